/*
 * Shows a SoqlResult grid under a toolbar whose one button runs a fixed query for Apex debug logs
 * and snapshots. When a log is chosen in the grid, its entity id goes to ResultControl, which must
 * be assigned from outside before any selection. Any exception from that hand-off is logged rather
 * than rethrown, so a failed load leaves the grid usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Soql;
namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    public class ApexExecutionOverlayUserControl : UserControl
    {
        private ApexExecutionOverlayResultUserControl _resultUi;
        private IContainer components = null;

        public ApexExecutionOverlayUserControl()
        {
            InitializeComponent();
            // The handler is attached only after InitializeComponent, because SoqlResultUi is
            // created there and is null before it.
            SoqlResultUi.ApexLogSelected += new SoqlResult.ApexLogSelectedHandler(SoqlResultUi_OnApexLogSelected);
        }

        /// <summary>
        /// Nothing in this class assigns this; the host sets it, usually to the panel that renders
        /// the chosen log.
        /// </summary>
        public ApexExecutionOverlayResultUserControl ResultControl
        {
            get { return _resultUi; }
            set { _resultUi = value; }
        }

        private void toolStripRunTestQuery_Click(object sender, EventArgs e)
        {
            // The query text comes from the shared Soql definitions, so each click runs the same
            // query again to refresh the grid.
            SoqlQuery testQuery = new SoqlQuery(Soql.GetApexDebugLogAndSnapshotQuery);
            bool result = SoqlResultUi.ExecuteQuery(testQuery);
        }

        private void SoqlResultUi_OnApexLogSelected(object sender, SoqlResult.SoqlResultSelectedEventArg e)
        {
            try
            {
                // If ResultControl was never assigned, this throws NullReferenceException, which
                // the catch below logs.
                ResultControl.ViewApexOverlayExecutionLog(e.EntityId);
            }
            catch (Exception ex)
            {
                // The event argument is appended to the message, so its ToString() text is what
                // appears in the log.
                Logging.Error(this, "Unable to get Apex Log " + e, ex);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SoqlResultUi = new PelroLor.S4S.Diagnostics.Controls.SoqlResult();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripRunTestQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SoqlResultUi
            // 
            this.SoqlResultUi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SoqlResultUi.Location = new System.Drawing.Point(0, 25);
            this.SoqlResultUi.Name = "SoqlResultUi";
            this.SoqlResultUi.Size = new System.Drawing.Size(1115, 426);
            this.SoqlResultUi.SoqlQuery = null;
            this.SoqlResultUi.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripRunTestQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1115, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripRunTestQuery
            // 
            this.toolStripRunTestQuery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRunTestQuery.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.RefreshDocViewHS;
            this.toolStripRunTestQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRunTestQuery.Name = "toolStripRunTestQuery";
            this.toolStripRunTestQuery.Size = new System.Drawing.Size(23, 22);
            this.toolStripRunTestQuery.Text = "toolStripButton1";
            this.toolStripRunTestQuery.Click += new System.EventHandler(this.toolStripRunTestQuery_Click);
            // 
            // ApexExecutionOverlayUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.SoqlResultUi);
            this.Controls.Add(this.toolStrip1);
            this.Name = "ApexExecutionOverlayUserControl";
            this.Size = new System.Drawing.Size(1115, 451);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SoqlResult SoqlResultUi;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripRunTestQuery;
    }
}
