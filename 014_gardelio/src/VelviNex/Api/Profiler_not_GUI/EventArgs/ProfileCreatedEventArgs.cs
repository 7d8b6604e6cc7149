namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// Creating Profile event args
    /// </summary>
    public class ProfileCreatedEventArgs : CancelableEventArgs
    {
        /// <summary>
        /// Stage text and record count, shown next to the inherited Cancel flag.
        /// </summary>
        public string Description { get; set; }
        public int RecordCount { get; set; }
    }
}
