using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Aga.Controls.Tree;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using Image = System.Drawing.Image;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    /// <summary>
    /// Base for every tree node: owns the sorted child list and parent link, check state, status
    /// icon and duration rollup, and raises StructureChanged only from the root.
    /// </summary>
    public abstract class ApexTestModelBase : ITestResultNode
    {
        /// <summary>
        /// Occurs when [structure changed].
        /// </summary>
        public event EventHandler<ApexTestModelEventArgs> StructureChanged;
        
        /// <summary>
        /// Gets the apex class id.
        /// </summary>
        /// <value>The apex class id.</value>
        public abstract Id ApexClassId { get; }

        /// <summary>
        /// The status
        /// </summary>
        private TestStatusEnum _status = TestStatusEnum.Unknown;

        /// <summary>
        /// The model
        /// </summary>
        private ApexTestsTreeModel _model;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApexTestModelBase" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="model">The model.</param>
        protected ApexTestModelBase(string name, ApexTestModelBase parent, ApexTestsTreeModel model)
            {
            // Model and Name are assigned before the null check, so the throw still leaves them
            // set on the partly built object.
            Model = model;
            Name = name;

            if (name == null)
            {
                throw new ArgumentNullException("Name");
            }
                
            // SetParent adds this node to the parent's children keyed by Name; a sibling with the
            // same name makes SortedList throw ArgumentException.
            SetParent(parent);

            // The child list is created after SetParent, which only touches the parent's list, not
            // this one.
            _children = new SortedList<string, ITestResultNode>();
            // Setting Status here also picks the default icon and notifies the parent, which
            // already holds this node.
            Status = TestStatusEnum.Unknown;
            }

        /// <summary>
        /// Gets the model.
        /// </summary>
        /// <value>The model.</value>
        public ApexTestsTreeModel Model
        {
            get { return _model; }
            private set { _model = value; }
        }

        /// <summary>
        /// The children
        /// </summary>
        protected SortedList<string, ITestResultNode> _children;

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        public IEnumerable<ITestResultNode> Children
    {
        get
        {
            // Values come back in ordinal key order, so children always list sorted by name.
            return _children.Values;
        }


    }

        /// <summary>
        /// Adds the node.
        /// </summary>
        /// <param name="node">The node.</param>
        private void AddNode(ITestResultNode node)
        {
            _children.Add(node.Name, node);
        }

        /// <summary>
        /// Removes the node.
        /// </summary>
        /// <param name="node">The node.</param>
        private void RemoveNode(ITestResultNode node)
        {
            // Removal is by name; a node renamed after insertion is not found and stays in the
            // list.
            var result = _children.Remove(node.Name);
        }

        /// <summary>
        /// Nodeses the remove.
        /// </summary>
        /// <param name="toRemove">To remove.</param>
        public void NodesRemove(ITestResultNode toRemove)
        {
            RemoveNode(toRemove);
            NotifyParent(toRemove, false);
        }

        /// <summary>
        /// Removes all children.
        /// </summary>
        public void RemoveAllChildren()
        {
            _children.Clear();
            // Reports this node itself as changed, since no single child can stand for the cleared
            // list.
            NotifyParent(this, false);
        }

        /// <summary>
        /// The parent
        /// </summary>
        private ITestResultNode _parent;

        /// <summary>
        /// Gets the parent.
        /// </summary>
        /// <value>The parent.</value>
        public ITestResultNode Parent
    {
            get
            {
                return _parent;
            }
            private set
            {
                _parent = value;
            }
    }

        /// <summary>
        /// Sets the parent.
        /// </summary>
        /// <param name="parent">The parent.</param>
        internal void SetParent(ITestResultNode parent)
        {
            // Moving to another parent first removes the node from the old one; passing the same
            // parent again still calls AddNode and throws on the duplicate key.
            if (Parent != null)
            {
                if (Parent != parent)
                {
                    ((ApexTestModelBase)Parent).RemoveNode(this);
                }
            }

            Parent = parent;

            if (parent != null)
            {
                ((ApexTestModelBase)parent).AddNode(this);
            }
        }

        /// <summary>
        /// The name
        /// </summary>
        private string _name;

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get { return _name; }
            set
            {
                // Changing the name does not re-key the parent's list, so later lookup and removal
                // by name can miss this node.
                _name = value;
            }
        }

        /// <summary>
        /// The checked
        /// </summary>
        private bool _checked;

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ApexTestModelBase" /> is checked.
        /// </summary>
        /// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
        public virtual bool Checked
        {
            get { return _checked; }
            set
            {
                SetChecked(value, true);
            }
        }

        /// <summary>
        /// Sets the checked.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        /// <param name="alterChildren">if set to <c>true</c> [alter children].</param>
        protected void SetChecked(bool value, bool alterChildren)
        {
            // Children are set through their own Checked setter, so an override like the class
            // node's can still stop the change going further down.
            _checked = value;

            // The alterChildren argument is not used here; the loop runs whenever children exist.
            if (Children.Count() > 0)
            {
                foreach (ApexTestModelBase child in Children)
                {
                    child.Checked = value;
                }
            }

            // Every check change, including each child's, sends one notification to the root.
            NotifyParent(this, false);
        }

        /// <summary>
        /// The start time
        /// </summary>
        private DateTime? _startTime;

        /// <summary>
        /// Gets or sets the start time.
        /// </summary>
        /// <value>The start time.</value>
        public virtual DateTime? StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// Gets the start time formatted.
        /// </summary>
        /// <value>The start time formatted.</value>
        public virtual string StartTimeFormatted
        {
            get
            {
                if (StartTime.HasValue)
                {
                    return StartTime.Value.ToShortTimeString();
                }
                return null;
            }
        }

        /// <summary>
        /// The duration
        /// </summary>
        private TimeSpan? _duration;

        /// <summary>
        /// Gets the duration.
        /// </summary>
        /// <value>The duration.</value>
        public virtual TimeSpan? Duration
        {
            get
    {
                // A missing duration on an inner node is computed once as the sum of child
                // durations, with a missing child counting as zero, and then cached.
                if (!_duration.HasValue && !IsLeafNode)
                {
                    var duration = TimeSpan.Zero;

                    foreach (ITestResultNode child in Children)
                    {
                        duration += child.Duration ?? TimeSpan.Zero;
                    }

                    // The cached sum is not refreshed when children change; it is reset only by
                    // Processing status or the protected setter.
                    _duration = duration;
                }

                return _duration;
    }
            
            protected set { _duration = value; }
        }

        /// <summary>
        /// Gets the duration with children in seconds.
        /// </summary>
        /// <value>The duration with children in seconds.</value>
        public double? DurationWithChildrenInSecondsRounded
        {
            get
            {
                // Rounded to milliseconds; 1.23456 s shows as 1.235.
                return Duration.HasValue ? (double?)Math.Round(Duration.Value.TotalSeconds, 3) : null;
            }
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public TestStatusEnum Status
        {
            get { return _status; }
            set
            {
                _status = value;

                // Each status maps to one icon; unlisted values use the default icon.
                switch (_status)
                {
                    case TestStatusEnum.Queued:
                        SetQueuedImage();
            break;

                    case TestStatusEnum.Completed:
                        SetCompletedImage();
                        break;
                    case TestStatusEnum.Failed:
                        SetFailedImage();
                        break;

                    case TestStatusEnum.Processing:

                        SetProcessingImage();
                        // Clears the cache so a node's total is recomputed from its children after
                        // the run.
                        Duration = null;
                        break;

                    case TestStatusEnum.Aborted:

                        SetAbortedImage();
                        break;

                    case TestStatusEnum.CompileError:

                        SetComileErrorImage();
                        break;

                    case TestStatusEnum.PartialSuccess:

                        SetPartialSuccessImage();
                        break;

                    case TestStatusEnum.Locked:

                        SetLockedImage();
                        break;

                    case TestStatusEnum.Search:

                        SetSearchImage();
                        break;             

                    default:

                        SetDefaultImage();
                        break;
                }

                // Every status change, including the one set in the constructor, notifies the
                // root.
                NotifyParent(this, false);
            }
        }

        /// <summary>
        /// Sets the failed image.
        /// </summary>
        private void SetFailedImage()
        {
            Icon = Properties.Resources.testFail;
        }

        /// <summary>
        /// Sets the aborted image.
        /// </summary>
        private void SetAbortedImage()
        {
            Icon = Properties.Resources.testWarn;
        }

        /// <summary>
        /// Sets the processing image.
        /// </summary>
        private void SetProcessingImage()
        {
            Icon = Properties.Resources.testProcessing;
        }

        /// <summary>
        /// Sets the partial success image.
        /// </summary>
        private void SetPartialSuccessImage()
        {
            Icon = Properties.Resources.testPartial;
        }

        /// <summary>
        /// Sets the comile error image.
        /// </summary>
        private void SetComileErrorImage()
        {
            Icon = Properties.Resources.testCompile;
        }

        /// <summary>
        /// Sets the locked image.
        /// </summary>
        private void SetLockedImage()
        {
            Icon = Properties.Resources.testFailLocked;
        }

        /// <summary>
        /// Sets the search image.
        /// </summary>
        private void SetSearchImage()
        {
                Icon = Properties.Resources.ZoomHS;
        }

        /// <summary>
        /// Sets the completed image.
        /// </summary>
        private void SetCompletedImage()
        {
                Icon = Properties.Resources.testPass;
        }

        /// <summary>
        /// Sets the queued image.
        /// </summary>
        private void SetQueuedImage()
        {
                Icon = Properties.Resources.testClock;
        }

        /// <summary>
        /// Sets the default image.
        /// </summary>
        private void SetDefaultImage()
        {
                Icon = Properties.Resources.hash;
        }

        /// <summary>
        /// The icon
        /// </summary>
        private Image _icon;
        
        /// <summary>
        /// Gets the icon.
        /// </summary>
        /// <value>The icon.</value>
        public Image Icon
        {
            get { return _icon; }
            private set { _icon = value; }
        }
        
        /// <summary>
        /// Gets the selected message.
        /// </summary>
        /// <value>The selected message.</value>
        public virtual string SelectedMessage
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is leaf node.
        /// </summary>
        /// <value><c>true</c> if this instance is leaf node; otherwise, <c>false</c>.</value>
        public bool IsLeafNode
        {
            get
            {
                // A node with no children counts as a leaf, so an emptied class is treated as a
                // leaf when Duration is read.
                return Children.Count() == 0;
            }
        }

        /// <summary>
        /// Gets the node count.
        /// </summary>
        /// <param name="includeSubTrees">if set to <c>true</c> [include sub trees].</param>
        /// <returns>The node count.</returns>
        public int GetNodeCount(bool includeSubTrees)
        {
            // Counts direct children; with includeSubTrees each child adds its own descendants, so
            // a class with three methods gives 3 either way and its parent with two such classes
            // gives 2 or 8.
            var count = Children.Count();

            if (includeSubTrees)
            {
                foreach (ITestResultNode child in Children)
                {
                    count += child.GetNodeCount(includeSubTrees);
                }
            }

            return count;
        }

        /// <summary>
        /// Gets the node count.
        /// </summary>
        /// <value>The node count.</value>
        public int NodeCount
        {
            get
            {
                return GetNodeCount(false);
            }
        }

        /// <summary>
        /// Notifies the parent.
        /// </summary>
        /// <param name="changedNode">The changed node.</param>
        /// <param name="isInsert">if set to <c>true</c> [is insert].</param>
        public void NotifyParent(ITestResultNode changedNode, bool isInsert)
        {
            // Notifications climb to the root, and only the root raises StructureChanged, with the
            // path built from the changed node.
            if (Parent != null)
            {
                Parent.NotifyParent(changedNode, isInsert);
                return;
            }

            if (StructureChanged != null)
            {
                var path = ApexTestsTreeModel.BuildPath(changedNode);
                StructureChanged(changedNode, new ApexTestModelEventArgs(path, isInsert));
            }
        }

        /// <summary>
        /// Finds the apex class.
        /// </summary>
        /// <param name="apexClassId">The apex class id.</param>
        /// <returns>The apex class model.</returns>
        internal ApexTestModelBase FindApexClass(Id apexClassId)
        {
            // Depth-first search that returns the first node whose id matches, the node itself
            // before its children.
            if (ApexClassId == apexClassId)
            {
                return this;
            }

            foreach (var child in Children)
            {
                ApexTestModelBase found = ((ApexTestModelBase)child).FindApexClass(apexClassId);

                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Sets the status from test result.
        /// </summary>
        /// <param name="testResult">The test result.</param>
        protected void SetStatusFromTestResult(ApexTestResult testResult)
        {
            if (testResult.CompileFailure)
            {
                Status = TestStatusEnum.CompileError;
            }
            else if (testResult.UnableToLockRowError)
            {
                Status = TestStatusEnum.Locked;
            }
            else if (testResult.Passed)
            {
                Status = TestStatusEnum.Completed;
            }
            else
            {
                Status = TestStatusEnum.Failed;
            }

            // Failing results stay checked and passing ones are unchecked, so a rerun picks up
            // only the failures.
            Checked = !testResult.Passed;
        }

        /// <summary>
        /// Clears the children of this node.
        /// </summary>
        public void Clear()
        {
            RemoveAllChildren();
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // A node without a class id prints empty parentheses after the name.
            return string.Format("{0} ({1})", Name, ApexClassId);
        }
    }
}
