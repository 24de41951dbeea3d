// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. A column of a TreeViewAdv (header, width, visibility).
using System.Windows.Forms;

namespace Aga.Controls.Tree
{
    public class TreeColumn
    {
        private string _header = string.Empty;
        private int _width = 50;
        private bool _isVisible = true;
        private HorizontalAlignment _textAlign = HorizontalAlignment.Left;

        internal TreeViewAdv Owner { get; set; }

        public string Header
        {
            get { return _header; }
            set { _header = value ?? string.Empty; Owner?.OnColumnsChanged(); }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value < 0 ? 0 : value; Owner?.OnColumnsChanged(); }
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; Owner?.OnColumnsChanged(); }
        }

        /// <summary>Alignment of the header text.</summary>
        public HorizontalAlignment TextAlign
        {
            get { return _textAlign; }
            set { _textAlign = value; Owner?.OnColumnsChanged(); }
        }
    }
}
