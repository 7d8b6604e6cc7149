namespace SdkInterface
{
    /// <summary>
    /// The folders the API works in, as the application settings give them.
    /// </summary>
    public static class ApiPaths
    {
        /// <summary>The data folder of the application settings (ApiSettings.Init loads them).</summary>
        public static string DataPath => gardelio.Matching.ApplicationSettings.DataPath;
    }
}
