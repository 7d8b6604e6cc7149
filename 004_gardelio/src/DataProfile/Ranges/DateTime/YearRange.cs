/*
 * Calendar-year bucket from 1 January to the next 1 January, labelled with the year number alone.
 */
using System;

namespace gardelio.DataProfile.Ranges.DateTime
{
    public class YearRange : Range<System.DateTime>
    {
        public YearRange(System.DateTime innerValue)
        {
            _lowerBound = new System.DateTime(innerValue.Year, 1, 1);
            _upperBound = _lowerBound.AddYears(1);
        }

        public override string ToString()
        {
            return LowerBound.Year.ToString();
        }

    }
}
