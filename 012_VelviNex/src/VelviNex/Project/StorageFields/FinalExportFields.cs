/*
 * Fixed text names for final export columns. The values are lowercase and contain spaces, unlike
 * the property names.
 */
namespace VelviNex.Project.StorageFields
{
    public struct FinalExportFields
    {
        public static string DataSetsFieldName { get { return "data sources"; } }

        public static string ExportActionFieldName { get { return "export action"; } }

        public static string SelectedActionFieldName { get { return "selected action"; } }
    }
}
