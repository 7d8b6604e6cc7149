/*
 * Carries the answer of Fields.TestFieldByName: whether a column name is unknown to the collection
 * and, for a known name, that field's Included flag and NewName.
 */
namespace gardelio.Data
{
    public class TestFieldResult
    {
        private bool _isNew;
        private bool _isIncluded;
        private string _newName;

        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        public bool IsIncluded
        {
            get { return _isIncluded; }
            set { _isIncluded = value; }
        }

        public string NewName
        {
            get { return _newName; }
            set { _newName = value; }
        }
    }
}
