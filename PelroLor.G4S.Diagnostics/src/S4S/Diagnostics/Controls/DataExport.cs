using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Lists the org's Data Export files (from its Data Export setup page) and downloads the checked
    /// ones into a folder, through the connector's DataExportCollector.
    /// </summary>
    public partial class DataExport : SalesforceUserControl
    {
        private const int SleepTimeInSecs = 3;
        private const int LoopCounter = 3;
        private DataExportCollector _collector;

        public DataExport()
        {
            InitializeComponent();
            folderTextBox.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DataExport");
        }

        /// <summary>
        /// The start of the summary file's name written beside the downloads; empty gives
        /// "DataExport".
        /// </summary>
        public string ExportBaseName { get; set; }

        /// <summary>
        /// Takes the object in focus: its name becomes the export's base name, and the status line
        /// lists the fields the object offers (read through the describe).
        /// </summary>
        public void UpdatedAvailFields(string entityName)
        {
            if (string.IsNullOrEmpty(entityName))
                return;
            ExportBaseName = entityName;
            var session = SalesforceSession;
            if (session == null)
                return;
            try
            {
                var fields = FieldService.Instance(entityName, session, false).FieldsForObject();
                var names = fields.ConvertAll(f => f.name);
                statusLabel.Text = string.Format("{0}: {1} fields available", entityName, names.Count);
                statusLabel.ToolTipText = string.Join(", ", names.ToArray());
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to read the fields of " + entityName, ex);
                statusLabel.Text = "Unable to read the fields of " + entityName + ": " + ex.Message;
            }
        }

        private DataExportCollector NewCollector(SalesforceSession session)
        {
            var directory = new DirectoryInfo(folderTextBox.Text.Trim());
            if (!directory.Exists)
                directory.Create();
            return new DataExportCollector(session, directory, SleepTimeInSecs, LoopCounter, true);
        }

        private async void findFilesButton_Click(object sender, EventArgs e)
        {
            var session = SalesforceSession;
            if (session == null)
                return;
            SetBusy(true, "Reading the Data Export page...");
            try
            {
                var collector = NewCollector(session);
                var ids = await Task.Run(() => collector.FindFileId());
                _collector = collector;
                filesListView.Items.Clear();
                if (ids == null)
                {
                    statusLabel.Text = "The Data Export page could not be read";
                    return;
                }
                foreach (var id in ids)
                {
                    filesListView.Items.Add(new ListViewItem(new[] { collector.FileNames[id], id.CaseSafeID, string.Empty }) { Tag = id, Checked = true });
                }
                statusLabel.Text = string.Format("{0} export files", ids.Count);
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to find the Data Export files", ex);
                statusLabel.Text = ex.Message;
                ErrorMessage.ShowErrorMessage("Data Export", "Unable to find the Data Export files" + Environment.NewLine + ex.Message, ex, ErrorMessage.SFDCEXPLORER_DATAEXPORT_HELP_URL);
            }
            finally
            {
                SetBusy(false, null);
            }
        }

        private async void downloadButton_Click(object sender, EventArgs e)
        {
            if (_collector == null || filesListView.CheckedItems.Count == 0)
            {
                statusLabel.Text = "Find the export files and check those to download";
                return;
            }
            var downloadList = new Dictionary<int, Id>();
            foreach (ListViewItem item in filesListView.CheckedItems)
            {
                downloadList.Add(item.Index, (Id)item.Tag);
                item.SubItems[2].Text = "Downloading...";
            }
            var summaryFileName = (string.IsNullOrEmpty(ExportBaseName) ? "DataExport" : ExportBaseName) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".json";
            var collector = _collector;
            SetBusy(true, "Downloading " + downloadList.Count + " files...");
            try
            {
                await Task.Run(() => collector.DownloadSelectedFiles(summaryFileName, downloadList));
                foreach (ListViewItem item in filesListView.CheckedItems)
                {
                    var file = Path.Combine(folderTextBox.Text.Trim(), item.Text);
                    item.SubItems[2].Text = File.Exists(file) ? "Downloaded (" + new FileInfo(file).Length + " bytes)" : "Not downloaded";
                }
                statusLabel.Text = "Downloaded to " + folderTextBox.Text.Trim();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unable to download the Data Export files", ex);
                statusLabel.Text = ex.Message;
                ErrorMessage.ShowErrorMessage("Data Export", "Unable to download the Data Export files" + Environment.NewLine + ex.Message, ex, ErrorMessage.SFDCEXPLORER_DATAEXPORT_HELP_URL);
            }
            finally
            {
                SetBusy(false, null);
            }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = folderTextBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    folderTextBox.Text = dialog.SelectedPath;
                    _collector = null;
                    filesListView.Items.Clear();
                }
            }
        }

        private void SetBusy(bool busy, string status)
        {
            Cursor = busy ? Cursors.WaitCursor : Cursors.Default;
            findFilesButton.Enabled = !busy;
            downloadButton.Enabled = !busy;
            if (status != null)
                statusLabel.Text = status;
        }
    }
}
