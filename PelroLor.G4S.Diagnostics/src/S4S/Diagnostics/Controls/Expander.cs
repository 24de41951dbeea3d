using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A panel with a header that stays shown and a content that is shown or hidden; collapsed,
    /// the panel shrinks to its header.
    /// </summary>
    public class Expander : Panel
    {
        private Control _header;
        private Control _content;
        private bool _expanded = true;
        private int _expandedHeight;

        public event EventHandler StateChanged;

        public Expander()
        {
            _expandedHeight = Height;
        }

        /// <summary>
        /// The header control, docked at the top.
        /// </summary>
        public Control Header
        {
            get { return _header; }
            set
            {
                if (_header != null)
                {
                    Controls.Remove(_header);
                }
                _header = value;
                if (_header != null)
                {
                    _header.Dock = DockStyle.Top;
                    Controls.Add(_header);
                    Controls.SetChildIndex(_header, Controls.Count - 1);
                }
            }
        }

        /// <summary>
        /// The content control, filling the rest of the panel while expanded.
        /// </summary>
        public Control Content
        {
            get { return _content; }
            set
            {
                if (_content != null)
                {
                    Controls.Remove(_content);
                }
                _content = value;
                if (_content != null)
                {
                    _content.Dock = DockStyle.Fill;
                    _content.Visible = _expanded;
                    Controls.Add(_content);
                    Controls.SetChildIndex(_content, 0);
                    if (_expanded && _header != null && _content.Height + _header.Height > Height)
                    {
                        Height = _content.Height + _header.Height;
                    }
                }
            }
        }

        public bool IsExpanded => _expanded;

        public void Expand()
        {
            if (_expanded)
            {
                return;
            }
            _expanded = true;
            if (_content != null)
            {
                _content.Visible = true;
            }
            Height = Math.Max(_expandedHeight, HeaderHeight);
            StateChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Collapse()
        {
            if (!_expanded)
            {
                return;
            }
            _expandedHeight = Height;
            _expanded = false;
            if (_content != null)
            {
                _content.Visible = false;
            }
            Height = HeaderHeight;
            StateChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Toggle()
        {
            if (_expanded)
            {
                Collapse();
            }
            else
            {
                Expand();
            }
        }

        private int HeaderHeight => (_header == null ? 0 : _header.Height) + (BorderStyle == BorderStyle.None ? 0 : 2);
    }

    /// <summary>
    /// Builds the clickable header of an <see cref="Expander"/>.
    /// </summary>
    public static class ExpanderHelper
    {
        /// <summary>
        /// A label header with the text and the expand or collapse picture; clicking it toggles
        /// the expander. The label is set as the expander's header and returned.
        /// </summary>
        public static Label CreateLabelHeader(Expander expander, string text, Color backColor, Image expandImage, Image collapseImage, int height, Font font)
        {
            var label = new Label();
            label.Text = text;
            label.BackColor = backColor;
            label.Height = height;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.ImageAlign = ContentAlignment.MiddleRight;
            label.Padding = new Padding(4, 0, 4, 0);
            label.Cursor = Cursors.Hand;
            if (font != null)
            {
                label.Font = font;
            }
            label.Image = expander.IsExpanded ? collapseImage : expandImage;
            label.Click += (sender, e) =>
            {
                expander.Toggle();
            };
            expander.StateChanged += (sender, e) =>
            {
                label.Image = expander.IsExpanded ? collapseImage : expandImage;
            };
            expander.Header = label;
            return label;
        }
    }
}
