using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// One-hour bucket made by taking away minutes, seconds, milliseconds and ticks below a
    /// millisecond.
    /// </summary>
    public class HourRange : Range<System.DateTime>
    {
        public HourRange(System.DateTime innerValue)
        {
            _lowerBound = innerValue.AddTicks(-(innerValue.Ticks % TimeSpan.TicksPerHour));
            _upperBound = _lowerBound.AddHours(1);
        }

        public override string ToString()
        {
            // Short date followed by short time of the start of the hour.
            return string.Format("{0:d} {0:t}", LowerBound);
        }
    }
}
