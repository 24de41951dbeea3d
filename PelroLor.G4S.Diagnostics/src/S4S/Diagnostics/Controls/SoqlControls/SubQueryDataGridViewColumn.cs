using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.SoqlControls
{
    /// <summary>
    /// A result column holding the child records of a sub-query; clicking a cell opens them.
    /// </summary>
    public class SubQueryDataGridViewColumn : DataGridViewColumn
    {
        public SubQueryDataGridViewColumn()
            : base(new SubQueryDataGridCell())
        {
        }
    }
}
