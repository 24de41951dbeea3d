/*
 * Shows a heap dump's type extents as list rows (name, instance count, total size) and passes the
 * chosen extent to a linked instance control. LoadHeapTypes must run first: it stores the dump and
 * rebuilds the rows, each tagged with its TypeExtent, which the selection handler and the address
 * lookup later read back. InstanceControl must be set before a row is selected or an address
 * expanded, since both call it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    public partial class HeapTypesUserControl : UserControl
    {
        HeapDumpTypeInstancesUserControl _InstanceControl;
            
        public HeapTypesUserControl()
        {
            InitializeComponent();
        }

        public HeapDumpTypeInstancesUserControl InstanceControl
        {
            get { return _InstanceControl; }
            set { _InstanceControl = value; }
        }

        HeapDump _HeapDump;

        public HeapDump HeapDump
        {
            get { return _HeapDump; }
            private set { _HeapDump = value; }
        }

        public void LoadHeapTypes(HeapDump heapDump)
        {
            HeapDump = heapDump;
            // Clearing first makes a reload replace the rows instead of appending to them.
            _TypesListView.Items.Clear();

            List<ListViewItem> items = new List<ListViewItem>();

            foreach (TypeExtent extent in heapDump.extents)
            {
                ListViewItem item = new ListViewItem(extent.typeName);
                item.Name = extent.typeName;
                item.ImageIndex = 0;

                item.SubItems.Add(extent.count.ToString());
                item.SubItems.Add(extent.totalSize.ToString());
                // The selection handler casts this Tag back, and TryExpandHeapAddress compares it
                // by reference against an address's Parent.
                item.Tag = extent;

                items.Add(item);
            }

            _TypesListView.Items.AddRange(items.ToArray());
        }


        private void _TypesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler also fires when items are deselected, leaving nothing to read.
            if (_TypesListView.SelectedItems.Count == 0)
            {
                return;
            }

            TypeExtent extent = (TypeExtent)_TypesListView.SelectedItems[0].Tag;
            InstanceControl.ViewInstanceSummary(extent, null);
        }

        internal void TryExpandHeapAddress(string heapAddress)
        {
            HeapAddress address = HeapDump.FindExtentByHeapAddress(heapAddress);
            TryExpandHeapAddress(address);
        }

        private void TryExpandHeapAddress(HeapAddress address)
        {
            // Only the first row whose Tag is the same object as address.Parent is selected; if no
            // row matches, nothing happens.
            foreach (ListViewItem item in _TypesListView.Items)
            {
                if (item.Tag == address.Parent)
                {
                    item.Selected = true;
                    InstanceControl.ViewInstanceSummary(address.Parent, address);
                    break;
                }
            }
        }
    }
}
