using System;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The fields of the object the SOQL window queries (described through the field service);
    /// each field checked is in the query, and checking or unchecking one changes the query.
    /// </summary>
    public partial class EntityFields : SalesforceUserControl
    {
        private SoqlQueryControlAndResult _soqlQueryControl;
        private bool _loading;

        public EntityFields()
        {
            InitializeComponent();
        }

        public void SetSoqlQueryControl(SoqlQueryControlAndResult soqlQueryControl)
        {
            if (_soqlQueryControl != null)
                _soqlQueryControl.EntitySelected -= SoqlQueryControl_EntitySelected;
            _soqlQueryControl = soqlQueryControl;
            if (_soqlQueryControl != null)
                _soqlQueryControl.EntitySelected += SoqlQueryControl_EntitySelected;
        }

        private void SoqlQueryControl_EntitySelected(object sender, string entityName, bool isToolingApi)
        {
            ShowFields(entityName, isToolingApi);
        }

        public void ShowFields(string entityName, bool useToolingApi)
        {
            if (SalesforceSession == null || string.IsNullOrEmpty(entityName))
                return;
            _loading = true;
            fieldsListView.BeginUpdate();
            try
            {
                fieldsListView.Items.Clear();
                var queried = _soqlQueryControl == null ? new string[0] : _soqlQueryControl.GetFields();
                var fields = FieldService.Instance(entityName, SalesforceSession, useToolingApi).FieldsForObject();
                foreach (var field in fields.OrderBy(f => f.name))
                {
                    var item = new ListViewItem(new[] { field.name, field.label, field.type.ToString() }) { Name = field.name };
                    item.Checked = queried.Any(q => string.Equals(q, field.name, StringComparison.OrdinalIgnoreCase));
                    fieldsListView.Items.Add(item);
                }
                statusLabel.Text = string.Format("{0}: {1} fields", entityName, fields.Count);
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to read the fields of " + entityName, ex);
                statusLabel.Text = "Unable to read the fields of " + entityName + ": " + ex.Message;
            }
            finally
            {
                fieldsListView.EndUpdate();
                _loading = false;
            }
        }

        private void fieldsListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (_loading || _soqlQueryControl == null)
                return;
            if (e.Item.Checked)
                _soqlQueryControl.AddField(e.Item.Name);
            else
                _soqlQueryControl.RemoveField(e.Item.Name);
        }
    }
}
