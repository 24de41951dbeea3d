/*
 * Links a start entry to its matching end entry through Reciprocal. Once linked, the end time and
 * both durations come from the end entry's start time instead of the base calculations.
 */
using System.Data;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class PairedApexLogEntry : ApexLogEntry
    {
        private ApexLogEntry reciprocalImpl;

        internal PairedApexLogEntry(DataRow row, ApexLogEntry parent, ApexLogEntry previousEntry)
            : base(row, parent, previousEntry)
        { }

        public override long? EndTimeElapsedInTicks
        {
            get
            {
                if (Reciprocal != null)
                {
                    return Reciprocal.TimeElapsedInTicks;
                }
                else
                {
                    return base.EndTimeElapsedInTicks;
                }
            }
        }

        public override long? DurationInTicks
        {
            get
            {
                if (Reciprocal != null)
                {
                    // For example, a start at 100 ticks with the reciprocal at 350 gives 250. The
                    // setter still writes the base value, which goes unread while a reciprocal is
                    // set.
                    return (this.EndTimeElapsedInTicks ?? 0) - TimeElapsedInTicks;
                }

                return base.DurationInTicks;
            }
            set => base.DurationInTicks = value;
        }

        public override long? DurationWithChildrenInTicks
        {
            get
            {
                if (Reciprocal != null)
                {
                    return Reciprocal.TimeElapsedInTicks - TimeElapsedInTicks;
                }

                return base.DurationWithChildrenInTicks;
            }
        }

        public ApexLogEntry Reciprocal
        {
            get => reciprocalImpl;
            set
            {
                // A null value is ignored, so an existing link cannot be cleared this way. The end
                // entry's durations and MaxChildDepth are reset, so the pair's timing is reported
                // on this entry alone.
                if (value != null)
                {
                    value.DurationInTicks = null;
                    value.DurationWithChildrenInTicks = null;
                    value.MaxChildDepth = 0;

                    this.reciprocalImpl = value;
                }
            }
        }
    }
}
