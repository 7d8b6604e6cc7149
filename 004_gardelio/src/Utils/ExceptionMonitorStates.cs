namespace gardelio.Utils
{
    /// <summary>
    /// Custom error monitor states
    /// </summary>
    public enum ExceptionMonitorStates
    {
        /// <summary>
        /// No error 
        /// </summary>
        NoError = 0,

        /// <summary>
        /// Monitor has errors
        /// </summary>
        HasErrors = 1
    }
}
