using System;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.G4S.Diagnostics.Controls
{
    /// <summary>
    /// The record viewer: a record given by its Id is read with all its fields and shown (and can be
    /// edited and saved) in an EntityView.
    /// </summary>
    public partial class EntityViewer : SalesforceUserControl
    {
        public EntityViewer()
        {
            InitializeComponent();
            // Mono lays a tool strip text box out at its text box's preferred width, which is 0 there;
            // a minimum size keeps the Designer's width (160). On .NET Framework nothing is done.
            if (Type.GetType("Mono.Runtime") != null)
                idTextBox.TextBox.MinimumSize = new System.Drawing.Size(160, 0);
        }

        /// <summary>
        /// Reads the record through the partner API (describe by its key prefix, then retrieve with
        /// every field) and shows it.
        /// </summary>
        public void ShowEntity(Id entityId)
        {
            if (entityId == null)
                return;
            Show();
            idTextBox.Text = entityId.CaseSafeID;
            var session = SalesforceSession;
            if (session == null)
                return;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var describe = session.Binding.DescribeSObjectByKeyPrefix(entityId.KeyPrefix);
                if (describe == null)
                {
                    statusLabel.Text = "No object has the key prefix " + entityId.KeyPrefix;
                    entityView.Clear();
                    return;
                }
                var fields = FieldService.Instance(describe.name, session, false).FieldsForObject().Select(f => f.name);
                var records = session.Binding.retrieve(string.Join(",", fields), describe.name, new[] { entityId.CaseSafeID });
                if (records == null || records.Length == 0 || records[0] == null)
                {
                    statusLabel.Text = "No " + describe.name + " record has the Id " + entityId.CaseSafeID;
                    entityView.Clear();
                    return;
                }
                entityView.SetEntity(new GenericSalesforceEntity(records[0]), false);
                statusLabel.Text = describe.name + " " + entityId.CaseSafeID;
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to show the record " + entityId, ex);
                statusLabel.Text = ex.Message;
                ErrorMessage.ShowErrorMessage("Error", "Unable to show the record " + entityId + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void showButton_Click(object sender, EventArgs e)
        {
            var text = idTextBox.Text.Trim();
            if (text.Length != 15 && text.Length != 18)
            {
                statusLabel.Text = "A record Id has 15 or 18 characters";
                return;
            }
            Id id;
            if (!Id.TryParse(text, out id))
            {
                statusLabel.Text = text + " is not a valid record Id";
                return;
            }
            ShowEntity(id);
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (SalesforceSession == null)
                return;
            entityView.Save(SalesforceSession, false);
            statusLabel.Text = "Saved " + idTextBox.Text;
        }

        private void idTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                showButton_Click(sender, e);
            }
        }
    }
}
