using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// One-minute bucket; seconds, milliseconds and finer ticks are taken away.
    /// </summary>
    public class MinuteRange : Range<System.DateTime>
    {
        public MinuteRange(System.DateTime innerValue)
        {
            _lowerBound = innerValue.AddTicks(-(innerValue.Ticks % TimeSpan.TicksPerMinute));
            _upperBound = _lowerBound.AddMinutes(1);
        }

        public override string ToString()
        {
            return string.Format("{0:t}", LowerBound);
        }
    }
}
