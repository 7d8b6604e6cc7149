/*
 * A file that does not exist reports false. Otherwise, any failure to open it for writing reports
 * true.
 */
using System.IO;

namespace gardelio.Helpers
{
    public static class FileHelper
    {
        public static bool FileInUse(string fileName)
        {
            var result = false;
            if (File.Exists(fileName))
            {
                try
                {
                    // The handle is closed at once, so the check holds no lock afterwards.
                    using (File.OpenWrite(fileName))
                    {
                    }
                }
                catch
                {
                    result = true;
                }
            }
            return result;
        }

    }
}
