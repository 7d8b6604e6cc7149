/*
 * Display texts for the field selection columns: the field name, its new name and an include flag.
 */
namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public class SfFieldSelectionColumnNames
    {
        public const string FieldName = "Field name";
        public const string NewFieldName = "New field name";
        public const string IsIncluded = "Include";
    }
}
