using System.IO;

namespace gardelio.IO
{
    /// <summary>
    /// The file stream an on-drive table keeps open on its data and index files.
    /// </summary>
    public class FileStreamAdvanced : FileStream
    {
        public FileStreamAdvanced(string path, FileMode mode, FileAccess access, FileShare share)
            : base(path, mode, access, share)
        {
        }

        public static FileStreamAdvanced CreateFileStream(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return new FileStreamAdvanced(path, mode, access, share);
        }
    }
}
