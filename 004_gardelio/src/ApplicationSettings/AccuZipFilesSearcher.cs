using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace gardelio.ApplicationSettings
{
    public class AccuZipFilesSearcher
    {
        private readonly string _accugeoFileName;
        private readonly string _configAcuFileName;

        public AccuZipFilesSearcher(string accugeoFileName, string configAcuFileName)
        {
            _accugeoFileName = accugeoFileName;
            _configAcuFileName = configAcuFileName;
        }

        /// <summary>
        /// Uses the default geocoder data and config file names.
        /// </summary>
        public AccuZipFilesSearcher() : this("Accugeo.dat", "Config.acu")
        {
        }

        public string AccugeoFileName => _accugeoFileName;

        public string ConfigAcuFileName => _configAcuFileName;

        /// <summary>
        /// Scans every ready drive recursively, so this can take a long time on large drives.
        /// </summary>
        public List<string> Search()
        {
            var geocoderFolderList = new List<string>();

            var accugeoFiles = new List<string>();

            foreach (var drive in DriveInfo.GetDrives().Where(x => x.IsReady))
            {
                // A single inaccessible folder makes the whole recursive call throw, so that drive
                // yields no folders while the other drives are still searched.
                try
                {
                    geocoderFolderList.AddRange(Directory.GetDirectories(drive.RootDirectory.FullName, "Geocoder", SearchOption.AllDirectories));
                }
                catch (System.Exception)
                {
                    // Continue even if cannot access the specific directory.
                }

                try
                {
                    accugeoFiles.AddRange(Directory.GetFiles(drive.RootDirectory.FullName, AccugeoFileName, SearchOption.AllDirectories));
                }
                catch (System.Exception)
                {
                    // Continue even if cannot access the specific directory.
                }
            }

            // Folder paths come first, then data file paths; both sets sit in one list.
            var res = new List<string>(geocoderFolderList);
            res.AddRange(accugeoFiles);
            return res;
        }

    }
}
