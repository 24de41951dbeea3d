using System;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline
{
    public partial class ApexLogBasicTimelineControl
    {
        /// <summary>
        /// The duration the timeline's scale marks; null takes the default (no scale marks).
        /// </summary>
        internal void SetDefaultTimeLineWarningOverride(TimeSpan? duration)
        {
            Scale(duration);
        }

        /// <summary>Starts the timeline at the given time of the log and draws it again.</summary>
        internal void UpdateCategoryLine(long beginTime)
        {
            _minimum = beginTime;
            LoadFromDataTable(_logModel);
        }
    }
}
