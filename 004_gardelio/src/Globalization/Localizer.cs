namespace gardelio.Globalization
{
    /// <summary>
    /// Display texts, grouped by the screen or list that shows them. Each column caption's Local
    /// is the text shown in the current language; the captions must stay distinct because they
    /// also name grid columns.
    /// </summary>
    public static class Localizer
    {
        public static class ImportDataSourcesWizard
        {
            /// <summary>{0}: the table name.</summary>
            public static string ImportToLibraryMessage => "Importing {0} into the data library.";
            /// <summary>{0}: the table name; {1}: the project name.</summary>
            public static string CopyToProjectMessage => "Copying {0} into the project {1}.";
        }

        public static class SharedDataSources
        {
            public static string DiscoveringDataSourcesStatus => "Discovering data sources";
        }

        public static class DataSourceType
        {
            public static string Local => "Type";
        }

        public static class DataSource
        {
            public static string Local => "Data Source";
        }

        public static class FileName
        {
            public static string Local => "File Name";
        }

        public static class Imported
        {
            public static string Local => "Imported";
        }

        public static class RestIgnored
        {
            public static string Local => "Rest Ignored";
        }

        public static class Exists
        {
            public static string Local => "Exists";
        }

        public static class CanConnect
        {
            public static string Local => "Can Connect";
        }

        public static class Critical
        {
            public static string Local => "Critical";
        }
    }
}
