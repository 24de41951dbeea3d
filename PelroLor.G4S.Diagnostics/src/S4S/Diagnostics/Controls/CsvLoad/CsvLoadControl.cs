namespace PelroLor.S4S.Diagnostics.Controls.CsvLoad
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.BulkServiceWrappers;
    using PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.SalesforceBulkApi;
    using PelroLor.S4S.Diagnostics.Dialogs;
    using LumenWorks.Framework.IO.Csv;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml.Linq;

    /// <summary>
    /// The CSV upload tab: reads a CSV file (first line the field names), loads its rows into an
    /// object through the Bulk API (insert, update, upsert or delete, in batches) and shows
    /// each row's result and errors.
    /// </summary>
    public partial class CsvLoadControl : SalesforceUserControl
    {
        private const int BatchSize = 10000;
        private static readonly XNamespace DataLoadNamespace = XNamespace.Get("http://www.force.com/2009/06/asyncapi/dataload");

        private List<string> _headers = new List<string>();
        private List<string[]> _rows = new List<string[]>();
        private BackgroundWorker _worker;

        public CsvLoadControl()
        {
            InitializeComponent();
            cmbOperation.Items.AddRange(new object[] { "insert", "update", "upsert", "delete" });
            cmbOperation.SelectedIndex = 0;
        }

        private void btnOpenCsv_Click(object sender, EventArgs e)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "CSV (*.csv)|*.csv|All files (*.*)|*.*";
                if (openFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                LoadCsvFile(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Reads the file and shows its rows; the first line holds the field names.
        /// </summary>
        public void LoadCsvFile(string fileName)
        {
            try
            {
                var records = ParseCsv(File.ReadAllText(fileName, Encoding.UTF8));
                if (records.Count == 0)
                {
                    MessageBox.Show("The file is empty.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _headers = records[0].Select(h => h.Trim()).ToList();
                _rows = records.Skip(1).Where(r => !(r.Length == 1 && string.IsNullOrEmpty(r[0]))).ToList();

                var table = new DataTable(Path.GetFileNameWithoutExtension(fileName));
                foreach (var header in _headers)
                {
                    string columnName = header;
                    int suffix = 1;
                    while (table.Columns.Contains(columnName))
                    {
                        columnName = header + "_" + suffix++;
                    }
                    table.Columns.Add(columnName, typeof(string));
                }
                foreach (var row in _rows)
                {
                    var dataRow = table.NewRow();
                    for (int i = 0; i < _headers.Count && i < row.Length; i++)
                    {
                        dataRow[i] = row[i];
                    }
                    table.Rows.Add(dataRow);
                }

                tbFile.Text = fileName;
                gridCsv.DataSource = table;
                gridResults.DataSource = null;
                txtErrors.Text = string.Empty;
                tabs.SelectedTab = tabCsv;

                // A file named after an object (Account.csv) proposes that object.
                if (string.IsNullOrEmpty(tbObject.Text))
                {
                    tbObject.Text = Path.GetFileNameWithoutExtension(fileName);
                }
                statusLabel.Text = string.Format("{0} rows, {1} fields", _rows.Count, _headers.Count);
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed to read " + fileName, ex);
                ErrorMessage.ShowErrorMessage("CSV Upload", "Failed to read " + fileName + Environment.NewLine + ex.Message, ex);
            }
        }

        /// <summary>
        /// Splits CSV text into records with the CSV reader: fields are separated by commas, a field
        /// in double quotes may hold commas, line breaks and doubled quotes. Every record has the
        /// field count of the first; a record with more or fewer fields is an error.
        /// </summary>
        internal static List<string[]> ParseCsv(string text)
        {
            var records = new List<string[]>();
            // A byte order mark at the start is not part of the first field.
            using (var csv = new CsvReader(new StringReader(text.TrimStart('\uFEFF')), false))
            {
                csv.DefaultParseErrorAction = ParseErrorAction.ThrowException;
                while (csv.ReadNextRecord())
                {
                    var record = new string[csv.FieldCount];
                    for (int i = 0; i < record.Length; i++)
                    {
                        record[i] = csv[i];
                    }
                    records.Add(record);
                }
            }
            return records;
        }

        private void cmbOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool upsert = (cmbOperation.SelectedItem as string) == "upsert";
            lblExternalId.Visible = upsert;
            tbExternalId.Visible = upsert;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            if (SalesforceSession == null)
            {
                MessageBox.Show("Please log in to an org first.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (_rows.Count == 0)
            {
                MessageBox.Show("Open a CSV file with at least one row first.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string sObjectName = tbObject.Text.Trim();
            if (string.IsNullOrEmpty(sObjectName))
            {
                MessageBox.Show("Type the object to load the rows into.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string operation = cmbOperation.SelectedItem as string ?? "insert";
            string externalId = tbExternalId.Text.Trim();
            if (operation == "upsert" && string.IsNullOrEmpty(externalId))
            {
                MessageBox.Show("An upsert needs the external id field.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if ((operation == "update" || operation == "delete") && !_headers.Any(h => string.Equals(h, "Id", StringComparison.OrdinalIgnoreCase)))
            {
                MessageBox.Show("An " + operation + " needs an Id column.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (SalesforceSession.IsReadOnly)
            {
                MessageBox.Show("You cannot load data when logged in in read only mode.", "CSV Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (_worker != null && _worker.IsBusy)
            {
                return;
            }

            var session = SalesforceSession;
            var headers = _headers.ToList();
            var rows = _rows.ToList();

            btnUpload.Enabled = false;
            progressBar.Value = 0;
            progressBar.Maximum = Math.Max(1, rows.Count);
            _worker = new BackgroundWorker { WorkerReportsProgress = true };
            _worker.DoWork += (s, args) =>
            {
                args.Result = RunBulkJob(session, sObjectName, operation, externalId, headers, rows, (BackgroundWorker)s);
            };
            _worker.ProgressChanged += (s, args) =>
            {
                progressBar.Value = Math.Min(progressBar.Maximum, args.ProgressPercentage);
                if (args.UserState is string)
                {
                    statusLabel.Text = (string)args.UserState;
                }
            };
            _worker.RunWorkerCompleted += (s, args) =>
            {
                btnUpload.Enabled = true;
                if (args.Error != null)
                {
                    statusLabel.Text = "The upload failed";
                    Logging.Error(this, "The CSV upload failed", args.Error);
                    ErrorMessage.ShowErrorMessage("CSV Upload", "The upload failed" + Environment.NewLine + Environment.NewLine + args.Error.Message, args.Error);
                    return;
                }
                ShowResults((LoadResult)args.Result, rows);
            };
            _worker.RunWorkerAsync();
        }

        /// <summary>
        /// Creates the job, adds one XML batch per BatchSize rows, closes the job and waits for
        /// each batch, then reads the per-row results in row order.
        /// </summary>
        private static LoadResult RunBulkJob(SalesforceSession session, string sObjectName, string operation, string externalId,
            List<string> headers, List<string[]> rows, BackgroundWorker worker)
        {
            var bulk = new BulkServiceWrapper(session);
            var jobRequest = operation == "upsert"
                ? new BulkServiceWrapper.JobInfo(operation, sObjectName, "XML", externalId)
                : new BulkServiceWrapper.JobInfo(operation, sObjectName, "XML");
            var job = bulk.CreateJob(jobRequest);
            worker.ReportProgress(0, "Created job " + job.Id);

            var batches = new List<BulkServiceWrapper.BatchInfo>();
            for (int start = 0; start < rows.Count; start += BatchSize)
            {
                var batchRows = rows.Skip(start).Take(BatchSize).ToList();
                batches.Add(bulk.AddXmlBatch(job.Id, BuildBatchXml(operation, headers, batchRows)));
            }
            bulk.CloseJob(job.Id);
            worker.ReportProgress(0, string.Format("Job {0}: {1} batches queued", job.Id, batches.Count));

            var result = new LoadResult { JobId = job.Id };
            foreach (var batch in batches)
            {
                var status = batch;
                while (status.State == BatchStateEnum.Queued || status.State == BatchStateEnum.InProgress)
                {
                    Thread.Sleep(2000);
                    status = bulk.JobBatchStatus(job.Id, batch.Id);
                    int processed = result.Results.Count + status.NumberOfRecordsProcessed;
                    worker.ReportProgress(processed, string.Format("Job {0}: batch {1} {2}, {3} rows processed", job.Id, status.Id, status.State, processed));
                }

                if (status.State == BatchStateEnum.Failed || status.State == BatchStateEnum.NotProcessed)
                {
                    result.BatchMessages.Add(string.Format("Batch {0} {1}: {2}", status.Id, status.State, status.StateMessage));
                    continue;
                }
                result.Results.AddRange(bulk.RetrieveXmlBatchResults(job.Id, batch.Id));
                worker.ReportProgress(result.Results.Count, string.Format("Job {0}: {1} rows done", job.Id, result.Results.Count));
            }
            result.Job = bulk.GetJobDetails(job.Id);
            return result;
        }

        private static string BuildBatchXml(string operation, List<string> headers, List<string[]> rows)
        {
            var root = new XElement(DataLoadNamespace + "sObjects");
            foreach (var row in rows)
            {
                var record = new XElement(DataLoadNamespace + "sObject");
                for (int i = 0; i < headers.Count && i < row.Length; i++)
                {
                    string header = headers[i];
                    if (string.IsNullOrEmpty(header))
                    {
                        continue;
                    }
                    // A delete needs only the record ids.
                    if (operation == "delete" && !string.Equals(header, "Id", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    // An empty cell leaves the field as it is.
                    if (string.IsNullOrEmpty(row[i]))
                    {
                        continue;
                    }
                    record.Add(new XElement(DataLoadNamespace + header, row[i]));
                }
                root.Add(record);
            }
            var document = new XDocument(new XDeclaration("1.0", "UTF-8", null), root);
            using (var writer = new Utf8Writer())
            {
                document.Save(writer, SaveOptions.DisableFormatting);
                return writer.ToString();
            }
        }

        private void ShowResults(LoadResult result, List<string[]> rows)
        {
            var table = new DataTable("Results");
            table.Columns.Add("Row", typeof(int));
            table.Columns.Add("Success", typeof(bool));
            table.Columns.Add("Created", typeof(bool));
            table.Columns.Add("Id", typeof(string));
            table.Columns.Add("Errors", typeof(string));

            var errors = new StringBuilder();
            foreach (var message in result.BatchMessages)
            {
                errors.AppendLine(message);
            }

            int failures = 0;
            for (int i = 0; i < result.Results.Count; i++)
            {
                var rowResult = result.Results[i];
                string errorText = string.Join("; ", rowResult.Errors.Select(er =>
                    er.StatusCode + ": " + er.Message + (er.Fields.Count > 0 ? " (" + string.Join(", ", er.Fields) + ")" : string.Empty)));
                table.Rows.Add(i + 1, rowResult.Success, rowResult.Created, rowResult.Id == null ? string.Empty : rowResult.Id.ToString(), errorText);
                if (!rowResult.Success)
                {
                    failures++;
                    // The CSV line number counts the header line.
                    errors.AppendLine(string.Format("Line {0}: {1}", i + 2, errorText));
                    if (i < rows.Count)
                    {
                        errors.AppendLine("    " + string.Join(",", rows[i]));
                    }
                }
            }

            gridResults.DataSource = table;
            txtErrors.Text = errors.ToString();
            tabs.SelectedTab = failures > 0 || result.BatchMessages.Count > 0 ? tabErrors : tabResults;
            statusLabel.Text = string.Format("Job {0}: {1} rows, {2} succeeded, {3} failed", result.JobId, result.Results.Count, result.Results.Count - failures, failures);
        }

        /// <summary>
        /// What a finished job gives back.
        /// </summary>
        private class LoadResult
        {
            public Id JobId { get; set; }
            public BulkServiceWrapper.JobInfo Job { get; set; }
            public List<BulkServiceWrapper.Result> Results { get; } = new List<BulkServiceWrapper.Result>();
            public List<string> BatchMessages { get; } = new List<string>();
        }

        private class Utf8Writer : StringWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }
    }
}
