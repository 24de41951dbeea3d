/*
 * Holds a package's top-level source groups and serves them to an Aga tree view as its ITreeModel,
 * while also acting as the root IMetadataNode of the hierarchy. Child nodes report changes upward
 * through NotifyParent, and this class turns each report into tree-model events built from the
 * node's root-first path. Children are read on demand: an empty TreePath yields the source groups,
 * and any other path yields the Children of its last node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aga.Controls.Tree;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /* This is the root node of the package
     * That contains different "source" nodes and parent for SourceNode
     */
    public class PackageModel : ITreeModel, IMetadataNode
    {
        /// <summary>
        /// Public list of source groups. Only additions made through AddNode raise the insert
        /// events; items added to the list directly raise none.
        /// </summary>
        public List<SrcNode> Nodes;

        public PackageModel()
        {
            Nodes = new List<SrcNode>();
        }

        public string Name => "PackageModel";

        public string FullPath => "Source Root";

        public DateTime? LastModified => null;

        public IMetadataNode Parent => null;

        public bool IsLeafNode => Nodes.Count == 0;

        public IEnumerable<IMetadataNode> Children => Nodes;

        /// <summary>
        /// Counts direct children and, when includeSubTrees is set, adds each child's own recursive
        /// count. For example, two groups holding three and four type nodes give 2 + 3 + 4, plus
        /// any deeper counts those type nodes report.
        /// </summary>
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

        public string Crc32Local => null;

        public string Crc32Server => null;

        public double? ApiVersionLocal => null;

        public double? ApiVersionServer => null;

        public DateTime? LastModifiedServer => null;

        public IEnumerable GetChildren(TreePath treePath)
        {
            if (treePath.IsEmpty())
            {
                foreach (var node in Nodes)
                    yield return node;
            }
            else
            {
                var imNode = treePath.LastNode as IMetadataNode;
                if (imNode != null)
                    foreach (var childNode in imNode.Children)
                        yield return childNode;
            }
        }

        public bool IsLeaf(TreePath treePath)
        {
            return (treePath.LastNode as IMetadataNode).IsLeafNode;
        }

        /// <summary>
        /// Walks Parent links up to the root, pushing each node onto a stack. Stack.ToArray returns
        /// the last-pushed item first, so a type node under a group yields [PackageModel, SrcNode,
        /// type node]. A null item gives an empty path.
        /// </summary>
        TreePath GetPath(IMetadataNode item)
        {
            var path = new Stack<Object>();


            while (item != null)
            {
                path.Push(item);
                item = item.Parent;
            }

            return new TreePath(path.ToArray());
        }

        /// <summary>
        /// Raises each subscribed event in turn: first an insert at index 0 under the changed
        /// node's own path, then a change under its parent's path, and finally a whole-structure
        /// refresh.
        /// </summary>
        public void NotifyParent(IMetadataNode changedNode)
        {

            if (NodesInserted != null)
            {
                var path = GetPath(changedNode);
                NodesInserted(this, new TreeModelEventArgs(path, new[] { 0 }, new object[] { changedNode }));
            }



            if (NodesChanged != null)
            {
                var path =GetPath( changedNode.Parent);
                NodesChanged(this, new TreeModelEventArgs(path, new object[] { changedNode }));
            }

            if (StructureChanged != null)
            {
                StructureChanged(this, new TreePathEventArgs());
            }
        }


        public void AddNode(SrcNode srcNode)
        {
            Nodes.Add(srcNode);
            NotifyParent(srcNode);
        }

        /// <summary>
        /// Each group is cleared first, and each one sends its own notification through this model.
        /// The list itself is then emptied without raising any further event.
        /// </summary>
        public void Clear()
        {
            foreach (var node in Nodes)
            {
                node.Clear();
            }

            Nodes.Clear();
        }

        /// <summary>
        /// The index is read before removal so the removal event can report where the group sat.
        /// The cast means only SrcNode instances can be passed in, and the event fires only when
        /// something was actually removed.
        /// </summary>
        public void NodesRemove(IMetadataNode toRemove)
        {
            var index = Nodes.IndexOf((SrcNode)toRemove);
            var removed = Nodes.Remove((SrcNode)toRemove);
            if (removed && NodesRemoved != null)
            {
                NodesRemoved(this, new TreeModelEventArgs(TreePath.Empty, new[] { index }, new object[] { toRemove }));
            }
        }

        public event EventHandler<TreeModelEventArgs> NodesChanged;
        public event EventHandler<TreeModelEventArgs> NodesInserted;
        public event EventHandler<TreeModelEventArgs> NodesRemoved;
        public event EventHandler<TreePathEventArgs> StructureChanged;
    }
}
