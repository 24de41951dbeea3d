using System;
using System.Collections.Generic;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// ForEach over any sequence (lists have their own).
    /// </summary>
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
            {
                action(item);
            }
        }
    }
}
