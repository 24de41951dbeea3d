/*
 * Shows Apex test results in a multi-column tree whose model setter keeps the field and the tree
 * view's model in step. ViewLastestResults swaps in a results model and expands it. Selecting a
 * node sends its message to the enclosing queue-item control. SelectedTests walks checked nodes
 * into a map from class Id to method names. A right-click on a method result offers reruns, either
 * as a single test or through the test selector.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestResults.ApexTestResultTreeView
{
  public partial class ApexTestResultTreeViewUserControl : SalesforceUserControl
  {
    private ApexTestResultsModel model;
    /// <summary>
    /// Holds the selection that was current before a right-click, so it can be put back once the
    /// menu has been opened.
    /// </summary>
    private TreeNodeAdv nodeTemp;

    public ApexTestResultTreeViewUserControl()
    {
      InitializeComponent();

      InitializeModel();
    }

    /// <summary>
    /// Setting this points both the private field and the displayed tree at the same model object.
    /// </summary>
    public ApexTestResultsModel Model {
      get { return model; }
      private set {
        model = value;
        _treeView.Model = value;
      }
    }

    // set the model with a TestResult object
    internal void ViewLastestResults(ApexTestResultsModel result)
    {
      Model = result;

      _treeView.Root.IsExpanded = true;

      // Counts method nodes that are the only child of their group; groups with 1, 3 and 1
      // children give a count of 2.
      int autoExpandableCount = 0;
      TreeNodeAdv autoExpandableNode = null;

      foreach (TreeNodeAdv childNode in _treeView.Root.Children) {
        childNode.IsExpanded = true;

        foreach (TreeNodeAdv methodNode in childNode.Children) {
          if (childNode.Children.Count == 1) {
            methodNode.IsExpanded = true;
            autoExpandableNode = methodNode;
            autoExpandableCount++;
          }
        }
      }

      // When exactly one group had a single method, that method's first child, if any, is also
      // expanded.
      if (autoExpandableCount == 1 && autoExpandableNode.Children.Count > 0) {
        autoExpandableNode.Children[0].IsExpanded = true;
      }
    }

    internal void InitializeModel()
    {
      Model = new ApexTestResultsModel();
    }

    #region events
    private void OnSelection(object sender, EventArgs e)
    {
      // The selected node itself is tried first, then its Tag; if neither is a result node,
      // nothing is sent.
      ApexTestResultsModel.ITestResultNode node =
        _treeView.SelectedNode as ApexTestResultsModel.ITestResultNode;

      if (node == null && _treeView.SelectedNode != null && _treeView.SelectedNode.Tag != null) {
        node = _treeView.SelectedNode.Tag as ApexTestResultsModel.ITestResultNode;
      }

      if (node != null) {
        var stackTrace = node.SelectedMessage;
        this.FindParent<ApexTestQueueItemControl>()
          .SetSelectionMessage(stackTrace, true);
      }
    }

    /// <summary>
    /// Maps each class Id to its checked method names; a class entered with a null list was chosen
    /// as a whole, not method by method. Checking method m1 of class A gives {A: [m1]}.
    /// </summary>
    internal Dictionary<Id, List<string>> SelectedTests(bool enableProductionCoverage)
    {
      Dictionary<Id, List<string>> testResults = new Dictionary<Id, List<string>>();

      // Top-level nodes are groups, so collection starts from their children.
      foreach (ApexTestResultsModel.ITestResultNode candidateTestResult in Model.GetChildren(new TreePath())) {
        CollectTestResultSelection(candidateTestResult.Children, enableProductionCoverage, testResults);
      }

      return testResults;
    }

    private void CollectTestResultSelection(IEnumerable<ApexTestResultsModel.ITestResultNode> nodes,
      bool enableProductionCoverage,
      Dictionary<Id, List<string>> testResults)
    {
      foreach (ApexTestResultsModel.ITestResultNode classResultNode in nodes) {
        Id classId = classResultNode.ApexClassId;
        // A node with no Id, or whose key prefix is not 01p, is not treated as a class, and the
        // walk descends into its children instead.
        if (classId == null || classId.KeyPrefix != "01p") {
          CollectTestResultSelection(classResultNode.Children,
            enableProductionCoverage,
            testResults);
          continue;
        }

        List<string> testmethodsSelected = null;

        // The && binds first, so a checked leaf class, or any class whose parent is checked, is
        // added with a null list unless already present.
        if (classResultNode.IsLeafNode && classResultNode.Checked
          || classResultNode.Parent.Checked) {
          if (!testResults.ContainsKey(classId)) {
            testResults.Add(classId, testmethodsSelected);
          }
        }

        foreach (ApexTestResultsModel.ITestResultNode methodResultNode in classResultNode.Children) {
          if (methodResultNode.Checked) {
            // A checked child named Status adds the class if it is absent and stops scanning that
            // class's children.
            if (methodResultNode.Name == "Status") {
              if (!testResults.ContainsKey(classId)) {
                testResults.Add(classId, testmethodsSelected);
                break;
              }

              break;
            }

            // The returned list is kept for the next methods of this class, so all its names land
            // in one dictionary entry.
            testmethodsSelected = AddTestMethodToDictionary(testResults,
              testmethodsSelected,
              classId,
              methodResultNode,
              enableProductionCoverage);
          }

          if (methodResultNode.IsLeafNode) {
            continue;
          }

          // One more level is scanned, so checked methods nested under a method node are collected
          // too.
          foreach (ApexTestResultsModel.ITestResultNode subMethodResultNode in methodResultNode.Children) {
            if (subMethodResultNode.Checked) {
              testmethodsSelected = AddTestMethodToDictionary(testResults,
                testmethodsSelected,
                classId,
                subMethodResultNode,
                enableProductionCoverage);
            }
          }
        }

        if (!classResultNode.IsLeafNode) {
          continue;
        }

        if (!classResultNode.Checked) {
          continue;
        }

        // A checked leaf class still gets an entry here if nothing above added one.
        if (!testResults.ContainsKey(classId)) {
          testResults.Add(classId, testmethodsSelected);
        }
      }
    }

    private static List<string> AddTestMethodToDictionary(Dictionary<Id, List<string>> testResults,
      List<string> testmethodsSelected,
      Id apexClassId,
      ApexTestResultsModel.ITestResultNode testResultNode,
      bool enableProductionCoverage)
    {
      ApexTestResultsModel.ApexTestMethodResultNode candidateMethodResult =
        testResultNode as ApexTestResultsModel.ApexTestMethodResultNode;

      // Nodes that are not method results are skipped, and the list passes through unchanged.
      if (candidateMethodResult == null) {
        return testmethodsSelected;
      }

      // The first method for a class reuses an existing list, replaces a null one, or adds a new
      // entry. A class first entered with null, e.g. {A: null}, becomes {A: [m1]}.
      if (testmethodsSelected == null) {
        if (testResults.ContainsKey(apexClassId)) {
          testmethodsSelected = testResults[apexClassId];
          if (testmethodsSelected == null) {
            testmethodsSelected = new List<string>();
            testResults[apexClassId] = testmethodsSelected;
          }
        } else {
          testmethodsSelected = new List<string>();
          testResults.Add(apexClassId, testmethodsSelected);
        }
      }

      var candidateMethodId = candidateMethodResult.MethodName;

      testmethodsSelected.Add(candidateMethodId);
      return testmethodsSelected;
    }

    private void tvTestResults_MouseUp(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right) {
        Point p = new Point(e.X, e.Y);

        TreeNodeAdv node = _treeView.GetNodeAt(p);

        if (node != null) {
          // The clicked node is selected while the menu is built, then the previous selection is
          // restored.
          nodeTemp = _treeView.SelectedNode;
          _treeView.SelectedNode = node;

          if (node.Tag != null) {
            if (node.Tag is ApexTestResultsModel.ApexTestMethodResultNode) {
              var tag = (ApexTestResultsModel.ApexTestMethodResultNode)node.Tag;

              var apexId = tag.ApexClassId;
              var testMethodName = tag.Name;

              // The menu is rebuilt on each click so its handlers capture this node's class Id and
              // method name.
              resultsContextMenu.Items.Clear();

              var runTest = new ToolStripMenuItem(
                string.Format(@"Rerun Test: {0}", testMethodName));
              int tts1 = resultsContextMenu.Items.Add(runTest);
              runTest.Click += (oo, ee) => RunMethodTest(apexId, testMethodName);

              var runTestAnon =
                new ToolStripMenuItem(string.Format(@"Rerun Test with Anonymous Block: {0}", testMethodName));
              int tts2 = resultsContextMenu.Items.Add(runTestAnon);
              runTestAnon.Click += (oo, ee) => RunTestSelectorMethodTest(apexId, testMethodName);

              resultsContextMenu.Show(_treeView, p);
            }
          }

          _treeView.SelectedNode = nodeTemp;
          nodeTemp = null;
        }
      }
    }

    private void RunTestSelectorMethodTest(Id apexId, string testMethodName)
    {
      // Builds a one-entry map in the same shape as SelectedTests' result.
      Dictionary<Id, List<string>> testResults = new Dictionary<Id, List<string>>();
      testResults.Add(apexId, new List<string> { testMethodName });

      FindExplorer(this).RunTestSelector(testResults, -1, false);
    }

    private void RunMethodTest(Id apexId, string testMethodName)
    {
      // The class's name and namespace prefix are fetched by Id, because the single-test run is
      // addressed by name.
      ApexClassService service = new ApexClassService(this.SalesforceSession);
      ApexClass candidateApexClass = service.GetByEntityId(apexId,
        ApexClass.Fields.Id,
        ApexClass.Fields.Name,
        ApexClass.Fields.NamespacePrefix);

      FindExplorer(this).RunSingleTest(candidateApexClass.NamespacePrefix,
        candidateApexClass.Name,
        testMethodName);
    }
    #endregion
  }
}
