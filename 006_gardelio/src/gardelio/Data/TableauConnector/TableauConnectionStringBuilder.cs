/*
 * A connection string builder whose text form is just the stored file name, not the key=value
 * pairs the base class would build.
 */
using System.Data.Common;

namespace gardelio.Data.TableauConnector
{
    public class TableauConnectionStringBuilder : DbConnectionStringBuilder
    {
        private string _fileName;

        public TableauConnectionStringBuilder(string fileName)
        {
            _fileName = fileName;
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// Returns the bare file name instead of the base class's key=value text.
        /// </summary>
        public override string ToString()
        {
            return _fileName;
        }
    }
}
