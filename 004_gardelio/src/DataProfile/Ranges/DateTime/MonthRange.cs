/*
 * Calendar-month bucket from the first of the month to the first of the next month. Month keeps
 * the month number, 1 to 12.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class MonthRange : Range<System.DateTime>
    {
        public int Month { get; private set; }

        public MonthRange(System.DateTime innerValue)
        {
            // For example, 31 January 2020 gives [2020-01-01, 2020-02-01).
            _lowerBound = new System.DateTime(innerValue.Year, innerValue.Month, 1);
            _upperBound = _lowerBound.AddMonths(1);
            Month = innerValue.Month;
        }

        public override string ToString()
        {
            return string.Format("{0:Y}", LowerBound);
        }
    }
}
