/*
 * Ten-year bucket starting on 1 January of the year rounded down to a multiple of ten, labelled
 * with its first and last years.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class DecadeRange : Range<System.DateTime>
    {
        public DecadeRange(System.DateTime innerValue)
        {
            // For example, 1987 % 10 = 7, giving [1980-01-01, 1990-01-01), which is shown as "1980
            // - 1989".
            _lowerBound = innerValue.Year % 10 == 0 ? new System.DateTime(innerValue.Year, 1, 1) : new System.DateTime(innerValue.Year, 1, 1).AddYears(-innerValue.Year % 10);
            _upperBound = _lowerBound.AddYears(10);
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", this.LowerBound.Year, this.UpperBound.AddYears(-1).Year);
        }
    }
}
