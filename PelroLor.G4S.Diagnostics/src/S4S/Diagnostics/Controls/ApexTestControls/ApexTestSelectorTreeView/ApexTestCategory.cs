/*
 * Builds a tree node named after a test status value that has no Apex class id, and whose duration
 * getter turns a zero-length duration into no duration.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
  public class ApexTestCategory : ApexTestModelBase
  {
    public ApexTestCategory(TestStatusEnum status,
      ApexTestModelBase parent,
      ApexTestsTreeModel model)
      : base(status.ToString(), parent, model)
    {
      Status = status;
    }

    public override Id ApexClassId => null;

    public override TimeSpan? Duration {
      get {
        TimeSpan? durationTemp = base.Duration;
        // A zero value is cleared through the setter and base is read again, so 0 ms is reported
        // as null, not as a zero span.
        if (durationTemp != null && durationTemp.Value.TotalMilliseconds == 0) {
          Duration = null;
          durationTemp = base.Duration;
        }
        return durationTemp;
      }
      protected set {
        base.Duration = value;
      }
    }
  }
}
