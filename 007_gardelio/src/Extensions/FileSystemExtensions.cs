using VelviNex.Core.Security;
using System.IO;

namespace gardelio.Extensions
{
    /// <summary>
    /// Checks for exclusive locks held by other processes on files or folder trees.
    /// </summary>
    public static class FileSystemExtensions
    {
        /// <summary>
        /// Returns true only when opening fails with an IOException. Other failures, such as access
        /// denied, still propagate to the caller.
        /// </summary>
        public static bool IsInUse(this FileInfo fileInfo)
        {
            try
            {
                FileInfo safeFile = new FileInfo(PathValidator.Simple.SanitizePath(fileInfo.FullName));
                // The handle is disposed immediately, so the check itself holds no lock
                // afterwards.
                using (safeFile.Open(FileMode.Open)) { return false; }
            }
            catch (IOException)
            {
                // Not really meaningful enough to retain the exception details.
                return true;
            }
        }

        /// <summary>
        /// A missing directory counts as not in use. The search stops at the first locked file
        /// found anywhere below it.
        /// </summary>
        public static bool IsInUse(this DirectoryInfo dirInfo)
        {
            // Bail if directory doesn't exist.
            if (!dirInfo.Exists) { return false; }

            // Check all the files inside the directory.
            foreach (FileInfo file in dirInfo.EnumerateFiles(searchPattern: "*", SearchOption.AllDirectories))
            {
                if (IsInUse(file))
                    return true;
            }
            return false;
        }
    }
}
