using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// One-second bucket made by taking away milliseconds and finer ticks.
    /// </summary>
    public class SecondRange : Range<System.DateTime>
    {
        public SecondRange(System.DateTime innerValue)
        {
            _lowerBound = innerValue.AddTicks(-(innerValue.Ticks % TimeSpan.TicksPerSecond));
            _upperBound = _lowerBound.AddSeconds(1);
        }

        public override string ToString()
        {
            return string.Format("{0:T}", LowerBound);
        }
    }
}
