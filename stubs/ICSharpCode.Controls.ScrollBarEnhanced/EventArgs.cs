// Stand-in for the outside library ICSharpCode.Controls.ScrollBarEnhanced: a small working replacement
// written for this project; only the members the Explorer uses. Event data of the bar's events.
using System;
using System.Collections.Generic;

namespace ICSharpCode.Controls.ScrollBarEnhanced
{
    /// <summary>Raised after the user moved the bar's value.</summary>
    public class EnhancedScrollEventArgs : EventArgs
    {
    }

    /// <summary>A click on the bar, with the bookmarks under the pointer (in the order they were added).</summary>
    public class EnhancedMouseEventArgs : EventArgs
    {
        internal EnhancedMouseEventArgs(List<ScrollBarBookmark> bookmarks)
        {
            Bookmarks = bookmarks;
        }

        public List<ScrollBarBookmark> Bookmarks { get; }
    }

    /// <summary>Asks for the tooltip text at the pointer: its value and the bookmarks under it.</summary>
    public class TooltipNeededEventArgs : EventArgs
    {
        internal TooltipNeededEventArgs(decimal value, List<ScrollBarBookmark> bookmarks)
        {
            Value = value;
            Bookmarks = bookmarks;
        }

        /// <summary>The bar value under the pointer.</summary>
        public decimal Value { get; }

        public List<ScrollBarBookmark> Bookmarks { get; }

        /// <summary>The text to show; empty or null shows none.</summary>
        public string ToolTip { get; set; }
    }
}
