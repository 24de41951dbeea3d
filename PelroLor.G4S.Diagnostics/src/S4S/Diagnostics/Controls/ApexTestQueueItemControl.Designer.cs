namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class ApexTestQueueItemControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.resultTreeView = new PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView.ApexTestResultTreeViewUserControl();
            this.txtSelectionMessage = new System.Windows.Forms.TextBox();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.resultTreeView);
            this.splitContainer.Panel2.Controls.Add(this.txtSelectionMessage);
            this.splitContainer.Size = new System.Drawing.Size(800, 400);
            this.splitContainer.SplitterDistance = 520;
            this.splitContainer.TabIndex = 0;
            // 
            // resultTreeView
            // 
            this.resultTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resultTreeView.Location = new System.Drawing.Point(0, 0);
            this.resultTreeView.Name = "resultTreeView";
            this.resultTreeView.TabIndex = 0;
            // 
            // txtSelectionMessage
            // 
            this.txtSelectionMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSelectionMessage.Location = new System.Drawing.Point(0, 0);
            this.txtSelectionMessage.Multiline = true;
            this.txtSelectionMessage.Name = "txtSelectionMessage";
            this.txtSelectionMessage.ReadOnly = true;
            this.txtSelectionMessage.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSelectionMessage.TabIndex = 0;
            // 
            // ApexTestQueueItemControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Name = "ApexTestQueueItemControl";
            this.Size = new System.Drawing.Size(800, 400);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView.ApexTestResultTreeViewUserControl resultTreeView;
        private System.Windows.Forms.TextBox txtSelectionMessage;
    }
}
