/*
 * Formats the current local date on the Persian calendar as a zero-padded year/month/day string.
 */
using System;
using System.Globalization;

namespace Saham.Classes
{
    public static class PublicVar
    {
        /// <summary>
        /// Today on the Persian calendar as "yyyy/MM/dd", e.g. "1405/09/23".
        /// </summary>
        public static string TodayDate
        {
            get
            {
                PersianCalendar pc = new PersianCalendar();
                // Now is read once so the year, month and day all come from the same instant, even
                // across midnight.
                DateTime now = DateTime.Now;
                return string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(now), pc.GetMonth(now), pc.GetDayOfMonth(now));
            }
        }
    }
}
