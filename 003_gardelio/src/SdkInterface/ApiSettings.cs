using gardelio.Matching;

namespace SdkInterface
{
    /// <summary>
    /// The application settings the API runs with.
    /// </summary>
    public static class ApiSettings
    {
        /// <summary>
        /// Reads the settings file (paths of data, temporary data and projects, address
        /// verification folders) and checks the paths; then sets the address verification paths
        /// where the registration grants it and none are set.
        /// </summary>
        public static void Init(string settingsFile)
        {
            ApplicationSettings.ReadAndValidateSettings(settingsFile);
            ApplicationSettings.SetAddressVerificationPaths();
        }
    }
}
