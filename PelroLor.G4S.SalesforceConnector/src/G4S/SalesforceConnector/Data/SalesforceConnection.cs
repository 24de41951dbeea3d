using System;
using System.Data;
using System.Data.Common;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// A connection to an org: opening it logs in with the details of the connection string (see
  /// <see cref="SalesforceConnectionStringBuilder"/>), or it wraps a session that is already
  /// logged in. The service has no transactions: commit and rollback only end the
  /// <see cref="SalesforceTransaction"/>.
  /// </summary>
  public class SalesforceConnection : DbConnection
  {
    #region Private Fields

    private string connectionString;
    private ConnectionState state = ConnectionState.Closed;
    private SalesforceTransaction transaction;

    #endregion Private Fields

    #region Public Constructors

    public SalesforceConnection()
    {
    }

    public SalesforceConnection(string connectionString)
    {
      this.connectionString = connectionString;
    }

    /// <summary>
    /// A connection over a session that is already logged in; it is open from the start.
    /// </summary>
    public SalesforceConnection(SalesforceSession salesforceSession)
    {
      if (salesforceSession == null)
        throw new ArgumentNullException("salesforceSession");
      SalesforceSession = salesforceSession;
      state = ConnectionState.Open;
    }

    #endregion Public Constructors

    #region Public Properties

    /// <summary>
    /// The session of the open connection; null while it is closed.
    /// </summary>
    public SalesforceSession SalesforceSession { get; private set; }

    public override string ConnectionString
    {
      get { return connectionString; }
      set { connectionString = value; }
    }

    public override string Database
    {
      get { return SalesforceSession == null ? string.Empty : Convert.ToString(SalesforceSession.SalesforceUserId); }
    }

    public override string DataSource
    {
      get { return SalesforceSession == null ? string.Empty : Convert.ToString(SalesforceSession.ServerUrlSchemeAndClientHostOnly); }
    }

    public override string ServerVersion
    {
      get { return SalesforceSession == null ? string.Empty : Convert.ToString(SalesforceSession.ApiVersionFormatted); }
    }

    public override ConnectionState State
    {
      get { return state; }
    }

    #endregion Public Properties

    #region Public Methods

    public override void ChangeDatabase(string databaseName)
    {
      throw new NotSupportedException("A Salesforce connection has a single database, the org.");
    }

    public override void Open()
    {
      if (state == ConnectionState.Open)
        return;
      if (string.IsNullOrEmpty(connectionString))
        throw new InvalidOperationException("The ConnectionString has not been set.");

      state = ConnectionState.Connecting;
      try
      {
        SalesforceSession = new SalesforceSession(new LoginDetails(connectionString));
        state = ConnectionState.Open;
      }
      catch
      {
        state = ConnectionState.Closed;
        throw;
      }
    }

    public override void Close()
    {
      transaction = null;
      SalesforceSession = null;
      state = ConnectionState.Closed;
    }

    public new SalesforceCommand CreateCommand()
    {
      return new SalesforceCommand(string.Empty, this);
    }

    #endregion Public Methods

    #region Internal Methods

    internal void CommitTransaction()
    {
      transaction = null;
    }

    internal void RollbackTransaction()
    {
      transaction = null;
    }

    #endregion Internal Methods

    #region Protected Methods

    protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
    {
      if (state != ConnectionState.Open)
        throw new InvalidOperationException("The connection is not open.");
      transaction = new SalesforceTransaction(this);
      return transaction;
    }

    protected override DbCommand CreateDbCommand()
    {
      return CreateCommand();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        Close();
      base.Dispose(disposing);
    }

    #endregion Protected Methods
  }
}
