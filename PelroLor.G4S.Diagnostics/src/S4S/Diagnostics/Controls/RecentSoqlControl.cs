using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The queries run in this program, newest first, kept per org; double-clicking one puts it
    /// back in the SOQL window.
    /// </summary>
    public partial class RecentSoqlControl : UserControl
    {
        private const int MaximumQueries = 100;
        private static readonly Dictionary<string, List<KeyValuePair<string, DateTime>>> RecentByOrg = new Dictionary<string, List<KeyValuePair<string, DateTime>>>();

        public RecentSoqlControl()
        {
            InitializeComponent();
        }

        public SoqlQueryControlAndResult SoqlQueryControlAndResult { get; set; }

        private static string OrgKey(SalesforceSession session)
        {
            return session == null ? string.Empty : session.SalesforceOrganizationId ?? string.Empty;
        }

        private static List<KeyValuePair<string, DateTime>> RecentFor(SalesforceSession session)
        {
            List<KeyValuePair<string, DateTime>> recent;
            if (!RecentByOrg.TryGetValue(OrgKey(session), out recent))
            {
                recent = new List<KeyValuePair<string, DateTime>>();
                RecentByOrg.Add(OrgKey(session), recent);
            }
            return recent;
        }

        /// <summary>
        /// Adds a query that ran; running the same text again moves it to the top.
        /// </summary>
        public void AddQuery(string query)
        {
            if (string.IsNullOrWhiteSpace(query))
                return;
            var recent = RecentFor(ExplorerSalesforceSessionSingleton.SessionInstance);
            recent.RemoveAll(q => q.Key == query);
            recent.Insert(0, new KeyValuePair<string, DateTime>(query, DateTime.Now));
            if (recent.Count > MaximumQueries)
                recent.RemoveRange(MaximumQueries, recent.Count - MaximumQueries);
        }

        public void ShowRecent(SalesforceSession session)
        {
            recentListView.BeginUpdate();
            recentListView.Items.Clear();
            foreach (var query in RecentFor(session))
            {
                recentListView.Items.Add(new ListViewItem(new[] { query.Key, query.Value.ToString("g") }) { Tag = query.Key });
            }
            recentListView.EndUpdate();
        }

        private void recentListView_DoubleClick(object sender, EventArgs e)
        {
            if (recentListView.SelectedItems.Count == 0 || SoqlQueryControlAndResult == null)
                return;
            SoqlQueryControlAndResult.ShowQuery((string)recentListView.SelectedItems[0].Tag);
        }
    }
}
