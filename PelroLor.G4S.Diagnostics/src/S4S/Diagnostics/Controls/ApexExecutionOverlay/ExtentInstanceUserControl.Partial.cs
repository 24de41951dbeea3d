/*
 * Shows the contents of one heap address in a two-column Name/Value list, and opens a canvas view
 * for some selected strings. ViewExtent clears the list and flattens the address's StateValue into
 * rows: a string, number or boolean becomes one row, and each element of a set or list becomes its
 * own "value" row. Each map entry becomes one row labelled with its display key. Only one level is
 * expanded: nested values are written as a single cell through the static overload. Each row's Tag
 * keeps the StateValue or MapEntry it came from, and the selection handler reads it back to find
 * strings that start with Canvas.Prefix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using ListView = System.Windows.Forms.ListView;
using PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    public class ExtentInstanceUserControl : UserControl
    {
        private IContainer components = null;
        private ListView lvHeapDump;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;

        public ExtentInstanceUserControl()
        {
            InitializeComponent();
        }

        
        public void ViewExtent(HeapAddress ha)
        {
            // Clearing first means each call replaces the previous address's rows instead of
            // adding to them.
            this.lvHeapDump.Items.Clear();
            TypeExtent te = ha.Parent;

            List<ListViewItem> views = new List<ListViewItem>();

            StateValue heapItem = ha.value;
            BuildViewTreeNodes(views, heapItem);
            
            // Rows are collected in a list and added in one AddRange call rather than one at a
            // time.
            this.lvHeapDump.Items.AddRange(views.ToArray());
                
        }

        private void BuildViewTreeNodes(List<ListViewItem> views, StateValue heapItem)
        {
            // Branches are tried in order with "is", so the first matching type decides how the
            // value is shown.
            if (heapItem is StringValue)
            {
                StringValue sv = (heapItem as StringValue);
                ListViewItem viewItem = new ListViewItem("string");
                viewItem.Name = "string";
                viewItem.ImageIndex = 0;

                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value);
                viewItem.Tag = sv;
                views.Add(viewItem);
            }
            else if (heapItem is SetValue)
            {
                // A set of three strings yields three rows named "value", each with one string in
                // the Value column.
                foreach (StateValue item in (heapItem as SetValue).value)
                {
                    BuildViewTreeValueNode(views, item);
                }
            }
            else if (heapItem is NumberValue)
            {
                NumberValue sv = (heapItem as NumberValue);
                ListViewItem viewItem = new ListViewItem("number");
                viewItem.Name = "number";
                viewItem.ImageIndex = 0;

                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value.ToString());
                viewItem.Tag = sv;
                views.Add(viewItem);
            }
            else if (heapItem is MapValue)
            {
                MapValue sv = (heapItem as MapValue);
                // A map with no entry array still gets one placeholder row reading "null", so the
                // user can see the map exists.
                if (sv.entry == null)
                {
                    ListViewItem viewItem = new ListViewItem("mapValue");
                    viewItem.Name = "mapValue";
                    viewItem.ImageIndex = 0;

                    ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add("null");
                    viewItem.Tag = sv;
                    views.Add(viewItem);
                }
                else
                {
                    foreach (MapEntry me in sv.entry)
                    {
                        // The element's static type is MapEntry, so this picks the MapEntry
                        // overload below, not the StateValue one.
                        BuildViewTreeNodes(views, me);
                    }
                }
            }
            else if (heapItem is ListValue)
            {
                ListValue sv = (heapItem as ListValue);
                // A list whose value is null adds no rows at all, unlike a null map, which adds a
                // placeholder.
                if (sv.value != null)
                {
                    foreach (StateValue item in sv.value)
                    {
                        BuildViewTreeValueNode(views, item);
                    }
                }
            }
            else if (heapItem is BooleanValue)
            {
                BooleanValue sv = (heapItem as BooleanValue);
                ListViewItem viewItem = new ListViewItem("boolean");
                viewItem.Name = "boolean";
                viewItem.ImageIndex = 0;

                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value.ToString());
                viewItem.Tag = sv;
                views.Add(viewItem);
            }
            else
            {
                // Any other StateValue subtype adds no row; the only trace is a warning with its
                // runtime type.
                Logging.WarnFormat(this, "Unable to map {0}", heapItem.GetType());
            }
        }

        private void BuildViewTreeValueNode(List<ListViewItem> views, StateValue value)
        {
            // Every collection element gets the same "value" label, so elements are told apart
            // only by their position and value.
            ListViewItem viewItem = new ListViewItem("value");
            viewItem.Name = "value";
            viewItem.ImageIndex = 0;
            // This is the static ListViewItem overload, which adds exactly one cell, so an element
            // that is itself a collection shows its ToString() text.
            BuildViewTreeNodes(viewItem, value);
            viewItem.Tag = value;
            views.Add(viewItem);
        }

        private void BuildViewTreeNodes(List<ListViewItem> views, MapEntry mapEntry)
        {
            // The key's display text fills both the Name column and the item key, so duplicate
            // display keys give rows with the same name.
            ListViewItem viewItem = new ListViewItem(mapEntry.keyDisplayValue);
            viewItem.Name = mapEntry.keyDisplayValue;
            viewItem.ImageIndex = 0;
            StateValue value= mapEntry.value;
            BuildViewTreeNodes(viewItem, value);
            // Tag holds the MapEntry rather than its value, which is why the selection handler has
            // a MapEntry fallback.
            viewItem.Tag = mapEntry;
            views.Add(viewItem);
        }

        /// <summary>
        /// Adds exactly one cell to the given row: "null" for a null value, the value text for
        /// strings, booleans and numbers, and ToString() for anything else.
        /// </summary>
        private static void BuildViewTreeNodes(ListViewItem viewItem, StateValue value)
        {
            if (value == null)
            {
                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add("null");
                return;
            }

            if (value is StringValue)
            {
                StringValue sv = (value as StringValue);
                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value);

            }
            else if (value is BooleanValue)
            {
                BooleanValue sv = (value as BooleanValue);

                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value.ToString());

            }
            else if (value is NumberValue)
            {
                NumberValue sv = (value as NumberValue);

                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(sv.value.ToString());

            }
            else
            {
                ListViewItem.ListViewSubItem viewSubItem = viewItem.SubItems.Add(value.ToString());
            }

        }

        private void lvHeapDump_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when an item is deselected, leaving nothing
            // selected; in that case there is nothing to show.
            if (lvHeapDump.SelectedItems.Count == 0)
            {
                return;
            }

            // A tag that is not a StateValue is tried as a MapEntry below, and that entry's value
            // is used instead; a missing tag or a null entry value ends the handler.
            StateValue selectedItemTag = (lvHeapDump.SelectedItems[0].Tag) as StateValue;
            if (selectedItemTag == null)
            {
                // must be a MapEntry
                MapEntry maItem = lvHeapDump.SelectedItems[0].Tag as MapEntry;
                if (maItem != null)
                {
                    if (maItem.value != null)
                    {
                        selectedItemTag = maItem.value;
                    }
                    else
                    {
                        selectedItemTag = null;
                    }
                }
                if (selectedItemTag == null)
                {
                    return;
                }
            }

            if (selectedItemTag is StringValue)
            {
                StringValue sv = (selectedItemTag as StringValue);
                // Only strings that start with Canvas.Prefix open the viewer; selecting any other
                // value has no further effect.
                if (sv.value.StartsWith(Canvas.Prefix))
                {
                    string svValue = sv.value;
                    ShowCanvasViewer(svValue);
                }
            }
                
        }

        private void ShowCanvasViewer(string value)
        {
            // The full string, prefix included, goes to the nearest enclosing
            // ApexExecutionOverlayResultUserControl, found by searching upward from Parent.
            Parent.TryFindParentOfType<ApexExecutionOverlayResultUserControl>().ShowCanvas(value);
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
            this.lvHeapDump.Size = new System.Drawing.Size(150, 150);
            this.lvHeapDump.TabIndex = 0;
            this.lvHeapDump.UseCompatibleStateImageBehavior = false;
            this.lvHeapDump.View = System.Windows.Forms.View.Details;
            this.lvHeapDump.SelectedIndexChanged += new System.EventHandler(this.lvHeapDump_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Value";
            this.columnHeader2.Width = 100;
            // 
            // ExtentInstanceUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lvHeapDump);
            this.Name = "ExtentInstanceUserControl";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
