/*
 * Inserts a suffix between a file's name and its extension, keeping the directory.
 */
using System.IO;

namespace gardelio.Helpers
{
    public static class FileNameHelper
    {
        public static string AddSuffixToFileName(string fileName,string suffix)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return string.Empty;
            }
            var ext = Path.GetExtension(fileName);
            var name = Path.GetFileNameWithoutExtension(fileName);
            var dir = Path.GetDirectoryName(fileName);
            // For example, "data\report.csv" with "_old" gives "data\report_old.csv"; a name with
            // no extension just gets the suffix appended.
            var modified = name + suffix + ext;
            return Path.Combine(dir, modified);
        }
    }
}
