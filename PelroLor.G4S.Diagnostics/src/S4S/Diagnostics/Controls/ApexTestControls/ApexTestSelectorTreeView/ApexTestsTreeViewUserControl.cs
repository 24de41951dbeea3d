/*
 * Shows Apex test classes and their methods in a tree, backed by an ApexTestsTreeModel that the
 * Model setter hands to the tree view. Search results come in as classes, and callers read the
 * checked selection back as a map from class id to method names. Test results and queue items
 * update node status, and each batch ends with one RefreshTreeView. Resetting either swaps in an
 * empty model or marks chosen classes checked again, with Unknown status and no children.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    public partial class ApexTestsTreeViewUserControl : UserControl
    {
        private ApexTestsTreeModel model;

        public ApexTestsTreeViewUserControl()
        {
            InitializeComponent();
            InitializeModel();
        }

        public ApexTestsTreeModel Model
        {
            get { return model; }
            // The setter is private and writes both the field and treeView1.Model, so the tree
            // always shows the model that the other methods change.
            private set
            {
                model = value;
                treeView1.Model = value;
            }
        }

        internal void InitializeModel()
        {
            Model = new ApexTestsTreeModel();
        }

        internal bool IsModelMissing()
        {
            return Model == null;
        }

        /// <summary>
        /// Re-raises the computed status of every class already under the Search category, then
        /// marks each given class with Search status, refreshes the tree, and expands the Test
        /// Searches node if it has children.
        /// </summary>
        public void AddApexClasses(List<ApexClass> apexTestClasses)
        {
            ApexTestCategory node = Model.FindOrAddCategory(TestStatusEnum.Search);
            if (node != null)
            {
                // The children are copied to a list first, so the second loop walks a fixed
                // snapshot even if a status change moves a class out of this category.
                var tests = new List<ApexTestClassModel>();

                foreach (ApexTestClassModel item in node.Children)
                {
                    tests.Add(item);
                }
                    
                foreach (ApexTestClassModel item in tests)
                {
                    item.OnTestStatusChanged(item.CalculateStatus());
                }
                
            }
            foreach (ApexClass apexTestClassGroup in apexTestClasses)
            {
               var classModel = Model.FindOrAddApexClass(apexTestClassGroup);
                    classModel.OnTestStatusChanged(TestStatusEnum.Search);
            }
            Model.RefreshTreeView();

            foreach (var childNode in treeView1.Root.Children)
            {
                var model = childNode.Tag as ITestResultNode;
                // Top-level nodes are matched by their display name, not by category type.
                if (model.Name == "Test Searches")
                {
                    if (model.Children.Count() > 0)
                        childNode.IsExpanded = true;
                }
            }
        }

        /// <summary>
        /// This will return all checked test classes
        /// </summary>
        /// <returns></returns>
        internal IList<ApexClass> GetCheckedTestClasses()
        {
            // Only classes whose own check box is set count here. A class with just some methods
            // checked is left out, unlike in GetCheckedApexClasses.
            var testClasses = Model.GetAllTestClasses();

            var selectedClasses = new List<ApexClass>();

            foreach (var testClass in testClasses)
            {
                if (testClass.Checked)
                    selectedClasses.Add(testClass.ApexClass);
            }

            return selectedClasses;
        }

        internal Dictionary<Id, List<string>> GetCheckedTestMethods(bool useAllTest)
        {
            var testMethods = new Dictionary<Id, List<string>>();

            // Top-level nodes are either categories, whose children are classes, or classes placed
            // directly at the root; both paths end in GetCheckedTestsFromGroup.
            foreach (ApexTestModelBase model in Model.GetChildren(Aga.Controls.Tree.TreePath.Empty))
            {
                if(model is ApexTestCategory)
                {
                    foreach (ApexTestModelBase testClass in model.Children)
                    {
                        GetCheckedTestsFromGroup(useAllTest, testMethods, testClass);
                    }
                }
               
                else
                {
                    GetCheckedTestsFromGroup(useAllTest, testMethods, model);
                }
            }

            return testMethods;
        }

        /// <summary>
        /// For one class, collects the names of its checked methods. If no name was added and the
        /// class itself is checked, the class id maps to null, meaning all its tests run. Example:
        /// class A with m1 checked and m2 unchecked gives A → [m1]; a checked class B with no
        /// checked named method gives B → null.
        /// </summary>
        private static void GetCheckedTestsFromGroup(bool useAllTest, Dictionary<Id, List<string>> testMethods, ApexTestModelBase apexTestClassGroup)
        {
            List<string> methodsToAdd = null;

            var classId = apexTestClassGroup.ApexClassId;

            foreach (ApexTestClassMethodModel apexTestClassMethodModel in apexTestClassGroup.Children)
            {
                if (!apexTestClassMethodModel.Checked) continue;

                methodsToAdd = AddTestMethod(testMethods, methodsToAdd, classId, apexTestClassMethodModel, useAllTest);
            }


            // Don't specify individual tests to run in this class - run all tests!
            if (methodsToAdd == null)
            {
                if (apexTestClassGroup.Checked)
                    testMethods.Add(classId, null);
            }
        }

        /// <summary>
        /// A checked method with no ApexTestResult, or no MethodName in it, is skipped and
        /// methodsToAdd comes back unchanged. For the first named method, the list already stored
        /// for classId is reused, or a new one is created and stored. Returning the list lets later
        /// calls for the same class append to it.
        /// </summary>
        private static List<string> AddTestMethod(Dictionary<Id, List<string>> testMethods, List<string> methodsToAdd,
            Id classId, ApexTestClassMethodModel apexTestClassMethodModel, bool useAllTest)
        {
            string methodName = null;

            var result = apexTestClassMethodModel.ApexTestResult;
            if (result != null)
                methodName = result.MethodName;

            if (methodName == null)
                return methodsToAdd;

            if (methodsToAdd == null)
            {
                if (testMethods.ContainsKey(classId))
                    methodsToAdd = testMethods[classId];
                else
                {
                methodsToAdd = new List<string>();
                testMethods.Add(classId, methodsToAdd);
                }
            }

            methodsToAdd.Add(methodName);
            return methodsToAdd;
        }

        /// <summary>
        /// Each result updates its class first, and the tree is refreshed once at the end.
        /// </summary>
        internal void UpdateTestExecutionResults(List<ApexTestResult> testResult)
        {
            foreach (ApexTestResult result in testResult)
            {
                UpdateTestResult(result);
            }
            Model.RefreshTreeView();
        }

        private void UpdateTestResult(ApexTestResult testResult)
        {
            // A class missing from the model is added, so a result is never dropped for lack of a
            // node. The class status is then recomputed from its methods.
            var testClass = Model.ExistingModelForApexClass(testResult.ApexClass.Id);

            // We don't normal display test results for grouped classes
            if (testClass == null)
            {
                testClass = Model.FindOrAddApexClass(testResult.ApexClass);
            }

            testClass.OnIndividualTestUpdated(testResult);
            UpdateTestClassWithOverallState(testClass);
        }

        /// <summary>
        /// Layout is suspended for the whole batch. Any exception is logged and not rethrown, and
        /// ResumeLayout in finally runs either way.
        /// </summary>
        internal void UpdateTestExecutionResults(List<ApexTestQueueItem> jobsStillPending, Dictionary<Id, List<ApexTestResult>> mergedTestResults)
        {
            SuspendLayout();
            try
            {
                foreach (ApexTestQueueItem item in jobsStillPending)
                {
                    UpdateJobResult(item, mergedTestResults);
                }
                Model.RefreshTreeView();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Failed updating Tests progress UI", ex);
            }
            finally
            {
                ResumeLayout();
            }
        }

        /// <summary>
        /// Applies the queue item's own status first, then settles a final status. Individual
        /// results for the class win. Otherwise the checks run in order: compile error, locked row,
        /// processing, all passed, queued, and else failed. Example: ExtendedStatusTotal 5 with
        /// ExtendedStatusPassed 5 gives Completed and unchecks the class; 5 with 3 passed, not
        /// queued or processing, gives Failed.
        /// </summary>
        private void UpdateJobResult(ApexTestQueueItem item, Dictionary<Id, List<ApexTestResult>> testResults)
        {
            var testClass = Model.ExistingModelForApexClass(item.ApexClass.Id);

            // We don't normal display test results for grouped classes
            if (testClass == null)
            {
                testClass = Model.FindOrAddApexClass(item.ApexClass);
            }

            testClass.OnTestStatusChanged(item);

            // Results are keyed by Id, so the raw ApexClassId is wrapped before the lookup.
            var id = new Id(item.ApexClassId);

            if (testResults != null && testResults.ContainsKey(id))
            {
                foreach (var result in testResults[id])
                {
                    testClass.OnIndividualTestUpdated(result);
                }
                // When results exist, Status is computed from the methods, not inferred from the
                // job flags below.
                UpdateTestClassWithOverallState(testClass);
            }
            // We can infer test results from job result
            else if (item.CompileError)
            {
                testClass.Status = TestStatusEnum.CompileError;
                // Compile errors and locked rows leave the class checked.
                testClass.Checked = true;
            }
            else if (item.UnableToLockRow)
            {
                testClass.Status = TestStatusEnum.Locked;
                testClass.Checked = true;
            }
            else if (item.StatusPicklist == ApexTestQueueItem.StatusPicklistValue.Processing)
            {
                testClass.Status = TestStatusEnum.Processing;
            }
            else if (item.ExtendedStatusTotal.HasValue && item.ExtendedStatusTotal == item.ExtendedStatusPassed)
            {
                testClass.Status = TestStatusEnum.Completed;
                testClass.Checked = false;
            }
            else if ((item.StatusPicklist == ApexTestQueueItem.StatusPicklistValue.Queued))
            {
                testClass.Status = TestStatusEnum.Queued;
            }
            else
            {
                testClass.Status = TestStatusEnum.Failed;
            }

            // Re-raises whatever Status now holds, tells the parent node, and re-sorts the
            // categories so the class can appear under its new status.
            testClass.OnTestStatusChanged(testClass.Status);
            testClass.NotifyParent(testClass, false);
            Model.ResortTestCategories();
        }

        private void UpdateTestClassWithOverallState(ApexTestClassModel apexTestClass)
        {
            var newStatus = apexTestClass.CalculateStatus();
            apexTestClass.OnTestStatusChanged(newStatus);
        }

        /// <summary>
        /// This method resets test history for a list of given test class ids
        /// </summary>
        /// <param name="testClassIdsToReset"></param>
        internal void ResetTestHistory(List<Id> testClassIdsToReset)
        {
            // A null or empty list returns before layout is suspended, so nothing changes.
            if (testClassIdsToReset == null || testClassIdsToReset.Count == 0)
                return;

            SuspendLayout();
            try
            {
                foreach (var apexClassId in testClassIdsToReset)
                {
                    ResetTestModel(apexClassId);
                }
                Model.RefreshTreeView();
            }
            finally
            {
                ResumeLayout();
            }
        }

        private void ResetTestModel(Id apexClassId)
        { 
            // The lookup uses the case-safe form of the id, and a class not in the model is
            // ignored.
            var modelForClass = Model.ExistingModelForApexClass(apexClassId.CaseSafeID);
            if (modelForClass != null)
            {
                modelForClass.Checked = true;
                modelForClass.Status = TestStatusEnum.Unknown;

                // Removing the children clears the method nodes and their earlier results; the
                // class then waits for new results.
                if (modelForClass.NodeCount > 0)
                    modelForClass.RemoveAllChildren();
            }
        }

        /// <summary>
        /// A new session: the classes of the earlier org are dropped.
        /// </summary>
        internal void ResetTestClasses()
        {
            // The new empty model reaches the tree view through the Model setter.
            InitializeModel();
        }

        /// <summary>
        /// True while no test class is listed yet.
        /// </summary>
        internal bool NeedsTestClasses()
        {
            // The null check comes first, so GetAllTestClasses is never called on a missing model.
            return IsModelMissing() || !Model.GetAllTestClasses().Any();
        }

        /// <summary>
        /// The classes that are checked, or that have a checked method.
        /// </summary>
        internal IList<ApexClass> GetCheckedApexClasses()
        {
            var selectedClasses = new List<ApexClass>();
            foreach (var testClass in Model.GetAllTestClasses())
            {
                // A class counts if it or any of its methods is checked.
                if (testClass.Checked || testClass.Children.Any(c => c.Checked))
                {
                    selectedClasses.Add(testClass.ApexClass);
                }
            }
            return selectedClasses;
        }

        /// <summary>
        /// The checked methods by class id; a class mapped to null runs all its tests.
        /// </summary>
        internal Dictionary<Id, List<string>> GetSelectedTestMethods(bool useAllTest)
        {
            // Same map as GetCheckedTestMethods, including null entries for whole classes.
            return GetCheckedTestMethods(useAllTest);
        }

        internal void ShowTestResults(List<ApexTestResult> testResults)
        {
            // Delegates to the per-result update, which refreshes the tree once.
            UpdateTestExecutionResults(testResults);
        }

        internal void ShowTestResults(List<ApexTestQueueItem> queueItems, Dictionary<Id, List<ApexTestResult>> testResultsByClassId)
        {
            // Delegates to the queue-item update, which logs failures instead of throwing.
            UpdateTestExecutionResults(queueItems, testResultsByClassId);
        }

        /// <summary>
        /// Checks the listed classes again, clearing their earlier results.
        /// </summary>
        internal void CheckTestClasses(List<Id> classIds)
        {
            // A null or empty list does nothing; listed classes not in the model are skipped.
            ResetTestHistory(classIds);
        }
    }
}
