using System;
using System.IO;

namespace gardelio.App
{
    /// <summary>
    /// The application's folders and fixed file names. Writable folders sit under the user's
    /// local application data folder (on Linux ~/.local/share/VelviNex); files shipped with the
    /// program (Internal, Keywords) sit beside the program. A default folder is created when it is
    /// first read; a folder set by the user is returned as set, so validation can report it.
    /// </summary>
    public static class Paths
    {
        private const string ProductFolder = "VelviNex";

        private static string _dataPath;
        private static string _projects;

        private static string Root =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), ProductFolder);

        /// <summary>
        /// Shared data folder, ending with a directory separator (some callers append file names
        /// to it directly).
        /// </summary>
        public static string CommonDataPath => WithSeparator(Ensure(Root));

        /// <summary>
        /// The shared data folder of earlier versions (roaming application data), ending with a
        /// directory separator. Only read.
        /// </summary>
        public static string CommonDataPathOld =>
            WithSeparator(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ProductFolder));

        /// <summary>
        /// Stands for CommonDataPath in file names saved in projects, so projects stay portable.
        /// </summary>
        public static string AppStoragePathPlaceHolder => "%APPSTORAGE%";

        public static string DataPath
        {
            get { return string.IsNullOrEmpty(_dataPath) ? Ensure(Path.Combine(Root, "Data")) : _dataPath; }
            set { _dataPath = value; }
        }

        public static string Projects
        {
            get { return string.IsNullOrEmpty(_projects) ? Ensure(Path.Combine(Root, "Projects")) : _projects; }
            set { _projects = value; }
        }

        public static string Config => Ensure(Path.Combine(Root, "Config"));

        public static string Temp => Ensure(Path.Combine(Root, "Temp"));

        public static string TempDB => Ensure(Path.Combine(Root, "TempDB"));

        public static string Export => Ensure(Path.Combine(Root, "Export"));

        public static string Backup => Ensure(Path.Combine(Root, "Backup"));

        public static string Logs => Ensure(Path.Combine(Root, "Logs"));

        public static string SchgardeliodTasks => Ensure(Path.Combine(Root, "SchgardeliodTasks"));

        public static string Predictions => Ensure(Path.Combine(Root, "Predictions"));

        public static string ProperCaseStorage => Ensure(Path.Combine(Root, "ProperCase"));

        /// <summary>
        /// Dictionaries and lists shipped with the program.
        /// </summary>
        public static string Internal => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Internal");

        /// <summary>
        /// Reserved-word lists used to validate table names.
        /// </summary>
        public static string Keywords => Path.Combine(Internal, "Keywords");

        /// <summary>
        /// Default folder of the address engine's configuration.
        /// </summary>
        public static string AccuConfigPath => Path.Combine(Root, "AccuConfig");

        /// <summary>
        /// Default geocoder data folder, ending with a directory separator.
        /// </summary>
        public static string GeoCoder => WithSeparator(Path.Combine(Root, "GeoCoder"));

        private static string Ensure(string path)
        {
            try
            {
                Directory.CreateDirectory(path);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            return path;
        }

        private static string WithSeparator(string path)
        {
            return path.EndsWith(Path.DirectorySeparatorChar.ToString()) ? path : path + Path.DirectorySeparatorChar;
        }
    }
}
