using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// One-second bucket made by taking away milliseconds only.
    /// </summary>
    public class SecondRange : Range<System.DateTime>
    {
        public SecondRange(System.DateTime innerValue)
        {
            _lowerBound = innerValue.AddMilliseconds(-innerValue.Millisecond);
            _upperBound = _lowerBound.AddSeconds(1);
        }

        public override string ToString()
        {
            return string.Format("{0:T}", LowerBound);
        }
    }
}
