using gardelio.Data;

namespace VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments
{
    /// <summary>
    /// Raised when the final export starts: how progress is counted and over how many sources.
    /// </summary>
    public class FinalExportRunningEventArgs : System.EventArgs
    {
        public FinalExportRunningEventArgs(DataEvents.ProgressTypes progressType, int subProcessCount)
        {
            ProgressType = progressType;
            SubProcessCount = subProcessCount;
        }

        public DataEvents.ProgressTypes ProgressType { get; }

        public int SubProcessCount { get; }
    }
}
