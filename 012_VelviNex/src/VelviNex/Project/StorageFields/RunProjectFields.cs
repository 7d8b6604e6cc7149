/*
 * Fixed text names for run options. UseEmail returns UseEmailNotification, so that text and its
 * property name differ.
 */
namespace VelviNex.Project.StorageFields
{
    public struct RunProjectFields
    {
        public static string UseExport { get { return "UseExport"; } }

        public static string UseEmail { get { return "UseEmailNotification"; } }

        public static string UseProfiling { get { return "UseProfiling"; } }

        public static string ExportConfiguration { get { return "ExportConfiguration"; } }
    }
}
