using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector.Admin.QueryPerformance;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Shows the org's execution plans for a query, one row per plan, cheapest first.
    /// </summary>
    public partial class QueryExecutionPlansControl : UserControl
    {
        public QueryExecutionPlansControl()
        {
            InitializeComponent();
        }

        public void Display(QueryPlans plans)
        {
            plansListView.BeginUpdate();
            plansListView.Items.Clear();
            if (plans != null && plans.plans != null)
            {
                foreach (var plan in plans.plans.OrderBy(p => p.relativeCost))
                {
                    var notes = plan.notes == null ? string.Empty : string.Join("; ", plan.notes.Select(n => n.description));
                    plansListView.Items.Add(new ListViewItem(new[]
                    {
                        plan.leadingOperationType,
                        plan.relativeCost.ToString("0.####"),
                        plan.cardinality.ToString(),
                        plan.sobjectCardinality.ToString(),
                        plan.sobjectType,
                        plan.fields == null ? string.Empty : string.Join(", ", plan.fields),
                        notes
                    }));
                }
            }
            plansListView.EndUpdate();
        }
    }
}
