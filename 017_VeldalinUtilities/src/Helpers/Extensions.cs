/*
 * Provides string helpers for capitalizing, stripping invalid path characters, combining paths and
 * replacing spaces. It also offers fluent TimeSpan builders on int and double, and ways to offset
 * a DateTime from a given time or from the local current time.
 */
using System;
using System.IO;
using System.Linq;

namespace Veldalin.Utilities.Helpers
{
    public static class Extensions
    {
        public static string CapitalizeFirstLetter(this string str)
        {
            // Reads index 0 first, so a null or empty string throws; only the first character is
            // upper-cased, using the current culture.
            string first = str[0].ToString().ToUpper(),
                rest = string.Join("", str.Skip(1));

            return first + rest;
        }

        public static string Sanitize(this string str)
        {
            if (str == null)
                return string.Empty;

            // Keeps every character that is not in Path.GetInvalidPathChars; null yields an empty
            // string instead of throwing.
            return new string(str.Where((x) => !Path.GetInvalidPathChars().Contains<char>(x)).ToArray<char>());
        }

        public static string PathAppend(this string str, string appendString)
        {
            return Path.Combine(str, appendString);
        }

        public static string RemoveSpaces(this string str)
        {
            // Replaces spaces with underscores rather than removing them; null passes through as
            // null.
            return str?.Replace(' ', '_');
        }

        #region TimeSpans

        public static TimeSpan Weeks(this int weeks)
        {
            // Converts weeks to days, so 2 becomes a 14-day span.
            return new TimeSpan(weeks * 7, 0, 0, 0);
        }

        public static TimeSpan Days(this int days)
        {
            return TimeSpan.FromDays(days);
        }
        
        public static TimeSpan Days(this double days)
        {
            return TimeSpan.FromDays(days);
        }

        public static TimeSpan Hours(this int hours)
        {
            return TimeSpan.FromHours(hours);
        }
        
        public static TimeSpan Hours(this double hours)
        {
            return TimeSpan.FromHours(hours);
        }

        public static TimeSpan Minutes(this int minutes)
        {
            return TimeSpan.FromMinutes(minutes);
        }

        public static TimeSpan Minutes(this double minutes)
        {
            return TimeSpan.FromMinutes(minutes);
        }

        public static TimeSpan Seconds(this int seconds)
        {
            return TimeSpan.FromSeconds(seconds);
        }
        
        public static TimeSpan Seconds(this double seconds)
        {
            return TimeSpan.FromSeconds(seconds);
        }

        public static TimeSpan Milliseconds(this int milliseconds)
        {
            return TimeSpan.FromMilliseconds(milliseconds);
        }
        
        public static TimeSpan Milliseconds(this double milliseconds)
        {
            return TimeSpan.FromMilliseconds(milliseconds);
        }

        public static DateTime From(this TimeSpan timeSpan, DateTime dateTime)
        {
            return dateTime.Add(timeSpan);
        }

        public static DateTime FromNow(this TimeSpan timeSpan)
        {
            // Uses the local DateTime.Now, not UTC.
            return timeSpan.From(DateTime.Now);
        }

        public static DateTime Before(this TimeSpan timeSpan, DateTime dateTime)
        {
            // Subtracts the span, so 2.Days().Before(d) is two days before d.
            return dateTime.Subtract(timeSpan);
        }

        public static DateTime Ago(this TimeSpan timeSpan)
        {
            // Like FromNow, this is relative to the local clock.
            return timeSpan.Before(DateTime.Now);
        }

        #endregion
    }
}
