/*
 * Declares a node in a tree of test results. It exposes a read-only name, check state, timing,
 * icon and class id, and links to its parent and children. It also has members to count, remove
 * and clear nodes and to tell the parent that a child was inserted or removed.
 */
using System.Collections.Generic;
using System.Drawing;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    public interface ITestResultNode
    {
        string Name { get; }
        bool Checked { get; }
        System.DateTime? StartTime { get; }
        string StartTimeFormatted { get; }
        System.TimeSpan? Duration { get; }
        double? DurationWithChildrenInSecondsRounded { get; }
        Image Icon { get; }
        Id ApexClassId { get; }
        string SelectedMessage { get; }
        ITestResultNode Parent { get; }
        IEnumerable<ITestResultNode> Children { get; } 
        int GetNodeCount(bool includeSubTrees);
        int NodeCount { get; }
        void NodesRemove(ITestResultNode toRemove);
        bool IsLeafNode { get; }
        void NotifyParent(ITestResultNode changedNode, bool isInsert);
        void Clear();
    }
    
    /// <summary>
    /// Values are numbered in declaration order from 0, so Search is 0 and Unknown is 11.
    /// </summary>
    public enum TestStatusEnum
    {
        Search,
        Queued,
        Processing,
        Aborted,
        Completed,
        Failed,
        Preparing,
        Holding,
        CompileError,
        PartialSuccess,
        Locked,
        Unknown
    }

}
