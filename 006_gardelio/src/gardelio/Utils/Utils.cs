namespace gardelio.Utils
{
    public static class Utils
    {
        /// <summary>
        /// The connection parameters of a stored configuration string. DbHelper.GetConfiguration
        /// stores them as they are, without a signature, so they come back unchanged.
        /// </summary>
        public static string GetParamsUnsigned(string configurationString)
        {
            return configurationString;
        }
    }
}
