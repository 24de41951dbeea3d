/*
 * Explorer form handlers that open links, close tabs on a middle-click and pass menu clicks on to
 * other controls.
 */
namespace PelroLor.G4S.Diagnostics {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Explorer : Form {
        internal void objTools_Edit_TraceFlag_Click() => apexLogControl1.DeleteTraceFlag();

        public void OpenLink(string link, bool addUtmParams = false) {
            if (string.IsNullOrEmpty(link)) return;

            try {
                if (addUtmParams)
                    link = $"{link}{(link.Contains("?") ? "&" : "?")}{new Utm().ToParams()}";

                Process.Start(new ProcessStartInfo(link));
            }
            catch (Exception ex) {
                // Errors are logged and not rethrown, so a bad link does not escape the handler.
                Common.Logging.Error(this, "Unable to open link: " + link, ex);
            }
        }

        void home_SfdcLogin_RequestMetaDataReload_Click(object sender, EventArgs args) => NewGridControlToolStripMenuItem_ClickAsync(sender, args);

        void tabs_Main_Header_MouseDown(object sender, MouseEventArgs arg) {
            var tabControl = sender as TabControl;
            var tabsCollection = tabControl.TabPages;

            if (arg.Button == MouseButtons.Middle) {
                // The Where index matches each tab to its header rectangle through GetTabRect, and
                // a click outside every header gives null.
                var selectedTab = tabsCollection.Cast<TabPage>().Where((_, index) => tabControl.GetTabRect(index).Contains(arg.Location)).FirstOrDefault();
                if (selectedTab == null) return;

                // Closing is handed to homeControl1 with the tab under the cursor, which need not
                // be the currently selected tab.
                homeControl1.RequestClose_Click(selectedTab);
            }
        }
    }
}
