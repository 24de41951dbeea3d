/*
 * Adapts a WinForms TreeView of Apex test results into an Aga.Controls tree model so the results
 * can be shown in a TreeViewAdv. The model constructor walks the source TreeView once, and
 * FromTreeNode picks a node class for each TreeNode from its Tag or ImageIndex. Each node class
 * then builds its own children recursively, so the whole model tree is copied at construction.
 * Node state such as Checked writes back to the wrapped TreeNode. Changes climb through
 * NotifyParent to the root node, whose StructureChanged event the model turns into its own
 * NodesChanged and StructureChanged events.
 */
using Aga.Controls.Tree;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using Image = System.Drawing.Image;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView
{
  
    public class ApexTestResultsModel : ITreeModel
    {
        /// <summary>
        /// Holds the top-level model nodes in the same order as the source TreeView roots. It is
        /// null only after the parameterless constructor, and then the model shows no rows.
        /// </summary>
        private List<ApexTestResultModel> nodes;

        /// <summary>
        ///     Returns the children of the specified element.
        /// </summary>
        public System.Collections.IEnumerable GetChildren(TreePath treePath)
        {
            // An empty path asks for the roots; any other path asks for the children of its last
            // element.
            if (treePath.IsEmpty())
            {
                if (nodes == null)
                    yield break;

                foreach (var child in nodes)
                    yield return child;
            }
            else
            {
                // A path whose last element is not an ApexTestResultModel yields no children
                // rather than failing.
                var parent = treePath.LastNode as ApexTestResultModel;
                if (parent != null)
                    foreach (ApexTestResultModel child in parent.Children)
                        yield return child;
            }
        }

        public bool IsLeaf(TreePath treePath)
        {
            // Requires the last path element to implement ITestResultNode, because the as-cast
            // result is dereferenced directly.
            return (treePath.LastNode as ITestResultNode).IsLeafNode;
        }
        
        public event EventHandler<TreeModelEventArgs> NodesChanged;
        public event EventHandler<TreeModelEventArgs> NodesInserted;
        public event EventHandler<TreeModelEventArgs> NodesRemoved;
        public event EventHandler<TreePathEventArgs> StructureChanged;

        public ApexTestResultsModel()
        {
            nodes = null;
        }

        /// <summary>
        /// Copies every root TreeNode of treeView1 into a model subtree and wires each root's
        /// StructureChanged event to this model's events.
        /// </summary>
        public ApexTestResultsModel(MixedCheckBoxesTreeView treeView1)
        {
           nodes = new List<ApexTestResultModel>();

            foreach (TreeNode node in treeView1.Nodes)
            {
                var testResultNode = ApexTestResultModel.FromTreeNode(node, null);

                nodes.Add(testResultNode);

                // Subscribe to changed event
                testResultNode.StructureChanged += (o, e) =>
                {
                    if (NodesChanged != null)
                    {
                        if (!e.Path.IsEmpty())
                        {
                            NodesChanged(this, new TreeModelEventArgs(e.Path, new object[] { o }));
                        }
                    }
                    if (StructureChanged != null)
                    {
                        // A non-empty path is forwarded unchanged; for an empty path the path is
                        // rebuilt from the sender, if the sender is a result node.
                        if (e.Path.IsEmpty() && o is ITestResultNode)
                        {
                            var treePath = GetPath(o as ITestResultNode);
                            StructureChanged(o, new TreePathEventArgs(treePath));
                        }
                        else
                        {
                            StructureChanged(this, e);
                        }
                    }
                };

                // For a root node this is a one-element path, because its Parent is null.
                var testResultNodePath = GetPath(testResultNode);
                
                if (NodesInserted != null)
                    NodesInserted(this, new TreeModelEventArgs(testResultNodePath, new int[1], new object[] { testResultNode }));

                if (NodesChanged != null)
                {
                    if (testResultNode.Parent != null)
                    {
                        var path = GetPath(testResultNode.Parent);
                        NodesChanged(this, new TreeModelEventArgs(path, new object[] { testResultNode }));
                    }
                }
                if (StructureChanged != null)
                    StructureChanged(this, new TreePathEventArgs());
            }
        }

        void NotifyParentNode(ApexTestResultModel obj)
        {
            if (NodesChanged != null)
                NodesChanged(this, new TreeModelEventArgs(GetPath(obj), new object[] { obj }));
        }

        /// <summary>
        /// Builds a root-first path by pushing the node and each ancestor, then reading the stack
        /// in pop order. For method M under class C, M and then C are pushed, and ToArray returns
        /// [C, M]. A null node gives an empty array.
        /// </summary>
        internal static TreePath GetPath(ITestResultNode xmlTreeNode)
        {
            Stack<object> stack = new Stack<object>();
            while (xmlTreeNode != null)
            {
                stack.Push(xmlTreeNode);
                xmlTreeNode = xmlTreeNode.Parent;
            }
            return new TreePath(stack.ToArray());
        }

        #region Models
        /// <summary>
        /// Wraps one TreeNode and keeps the TreeNode for Checked, plus copies of its text, Apex
        /// data and icon.
        /// </summary>
        public class ApexTestResultModel : ITestResultNode
        {
            private TreeNode node;
            private Id apexClassId;
            private List<ITestResultNode> children;
            private ITestResultNode parent;
            private string name;
            private DateTime? startTime;
            private TimeSpan? duration;
            private Image icon;

            /// <summary>
            /// Child wrappers are built first and sorted by Name before this node's own Name is
            /// read from node.Text. This works because each child sets its Name in its own
            /// constructor.
            /// </summary>
            protected ApexTestResultModel(TreeNode node, ApexTestResultModel parent)
            {
                this.node = node;
                this.Parent = parent;

                this.children = new List<ITestResultNode>();

                if (node.GetNodeCount(false) > 0)
                {
                    foreach (TreeNode childNode in node.Nodes)
                    {
                        var childResultNode = ApexTestResultModel.FromTreeNode(childNode, this);
                        // Add child to children
                        children.Add(childResultNode);
                    }
                }
                if (children.Count > 1)
                {
                    // string.Compare is culture-sensitive here, and a null Name sorts before any
                    // text. Lists of zero or one items are skipped because they need no sort.
                    children.Sort((x, y) => string.Compare(x.Name, y.Name));
                }
                Name = node.Text;

                if (node.Tag != null)
                {
                    if (node.Tag is string)
                    {
                        // A string Tag counts only if it parses as an Id; otherwise ApexClassId
                        // stays null.
                        Id outId = null;
                        if (Id.TryParse((string)node.Tag, out outId))
                        {
                            ApexClassId = outId;
                        }
                    }
                    else if (node.Tag is int)
                    {

                    }
                    else if (node.Tag is ApexTestResult)
                    {
                        // A test result replaces node.Text with the method name, converts the
                        // timestamp to local time, and reads RunTime as milliseconds.
                        ApexTestResult result = (ApexTestResult)node.Tag;
                        
                        if (result.TestTimestamp.HasValue)
                            this.StartTime = result.TestTimestamp.Value.ToLocalTime();
                        if (result.RunTime.HasValue)
                            this.Duration = TimeSpan.FromMilliseconds(result.RunTime.Value);

                        this.Name = result.MethodName;
                    }
                }
                if (node.ImageIndex >= 0)
                {
                    // Needs the TreeNode to be attached to a TreeView that has an ImageList
                    // whenever ImageIndex is zero or more.
                    Icon = node.TreeView.ImageList.Images[node.ImageIndex];
                }
            }

            public event EventHandler<TreePathEventArgs> StructureChanged;

            public virtual Id ApexClassId
            {
                get { return apexClassId; }
                private set { this.apexClassId = value; }
            }
            
            /// <summary>
            /// The checks run in order: an ApexTestResult Tag wins over any image index, and a node
            /// matching none of the checks becomes a plain ApexTestResultModel.
            /// </summary>
            public static ApexTestResultModel FromTreeNode(TreeNode childNode, ApexTestResultModel parent)
            {
                if (childNode.Tag is ApexTestResult)
                {
                    return new ApexTestMethodResultNode(childNode, parent);
                }

                if (childNode.ImageIndex == (int)ApexTestResultsControl.TreeViewImages.APEX_STACK_TRACE)
                {
                    return new ApexStackTraceResultMode(childNode, parent);
                }

                if (childNode.ImageIndex == (int)ApexTestResultsControl.TreeViewImages.APEX_EXCEPTION)
                {
                    return new ApexErrorMessageResultNode(childNode, parent);
                }

                if (childNode.ImageIndex == (int)ApexTestResultsControl.TreeViewImages.APEX_COMPILE_ERROR)
                {
                    return new ApexCompileResultNode(childNode, parent);
                }

                return new ApexTestResultModel(childNode, parent);
            }

            public IEnumerable<ITestResultNode> Children
            {
                get { return children; }
            }

            public ITestResultNode Parent
            {
                get
                {
                    return parent;
                }
                internal set
                {
                    parent = value;
                }
            }

            public string Name
            {
                get
                {
                    return name;
                }
                set
                {
                    this.name = value;
                }
            }

            public virtual string EventDisplayName
            {
                get
                {
                    return Name;
                }
            }

            public virtual bool Checked
            {
                get
                {
                    return node.Checked;
                }
                // Writes through to the wrapped TreeNode and then sets the same value on every
                // descendant, which is why each child must be an ApexTestResultModel. Each level
                // also calls NotifyParent, so checking one node raises one notification for itself
                // and one for each descendant.
                set
                {
                    node.Checked = value;
                    if (this.Children.Count() > 0)
                        foreach (var child in this.Children)
                            ((ApexTestResultModel)child).Checked = value;
                    NotifyParent(this);
                }
            }

            public virtual DateTime? StartTime
            {
                get
                {
                    return startTime;
                }
                set
                {
                    startTime = value;
                }
            }

            public virtual string StartTimeFormatted
            {
                get
                {
                    if (StartTime.HasValue)
                        return StartTime.Value.ToShortTimeString();
                    return null;
                }
            }

            /// <summary>
            /// Gets or sets the duration.
            /// </summary>
            /// <value>The duration.</value>
            public TimeSpan? Duration
            {
                get
                {
                    // A stored value wins. Otherwise a node with children sums their durations,
                    // counting null as zero, and keeps that sum. For example, children of 1.5 s,
                    // null and 0.25 s give 1.75 s. The sum is not recomputed later, for example
                    // after NodesRemove. A leaf with no value stays null.
                    if (duration == null)
                    {
                        if (!this.IsLeafNode)
                        {
                            TimeSpan result = TimeSpan.Zero;
                            foreach (var child in Children)
                            {
                                result += child.Duration ?? TimeSpan.Zero;
                            }

                            duration = result;
                        }
                    }
                    return duration;
                }
                set
                {
                    duration = value;
                }
            }

            public double? DurationWithChildrenInSecondsRounded
            {
                get
                {
                    // Rounds to milliseconds: 1234.5678 ms is 1.2345678 s and becomes 1.235.
                    if (Duration.HasValue)
                        return Math.Round(Duration.Value.TotalSeconds, 3);
                    return null;
                }
            }

            public Image Icon
            {
                get
                {
                    return icon;
                }
                set
                {
                    icon = value;
                }
            }

            public virtual string SelectedMessage
            {
                get { return null; }
            }

            public bool IsLeafNode
            {
                get
                {
                    // A node counts as a leaf exactly when its children list is empty, whatever
                    // its kind.
                    return this.Children.Count() == 0;
                }
            }

            /// <summary>
            /// Counts descendants only, never the node itself. Two children with three children
            /// each give 2 when includeSubTrees is false and 2 + 6 = 8 when it is true.
            /// </summary>
            public int GetNodeCount(bool includeSubTrees)
            {
                int count = Children.Count();
                if (includeSubTrees)
                    foreach (var child in Children)
                        count += child.GetNodeCount(includeSubTrees);

                return count;
            }

            public void NodesRemove(ITestResultNode toRemove)
            {
                // The notification is sent even when toRemove was not in the list.
                var isRemoved = children.Remove(toRemove);

                NotifyParent(this);
            }

            /// <summary>
            /// Passes the changed node up the Parent chain unchanged, so only the root raises
            /// StructureChanged. The sender is the changed node and the path runs from the root to
            /// it. The root raises nothing when it has no subscriber, which holds for nodes checked
            /// during model construction.
            /// </summary>
            public void NotifyParent(ITestResultNode changedNode)
            {
                if (this.Parent != null)
                {
                    this.Parent.NotifyParent(changedNode);
                    return;
                }
                if (StructureChanged != null)
                {
                    var path = GetPath(changedNode);
                    this.StructureChanged(changedNode, new TreePathEventArgs(path));
                }
            }

            public void Clear()
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Leaf or branch for a single test method, built when the TreeNode's Tag is an
        /// ApexTestResult.
        /// </summary>
        public class ApexTestMethodResultNode : ApexTestResultModel
        {
            private ApexTestResult testResult;

            public ApexTestMethodResultNode(TreeNode node, ApexTestResultModel parent) : base(node, parent)
            {
                this.testResult = node.Tag as ApexTestResult;

                // Unchecks a method whose message starts with System.QueryException and contains
                // "List has no rows". The base constructor has already built the children, so the
                // uncheck also reaches them.
                if (testResult != null && testResult.Message != null && testResult.Message.StartsWith("System.QueryException"))
                {
                    if (testResult.Message.Contains("List has no rows"))
                    {
                        this.Checked = false;
                    }
                }
            }

            public override Id ApexClassId
            {
                get
                {
                    if (testResult != null)
                    {
                        // Builds a new Id from the test result on each read; the value set from a
                        // string Tag in the base constructor is not used by this getter.
                        return new Id(testResult.ApexClassId);
                    }
                    return null;
                }
            }

            public override string SelectedMessage
            {
                get
                {
                    if (testResult == null)
                        return null;

                    // Joins all children's names, HTML-encoded, each followed by a blank line.
                    // Error-message children get a heading and a line break after each "System."
                    // prefix, so "System.QueryException: x" becomes the heading line, then
                    // "System.", then "QueryException: x". Stack-trace children get their own
                    // heading.
                    StringBuilder sb = new StringBuilder();

                    foreach (var child in Children)
                    {
                        var childName = System.Net.WebUtility.HtmlEncode(child.Name);
                        if (child is ApexErrorMessageResultNode)
                        {
                            childName = childName.Replace("System.", "System." + Environment.NewLine);
                            childName = "Apex Error Message:" + Environment.NewLine + childName;
                        }
                        else if (child is ApexStackTraceResultMode)
                        {
                            childName = "Apex Stack Trace:" + Environment.NewLine + childName;
                        }

                        sb.Append(childName + Environment.NewLine + Environment.NewLine);
                    }

                    return sb.ToString();
                }
            }

            public String MethodName
            {
                get
                {
                    return testResult.MethodName;
                }
            }
        }

        /// <summary>
        /// Stack-trace line under a method result, chosen by the APEX_STACK_TRACE image index.
        /// </summary>
        public class ApexStackTraceResultMode : ApexTestResultModel
        {
            public ApexStackTraceResultMode(TreeNode node, ApexTestResultModel parent) : base(node, parent)
            {
            }

            public override string EventDisplayName
            {
                get
                {
                    // Shows only the text before the first Environment.NewLine; a null name or
                    // single-line name is returned as is.
                    if (Name == null || !Name.Contains(Environment.NewLine))
                        return Name;
                    return Name.Substring(0, Name.IndexOf(Environment.NewLine));
                }
            }

            public override string SelectedMessage
            {
                get
                {
                    // Selecting a stack trace shows the same combined message as its parent
                    // method.
                    return Parent.SelectedMessage;
                }
            }

            /// <summary>
            /// Stack Trace nodes cannot be checked
            /// </summary>
            /// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
            public override bool Checked
            {
                // Only the getter is overridden: the inherited setter still writes to the TreeNode
                // and cascades, but this node always reports false.
                get { return false; }
                
            }

            public override DateTime? StartTime
            {
                // Hides any start time copied in the base constructor; the stored value remains
                // and is still readable through the base class.
                get{ return null; }
            }
        }

        /// <summary>
        /// Exception message under a method result, chosen by the APEX_EXCEPTION image index.
        /// </summary>
        public class ApexErrorMessageResultNode : ApexTestResultModel
        {
            public ApexErrorMessageResultNode(TreeNode node, ApexTestResultModel parent) : base(node, parent)
            {
            }

            public override string SelectedMessage
            {
                get
                {
                    return Parent.SelectedMessage;
                }
            }

            public override string EventDisplayName
            {
                get
                {
                    // Checks Environment.NewLine before a bare '\n', so "A\r\nB" and "A\nB" both
                    // display as "A" when Environment.NewLine is "\r\n".
                    if (Name == null)
                        return Name;

                    if (Name.Contains(Environment.NewLine))
                        return Name.Substring(0, Name.IndexOf(Environment.NewLine));

                    if (Name.Contains('\n'))
                        return Name.Substring(0, Name.IndexOf('\n'));
                    return Name;
                }
            }

            /// <summary>
            /// Error Message nodes cannot be checked
            /// </summary>
            /// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
            public override bool Checked
            {
                get { return false; }

            }

            public override DateTime? StartTime
            {
                get { return null; }
            }
        }

        /// <summary>
        /// Compile error entry, chosen by the APEX_COMPILE_ERROR image index. It keeps the base
        /// Checked, StartTime and a null SelectedMessage, and only trims its display name to the
        /// first line.
        /// </summary>
        public class ApexCompileResultNode : ApexTestResultModel
        {
            public ApexCompileResultNode(TreeNode node, ApexTestResultModel parent) : base(node, parent)
            {
            }
            public override string EventDisplayName
            {
                get
                {
                    if (Name == null)
                        return Name;

                    if (Name.Contains(Environment.NewLine))
                        return Name.Substring(0, Name.IndexOf(Environment.NewLine));

                    // Catches bare '\n' line breaks when the text does not contain
                    // Environment.NewLine.
                    if (Name.Contains('\n'))
                        return Name.Substring(0, Name.IndexOf('\n'));
                    return Name;
                }
            }
        }

        /// <summary>
        /// Read-only contract shared by all node kinds. Writing Checked or Duration requires a cast
        /// to ApexTestResultModel, as the Checked setter does for children.
        /// </summary>
        public interface ITestResultNode
        {
            string Name { get; }
            string EventDisplayName { get; }
            bool Checked { get; }
            DateTime? StartTime { get; }
            String StartTimeFormatted { get; }
            TimeSpan? Duration { get; }
            double? DurationWithChildrenInSecondsRounded { get; }
            Image Icon { get; }
            Id ApexClassId { get; }
            string SelectedMessage { get; }
            ITestResultNode Parent { get; }
            IEnumerable<ITestResultNode> Children { get; }
            Int32 GetNodeCount(bool includeSubTrees);
            void NodesRemove(ITestResultNode toRemove);
            Boolean IsLeafNode { get; }
            void NotifyParent(ITestResultNode changedNode);
            void Clear();
        }
        #endregion
    }
}
