using System;
using System.Collections.Generic;

namespace PelroLor.S4S.Diagnostics.Formatters
{
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// A short text such as "1h 02m 03s" or "250ms": larger units are left out while zero.
        /// </summary>
        public static string ToReadableString(this TimeSpan span)
        {
            if (span.TotalSeconds < 1)
            {
                return string.Format("{0:0}ms", span.TotalMilliseconds);
            }
            var parts = new List<string>();
            if (span.Days > 0) parts.Add(string.Format("{0}d", span.Days));
            if (span.Days > 0 || span.Hours > 0) parts.Add(string.Format("{0}h", span.Hours));
            if (parts.Count > 0 || span.Minutes > 0) parts.Add(string.Format(parts.Count > 0 ? "{0:00}m" : "{0}m", span.Minutes));
            parts.Add(string.Format(parts.Count > 0 ? "{0:00}.{1:000}s" : "{0}.{1:000}s", span.Seconds, span.Milliseconds));
            return string.Join(" ", parts);
        }
    }
}
