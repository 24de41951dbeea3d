/*
 * Builds a tool-strip drop-down that hosts a user control. ToolStripApexLogControl wraps a Panel
 * holding one ApexLogDropDownMenuControl. ApexLogDropDownMenuDropDown adds that host as an item,
 * reaches the control again through the panel's first child, and focuses the host on opening.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public partial class ApexLogDropDownMenuControl : UserControl
    {
        public ApexLogDropDownMenuControl()
        {
        }
    }

    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.MenuStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class ApexLogDropDownMenuDropDown : ToolStripDropDown
    {
        private ToolStripApexLogControl toolStripControlHost = new ToolStripApexLogControl();

        public ApexLogDropDownMenuDropDown()
        {
            // Add main control to Dropdown
            var controlIndex = this.Items.Add(toolStripControlHost);
        }

        public ApexLogDropDownMenuControl LoggingLevelControl
        {
            get
            {
                // Reads child 0 of the panel, which the host constructor fills. The result is null
                // if that child is not an ApexLogDropDownMenuControl.
                return toolStripControlHost.PanelControl.Controls[0] as ApexLogDropDownMenuControl;
            }
        }

        /// <summary>
        ///  Focus drop down on Open
        /// </summary>
        /// <param name="e"></param>
        protected override void OnOpened(EventArgs e)
        {
            // The base handler runs first, so focus moves only once the drop-down is open.
            base.OnOpened(e);
            toolStripControlHost.Focus();
        }
    }

    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.MenuStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class ToolStripApexLogControl : ToolStripControlHost
    {
        public ToolStripApexLogControl()
            : base(new Panel())
        {
            PanelControl.Controls.Add(new ApexLogDropDownMenuControl());
            // Only the width is fixed here; the panel keeps its default height.
            PanelControl.Width = 100;
        }

        public Panel PanelControl { get { return Control as Panel; } }
    }
}
