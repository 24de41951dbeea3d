/*
 * Draws a tree node's label with selection colours, per-node colours and a focus frame. Draw first
 * picks a text brush and an optional background fill from the selection mode. If neither active
 * selection nor full-row select applies, it uses the colours the node's Tag supplies through
 * ITreeNodeStyle. Disabled and focus handling come after that, and the text is drawn with a
 * StringFormat kept across calls.
 */
using Aga.Controls.Tree.NodeControls;
using System.Drawing;
using Aga.Controls.Tree;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
	public class StyledNodeTextBox : NodeTextBox
	{
		private readonly StringFormat _format;
		private readonly Pen _focusPen;

		public StyledNodeTextBox()
		{
			_focusPen = new Pen(Color.Black);
			_focusPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			// The label stays on one line and may spill past its cell instead of being wrapped or
			// clipped.
			_format = new StringFormat(StringFormatFlags.FitBlackBox | StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
			_format.LineAlignment = StringAlignment.Center;
		}

		public override void Draw(TreeNodeAdv node, DrawContext context)
		{
			// The inline editor is showing this node, so painting the label as well would draw it
			// twice.
			if (context.CurrentEditorOwner == this && node == Parent.CurrentNode)
				return;
			Rectangle bounds = context.Bounds;
			Brush focusBrush = SystemBrushes.ControlText;
			string label = GetLabel(node);
			Size textSize = GetLabelSize(label);
			// The highlight or background spans only the label's measured width, but the full cell
			// height.
			Rectangle r = new Rectangle(bounds.X, bounds.Y, textSize.Width, bounds.Height);
			ITreeNodeStyle s = node.Tag as ITreeNodeStyle;
			if (context.DrawSelection == DrawSelectionMode.Active)
			{
				focusBrush = System.Drawing.SystemBrushes.HighlightText;
				context.Graphics.FillRectangle(System.Drawing.SystemBrushes.Highlight, r);
			}
			else if (context.DrawSelection == DrawSelectionMode.FullRowSelect)
			{
				focusBrush = SystemBrushes.HighlightText;
			}
			else
			{
				if (s != null && (s.ForeColor != null || s.BackColor != null))
				{
					if (s.ForeColor != null)
						focusBrush = new SolidBrush(s.ForeColor.Value);
					if (s.BackColor != null)
						context.Graphics.FillRectangle(new SolidBrush(s.BackColor.Value), r);
				}
				else if (context.DrawSelection == DrawSelectionMode.Inactive)
				{
					focusBrush = SystemBrushes.ControlText;
					context.Graphics.FillRectangle(SystemBrushes.InactiveBorder, r);
				}
			}

			if (!context.Enabled)
				focusBrush = SystemBrushes.GrayText;

			if (context.DrawFocus)
			{
				// Shrinking by one pixel keeps the right and bottom edges inside the cell; the
				// dotted black pen drawn over the gray line gives alternating dots.
				r.Width--;
				r.Height--;
				context.Graphics.DrawRectangle(Pens.Gray, r);
				context.Graphics.DrawRectangle(_focusPen, r);
			}

			_format.Alignment = TextHelper.TranslateAligment(TextAlign);
			_format.Trimming = Trimming;
			context.Graphics.DrawString(label, context.Font, focusBrush, bounds, _format);
		}
	}
}
