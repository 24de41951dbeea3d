/*
 * Models one metadata type as a tree node whose children are component nodes kept by name, and
 * passes change notices up the tree. Nodes are created with a parent link. AddNode and NodesRemove
 * edit the child map and then call NotifyParent, which climbs Parent links. The per-component
 * properties such as checksums, API versions and dates default to null so that subclasses can
 * override them. Both style colours are fixed at null, and anything set on them is discarded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

// ReSharper disable once CheckNamespace
namespace PelroLor.S4S.Diagnostics.Controls
{
    public class MetadataTypeNode : ITreeNodeStyle, IMetadataNode
    {
  
        public MetadataTypeNode(MetadataType sourceType, IMetadataNode parent)
        {
            // A SortedDictionary keyed by name makes Children enumerate in ordinal name order and
            // allows only one child per name.
            Nodes = new SortedDictionary<string, MetadataComponentNode>();

            SourceType = sourceType;
            Name = sourceType.ToString();
            Parent = parent;
        }

        /// <summary>
        /// For subclasses that have no MetadataType, so SourceType stays null and the name is given
        /// directly.
        /// </summary>
        protected MetadataTypeNode(string name, IMetadataNode parent)
        {
            Nodes = new SortedDictionary<string, MetadataComponentNode>();

            Name = name;
            Parent = parent;
        }

        public SortedDictionary<string, MetadataComponentNode> Nodes { get; internal set; }

        public IMetadataNode Parent { get; private set; }

        /// <summary>
        /// A type node with no components counts as a leaf, even though it represents a type.
        /// </summary>
        public bool IsLeafNode => Nodes.Count == 0;

        /// <summary>
        /// Null means there is no value at type level, and overrides in subclasses supply real
        /// values.
        /// </summary>
        public virtual string Crc32Local { get; } = null;

        public virtual string Crc32Server { get; } = null;

        public virtual double? ApiVersionLocal { get; } = null;

        public virtual double? ApiVersionServer { get; } = null;

        public virtual DateTime? LastModifiedServer { get; } = null;

        public IEnumerable<IMetadataNode> Children => Nodes.Values;

        /// <summary>
        /// Each child adds its own recursive count, so two children that each have three leaf
        /// children give 2 + 3 + 3 = 8, or just 2 without subtrees.
        /// </summary>
        public int GetNodeCount(bool includeSubTrees)
        {
            var count = Children.Count();
            if (includeSubTrees)
            {
                foreach (var child in Children)
                {
                    count += child.GetNodeCount(includeSubTrees);
                }
            }

            return count;
        }

        /// <summary>
        /// Provides a way to get the tree root, if necessary.
        /// </summary>
        public void NotifyParent(IMetadataNode changedNode)
        {
            // The notice is forwarded up until a node with a null Parent is reached, so the root
            // receives it.
            Parent?.NotifyParent(changedNode);
        }

        internal void AddNode(MetadataComponentNode componentNode)
        {
            // A name that is already present is ignored without error, and no notification is
            // raised.
            if (Nodes.ContainsKey(componentNode.Name))
            {
                return;
            }

            Nodes.Add(componentNode.Name, componentNode);
            NotifyParent(componentNode);
        }

        public void Clear()
        {
            // Each child is cleared before the map is emptied, so their subtrees are released as
            // well.
            foreach (var componentNode in Nodes.Values)
            {
                componentNode.Clear();
            }

            Nodes.Clear();
        }

        internal void RemoveNodeFromTree(MetadataTypeNode typeNode)
        {
            NodesRemove(typeNode);
        }

        public void NodesRemove(IMetadataNode toRemove)
        {
            // The removal is by name only, and the parent is notified even when nothing matched.
            var removed = Nodes.Remove(toRemove.Name);
            NotifyParent(this);
        }
        public MetadataType SourceType { get; private set; }

        public string Name { get; private set; }

        public virtual string FullPath { get; } = null;

        public virtual DateTime? LastModified { get; } = null;


        /// <summary>
        /// Explicit interface members: the colours always read null, and the setters ignore their
        /// values.
        /// </summary>
        Color? ITreeNodeStyle.BackColor
        {
            get => null;
            set { }
        }

        Color? ITreeNodeStyle.ForeColor
        {
            get => null;
            set { }
        }
    }
}
