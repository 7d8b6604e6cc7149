/*
 * Event data carrying one read-only total record count, set once in the constructor.
 */
using System;

namespace VelviNex.Matching.EventArguments
{
    public class PairCountLimitExceededEventArgs : EventArgs
    {
        public PairCountLimitExceededEventArgs(long totalRecordCount)
        {
            TotalRecordCount = totalRecordCount;
        }

        public long TotalRecordCount { get; }
    }
}
