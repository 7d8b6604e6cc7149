using System;

namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// EventArgs, which can cancel some operation
    /// </summary>
    public class CancelableEventArgs : System.EventArgs
    {
        /// <summary>
        /// true, when running operation'll be canceled
        /// </summary>
        public bool Cancel { get; set; }
    }
}
