namespace VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments
{
    /// <summary>
    /// Progress of the final export: steps done, the stage text and the steps of the stage.
    /// </summary>
    public class FinalExportProgressEventArgs : System.EventArgs
    {
        public FinalExportProgressEventArgs(double progressCount, string message, long totalCount)
        {
            ProgressCount = progressCount;
            Message = message;
            TotalCount = totalCount;
        }

        public double ProgressCount { get; }

        public string Message { get; }

        public long TotalCount { get; }
    }
}
