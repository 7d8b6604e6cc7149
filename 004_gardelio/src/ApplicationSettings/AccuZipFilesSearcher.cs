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
                    geocoderFolderList.AddRange(SearchDrive(drive.RootDirectory.FullName, "Geocoder", Directory.GetDirectories));
                }
                catch (System.Exception)
                {
                    // Continue even if cannot access the specific directory.
                }

                try
                {
                    accugeoFiles.AddRange(SearchDrive(drive.RootDirectory.FullName, AccugeoFileName, Directory.GetFiles));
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

        /// <summary>
        /// The kernel's folders under a Linux root: they hold no data and are never walked.
        /// </summary>
        private static readonly string[] PseudoFileSystemFolders = { "/proc", "/sys" };

        /// <summary>
        /// Searches the drive root and every folder below it except the kernel's /proc and /sys.
        /// </summary>
        private static List<string> SearchDrive(string root, string pattern, System.Func<string, string, SearchOption, string[]> search)
        {
            var found = new List<string>(search(root, pattern, SearchOption.TopDirectoryOnly));
            foreach (var folder in Directory.GetDirectories(root).Where(x => !PseudoFileSystemFolders.Contains(x)))
            {
                found.AddRange(search(folder, pattern, SearchOption.AllDirectories));
            }
            return found;
        }

    }
}
