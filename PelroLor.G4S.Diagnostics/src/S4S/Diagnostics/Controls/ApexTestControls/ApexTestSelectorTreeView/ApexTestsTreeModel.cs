using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aga.Controls.Tree;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    /// <summary>
    /// Tree model of the test selector: the roots are one category per test status, each holding
    /// the class nodes in that status, and each class holds its method nodes.
    /// </summary>
    public class ApexTestsTreeModel : ITreeModel
    {
        private readonly List<ApexTestCategory> _categories = new List<ApexTestCategory>();

        public event EventHandler<TreeModelEventArgs> NodesChanged;
        public event EventHandler<TreeModelEventArgs> NodesInserted;
        public event EventHandler<TreeModelEventArgs> NodesRemoved;
        public event EventHandler<TreePathEventArgs> StructureChanged;

        public IEnumerable GetChildren(TreePath treePath)
        {
            if (treePath == null || treePath.IsEmpty())
            {
                foreach (var category in _categories)
                {
                    yield return category;
                }
                yield break;
            }

            var parent = treePath.LastNode as ITestResultNode;
            if (parent != null)
            {
                foreach (var child in parent.Children)
                {
                    yield return child;
                }
            }
        }

        public bool IsLeaf(TreePath treePath)
        {
            var node = treePath.LastNode as ITestResultNode;
            return node == null || (node.IsLeafNode && !(node is ApexTestCategory) && !(node is ApexTestClassModel));
        }

        /// <summary>
        /// The category node for a status, made on first use.
        /// </summary>
        internal ApexTestCategory FindOrAddCategory(TestStatusEnum status)
        {
            var category = _categories.FirstOrDefault(c => c.Status == status);
            if (category == null)
            {
                category = new ApexTestCategory(status, null, this);
                category.Status = status;
                category.StructureChanged += OnCategoryStructureChanged;
                _categories.Add(category);
                ResortTestCategories();
            }
            return category;
        }

        /// <summary>
        /// The class node for a class, made under the Unknown category when it is not yet in the tree.
        /// </summary>
        internal ApexTestClassModel FindOrAddApexClass(ApexClass apexClass)
        {
            var existing = ExistingModelForApexClass(apexClass.Id);
            if (existing != null)
            {
                return existing;
            }
            var category = FindOrAddCategory(TestStatusEnum.Unknown);
            var classModel = new ApexTestClassModel(apexClass, category, this);
            classModel.Checked = true;
            return classModel;
        }

        internal ApexTestClassModel ExistingModelForApexClass(string apexClassId)
        {
            if (string.IsNullOrEmpty(apexClassId))
            {
                return null;
            }
            return ExistingModelForApexClass(new Id(apexClassId));
        }

        internal ApexTestClassModel ExistingModelForApexClass(Id apexClassId)
        {
            foreach (var category in _categories)
            {
                var found = category.FindApexClass(apexClassId) as ApexTestClassModel;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Every class node of every category.
        /// </summary>
        internal IEnumerable<ApexTestClassModel> GetAllTestClasses()
        {
            return _categories.SelectMany(c => c.Children.OfType<ApexTestClassModel>()).ToList();
        }

        /// <summary>
        /// Moves the class node under the category of the given status.
        /// </summary>
        internal void QueueItem(ApexTestClassModel classModel, TestStatusEnum status)
        {
            var category = FindOrAddCategory(status);
            if (classModel.Parent != category)
            {
                classModel.SetParent(category);
            }
            RemoveEmptyCategories();
        }

        internal void ResortTestCategories()
        {
            _categories.Sort((x, y) => ((int)x.Status).CompareTo((int)y.Status));
        }

        internal void RefreshTreeView()
        {
            RemoveEmptyCategories();
            StructureChanged?.Invoke(this, new TreePathEventArgs(TreePath.Empty));
        }

        internal void Clear()
        {
            _categories.Clear();
            RefreshTreeView();
        }

        private void RemoveEmptyCategories()
        {
            _categories.RemoveAll(c => c.NodeCount == 0 && c.Status != TestStatusEnum.Search);
        }

        private void OnCategoryStructureChanged(object sender, ApexTestModelEventArgs e)
        {
            if (e.Path != null && !e.Path.IsEmpty())
            {
                NodesChanged?.Invoke(this, new TreeModelEventArgs(e.Path, new object[] { sender }));
            }
        }

        /// <summary>
        /// The path from the root category down to the node.
        /// </summary>
        internal static TreePath BuildPath(ITestResultNode node)
        {
            var stack = new Stack<object>();
            // The node itself is left out: the path names its parents, as the tree's events expect.
            var current = node == null ? null : node.Parent;
            while (current != null)
            {
                stack.Push(current);
                current = current.Parent;
            }
            return new TreePath(stack.ToArray());
        }
    }
}
