/*
 * Holds whether imported sources are also copied into a project, plus that project's data folder
 * and the folder used for unfinished copies. The defaults are false and empty paths.
 */
namespace gardelio.ImportSourcesWizard
{
    public class ProjectDetails
    {
        private bool _importSources = false;
        private string _dataPath = string.Empty;
        private string _uncompleteDataPath = string.Empty;

        public ProjectDetails()
            : this(false, string.Empty, string.Empty)
        { }

        public ProjectDetails(bool importSources, string dataPath, string uncompleteDataPath)
        {
            _importSources = importSources;
            _dataPath = dataPath;
            _uncompleteDataPath = uncompleteDataPath;
        }

        public bool ImportSourcesToProject
        {
            get { return _importSources; }
            set { _importSources = value; }
        }
        /// <summary>
        /// MultipleSourceImporter names the project after the parent of this folder, so a DataPath
        /// ending in Alpha\Data gives the project name Alpha.
        /// </summary>
        public string DataPath
        {
            get { return _dataPath; }
            set { _dataPath = value; }
        }
        public string UncompleteDataPath
        {
            get { return _uncompleteDataPath; }
            set { _uncompleteDataPath = value; }
        }
    }
}
