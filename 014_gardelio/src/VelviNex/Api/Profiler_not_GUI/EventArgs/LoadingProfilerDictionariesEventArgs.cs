namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// Raised as each profiler dictionary loads: the name of the dictionary.
    /// </summary>
    public class LoadingProfilerDictionariesEventArgs : System.EventArgs
    {
        public string DictionaryDescription { get; set; }
    }
}
