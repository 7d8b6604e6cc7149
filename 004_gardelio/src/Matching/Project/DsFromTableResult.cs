using System;

namespace gardelio.Matching.Project
{
    /// <summary>
    /// Enumerates the possible values of schema and data load result
    /// </summary>
    [Flags]
    public enum DsFromTableResult
    {
        /// <summary>
        /// No schema and data has been loaded
        /// </summary>
        None = 0,
        /// <summary>
        /// Data has been loaded successfully
        /// </summary>
        Data_load_OK = 1,
        /// <summary>
        /// Data has been reloaded
        /// </summary>
        Data_reloaded = 2
    }
}
