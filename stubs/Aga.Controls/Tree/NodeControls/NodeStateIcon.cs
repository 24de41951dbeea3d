// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. Shows the Image held in a property of the node's object.
using System.Drawing;

namespace Aga.Controls.Tree.NodeControls
{
    public class NodeStateIcon : NodeControl
    {
        internal override int MeasureWidth(TreeNodeAdv node, Font font)
        {
            var image = GetValue(node) as Image;
            return (image == null ? 16 : image.Width) + 2;
        }

        public override void Draw(TreeNodeAdv node, DrawContext context)
        {
            var image = GetValue(node) as Image;
            if (image == null)
                return;
            var b = context.Bounds;
            int height = System.Math.Min(image.Height, b.Height);
            int width = image.Height == 0 ? image.Width : image.Width * height / image.Height;
            context.Graphics.DrawImage(image, new Rectangle(b.X + 1, b.Y + (b.Height - height) / 2, width, height));
        }
    }
}
