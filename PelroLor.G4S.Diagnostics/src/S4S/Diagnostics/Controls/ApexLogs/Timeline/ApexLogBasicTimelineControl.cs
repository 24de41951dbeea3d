/*
 * Draws the entries of an Apex log model as bookmarks along a horizontal enhanced scroll bar, each
 * positioned by its elapsed ticks. LoadFromDataTable clears all state and walks the entries depth
 * first through AddBlock. AddBlock picks a shape, image, colour and track from the entry's type
 * and log message, and tags the bookmark with a LogEvent. LoadFromDataTable then sets the bar's
 * range and scale marks. Clicking a tagged bookmark sends its tick to the linked
 * ApexLogContentControl, while SelectTicks moves the bar from outside; the _UpdatingScroll and
 * _Update flags stop these two directions from re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ICSharpCode.Controls.ScrollBarEnhanced;
using System.Drawing;
using Aga.Controls.Tree;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Properties;
namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;
    public partial class ApexLogBasicTimelineControl : UserControl
    {

        /// <summary>
        /// Largest TimeElapsedInTicks seen by AddBlock since the last Clear; it becomes the bar's
        /// Maximum.
        /// </summary>
        private long _maximum = 0;
        /// <summary>
        /// First positive TimeElapsedInTicks met in AddBlock's depth-first walk, which is not
        /// necessarily the smallest. It is null after Clear until such an entry appears, and it
        /// serves as the lower bound both for the bar and for RedrawLimits.
        /// </summary>
        private long? _minimum = 0;

        /// <summary>
        /// Model given to the latest LoadFromDataTable; Scale reloads from it and SelectLogEntry
        /// searches it.
        /// </summary>
        private ApexLogModel _logModel;

        private ApexLogContentControl _LogContentControl;
        private TimeSpan? _ScaleDuration = null;

        /// <summary>
        /// Holds one LogEvent for each entry AddBlock accepts, in depth-first order; the same
        /// LogEvent object is the Tag of that entry's bookmarks.
        /// </summary>
        private List<LogEvent> _Controls = new List<LogEvent>();

        /// <summary>
        /// Receives the start tick of a clicked bookmark in scrollBarEnhanced_MouseClick; when it
        /// is null, clicks have no effect.
        /// </summary>
        public ApexLogContentControl LogContentControl
        {
            get { return _LogContentControl; }
            set { _LogContentControl = value; }
        }

        /// <summary>
        /// Interval between the gray scale marks drawn by DrawBookmarks. Only the constructor and
        /// Scale change it, and when it is null no marks are drawn.
        /// </summary>
        public TimeSpan? ScaleDuration
        {
            get
            { return _ScaleDuration; }
            private set
            { _ScaleDuration = value; }
        }

        public bool BookmarksOnTop
        {
            get
            {
                return scrollBarEnhanced.BookmarksOnTop;
            }
            set
            {
                scrollBarEnhanced.BookmarksOnTop = value;
            }
        }

        public ApexLogBasicTimelineControl()
        {
            InitializeComponent();
            // Ten seconds by default, so a load draws scale marks unless Scale(null) is called.
            ScaleDuration = TimeSpan.FromSeconds(10);
        }

        public void Clear()
        {
            // Removing every bookmark also drops the highlight, so _BookmarkRange is simply
            // forgotten below rather than removed later.
            scrollBarEnhanced.Bookmarks.Clear();
            _Controls.Clear();

            _maximum = 0;
            // Null rather than 0, so AddBlock can take the first positive tick it finds as the new
            // lower bound.
            _minimum = null;
            _logModel = null;
            _BookmarkRange = null;
        }

        // Build a list of execution blocks with the elapsed       
        // time (in a user-specified scale) plus block length for blocks which are enclosed by blocks
        public void LoadFromDataTable(ApexLogModel logModel)
        {
            // Clear sets _logModel to null, so the model is taken back from the parameter; this is
            // why Scale can pass the field itself.
            Clear();
            _logModel = logModel;
            try
            {
                SuspendLayout();


                try
                {
                    // Only top-level entries are enumerated here; AddBlock recurses into Children
                    // for the rest.
                    foreach (ApexLogEntry obj in logModel.GetChildren(TreePath.Empty))
                    {
                        AddBlock(obj);
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the walk, but the bookmarks added so far are kept and the
                    // range and scale marks below are still set.
                    Logging.Error(this, "AddBlocks", ex);
                }

                // Minimum is reset to 0 before Maximum is assigned, so the new Maximum is never
                // set while the Minimum of a previous load is still in place.
                scrollBarEnhanced.Minimum = 0;
                scrollBarEnhanced.Maximum = _maximum;
                scrollBarEnhanced.Minimum = _minimum ?? 0;

                // Override the default range scroll step size.
                scrollBarEnhanced.LargeChange = (scrollBarEnhanced.Maximum - scrollBarEnhanced.Minimum) / 100;
                // LargeChange is one hundredth of the visible range and SmallChange a thousandth
                // of that. For example, a range of 1,000,000 ticks gives 10,000 and 10.
                scrollBarEnhanced.SmallChange = scrollBarEnhanced.LargeChange / 1000;

                if (ScaleDuration.HasValue)
                {
                    DrawBookmarks();
                }

            }

            finally
            {
                ResumeLayout();
            }
        }

        /// <summary>
        /// Places an untagged gray triangle every ScaleDuration, starting at 0 and stopping before
        /// Maximum. For example, a 10 s scale over 35 s of ticks gives marks at 0, 10, 20 and 30 s.
        /// Having no Tag, these marks get the plain time tooltip and are ignored by clicks.
        /// </summary>
        private void DrawBookmarks()
        {
            decimal current = 0;
            decimal max = scrollBarEnhanced.Maximum;
            // ScaleDuration is converted to the same tick unit as the entries by
            // ApexLogService.TimeToTicks.
            decimal incr = ApexLogService.TimeToTicks((decimal)ScaleDuration.Value.TotalSeconds);
            while (current < max)
            {
                BasicShapeScrollBarBookmark bmk = new BasicShapeScrollBarBookmark("UserBookMark", current, ScrollBarBookmarkAlignment.TrackCentered, 14, 1, ScrollbarBookmarkShape.IsoscelesTriangle, Color.Gray, true);
                scrollBarEnhanced.Bookmarks.Add(bmk);

                current += incr;
            }
        }

        // Function that adds all children completed transactions to the transaction list and subsequently drawing them on the form.
        private void AddBlock(ApexLogEntry entry)
        {
            // Adds bookmarks for the entry, chosen by the first matching branch below, then
            // recurses into its children, so entries are visited depth first. The LogEvent created
            // here is the Tag that tooltips and clicks read back.
            if (entry == null)
            {
                return;
            }
            StackTrace stackTrace = new StackTrace();           // get call stack
            // Every nesting level adds a stack frame. Once the call stack exceeds 200 frames, the
            // entry and all its descendants are skipped entirely: no LogEvent, no bookmark, and no
            // effect on _maximum or _minimum.
            if (stackTrace.FrameCount > 200)
            {
                return;
            }
            LogEvent lg = new LogEvent(entry);
            _Controls.Add(lg);
            _maximum = Math.Max(_maximum, entry.TimeElapsedInTicks);
            if (this._minimum == null)
            {
                // Zero ticks are passed over, so an entry at 0 leaves the minimum open for a later
                // entry.
                if (entry.TimeElapsedInTicks > 0)
                {
                    this._minimum = entry.TimeElapsedInTicks;
                }
            }
            long istart = entry.TimeElapsedInTicks;
            // Branch order matters. A grouped entry gets a top range on track 2 whatever its log
            // message, and only the first matching branch adds bookmarks.
            if (entry is GroupedApexLogEntry)
            {

                long iend = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;
                var bm = new ValueRangeScrollBarBookmark(entry.Name, istart, iend, ScrollBarBookmarkAlignment.TrackTop, 2, entry.BackColor ?? Color.Black, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null &&
                (entry.LogMessage == ApexLogService.LogMessage.CODE_UNIT_STARTED
                || entry.LogMessage == ApexLogService.LogMessage.CODE_UNIT_FINISHED))
            {


                Color backColor = entry.BackColor ?? Color.Black;

                // A code unit with an end tick becomes a range bar; one without an end becomes a
                // single top triangle in the entry's own colour.
                if (entry.EndTimeElapsedInTicks != null)
                {

                    long iend = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;
                    // Track 4 and the entry's colour by default. Code-unit kinds override the
                    // colour, except execute-anonymous units, which keep the colour and use track
                    // 2 instead.
                    int track = 4;
                    if (entry is CodeUnitApexLogEntry)
                    {
                        CodeUnitApexLogEntry codeUnitApexLogEntry = (CodeUnitApexLogEntry)entry;

                        if (codeUnitApexLogEntry.IsBeforeTrigger)
                        {
                            backColor = Color.Red;
                        }
                        else if (codeUnitApexLogEntry.IsAfterTrigger)
                        {
                            backColor = ColorTranslator.FromHtml("#c95e12");
                        }
                        else if (codeUnitApexLogEntry.IsValidationRule)
                        {
                            backColor = Color.Green;
                        }
                        else if (codeUnitApexLogEntry.IsAssignmentRule)
                        {
                            backColor = Color.Blue;
                        }
                        else if (codeUnitApexLogEntry.IsWorkflow)
                        {
                            backColor = Color.Purple;
                        }
                        else if (codeUnitApexLogEntry.IsExecuteAnonymous)
                        {
                            track = 2;
                        }
                    }
                    var bm = new ValueRangeScrollBarBookmark(entry.Name, istart, iend, ScrollBarBookmarkAlignment.TrackTop, track, backColor, true, false, lg);
                    scrollBarEnhanced.Bookmarks.Add(bm);
                }
                else
                {

                    var bm = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackTop, 14, 1, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                    scrollBarEnhanced.Bookmarks.Add(bm);
                }
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.PUSH_TRACE_FLAGS)
            {

                // Trace-flag pushes become top ranges on track 6, ending at the entry's own tick
                // when no end is known.
                long iend = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;

                Color backColor = entry.BackColor ?? Color.Black;

                int track = 6;

                var bm = new ValueRangeScrollBarBookmark(entry.Name, istart, iend, ScrollBarBookmarkAlignment.TrackTop, track, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.EXCEPTION_THROWN)
            {

                // This branch and the error and warning branches below share one pattern: an image
                // bookmark centred on the track at the entry's start tick.
                var img = GetImage(Resources.bang);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.TESTING_LIMITS)
            {

                var img = GetImage(Resources.testFail);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.FATAL_ERROR)
            {

                var img = GetImage(Resources.exception);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.FATAL_ERROR_PACKAGE)
            {

                var img = GetImage(Resources.exception);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && (int)entry.LogMessage == 233)
            {

                var img = GetImage(Resources.Warning);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.WARNING_MESSAGE)
            {


                var img = GetImage(Resources.Warning);
                var bm = new ImageScrollBarBookmark(entry.Name, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.METHOD_ENTRY)
            {

                // Method entries are drawn as ranges aligned to the bottom of the track on track
                // 8.
                long iend = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;

                Color backColor = entry.BackColor ?? Color.Black;

                int track = 8;

                var bm = new ValueRangeScrollBarBookmark(entry.Name, istart, iend, ScrollBarBookmarkAlignment.TrackBottom, track, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry is LimitUsageForNsApexLogEntry)
            {
                LimitUsageForNsApexLogEntry limitUsageForNsApexLogEntry = (LimitUsageForNsApexLogEntry)entry;

                Color backColor = entry.BackColor ?? Color.Black;

                // Track grows with limit pressure: 5 normally, 10 when close to the limit and 15
                // when over it. OverLimit is only consulted when CloseToLimit is set.
                int track = 5;

                if (limitUsageForNsApexLogEntry.CloseToLimit)
                {
                    if (limitUsageForNsApexLogEntry.OverLimit)
                    {
                        track += 10;
                    }
                    else
                    {
                        track += 5;
                    }
                }

                var bm = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, track, 5, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.DML_BEGIN)
            {


                Color backColor = entry.BackColor ?? Color.Black;

                // Track is taken from Info2: 10 for "Delete", 15 for "Update", and 5 for any other
                // value.
                int track = 5;

                string dmlType = entry.Info2;

                if (dmlType == "Delete")
                {
                    track += 5;
                }
                else if (dmlType == "Update")
                {
                    track += 10;
                }
                var bm = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, track, 5, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.DML_END
                && entry.Duration != null && entry.Duration.Value > TimeSpan.FromMilliseconds(500))
            {

                // Only DML ends lasting more than 500 ms reach here. A shorter one falls through
                // to the later branches, ending as the default triangle unless its name starts
                // with HEAP_ALLOCATE.
                long iend = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;

                Color backColor = entry.BackColor ?? Color.Black;

                int track = 2;
                ValueRangeScrollBarBookmark vbmk = new ValueRangeScrollBarBookmark(entry.Name, istart, iend, ScrollBarBookmarkAlignment.TrackBottom, track, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(vbmk);

                // A second bookmark, a triangle on track 3 at the start tick, shares the same
                // LogEvent tag, so hovering over either bookmark describes the same entry.
                track = 3;
                BasicShapeScrollBarBookmark bmk = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, track, 2, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bmk);
            }

            else if (entry.LogMessage != null && (entry.LogMessage == ApexLogService.LogMessage.SOQL_EXECUTE_BEGIN)
                && (entry.Message.Equals("[") || entry.Message.Equals("Security Evaluation")))
            {

                // A message of "[" shows a play icon and "Security Evaluation" shows a stop icon;
                // in both cases the message is appended to the bookmark name.
                var img = entry.Message.Equals("[") ? GetImage(Resources.Symbols_Play_16xLG) : GetImage(Resources.Symbols_Stop_16xLG);
                var bm = new ImageScrollBarBookmark(entry.Name + " " + entry.Message, istart, img, ScrollBarBookmarkAlignment.TrackCentered, lg);
                scrollBarEnhanced.Bookmarks.Add(bm);
            }
            else if (entry.LogMessage != null && entry.LogMessage == ApexLogService.LogMessage.VF_APEX_CALL_START)
            {

                Color backColor = entry.BackColor ?? Color.Black;

                BasicShapeScrollBarBookmark bmk = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, 10, 5, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bmk);
            }
            else if (entry.Name.StartsWith("HEAP_ALLOCATE"))
            {

                // Matched by name prefix rather than by log message, after every message-based
                // branch has been tried.
                Color backColor = entry.BackColor ?? Color.Black;

                BasicShapeScrollBarBookmark bmk = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, 3, 3, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bmk);
            }
            else
            {
                Color backColor = entry.BackColor ?? Color.Black;

                BasicShapeScrollBarBookmark bmk = new BasicShapeScrollBarBookmark(entry.Name, istart, ScrollBarBookmarkAlignment.TrackBottom, 5, 5, ScrollbarBookmarkShape.IsoscelesTriangle, backColor, true, false, lg);
                scrollBarEnhanced.Bookmarks.Add(bmk);
            }
            // Children are added after the entry's own bookmarks, so a parent always precedes its
            // children in the bookmark list and in _Controls.
            if (entry.Children != null)
            {
                if (entry.Children.Count > 0)
                {
                    foreach (ApexLogEntry item in entry.Children)
                    {
                        AddBlock(item);
                    }
                }
            }
        }

        private static Image GetImage(Bitmap bmp)
        {
            // The colour of the top-left pixel becomes transparent on the passed bitmap itself,
            // and a 20×20 scaled copy is returned for the bookmark.
            bmp.MakeTransparent(bmp.GetPixel(0, 0));
            return new Bitmap(bmp, 20, 20);
        }


        /// <summary>
        /// The single yellow highlight currently on the bar; Highlight removes it before adding a
        /// new one.
        /// </summary>
        private ValueRangeScrollBarBookmark _BookmarkRange;
        public void Highlight(ApexLogEntry logEntry)
        {
            // Range choice: grouped and paired entries use their own end, and grouped entries are
            // labelled by Text. Any other entry with a PreviousEntry spans from that entry's start
            // to its own start; for example, previous at 300 and this at 500 gives 300..500.
            // Otherwise start equals end.
            string hname = logEntry.Name;
            long startTicks = logEntry.TimeElapsedInTicks;
            long? endTicks = startTicks;
            if (logEntry is GroupedApexLogEntry)
            {
                endTicks = logEntry.EndTimeElapsedInTicks;
                hname = logEntry.Text;
            }
            else if (logEntry is PairedApexLogEntry)
            {
                endTicks = logEntry.EndTimeElapsedInTicks;
            }
            else if (logEntry.PreviousEntry != null)
            {
                startTicks = logEntry.PreviousEntry.TimeElapsedInTicks;
                endTicks = logEntry.TimeElapsedInTicks;
            }
            // A missing or reversed end falls back first to start plus
            // DurationWithChildrenInTicks, then to the explicit end, or start plus
            // DurationInTicks. A comparison with null is false, so only the null test catches a
            // missing end.
            if (endTicks == null || endTicks < startTicks)
            {
                endTicks = startTicks + logEntry.DurationWithChildrenInTicks;
            }

            if (endTicks == null || endTicks < startTicks)
            {
                endTicks = (logEntry.EndTimeElapsedInTicks ?? (logEntry.TimeElapsedInTicks + (logEntry.DurationInTicks ?? 0)));
            }

            if (_BookmarkRange != null)
            {
                bool removed = this.scrollBarEnhanced.Bookmarks.Remove(_BookmarkRange);
            }

            Color backColor = Color.Yellow;
            // If every fallback leaves no end, the range is drawn 100 ticks wide.
            _BookmarkRange = new ValueRangeScrollBarBookmark(hname, startTicks, endTicks ?? startTicks + 100, ScrollBarBookmarkAlignment.TrackCentered, 10, backColor);
            scrollBarEnhanced.Bookmarks.Add(_BookmarkRange);

            // Refresh repaints the bar so the moved highlight shows at once.
            scrollBarEnhanced.Refresh();
        }

        /// <summary>
        /// True while a click is being forwarded to LogContentControl. SelectTicks ignores calls
        /// during that time, so a control that answers by calling back here does not move the bar
        /// again.
        /// </summary>
        private bool _UpdatingScroll = false;
        public void SelectTicks(long tick)
        {
            if (_UpdatingScroll)
            {
                return;
            }
            // The tick is clamped into the current range; for example, with Minimum 1000 a request
            // for 400 moves the bar to 1000.
            if (tick < scrollBarEnhanced.Minimum)
            {
                tick = (long)scrollBarEnhanced.Minimum;
            }
            else if (tick > scrollBarEnhanced.Maximum)
            {
                tick = (long)scrollBarEnhanced.Maximum;
            }
            // _Update marks the Value change as programmatic, so scrollBarEnhanced_Scroll returns
            // at once if the bar raises Scroll for it.
            _Update = true;
            scrollBarEnhanced.Value = tick;
            _Update = false;
        }

        private bool _Update = false;
        private void scrollBarEnhanced_ToolTipNeeded(object sender, TooltipNeededEventArgs e)
        {
            if (e.Bookmarks.Count > 0)
            {
                // When several bookmarks overlap, the last one in the hit list is used; click
                // handling makes the same choice.
                ScrollBarBookmark bookmark = e.Bookmarks[e.Bookmarks.Count - 1];

                LogEvent l = bookmark.Tag as LogEvent;

                if (l != null)
                {
                    if (bookmark is ValueRangeScrollBarBookmark)
                    {
                        string prefix = string.Empty;
                        if (l.ApexLogEntry is CodeUnitApexLogEntry)
                        {
                            prefix = ((CodeUnitApexLogEntry)l.ApexLogEntry).TextPrefix;
                        }

                        ValueRangeScrollBarBookmark vbmk = (ValueRangeScrollBarBookmark)bookmark;
                        // DurationWithChildren falls back to TimeSpan.MinValue when it is null,
                        // which prints as a large negative number of milliseconds.
                        e.ToolTip = string.Format("{0} {1}{2} Value {3} Duration {4} ms", l.ApexLogEntry.Name, prefix, l.ApexLogEntry.TimeElapsedInSeconds, vbmk.Value
                            , l.ApexLogEntry.DurationWithChildren.GetValueOrDefault(TimeSpan.MinValue).TotalMilliseconds);
                    }
                    else if (bookmark is BasicShapeScrollBarBookmark)
                    {
                        BasicShapeScrollBarBookmark vbmk = (BasicShapeScrollBarBookmark)bookmark;

                        e.ToolTip = string.Format("{0} {1}s Value {2}", l.ApexLogEntry.Name, l.ApexLogEntry.TimeElapsedInSeconds, vbmk.Value);
                    }
                    else
                    {
                        e.ToolTip = string.Format("{0} {1}s Value {2}", l.ApexLogEntry.Name, l.ApexLogEntry.TimeElapsedInSeconds, bookmark.Value);
                    }
                    return;
                }
            }
            // Untagged bookmarks, such as scale marks and the highlight, and empty track fall
            // through to here. The tooltip shows the time under the pointer, converted by
            // ApexLogService.TicksToTime, followed by the raw value.
            e.ToolTip = string.Format("{0} {1}", ApexLogService.TicksToTime((long)e.Value), e.Value);
        }

        private void scrollBarEnhanced_Scroll(object sender, EnhancedScrollEventArgs e)
        {
            if (_Update || _UpdatingScroll) return;
            _UpdatingScroll = true;
            _UpdatingScroll = false;
        }

        private void scrollBarEnhanced_MouseClick(object sender, EnhancedMouseEventArgs e)
        {
            if (e.Bookmarks.Count > 0)
            {
                ScrollBarBookmark bookmark = e.Bookmarks[e.Bookmarks.Count - 1];

                LogEvent l = bookmark.Tag as LogEvent;

                if (l != null)
                {
                    _UpdatingScroll = true;
                    // The entry's start tick is sent, even for range bookmarks.
                    long tick = l.Ticks;
                    if (this.LogContentControl != null)
                    {
                        this.LogContentControl.SelectTicks(tick);
                    }
                    _UpdatingScroll = false;
                }
            }
        }



        internal void SelectLogEntry(long position)
        {
            // Finds the entry at the position in the model and narrows the bar's range to that
            // entry's start and end; an entry without an end gives from equal to to.
            ApexLogEntry logEntry = _logModel.FindAtTicks(position);
            if (logEntry != null)
            {
                if (logEntry is CodeUnitApexLogEntry)
                {
                    CodeUnitApexLogEntry cu = (CodeUnitApexLogEntry)logEntry;
                    this.RedrawLimits(cu.TimeElapsedInTicks, cu.EndTimeElapsedInTicks.GetValueOrDefault(logEntry.TimeElapsedInTicks));
                }
                else
                {
                    this.RedrawLimits(logEntry.TimeElapsedInTicks, logEntry.EndTimeElapsedInTicks.GetValueOrDefault(logEntry.TimeElapsedInTicks));
                }
            }
        }

        internal void RedrawLimits(long from, long to)
        {
            // Minimum never drops below the first positive tick of the load; for example, from 200
            // with _minimum 1000 gives 1000. Maximum takes the value of to as given.
            scrollBarEnhanced.Minimum = Math.Max(from, _minimum.GetValueOrDefault(0));
            scrollBarEnhanced.Maximum = to;
        }

        internal void Scale(TimeSpan? scaleDuration)
        {
            // Reloads the whole model so the scale marks are rebuilt; passing null removes them.
            // Clear inside the load sets _logModel to null, but the argument has already been read
            // by then.
            ScaleDuration = scaleDuration;
            this.LoadFromDataTable(_logModel);
        }
    }
}
