using System;
using System.IO;
using System.Threading;

namespace gardelio.IO
{
    /// <summary>
    /// File and folder helpers. Drives are found through DriveInfo: a path belongs to the mounted
    /// drive whose root is the longest prefix of its full path (a drive letter on Windows, a mount
    /// point on Linux).
    /// </summary>
    public static class IOHelper
    {
        private const int MoveAttempts = 10;
        private const int MoveDelayMs = 200;

        /// <summary>
        /// True when the folder exists or was created; false when it could not be created.
        /// </summary>
        public static bool CreateDirectoryIfNotExist(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the file if it exists; false when it could not be deleted.
        /// </summary>
        public static bool TryToDeleteFile(string fileName)
        {
            try
            {
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void RenameFile(string sourceFileName, string destFileName, bool overwrite)
        {
            if (overwrite && File.Exists(destFileName))
            {
                File.Delete(destFileName);
            }
            File.Move(sourceFileName, destFileName);
        }

        /// <summary>
        /// Moves the file, retrying for a while when it is still held open; false when every
        /// attempt failed.
        /// </summary>
        public static bool MoveFileWithDelayIfStillUsed(string sourceFileName, string destFileName)
        {
            for (var attempt = 1; ; attempt++)
            {
                try
                {
                    File.Move(sourceFileName, destFileName);
                    return true;
                }
                catch (IOException)
                {
                    if (attempt >= MoveAttempts)
                    {
                        return false;
                    }
                    Thread.Sleep(MoveDelayMs);
                }
            }
        }

        /// <summary>
        /// Deletes the files directly in the folder; files that cannot be deleted stay.
        /// </summary>
        public static void RemoveAllFiles(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                return;
            }

            foreach (var fileName in Directory.GetFiles(path))
            {
                TryToDeleteFile(fileName);
            }
        }

        /// <summary>
        /// Free space of the drive holding path: bytes available to the caller, total size and
        /// total free bytes. False when no drive is found or it cannot be read.
        /// </summary>
        public static bool GetDiskFreeSpace(string path, out ulong freeBytesAvailable, out ulong totalNumberOfBytes, out ulong totalNumberOfFreeBytes)
        {
            freeBytesAvailable = 0;
            totalNumberOfBytes = 0;
            totalNumberOfFreeBytes = 0;

            var drive = GetDrive(path);
            if (drive == null)
            {
                return false;
            }

            try
            {
                freeBytesAvailable = (ulong)drive.AvailableFreeSpace;
                totalNumberOfBytes = (ulong)drive.TotalSize;
                totalNumberOfFreeBytes = (ulong)drive.TotalFreeSpace;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// True when both paths are on the same drive and that drive is not a network drive.
        /// </summary>
        public static bool ArePathsOnSameLocalDrive(string path1, string path2)
        {
            var drive1 = GetDrive(path1);
            var drive2 = GetDrive(path2);
            if (drive1 == null || drive2 == null)
            {
                return false;
            }

            try
            {
                return string.Equals(drive1.RootDirectory.FullName, drive2.RootDirectory.FullName, PathComparison)
                       && drive1.DriveType != DriveType.Network;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static StringComparison PathComparison =>
            Path.DirectorySeparatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;

        private static DriveInfo GetDrive(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            try
            {
                var fullPath = Path.GetFullPath(path);
                if (!fullPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    fullPath += Path.DirectorySeparatorChar;
                }

                DriveInfo result = null;
                var resultRootLength = -1;
                foreach (var drive in DriveInfo.GetDrives())
                {
                    var root = drive.RootDirectory.FullName;
                    if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    {
                        root += Path.DirectorySeparatorChar;
                    }

                    if (root.Length > resultRootLength && fullPath.StartsWith(root, PathComparison))
                    {
                        result = drive;
                        resultRootLength = root.Length;
                    }
                }
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
