using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The recently run anonymous Apex snippets, kept in the settings as a string dictionary
    /// keyed by the time each was stored; the newest 50 are kept.
    /// </summary>
    public class AnonymousApexCollection
    {
        private const int MaximumCount = 50;
        private const string KeyFormat = "yyyyMMddHHmmssfffffff";

        private readonly List<KeyValuePair<DateTime, string>> _entries = new List<KeyValuePair<DateTime, string>>();

        public AnonymousApexCollection(StringDictionary stored)
        {
            if (stored == null)
            {
                return;
            }
            foreach (string key in stored.Keys)
            {
                DateTime when;
                if (!DateTime.TryParseExact(key, KeyFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out when))
                {
                    when = DateTime.MinValue;
                }
                _entries.Add(new KeyValuePair<DateTime, string>(when, stored[key]));
            }
        }

        /// <summary>
        /// The snippets, newest first, with the time each was stored.
        /// </summary>
        public IList<KeyValuePair<DateTime, string>> Entries => _entries.OrderByDescending(e => e.Key).ToList();

        public bool ContainsApex(string apex)
        {
            return _entries.Any(e => e.Value == apex);
        }

        public void AddApex(string apex)
        {
            var when = DateTime.Now;
            // Keys stay unique even when two snippets are stored within one tick.
            while (_entries.Any(e => e.Key == when))
            {
                when = when.AddTicks(1);
            }
            _entries.Add(new KeyValuePair<DateTime, string>(when, apex));
        }

        public void Remove(string apex)
        {
            _entries.RemoveAll(e => e.Value == apex);
        }

        /// <summary>
        /// Writes the newest snippets back into the settings dictionary.
        /// </summary>
        public void Save(StringDictionary stored)
        {
            stored.Clear();
            foreach (var entry in Entries.Take(MaximumCount))
            {
                // StringDictionary keys are lower-cased; the digits-only key is not changed by it.
                stored[entry.Key.ToString(KeyFormat, CultureInfo.InvariantCulture)] = entry.Value;
            }
        }
    }
}
