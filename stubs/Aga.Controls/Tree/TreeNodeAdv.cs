// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. One node of a TreeViewAdv: it wraps one model object (Tag) and
// loads its children from the model when they are first needed.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Aga.Controls.Tree
{
    public class TreeNodeAdv
    {
        private readonly TreeViewAdv _tree;
        private List<TreeNodeAdv> _children;
        private bool _isExpanded;

        internal TreeNodeAdv(TreeViewAdv tree, TreeNodeAdv parent, object tag)
        {
            _tree = tree;
            Parent = parent;
            Tag = tag;
        }

        /// <summary>The model object this node shows.</summary>
        public object Tag { get; }

        internal TreeNodeAdv Parent { get; }

        internal bool IsLeaf { get; set; }

        internal int Level => Parent == null ? -1 : Parent.Level + 1;

        /// <summary>The child nodes (loaded from the model on first use).</summary>
        public ReadOnlyCollection<TreeNodeAdv> Children
        {
            get
            {
                EnsureChildren();
                return _children.AsReadOnly();
            }
        }

        /// <summary>Children already loaded, without loading any (null when none are).</summary>
        internal List<TreeNodeAdv> LoadedChildren => _children;

        public bool IsExpanded
        {
            get { return Parent == null || _isExpanded; }
            set
            {
                if (_isExpanded == value)
                    return;
                _isExpanded = value;
                if (value)
                    EnsureChildren();
                _tree.OnNodeExpandedChanged(this);
            }
        }

        internal TreePath GetPath()
        {
            var path = new List<object>();
            for (var node = this; node.Parent != null; node = node.Parent)
                path.Insert(0, node.Tag);
            return new TreePath(path.ToArray());
        }

        internal void EnsureChildren()
        {
            if (_children == null)
                _children = _tree.LoadChildren(this, null);
        }

        internal void SetChildren(List<TreeNodeAdv> children)
        {
            _children = children;
        }
    }
}
