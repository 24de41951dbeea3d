/*
 * Collapses a run of log entries into one group entry. The constructor puts the group into the
 * first entry's slot in its parent's child list, copies that entry's display fields, and moves the
 * entry under the group; Add moves further entries the same way.
 */
using System.Linq;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class GroupedApexLogEntry : ApexLogEntry
    {
        private ApexLogEntry firstChildImpl;

        internal GroupedApexLogEntry(ApexLogEntry first)
            : base(null, first.Parent, first.PreviousEntry)
        {
            // The index is taken before any list change. Inserting the group at that index and
            // then removing first in Add leaves the group exactly where first was.
            int firstOfSameTypeIndex = first.Parent.Children.IndexOf(first);
            bool b = Parent.Children.Remove(this);
            first.Parent.Children.Insert(firstOfSameTypeIndex, this);

            this.TimeElapsedInTicks = first.TimeElapsedInTicks;
            this.Text = first.Text;
            this.LogMessage = first.LogMessage;
            this.Name = first.Name;
            this.BackColor = first.BackColor;
            this.DurationInTicks = 0;

            this.FirstChild = first;

            Add(first);
        }

        public override string Text
        {
            get
            {
                // Ignores the stored text; for example, three children with LogMessage "SOQL" give
                // "3 x SOQL".
                return $"{Children.Count} x {LogMessage}";
            }
            set
            {
                base.Text = value;
            }
        }

        public override long? EndTimeElapsedInTicks
        {
            get
            {
                if (Children != null)
                {
                    // The group ends where its last child ends, or at that child's start if the
                    // child has no end time.
                    return Children.Last().EndTimeElapsedInTicks ?? Children.Last().TimeElapsedInTicks;
                }
                return base.EndTimeElapsedInTicks;
            }
        }

        private ApexLogEntry FirstChild
        {
            get => firstChildImpl;
            set => firstChildImpl = value;
        }

        public void Add(ApexLogEntry child)
        {
            bool b = child.Parent.Children.Remove(child);
            child.Parent = this;
        }
    }
}
