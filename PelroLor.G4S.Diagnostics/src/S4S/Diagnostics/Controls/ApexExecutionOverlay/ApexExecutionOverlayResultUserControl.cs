using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using ApexLog = PelroLor.G4S.SalesforceConnector.Entities.ApexLog;

namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    /// <summary>
    /// Sets an execution overlay action (a heap dump or a script at a line of a class or trigger)
    /// and shows the heap dumps taken: the types, the instances of a type and the values of an
    /// instance.
    /// </summary>
    public partial class ApexExecutionOverlayResultUserControl : SalesforceUserControl
    {
        private List<ApexExecutionOverlayResult> _overlayResults = new List<ApexExecutionOverlayResult>();

        public ApexExecutionOverlayResultUserControl() : base(true)
        {
            InitializeComponent();
            heapTypesUserControl.InstanceControl = heapDumpTypeInstancesUserControl;
            heapDumpTypeInstancesUserControl.ViewInstanceControl = extentInstanceUserControl;
            cmbActionScriptType.Items.AddRange(new object[] { "None", "Apex", "SOQL" });
            cmbActionScriptType.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the heap dumps taken for the user of the chosen debug log, newest first.
        /// </summary>
        public void ViewApexOverlayExecutionLog(Id apexLogId)
        {
            var session = SalesforceSession;
            var tooling = session.GetToolingService();
            string userId = null;
            if (apexLogId != null)
            {
                var log = new ApexLogService(session).GetByEntityId(apexLogId, ApexLog.Fields.Id, ApexLog.Fields.LogUserId, ApexLog.Fields.StartTime);
                userId = log == null ? null : log.LogUserId;
            }
            var soql = "SELECT Id, HeapDump FROM ApexExecutionOverlayResult"
                + (string.IsNullOrEmpty(userId) ? string.Empty : " WHERE UserId = '" + userId + "'")
                + " ORDER BY CreatedDate DESC LIMIT 20";
            var queryResult = tooling.query(soql);
            _overlayResults = queryResult.records == null
                ? new List<ApexExecutionOverlayResult>()
                : queryResult.records.OfType<ApexExecutionOverlayResult>().ToList();

            cmbHeapDumps.Items.Clear();
            foreach (var result in _overlayResults)
            {
                var heapDump = result.HeapDump;
                cmbHeapDumps.Items.Add(heapDump == null
                    ? result.Id
                    : string.Format("{0} {1} ({2})", heapDump.heapDumpDate.ToLocalTime(), heapDump.className, result.Id));
            }
            if (cmbHeapDumps.Items.Count > 0)
            {
                cmbHeapDumps.SelectedIndex = 0;
                lblStatus.Text = _overlayResults.Count + " heap dumps";
            }
            else
            {
                lblStatus.Text = "No heap dump was taken for this log's user.";
                heapTypesUserControl.LoadHeapTypes(new HeapDump { extents = new TypeExtent[0] });
            }
        }

        private void cmbHeapDumps_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = cmbHeapDumps.SelectedIndex;
            if (index < 0 || index >= _overlayResults.Count)
            {
                return;
            }
            var heapDump = _overlayResults[index].HeapDump;
            if (heapDump != null && heapDump.extents != null)
            {
                heapTypesUserControl.LoadHeapTypes(heapDump);
            }
        }

        /// <summary>
        /// Shows a canvas picture held in a heap string.
        /// </summary>
        public void ShowCanvas(string value)
        {
            try
            {
                var image = Canvas.ToImage(value);
                using (var form = new Form())
                {
                    form.Text = "Canvas";
                    form.ClientSize = new Size(Math.Max(200, image.Width), Math.Max(100, image.Height));
                    var pictureBox = new PictureBox { Dock = DockStyle.Fill, Image = image, SizeMode = PictureBoxSizeMode.Zoom };
                    form.Controls.Add(pictureBox);
                    form.ShowDialog(FindForm());
                }
            }
            catch (FormatException ex)
            {
                Logging.Error(this, "The canvas value is not a picture", ex);
                MessageBox.Show("The value is not a picture: " + ex.Message, "Canvas", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Creates an ApexExecutionOverlayAction for the current user at the class or trigger line.
        /// </summary>
        private void tsbSetAction_Click(object sender, EventArgs e)
        {
            try
            {
                var session = SalesforceSession;
                var entityName = txtEntityName.Text.Trim();
                int line;
                if (string.IsNullOrEmpty(entityName) || !int.TryParse(txtLine.Text.Trim(), out line))
                {
                    MessageBox.Show("Enter a class or trigger name and a line number.", "Set Action", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                int iteration;
                if (!int.TryParse(txtIteration.Text.Trim(), out iteration))
                {
                    iteration = 1;
                }

                var entityId = FindExecutableEntityId(session, entityName);
                if (entityId == null)
                {
                    MessageBox.Show("No class or trigger is named " + entityName, "Set Action", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var action = new Dictionary<string, object>
                {
                    { "ActionScriptType", cmbActionScriptType.SelectedItem.ToString() },
                    { "ActionScript", txtActionScript.Text },
                    { "ExecutableEntityId", entityId },
                    { "ExpirationDate", DateTime.UtcNow.AddHours(1).ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture) },
                    { "IsDumpingHeap", chkDumpHeap.Checked },
                    { "Iteration", iteration },
                    { "Line", line },
                    { "ScopeId", session.SalesforceUserId }
                };
                var url = string.Format("/services/data/v{0}/tooling/sobjects/ApexExecutionOverlayAction/", session.ApiVersionFormatted);
                var response = session.WebPostRequestWithAuthorizationHeader(url, new JavaScriptSerializer().Serialize(action));
                lblStatus.Text = "Action set: " + response;
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to set the execution overlay action", ex);
                PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage.ShowErrorMessage("Set Action", "Failed to set the execution overlay action" + Environment.NewLine + ex.Message, ex);
            }
        }

        private static string FindExecutableEntityId(SalesforceSession session, string entityName)
        {
            var escaped = entityName.Replace("\\", "\\\\").Replace("'", "\\'");
            var classes = new ApexClassService(session).GetBySoql("SELECT Id, Name FROM ApexClass WHERE Name = '" + escaped + "'");
            if (classes != null && classes.Count > 0)
            {
                return classes[0].Id;
            }
            var triggers = new ApexTriggerService(session).GetBySoql("SELECT Id, Name FROM ApexTrigger WHERE Name = '" + escaped + "'");
            if (triggers != null && triggers.Count > 0)
            {
                return triggers[0].Id;
            }
            return null;
        }
    }
}
