/*
 * Day bucket from midnight of the value's date to the next midnight, so 14:30 on 5 March falls in
 * [5 March, 6 March).
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class DayRange : Range<System.DateTime>
    {
        public DayRange(System.DateTime innerValue)
        {
            _lowerBound = new System.DateTime(innerValue.Year, innerValue.Month, innerValue.Day);
            _upperBound = _lowerBound.AddDays(1);
        }

        public override string ToString()
        {
            return string.Format("{0:M}", LowerBound);
        }

    }
}
