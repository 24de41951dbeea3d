// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. What a node control is given to draw one cell, plus small helpers.
using System.Drawing;
using System.Windows.Forms;
using Aga.Controls.Tree.NodeControls;

namespace Aga.Controls.Tree
{
    public enum DrawSelectionMode
    {
        None,
        Active,
        Inactive,
        FullRowSelect
    }

    /// <summary>The graphics, bounds and state for drawing one node control of one node.</summary>
    public class DrawContext
    {
        public Graphics Graphics { get; internal set; }

        public Rectangle Bounds { get; internal set; }

        public Font Font { get; internal set; }

        public DrawSelectionMode DrawSelection { get; internal set; }

        /// <summary>True for the current (focused) node while the tree has the focus.</summary>
        public bool DrawFocus { get; internal set; }

        public bool Enabled { get; internal set; }

        /// <summary>The node control whose editor is open, null when none is.</summary>
        public NodeControl CurrentEditorOwner { get; internal set; }
    }

    /// <summary>Gives the tooltip text of a node.</summary>
    public interface IToolTipProvider
    {
        string GetToolTip(TreeNodeAdv node);
    }

    public static class TextHelper
    {
        public static StringAlignment TranslateAligment(HorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case HorizontalAlignment.Right:
                    return StringAlignment.Far;
                case HorizontalAlignment.Center:
                    return StringAlignment.Center;
                default:
                    return StringAlignment.Near;
            }
        }
    }
}
