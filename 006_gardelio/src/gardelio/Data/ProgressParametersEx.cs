/*
 * Adds a start time and a processed count to the inherited progress parameters, as plain
 * read/write properties with no checks.
 */
using System;

namespace gardelio.Data
{

    public class ProgressParametersEx : DataEvents.ProgresParameters
    {

        private DateTime _startTime;
        private long _totalProcessed;

        public ProgressParametersEx()
        {
            // Both start at DateTime.MinValue and zero until a caller assigns them.
            _startTime = DateTime.MinValue;
            _totalProcessed = 0;
        }

        public DateTime StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        public long TotalProcessed
        {
            get { return _totalProcessed; }
            set { _totalProcessed = value; }
        }

    }

}
