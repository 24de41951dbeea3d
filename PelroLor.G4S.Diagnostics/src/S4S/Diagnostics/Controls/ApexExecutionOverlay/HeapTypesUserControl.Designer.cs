using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    partial class HeapTypesUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this._TypesListView = new System.Windows.Forms.ListView();
            this._TypeNameLabel = new System.Windows.Forms.ColumnHeader();
            this._InstancesCountLabel = new System.Windows.Forms.ColumnHeader();
            this._TotalSizeintypeLabel = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // _TypesListView
            // 
            this._TypesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._TypeNameLabel,
            this._InstancesCountLabel,
            this._TotalSizeintypeLabel});
            this._TypesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._TypesListView.Location = new System.Drawing.Point(0, 0);
            this._TypesListView.Name = "_typesListView";
            this._TypesListView.Size = new System.Drawing.Size(1104, 449);
            this._TypesListView.TabIndex = 0;
            this._TypesListView.UseCompatibleStateImageBehavior = false;
            this._TypesListView.View = System.Windows.Forms.View.Details;
            this._TypesListView.SelectedIndexChanged += new System.EventHandler(this._TypesListView_SelectedIndexChanged);
            // 
            // _TypeNameLabel
            // 
            this._TypeNameLabel.Text = "Name";
            // 
            // _InstancesCountLabel
            // 
            this._InstancesCountLabel.Text = "InstancesCount";
            // 
            // _TotalSizeintypeLabel
            // 
            this._TotalSizeintypeLabel.Text = "TotalSizeinType";
            // 
            // HeapTypesUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this._TypesListView);
            this.Name = "HeapTypesUserControl";
            this.Size = new System.Drawing.Size(1104, 449);
            this.ResumeLayout(false);
        }

        #endregion

        private ListView _TypesListView;
        private ColumnHeader _TypeNameLabel;
        private ColumnHeader _InstancesCountLabel;
        private ColumnHeader _TotalSizeintypeLabel;
    }
}
