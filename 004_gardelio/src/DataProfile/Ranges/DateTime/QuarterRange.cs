/*
 * Three-month bucket aligned to calendar quarters starting in January, April, July and October.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class QuarterRange : Range<System.DateTime>
    {
        public QuarterRange(System.DateTime innerValue)
        {
             // For example, August (8): (8 - 1) / 3 = 2, so quarter 3 starts in month 7, giving [1
             // July, 1 October) labelled July to September.
             int quarter = ((innerValue.Month - 1) / 3) + 1;
            _lowerBound = new System.DateTime((innerValue.Year), ((quarter - 1) * 3) + 1, 1);
            _upperBound = _lowerBound.AddMonths(3);
        }

        public override string ToString()
        {
            return string.Format("{0:Y} - {1:Y}", LowerBound, UpperBound.AddMonths(-1));
        }
    }
}
