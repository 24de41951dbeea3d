using System.Data.Common;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// Fills a DataSet from a <see cref="SalesforceCommand"/>.
  /// </summary>
  public class SalesforceDataAdapter : DbDataAdapter
  {
    public SalesforceDataAdapter()
    {
    }

    public SalesforceDataAdapter(SalesforceCommand selectCommand)
    {
      SelectCommand = selectCommand;
    }
  }
}
