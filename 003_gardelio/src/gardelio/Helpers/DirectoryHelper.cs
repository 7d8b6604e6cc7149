using System;
using System.IO;

namespace gardelio.Helpers
{
    public class DirectoryHelper
    {
        public DirectoryHelper()
        {
        }

        /// <summary>
        /// Method To Check Folder Permission
        /// </summary>
        /// <param name="testDirPath">Folder Path</param>
        /// <returns>True - If write permission is there
        /// False - If write permission is not there</returns>
        public static bool FolderAccessible(string testDirPath)
        {            
            // A null, empty or whitespace path counts as not writable.
            if (string.IsNullOrEmpty(testDirPath) || string.IsNullOrWhiteSpace(testDirPath))
            {
                return false;
            }
            // The folder counts as writable only if a file can be created, read back and deleted.
            // Any failure, including on delete, returns false.
            var blnPermission = true;
            //vytvorim si nahodny nazov suboru
            var fileName = string.Format("{0}aklajhgasfkbashgfas.tatyconefilename", Guid.NewGuid());
            //Combine the folder path and file name two create a full file path            
            var fullPath = Path.Combine(testDirPath, fileName);
            // Declared outside the try so that finally can close the stream if creation succeeded
            // but a later step threw.
            FileStream newFile = null;
            try
            {                
                //Try to create a new file with the file path
                newFile = File.Create(fullPath);
                //close the file
                newFile.Close();
                //Read the file
                File.ReadAllBytes(fullPath);
            }
            catch (Exception)
            {
                //Problem in write permission
                blnPermission = false;
            }
            finally
            {
                if (newFile != null)
                {
                    //close the file
                    newFile.Close();
                }                
                //delete the file
                try
                {
                    // Runs even when creation failed. A failed delete also returns false, so a
                    // folder that allows creating but not deleting is not reported as writable.
                    if (File.Exists(fullPath))
                    {
                        File.Delete(fullPath);
                    }
                }
                catch
                {
                    blnPermission = false;
                }                          
            }
            
            return blnPermission;
        }
    }
}
