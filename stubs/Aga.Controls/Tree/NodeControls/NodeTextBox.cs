// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. Shows a property of the node's object as text; with EditEnabled
// the text can be edited in place (F2 or double-click) and is written back to the property.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Aga.Controls.Tree.NodeControls
{
    public class NodeTextBox : NodeControl
    {
        private HorizontalAlignment _textAlign = HorizontalAlignment.Left;
        private StringTrimming _trimming = StringTrimming.None;

        public HorizontalAlignment TextAlign
        {
            get { return _textAlign; }
            set { _textAlign = value; Parent?.Invalidate(); }
        }

        public StringTrimming Trimming
        {
            get { return _trimming; }
            set { _trimming = value; Parent?.Invalidate(); }
        }

        /// <summary>Allows editing the text in place.</summary>
        public bool EditEnabled { get; set; }

        /// <summary>The text shown for a node.</summary>
        protected string GetLabel(TreeNodeAdv node)
        {
            return Convert.ToString(GetValue(node)) ?? string.Empty;
        }

        /// <summary>The size of a text in the tree's font.</summary>
        protected Size GetLabelSize(string label)
        {
            var font = Parent?.Font ?? Control.DefaultFont;
            return TextRenderer.MeasureText(string.IsNullOrEmpty(label) ? " " : label, font);
        }

        internal string Label(TreeNodeAdv node) => GetLabel(node);

        internal override int MeasureWidth(TreeNodeAdv node, Font font)
        {
            return TextRenderer.MeasureText(GetLabel(node), font).Width + 2;
        }

        public override void Draw(TreeNodeAdv node, DrawContext context)
        {
            if (context.CurrentEditorOwner == this && node == Parent.CurrentNode)
                return;
            var bounds = context.Bounds;
            string label = GetLabel(node);
            var size = GetLabelSize(label);
            var r = new Rectangle(bounds.X, bounds.Y, Math.Min(size.Width, bounds.Width), bounds.Height);
            if (_textAlign == HorizontalAlignment.Right)
                r.X = bounds.Right - r.Width;
            else if (_textAlign == HorizontalAlignment.Center)
                r.X = bounds.X + (bounds.Width - r.Width) / 2;

            Brush text = context.Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText;
            if (context.DrawSelection == DrawSelectionMode.Active)
            {
                context.Graphics.FillRectangle(SystemBrushes.Highlight, r);
                text = SystemBrushes.HighlightText;
            }
            else if (context.DrawSelection == DrawSelectionMode.Inactive)
            {
                context.Graphics.FillRectangle(SystemBrushes.InactiveBorder, r);
            }
            if (context.DrawFocus)
                ControlPaint.DrawFocusRectangle(context.Graphics, r);

            using (var format = new StringFormat(StringFormatFlags.NoWrap))
            {
                format.LineAlignment = StringAlignment.Center;
                format.Alignment = TextHelper.TranslateAligment(_textAlign);
                format.Trimming = _trimming;
                context.Graphics.DrawString(label, context.Font, text, bounds, format);
            }
        }
    }
}
