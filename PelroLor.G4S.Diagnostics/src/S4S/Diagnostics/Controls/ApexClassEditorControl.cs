/*
 * Lists Apex classes in the top pane and opens each chosen class in its own tab in the bottom
 * pane, each tab holding an ApexControl. Selecting a row in apexClassesControl calls
 * ShowEntityById, which uses entityIdToTabPage to bring back a page already built for that Id or
 * to build a new one. A middle click on a tab header removes the page from both the tab control
 * and the dictionary. The two NEW menu items open an untitled "NEW" tab and listen for ApexSaved,
 * which renames the tab after the saved class is found in the list. Each new session refills the
 * namespace combo on a background thread.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexClassEditorControl : SalesforceUserControl
    {
        /// <summary>
        /// Keyed by class Id; an entry is added the first time a class is opened and is removed
        /// only by a middle-click close.
        /// </summary>
        public Dictionary<Id, TabPage> entityIdToTabPage = new Dictionary<Id, TabPage>();

        public ApexClassEditorControl()
        {
            InitializeComponent();
            apexClassesControl.RecordSelected += new ApexClassesControl.RowWithIdSelectedHandler(MetadataControl_RecordSelected);

            // PopulateNamespaces runs on a thread-pool thread, so every combo change inside it
            // goes through InvokeIfRequired.
            NewSalesforceSession += async (o, e) => await Task.Run(PopulateNamespaces);
        }

        private void PopulateNamespaces()
        {
            // The combo is cleared before the session check, so with no session it is left empty.
            this.InvokeIfRequired(() => namespaceCombo.Items.Clear());
            if (SalesforceSession == null) return;

            var apexClassService = new ApexClassService(SalesforceSession);

            try
            {
                // One entry is added per returned class, with no merging, and a class with no
                // namespace prefix is shown as "default".
                foreach (var apexClass in apexClassService.GetBySoql(ExContext.BundleOfApexClassQuery))
                {
                    if (apexClass.NamespacePrefix == null)
                        this.InvokeIfRequired(() => namespaceCombo.Items.Add("default"));
                    else
                        this.InvokeIfRequired(() => namespaceCombo.Items.Add(apexClass.NamespacePrefix));

                }
            }
            catch (Exception ex)
            {
                // On a query error, entries added before the failure stay in the combo.
                Logging.Error(this, "Cannot populate namespace combo", ex);
            }

        }

        private void MetadataControl_RecordSelected(object sender, Id entityId)
        {
            ShowEntityById(entityId);
        }

        public void ShowEntityById(Id entityId)
        {
            TabPage entityPage = null;
            // A known Id reuses its stored page, keeping the ApexControl and its contents instead
            // of loading the class again.
            if (entityIdToTabPage.ContainsKey(entityId))
            {
                entityPage = entityIdToTabPage[entityId];
                tabControl.TabPages.Add(entityPage);
            }
            else
            {
                entityPage = new TabPage();
                entityIdToTabPage.Add(entityId, entityPage);
                entityPage.Name = entityId.ToString();
                entityPage.Text = entityId.ToString();
                var apexControl = new ApexControl();
                entityPage.Controls.Add(apexControl);
                apexControl.Dock = DockStyle.Fill;
                tabControl.TabPages.Add(entityPage);


                var result = apexControl.GetSingleScriptInformation(entityId);

            }
            apexClassesControl.Show();


        }

        private void MetadataSearchTool_Click(object sender, System.EventArgs e)
        {
            // The returned task is kept but not awaited, so the click handler returns before the
            // list is loaded.
            var task = PopulateClasses();
        }

        private async Task PopulateClasses()
        {
            // With the namespace filter off, null is passed instead of the combo text.
            var nspace = namespaceButton.Checked ? namespaceCombo.Text : null;
            var search = textSearch.Text;
            await apexClassesControl.ShowAllApexClasses(nspace, search);
        }

        private void TabControl_MouseClick(object sender, MouseEventArgs e)
        {
            var tabControl = sender as TabControl;
            var tabs = tabControl.TabPages;
            if (e.Button == MouseButtons.Middle)
            {
                // The index x in Where is the tab's position, used with GetTabRect to find the
                // header under the click point.
                var tabPage = tabs.Cast<TabPage>().Where((p, x) => tabControl.GetTabRect(x).Contains(e.Location)).First();
                // Reads the Id from the tab's first control, which is the ApexControl added when
                // the tab was built.
                var id = ((ApexControl)tabPage.Controls[0]).ApexClassId;
                entityIdToTabPage.Remove(id);
                tabs.Remove(tabPage);
            }
        }

        private void newToolStripButton_Click(object sender, System.EventArgs e)
        {

            // The page is not put in entityIdToTabPage because it has no Id yet; the "NEW" text is
            // what MetadataControl_ApexSaved checks before renaming.
            var tabPage = new TabPage();
            tabPage.Name = "NEW";
            tabPage.Text = "NEW";
            var apexControl = new ApexControl();
            tabPage.Controls.Add(apexControl);
            apexControl.Dock = DockStyle.Fill;
            tabControl.TabPages.Add(tabPage);
            tabControl.SelectedTab = tabPage;

            apexControl.IsApexClass = true;
            apexControl.Text = @"Apex Class Body";
            apexControl.ApexSaved += MetadataControl_ApexSaved;

            apexClassesControl.Show();

        }

        private async void MetadataControl_ApexSaved(object sender, Id e)
        {
            var savedControl = sender as ApexControl;
            if (savedControl == null) return;
            // Unsubscribing first means later saves from the same control do not run the rename
            // again.
            savedControl.ApexSaved -= MetadataControl_ApexSaved;
            var savedPage = tabControl.TabPages.Cast<TabPage>().Where((p, x) => p.Controls.Contains(savedControl)).FirstOrDefault();
            if (savedPage != null)
            {
                // Only untitled tabs are renamed; a tab opened from the list keeps its Id as its
                // text.
                if (savedPage.Text == "NEW")
                {
                    var apexClass = apexClassesControl.GetApexEntity(e);
                    // If the new class is not yet in the loaded list, the list is reloaded with
                    // the current filters and searched again; if the filters leave it out, the tab
                    // stays "NEW".
                    if (apexClass == null)
                    {
                        await PopulateClasses();
                        apexClass = apexClassesControl.GetApexEntity(e);
                    }

                    if (apexClass != null)
                    {
                        savedPage.Text = apexClass.Name;
                        savedPage.Name = apexClass.Name;
                        savedControl.ClassName = apexClass.Name;

                        // Highlights the new class in the list so it matches the renamed tab.
                        apexClassesControl.SetSelectedEntity(e);
                    }
                }
            }
        }

        private void newTestClassToolStripButton_Click(object sender, System.EventArgs e)
        {
            var tabPage = new TabPage();
            tabPage.Name = "NEW";
            tabPage.Text = "NEW";
            var apexControl = new ApexControl();
            tabPage.Controls.Add(apexControl);
            apexControl.Dock = DockStyle.Fill;
            tabControl.TabPages.Add(tabPage);
            tabControl.SelectedTab = tabPage;

            // A test class is saved as an Apex class.
            apexControl.IsApexClass = true;
            apexControl.Text = @"Apex Test Class Body";
            apexControl.ApexSaved += MetadataControl_ApexSaved;

            apexClassesControl.Show();
        }



        private void namespaceButton_CheckedChanged(object sender, EventArgs e)
        {
            // The combo starts visible because the designer sets the button checked.
            namespaceCombo.Visible = namespaceButton.Checked;
        }
    }
}
