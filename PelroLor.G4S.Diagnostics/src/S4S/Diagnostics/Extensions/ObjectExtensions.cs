using System;

namespace PelroLor.S4S.Diagnostics.Extensions
{
    /// <summary>
    /// Reading a cell or field value as text.
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>The value as text; empty for null and DBNull.</summary>
        public static string AsString(this object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            return Convert.ToString(value);
        }
    }
}
