using System;
using System.Globalization;

namespace gardelio.DataProfile.Ranges.DateTime
{
    /// <summary>
    /// Week bucket under the current culture's calendar, counting weeks from Sunday with the
    /// FirstDay rule.
    /// </summary>
    public class WeekRange : Range<System.DateTime>
    {
        public int Week { get; set; }

        public int Year { get; set; }

        public WeekRange(System.DateTime innerValue)
        {
            Calendar calendar = CultureInfo.CurrentCulture.Calendar;
            Year = innerValue.Year;
            // The week number and the bounds are worked out apart from each other; both count
            // weeks from Sunday.
            Week = calendar.GetWeekOfYear(innerValue, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
            DetermineWeekBounds(innerValue, out _lowerBound, out _upperBound);
        }

        public override string ToString()
        {
            return string.Format("Week {0}, {1}", Week, Year);
        }

        private void DetermineWeekBounds(System.DateTime innerValue, out System.DateTime lowerBound, out System.DateTime upperBound)
        {
            Calendar calendar = CultureInfo.CurrentCulture.Calendar;
            DayOfWeek dOW = calendar.GetDayOfWeek(innerValue);
            int daysFromBound = (int)dOW - (int)DayOfWeek.Sunday;
            // Moves back to Sunday, so the range starts on Sunday. On a Sunday the value itself is
            // the lower bound.
            System.DateTime lowerBoundTemp = (new System.DateTime(innerValue.Year, innerValue.Month, innerValue.Day)).AddDays(-daysFromBound);
            // The lower bound is clipped to Jan 1 so the week never reaches into the year before.
            lowerBound = (lowerBoundTemp.Year == innerValue.Year) ? lowerBoundTemp : new System.DateTime(innerValue.Year, 1, 1);
            System.DateTime upperBoundTemp = (lowerBoundTemp.AddDays(7));
            // When the week runs past the year end, the upper bound becomes Jan 1 of the next
            // year.
            upperBound = (upperBoundTemp.Year == innerValue.Year) ? upperBoundTemp : new System.DateTime(upperBoundTemp.Year, 1, 1);
        }
    }
}
