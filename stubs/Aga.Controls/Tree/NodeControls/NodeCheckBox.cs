// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. A check box bound to a bool (or CheckState) property of the
// node's object; a click writes the flipped value back.
using System.Drawing;
using System.Windows.Forms;

namespace Aga.Controls.Tree.NodeControls
{
    public class NodeCheckBox : NodeControl
    {
        private const int BoxSize = 13;

        private CheckState GetState(TreeNodeAdv node)
        {
            var value = GetValue(node);
            if (value is CheckState)
                return (CheckState)value;
            if (value is bool)
                return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            return CheckState.Unchecked;
        }

        internal override int MeasureWidth(TreeNodeAdv node, Font font)
        {
            return BoxSize + 4;
        }

        public override void Draw(TreeNodeAdv node, DrawContext context)
        {
            var b = context.Bounds;
            var box = new Rectangle(b.X + 1, b.Y + (b.Height - BoxSize) / 2, BoxSize, BoxSize);
            var state = GetState(node);
            var look = state == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal;
            if (!context.Enabled || !CanSetValue(node))
                look |= ButtonState.Inactive;
            ControlPaint.DrawCheckBox(context.Graphics, box, look | ButtonState.Flat);
            if (state == CheckState.Indeterminate)
            {
                var inner = box;
                inner.Inflate(-3, -3);
                context.Graphics.FillRectangle(SystemBrushes.ControlDark, inner);
            }
        }

        internal override bool OnClick(TreeNodeAdv node)
        {
            if (!CanSetValue(node))
                return false;
            var type = ValueType(node);
            var state = GetState(node);
            if (type == typeof(CheckState))
                SetValue(node, state == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
            else
                SetValue(node, state != CheckState.Checked);
            return true;
        }
    }
}
