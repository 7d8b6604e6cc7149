/*
 * Builds a scratch folder tree that mirrors the layout of an xlsx package. CreateTemporaryFolders
 * removes any tree already at tempPath, then creates the root and each listed subfolder.
 * ClearTemporaryFolders can also be called on its own to remove the tree.
 */
using System.IO;

namespace VelviNex.Data.Data.Excel2007Plus
{
    public static class XlsxDirsHelper
    {
        /// <summary>
        /// The entries are relative to tempPath. CreateDirectory also makes missing parents, so
        /// xl\_rels brings xl with it.
        /// </summary>
        public static readonly string[] XlsxDirectoryStructure = {
                                                       "_rels",
                                                       "docProps",
                                                       @"xl\_rels",
                                                       @"xl\theme",
                                                       @"xl\worksheets",
                                                       @"xl\worksheets"
                                                  };

        public static void CreateTemporaryFolders(string tempPath)
        {
            // Clearing first means no files from an earlier run remain in the tree.
            ClearTemporaryFolders(tempPath);
            CreateDirectories(tempPath);
        }

        public static void ClearTemporaryFolders(string tempPath)
        {
            if (Directory.Exists(tempPath))
            {
                // Passing true deletes the folder's contents too, because a non-empty folder
                // cannot be removed otherwise.
                Directory.Delete(tempPath, true);
            }
        }

        private static void CreateDirectories(string tempPath)
        {
            Directory.CreateDirectory(tempPath);

            foreach (var directory in XlsxDirectoryStructure)
            {
                string path = Path.Combine(tempPath, directory);
                Directory.CreateDirectory(path);
            }
        }
    } 
}
