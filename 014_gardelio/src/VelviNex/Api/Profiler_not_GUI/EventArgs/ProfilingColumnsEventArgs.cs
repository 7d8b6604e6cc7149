namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// Profiling columns event args
    /// </summary>
    public class ProfilingColumnsEventArgs : CancelableEventArgs
    {
        /// <summary>
        /// Stage text and record count, shown next to the inherited Cancel flag.
        /// </summary>
        public string StageDescription { get; set; }
        public int RecordCount { get; set; }
    }
}
