/*
 * Lets a user browse Salesforce metadata through the session's metadata service wrapper. A name
 * box and a type combo on the tool strip feed GetPackageName and the find handler, which shows one
 * object's XML in the left text box and its lookup fields and validation rules in tabs on the
 * right. The list button fills a tree of file properties, and the retrieve buttons write
 * unpackaged metadata or a manifest's properties to disk. The left panel switches between the text
 * box and the tree by visibility, and the right panel is expanded only by the single-object views.
 * The type combo is filled on load and again whenever a new session starts.
 */
namespace PelroLor.S4S.Diagnostics.Controls
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Metadata;
    using PelroLor.S4S.Diagnostics.Dialogs;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Security.Permissions;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
    using Encoding = System.Text.Encoding;

    public partial class SObjectMetadataControl
        : SalesforceUserControl
    {
        /// <summary>
        /// Placeholder shown in the type combo when no type is chosen; GetPackageName treats it as
        /// no selection, so it is never passed to the service as a type name.
        /// </summary>
        private const string NullItemText = "-Select-";

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TextBox FileContent;
        private System.Windows.Forms.ToolStripTextBox SObjectToRetrieveToolStripTextBox;
        private System.Windows.Forms.ToolStripButton FindSObject;
        /// <summary>
        /// TreeSObjectFiles and FileContent both fill Panel1 of the split container; handlers show
        /// one and hide the other rather than swapping controls.
        /// </summary>
        private System.Windows.Forms.TreeView TreeSObjectFiles;
        private System.Windows.Forms.TextBox LookupForeignKeys;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label UsedForeignKeys;
        /// <summary>
        /// Panel2 of this split container holds the Lookups and Validation Rules tabs and is
        /// expanded only by the two single-object display methods.
        /// </summary>
        private SplitContainerExtension splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox ValidationRules;
        private System.Windows.Forms.Label ValidationRuleCount;
        private System.Windows.Forms.ToolStripComboBox SObjectType;
        private System.Windows.Forms.ToolStripButton MetadataListTypesToolStripButton;
        private System.Windows.Forms.ToolStripButton MetadataRetrieveUnpackagedToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton RetrieveCustomObjectMetadataToolStripButton;
        private System.Windows.Forms.ToolStripButton RetrieveFilePropertiesToolStripButton;

        #endregion

        public SObjectMetadataControl()
            : base(true)
        {
            this.InitializeComponent();

            // Starts the combo on the placeholder so an untouched combo reads as no type chosen.
            this.SObjectType.Text = NullItemText;
            this.splitContainer1.Panel2Collapsed = true;

            // The same refill of the type combo runs on Load and on each new session.
            this.Load += SObjectMetadataControl_Load;
            // The event is static on SalesforceUserControl, so this instance hears of a new
            // session started anywhere, not only through itself.
            SalesforceUserControl.NewSalesforceSession += SObjectMetadataControl_NewSalesforceSession;
        }

        /// <summary>
        /// Reuses the load handler to rebuild the type list for the new session.
        /// </summary>
        private void SObjectMetadataControl_NewSalesforceSession(object sender, EventArgs e)
        {
            SObjectMetadataControl_Load(sender, e);
        }

        private void SObjectMetadataControl_Load(Object sender, EventArgs e)
        {
            // Clearing comes before the design-time and session checks, so without a session the
            // combo is left empty instead of holding the types of an earlier session.
            this.SObjectType.Items.Clear();

            // In the designer there is no Salesforce connection, so the service call is skipped.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            if (SalesforceSession == null)
                return;

            try
            {
                // The same MetadataTypes(false) call feeds ListTypes_Click when no type is chosen,
                // so both see one set of types.
                foreach (var sObjectType in SalesforceSession.GetMetadataService().MetadataTypes(false))
                    this.SObjectType.Items.Add(sObjectType);
            }
            catch (Exception exception)
            {
                // On failure the combo stays empty or partly filled, and only the log records why.
                Logging.Error(this, "Failed to load Metadata Types", exception);

                // Cannot show a dialog here, as SF Explorer will keep opening these things.
            }
        }

        /// <summary>
        /// Handler of the "Get Metadata - Read" button: fetches the package XML built from the
        /// connector's retrieve filter and shows it as text in the left panel, with the tabs panel
        /// collapsed.
        /// </summary>
        private void MetadataRetrieveUnpackagedToolStripButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.splitContainer1.Panel2Collapsed = true;
            this.TreeSObjectFiles.Visible = false;
            this.FileContent.Visible = true;

            // When xml is null the text box keeps whatever it showed before.
            XDocument xml = SalesforceSession
                .GetMetadataService()
                .GetPackageXml(PelroLor.G4S.SalesforceConnector.Constants.RetrieveFilterString);

            if (xml != null)
            {
                // A plain StringWriter reports UTF-16, which XDocument.Save writes into the XML
                // declaration; this subclass makes the declaration say UTF-8 instead.
                StringWriterWithEncoding stringWriterWithEncoding = new StringWriterWithEncoding();
                xml.Save(stringWriterWithEncoding);
                var xmlString = stringWriterWithEncoding.ToString();

                this.FileContent.Text = xmlString;
            }
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        // Retrieve an unmanaged package and open the directory.
        private void buttonRetrieveToDir_Click(object sender, EventArgs e)
        {
            // Handler of the "Get Metadata +" button. Any failure along the way, including a
            // cancelled dialog, ends in the catch, which logs, shows an error dialog and puts the
            // message in the text box.
            try
            {
                this.splitContainer1.Panel2Collapsed = true;
                TreeSObjectFiles.Visible = false;
                FileContent.Visible = true;

                var metaDataService = SalesforceSession.GetMetadataService();
                string packageName = GetPackageName();
                // Package name will be = the current directory + selected combo box item name + metadata API version #
                string extractDir = System.AppDomain.CurrentDomain.BaseDirectory;

                // An open-file dialog serves as a folder picker: name validation and the
                // file-exists check are off, so the user can accept the placeholder file name in
                // any existing folder, and only the folder part of the result is kept.
                System.Windows.Forms.OpenFileDialog saveFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                saveFileDialog1.Title = "Please select a directory using this dialog, but ... ";
                saveFileDialog1.ValidateNames = false;
                saveFileDialog1.CheckFileExists = false;
                saveFileDialog1.CheckPathExists = true;
                saveFileDialog1.FileName = "-- Click Here to Select Directory --";

                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    extractDir = Path.GetDirectoryName(saveFileDialog1.FileName);
                }
                else
                {
                    // With a null extractDir the Path.Combine calls below throw
                    // ArgumentNullException, so cancelling leads to the catch block and nothing is
                    // retrieved.
                    extractDir = null;
                }

                string extractDirFinal = string.Empty;

                if (!string.IsNullOrWhiteSpace(packageName))
                {
                    // Example: folder C:\out and type ApexClass give
                    // C:\out\Tooling\Unpackaged\ApexClass\<org id>, so each type and each org get
                    // their own folder.
                    extractDirFinal = System.IO.Path.Combine(System.IO.Path.Combine(extractDir, "Tooling\\Unpackaged\\" + packageName), SalesforceSession.SalesforceOrganizationId);

                    // The name box selects the members argument: "*" or an empty box passes null,
                    // while any other text is passed as a one-item array.
                    if (!string.IsNullOrEmpty(SObjectToRetrieveToolStripTextBox.Text))
                    {
                        if (SObjectToRetrieveToolStripTextBox.Text != "*")
                        {
                            metaDataService.RetrieveUnpackagedToDirectory(extractDirFinal, packageName, new string[] { SObjectToRetrieveToolStripTextBox.Text });
                        }
                        else
                        {
                            metaDataService.RetrieveUnpackagedToDirectory(extractDirFinal, packageName, null);
                        }

                    }
                    else
                    {
                        metaDataService.RetrieveUnpackagedToDirectory(extractDirFinal, packageName, null);
                    }
                }
                else
                {
                    // With no type chosen the folder has no type segment, and both the type and
                    // the members arguments are null.
                    extractDirFinal = System.IO.Path.Combine(System.IO.Path.Combine(extractDir, "Tooling\\Unpackaged"), SalesforceSession.SalesforceOrganizationId);
                    metaDataService.RetrieveUnpackagedToDirectory(extractDirFinal, null, null);
                }


                this.FileContent.Text = "Unpackaged Retrieve written to :" + Environment.NewLine + extractDirFinal;
                // Starting a process on a folder path opens that folder in the shell's file
                // browser.
                System.Diagnostics.Process.Start(extractDirFinal);

            }
            catch (Exception exception)
            {
                string message = "Unpackaged Retrieve Failed" + Environment.NewLine + exception.Message;
                Logging.Error(this, message, exception);

                ErrorMessage.ShowErrorMessage("Error Message", message, exception, null, null, false);
                this.FileContent.Text = message;
            }
        }

        /// <summary>
        /// Probes a directory by reading its access control list: true when the read succeeds,
        /// false only on UnauthorizedAccessException; other errors, such as a missing directory,
        /// reach the caller.
        /// </summary>
        private bool HasFilePermission(string filePath)
        {
            try
            {
                System.Security.AccessControl.DirectorySecurity dSecurity = System.IO.Directory.GetAccessControl(filePath);
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>
        /// Handler of "Get File Properties": shows the chosen file's text, then asks the service to
        /// retrieve the manifest at that path into Tooling\Unpackaged\&lt;org id&gt; under the
        /// application folder. The two steps sit in separate try blocks, so a failure to read the
        /// file does not stop the retrieve.
        /// </summary>
        private void RetrieveFilePropertiesToolStripButton_Click(object sender, EventArgs e)
        {
            this.TreeSObjectFiles.Visible = false;
            this.FileContent.Visible = true;

            var extractDir = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Tooling\\Unpackaged"), SalesforceSession.SalesforceOrganizationId);

            var fileSelector = new System.Windows.Forms.OpenFileDialog();

            if (fileSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                MetadataServiceWrapper metadataService = SalesforceSession.GetMetadataService();

                this.FileContent.Text = "Retrieving File Properties from :" + Environment.NewLine + fileSelector.FileName;
                // Refresh repaints at once; the handler runs on the UI thread, so otherwise the
                // text would not appear until the blocking calls return.
                this.FileContent.Refresh();
                try
                {
                    //Read the contents of the file into a stream
                    var fileStream = fileSelector.OpenFile();
                    string fileName;

                    if (fileStream != null)
                    {
                        using (var reader = new StreamReader(fileStream))
                        {
                            // fileName receives the whole text of the file, which then replaces
                            // the status line.
                            fileName = reader.ReadToEnd();
                        }

                        this.FileContent.Text = fileName;
                        this.FileContent.Refresh();
                    }
                }
                catch (Exception ex)
                {
                    PelroLor.G4S.Common.Logging.Error(this, ex.Message, ex);

                    MessageBox.Show("Failed to read the file." + Environment.NewLine + Environment.NewLine + ex.Message,
                       "Retrieve SObject(s) Packaged Metadata",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                try
                {
                    // The success text is set before the call, so on failure the catch replaces it
                    // with the error message.
                    this.FileContent.Text =
                        "File Properties were retrieved from:" + Environment.NewLine +
                        fileSelector.FileName + Environment.NewLine + "and written to:" + Environment.NewLine + extractDir;
                    this.FileContent.Refresh();
                    metadataService.RetrievePackageManifestToDirectory(fileSelector.FileName, extractDir);
                }
                catch (Exception ex)
                {
                    var errMsg = "Failed to write the file properties:" + Environment.NewLine + Environment.NewLine + ex.Message;
                    Logging.Error(this, ex.Message, ex);
                    DialogResult result = MessageBox.Show(errMsg,
                       "Retrieve SObject(s) Packaged Metadata",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);

                    this.FileContent.Text = errMsg;
                    this.FileContent.Refresh();
                }
            }
        }


        /// <summary>
        /// Shows one object's metadata for the chosen type, which arrives as the fields argument of
        /// GetMetadata. Example: object Account with type CustomObject calls GetMetadata("Account",
        /// "CustomObject").
        /// </summary>
        private void DisplayMetaDataFromSObject(string sObject, string fields)
        {
            if (string.IsNullOrEmpty(sObject))
            {
                DialogResult result = MessageBox.Show("Please Select or Type a S Object.",
                   "Retrieve SObject(s) Packaged Metadata",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Expands the tabs panel and brings the text box forward before the service call.
            this.splitContainer1.Panel2Collapsed = false;
            this.TreeSObjectFiles.Visible = false;
            this.FileContent.Visible = true;
            this.Show();

            this.FileContent.Text = String.Format("Retrieving " + sObject);

            var sObjectMetadata = SalesforceSession
                .GetMetadataService()
                .GetMetadata(sObject, fields);

            // On a null result the text box keeps the "Retrieving" line and the tabs keep the
            // previous object's data.
            if (sObjectMetadata == null)
            {
                DialogResult result = MessageBox.Show("Failed to retrieve SObject Metadata for " + fields + " from " + sObject,
                   "Retrieve SObject(s) Packaged Metadata",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.FileContent.Text = sObjectMetadata.xDocument.ToString();

            this.LookupForeignKeys.Text = string.Empty;
            // The box is cleared first so names never mix between objects, and each lookup field
            // name goes on its own line.
            foreach (var set in sObjectMetadata.FindLookupFieldNames())
            {
                this.LookupForeignKeys.Text += set + Environment.NewLine;
            }

            this.ValidationRules.Text = string.Empty;
            var validationRuleNames = sObjectMetadata.FindValidationRuleNames();
            // The count label is set from the collection before the names are listed.
            this.ValidationRuleCount.Text = String.Format("Validation Rules: {0}", validationRuleNames.Count);
            foreach (var rule in validationRuleNames)
            {
                this.ValidationRules.Text += rule + Environment.NewLine;
            }

            // Writes the name back into the name box so it matches what is displayed.
            this.SObjectToRetrieveToolStripTextBox.Text = sObject;
        }

        /// <summary>
        /// Public entry point taking an object name; it follows the same display steps as
        /// DisplayMetaDataFromSObject but reads through GetCustomObjectSObjectMetadata, which takes
        /// no type, and is the path used when no type is chosen.
        /// </summary>
        public void RetrieveCustomSObjectMetaData(string sObjectName)
        {
            if (string.IsNullOrEmpty(sObjectName))
            {
                DialogResult result = MessageBox.Show("Please Type a Custom Object name.",
                   "Retrieve SObject(s) Packaged Metadata",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.splitContainer1.Panel2Collapsed = false;
            this.TreeSObjectFiles.Visible = false;
            this.FileContent.Visible = true;
            this.Show();

            this.FileContent.Text = String.Format("Retrieving " + sObjectName);

            var customObjectMetadata = SalesforceSession
                .GetMetadataService()
                .GetCustomObjectSObjectMetadata(sObjectName);

            if (customObjectMetadata == null)
            {
                DialogResult result = MessageBox.Show("Failed to retrieve Custom Object Metadata for " + sObjectName,
                   "Retrieve SObject(s) Packaged Metadata",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.FileContent.Text = customObjectMetadata.xDocument.ToString();

            this.LookupForeignKeys.Text = string.Empty;
            foreach (var lookupFieldName in customObjectMetadata.FindLookupFieldNames())
            {
                this.LookupForeignKeys.Text += lookupFieldName + Environment.NewLine;
            }

            this.ValidationRules.Text = string.Empty;
            var ruleNames = customObjectMetadata.FindValidationRuleNames();
            this.ValidationRuleCount.Text = String.Format("Validation Rules: {0}", ruleNames.Count);
            foreach (var ruleName in ruleNames)
            {
                this.ValidationRules.Text += ruleName + Environment.NewLine;
            }

            this.SObjectToRetrieveToolStripTextBox.Text = sObjectName;
        }

        /// <summary>
        /// Lists the org's components of the chosen metadata type (all types when none is
        /// chosen) as a tree of their file properties.
        /// </summary>
        private void ListTypes_Click(object sender, EventArgs e)
        {
            var packageName = GetPackageName();
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                MetadataServiceWrapper metadataService = SalesforceSession.GetMetadataService();
                // Without a chosen type every type from the service is listed; otherwise only the
                // chosen one.
                var types = string.IsNullOrWhiteSpace(packageName)
                    ? metadataService.MetadataTypes(false)
                    : new List<string> { packageName };

                var fileProperties = new List<FileProperties>();
                // listMetadata takes at most three queries per call.
                for (int i = 0; i < types.Count; i += 3)
                {
                    // Example: seven types give batches at i = 0, 3 and 6 holding three, three and
                    // one query; Skip and Take shorten the last batch instead of running past the
                    // end.
                    var queries = types.Skip(i).Take(3).Select(t => new ListMetadataQuery { type = t }).ToArray();
                    var items = metadataService.listMetadata(queries, SalesforceSession.ApiVersion);
                    // A null reply for a batch is skipped, so the other batches still reach the
                    // tree.
                    if (items != null)
                    {
                        fileProperties.AddRange(items);
                    }
                }

                // Sorting by fullName, or by fileName where fullName is null, puts items with the
                // same path prefix next to one another before the tree is built.
                this.FillTreeFromList(fileProperties.OrderBy(f => f.fullName ?? f.fileName).ToArray());
            }
            catch (Exception exception)
            {
                string message = "Failed to list the metadata" + (string.IsNullOrWhiteSpace(packageName) ? string.Empty : " of type " + packageName) + Environment.NewLine + exception.Message;
                Logging.Error(this, message, exception);
                ErrorMessage.ShowErrorMessage("Error Message", message, exception, null, null, false);
            }
            finally
            {
                // The finally restores the cursor whether listing worked or failed.
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Pressing Enter in the focused name box runs the same search as the find button.
        /// </summary>
        private void SObjectToRetrieveToolStripTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (SObjectToRetrieveToolStripTextBox.Focused == true)
            {
                if (e.KeyChar == '\r')
                {
                    FindSObject_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Chooses the read path by whether a type is chosen: none goes through the custom object
        /// read, any type goes through the type-specific read with that type as the fields
        /// argument.
        /// </summary>
        private void FindSObject_Click(object sender, EventArgs e)
        {
            var packagerFields = GetPackageName();
            if (string.IsNullOrWhiteSpace(packagerFields))
            {
                //This is not saved locally. Read through api in Metadata service class
                RetrieveCustomSObjectMetaData(this.SObjectToRetrieveToolStripTextBox.Text);
                return;
            }

            DisplayMetaDataFromSObject(this.SObjectToRetrieveToolStripTextBox.Text, packagerFields);
        }

        /// <summary>
        /// Builds a two-level tree from the listed file properties, hiding the text box and
        /// collapsing the tabs panel.
        /// </summary>
        private void FillTreeFromList(FileProperties[] fileProperties)
        {
            this.TreeSObjectFiles.Visible = true;
            this.FileContent.Visible = false;
            this.splitContainer1.Panel2Collapsed = true;

            this.TreeSObjectFiles.Nodes.Clear();
            // dict maps each top-level path segment to its node, so every item sharing a segment
            // lands under one parent.
            Dictionary<string, TreeNode> dict = new Dictionary<string, TreeNode>();
            if (fileProperties != null)
            {
                for (int i = 0; i < fileProperties.Length; i++)
                {
                    // Example: "classes/Foo.cls" makes or reuses a root node "classes" and adds
                    // "Foo.cls" under it; "x/unpackaged/package.xml" becomes a root item named
                    // "unpackaged/package.xml"; a name with no slash is added at the root as is.
                    string name = fileProperties[i].fullName != null ? fileProperties[i].fullName : fileProperties[i].fileName;
                    if (name.Contains("unpackaged/"))
                        name = name.Substring(name.IndexOf("unpackaged/"));
                    else if (name.Contains("/"))
                    {
                        // Only the first slash splits the name, so "a/b/c" becomes parent "a" with
                        // child "b/c".
                        string first = name.Substring(0, name.IndexOf("/"));
                        TreeNode node1 = null;
                        if (dict.ContainsKey(first))
                            node1 = dict[first];
                        else
                        {
                            node1 = new TreeNode(first);
                            int id1 = this.TreeSObjectFiles.Nodes.Add(node1);
                            dict.Add(first, node1);
                        }
                        String second = name.Substring(name.IndexOf("/") + 1);
                        this.AddFilePropertyToTree(node1.Nodes, second, fileProperties[i]);
                        // continue skips the root-level add below, which the other two cases
                        // share.
                        continue;
                    }
                    this.AddFilePropertyToTree(this.TreeSObjectFiles.Nodes, name, fileProperties[i]);
                }
            }

        }

        /// <summary>
        /// Adds one node named after the item, with four child nodes showing its fileName,
        /// fullName, id and type so the raw properties can be read in the tree.
        /// </summary>
        private void AddFilePropertyToTree(TreeNodeCollection treeNodeCollection, string name, FileProperties fileProperty)
        {
            TreeNode node = new TreeNode(name);
            int id = treeNodeCollection.Add(node);

            // exploring SF...
            int idN = node.Nodes.Add(new TreeNode("fileName: " + fileProperty.fileName));
            int idFN = node.Nodes.Add(new TreeNode("fullName: " + fileProperty.fullName));
            int idI = node.Nodes.Add(new TreeNode("id: " + fileProperty.id));
            int idT = node.Nodes.Add(new TreeNode("type: " + fileProperty.type));
        }

        /// <summary>
        /// Shows an XML string as a tree in the left panel.
        /// </summary>
        private void FillTreeFromXML(string xmlString)
        {
            this.TreeSObjectFiles.Visible = true;
            this.FileContent.Visible = false;
            XmlDocument xDoc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities that the text
            // refers to.
            xDoc.XmlResolver = null;
            try
            {
                xDoc.LoadXml(xmlString);
                // The tree is cleared only after the string parses, so bad XML keeps the old tree
                // and shows the parser's message.
                this.TreeSObjectFiles.Nodes.Clear();
                AddNode(xDoc, this.TreeSObjectFiles.Nodes);
            }
            catch (Exception ex)
            {
                DialogResult result = MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recursive walk: each XML node becomes a tree node, then its attributes and after them
        /// its child nodes are added beneath it, and each node is expanded as it is created.
        /// </summary>
        private void AddNode(XmlNode inXmlNode, TreeNodeCollection inTreeNode)
        {
            // The node starts with the XML name; the switch then replaces the text by node kind,
            // while unlisted kinds, entity references and entities keep the name.
            TreeNode tNode = inTreeNode.Add(inXmlNode.Name);
            tNode.Expand();
            switch (inXmlNode.NodeType)
            {
                default: break;
                case XmlNodeType.XmlDeclaration:
                case XmlNodeType.ProcessingInstruction: tNode.Text = "<?" + inXmlNode.Name + " " + inXmlNode.Value + "?>"; break;
                case XmlNodeType.Element: tNode.Text = "<" + inXmlNode.Name + ">"; break;
                case XmlNodeType.Attribute: tNode.Text = "[Attribute] - " + inXmlNode.Name; break;
                case XmlNodeType.Text:
                case XmlNodeType.CDATA: tNode.Text = inXmlNode.Value; break;
                case XmlNodeType.Comment: tNode.Text = "<!--" + inXmlNode.Value + "-->"; break;
                case XmlNodeType.EntityReference: break;
                case XmlNodeType.Entity: break;
            }
            // Attributes is null for nodes other than elements, so text, comments and the document
            // node skip the attribute loop.
            if (inXmlNode.Attributes != null)
                foreach (XmlAttribute xa in inXmlNode.Attributes)
                    AddNode(xa, tNode.Nodes);

            foreach (XmlNode xNode in inXmlNode.ChildNodes)
                AddNode(xNode, tNode.Nodes);
        }

        /// <summary>
        /// Returns the chosen metadata type: the selected item, or failing that the typed text
        /// unless it is the placeholder. Example: nothing selected with text "ApexClass" gives
        /// "ApexClass"; nothing selected with text "-Select-" or empty gives null.
        /// </summary>
        private string GetPackageName()
        {
            var packageName = this.SObjectType.SelectedItem as string;

            if (string.IsNullOrEmpty(packageName))
            {
                if (!string.IsNullOrEmpty(this.SObjectType.Text))
                {
                    if (this.SObjectType.Text.Equals(NullItemText) == false)
                        packageName = this.SObjectType.Text;
                }

            }

            return packageName;
        }

        /// <summary>
        /// On explicit disposal releases the designer's components container before the base
        /// control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// StringWriter whose Encoding reports UTF-8, used by the package XML view so
        /// XDocument.Save writes a UTF-8 declaration.
        /// </summary>
        class StringWriterWithEncoding : System.IO.StringWriter
        {
            public override Encoding Encoding
            {
                get
                {
                    return Encoding.UTF8;
                }
            }
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SObjectMetadataControl));
            this.splitContainer1 = new SplitContainerExtension();
            this.FileContent = new System.Windows.Forms.TextBox();
            this.TreeSObjectFiles = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LookupForeignKeys = new System.Windows.Forms.TextBox();
            this.UsedForeignKeys = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ValidationRuleCount = new System.Windows.Forms.Label();
            this.ValidationRules = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.SObjectToRetrieveToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.FindSObject = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.SObjectType = new System.Windows.Forms.ToolStripComboBox();
            this.MetadataListTypesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.RetrieveCustomObjectMetadataToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MetadataRetrieveUnpackagedToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.RetrieveFilePropertiesToolStripButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.FileContent);
            this.splitContainer1.Panel1.Controls.Add(this.TreeSObjectFiles);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(839, 311);
            this.splitContainer1.SplitterDistance = 278;
            this.splitContainer1.SplitterWidth = 4;
            this.splitContainer1.TabIndex = 5;
            // 
            // FileContent
            // 
            this.FileContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileContent.Location = new System.Drawing.Point(0, 0);
            this.FileContent.Multiline = true;
            this.FileContent.Name = "FileContent";
            this.FileContent.ReadOnly = true;
            this.FileContent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.FileContent.Size = new System.Drawing.Size(278, 311);
            this.FileContent.TabIndex = 1;
            // 
            // TreeSObjectFiles
            // 
            this.TreeSObjectFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeSObjectFiles.Location = new System.Drawing.Point(0, 0);
            this.TreeSObjectFiles.Name = "TreeSObjectFiles";
            this.TreeSObjectFiles.Size = new System.Drawing.Size(278, 311);
            this.TreeSObjectFiles.TabIndex = 2;
            this.TreeSObjectFiles.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(557, 311);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(549, 285);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Lookups";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LookupForeignKeys);
            this.panel1.Controls.Add(this.UsedForeignKeys);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(543, 279);
            this.panel1.TabIndex = 4;
            // 
            // LookupForeignKeys
            // 
            this.LookupForeignKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LookupForeignKeys.Location = new System.Drawing.Point(0, 13);
            this.LookupForeignKeys.Multiline = true;
            this.LookupForeignKeys.Name = "LookupForeignKeys";
            this.LookupForeignKeys.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LookupForeignKeys.Size = new System.Drawing.Size(543, 266);
            this.LookupForeignKeys.TabIndex = 3;
            // 
            // UsedForeignKeys
            // 
            this.UsedForeignKeys.AutoSize = true;
            this.UsedForeignKeys.Dock = System.Windows.Forms.DockStyle.Top;
            this.UsedForeignKeys.Location = new System.Drawing.Point(0, 0);
            this.UsedForeignKeys.Name = "UsedForeignKeys";
            this.UsedForeignKeys.Size = new System.Drawing.Size(73, 13);
            this.UsedForeignKeys.TabIndex = 4;
            this.UsedForeignKeys.Text = "Lookups";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ValidationRuleCount);
            this.tabPage2.Controls.Add(this.ValidationRules);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(549, 285);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Validation Rules";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ValidationRuleCount
            // 
            this.ValidationRuleCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValidationRuleCount.AutoSize = true;
            this.ValidationRuleCount.Location = new System.Drawing.Point(482, 6);
            this.ValidationRuleCount.Name = "ValidationRuleCount";
            this.ValidationRuleCount.Size = new System.Drawing.Size(61, 13);
            this.ValidationRuleCount.TabIndex = 1;
            this.ValidationRuleCount.Text = "Rule Count";
            // 
            // ValidationRules
            // 
            this.ValidationRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValidationRules.Location = new System.Drawing.Point(3, 3);
            this.ValidationRules.Multiline = true;
            this.ValidationRules.Name = "ValidationRules";
            this.ValidationRules.Size = new System.Drawing.Size(543, 279);
            this.ValidationRules.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SObjectToRetrieveToolStripTextBox,
            this.FindSObject,
            this.toolStripSeparator3,
            this.SObjectType,
            this.MetadataListTypesToolStripButton,
            this.toolStripSeparator4,
            this.RetrieveCustomObjectMetadataToolStripButton,
            this.MetadataRetrieveUnpackagedToolStripButton,
            this.RetrieveFilePropertiesToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(839, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // SObjectToRetrieveToolStripTextBox
            // 
            this.SObjectToRetrieveToolStripTextBox.Name = "SObjectToRetrieveToolStripTextBox";
            this.SObjectToRetrieveToolStripTextBox.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.SObjectToRetrieveToolStripTextBox.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.SObjectToRetrieveToolStripTextBox.Text = "*";
            this.SObjectToRetrieveToolStripTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SObjectToRetrieveToolStripTextBox_KeyPress);
            // 
            // FindSObject
            // 
            this.FindSObject.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FindSObject.Image = Properties.Resources.PlayHS;
            this.FindSObject.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FindSObject.Name = "FindSObject";
            this.FindSObject.Size = new System.Drawing.Size(23, 22);
            this.FindSObject.Text = "Find S Object";
            this.FindSObject.Click += new System.EventHandler(this.FindSObject_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // SObjectType
            // 
            this.SObjectType.Name = "SObjectType";
            this.SObjectType.Size = new System.Drawing.Size(170, 25);
            // 
            // MetadataListTypesToolStripButton
            // 
            this.MetadataListTypesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.MetadataListTypesToolStripButton.Image = Properties.Resources.PlayHS;
            this.MetadataListTypesToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.MetadataListTypesToolStripButton.Name = "MetadataListTypesToolStripButton";
            this.MetadataListTypesToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.MetadataListTypesToolStripButton.Text = "Metadata Types";
            this.MetadataListTypesToolStripButton.Click += new System.EventHandler(this.ListTypes_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // RetrieveCustomObjectMetadataToolStripButton
            // 
            this.RetrieveCustomObjectMetadataToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RetrieveCustomObjectMetadataToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("RetrieveCustomObjectMetadataToolStripButton.Image")));
            this.RetrieveCustomObjectMetadataToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RetrieveCustomObjectMetadataToolStripButton.Name = "RetrieveCustomObjectMetadataToolStripButton";
            this.RetrieveCustomObjectMetadataToolStripButton.Size = new System.Drawing.Size(131, 22);
            this.RetrieveCustomObjectMetadataToolStripButton.Text = "Get Metadata - Read";
            this.RetrieveCustomObjectMetadataToolStripButton.ToolTipText = "Stream API - Data read, CustomObjects only";
            this.RetrieveCustomObjectMetadataToolStripButton.Click += new System.EventHandler(this.MetadataRetrieveUnpackagedToolStripButton_Click);
            // 
            // MetadataRetrieveUnpackagedToolStripButton
            // 
            this.MetadataRetrieveUnpackagedToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MetadataRetrieveUnpackagedToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("MetadataRetrieveUnpackagedToolStripButton.Image")));
            this.MetadataRetrieveUnpackagedToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.MetadataRetrieveUnpackagedToolStripButton.Name = "MetadataRetrieveUnpackagedToolStripButton";
            this.MetadataRetrieveUnpackagedToolStripButton.Size = new System.Drawing.Size(122, 22);
            this.MetadataRetrieveUnpackagedToolStripButton.Text = "Get Metadata +";
            this.MetadataRetrieveUnpackagedToolStripButton.ToolTipText = "Stream API - Data read";
            this.MetadataRetrieveUnpackagedToolStripButton.Click += new System.EventHandler(this.buttonRetrieveToDir_Click);
            // 
            // RetrieveFilePropertiesToolStripButton
            // 
            this.RetrieveFilePropertiesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RetrieveFilePropertiesToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("RetrieveFilePropertiesToolStripButton.Image")));
            this.RetrieveFilePropertiesToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RetrieveFilePropertiesToolStripButton.Name = "RetrieveFilePropertiesToolStripButton";
            this.RetrieveFilePropertiesToolStripButton.Size = new System.Drawing.Size(131, 22);
            this.RetrieveFilePropertiesToolStripButton.Text = "Get File Properties";
            this.RetrieveFilePropertiesToolStripButton.Click += new System.EventHandler(this.RetrieveFilePropertiesToolStripButton_Click);
            // 
            // SObjectMetadataControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "SObjectMetadataControl";
            this.Size = new System.Drawing.Size(839, 336);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
