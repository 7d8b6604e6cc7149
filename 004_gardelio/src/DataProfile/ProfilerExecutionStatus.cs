namespace gardelio.DataProfile
{
    /// <summary>
    /// Defines the possible profiler execution states
    /// </summary>
    public enum ProfilerExecutionStatus
    {
        /// <summary>
        /// Profiler has not been run
        /// </summary>
        NotExecuted = 0,

        /// <summary>
        /// Profiler has been run successfully
        /// </summary>
        Success = 1,

        /// <summary>
        /// Profiler execution failed
        /// </summary>
        Failed = 2,

        /// <summary>
        /// Profile execution has been cancelled
        /// </summary>
        Cancelled = 3
    }
}
