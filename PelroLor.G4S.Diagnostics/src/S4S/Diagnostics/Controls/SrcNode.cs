/*
 * Groups a package's metadata type nodes under one named source folder, keyed and ordered by
 * MetadataType. Type nodes are created lazily through GetCreateSrcNode. Additions, removals and
 * clears are reported upward through NotifyParent to the owning PackageModel, which raises the
 * tree events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /* This is the src node group and contains a meta types node under src folder
     */
    public class SrcNode : ITreeNodeStyle, IMetadataNode
    {


        public SrcNode(string name, PackageModel pkg)
        {
            Nodes = new SortedDictionary<MetadataType, MetadataTypeNode>();
            Name = name;
            Parent = pkg;
        }

        /// <summary>
        /// Sorted by MetadataType, so type nodes are enumerated in key order, and the dictionary
        /// holds at most one node per type.
        /// </summary>
        public SortedDictionary<MetadataType, MetadataTypeNode> Nodes { get; private set; }

        public IMetadataNode Parent { get; private set; }

        public IEnumerable<IMetadataNode> Children => Nodes.Values;

        public int GetNodeCount(bool includeSubTrees)
        {
            var cnt = Children.Count();

            if (includeSubTrees)
            {
                foreach (var child in Children)
                {
                    cnt += child.GetNodeCount(includeSubTrees);
                }
            }

            return cnt;
        }

        public string Name { get; private set; }

        public string FullPath => null;

        public DateTime? LastModified => null;

        public bool IsLeafNode => Nodes.Count == 0;

        public string Crc32Local => null;

        public string Crc32Server => null;

        public double? ApiVersionLocal => null;

        public double? ApiVersionServer => null;

        public DateTime? LastModifiedServer => null;


        /// <summary>
        /// Explicit interface storage for display colours that a tree renderer may set. They are
        /// reachable only through an ITreeNodeStyle reference, not directly from a SrcNode.
        /// </summary>
        Color? ITreeNodeStyle.BackColor { get; set; }
        Color? ITreeNodeStyle.ForeColor { get; set; }


        /// <summary>
        /// Returns the existing node for the type, or creates, stores and announces a new one.
        /// Repeated calls with the same type therefore return the same instance.
        /// </summary>
        internal MetadataTypeNode GetCreateSrcNode(MetadataType metadataType)
        {
            if (Nodes.ContainsKey(metadataType))
            {
                return Nodes[metadataType];
            }
            else
            {
                MetadataTypeNode node = new MetadataTypeNode(metadataType, this);
                Nodes.Add(metadataType, node);
                NotifyParent(node);
                return node;
            }
        }

        /// <summary>
        /// Forwards the report to the parent, which is the package given at construction. Nothing
        /// is raised when no parent was set.
        /// </summary>
        public void NotifyParent(IMetadataNode changedNode)
        {
            if (this.Parent != null)
                Parent.NotifyParent(changedNode);
        }

        /// <summary>
        /// Clears each type node before emptying the dictionary, then reports this group itself as
        /// changed.
        /// </summary>
        public void Clear()
        {
            foreach (var node in Nodes.Values)
            {
                node.Clear();
            }

            Nodes.Clear();

            NotifyParent(this);
        }

        /// <summary>
        /// Types that are not present are ignored. Otherwise removal goes through NodesRemove, so
        /// the package is notified.
        /// </summary>
        internal void DeleteTypeNode(MetadataType c)
        {
            if (Nodes.ContainsKey(c))
            {
                var toRemove = Nodes[c];
                NodesRemove(toRemove);
            }
        }

        /// <summary>
        /// Removes by the node's SourceType key, so the argument must be a MetadataTypeNode or the
        /// cast throws.
        /// </summary>
        public void NodesRemove(IMetadataNode toRemove)
        {
            var removed = Nodes.Remove(((MetadataTypeNode)toRemove).SourceType);
            NotifyParent(toRemove);
        }


    }
}
