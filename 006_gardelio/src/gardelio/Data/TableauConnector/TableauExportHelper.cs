/*
 * Checks whether every native file needed for export sits in the folder of the executing assembly,
 * and exposes where the installer that provides them can be downloaded and what it is called.
 */
using System.IO;
using System.Reflection;

namespace gardelio.Data.TableauConnector
{
    public static class TableauExportHelper
    {
        /// <summary>
        /// Every file listed must be present for ApiExists to return true.
        /// </summary>
        private static readonly string[] tableauFiles = {
                                                            "boost_chrono-vc120-mt-1_60.dll", "boost_date_time-vc120-mt-1_60.dll", "boost_system-vc120-mt-1_60.dll", 
                                                            "boost_thread-vc120-mt-1_60.dll", "capi.dll", "icudt44.dll", "icuin44.dll", "icuuc44.dll", 
                                                            "libcurl.dll", "metrics2.dll", "msvcp120.dll", "msvcr120.dll", "Qt5Core.dll", "Qt5Network.dll", 
                                                            "TableauCommon.dll", "TableauExtract.dll", "TableauServer.dll", "tablibeay32.dll", 
                                                            "tabssleay32.dll", "tabsys.dll", "tbb.dll", "tdeserver64.exe"
                                                        };

        public static string PackagesPathOnFtp
        {
            get { return @"http://www.vendor.example/downloads/enterprise/packages"; }
        }

        public static string TableauApiInstallerName
        {
            get { return @"tableaufordme.exe"; }
        }
        /// <summary>
        /// Joins the download location and installer name with Path.Combine.
        /// </summary>
        public static string TableauApiInstallerFullName
        {
            get { return Path.Combine(PackagesPathOnFtp, TableauApiInstallerName); }
        }

        /// <summary>
        /// Stops at the first missing file and returns false. All files must exist in the folder of
        /// the executing assembly to return true.
        /// </summary>
        public static bool ApiExists()
        {
            //all the necessary tableau files should be in current executing folder
            string exeFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            
            foreach (string tableauFile in tableauFiles)
            {
                string tableauFileOnDrive = Path.Combine(exeFolder, tableauFile);
                if (!File.Exists(tableauFileOnDrive))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
