/*
 * Declares a node in a tree of metadata items that holds local and server values side by side:
 * Crc32 strings, API version and modification time. It also links to its parent and children and
 * has members to count, remove and clear nodes. ProgressBarDisplayText chooses percentage or
 * custom text.
 */
using System;
using System.Collections.Generic;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public enum ProgressBarDisplayText 
    {
        Percentage,
        CustomText
    }

    public interface IMetadataNode
    {
        IMetadataNode Parent { get; }
        string Name { get; }
        string FullPath { get; }
        DateTime? LastModified { get; }
        IEnumerable<IMetadataNode> Children { get; }
        int GetNodeCount(bool includeSubTrees);
        void NodesRemove(IMetadataNode toRemove);
        bool IsLeafNode { get; }
        string Crc32Local { get; }
        string Crc32Server { get; }
        double? ApiVersionLocal { get; }
        double? ApiVersionServer { get; }
        DateTime? LastModifiedServer { get; }
        void NotifyParent(IMetadataNode changedNode);
        void Clear();
    }
}
