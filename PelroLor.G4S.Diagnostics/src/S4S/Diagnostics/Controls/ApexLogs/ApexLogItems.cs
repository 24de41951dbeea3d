/*
 * Builds a log-tree entry from one Apex log data row and colours it by its message, or for
 * USER_DEBUG lines by the Info2 column's value. When the message belongs to an opening/closing
 * pair (its attribute has a Reciprocal) or is VALIDATION_RULE_OTHER_ERROR, it checks the parent
 * row's event to decide whether the row closes the current scope, opens a new one, or matches an
 * ancestor further up. Column positions come from the static index fields below.
 */
using System.Data;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;
using log4net;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class ApexLogItems
    {
        #region Column index
        /// <summary>
        /// Column positions within each DataRow; index 1 has no field here.
        /// </summary>
        public static int LineNumberColumnIndex = 0;
        public static int TimeElapsedColumnIndex = 2;
        public static int TimeElapsedTicksColumnIndex = 3;
        public static int LoggingEventColumnIndex = 4;
        public static int Info1ColumnIndex = 5;
        public static int Info2ColumnIndex = 6;
        public static int MessageColumnIndex = 7;
        #endregion
        #region Constructor
        public ApexLogItems()
        {

        }
        #endregion

        /// <summary>
        /// Returns the new entry on every path. Parent must be non-null when the message is paired
        /// or VALIDATION_RULE_OTHER_ERROR, because its DataRow is read then.
        /// </summary>
        internal static ApexLogEntry CreateLogEntry(ApexLogEntry parent, DataRow dataRow)
        {
            ApexLogEntry apexLogEntry = ApexLogEntry.CreateApexLogEntry(dataRow, parent, null);
			DataGridViewCellStyle dataGridViewCellStyle = ApexLogContentControl.StyleForLogMessageStatic(apexLogEntry.Name);
			if (dataGridViewCellStyle != null)
			{
				apexLogEntry.ForeColor = dataGridViewCellStyle.ForeColor;
				apexLogEntry.BackColor = dataGridViewCellStyle.BackColor;
			}
			LogMessage? logMessage = ApexLogService.ParseLogMessage(apexLogEntry.Name);
			if (logMessage != null)
			{
				if (logMessage == LogMessage.USER_DEBUG)
				{
					// When non-null, the USER_DEBUG style from the Info2 column replaces the
					// general message style set above.
					DataGridViewCellStyle dataGridViewCellStyle2 = ApexLogContentControl.UserDebugInfor2CellStyleStatic(dataRow[Info2ColumnIndex].ToString());
					if (dataGridViewCellStyle2 != null)
					{
						apexLogEntry.ForeColor = dataGridViewCellStyle2.ForeColor;
						apexLogEntry.BackColor = dataGridViewCellStyle2.BackColor;
					}
				}
				LogMessageAttribute logMessageAttribute = ApexLogService.GetLogMessageAttribute(logMessage.Value);
				// Only paired messages, plus VALIDATION_RULE_OTHER_ERROR, take part in the nesting
				// logic below.
				if (logMessageAttribute != null && (logMessageAttribute.Reciprocal != null || logMessage == LogMessage.VALIDATION_RULE_OTHER_ERROR))
				{
					if (parent.DataRow != null)
					{
						string text = parent.DataRow[LoggingEventColumnIndex].ToString();
						LogMessage? logMessage2 = ApexLogService.ParseLogMessage(text);
						if (logMessage2 != null)
						{
							LogMessageAttribute logMessageAttribute2 = ApexLogService.GetLogMessageAttribute(logMessage2.Value);
							if (logMessageAttribute2 != null)
							{
								// The row is treated as closing the parent when the parent's
								// Reciprocal equals this message. The three checks after it cover
								// closing pairs that Reciprocal does not express.
								if (logMessageAttribute2.Reciprocal != null && logMessageAttribute2.Reciprocal.Value == logMessage)
								{
									parent = parent.Parent;
									return apexLogEntry;
								}
								if (logMessage2 == LogMessage.VALIDATION_FORMULA && logMessage == LogMessage.VALIDATION_RULE_OTHER_ERROR)
								{
									parent = parent.Parent;
									return apexLogEntry;
								}
								if (logMessage2 == LogMessage.FUNCTION_END && logMessage == LogMessage.VALIDATION_RULE_OTHER_ERROR)
								{
									parent = parent.Parent;
									return apexLogEntry;
								}
								if (logMessage2 == LogMessage.TWO_FACTOR_END && logMessage == LogMessage.TWO_FACTOR_FAILURE)
								{
									parent = parent.Parent;
									return apexLogEntry;
								}
								// A paired parent marked as non-opening is only logged, and
								// processing continues.
								if (logMessageAttribute2.IsReciprocalOpening != null && !logMessageAttribute2.IsReciprocalOpening.Value)
								{
									Logging.Warn(typeof(ApexLogItems), "Need Resolve test " + text + " non m_IsReciprocalOpening");
								}
							}
							else
							{
								Logging.Error(typeof(ApexLogItems), "No attrInfo for " + logMessage2 + " not found.");
							}
						}
					}
					// An opening message becomes the parent for the rows that follow.
					if (logMessageAttribute.IsReciprocalOpening != null && logMessageAttribute.IsReciprocalOpening.Value)
					{
						parent = apexLogEntry;
					}
					else
					{
						Logging.Warn(typeof(ApexLogItems), "Need Resolve test " + logMessage + " non m_IsReciprocalOpening");
						// Walks up through the ancestors that have a DataRow, looking for the
						// nearest one whose event equals this message's Reciprocal, and then steps
						// to that ancestor's parent. The walk stops at an entry with no DataRow.
						for (ApexLogEntry apexLogEntry3 = parent.Parent; apexLogEntry3 != null && apexLogEntry3.DataRow != null; apexLogEntry3 = apexLogEntry3.Parent)
						{
							LogMessage? logMessage3 = ApexLogService.ParseLogMessage(apexLogEntry3.DataRow[LoggingEventColumnIndex].ToString());
							if (logMessage3 != null && logMessageAttribute.Reciprocal != null && logMessage3 == logMessageAttribute.Reciprocal.Value)
							{
								parent = apexLogEntry3.Parent;
								break;
							}
						}
					}
				}
			}
	        return apexLogEntry;
        }
    }
}
