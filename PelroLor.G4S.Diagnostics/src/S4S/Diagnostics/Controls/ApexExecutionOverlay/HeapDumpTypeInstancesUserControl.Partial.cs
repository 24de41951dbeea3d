/*
 * Lists every HeapAddress of one TypeExtent as a row of address and size in bytes. When a row is
 * selected, its address goes to ViewInstanceControl, so the linked ExtentInstanceUserControl shows
 * what is stored there. ViewInstanceControl must be assigned by the host before the user picks a
 * row. An optional selected address is pre-marked while the rows are built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using ListView = System.Windows.Forms.ListView;
using PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    public class HeapDumpTypeInstancesUserControl : UserControl
    {
        private ExtentInstanceUserControl _heapDumpInstanceUi;
        private IContainer components = null;
        private ListView lvHeapDump;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;

        public HeapDumpTypeInstancesUserControl()
        {
            InitializeComponent();
        }

        public ExtentInstanceUserControl ViewInstanceControl
        {
            get { return _heapDumpInstanceUi; }
            set { _heapDumpInstanceUi = value; }
        }
        internal void ViewInstanceSummary(TypeExtent extent, HeapAddress selected = null)
        {
            // The list is cleared first, so showing another extent replaces the rows instead of
            // appending them.
            this.lvHeapDump.Items.Clear();
            List<ListViewItem> views = new List<ListViewItem>();
            foreach (HeapAddress item in extent.extent)
            {
                ListViewItem viewItem = new ListViewItem(item.address);
                viewItem.Name = item.address;
                viewItem.ImageIndex = 0;

                // The size goes in the "Memory (Bytes)" column; the address is both the row text
                // and its key.
                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(item.size.ToString());
                viewItem.Tag = item;
                views.Add(viewItem);
                if (selected != null)
                {
                    // This uses ==, which for HeapAddress is reference equality unless the type
                    // overloads it. A different object with the same address is therefore not
                    // marked.
                    if(item == selected)
                    {
                        viewItem.Selected = true;
                    }
                }
            }
            this.lvHeapDump.Items.AddRange(views.ToArray());
        }


        private void lvHeapDump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(lvHeapDump.SelectedItems.Count == 0)
            {
                return;
            }
            // A direct cast is used because ViewInstanceSummary stores a HeapAddress in every
            // row's Tag.
            HeapAddress selectedItemTag = (HeapAddress)lvHeapDump.SelectedItems[0].Tag;

            // If the host never set ViewInstanceControl, this throws NullReferenceException.
            ViewInstanceControl.ViewExtent(selectedItemTag);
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
            this.lvHeapDump = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvHeapDump
            // 
            this.lvHeapDump.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvHeapDump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvHeapDump.Location = new System.Drawing.Point(0, 0);
            this.lvHeapDump.Name = "lvHeapDump";
            this.lvHeapDump.Size = new System.Drawing.Size(275, 228);
            this.lvHeapDump.TabIndex = 1;
            this.lvHeapDump.UseCompatibleStateImageBehavior = false;
            this.lvHeapDump.View = System.Windows.Forms.View.Details;
            this.lvHeapDump.SelectedIndexChanged += new System.EventHandler(this.lvHeapDump_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Address";
            this.columnHeader1.Width = 96;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Memory (Bytes)";
            // 
            // HeapDumpTypeInstancesUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lvHeapDump);
            this.Name = "HeapDumpTypeInstancesUserControl";
            this.Size = new System.Drawing.Size(275, 228);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
