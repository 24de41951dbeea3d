using System;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The org's objects by key prefix (the first three characters of a record Id), from
    /// describeGlobal. Typing a prefix or a whole Id narrows the list to its object.
    /// </summary>
    public partial class KeyPrefixControl : SalesforceUserControl
    {
        private DescribeGlobalSObjectResult[] _sobjects = new DescribeGlobalSObjectResult[0];

        public KeyPrefixControl()
        {
            InitializeComponent();
        }

        private void LoadPrefixes()
        {
            if (SalesforceSession == null)
                return;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var result = SalesforceSession.Binding.describeGlobal();
                _sobjects = result == null || result.sobjects == null ? new DescribeGlobalSObjectResult[0] : result.sobjects;
                ShowPrefixes();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to read the key prefixes", ex);
                ErrorMessage.ShowErrorMessage("Error", "Unable to read the key prefixes" + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void ShowPrefixes()
        {
            var filter = filterTextBox.Text.Trim();
            // An Id (15 or 18 characters) is looked up by its first three characters.
            var prefix = filter.Length >= 3 ? filter.Substring(0, 3) : filter;
            var shown = _sobjects.Where(o => !string.IsNullOrEmpty(o.keyPrefix))
                .Where(o => filter.Length == 0
                    || string.Equals(o.keyPrefix, prefix, StringComparison.Ordinal)
                    || o.name.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0)
                .OrderBy(o => o.keyPrefix, StringComparer.Ordinal);
            prefixListView.BeginUpdate();
            prefixListView.Items.Clear();
            foreach (var sobject in shown)
            {
                prefixListView.Items.Add(new ListViewItem(new[] { sobject.keyPrefix, sobject.name, sobject.label, sobject.custom ? "Yes" : "No" }) { Tag = sobject.name });
            }
            prefixListView.EndUpdate();
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            LoadPrefixes();
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            if (_sobjects.Length == 0)
                LoadPrefixes();
            else
                ShowPrefixes();
        }

        private void prefixListView_DoubleClick(object sender, EventArgs e)
        {
            if (prefixListView.SelectedItems.Count > 0)
                SoqlForEntity((string)prefixListView.SelectedItems[0].Tag, false);
        }
    }
}
