namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// Raised before the profiler dictionaries load: how many will be loaded.
    /// </summary>
    public class ProfilerDictionariesEventArgs : System.EventArgs
    {
        public int DictionaryCount { get; set; }
    }
}
