/*
 * Holds the English texts of project-loading messages as constants: some are composite format
 * strings that need their items filled, and the rest are fixed stage texts with no format items.
 */
namespace gardelio.Matching.Project
{
    /// <summary>
    /// Log and progress messages written while a project loads. Format items: LoadProject {0} is
    /// the project name; ReadDatasourcesFrom {0} the source count; AddingDatasetXFromY {0} of {1};
    /// WasNotReadProbablyCorrupted {0} message, {1} new line, {2} error number;
    /// FileWasNotFoundAndReload {0} file name, {1} new line, {2} error number, {3} ReImport.
    /// </summary>
    internal static class MessagesEx
    {
        internal const string MatchesInitialization = "Matches initialization.";
        internal const string LoadProject = "Loading project {0}.";
        /// <summary>
        /// A fragment with a trailing space, meant to go before a file name and CannotBeLoaded, as
        /// in "Project file " + "a.prj" + " cannot be loaded.".
        /// </summary>
        internal const string ProjectFile = "Project file ";
        internal const string CannotBeLoaded = " cannot be loaded.";
        internal const string ReadDatasourcesFrom = "Reading {0} data sources.";
        internal const string ClearCachedFiles1 = "Clearing cached files.";
        internal const string AddingDatasetXFromY = "Adding data set {0} of {1}.";
        /// <summary>
        /// The error number {2} comes first although it is the third argument: with "bad header", a
        /// new line and 5 the text reads "5. A data source was not read, the file is probably
        /// corrupted: bad header" and then a line break.
        /// </summary>
        internal const string WasNotReadProbablyCorrupted = "{2}. A data source was not read, the file is probably corrupted: {0}{1}";
        /// <summary>
        /// Needs four arguments; with fewer, string.Format throws a FormatException because {3} has
        /// nothing to fill it.
        /// </summary>
        internal const string FileWasNotFoundAndReload = "{2}. The file {0} was not found. {3}{1}";
        internal const string ReImport = "Import the data source again.";
        internal const string MatchDefinitionInitialization = "Match definition initialization.";
        internal const string ExportSettingsInitialization = "Export settings initialization.";
        internal const string MatchMatrixInitialization = "Match matrix initialization.";
        internal const string OutputGroupsTableInitialization = "Output groups table initialization.";
        internal const string LoadSavedMergedResults = "Loading saved merged results.";
        internal const string CreatingResultsOverwriter = "Creating the results overwriter.";
        internal const string LoadMasterRecordsResults = "Loading master record results.";
        internal const string CreatingMasterRecordsBuilder = "Creating the master records builder.";
        internal const string InputOutputPairsTableInitialization = "Input/output pairs table initialization.";
        internal const string FinalExportTableInitialization = "Final export table initialization.";
    }
}
