/*
 * Builds a tree node for one test method, named by the result's method name and refreshed from
 * each result passed in. Every result must carry the same Apex class id as the parent node. Its
 * timestamp and run time, when present, set the node's local start time and duration. Its status
 * is then set from that result.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
  /// <summary>
  /// An single Apex Method Result. 
  /// </summary>
  public class ApexTestClassMethodModel : ApexTestModelBase
  {
    /// <summary>
    /// The source ApexTestResult message.
    /// </summary>
    private ApexTestResult _apexTestResult;

    public ApexTestClassMethodModel(ApexTestResult node,
      ApexTestClassModel parent,
      ApexTestsTreeModel model)
      : base(node.MethodName, parent, model)
    {
      UpdateChildResult(node);
    }

    public ApexTestResult ApexTestResult {
      get { return _apexTestResult; }
      private set => _apexTestResult = value;
    }

    /// <summary>
    /// The Test Class Method Name.
    /// </summary>
    public string MethodName => ApexTestResult.MethodName;

    /// <summary>
    /// Always taken from the parent, which is why incoming results are checked against it.
    /// </summary>
    public override Id ApexClassId => Parent.ApexClassId;

    /// <summary>
    /// A further result for this method updates the node.
    /// </summary>
    internal void AddApexTestResult(ApexTestResult result)
    {
      UpdateChildResult(result);
    }

    internal void UpdateChildResult(ApexTestResult result)
    {
      // A mismatch throws before anything is stored, so the node keeps its earlier result; the
      // constructor throws the same way.
      if (new Id(result.ApexClassId) != this.Parent.ApexClassId) {
        throw new ArgumentOutOfRangeException(nameof(result), "The 'ApexClassId' does not match the parent, " + this.Parent.ApexClassId);
      }

      ApexTestResult = result;

      // A null timestamp or run time leaves the earlier start time or duration in place rather
      // than clearing it.
      if (result.TestTimestamp == null) {
        ;
      } else {
        this.StartTime = result.TestTimestamp.Value.ToLocalTime();
      }

      if (result.RunTime == null) {
        ;
      } else {
        // RunTime is read as milliseconds, e.g. 250 gives a duration of 0.25 seconds.
        this.Duration = TimeSpan.FromMilliseconds(result.RunTime.Value);
      }

      this.SetStatusFromTestResult(result);
    }
  }
}
