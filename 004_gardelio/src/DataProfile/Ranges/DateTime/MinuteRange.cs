using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// One-minute bucket; seconds and milliseconds are taken away, finer ticks remain.
    /// </summary>
    public class MinuteRange : Range<System.DateTime>
    {
        public MinuteRange(System.DateTime innerValue)
        {
            _lowerBound = innerValue.AddMilliseconds(-innerValue.Millisecond).AddSeconds(-innerValue.Second);
            _upperBound = _lowerBound.AddMinutes(1);
        }

        public override string ToString()
        {
            return string.Format("{0:t}", LowerBound);
        }
    }
}
