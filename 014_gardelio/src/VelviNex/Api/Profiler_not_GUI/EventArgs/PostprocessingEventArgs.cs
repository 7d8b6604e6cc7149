/*
 * Event data that carries a text description and a column count.
 */
using System;

namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    public class PostprocessingEventArgs : System.EventArgs
    {
        public string Description { get; set; }

        public int ColumnCount { get; set; }
    }
}
