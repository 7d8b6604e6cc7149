/*
 * Turns a set of DateTime values into a list of ranges whose count is driven by maxRangeCount.
 * When there are few enough distinct values, each value gets its own range. Otherwise the branches
 * are tried from seconds up to decades, and the first whose span estimate fits emits consecutive
 * ranges from the minimum's unit to the maximum's. A final branch groups several decades into each
 * range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.DataProfile.Ranges;
using gardelio.DataProfile.Ranges.DateTime;

namespace gardelio.DataProfile.RangeProviders
{
    public class DateTimeRangeProvider
    {
        /// <summary>
        /// Empty input throws InvalidOperationException from Enumerable.Max. For any other input,
        /// every branch adds at least one range, so the result is never empty.
        /// </summary>
        public IList<Range<DateTime>> GetRanges(IEnumerable<DateTime> dateTimeSet, int maxRangeCount)
        {
            IList<Range<DateTime>> result = new List<Range<DateTime>>();

            var maxDateTime = Enumerable.Max(dateTimeSet);
            var minDateTime = Enumerable.Min(dateTimeSet);
            // Each branch below converts this span into its own unit, adds one, and compares the
            // result with maxRangeCount.
            var totalWidth = maxDateTime - minDateTime;

            // The distinct query is deferred and is enumerated again by Count and ToList, so
            // a lazy source is read several times.
            var distinctDateTimes = dateTimeSet.Distinct();
            var distinctValueCount = distinctDateTimes.Count();

            // With few distinct values, the method emits one range per value in ascending order,
            // however far apart the values are.
            if (distinctValueCount <= maxRangeCount)
            {
                var orderedSet = distinctDateTimes.ToList();
                orderedSet.Sort();

                foreach (var dateTime in orderedSet)
                {
                    result.Add(new DistinctValueRange<DateTime>(dateTime));
                }
            }
            else if (totalWidth.TotalSeconds + 1 <= maxRangeCount)
            {
                // Sub-second parts are dropped so that buckets start on whole seconds, and
                // upperBound is an exclusive stop one second past the maximum's second. For values
                // from 10:00:00.7 to 10:00:03.2, the test gives 2.5 + 1 = 3.5. With maxRangeCount
                // 4 this branch runs and produces four SecondRange values, starting at 10:00:00
                // through 10:00:03.
                var lowerBound = new DateTime(minDateTime.Year, minDateTime.Month, minDateTime.Day, minDateTime.Hour, minDateTime.Minute, minDateTime.Second);
                var upperBound = new DateTime(maxDateTime.Year, maxDateTime.Month, maxDateTime.Day, maxDateTime.Hour, maxDateTime.Minute, maxDateTime.Second).AddSeconds(1);

                var period = lowerBound;
                do
                {
                    result.Add(new SecondRange(period));
                    period = period.AddSeconds(1);
                } while (period < upperBound);
            }
            else if (totalWidth.TotalMinutes + 1 <= maxRangeCount)
            {
                // Uses the same pattern at minute granularity: seconds are dropped, and the stop
                // is the minute after the maximum's minute.
                var lowerBound = new DateTime(minDateTime.Year, minDateTime.Month, minDateTime.Day, minDateTime.Hour, minDateTime.Minute, 0);
                var upperBound = new DateTime(maxDateTime.Year, maxDateTime.Month, maxDateTime.Day, maxDateTime.Hour, maxDateTime.Minute, 0).AddMinutes(1);

                var period = lowerBound;
                do
                {
                    result.Add(new MinuteRange(period));
                    period = period.AddMinutes(1);
                } while (period < upperBound);
            }
            else if (totalWidth.TotalHours + 1 <= maxRangeCount)
            {
                var lowerBound = new DateTime(minDateTime.Year, minDateTime.Month, minDateTime.Day, minDateTime.Hour, 0, 0);
                var upperBound = new DateTime(maxDateTime.Year, maxDateTime.Month, maxDateTime.Day, maxDateTime.Hour, 0, 0).AddHours(1);

                var period = lowerBound;
                do
                {
                    result.Add(new HourRange(period));
                    period = period.AddHours(1);
                } while (period < upperBound);
            }
            else if (totalWidth.TotalDays + 1 <= maxRangeCount)
            {
                // Day buckets start at midnight of the minimum's date and stop at midnight after
                // the maximum's date.
                var lowerBound = new DateTime(minDateTime.Year, minDateTime.Month, minDateTime.Day, 0, 0, 0);
                var upperBound = new DateTime(maxDateTime.Year, maxDateTime.Month, maxDateTime.Day, 0, 0, 0).AddDays(1);

                var period = lowerBound;
                do
                {
                    result.Add(new DayRange(period));
                    period = period.AddDays(1);
                } while (period < upperBound);
            }
            else if (totalWidth.TotalDays / 7 + 1 <= maxRangeCount)
            {
                // From weeks upward, the test divides TotalDays by a fixed day count, so it
                // estimates rather than counts the ranges produced. The bounds come from WeekRange
                // itself: the loop walks from the lower week's LowerBound by each range's
                // UpperBound until it reaches the upper week's UpperBound.
                var lowerWeek = new WeekRange(minDateTime);
                var upperWeek = new WeekRange(maxDateTime);

                var period = lowerWeek.LowerBound;
                do
                {
                    var week = new WeekRange(period);
                    result.Add(week);
                    period = week.UpperBound;
                } while (period < upperWeek.UpperBound);
            }
            else if (totalWidth.TotalDays / 30 + 1 <= maxRangeCount)
            {
                // Months start on the first day of the minimum's month, and AddMonths steps by
                // calendar months, so DateTime handles the differing month lengths.
                var lowerBound = new DateTime(minDateTime.Year, minDateTime.Month, 1, 0, 0, 0);
                var upperBound = new DateTime(maxDateTime.Year, maxDateTime.Month, 1, 0, 0, 0).AddMonths(1);

                var period = lowerBound;
                do
                {
                    result.Add(new MonthRange(period));
                    period = period.AddMonths(1);
                } while (period < upperBound);
            }
            else if (totalWidth.TotalDays / 91 + 1 <= maxRangeCount)
            {
                // The quarter, two-year, five-year and decade branches use the same walk as weeks
                // and rely on each range type's own bounds.
                var lowerQuarter = new QuarterRange(minDateTime);
                var upperQuarter = new QuarterRange(maxDateTime);

                var period = lowerQuarter.LowerBound;
                do
                {
                    var quarter = new QuarterRange(period);
                    result.Add(quarter);
                    period = quarter.UpperBound;
                } while (period < upperQuarter.UpperBound);
            }
            else if (totalWidth.TotalDays / 365 + 1 <= maxRangeCount)
            {
                var lowerBound = minDateTime.Year;
                var upperBound = maxDateTime.Year;

                // Values from 1998 to 2003 give 2003 - 1998 + 1 = 6 YearRange values, each
                // starting on January 1.
                var intervals = Enumerable.Range(lowerBound, upperBound - lowerBound + 1);
                foreach (var i in intervals)
                {
                    result.Add(new YearRange(new DateTime(i, 1, 1)));
                }
            }
            else if (totalWidth.TotalDays / 730 + 1 <= maxRangeCount)
            {
                var lowerRange = new TwoYearRange(minDateTime);
                var upperRange = new TwoYearRange(maxDateTime);

                var period = lowerRange.LowerBound;
                do
                {
                    var twoYear = new TwoYearRange(period);
                    result.Add(twoYear);
                    period = twoYear.UpperBound;
                } while (period < upperRange.UpperBound);
            }
            else if (totalWidth.TotalDays / 1825 + 1 <= maxRangeCount)
            {
                var lowerRange = new FiveYearRange(minDateTime);
                var upperRange = new FiveYearRange(maxDateTime);

                var period = lowerRange.LowerBound;
                do
                {
                    var fiveYear = new FiveYearRange(period);
                    result.Add(fiveYear);
                    period = fiveYear.UpperBound;
                } while (period < upperRange.UpperBound);
            }
            else if (totalWidth.TotalDays / 3650 + 1 <= maxRangeCount)
            {
                var lowerRange = new DecadeRange(minDateTime);
                var higherRange = new DecadeRange(maxDateTime);

                var period = lowerRange.LowerBound;
                do
                {
                    var decadeRange = new DecadeRange(period);
                    result.Add(decadeRange);
                    period = decadeRange.UpperBound;
                } while (period < higherRange.UpperBound);
            }
            else
            {
                // Wider spans get ranges of several whole decades each, so every value falls in
                // one of at most maxRangeCount ranges.
                var lowerRange = new DecadeRange(minDateTime);
                // With a minimum year of 1503, a maximum of 2017 and maxRangeCount 5, this gives
                // 201 - 150 = 51, then 51 / 5 = 10 by integer division, plus 1, for 11 decades.
                // Each range then spans 110 years.
                var decades = (maxDateTime.Year / 10 - minDateTime.Year / 10) / maxRangeCount + 1;

                var period = lowerRange.LowerBound;
                do
                {
                    // These are plain Range values rather than a dedicated type. The loop ends
                    // once the next start passes the maximum.
                    result.Add(new Range<DateTime>(period, period.AddYears(10 * decades)));
                    period = period.AddYears(10 * decades);
                } while (period <= maxDateTime);
            }

            return result;
        }
    }
}
