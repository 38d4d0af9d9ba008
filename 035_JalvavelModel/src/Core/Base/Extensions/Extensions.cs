using System;

namespace Jalvavel.Core.Base.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Trimmed string; null gives an empty string.
        /// </summary>
        public static string ToTrim(this string value)
        {
            return value == null ? string.Empty : value.Trim();
        }
    }

    public static class NullableExtensions
    {
        /// <summary>
        /// Value of the nullable; null gives 0.
        /// </summary>
        public static int ToInt32(this int? value)
        {
            return value ?? 0;
        }
    }

    public static class DateTimeExtensions
    {
        /// <summary>
        /// The same date and time with the sub-second part removed, kind kept.
        /// </summary>
        public static DateTime RemoveMs(this DateTime value)
        {
            return new DateTime(value.Ticks - value.Ticks % TimeSpan.TicksPerSecond, value.Kind);
        }
    }
}
