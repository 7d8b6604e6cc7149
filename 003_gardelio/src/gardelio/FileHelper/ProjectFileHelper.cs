/*
 * Derives a supply folder from a project file path: the parent of the project's folder, combined
 * with the file name without its extension. For example, C:\a\b\p.prj gives C:\a\p; the folder is
 * not checked for existence.
 */
using System.IO;

namespace gardelio.FileHelper
{
    public static class ProjectFileHelper
    {
        public static DirectoryInfo GetProjectSupplyDirectory(string selectedProjectFullName)
        {
            string deductedSupplyDirectory = new DirectoryInfo(Path.GetDirectoryName(selectedProjectFullName)).Parent.FullName;
            deductedSupplyDirectory = Path.Combine(deductedSupplyDirectory, Path.GetFileNameWithoutExtension(selectedProjectFullName));

            DirectoryInfo deductedSupplyDirectoryInfo = new DirectoryInfo(deductedSupplyDirectory);

            return deductedSupplyDirectoryInfo;
        }
    }
}
