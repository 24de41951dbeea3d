/*
 * Shows, for one parsed Apex log, a strip of labels with one label per log category. Each label's
 * background color comes from the level the log's header gives that category, and its text is the
 * share of the log's rows taken by that category's events. PopulateLogLevels reads the "metaLog"
 * table: GetLogLevels first sums each category's row counts from the later rows. Then each
 * "category,level" pair in the header row is parsed by TryParseLogCategory and
 * TryParseLogCategoryLevel and handed to UpdateLabelValue, which colors the label through
 * GetColorForLogLevel. The strip is hidden at the start of each call and shown again only after
 * the whole header has been read without an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Extensions;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class ToolstripLogLevelsControl : UserControl
    {
        /// <summary>
        /// Owns toolTip1, which is created with this container, so Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The labels are named after levels, but UpdateLabelValue ties each one to a category:
        /// lblError shows Apex_code, lblWarn Apex_profiling, lblInfo Callout, lblDebug Db, lblFine
        /// System, lblFiner Validation, lblFinest Visualforce and lblNone Workflow.
        /// </summary>
        private Label lblError;
        private Label lblWarn;
        private ToolTip toolTip1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private Label lblInfo;
        /// <summary>
        /// Fills the control and places the labels left to right in the order they were added, so
        /// their fixed Location values are not what positions them.
        /// </summary>
        private FlowLayoutPanel flpToolstripControl;
        private Label lblDebug;
        private Label lblFine;
        private Label lblFiner;
        private Label lblFinest;
        private Label lblNone;

        public ToolstripLogLevelsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout is suspended while the labels are built and added, then resumed once. The
        /// placeholder label texts stay until UpdateLabelValue replaces them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblError = new System.Windows.Forms.Label();
            this.lblWarn = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.lblInfo = new System.Windows.Forms.Label();
            this.flpToolstripControl = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDebug = new System.Windows.Forms.Label();
            this.lblFine = new System.Windows.Forms.Label();
            this.lblFiner = new System.Windows.Forms.Label();
            this.lblFinest = new System.Windows.Forms.Label();
            this.lblNone = new System.Windows.Forms.Label();
            this.flpToolstripControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Location = new System.Drawing.Point(3, 0);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(106, 13);
            this.lblError.TabIndex = 0;
            this.lblError.Text = "lblError";
            // 
            // lblWarn
            // 
            this.lblWarn.AutoSize = true;
            this.lblWarn.Location = new System.Drawing.Point(115, 0);
            this.lblWarn.Name = "lblWarn";
            this.lblWarn.Size = new System.Drawing.Size(133, 13);
            this.lblWarn.TabIndex = 1;
            this.lblWarn.Text = "lblWarn";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(254, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(91, 13);
            this.lblInfo.TabIndex = 2;
            this.lblInfo.Text = "lblInfo";
            // 
            // flpToolstripControl
            // 
            this.flpToolstripControl.Controls.Add(this.lblError);
            this.flpToolstripControl.Controls.Add(this.lblWarn);
            this.flpToolstripControl.Controls.Add(this.lblInfo);
            this.flpToolstripControl.Controls.Add(this.lblDebug);
            this.flpToolstripControl.Controls.Add(this.lblFine);
            this.flpToolstripControl.Controls.Add(this.lblFiner);
            this.flpToolstripControl.Controls.Add(this.lblFinest);
            this.flpToolstripControl.Controls.Add(this.lblNone);
            this.flpToolstripControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpToolstripControl.Location = new System.Drawing.Point(0, 0);
            this.flpToolstripControl.Name = "flpToolstripControl";
            this.flpToolstripControl.Size = new System.Drawing.Size(870, 16);
            this.flpToolstripControl.TabIndex = 3;
            // 
            // lblDebug
            // 
            this.lblDebug.AutoSize = true;
            this.lblDebug.Location = new System.Drawing.Point(351, 0);
            this.lblDebug.Name = "lblDebug";
            this.lblDebug.Size = new System.Drawing.Size(57, 13);
            this.lblDebug.TabIndex = 3;
            this.lblDebug.Text = "lblDebug";
            // 
            // lblFine
            // 
            this.lblFine.AutoSize = true;
            this.lblFine.Location = new System.Drawing.Point(414, 0);
            this.lblFine.Name = "lblFine";
            this.lblFine.Size = new System.Drawing.Size(86, 13);
            this.lblFine.TabIndex = 4;
            this.lblFine.Text = "lblFine";
            // 
            // lblFiner
            // 
            this.lblFiner.AutoSize = true;
            this.lblFiner.Location = new System.Drawing.Point(506, 0);
            this.lblFiner.Name = "lblFiner";
            this.lblFiner.Size = new System.Drawing.Size(106, 13);
            this.lblFiner.TabIndex = 5;
            this.lblFiner.Text = "lblFiner";
            // 
            // lblFinest
            // 
            this.lblFinest.AutoSize = true;
            this.lblFinest.Location = new System.Drawing.Point(618, 0);
            this.lblFinest.Name = "lblFinest";
            this.lblFinest.Size = new System.Drawing.Size(113, 13);
            this.lblFinest.TabIndex = 6;
            this.lblFinest.Text = "lblFinest";
            // 
            // lblNone
            // 
            this.lblNone.AutoSize = true;
            this.lblNone.Location = new System.Drawing.Point(737, 0);
            this.lblNone.Name = "lblNone";
            this.lblNone.Size = new System.Drawing.Size(104, 13);
            this.lblNone.TabIndex = 7;
            this.lblNone.Text = "lblNone";
            // 
            // ToolstripLogLevelsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flpToolstripControl);
            this.Name = "ToolstripLogLevelsControl";
            this.Size = new System.Drawing.Size(870, 16);
            this.flpToolstripControl.ResumeLayout(false);
            this.flpToolstripControl.PerformLayout();
            this.ResumeLayout(false);

        }

        internal void SetupLogLevelTool()
        {
        }


        internal void PopulateLogLevels(DataSet result)
        {
            // The denominator for every percentage is the row count of the set's first table, not
            // of metaLog. For example, 200 rows there and 50 Db rows give Db 25.00%.
            var logLevelsReturned = result.Tables[0].Rows.Count;
            // Hiding first means that a missing table or a failed parse leaves the strip hidden,
            // not showing the previous log's values.
            Visible = false;
            // The parser's metaLog table: row 0 is the log's first line, the rows after it count
            // the rows of each event.
            var logLevels = result.Tables["metaLog"];
            // The labels keep whatever text and color an earlier call gave them; only the strip's
            // visibility changes.
            if (logLevels == null)
            {
                return;
            }
            try
            {
                // Totals are built before the header is read, so a category named in the header
                // but with no event rows is shown as 0.
                var levels = GetLogLevels(logLevels);
                // Row 0's Value holds the log's first line: the API version, then a space, then
                // "category,level" pairs joined by ';'. If there is no space, IndexOf returns -1
                // and Substring throws, which the catch turns into a hidden strip.
                var origTicks = logLevels.Rows[0]["Value"].ToString();
                var space = origTicks.IndexOf(' ');
                var durationNanoSecondsString = origTicks.Substring(0, space);
                var durationNanoSeconds = 0D;
                var parsed = double.TryParse(durationNanoSecondsString, out durationNanoSeconds);

                // For example, "40.0 APEX_CODE,DEBUG;DB,INFO" yields the pairs "APEX_CODE,DEBUG"
                // and "DB,INFO".
                var splitLogWithDesc = origTicks.Substring(space + 1).Split(';');

                foreach (var log in splitLogWithDesc)
                {
                    // A pair without a comma makes details[1] throw IndexOutOfRangeException, and
                    // the catch then hides the whole strip.
                    var details = log.Split(',');
                    var category = details[0];
                    var level = details[1];
                    LogCategory cat = LogCategory.All;
                    // A pair whose category or level is not recognized is skipped without error,
                    // and its label keeps its earlier state.
                    if (TryParseLogCategory(category, out cat))
                    {
                        LogCategoryLevel lev = LogCategoryLevel.None;
                        if (TryParseLogCategoryLevel(level, out lev))
                        {
                            var catLevel = 0;
                            if (levels.ContainsKey(cat))
                            {
                                catLevel = levels[cat];
                            }
                            UpdateLabelValue(cat, lev, catLevel, logLevelsReturned);
                        }
                    }
                }
                // Reached only after every pair has been handled or skipped without an exception.
                Visible = true;
            }
            catch (Exception ee)
            {
                Logging.Error(this, "Could not determine loglevels from Apex Log LogLevel Table: " + ee.Message, ee);
                Visible = false;
            }

        }

        /// <summary>
        /// Returns the summed event row counts per category. Categories with no counted rows are
        /// absent, and PopulateLogLevels treats them as 0. For example, two rows that map to the
        /// same category with Values 3 and 5 give it 8.
        /// </summary>
        private static Dictionary<LogCategory, int> GetLogLevels(DataTable logLevels)
        {
            var levels = new Dictionary<LogCategory, int>();
            // Row 0, the log's first line, is skipped. Of the rows after it only those holding an
            // event's row count are used: a marker row (Skipped, maximum log size) holds its line.
            for (var idx = 1; idx < logLevels.Rows.Count; idx++)
            {
                var row = logLevels.Rows[idx];
                var category = row["Event"].ToString();
                int rowCount;
                // Rows whose Value is not an integer, such as marker rows, add nothing.
                if (!int.TryParse(row["Value"].ToString(), out rowCount))
                {
                    continue;
                }
                // The event name is converted through ApexLogService into the same key type the
                // header parse yields, so the counts line up with the header's categories.
                var cat = ApexLogService.ToolingLogCategory(ApexLogService.GetLogCategory(category));
                var catLevel = 0;
                if (levels.ContainsKey(cat))
                {
                    catLevel = levels[cat];
                }
                catLevel += rowCount;
                levels[cat] = catLevel;
            }
            return levels;
        }

        private static bool TryParseLogCategoryLevel(string levelFromLog, out LogCategoryLevel lev)
        {
            // The enum name is tried first. The lower-case switch below is a fallback for
            // spellings the helper rejects.
            if (EnumHelper<LogCategoryLevel>.TryParse(levelFromLog, out lev))
            {
                return true;
            }
            // Only this fallback compares without regard to case, so "DEBUG" and "Debug" both
            // match "debug".
            var data = levelFromLog.ToLower();
            switch (data)
            {
                case "info":
                    {
                        lev = LogCategoryLevel.Info;
                        return true;
                    }

                case "warn":
                    {
                        lev = LogCategoryLevel.Warn;
                        return true;
                    }
                case "error":
                    {
                        lev = LogCategoryLevel.Error;
                        return true;
                    }
                case "debug":
                    {
                        lev = LogCategoryLevel.Debug;
                        return true;
                    }
                case "fine":
                    {
                        lev = LogCategoryLevel.Fine;
                        return true;
                    }
                case "finer":
                    {
                        lev = LogCategoryLevel.Finer;
                        return true;
                    }
                case "finest":
                    {
                        lev = LogCategoryLevel.Finest;
                        return true;
                    }
                case "none":
                    {
                        lev = LogCategoryLevel.None;
                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// Uses the same two steps as the level parse. The lower-cased fallback names match header
        /// spellings such as "APEX_CODE" or "VISUALFORCE".
        /// </summary>
        private static bool TryParseLogCategory(string logCat, out LogCategory cat)
        {
            if (EnumHelper<LogCategory>.TryParse(logCat, out cat))
            {
                return true;
            }
            var data = logCat.ToLower();
            switch (data)
            {
                case "apex_code":
                    {
                        cat = LogCategory.Apex_code;
                        return true;
                    }

                case "apex_profiling":
                    {
                        cat = LogCategory.Apex_profiling;
                        return true;
                    }

                case "callout":
                    {
                        cat = LogCategory.Callout;
                        return true;
                    }

                case "db":
                    {
                        cat = LogCategory.Db;
                        return true;
                    }

                case "system":
                    {
                        cat = LogCategory.System;
                        return true;
                    }

                case "validation":
                    {
                        cat = LogCategory.Validation;
                        return true;
                    }

                case "visualforce":
                    {
                        cat = LogCategory.Visualforce;
                        return true;
                    }

                case "workflow":
                    {
                        cat = LogCategory.Workflow;
                        return true;
                    }

                case "wave":
                    {
                        cat = LogCategory.Wave;
                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// Picks the label for the category, then sets its color, tooltip and text. Wave has no
        /// label, so nothing changes for it. For example, Db at Info with 50 of 200 rows gives a
        /// yellow lblDebug with text "DB:\n25.00%" and a tooltip listing the level, 50 and 25.00%.
        /// </summary>
        private void UpdateLabelValue(LogCategory cat, LogCategoryLevel lev, int catLevel, int numRows)
        {
            var color = GetColorForLogLevel(lev);
            Label lbl = null;
            switch (cat)
            {
                case LogCategory.Apex_code:
                    lbl = lblError;
                    break;
                case LogCategory.Apex_profiling:
                    lbl = lblWarn;
                    break;
                case LogCategory.Callout:
                    lbl = lblInfo;
                    break;
                case LogCategory.Db:
                    lbl = lblDebug;
                    break;
                case LogCategory.System:
                    lbl = lblFine;
                    break;
                case LogCategory.Validation:
                    lbl = lblFiner;
                    break;
                case LogCategory.Visualforce:
                    lbl = lblFinest;
                    break;
                case LogCategory.Workflow:
                    lbl = lblNone;
                    break;
                case LogCategory.Wave:
                    break;

            }

            if (lbl != null)
            {
                lbl.BackColor = color;
                // When numRows is 0, the double division gives NaN or infinity rather than
                // throwing.
                var percent = ((double)catLevel / (double)numRows) * 100D;
                toolTip1.SetToolTip(lbl, $"Log Level: {lev}\nNumber of Occurrences: {catLevel}\nProportion: {percent:N2}%");
                lbl.Text = $"{cat.ToString().ToUpper()}:\n{percent:N2}%";
                // Labels are made visible one by one, so a category not named in the header keeps
                // its earlier visibility.
                lbl.Visible = true;
            }
        }

        /// <summary>
        /// Fine and Warn take the color that ColorExtensions.Extrapolate returns for their two
        /// neighbouring colors. Any level not listed comes out Transparent.
        /// </summary>
        private Color GetColorForLogLevel(LogCategoryLevel lev)
        {
            switch (lev)
            {
                case LogCategoryLevel.Finest:
                    return Color.Blue;
                case LogCategoryLevel.Finer:
                    return Color.Cyan;
                case LogCategoryLevel.Fine:
                    return ColorExtensions.Extrapolate(Color.Cyan, Color.Green);
                case LogCategoryLevel.Debug:
                    return Color.Green;
                case LogCategoryLevel.Info:
                    return Color.Yellow;
                case LogCategoryLevel.Warn:
                    return ColorExtensions.Extrapolate(Color.Yellow, Color.Red);
                case LogCategoryLevel.Error:
                    return Color.Red;
                case LogCategoryLevel.None:
                    return Color.DarkGray;
            }
            return Color.Transparent;
        }

        /// <summary>
        /// Disposing releases the components container, and with it toolTip1. The base call then
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
