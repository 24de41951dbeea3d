using System;
using System.Data;
using System.Data.Common;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// Names parameters and quotes identifiers for <see cref="SalesforceCommand"/>s. The provider
  /// only reads, so no insert, update or delete commands come out of it.
  /// </summary>
  public class SalesforceCommandBuilder : DbCommandBuilder
  {
    protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
    {
    }

    protected override string GetParameterName(int parameterOrdinal)
    {
      return ":p" + parameterOrdinal;
    }

    protected override string GetParameterName(string parameterName)
    {
      return ":" + parameterName;
    }

    protected override string GetParameterPlaceholder(int parameterOrdinal)
    {
      return GetParameterName(parameterOrdinal);
    }

    protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
    {
    }

    public override string QuoteIdentifier(string unquotedIdentifier)
    {
      // Object and field names are written as they stand.
      return unquotedIdentifier;
    }

    public override string UnquoteIdentifier(string quotedIdentifier)
    {
      return quotedIdentifier;
    }
  }
}
