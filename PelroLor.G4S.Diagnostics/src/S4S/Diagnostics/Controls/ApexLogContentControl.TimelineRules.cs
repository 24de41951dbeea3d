/*
 * Handles toolbar events for the log content view: two timeline-rule toggles, a
 * timestamp-threshold drop-down, selection expansion, a jump to the last selected line, and
 * disposal. The rule handlers read the class-id checkbox and the global filter, uncheck the other
 * when one is on, and show the class-id text box for the one left checked. The timeline is
 * re-rendered on most paths, but not when the custom rule has just been checked. The drop-down
 * passes its item's Tag to the timeline control as a warning override.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Extensions;
using log4net;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl : SalesforceUserControl
    {
        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Handled in Dispose")]
        private void tsbtnCustomTimelineRule_Click(object? sender, EventArgs e)
        {
            // Hidden first, so it stays visible only when a branch below shows it again.
            toolStripTextBoxClassIdFilter.Visible = false;

            // The label follows the Checked state the checkbox already has when this handler runs.
            toolStripMenuItemClassIdCheckbox.Text = toolStripMenuItemClassIdCheckbox.Checked ? "Cosmetic Warnings Disabled" : "Cosmetic Warnings Enabled";

            if (toolStripMenuItemClassIdCheckbox.Checked)
            {
                // Unchecking the global filter keeps both rule toggles from being on together.
                toolStripGlobalFilter.Checked = false;
                toolStripTextBoxClassIdFilter.Visible = true;
            }
            else
            {
                // Render only when both toggles are off; with the global filter still on, the
                // timeline is left as is.
                if (!toolStripGlobalFilter.Checked)
                {
                    RenderTimeline();
                }
            }
        }

        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Handled in Dispose")]
        private void tsbtnDefaultTimelineRule_Click(object? sender, EventArgs e)
        {
            toolStripTextBoxClassIdFilter.Visible = false;

            if (toolStripGlobalFilter.Checked)
            {
                // Mirrors the custom handler: turning the global filter on clears the class-id
                // checkbox.
                toolStripMenuItemClassIdCheckbox.Checked = false;
                toolStripTextBoxClassIdFilter.Visible = true;

                RenderTimeline();
            }
            else
            {
                // Render only when neither toggle is on.
                if (!toolStripMenuItemClassIdCheckbox.Checked)
                {
                    RenderTimeline();
                }
            }
        }

        private void tsddbTimestampType_DropDownItemClicked(object? sender, ToolStripItemClickedEventArgs e)
        {
            toolStripDropDownButton1.Text = e.ClickedItem.Text;

            // A null Tag removes any override.
            if (e.ClickedItem.Tag == null)
            {
                apexLogTimelineControl.SetDefaultTimeLineWarningOverride(null);
            }
            else
            {
                // The Tag must hold a boxed double, because the unboxing cast throws for other
                // types such as int; a Tag of 500.0 gives a 500 ms threshold.
                apexLogTimelineControl.SetDefaultTimeLineWarningOverride(TimeSpan.FromMilliseconds((double)e.ClickedItem.Tag));
            }
        }



        private void RemoveHiddenText(object? sender, EventArgs e)
        {
            var apexLogControl = Parent.DescendantsOfType<ApexLogControl>();
            // If no ApexLogControl is found, nothing changes.
            if (apexLogControl != null)
            {
                apexLogControl.ExpandLogSelection = true;
            }
        }

        private void tsbShowSelectedLogLine_Click(object? sender, EventArgs e)
        {
            // Does nothing until a line has been selected.
            if(this.LastSelectedLineNumber.HasValue)
            {
              
                this.NavigateToLine(this.LastSelectedLineNumber.Value);
            }
        }

        private void toolStripSeparator1_Click(object? sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is checked before being disposed.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
