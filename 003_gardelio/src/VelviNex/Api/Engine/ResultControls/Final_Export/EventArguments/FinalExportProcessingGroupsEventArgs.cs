namespace VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments
{
    /// <summary>
    /// Raised before the group rows are read: the stage text and the number of group rows.
    /// </summary>
    public class FinalExportProcessingGroupsEventArgs : System.EventArgs
    {
        public FinalExportProcessingGroupsEventArgs(string message, int recordCount)
        {
            Message = message;
            RecordCount = recordCount;
        }

        public string Message { get; }

        public int RecordCount { get; }
    }
}
