using System;
using System.Linq;
using System.Net;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    /// <summary>
    /// Tree node for one test class; its children are the method nodes, keyed and sorted by name,
    /// and results for the class are routed here to create or update them.
    /// </summary>
    public class ApexTestClassModel : ApexTestModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApexTestClassModel"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="model">The model.</param>
        public ApexTestClassModel(ApexClass node, ApexTestModelBase parent, ApexTestsTreeModel model)
            : base(node.Name, parent, model) { ApexClass = node; }

        /// <summary>
        /// Gets the apex class.
        /// </summary>
        /// <value>The apex class.</value>
        public ApexClass ApexClass { get; private set; }

        /// <summary>
        /// Gets the apex class id.
        /// </summary>
        /// <value>The apex class id.</value>
        public override Id ApexClassId
        {
            get
            {
                // Builds a fresh Id on every read, so callers compare with == rather than holding
                // one instance.
                return ApexClass == null
                    ? null
                    : new Id(ApexClass.Id);
            }
        }

        /// <summary>
        /// Gets the selected message.
        /// </summary>
        /// <value>The selected message.</value>
        public override string SelectedMessage
        {
            get
            {
                // A node without a class yields no message at all, which differs from the empty
                // string returned for a class with no children.
                if (ApexClass == null)
                {
                    return null;
                }

                var sb = new StringBuilder();

                // Each method name is HTML-encoded and followed by two line breaks, so a class
                // with methods A and B gives "A", blank line, "B", blank line.
                foreach (var child in Children)
                {
                    var encodedChild = WebUtility.HtmlEncode(child.Name);

                    sb = sb.Append(encodedChild + Environment.NewLine + Environment.NewLine);
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ApexTestClassModel"/> is checked.
        /// </summary>
        /// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
        public override bool Checked
        {
            get { return base.Checked; }
            set
            {
                // While the class has a compile error or a row lock, only this node's flag
                // changes, so its methods keep their own check state.
                var alterChildren = Status != TestStatusEnum.CompileError && Status != TestStatusEnum.Locked;

                SetChecked(value, alterChildren);
            }
        }

        /// <summary>
        /// Gets the name of the method.
        /// </summary>
        /// <value>The name of the method.</value>
        public string MethodName
        {
            get { return ApexClass.Name; }
        }

        /// <summary>
        /// Adds the apex test result.
        /// </summary>
        /// <param name="apexTestResult">The apex test result.</param>
        /// <exception cref="System.ArgumentOutOfRangeException"></exception>
        internal void AddApexTestResult(ApexTestResult apexTestResult)
        {
            // A result for another class is rejected before any child is looked up or created.
            if (new Id(apexTestResult.ApexClassId) != ApexClassId)
            {
                throw new ArgumentOutOfRangeException();
            }

            ApexTestClassMethodModel foundMethod = null;

            // The cast assumes every child of a class node is a method node; any other child type
            // would throw here.
            foreach (ApexTestClassMethodModel child in Children)
            {
                if (child.MethodName == apexTestResult.MethodName)
                {
                    foundMethod = child;
                    break;
                }
            }

            // The first result for a method creates its node; the constructor adds it to Children
            // through SetParent, and the insert is then reported up the tree.
            if (foundMethod == null)
            {
                foundMethod = new ApexTestClassMethodModel(apexTestResult, this, Model);
                foundMethod.StructureChanged += HandleStructureChanged;
                NotifyParent(foundMethod, true);
            }

            // Runs for both new and existing nodes, so a repeated result updates the same method
            // node instead of adding a duplicate.
            foundMethod.AddApexTestResult(apexTestResult);
        }

        /// <summary>
        /// Handles the structure changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="ApexTestModelEventArgs" /> instance containing the event data.</param>
        private void HandleStructureChanged(object sender, ApexTestModelEventArgs args)
        {
            NotifyParent((ITestResultNode)sender, args.IsInsert);
        }

        /// <summary>
        /// Queues the item.
        /// </summary>
        /// <param name="apexTestQueueItem">The apex test queue item.</param>
        internal void QueueItem(ApexTestQueueItem apexTestQueueItem)
        {
            var status = TestStatusEnum.Unknown;

            // Compile error wins over a lock, and both win over the queue picklist value.
            if (apexTestQueueItem.CompileError)
            {
                status = TestStatusEnum.CompileError;
            }
            else if (apexTestQueueItem.UnableToLockRow)
            {
                status = TestStatusEnum.Locked;
            }
            else
            {
                status = GetStatusFromPicklist(apexTestQueueItem.StatusPicklist);
            }

            QueueItem(status);
        }

        /// <summary>
        /// Gets the status from picklist.
        /// </summary>
        /// <param name="statusPicklist">The status picklist.</param>
        /// <returns>The test status.</returns>
        private TestStatusEnum GetStatusFromPicklist(ApexTestQueueItem.StatusPicklistValue statusPicklist)
        {
            var statusPicklistString = statusPicklist.ToString();

            var status = TestStatusEnum.Unknown;
            
            // Picklist values are matched to TestStatusEnum by name; an unmatched value is logged
            // and leaves status at whatever TryParse wrote to it.
            if (!EnumHelper<TestStatusEnum>.TryParse(statusPicklistString, out status))
            {
                Logging.Error(this, "Unknown TestStatus: " + statusPicklist);
            }

            return status;
        }

        /// <summary>
        /// Sets the test queue.
        /// </summary>
        /// <param name="status">The status.</param>
        internal void QueueItem(TestStatusEnum status)
        {
            // Assumes the parent is always an ApexTestCategory; any other parent throws
            // InvalidCastException here.
            var apexTestsTreeModel = (ApexTestCategory)Parent;

            // The item is queued only when the status differs from the parent category's status,
            // not from this class's own status.
            if (apexTestsTreeModel.Status != status)
            {
                Model.QueueItem(this, status);
            }
        }

        /// <summary>
        /// Gets the polled status.
        /// </summary>
        /// <returns>The test status.</returns>
        internal TestStatusEnum GetPolledStatus()
        {
            // The status is folded over the method nodes in sorted name order, and an empty class
            // returns Unknown.
            var status = TestStatusEnum.Unknown;

            foreach (ApexTestClassMethodModel child in Children)
            {
                // The first method with a compile failure or row lock ends the scan, reports
                // Failed and sets this node's icon and check from that result.
                if (child.ApexTestResult.CompileFailure || child.ApexTestResult.UnableToLockRowError)
                {
                    status = TestStatusEnum.Failed;
                    SetStatusFromTestResult(child.ApexTestResult);

                    return status;
                }

                if (child.ApexTestResult.QueueItem == null)
                {
                    switch (child.ApexTestResult.OutcomePicklist)
                    {
                        case ApexTestResult.OutcomePicklistValue.Pass:

                            // A pass only upgrades Unknown, so it never hides a Failed or
                            // Completed set by an earlier method.
                            if (status == TestStatusEnum.Unknown)
                            {
                                status = TestStatusEnum.Completed;
                            }

                            break;
                        case ApexTestResult.OutcomePicklistValue.Fail:
                            // Fail, CompileFail and other outcomes overwrite the running status,
                            // so a later method can turn an earlier Failed back to Unknown.
                            status = TestStatusEnum.Failed;

                            break;
                        case ApexTestResult.OutcomePicklistValue.CompileFail:
                            status = TestStatusEnum.Unknown;

                            break;
                        default:
                            status = TestStatusEnum.Unknown;

                            break;
                    }
                }
                else
                {
                    // Queue statuses other than Aborted and Failed leave the running status
                    // unchanged.
                    switch (child.ApexTestResult.QueueItem.StatusPicklist)
                    {
                        case ApexTestQueueItem.StatusPicklistValue.Aborted:
                            status = TestStatusEnum.Aborted;
                            SetStatusFromTestResult(child.ApexTestResult);

                            break;
                        case ApexTestQueueItem.StatusPicklistValue.Failed:
                            status = TestStatusEnum.Failed;
                            SetStatusFromTestResult(child.ApexTestResult);
                            break;
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// Sets the status and moves the class under the category of that status.
        /// </summary>
        internal void OnTestStatusChanged(TestStatusEnum status)
        {
            Status = status;
            QueueItem(status);
        }

        /// <summary>
        /// Sets the status from a queue item and moves the class under that category.
        /// </summary>
        internal void OnTestStatusChanged(ApexTestQueueItem apexTestQueueItem)
        {
            QueueItem(apexTestQueueItem);
        }

        /// <summary>
        /// The status that the method results give the class.
        /// </summary>
        internal TestStatusEnum CalculateStatus()
        {
            return GetPolledStatus();
        }

        /// <summary>
        /// A method result for this class: creates or updates the method node.
        /// </summary>
        internal void OnIndividualTestUpdated(ApexTestResult apexTestResult)
        {
            AddApexTestResult(apexTestResult);
        }
    }
}
