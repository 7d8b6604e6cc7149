/*
 * Mutable holder for the outcome of importing one file: its path, base file name, resulting
 * DataTable and a success flag.
 */
using System;
using System.Data;

namespace gardelio.ImportSourcesWizard
{
    public class ImportedSourceInfo
    {
		#region Private Fields

        private string _filePath;
        private string _fileNameBase;
        private DataTable _dataSourceTable;
        private bool _importedSuccessfully;

	    #endregion


		#region Constructors

        /// <summary>
        /// Defaults to empty strings, no table and a failed state, so an unfilled instance reads as
        /// not imported.
        /// </summary>
        public ImportedSourceInfo() :
            this(String.Empty, String.Empty, null, false) { }

        public ImportedSourceInfo(string filePath, string fileNameBase, DataTable dataSourceTable, bool importedSuccessfully)
        {
            _filePath = filePath;
            _fileNameBase = fileNameBase;
            _dataSourceTable = dataSourceTable;
            _importedSuccessfully = importedSuccessfully;
        }

		#endregion


		#region Properties

        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        public string FileNameBase
        {
            get { return _fileNameBase; }
            set { _fileNameBase = value; }
        }

        public DataTable DataSourceTable
        {
            get { return _dataSourceTable; }
            set { _dataSourceTable = value; }
        }

        public bool ImportedSuccessfully
        {
            get { return _importedSuccessfully; }
            set { _importedSuccessfully = value; }
        }

		#endregion
    }
}
