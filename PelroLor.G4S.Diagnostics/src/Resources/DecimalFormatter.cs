using System;

namespace Resources {
    /// <summary>
    /// Formats strings that hold a decimal number with the requested format;
    /// other values are formatted as they normally would be.
    /// </summary>
    internal class DecimalFormatter : System.ICustomFormatter, IFormatProvider {
        public object GetFormat(Type formatType) {
            // Returning null for other format types lets the caller fall back to its default
            // formatting.
            if (typeof(ICustomFormatter).Equals(formatType)) {
                return this;
            } else {
                return null;
            }
        }
        
        public string Format(string format, object arg, IFormatProvider formatProvider) {
            decimal result;
            if (arg is string) {
                // TryParse uses the current culture, so a cell like "1,5" parses only where comma
                // is the decimal separator; strings that fail to parse fall through and come back
                // unchanged via ToString.
                if (decimal.TryParse((string)arg, out result)) {
                    // The number is formatted with the current culture, not formatProvider.
                    return result.ToString(format);
                }
            }
            IFormattable formattable = arg as IFormattable;
            if (formattable != null) {
                return formattable.ToString(format, formatProvider);
            }
            if (arg == null) {
                return string.Empty;
            } else {
                return arg.ToString();
            }
        }
    }
}
