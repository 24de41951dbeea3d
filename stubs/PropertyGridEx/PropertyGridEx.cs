// Stand-in for the outside library PropertyGridEx: a small working replacement written for this project;
// only the members the Explorer uses. A PropertyGrid that can show a list of custom properties (name,
// value, read-only flag, category, description) instead of an object's own properties, and that gives
// access to its tool strip and the title and description labels of its help area.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PropertyGridEx
{
    public class PropertyGridEx : PropertyGrid
    {
        private bool _showCustomProperties;
        private Label _docCommentTitle;
        private Label _docCommentDescription;
        private ToolStrip _toolStrip;

        public PropertyGridEx()
        {
            Item = new CustomPropertyCollection();
        }

        /// <summary>The custom properties shown while ShowCustomProperties is set.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CustomPropertyCollection Item { get; }

        /// <summary>Show the Item list (SelectedObject becomes that list) instead of the selected object.</summary>
        public bool ShowCustomProperties
        {
            get { return _showCustomProperties; }
            set
            {
                _showCustomProperties = value;
                if (value)
                    SelectedObject = Item;
            }
        }

        /// <summary>Shows the current Item list again (after items were added or removed), then redraws.</summary>
        public override void Refresh()
        {
            if (_showCustomProperties)
            {
                SelectedObject = null;
                SelectedObject = Item;
            }
            base.Refresh();
        }

        /// <summary>The grid's tool strip (sort and page buttons).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ToolStrip ToolStrip
        {
            get
            {
                if (_toolStrip == null)
                    _toolStrip = FindAll<ToolStrip>(this).FirstOrDefault() ?? new ToolStrip();
                return _toolStrip;
            }
        }

        /// <summary>The title label of the help area (the selected property's name).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Label DocCommentTitle
        {
            get
            {
                FindDocCommentLabels();
                return _docCommentTitle;
            }
        }

        /// <summary>The description label of the help area.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Label DocCommentDescription
        {
            get
            {
                FindDocCommentLabels();
                return _docCommentDescription;
            }
        }

        /// <summary>An image drawn at the left of the help area; null draws none.</summary>
        public Image DocCommentImage { get; set; }

        private void FindDocCommentLabels()
        {
            if (_docCommentTitle != null)
                return;
            // The help area holds two labels, the title above the description.
            var labels = FindAll<Label>(this).OrderBy(l => l.Top).ToList();
            _docCommentTitle = labels.Count > 0 ? labels[0] : new Label();
            _docCommentDescription = labels.Count > 1 ? labels[1] : new Label();
            if (labels.Count > 0)
                _docCommentTitle.Parent.Paint += PaintDocCommentImage;
        }

        private void PaintDocCommentImage(object sender, PaintEventArgs e)
        {
            if (DocCommentImage != null)
                e.Graphics.DrawImage(DocCommentImage, 2, 2);
        }

        private static System.Collections.Generic.IEnumerable<T> FindAll<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    yield return (T)child;
                foreach (var found in FindAll<T>(child))
                    yield return found;
            }
        }
    }
}
