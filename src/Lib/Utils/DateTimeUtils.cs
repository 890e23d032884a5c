using System;

namespace Lib.Utils
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// The time as yyyyMMddHHmmssfff, down to the millisecond.
        /// </summary>
        public static string Static_yyyymmddhhmissms(DateTime Time)
        {
            return Time.ToString("yyyyMMddHHmmssfff", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
