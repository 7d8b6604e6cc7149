using System;

namespace VelviNex.Core.Helpers
{
    public static class DateTimeHelper
    {
        /// <summary>
        /// The time of day of a date, e.g. 14:30:00 for 2024-05-01 14:30.
        /// </summary>
        public static TimeSpan TimePartOnly(DateTime dateTime)
        {
            return dateTime.TimeOfDay;
        }
    }
}
