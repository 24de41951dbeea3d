using System.Drawing;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    /// <summary>
    /// The tree view of a parsed Apex log, whose nodes are ApexLogEntry objects.
    /// </summary>
    public class ApexLogTreeView : TreeViewAdv
    {
        public ApexLogTreeView()
        {
            Model = new ApexLogModel(null, null, false);
        }

        /// <summary>
        /// The node's mark: a small box in the colour of the entry's event (its cell style in the log
        /// grid), framed darker for entries that open a block (paired entries).
        /// </summary>
        public class EventTypeIcon : NodeControl
        {
            public override void Draw(TreeNodeAdv node, DrawContext context)
            {
                var entry = node?.Tag as ApexLogEntry;
                if (entry == null)
                {
                    return;
                }
                var bounds = context.Bounds;
                int size = System.Math.Min(12, bounds.Height - 2);
                var box = new Rectangle(bounds.X + 2, bounds.Y + (bounds.Height - size) / 2, size, size);
                var color = entry.BackColor ?? entry.ForeColor ?? Color.White;
                using (var brush = new SolidBrush(color))
                {
                    context.Graphics.FillRectangle(brush, box);
                }
                context.Graphics.DrawRectangle(entry is PairedApexLogEntry || entry is GroupedApexLogEntry ? Pens.Black : Pens.Gray, box);
            }
        }
    }
}
