using System;
using System.Globalization;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Formats date and time cell values with the column's format string (for example
    /// "dd-MM-yyyy HH:mm:ss-fff"). Query results hold Salesforce date times as text in UTC, such
    /// as "2024-05-01T10:15:30.000+0000"; those are parsed and shown in the local time of this
    /// machine. Other values are formatted as they normally would be.
    /// </summary>
    public class DateTimeFormatProvider : ICustomFormatter, IFormatProvider
    {
        public object GetFormat(Type formatType)
        {
            if (typeof(ICustomFormatter).Equals(formatType))
            {
                return this;
            }
            return null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            if (arg is DateTime)
            {
                var dateTime = (DateTime)arg;
                if (dateTime.Kind == DateTimeKind.Utc)
                {
                    dateTime = dateTime.ToLocalTime();
                }
                return dateTime.ToString(format, CultureInfo.CurrentCulture);
            }
            var text = arg as string;
            DateTimeOffset parsed;
            if (!string.IsNullOrEmpty(text) && TryParseSalesforceDateTime(text, out parsed))
            {
                return parsed.LocalDateTime.ToString(format, CultureInfo.CurrentCulture);
            }
            IFormattable formattable = arg as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(format, formatProvider);
            }
            return arg == null ? string.Empty : arg.ToString();
        }

        /// <summary>
        /// Reads the ISO 8601 text the API returns. An offset written without a colon ("+0000") is
        /// given one first; text without an offset is taken as UTC.
        /// </summary>
        internal static bool TryParseSalesforceDateTime(string text, out DateTimeOffset value)
        {
            text = text.Trim();
            if (text.Length > 5 && text.IndexOf('T') > 0)
            {
                var sign = text[text.Length - 5];
                if ((sign == '+' || sign == '-') && char.IsDigit(text[text.Length - 1]) && text[text.Length - 3] != ':')
                {
                    text = text.Substring(0, text.Length - 2) + ":" + text.Substring(text.Length - 2);
                }
            }
            return DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out value);
        }
    }
}
