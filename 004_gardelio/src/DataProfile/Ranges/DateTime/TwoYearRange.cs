/*
 * Two-year bucket that always starts in an even year.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class TwoYearRange : Range<System.DateTime>
    {
        public TwoYearRange(System.DateTime innerValue)
        {
            // An odd year steps back one, so 2021 gives [2020-01-01, 2022-01-01), which is shown
            // as "2020 - 2021".
            _lowerBound = innerValue.Year % 2 == 0 ? new System.DateTime(innerValue.Year, 1, 1) : new System.DateTime(innerValue.Year, 1, 1).AddYears(-1);
            _upperBound = _lowerBound.AddYears(2);
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", this.LowerBound.Year, this.UpperBound.AddYears(-1).Year);
        }
    }
}
