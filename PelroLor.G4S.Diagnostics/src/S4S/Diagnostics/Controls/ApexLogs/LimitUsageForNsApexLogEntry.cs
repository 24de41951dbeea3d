/*
 * Parses the multi-line limit-usage message into a per-limit record of percent used and current
 * value. Parsing happens on the first read of OverLimit or CpuLimit, and the result is kept for
 * later reads. CloseToLimit does not use it and searches the raw message instead.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class LimitUsageForNsApexLogEntry : ApexLogEntry
    {
        private Dictionary<string, int[]> cpuLimitImpl;
        private List<string> closeToLimitImpl, overLimitImpl;

        public LimitUsageForNsApexLogEntry(DataRow dataRow, ApexLogEntry parent, ApexLogEntry previousEntry) : base(dataRow, parent, previousEntry) { }
        public bool CloseToLimit
        {
            get
            {
                // True when the phrase appears anywhere in the message; nothing is parsed.
                return Message.Contains("close to the limit");
            }
        }

        public bool OverLimit
        {
            get
            {
                if (this.cpuLimitImpl == null)
                {
                    PopulateCpuLimitDictionary();
                }
                return overLimitImpl.Count > 0;
            }
        }

        public int[] CpuLimit
        {
            get
            {
                if (this.cpuLimitImpl == null)
                {
                    PopulateCpuLimitDictionary();
                }
                // The array holds the percent used, then the current value. The dictionary indexer
                // throws KeyNotFoundException when no line is named "CPU time".
                return this.cpuLimitImpl["CPU time"];
            }
        }

        private void PopulateCpuLimitDictionary()
        {
            this.cpuLimitImpl = new Dictionary<string, int[]>();
            this.closeToLimitImpl = new List<string>();
            this.overLimitImpl = new List<string>();

            using (var sr = new StringReader(this.Message))
            {
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    // The text before the first ':' is the name and the rest is the value. A line
                    // with no ':', no '%', or non-numeric parts throws.
                    string[] splitLine = line.Split(new[] { ':' }, 2);
                    string limitType = splitLine[0].Trim();
                    string value = splitLine[1].Trim();
                    // The percentage is the integer before the first '%' of the value.
                    int percentUsed = int.Parse(value.Substring(0, value.IndexOf("%")));
                    string current = "Current: ";
                    // For example, value "45% Current: 9" gives percentUsed 45. The text after
                    // "Current: " is "9", which has no '%', so it is used whole and gives 9; "45%
                    // Current: 9%" is cut at the '%' and also gives 9.
                    int integerStarts = value.IndexOf(current) + current.Length;
                    string valSubStr = value.Substring(integerStarts);
                    int indexOfMaxThenEndIndex = valSubStr.IndexOf("%");
                    string valAsIntegerCurrent = indexOfMaxThenEndIndex <= 0 ? valSubStr : valSubStr.Substring(0, indexOfMaxThenEndIndex);
                    int valueAsInt = int.Parse(valAsIntegerCurrent);
                    if (value.Contains("close to the limit"))
                    {
                        closeToLimitImpl.Add(limitType);
                    }
                    // A limit is listed as over when the number before '%' exceeds 100, for
                    // example 120.
                    if (percentUsed > 100)
                    {
                        overLimitImpl.Add(limitType);
                    }
                    // A limit name that appears twice in the message makes Add throw
                    // ArgumentException.
                    this.cpuLimitImpl.Add(limitType, new int[] { percentUsed, valueAsInt });
                }
            }
        }
    }
}
