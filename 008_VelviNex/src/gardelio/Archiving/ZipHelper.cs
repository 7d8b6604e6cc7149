/*
 * Extracts one named entry from a zip archive into a folder and refuses any entry whose combined
 * path resolves outside that folder. ExtractFileFromZip opens the archive, sets any password, and
 * scans every entry for a case-insensitive name match. It checks each target path with
 * IsInsideFolder and then streams the entry to disk. SharpZipLib errors, including the
 * outside-folder rejection, are rethrown inside a single ZipException with a generic message.
 */
namespace gardelio.Archiving
{
    using System;
    using System.IO;
    using ICSharpCode.SharpZipLib.Core;
    using ICSharpCode.SharpZipLib.Zip;

    public class ZipHelper
    {
        public ZipHelper()
        {
        }

        /// <summary>
        /// Returns true once the archive has been opened and closed, whether or not an entry
        /// matched. outputFileName stays empty when no entry matched, so callers must check it to
        /// know whether anything was written. A missing zip throws FileNotFoundException before
        /// anything is opened.
        /// </summary>
        public static bool ExtractFileFromZip(string zipFileName, string entryFileName, string outFolder, string password, out string outputFileName)
        {
            ZipFile f;
            string path;
            FileStream stream;
            bool flag = false;
            outputFileName = string.Empty;
            f = null;
            if (!File.Exists(zipFileName))
            {
                throw new FileNotFoundException(string.Format("ZipFile {0} does not exist.", zipFileName), zipFileName);
            }
            try
            {
                // FileShare.ReadWrite lets the archive be read while another handle still has it
                // open for writing.
                f = new ZipFile(new FileStream(zipFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
                if (!string.IsNullOrEmpty(password))
                {
                    f.Password = password;
                }
                // The loop does not stop at a match. If several entries match ignoring case, each
                // one is written to the same path, and the last one wins.
                foreach (ZipEntry entry in f)
                {
                    if (entry.IsFile && string.Equals(entry.Name, entryFileName, StringComparison.OrdinalIgnoreCase))
                    {
                        string directoryName;
                        byte[] buffer = new byte[0x1000];
                        System.IO.Stream inputStream = f.GetInputStream(entry);
                        path = Path.Combine(outFolder, entryFileName);
                        if (!IsInsideFolder(outFolder, path))
                        {
                            // This exception is caught by the handler below and rewrapped, so
                            // callers see it only as the inner exception.
                            throw new ZipException(string.Format("Entry {0} resolves to a location outside of {1}.", entryFileName, outFolder));
                        }
                        directoryName = Path.GetDirectoryName(path);
                        if (directoryName.Length > 0)
                        {
                            Directory.CreateDirectory(directoryName);
                        }
                        stream = File.Create(path);
                        try
                        {
                            StreamUtils.Copy(inputStream, stream, buffer);
                        }
                        finally
                        {
                            if (stream != null)
                            {
                                stream.Dispose();
                            }
                        }
                        outputFileName = path;
                    }
                }
            }
            catch (ZipException exception)
            {
                throw new ZipException("Error extracting file from zip File:" + zipFileName + ". It may not be a valid zip File or possible the file is corrupt", exception);
            }
            finally
            {
                if (f != null)
                {
                    // When the ZipFile owns the stream, Close also disposes the FileStream that
                    // was handed to its constructor.
                    f.IsStreamOwner = true;
                    f.Close();
                    flag = true;
                }
            }
            return flag;
        }

        private static bool IsInsideFolder(string folder, string path)
        {
            // A null or empty folder is treated as the current directory.
            string root = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            // The trailing separator stops a sibling folder such as "output" from passing as
            // inside "out" through a plain prefix match.
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(path);
            // The comparison ignores case, so a path that differs from the folder only in letter
            // case still counts as inside.
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
