/*
 * Reports whether a file, or any file under a directory, is in use, judged by whether the file can
 * be opened.
 */
using System.IO;

namespace gardelio.Extensions
{
    public static class FileSystemExtensions
    {

        /// <summary>
        /// FileInfo.Open(FileMode.Open) asks for read/write access with no sharing. An IOException
        /// means true, and the stream is closed at once when the open succeeds.
        /// </summary>
        public static bool IsInUse(this FileInfo fileInfo)
        {
            try
            {
                using (var stream = fileInfo.Open(FileMode.Open))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return true;
            }
        }

        public static bool IsInUse(this DirectoryInfo dirInfo)
        {
            if (!dirInfo.Exists)
            {
                return false;
            }

            // Searches all subdirectories and stops at the first file reported as in use.
            foreach (var aFile in dirInfo.EnumerateFiles("*", SearchOption.AllDirectories))
            {
                if (aFile.IsInUse())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
