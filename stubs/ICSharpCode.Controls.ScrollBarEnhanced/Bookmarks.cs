// Stand-in for the outside library ICSharpCode.Controls.ScrollBarEnhanced: a small working replacement
// written for this project; only the members the Explorer uses. Bookmarks are marks drawn on the bar's
// track at a value (or a value range).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ICSharpCode.Controls.ScrollBarEnhanced
{
    /// <summary>Where a bookmark sits across the track.</summary>
    public enum ScrollBarBookmarkAlignment
    {
        /// <summary>At the far edge across the track (right of a vertical bar, bottom of a horizontal one).</summary>
        Right,
        /// <summary>At the near edge across the track (top of a horizontal bar, left of a vertical one).</summary>
        TrackTop,
        /// <summary>In the middle of the track.</summary>
        TrackCentered,
        /// <summary>At the far edge across the track.</summary>
        TrackBottom
    }

    /// <summary>Shape of a <see cref="BasicShapeScrollBarBookmark"/>.</summary>
    public enum ScrollbarBookmarkShape
    {
        IsoscelesTriangle
    }

    /// <summary>A mark on the bar at a value; Tag carries the caller's own data.</summary>
    public abstract class ScrollBarBookmark
    {
        internal ScrollBarBookmark(string name, decimal value, ScrollBarBookmarkAlignment alignment, object tag)
        {
            Name = name;
            Value = value;
            Alignment = alignment;
            Tag = tag;
        }

        internal string Name { get; }

        internal ScrollBarBookmarkAlignment Alignment { get; }

        /// <summary>The value (position on the track) of the bookmark.</summary>
        public decimal Value { get; }

        /// <summary>The caller's data.</summary>
        public object Tag { get; }

        /// <summary>Bounds of the mark on the given bar, in client coordinates.</summary>
        internal abstract Rectangle GetBounds(ScrollBarEnhanced bar);

        internal abstract void Draw(Graphics g, ScrollBarEnhanced bar);

        /// <summary>Start across the track for a mark of the given depth.</summary>
        internal int CrossStart(ScrollBarEnhanced bar, int depth)
        {
            int size = bar.CrossSize;
            switch (Alignment)
            {
                case ScrollBarBookmarkAlignment.TrackTop:
                    return 0;
                case ScrollBarBookmarkAlignment.TrackCentered:
                    return (size - depth) / 2;
                default:
                    return size - depth;
            }
        }

        /// <summary>A rectangle from along-track and across-track measures, turned to the bar's orientation.</summary>
        internal static Rectangle Oriented(ScrollBarEnhanced bar, int along, int alongLength, int cross, int crossLength)
        {
            return bar.Orientation == Orientation.Horizontal
                ? new Rectangle(along, cross, alongLength, crossLength)
                : new Rectangle(cross, along, crossLength, alongLength);
        }
    }

    /// <summary>A bar over a range of values, <c>depth</c> pixels thick across the track.</summary>
    public class ValueRangeScrollBarBookmark : ScrollBarBookmark
    {
        private readonly decimal _endValue;
        private readonly int _depth;
        private readonly Color _color;
        private readonly bool _isFilled;
        private readonly bool _stretchToLength;

        public ValueRangeScrollBarBookmark(string name, decimal startValue, decimal endValue, ScrollBarBookmarkAlignment alignment, int depth, Color color)
            : this(name, startValue, endValue, alignment, depth, color, true, false, null)
        {
        }

        /// <param name="stretchToLength">When set, the mark takes the whole width across the track instead of <paramref name="depth"/>.</param>
        public ValueRangeScrollBarBookmark(string name, decimal startValue, decimal endValue, ScrollBarBookmarkAlignment alignment, int depth, Color color, bool isFilled, bool stretchToLength, object tag)
            : base(name, startValue, alignment, tag)
        {
            _endValue = endValue;
            _depth = depth;
            _color = color;
            _isFilled = isFilled;
            _stretchToLength = stretchToLength;
        }

        internal override Rectangle GetBounds(ScrollBarEnhanced bar)
        {
            int a = bar.PositionOf(Math.Min(Value, _endValue));
            int b = bar.PositionOf(Math.Max(Value, _endValue));
            int depth = _stretchToLength ? bar.CrossSize : Math.Min(_depth, bar.CrossSize);
            return Oriented(bar, a, Math.Max(1, b - a), CrossStart(bar, depth), Math.Max(1, depth));
        }

        internal override void Draw(Graphics g, ScrollBarEnhanced bar)
        {
            var r = GetBounds(bar);
            if (_isFilled)
            {
                using (var brush = new SolidBrush(_color))
                    g.FillRectangle(brush, r);
            }
            else
            {
                using (var pen = new Pen(_color))
                    g.DrawRectangle(pen, r.X, r.Y, Math.Max(0, r.Width - 1), Math.Max(0, r.Height - 1));
            }
        }
    }

    /// <summary>A simple shape at a value: <c>depth</c> pixels across the track, <c>width</c> pixels along it.</summary>
    public class BasicShapeScrollBarBookmark : ScrollBarBookmark
    {
        private readonly int _depth;
        private readonly int _width;
        private readonly ScrollbarBookmarkShape _shape;
        private readonly Color _color;
        private readonly bool _isFilled;
        private readonly bool _stretchToLength;

        public BasicShapeScrollBarBookmark(string name, decimal value, ScrollBarBookmarkAlignment alignment, int depth, int width, ScrollbarBookmarkShape shape, Color color, bool isFilled)
            : this(name, value, alignment, depth, width, shape, color, isFilled, false, null)
        {
        }

        /// <param name="stretchToLength">When set, the shape takes the whole width across the track instead of <paramref name="depth"/>.</param>
        public BasicShapeScrollBarBookmark(string name, decimal value, ScrollBarBookmarkAlignment alignment, int depth, int width, ScrollbarBookmarkShape shape, Color color, bool isFilled, bool stretchToLength, object tag)
            : base(name, value, alignment, tag)
        {
            _depth = depth;
            _width = width;
            _shape = shape;
            _color = color;
            _isFilled = isFilled;
            _stretchToLength = stretchToLength;
        }

        internal override Rectangle GetBounds(ScrollBarEnhanced bar)
        {
            int depth = _stretchToLength ? bar.CrossSize : Math.Min(_depth, bar.CrossSize);
            int width = Math.Max(1, _width);
            int centre = bar.PositionOf(Value);
            return Oriented(bar, centre - width / 2, width, CrossStart(bar, depth), Math.Max(1, depth));
        }

        internal override void Draw(Graphics g, ScrollBarEnhanced bar)
        {
            var r = GetBounds(bar);
            if (r.Width <= 1 || r.Height <= 1)
            {
                // Too thin for a triangle: a line.
                using (var brush = new SolidBrush(_color))
                    g.FillRectangle(brush, r);
                return;
            }

            // The triangle's base lies on the track edge it is aligned to; its point faces the middle.
            PointF[] points;
            bool horizontal = bar.Orientation == Orientation.Horizontal;
            bool baseAtStart = Alignment == ScrollBarBookmarkAlignment.TrackTop;
            if (horizontal)
            {
                float baseY = baseAtStart ? r.Top : r.Bottom;
                float tipY = baseAtStart ? r.Bottom : r.Top;
                points = new[] { new PointF(r.Left, baseY), new PointF(r.Right, baseY), new PointF(r.Left + r.Width / 2f, tipY) };
            }
            else
            {
                float baseX = baseAtStart ? r.Left : r.Right;
                float tipX = baseAtStart ? r.Right : r.Left;
                points = new[] { new PointF(baseX, r.Top), new PointF(baseX, r.Bottom), new PointF(tipX, r.Top + r.Height / 2f) };
            }

            if (_isFilled)
            {
                using (var brush = new SolidBrush(_color))
                    g.FillPolygon(brush, points);
            }
            else
            {
                using (var pen = new Pen(_color))
                    g.DrawPolygon(pen, points);
            }
        }
    }

    /// <summary>An image centred on a value.</summary>
    public class ImageScrollBarBookmark : ScrollBarBookmark
    {
        private readonly Image _image;

        public ImageScrollBarBookmark(string name, decimal value, Image image, ScrollBarBookmarkAlignment alignment, object tag)
            : base(name, value, alignment, tag)
        {
            _image = image;
        }

        internal override Rectangle GetBounds(ScrollBarEnhanced bar)
        {
            int along = _image == null ? 8 : (bar.Orientation == Orientation.Horizontal ? _image.Width : _image.Height);
            int cross = _image == null ? 8 : (bar.Orientation == Orientation.Horizontal ? _image.Height : _image.Width);
            cross = Math.Min(cross, bar.CrossSize);
            int centre = bar.PositionOf(Value);
            return Oriented(bar, centre - along / 2, along, CrossStart(bar, cross), cross);
        }

        internal override void Draw(Graphics g, ScrollBarEnhanced bar)
        {
            var r = GetBounds(bar);
            if (_image != null)
                g.DrawImage(_image, r);
            else
                g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }
}
