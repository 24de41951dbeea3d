using System.Data;
using System.Data.Common;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// A named value of a <see cref="SalesforceCommand"/>; ":name" in the command text is replaced
  /// by the value written as a query literal.
  /// </summary>
  public class SalesforceParameter : DbParameter
  {
    #region Public Properties

    public override DbType DbType { get; set; }

    public override ParameterDirection Direction { get; set; }

    public override bool IsNullable { get; set; }

    public override string ParameterName { get; set; }

    public override int Size { get; set; }

    public override string SourceColumn { get; set; }

    public override bool SourceColumnNullMapping { get; set; }

    public override DataRowVersion SourceVersion { get; set; }

    public override object Value { get; set; }

    #endregion Public Properties

    #region Public Constructors

    public SalesforceParameter()
      : this(null, null)
    {
    }

    public SalesforceParameter(string name, object value)
    {
      ParameterName = name;
      Value = value;
      DbType = DbType.String;
      Direction = ParameterDirection.Input;
      IsNullable = true;
      SourceVersion = DataRowVersion.Current;
    }

    #endregion Public Constructors

    #region Public Methods

    public override void ResetDbType()
    {
      DbType = DbType.String;
    }

    #endregion Public Methods
  }
}
