using System;

namespace PelroLor.S4S.Diagnostics.Formatters
{
    /// <summary>
    /// Formats TimeSpan cell values with a custom TimeSpan format string (for example
    /// "hh\:mm\:ss\.fff"); other values are formatted as they normally would be.
    /// </summary>
    public class TimeSpanFormatter : ICustomFormatter, IFormatProvider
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
            if (arg is TimeSpan)
            {
                var timeSpan = (TimeSpan)arg;
                if (string.IsNullOrEmpty(format))
                {
                    return timeSpan.ToReadableString();
                }
                try
                {
                    return timeSpan.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                    return timeSpan.ToReadableString();
                }
            }
            IFormattable formattable = arg as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(format, formatProvider);
            }
            return arg == null ? string.Empty : arg.ToString();
        }
    }
}
