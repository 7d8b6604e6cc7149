/*
 * Decides, once and at construction, whether a data source's data is already imported on disk and,
 * if not, whether its input can still be reached. File-based sources are checked for file
 * existence, and other sources by opening and closing a reader. The results are stored as
 * read-only flags, where Critical marks a source that is neither imported nor reachable.
 */
using System.IO;

using gardelio.Data;

namespace gardelio.Matching.Project
{
    public class DataSourceInputInfo
    {
        public readonly bool Imported;
        public readonly bool TheRestIgnored;

        public readonly bool FileExists;
        public readonly bool CanConnect;
        public readonly bool Critical;

        ReaderConfiguration _readerConfiguration;
        string _newFileName = string.Empty;

        public DataSourceInputInfo(ReaderConfiguration readerConfiguration, string importedDataFilesPath, string importedDataFileNameBase)
        {
            ReaderConfiguration = readerConfiguration;

            Imported = OnDriveTableHelper.Exists(importedDataFilesPath, importedDataFileNameBase);

            if (Imported)
            {
                TheRestIgnored = true;
                // Leaving here keeps FileExists, CanConnect and Critical false, so an imported
                // source is never critical.
                return;
            }

            // NewFileName is still empty while the constructor runs, so this is the configured
            // file name.
            string fileName = string.IsNullOrEmpty(NewFileName) ? ReaderConfiguration.FileName : NewFileName;

            if (!readerConfiguration.IsFileBased)
            {
                string errorMessage;

                IReader reader = IReaderHelper.CreateReader(readerConfiguration, out errorMessage);

                // Because of the short-circuit, Connect runs only when creation reported no error,
                // and any failure leaves both flags false.
                if (string.IsNullOrEmpty(errorMessage) && reader.Connect(out errorMessage))
                {
                    // The connection is only a probe, so it is closed at once.
                    reader.Disconnect();

                    CanConnect = true;
                    FileExists = true;
                }
            }
            else if (!string.IsNullOrEmpty(fileName))
            {
                // For files, existence counts as connectivity, and an empty name leaves both flags
                // false, making the source critical.
                FileExists = File.Exists(fileName);
                CanConnect = FileExists;
            }

            Critical = !FileExists && !CanConnect;
        }

        public ReaderConfiguration ReaderConfiguration
        {
            get
            {
                return _readerConfiguration;
            }
            set
            {
                _readerConfiguration = value;
            }
        }

        public string NewFileName
        {
            get
            {
                return _newFileName;
            }
            set
            {
                _newFileName = value;
            }
        }

        /// <summary>
        /// For file sources a non-empty NewFileName overrides the configured file, and a null
        /// configuration yields an empty string.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                if (ReaderConfiguration == null)
                    return string.Empty;
                if (ReaderConfiguration.IsFileBased)
                {
                    if (!string.IsNullOrEmpty(NewFileName))
                        return NewFileName;
                    else
                        return ReaderConfiguration.FileName;
                }
                else
                {
                    if (!string.IsNullOrEmpty(ReaderConfiguration.ConfigurationString))
                        return ReaderConfiguration.ConfigurationString;
                    else
                        return string.Empty;
                }
            }
        }

        public override string ToString()
        {
            return string.Format("File name: {0}\r\nImported: {1}\r\nIgnored: {2}\r\n", ReaderConfiguration?.FileName, Imported, TheRestIgnored) +
                                string.Format("File Exists: {0}\r\n", FileExists) +
                                string.Format("Can connect: {0}\r\nCritical: {1}\r\n", CanConnect, Critical);
        }
    }
}
