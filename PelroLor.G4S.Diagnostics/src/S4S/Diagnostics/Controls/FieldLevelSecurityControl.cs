using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Dialogs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The field level security tab: shows, for one field, the Read and Edit access that each
    /// profile and permission set gives (the FieldPermissions records of their permission
    /// sets), and saves the changes made in the grid.
    /// </summary>
    public partial class FieldLevelSecurityControl : SalesforceUserControl
    {
        private const string ColumnName = "Name";
        private const string ColumnType = "Type";
        private const string ColumnRead = "Read";
        private const string ColumnEdit = "Edit";

        private string _loadedObject;
        private string _loadedField;

        public FieldLevelSecurityControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the access to a field, e.g. ("Account", "Industry"). Called by the Explorer.
        /// </summary>
        public void ShowFieldLevelSecurity(string sObjectName, string fieldName)
        {
            tbObject.Text = sObjectName;
            tbField.Text = fieldName;
            Show();
            LoadFieldPermissions();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            LoadFieldPermissions();
        }

        private void tbField_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                LoadFieldPermissions();
            }
        }

        /// <summary>
        /// The field is named Object.Field in FieldPermissions; a field typed with its object
        /// prefix is taken as it is.
        /// </summary>
        private static string QualifiedFieldName(string sObjectName, string fieldName)
        {
            if (fieldName.StartsWith(sObjectName + ".", StringComparison.OrdinalIgnoreCase))
            {
                return fieldName;
            }
            return sObjectName + "." + fieldName;
        }

        /// <summary>
        /// Ids are compared by their 15 character case sensitive part, as the API returns 18.
        /// </summary>
        private static string IdKey(string id)
        {
            return id != null && id.Length == 18 ? id.Substring(0, 15) : id;
        }

        private static string Quote(string value)
        {
            return "'" + value.Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }

        private List<sObject> Query(string soql)
        {
            var records = new List<sObject>();
            var queryResult = SalesforceSession.Binding.query(soql);
            while (queryResult != null)
            {
                if (queryResult.records != null)
                {
                    records.AddRange(queryResult.records);
                }
                queryResult = queryResult.done ? null : SalesforceSession.Binding.queryMore(queryResult.queryLocator);
            }
            return records;
        }

        private void LoadFieldPermissions()
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "Field Level Security", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string sObjectName = tbObject.Text.Trim();
            string fieldName = tbField.Text.Trim();
            if (string.IsNullOrEmpty(sObjectName) || string.IsNullOrEmpty(fieldName))
            {
                MessageBox.Show("Type an object and one of its fields.", "Field Level Security", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string qualifiedField = QualifiedFieldName(sObjectName, fieldName);

            Cursor = Cursors.WaitCursor;
            try
            {
                var profileNames = new Dictionary<string, string>(StringComparer.Ordinal);
                foreach (var profile in Query("SELECT Id, Name FROM Profile"))
                {
                    profileNames[IdKey(profile.Id)] = FieldService.GetFieldValue("Name", profile.Any);
                }

                var permissionsByParent = new Dictionary<string, sObject>(StringComparer.Ordinal);
                foreach (var fieldPermission in Query("SELECT Id, ParentId, SobjectType, Field, PermissionsRead, PermissionsEdit FROM FieldPermissions WHERE SobjectType = " + Quote(sObjectName) + " AND Field = " + Quote(qualifiedField)))
                {
                    string parentId = FieldService.GetFieldValue("ParentId", fieldPermission.Any);
                    if (!string.IsNullOrEmpty(parentId))
                    {
                        permissionsByParent[IdKey(parentId)] = fieldPermission;
                    }
                }

                var rows = new List<FieldAccessRow>();
                foreach (var permissionSet in Query("SELECT Id, Name, Label, IsOwnedByProfile, ProfileId FROM PermissionSet"))
                {
                    var row = new FieldAccessRow();
                    row.PermissionSetId = permissionSet.Id;
                    row.IsProfile = FieldService.GetBoolFieldValue("IsOwnedByProfile", permissionSet.Any) == true;
                    string profileId = FieldService.GetFieldValue("ProfileId", permissionSet.Any);
                    string profileName = null;
                    if (row.IsProfile && !string.IsNullOrEmpty(profileId))
                    {
                        profileNames.TryGetValue(IdKey(profileId), out profileName);
                    }
                    row.Name = profileName ?? FieldService.GetFieldValue("Label", permissionSet.Any) ?? FieldService.GetFieldValue("Name", permissionSet.Any);

                    sObject fieldPermission;
                    if (permissionsByParent.TryGetValue(IdKey(row.PermissionSetId), out fieldPermission))
                    {
                        row.FieldPermissionsId = fieldPermission.Id;
                        row.Read = FieldService.GetBoolFieldValue("PermissionsRead", fieldPermission.Any) == true;
                        row.Edit = FieldService.GetBoolFieldValue("PermissionsEdit", fieldPermission.Any) == true;
                    }
                    row.OriginalRead = row.Read;
                    row.OriginalEdit = row.Edit;
                    rows.Add(row);
                }

                _loadedObject = sObjectName;
                _loadedField = qualifiedField;
                FillGrid(rows.OrderBy(r => r.IsProfile ? 0 : 1).ThenBy(r => r.Name, StringComparer.CurrentCultureIgnoreCase));
                statusLabel.Text = string.Format("{0}: readable in {1} of {2} profiles and permission sets", qualifiedField, rows.Count(r => r.Read), rows.Count);
            }
            catch (Exception ex)
            {
                string message = "Failed to read the field level security of " + qualifiedField;
                statusLabel.Text = message;
                Logging.Error(this, message, ex);
                ErrorMessage.ShowErrorMessage("Field Level Security", message + Environment.NewLine + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void FillGrid(IEnumerable<FieldAccessRow> rows)
        {
            gridAccess.Rows.Clear();
            foreach (var row in rows)
            {
                int index = gridAccess.Rows.Add(row.Name, row.IsProfile ? "Profile" : "Permission Set", row.Read, row.Edit);
                gridAccess.Rows[index].Tag = row;
            }
        }

        private void gridAccess_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box change is committed at once, so CellValueChanged follows the click.
            if (gridAccess.IsCurrentCellDirty)
            {
                gridAccess.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void gridAccess_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            var gridRow = gridAccess.Rows[e.RowIndex];
            var row = gridRow.Tag as FieldAccessRow;
            if (row == null)
            {
                return;
            }

            bool read = Convert.ToBoolean(gridRow.Cells[ColumnRead].Value ?? false);
            bool edit = Convert.ToBoolean(gridRow.Cells[ColumnEdit].Value ?? false);
            string columnName = gridAccess.Columns[e.ColumnIndex].Name;

            // Edit access needs read access: setting Edit sets Read, clearing Read clears Edit.
            if (columnName == ColumnEdit && edit && !read)
            {
                read = true;
                gridRow.Cells[ColumnRead].Value = true;
            }
            if (columnName == ColumnRead && !read && edit)
            {
                edit = false;
                gridRow.Cells[ColumnEdit].Value = false;
            }
            row.Read = read;
            row.Edit = edit;
            gridRow.DefaultCellStyle.BackColor = row.IsChanged ? System.Drawing.Color.LightYellow : gridAccess.DefaultCellStyle.BackColor;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SalesforceSession == null || _loadedField == null)
            {
                return;
            }
            if (SalesforceSession.IsReadOnly)
            {
                MessageBox.Show("You cannot change field level security when logged in in read only mode.", "Field Level Security", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A check box still being edited (Mono commits it only when the cell is left) is taken too.
            gridAccess.EndEdit();
            var changed = gridAccess.Rows.Cast<DataGridViewRow>().Select(r => r.Tag as FieldAccessRow).Where(r => r != null && r.IsChanged).ToList();
            if (changed.Count == 0)
            {
                statusLabel.Text = "Nothing to save";
                return;
            }

            var toCreate = new List<sObject>();
            var toUpdate = new List<sObject>();
            var toDelete = new List<string>();
            foreach (var row in changed)
            {
                if (!row.Read)
                {
                    // Without read access Salesforce keeps no FieldPermissions record.
                    if (row.FieldPermissionsId != null)
                    {
                        toDelete.Add(row.FieldPermissionsId);
                    }
                    continue;
                }

                var record = new sObject { type = "FieldPermissions", Any = new XmlElement[0] };
                if (row.FieldPermissionsId == null)
                {
                    FieldService.SetFieldValue("ParentId", record, row.PermissionSetId);
                    FieldService.SetFieldValue("SobjectType", record, _loadedObject);
                    FieldService.SetFieldValue("Field", record, _loadedField);
                }
                else
                {
                    record.Id = row.FieldPermissionsId;
                }
                FieldService.SetFieldValue("PermissionsRead", record, row.Read ? "true" : "false");
                FieldService.SetFieldValue("PermissionsEdit", record, row.Edit ? "true" : "false");
                if (row.FieldPermissionsId == null)
                {
                    toCreate.Add(record);
                }
                else
                {
                    toUpdate.Add(record);
                }
            }

            Cursor = Cursors.WaitCursor;
            var errors = new StringBuilder();
            try
            {
                if (toCreate.Count > 0)
                {
                    foreach (var result in SalesforceSession.Binding.create(toCreate.ToArray()))
                    {
                        AppendErrors(errors, result.success, result.errors);
                    }
                }
                if (toUpdate.Count > 0)
                {
                    foreach (var result in SalesforceSession.Binding.update(toUpdate.ToArray()))
                    {
                        AppendErrors(errors, result.success, result.errors);
                    }
                }
                if (toDelete.Count > 0)
                {
                    foreach (var result in SalesforceSession.Binding.delete(toDelete.ToArray()))
                    {
                        AppendErrors(errors, result.success, result.errors);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to save the field level security", ex);
                ErrorMessage.ShowErrorMessage("Field Level Security", "Failed to save the field level security" + Environment.NewLine + Environment.NewLine + ex.Message, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            if (errors.Length > 0)
            {
                MessageBox.Show(errors.ToString(), "Field Level Security", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Reload to show what the org now holds.
            LoadFieldPermissions();
        }

        private static void AppendErrors(StringBuilder errors, bool success, Error[] resultErrors)
        {
            if (success || resultErrors == null)
            {
                return;
            }
            foreach (var error in resultErrors)
            {
                errors.AppendLine(error.statusCode + ": " + error.message);
            }
        }

        /// <summary>
        /// One profile or permission set and its access to the field.
        /// </summary>
        private class FieldAccessRow
        {
            public string PermissionSetId { get; set; }
            public string FieldPermissionsId { get; set; }
            public string Name { get; set; }
            public bool IsProfile { get; set; }
            public bool Read { get; set; }
            public bool Edit { get; set; }
            public bool OriginalRead { get; set; }
            public bool OriginalEdit { get; set; }

            public bool IsChanged
            {
                get { return Read != OriginalRead || Edit != OriginalEdit; }
            }
        }
    }
}
