namespace gardelio.ImportSourcesWizard.ImportStages
{
    /// <summary>
    /// Status of import stage execution 
    /// </summary>
    public enum ExecutionResult
    {
        /// <summary>
        /// Stage not yet executed
        /// </summary>
        NotExecuted,
        /// <summary>
        /// Stage has been executed and is currently running
        /// </summary>
        Running,
        /// <summary>
        /// Stage execution has been completed with success
        /// </summary>
        Success,
        /// <summary>
        /// Stage execution has resulted in warning, but not an error
        /// </summary>
        Warning,
        /// <summary>
        /// Stage execution has failed
        /// </summary>
        Error,
        /// <summary>
        /// Stage execution has been cancelled
        /// </summary>
        Cancelled,
        /// <summary>
        /// Stage execution has been skipped by the user
        /// </summary>
        Skipped
    }
}
