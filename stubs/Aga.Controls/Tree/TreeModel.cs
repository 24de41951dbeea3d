// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. The tree model contract: a path of model objects, the model's
// children and leaf test, and the events a model raises when it changes.
using System;
using System.Collections;

namespace Aga.Controls.Tree
{
    /// <summary>The path of model objects from the top of the tree down to one object.</summary>
    public class TreePath
    {
        private readonly object[] _path;

        /// <summary>The empty path, which stands for the (hidden) root.</summary>
        public static readonly TreePath Empty = new TreePath();

        public TreePath()
        {
            _path = new object[0];
        }

        public TreePath(object[] path)
        {
            _path = path ?? new object[0];
        }

        internal object[] FullPath => _path;

        /// <summary>The last object of the path, null for the empty path.</summary>
        public object LastNode => _path.Length > 0 ? _path[_path.Length - 1] : null;

        public bool IsEmpty()
        {
            return _path.Length == 0;
        }
    }

    /// <summary>The data a tree view shows.</summary>
    public interface ITreeModel
    {
        /// <summary>Children of the object the path ends with; the empty path gives the top-level objects.</summary>
        IEnumerable GetChildren(TreePath treePath);

        bool IsLeaf(TreePath treePath);

        event EventHandler<TreeModelEventArgs> NodesChanged;
        event EventHandler<TreeModelEventArgs> NodesInserted;
        event EventHandler<TreeModelEventArgs> NodesRemoved;
        event EventHandler<TreePathEventArgs> StructureChanged;
    }

    public class TreePathEventArgs : EventArgs
    {
        public TreePathEventArgs()
        {
            Path = TreePath.Empty;
        }

        public TreePathEventArgs(TreePath path)
        {
            Path = path ?? TreePath.Empty;
        }

        public TreePath Path { get; }
    }

    /// <summary>Objects (and optionally their indices) changed, inserted or removed under a path.</summary>
    public class TreeModelEventArgs : TreePathEventArgs
    {
        public TreeModelEventArgs(TreePath parent, object[] children)
            : this(parent, null, children)
        {
        }

        public TreeModelEventArgs(TreePath parent, int[] indices, object[] children)
            : base(parent)
        {
            Indices = indices;
            Children = children;
        }

        internal int[] Indices { get; }

        internal object[] Children { get; }
    }
}
