/*
 * Event data that carries the name of a column.
 */
using System;

namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    public class ColumnProfiledEventArgs : System.EventArgs
    {
        public string ColumnName { get; set; }
    }
}
