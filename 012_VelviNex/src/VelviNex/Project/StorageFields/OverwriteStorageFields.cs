/*
 * Fixed text names for overwrite rule settings, plus a label prefix.
 */
namespace VelviNex.Project.StorageFields
{
    public struct OverwriteStorageFields
    {
        public static string FieldName { get { return "Name"; } }

        public static string Operation { get { return "Operation"; } }

        public static string Activated { get { return "Activated"; } }

        public static string OverwriteOnlyEmptyValues { get { return "Overwrite Only Empty Values"; } }

        public static string OverwriteWithEmptyValues { get { return "Overwrite With Empty Values"; } }

        public static string OverwriteIf { get { return "Overwrite If"; } }

        public static string DoNotOverwriteIf { get { return "Do Not Overwrite If"; } }

        /// <summary>
        /// This is a prefix, not a field name. The trailing colon and space are part of it, so
        /// prefixing "Orders" gives "Take data from: Orders".
        /// </summary>
        public static string DataSourceNamePrefix { get { return "Take data from: "; } }
    }
}
