/*
 * Holds a string-keyed cache of DataGridViewCellStyle values and a predicate that keeps grid rows
 * whose LineNumber cell equals SelectedLineNumber.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using System;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl : SalesforceUserControl
    {
        #region Properties & Fields

        private class MessageTickCache : CacheBase<DataGridViewCellStyle>
        {
            /// <summary>
            /// One day in seconds (86400), passed to the base cache constructor.
            /// </summary>
            private static int ONE_DAY = (int)TimeSpan.FromDays(1).TotalSeconds;

            internal MessageTickCache() : base(ONE_DAY)
            {
            }

            /// <summary>
            /// Hides the base member and forwards each call unchanged, so it is callable from this
            /// assembly.
            /// </summary>
            internal new void InsertIntoCache(string key, DataGridViewCellStyle value)
            {
                base.InsertIntoCache(key, value);
            }

            internal new bool ContainsKey(string key, out DataGridViewCellStyle value)
            {
                return base.ContainsKey(key, out value);
            }
        }

        #endregion

        #region Methods

        private bool _debugLogRowFilter(DataGridViewRow row)
        {
            var lineNumberCellValue = row.Cells["LineNumber"].Value;
            // Null is checked first because Equals runs on the cell value, so rows with an empty
            // LineNumber cell never match.
            return lineNumberCellValue != null && lineNumberCellValue.Equals(SelectedLineNumber);
        }

        #endregion
    }
}
