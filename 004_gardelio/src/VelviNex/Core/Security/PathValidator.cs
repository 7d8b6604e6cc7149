using System.IO;
using System.Linq;

namespace VelviNex.Core.Security
{
    /// <summary>
    /// Cleans a file or folder path before it reaches the file system.
    /// </summary>
    public class PathValidator
    {
        public static readonly PathValidator Simple = new PathValidator();

        private static readonly char[] InvalidPathChars = Path.GetInvalidPathChars();

        /// <summary>
        /// Returns the path without the characters that no path may hold (such as NUL). Null and
        /// empty paths are returned as they are.
        /// </summary>
        public string SanitizePath(string path)
        {
            if (string.IsNullOrEmpty(path) || path.IndexOfAny(InvalidPathChars) < 0)
            {
                return path;
            }

            return new string(path.Where(c => !InvalidPathChars.Contains(c)).ToArray());
        }
    }
}
