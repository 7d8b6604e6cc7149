namespace VelviNex.Api.Engine.ResultControls.Final_Export.EventArguments
{
    /// <summary>
    /// Rows done since the last report; a subscriber sets Cancelled to stop the export.
    /// </summary>
    public class FinalExportProgressChangedEventArgs : System.EventArgs
    {
        public FinalExportProgressChangedEventArgs(int progressDelta)
        {
            ProgressDelta = progressDelta;
        }

        public int ProgressDelta { get; }

        public bool Cancelled { get; set; }
    }
}
