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
            // Hidden first, then shown again only while a rule button is checked.
            c5aa12f52cf18403a21471511da4bc3fe.Visible = false;

            // The button's checked state has already toggled when Click fires, so the label
            // describes what the next click will do: checked reads "Disabled", unchecked reads
            // "Enabled".
            c26c0e177717a3b275496e768c4b92f34.Text = c26c0e177717a3b275496e768c4b92f34.Checked ? "Cosmetic Warnings Disabled" : "Cosmetic Warnings Enabled";

            if (c26c0e177717a3b275496e768c4b92f34.Checked)
            {
                // The two rule buttons are kept mutually exclusive; turning this one on clears the
                // default rule button.
                c0b24791554fd800249971b8509570aeb.Checked = false;
                c5aa12f52cf18403a21471511da4bc3fe.Visible = true;
            }
            else
            {
                // With both rule buttons off, the timeline is redrawn; if the default rule is
                // still on, it stays in effect without a redraw here.
                if (!c0b24791554fd800249971b8509570aeb.Checked)
                {
                    RenderTimeline();
                }
            }
        }

        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Handled in Dispose")]
        private void tsbtnDefaultTimelineRule_Click(object? sender, EventArgs e)
        {
            c5aa12f52cf18403a21471511da4bc3fe.Visible = false;

            if (c0b24791554fd800249971b8509570aeb.Checked)
            {
                // Mirrors the custom-rule handler, so at most one of the two rule buttons is ever
                // checked after a click.
                c26c0e177717a3b275496e768c4b92f34.Checked = false;
                c5aa12f52cf18403a21471511da4bc3fe.Visible = true;

                RenderTimeline();
            }
            else
            {
                if (!c26c0e177717a3b275496e768c4b92f34.Checked)
                {
                    RenderTimeline();
                }
            }
        }

        private void tsddbTimestampType_DropDownItemClicked(object? sender, ToolStripItemClickedEventArgs e)
        {
            cd6d06b0f8103a15a185ce38d7b7b06f6.Text = e.ClickedItem.Text;

            // A menu item without a Tag clears the override; otherwise the Tag must hold a boxed
            // double of milliseconds, for example 250.0 becomes a 250 ms threshold. Any other Tag
            // type makes the cast throw.
            if (e.ClickedItem.Tag == null)
            {
                cb83c494e71a57531e45199ffafb90592.SetDefaultTimeLineWarningOverride(null);
            }
            else
            {
                cb83c494e71a57531e45199ffafb90592.SetDefaultTimeLineWarningOverride(TimeSpan.FromMilliseconds((double)e.ClickedItem.Tag));
            }
        }



        private void RemoveHiddenText(object? sender, EventArgs e)
        {
            var apexLogControl = Parent.DescendantsOfType<ApexLogControl>();
            if (apexLogControl != null)
            {
                apexLogControl.ExpandLogSelection = true;
            }
        }

        private void tsbShowSelectedLogLine_Click(object? sender, EventArgs e)
        {
            // Nothing happens until a line has been selected.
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
            // The field is disposed only on an explicit dispose and only if it was created.
            if (disposing && (this.c673e5fbb84dc23e4f7aa515aa867a67a != null))
            {
                this.c673e5fbb84dc23e4f7aa515aa867a67a.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
