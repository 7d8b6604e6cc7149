namespace VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments
{
    /// <summary>
    /// Raised before the records of one source are written: the stage text and the source's
    /// record count.
    /// </summary>
    public class FinalExportCreatingPreviewEventArgs : System.EventArgs
    {
        public FinalExportCreatingPreviewEventArgs(string message, int recordCount)
        {
            Message = message;
            RecordCount = recordCount;
        }

        public string Message { get; }

        public int RecordCount { get; }
    }
}
