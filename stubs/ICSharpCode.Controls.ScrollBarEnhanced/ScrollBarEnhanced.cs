// Stand-in for the outside library ICSharpCode.Controls.ScrollBarEnhanced: a small working replacement
// written for this project; only the members the Explorer uses. A scroll bar (horizontal or vertical)
// with decimal values that draws bookmarks on its track, reports the bookmarks under a click and asks
// its owner for tooltips.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace ICSharpCode.Controls.ScrollBarEnhanced
{
    public class ScrollBarEnhanced : Control
    {
        private const int MinThumbLength = 8;

        private decimal _minimum;
        private decimal _maximum = 100;
        private decimal _value;
        private decimal _largeChange = 10;
        private decimal _smallChange = 1;
        private Orientation _orientation = Orientation.Vertical;
        private bool _bookmarksOnTop;
        private ObservableCollection<ScrollBarBookmark> _bookmarks;

        private bool _dragging;
        private int _dragOffset;
        private readonly ToolTip _toolTip = new ToolTip();
        private string _shownToolTip;

        public ScrollBarEnhanced()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Bookmarks = null;
        }

        /// <summary>Raised when the user moved the value (drag, click on the track, wheel).</summary>
        public event EventHandler<EnhancedScrollEventArgs> Scroll;

        /// <summary>A click on the bar, with the bookmarks under the pointer.</summary>
        public new event EventHandler<EnhancedMouseEventArgs> MouseClick;

        /// <summary>Asks for the tooltip text while the pointer moves over the bar.</summary>
        public event EventHandler<TooltipNeededEventArgs> ToolTipNeeded;

        public Orientation Orientation
        {
            get { return _orientation; }
            set { _orientation = value; Invalidate(); }
        }

        public decimal Minimum
        {
            get { return _minimum; }
            set { _minimum = value; ClampValue(); Invalidate(); }
        }

        public decimal Maximum
        {
            get { return _maximum; }
            set { _maximum = value; ClampValue(); Invalidate(); }
        }

        public decimal Value
        {
            get { return _value; }
            set { _value = value; ClampValue(); Invalidate(); }
        }

        /// <summary>Value step of a page; also sets the thumb's share of the track.</summary>
        public decimal LargeChange
        {
            get { return _largeChange; }
            set { _largeChange = value < 0 ? 0 : value; Invalidate(); }
        }

        /// <summary>Value step of one wheel notch.</summary>
        public decimal SmallChange
        {
            get { return _smallChange; }
            set { _smallChange = value < 0 ? 0 : value; }
        }

        /// <summary>Draw the bookmarks over the thumb rather than under it.</summary>
        public bool BookmarksOnTop
        {
            get { return _bookmarksOnTop; }
            set { _bookmarksOnTop = value; Invalidate(); }
        }

        /// <summary>The bookmarks drawn on the track; setting null leaves an empty list.</summary>
        public ObservableCollection<ScrollBarBookmark> Bookmarks
        {
            get { return _bookmarks; }
            set
            {
                if (_bookmarks != null)
                    _bookmarks.CollectionChanged -= OnBookmarksChanged;
                _bookmarks = value ?? new ObservableCollection<ScrollBarBookmark>();
                _bookmarks.CollectionChanged += OnBookmarksChanged;
                Invalidate();
            }
        }

        private void OnBookmarksChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Invalidate();
        }

        #region geometry

        private decimal Range => _maximum > _minimum ? _maximum - _minimum : 0;

        private int TrackLength => Math.Max(1, _orientation == Orientation.Horizontal ? ClientSize.Width : ClientSize.Height);

        /// <summary>Size of the bar across its track.</summary>
        internal int CrossSize => Math.Max(1, _orientation == Orientation.Horizontal ? ClientSize.Height : ClientSize.Width);

        /// <summary>Pixel position along the track of a value (values outside the range are kept at the ends).</summary>
        internal int PositionOf(decimal value)
        {
            if (Range == 0)
                return 0;
            decimal fraction = (value - _minimum) / Range;
            if (fraction < 0) fraction = 0;
            if (fraction > 1) fraction = 1;
            return (int)Math.Round(fraction * (TrackLength - 1));
        }

        private decimal ValueAt(int position)
        {
            decimal fraction = (decimal)Math.Max(0, Math.Min(position, TrackLength - 1)) / Math.Max(1, TrackLength - 1);
            return _minimum + fraction * Range;
        }

        private int ThumbLength
        {
            get
            {
                if (Range == 0)
                    return TrackLength;
                decimal share = _largeChange / (Range + _largeChange);
                return Math.Max(MinThumbLength, Math.Min(TrackLength, (int)(share * TrackLength)));
            }
        }

        private int ThumbStart
        {
            get
            {
                if (Range == 0)
                    return 0;
                return (int)((_value - _minimum) / Range * (TrackLength - ThumbLength));
            }
        }

        private Rectangle ThumbBounds => _orientation == Orientation.Horizontal
            ? new Rectangle(ThumbStart, 0, ThumbLength, ClientSize.Height)
            : new Rectangle(0, ThumbStart, ClientSize.Width, ThumbLength);

        private int Along(Point p) => _orientation == Orientation.Horizontal ? p.X : p.Y;

        private void ClampValue()
        {
            if (_value > _maximum) _value = _maximum;
            if (_value < _minimum) _value = _minimum;
        }

        /// <summary>The bookmarks whose marks cover the point, in list order.</summary>
        private List<ScrollBarBookmark> BookmarksAt(Point p)
        {
            var found = new List<ScrollBarBookmark>();
            foreach (var bookmark in _bookmarks)
            {
                var r = bookmark.GetBounds(this);
                r.Inflate(1, 1);
                if (r.Contains(p))
                    found.Add(bookmark);
            }
            return found;
        }

        #endregion

        #region painting

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(SystemColors.ControlLight);

            if (!_bookmarksOnTop)
                DrawBookmarks(g);

            var thumb = ThumbBounds;
            thumb.Inflate(_orientation == Orientation.Horizontal ? 0 : -2, _orientation == Orientation.Horizontal ? -2 : 0);
            using (var brush = new SolidBrush(Color.FromArgb(_bookmarksOnTop ? 255 : 140, SystemColors.ControlDark)))
                g.FillRectangle(brush, thumb);
            g.DrawRectangle(SystemPens.ControlDarkDark, thumb.X, thumb.Y, Math.Max(0, thumb.Width - 1), Math.Max(0, thumb.Height - 1));

            if (_bookmarksOnTop)
                DrawBookmarks(g);

            ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        private void DrawBookmarks(Graphics g)
        {
            foreach (var bookmark in _bookmarks)
                bookmark.Draw(g, this);
        }

        #endregion

        #region mouse

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;

            var thumb = ThumbBounds;
            if (thumb.Contains(e.Location))
            {
                _dragOffset = Along(e.Location) - ThumbStart;
            }
            else
            {
                // A click on the track moves the thumb there (centred on the pointer).
                _dragOffset = ThumbLength / 2;
                MoveThumbTo(Along(e.Location));
            }
            _dragging = true;
            Capture = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragging)
            {
                MoveThumbTo(Along(e.Location));
                return;
            }
            UpdateToolTip(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (_dragging)
            {
                _dragging = false;
                Capture = false;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            MouseClick?.Invoke(this, new EnhancedMouseEventArgs(BookmarksAt(e.Location)));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            decimal step = _smallChange > 0 ? Math.Max(_smallChange * 3, Range / 100) : _largeChange;
            SetValueByUser(_value - Math.Sign(e.Delta) * step);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _toolTip.Hide(this);
            _shownToolTip = null;
        }

        private void MoveThumbTo(int pointerPosition)
        {
            int free = TrackLength - ThumbLength;
            if (free <= 0 || Range == 0)
                return;
            int start = Math.Max(0, Math.Min(free, pointerPosition - _dragOffset));
            SetValueByUser(_minimum + (decimal)start / free * Range);
        }

        private void SetValueByUser(decimal value)
        {
            decimal old = _value;
            Value = value;
            if (_value != old)
            {
                Update();
                Scroll?.Invoke(this, new EnhancedScrollEventArgs());
            }
        }

        private void UpdateToolTip(Point p)
        {
            string text = null;
            if (ToolTipNeeded != null)
            {
                var args = new TooltipNeededEventArgs(ValueAt(Along(p)), BookmarksAt(p));
                ToolTipNeeded(this, args);
                text = args.ToolTip;
            }

            if (string.IsNullOrEmpty(text))
            {
                if (_shownToolTip != null)
                    _toolTip.Hide(this);
                _shownToolTip = null;
                return;
            }

            if (text != _shownToolTip)
            {
                _shownToolTip = text;
                _toolTip.Show(text, this, p.X + 12, p.Y + 18);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
