/*
 * Five-year bucket starting on 1 January of the year rounded down to a multiple of five.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class FiveYearRange : Range<System.DateTime>
    {
        public FiveYearRange(System.DateTime innerValue)
        {
            // For example, 2003 % 5 = 3, giving [2000-01-01, 2005-01-01), which is shown as "2000
            // - 2004".
            _lowerBound = innerValue.Year % 5 == 0 ? new System.DateTime(innerValue.Year, 1, 1) : new System.DateTime(innerValue.Year, 1, 1).AddYears(-innerValue.Year % 5);
            _upperBound = _lowerBound.AddYears(5);
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", this.LowerBound.Year, this.UpperBound.AddYears(-1).Year);
        }

    }
}
