using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A SplitContainer whose panels can be folded away and brought back with one call, for the
    /// collapse buttons of the Explorer and its controls.
    /// </summary>
    public class SplitContainerExtension : SplitContainer
    {
        public SplitContainerExtension()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Collapses Panel1 when it shows, and shows it again when it is collapsed.
        /// Returns true when Panel1 is collapsed after the call.
        /// </summary>
        public bool TogglePanel1Collapse()
        {
            Panel1Collapsed = !Panel1Collapsed;
            return Panel1Collapsed;
        }

        /// <summary>
        /// Collapses Panel2 when it shows, and shows it again when it is collapsed.
        /// Returns true when Panel2 is collapsed after the call.
        /// </summary>
        public bool TogglePanel2Collapse()
        {
            Panel2Collapsed = !Panel2Collapsed;
            return Panel2Collapsed;
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // SplitContainerExtension
            // 
            this.Name = "SplitContainerExtension";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
