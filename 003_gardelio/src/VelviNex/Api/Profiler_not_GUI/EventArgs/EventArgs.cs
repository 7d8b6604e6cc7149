/*
 * Event argument types that carry progress data for profiling stages: record counts, descriptions,
 * column names and a cancel flag that handlers can set.
 */
using System;

namespace VelviNex.Api.Profiler_not_GUI.EventArgs
{
    /// <summary>
    /// Cancel starts false. A handler sets it to true to ask for cancellation, and acting on it is
    /// left to the code that raises the event.
    /// </summary>
    public class CancelableEventArgs : System.EventArgs
    {
        private bool cancel;

        public CancelableEventArgs()
        {
        }

        public bool Cancel
        {
            get { return cancel; }
            set { cancel = value; }
        }
    }
    
    /// <summary>
    /// Reports a created profile's description and record count, and inherits the cancel flag.
    /// </summary>
    public class ProfileCreatedEventArgs : CancelableEventArgs
    {
        private string description;
        private int recordCount;
        

        public ProfileCreatedEventArgs()
        {
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; }
        }

    }
    
    public class ProfilingColumnsEventArgs : CancelableEventArgs
    {
        private string stageDescription;
        private int recordCount;


        public ProfilingColumnsEventArgs()
        {
            
        }

        public string StageDescription
        {
            get { return stageDescription; }
            set { stageDescription = value; }
        }
        
        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; }
        }
    }
    
    /// <summary>
    /// Carries no data and derives directly from object rather than System.EventArgs.
    /// </summary>
    public class DeterminingPatternsEventArgs
    {
        public DeterminingPatternsEventArgs()
        {
        }
    }
    
    /// <summary>
    /// Not cancelable: it names the single column that was just profiled.
    /// </summary>
    public class ColumnProfiledEventArgs : System.EventArgs
    {
        private string columnName;

        public ColumnProfiledEventArgs()
        {
        }

        public string ColumnName
        {
            get { return columnName; }
            set { columnName = value; }
        }

    }
    
    /// <summary>
    /// Not cancelable; it reports a description together with the number of columns involved.
    /// </summary>
    public class PostprocessingEventArgs : System.EventArgs
    {
        private string description;
        private int columnCount;

        public PostprocessingEventArgs()
        {
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public int ColumnCount
        {
            get { return columnCount; }
            set { columnCount = value; }
        }

    }
}
