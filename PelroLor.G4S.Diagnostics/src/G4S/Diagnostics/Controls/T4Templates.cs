/*
 * Gathers code-generation settings (namespace prefix, an existing save folder, custom entity and
 * field flags, and an optional explicit entity list) and runs a Generator against the current
 * Salesforce session when Generate is clicked. The entity list is kept in two places, the list box
 * items and the selectedEntities list, and every add, remove and clear path updates both so they
 * stay in step. The session is read at construction and read again whenever the session singleton
 * raises NewSalesforceSession. Removing an entry raises EntityDeleted so a host can update its own
 * state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceCodeGeneration;
using PelroLor.G4S.Common.LoggingAppenders;
using System.Diagnostics;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public partial class T4Templates : UserControl
    {
        /// <summary>
        /// Holds the entry last targeted by a right-click or the Delete key; the context menu's
        /// Remove handler acts on this value, so MouseUp must set it before the menu is shown.
        /// </summary>
        private string _entity;
        private SalesforceConnector.SalesforceSession _sfSession;
        public delegate void EntityDeletedHandler(object sender, string deletedEntity);
        public event EntityDeletedHandler EntityDeleted;

        public T4Templates()
        {
            // Initialize only reads the session singleton and touches no controls, so it can run
            // before InitializeComponent; the lines after InitializeComponent need the controls it
            // creates.
            Initialize();

            InitializeComponent();
            // This is a static event, so every new session replaces _sfSession through
            // _sfSession_Connected, and later generations use that session.
            SalesforceConnector.SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession += _sfSession_Connected;
            
            // Generation passes true for the database flag only when this box is both checked and
            // visible, so while it stays hidden, setting isDatabaseCom has no effect on the
            // output.
            chbDataBaseCom.Visible = false;
            chbDataBaseCom.Checked = false;
        }

        public string Entity
        {
            get
            {
                return _entity;
            }
            set
            {
                _entity = value;
            }
        }

        public bool GenerateSelectedEntities
        {
            get
            {
                return generateSelectedEntities_cb.Checked;
            }
            set
            {
                generateSelectedEntities_cb.Checked = value;
            }
        }

        public string NamespacePrefix
        {
            get { return namespacePrefix_tbx.Text; }
            set { namespacePrefix_tbx.Text = value; }
        }

        public string SavePath
        {
            get { return savePath_tbx.Text; }
            set { savePath_tbx.Text = value; }
        }

        public bool IncludeCustomObjects
        {
            get { return cbGeneratCustom.Checked; }
            set { cbGeneratCustom.Checked = value; }
        }

        public bool IncludeCustomFields
        {
            get { return cbCustomFieldObject.Checked; }
            set { cbCustomFieldObject.Checked = value; }
        }

        public bool isDatabaseCom
        {
            get {return chbDataBaseCom.Checked; }
            set { chbDataBaseCom.Checked = value; }
        }

        private void _sfSession_Connected(object sender, EventArgs e)
        {
            Initialize();
        }

        /// <summary>
        /// Skips anything already in the list box, which also drops repeats within the input: with
        /// "Account" present, adding ["Contact","Account","Contact"] adds only "Contact", once.
        /// Sorted orders the list box display only; selectedEntities keeps insertion order.
        /// </summary>
        internal void AddSelectedEntities(List<string> selected)
        {
            foreach (var item in selected)
            {
                if (!selectedEntities_lb.Items.Contains(item))
                {
                    selectedEntities_lb.Items.Add(item);

                    selectedEntities.Add(item);
                }
            }

            selectedEntities_lb.Sorted = true;
        }

        private void Initialize()
        {
            _sfSession = ExplorerSalesforceSessionSingleton.SessionInstance;
        }

        /// <summary>
        /// Checks run in this order: an empty entity list with the checkbox ticked, then the
        /// folder, then the two text fields. Directory.Exists returns false for an empty path, so
        /// an empty save path stops at the folder warning. The final message is therefore reached
        /// only when the namespace prefix is empty.
        /// </summary>
        private void generateClasses_btn_Click(object sender, EventArgs e)
        {
            if (selectedEntities.Count == 0)
            {
                if (generateSelectedEntities_cb.Checked)
                {
                    DialogResult dialogResult = MessageBox.Show("Please add entities", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (Directory.Exists(savePath_tbx.Text) == false)
            {
                DialogResult dialogResult = MessageBox.Show("The folder does not exist", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(savePath_tbx.Text))
            {
                if (!string.IsNullOrEmpty(namespacePrefix_tbx.Text))
                {
                    // A log appender is attached for this run and removed on each way out of this
                    // block: after cancelling, after success, and after a caught failure.
                    var logWindow = StringBuilderAppender.AddAppender("T4Templates");

                    string savePath = savePath_tbx.Text;
                    string namespacePrefix = namespacePrefix_tbx.Text;
                    // The settings are read once, so the Generator and the debug log below see the
                    // same values.
                    bool generateStandard = cbGeneratCustom.Checked;
                    bool generateCustomFields = cbCustomFieldObject.Checked;
                    bool isDatabaseDotCom = chbDataBaseCom.Checked && chbDataBaseCom.Visible;

                    try
                    {
                        Generator codeGenerator = new Generator(_sfSession, savePath, namespacePrefix, generateStandard, generateCustomFields);

                        Logging.Debug(this, String.Format("savePath = {0}, namespacePrefix = {1}, generateStandard = {2}, generateCustomFields = {3}", savePath, namespacePrefix, generateStandard.ToString(), generateCustomFields.ToString()));
                        // There are three outcomes. With the box ticked, only the listed entities
                        // are generated. If it is unticked but entities are listed, the user must
                        // confirm before everything is generated. With an empty list, everything
                        // is generated.
                        if (generateSelectedEntities_cb.Checked)
                        {
                            codeGenerator.GenerateClasses(isDatabaseDotCom, selectedEntities.ToArray());
                        }
                        else
                        {
                            if (selectedEntities.Count > 0)
                            {
                                DialogResult dialogResult = MessageBox.Show("Entities have been selected but the \"Generate Selected Entities\" checkbox has not been ticked, would you like to continue ?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                if (dialogResult == DialogResult.OK)
                                {
                                    codeGenerator.GenerateClasses(isDatabaseDotCom);
                                }
                                else
                                {
                                    // When the user cancels, the appender is removed here because
                                    // the early return skips the removal after the try block.
                                    logWindow.Remove();
                                    return;
                                }
                            }
                            else
                            {
                                codeGenerator.GenerateClasses(isDatabaseDotCom);
                            }

                        }

                        // Confirming this box opens savePath through the shell. A failure to open
                        // it is only logged and is not reported as a generation failure.
                        if (MessageBox.Show("The class files were successfully generated!" + Environment.NewLine + Environment.NewLine + "Open in folder?", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            try
                            {
                                Process.Start(new ProcessStartInfo(savePath));
                            }
                            catch (Exception ex)
                            {
                                Logging.Error(this, "Error opening the folder: " + savePath, ex);
                            }
                        }
                    }
                    catch (Exception excep)
                    {
                        // Any exception from building the Generator or generating classes ends up
                        // here. It is logged and its message is shown, and the appender is still
                        // removed afterwards.
                        Logging.Error(this, "Generating Class Files Failed! Errors: ", excep);

                        DialogResult dialogResult = MessageBox.Show("Generating Class Files Failed!" + Environment.NewLine + Environment.NewLine + "Details:" + Environment.NewLine + excep.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    logWindow.Remove();

                    return;
                }
            }

            DialogResult dr = MessageBox.Show("Please enter a save path and NameSpace Prefix", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Asks for confirmation only when entries exist, then empties both stores. EntityDeleted
        /// is not raised for cleared entries.
        /// </summary>
        private void entityClear_btn_Click(object sender, EventArgs e)
        {
            if (selectedEntities_lb.Items.Count > 0)
            {
                DialogResult dr = MessageBox.Show("Are you sure you want to Clear all entries", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    selectedEntities_lb.Items.Clear();

                    selectedEntities.Clear();
                }
            }
        }

        private void browseFolder_btn_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                savePath_tbx.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void generateSelectedEntities_cb_CheckStateChanged(object sender, EventArgs e)
        {
            // The list box is usable only while the checkbox is ticked, so right-click removal and
            // Delete-key removal work only in that state.
            selectedEntities_lb.Enabled = generateSelectedEntities_cb.Checked;
        }

        private void T4Templates_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On a right-click, the selection first moves to the item under the pointer so the menu
        /// targets it. A click on empty space keeps the previous selection, and the menu then acts
        /// on that item.
        /// </summary>
        private void selectedEntities_lb_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int index = selectedEntities_lb.IndexFromPoint(e.Location);
                if (index != ListBox.NoMatches) selectedEntities_lb.SelectedIndex = index;
            }

            if (selectedEntities_lb.SelectedItem == null) return;

            if (e.Button == MouseButtons.Right)
            {                
                Entity = selectedEntities_lb.SelectedItem.ToString();

                if (!string.IsNullOrEmpty(Entity))
                {
                    // The mouse location is relative to the list box, so it is converted to screen
                    // coordinates for the menu.
                    System.Drawing.Point p = selectedEntities_lb.PointToScreen(e.Location);
                    contextMenuStrip1.Show(p);
                }
            }
        }

        /// <summary>
        /// Removal happens only when EntityDeleted has a subscriber; with none, choosing Remove
        /// leaves both stores unchanged.
        /// </summary>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (EntityDeleted != null)
            {
                selectedEntities_lb.Items.Remove(Entity);
                selectedEntities.Remove(Entity);
                EntityDeleted(this, Entity);
            }
        }

        private void selectedEntities_lb_KeyPress(object sender, KeyPressEventArgs e)
        {
          
        }

        /// <summary>
        /// Unlike the menu path, the Delete key removes the selected entry from both stores even
        /// when there is no subscriber, and raises EntityDeleted only if one exists.
        /// </summary>
        private void selectedEntities_lb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (selectedEntities_lb.SelectedItem == null) return;

                Entity = selectedEntities_lb.SelectedItem.ToString();

                if (Entity != null)
                {
                    selectedEntities_lb.Items.Remove(Entity);
                    selectedEntities.Remove(Entity);
                    if (EntityDeleted != null) EntityDeleted(this, Entity);
                }
            }
        
        }
    }
}
