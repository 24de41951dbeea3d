using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// A query run through a <see cref="SalesforceConnection"/>. The text is a SOQL query, in which
  /// ":name" stands for the value of the parameter of that name; the text "DescribeGlobal" reads
  /// the object types of the org instead. Only reading is supported.
  /// </summary>
  public class SalesforceCommand : DbCommand
  {
    /// <summary>
    /// The command text that reads the object types of the org.
    /// </summary>
    public const string DescribeGlobalCommandText = "DescribeGlobal";

    private readonly SalesforceParameterCollection parameters = new SalesforceParameterCollection();

    #region Public Constructors

    public SalesforceCommand()
      : this(string.Empty, null)
    {
    }

    public SalesforceCommand(string commandText, SalesforceConnection connection)
    {
      CommandText = commandText;
      Connection = connection;
      CommandType = CommandType.Text;
      UpdatedRowSource = UpdateRowSource.None;
    }

    #endregion Public Constructors

    #region Public Properties

    public override string CommandText { get; set; }

    public override int CommandTimeout { get; set; }

    public override CommandType CommandType { get; set; }

    public override bool DesignTimeVisible { get; set; }

    public override UpdateRowSource UpdatedRowSource { get; set; }

    public new SalesforceConnection Connection { get; set; }

    public new SalesforceParameterCollection Parameters
    {
      get { return parameters; }
    }

    public new SalesforceTransaction Transaction { get; set; }

    #endregion Public Properties

    #region Protected Properties

    protected override DbConnection DbConnection
    {
      get { return Connection; }
      set { Connection = (SalesforceConnection)value; }
    }

    protected override DbParameterCollection DbParameterCollection
    {
      get { return parameters; }
    }

    protected override DbTransaction DbTransaction
    {
      get { return Transaction; }
      set { Transaction = (SalesforceTransaction)value; }
    }

    #endregion Protected Properties

    #region Public Methods

    public override void Cancel()
    {
      // Each query is a single synchronous call; there is nothing to cancel.
    }

    public override int ExecuteNonQuery()
    {
      throw new NotSupportedException("The Salesforce command only reads.");
    }

    public override object ExecuteScalar()
    {
      using (var reader = ExecuteDbDataReader(CommandBehavior.SingleRow))
      {
        return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
      }
    }

    public override void Prepare()
    {
    }

    /// <summary>
    /// The command text with each ":name" replaced by its parameter's value as a query literal.
    /// </summary>
    public string ResolvedCommandText()
    {
      var text = CommandText ?? string.Empty;
      for (var i = 0; i < parameters.Count; i++)
      {
        var parameter = parameters[i];
        var name = parameter.ParameterName.TrimStart(':', '@');
        text = Regex.Replace(text, "[:@]" + Regex.Escape(name) + @"\b", Literal(parameter.Value).Replace("$", "$$"));
      }
      return text;
    }

    #endregion Public Methods

    #region Protected Methods

    protected override DbParameter CreateDbParameter()
    {
      return new SalesforceParameter();
    }

    protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
    {
      if (Connection == null)
        throw new InvalidOperationException("The command has no connection.");
      if (Connection.State != ConnectionState.Open)
        Connection.Open();

      if (string.Equals((CommandText ?? string.Empty).Trim(), DescribeGlobalCommandText, StringComparison.OrdinalIgnoreCase))
        return new SalesforceSchemaDataReader(CommandText, Connection);

      return new SalesforceDataReader(ResolvedCommandText(), Connection);
    }

    #endregion Protected Methods

    #region Private Methods

    private static string Literal(object value)
    {
      if (value == null || value == DBNull.Value)
        return "null";
      if (value is bool)
        return (bool)value ? "true" : "false";
      if (value is DateTime)
        return ((DateTime)value).ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
      if (value is int || value is long || value is short || value is decimal || value is double || value is float)
        return Convert.ToString(value, CultureInfo.InvariantCulture);
      return "'" + Operator.EscapeReservedCharacters(Convert.ToString(value, CultureInfo.InvariantCulture)) + "'";
    }

    #endregion Private Methods
  }
}
