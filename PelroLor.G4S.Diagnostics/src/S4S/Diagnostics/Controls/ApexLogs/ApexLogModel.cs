using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Aga.Controls.Tree;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    /// <summary>
    /// The call tree of one Apex log, built from the rows of ApexLogService.ApexLogToDataSet's table: an
    /// opening event (CODE_UNIT_STARTED, METHOD_ENTRY, SOQL_EXECUTE_BEGIN ...) takes the rows after it as
    /// children until its reciprocal closes it. It is the model the log tree view shows, and the source
    /// the timeline and the executed units read.
    /// </summary>
    public class ApexLogModel : ITreeModel
    {
        private readonly ApexLogEntry root = new ApexLogEntry(null, null, null);
        private readonly List<ApexLogEntry> allEntriesInOrder = new List<ApexLogEntry>();
        private string selectedFilterName;

        public ApexLogModel(Id apexLogId, DataTable apexLogTable, bool groupRepeatedEntries)
        {
            ApexLogId = apexLogId;
            ApexLogTable = apexLogTable;
            if (apexLogTable != null)
            {
                Load(apexLogTable, groupRepeatedEntries);
            }
        }

        public event EventHandler<TreeModelEventArgs> NodesChanged;
        public event EventHandler<TreeModelEventArgs> NodesInserted;
        public event EventHandler<TreeModelEventArgs> NodesRemoved;
        public event EventHandler<TreePathEventArgs> StructureChanged;

        public Id ApexLogId { get; private set; }

        public DataTable ApexLogTable { get; private set; }

        /// <summary>The top-level entries.</summary>
        public List<ApexLogEntry> Entries => root.Children;

        private void Load(DataTable apexLogTable, bool groupRepeatedEntries)
        {
            var parent = root;
            ApexLogEntry previous = null;
            foreach (DataRow row in apexLogTable.Rows)
            {
                var entry = ApexLogItems.CreateLogEntry(parent, row);
                entry.PreviousEntry = previous;
                allEntriesInOrder.Add(entry);
                previous = entry;

                if (!entry.LogMessage.HasValue)
                {
                    continue;
                }
                var attribute = ApexLogService.GetLogMessageAttribute(entry.LogMessage.Value);
                if (attribute == null || !attribute.Reciprocal.HasValue)
                {
                    continue;
                }

                if (attribute.IsReciprocalOpening == true)
                {
                    parent = entry;
                    continue;
                }

                // A closing event ends the nearest open entry it pairs with.
                for (var open = parent; open != null && open != root; open = open.Parent)
                {
                    if (open.LogMessage.HasValue && open.LogMessage.Value == attribute.Reciprocal.Value)
                    {
                        if (open is PairedApexLogEntry paired)
                        {
                            paired.Reciprocal = entry;
                        }
                        parent = open.Parent ?? root;
                        break;
                    }
                }
            }

            if (groupRepeatedEntries)
            {
                GroupRepeats(root);
            }
        }

        /// <summary>Runs of siblings with the same event and text are put under one grouped entry.</summary>
        private static void GroupRepeats(ApexLogEntry parent)
        {
            foreach (var child in parent.Children.ToList())
            {
                GroupRepeats(child);
            }
            GroupedApexLogEntry group = null;
            ApexLogEntry last = null;
            foreach (var child in parent.Children.ToList())
            {
                if (last != null && child.Children.Count == 0 && last.Children.Count == 0
                    && child.Name == last.Name && child.Text == last.Text && !(last is GroupedApexLogEntry))
                {
                    if (group == null || !ReferenceEquals(group.Children.LastOrDefault(), last))
                    {
                        group = new GroupedApexLogEntry(last);
                    }
                    group.Add(child);
                    continue;
                }
                group = null;
                last = child;
            }
        }

        /// <summary>Every entry in log order.</summary>
        public IEnumerable<ApexLogEntry> AllEntriesInOrder()
        {
            return allEntriesInOrder;
        }

        public ApexLogEntry FindByRowNumber(int rowNumber)
        {
            return allEntriesInOrder.FirstOrDefault(e => e.RowNumber == rowNumber);
        }

        /// <summary>The deepest entry running at the given time, else the last entry started by then.</summary>
        public ApexLogEntry FindAtTicks(long ticks)
        {
            ApexLogEntry found = null;
            var level = root.Children;
            while (level != null && level.Count > 0)
            {
                ApexLogEntry inside = null;
                foreach (var entry in level)
                {
                    var end = entry.EndTimeElapsedInTicks ?? entry.TimeElapsedInTicks;
                    if (entry.TimeElapsedInTicks <= ticks && ticks <= end)
                    {
                        inside = entry;
                    }
                }
                if (inside == null)
                {
                    break;
                }
                found = inside;
                level = inside.Children;
            }
            return found ?? allEntriesInOrder.LastOrDefault(e => e.TimeElapsedInTicks <= ticks);
        }

        /// <summary>
        /// Shows only the entries with the same event as the given one; the same entry's event again (or
        /// null) shows the whole tree.
        /// </summary>
        public void SelectedFilter(ApexLogEntry entry)
        {
            if (entry == null || selectedFilterName == entry.Name)
            {
                selectedFilterName = null;
            }
            else
            {
                selectedFilterName = entry.Name;
            }
            StructureChanged?.Invoke(this, new TreePathEventArgs(TreePath.Empty));
        }

        public IEnumerable GetChildren(TreePath treePath)
        {
            if (treePath == null || treePath.IsEmpty())
            {
                if (!string.IsNullOrEmpty(selectedFilterName))
                {
                    return allEntriesInOrder.Where(e => e.Name == selectedFilterName).ToList();
                }
                return root.Children;
            }
            var entry = treePath.LastNode as ApexLogEntry;
            if (entry == null || !string.IsNullOrEmpty(selectedFilterName))
            {
                return new List<ApexLogEntry>();
            }
            return entry.Children;
        }

        public bool IsLeaf(TreePath treePath)
        {
            if (!string.IsNullOrEmpty(selectedFilterName))
            {
                return true;
            }
            var entry = treePath?.LastNode as ApexLogEntry;
            return entry == null || entry.Children.Count == 0;
        }

        internal void OnNodesChanged(TreeModelEventArgs args)
        {
            NodesChanged?.Invoke(this, args);
        }

        internal void OnNodesInserted(TreeModelEventArgs args)
        {
            NodesInserted?.Invoke(this, args);
        }

        internal void OnNodesRemoved(TreeModelEventArgs args)
        {
            NodesRemoved?.Invoke(this, args);
        }
    }
}
