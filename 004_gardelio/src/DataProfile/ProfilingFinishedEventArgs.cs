/*
 * Carries the outcome of a run to ProfilingFinished handlers; the wrapper fills ProfilerResults
 * only on success.
 */
using System;
using System.Collections.Generic;

namespace gardelio.DataProfile
{
    public class ProfilingFinishedEventArgs : EventArgs
    {
        public bool IsSuccessful { get; internal set; }

        public string DataSourceName { get; internal set; }

        public Dictionary<string, string> ProfilerResults { get; internal set; }

        public bool IsFullProfiling { get; set; }
    }
}
