using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Lists the recently run anonymous Apex snippets; opening one puts it back in the Apex window.
    /// </summary>
    public partial class RecentAnonApexControl : UserControl
    {
        public RecentAnonApexControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Apex window the chosen snippet goes to.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public ApexExecuteAnonymousControl ApexExecuteAnonymousControl { get; set; }

        /// <summary>
        /// Reloads the list from the settings and shows it.
        /// </summary>
        public void ShowRecent()
        {
            gridRecent.Rows.Clear();
            var collection = new AnonymousApexCollection(Properties.Settings.Default.recentAnonApex);
            foreach (var entry in collection.Entries)
            {
                var firstLine = entry.Value ?? string.Empty;
                int newLine = firstLine.IndexOfAny(new[] { '\r', '\n' });
                if (newLine >= 0)
                {
                    firstLine = firstLine.Substring(0, newLine) + " ...";
                }
                int row = gridRecent.Rows.Add(entry.Key == DateTime.MinValue ? string.Empty : entry.Key.ToString(), firstLine);
                gridRecent.Rows[row].Tag = entry.Value;
            }
            Visible = true;
            BringToFront();
        }

        private string SelectedApex()
        {
            return gridRecent.CurrentRow == null ? null : gridRecent.CurrentRow.Tag as string;
        }

        private void OnOpen(object sender, EventArgs e)
        {
            var apex = SelectedApex();
            if (apex != null && ApexExecuteAnonymousControl != null)
            {
                ApexExecuteAnonymousControl.ShowRecentAnonApex(apex);
            }
        }

        private void OnDelete(object sender, EventArgs e)
        {
            var apex = SelectedApex();
            if (apex == null)
            {
                return;
            }
            if (Properties.Settings.Default.recentAnonApex == null)
            {
                Properties.Settings.Default.recentAnonApex = new StringDictionary();
            }
            var collection = new AnonymousApexCollection(Properties.Settings.Default.recentAnonApex);
            collection.Remove(apex);
            collection.Save(Properties.Settings.Default.recentAnonApex);
            Properties.Settings.Default.Save();
            ShowRecent();
        }

        private void gridRecent_SelectionChanged(object sender, EventArgs e)
        {
            txtPreview.Text = SelectedApex() ?? string.Empty;
        }
    }
}
