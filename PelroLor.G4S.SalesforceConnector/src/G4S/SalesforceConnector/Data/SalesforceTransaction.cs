using System.Data;
using System.Data.Common;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// Commit and rollback are passed on to the owning connection. The transaction holds no state of
  /// its own.
  /// </summary>
  public class SalesforceTransaction : DbTransaction
  {
    #region Private Fields

    private SalesforceConnection connection;

    #endregion Private Fields

    #region Public Properties

    public override IsolationLevel IsolationLevel
    {
      // The isolation level is fixed and is not negotiated with the service.
      get { return IsolationLevel.ReadCommitted; }
    }

    /// <summary>
    ///   Specifies the <see cref="DbConnection" /> object associated with the transaction.
    /// </summary>
    /// <returns>The <see cref="DbConnection" /> object associated with the transaction.</returns>
    protected override DbConnection DbConnection
    {
      get { return connection; }
    }

    public SalesforceConnection Connection
    {
      get { return connection; }
    }

    #endregion Public Properties

    #region Public Constructors

    public SalesforceTransaction(SalesforceConnection connection)
    {
      this.connection = connection;
    }

    #endregion Public Constructors

    #region Public Methods

    /// <summary>
    ///   Commits the database transaction.
    /// </summary>
    public override void Commit()
    {
      // With no connection, Commit does nothing and does not throw.
      if (connection == null) return;
      connection.CommitTransaction();
    }

    /// <summary>
    ///   Rolls back a transaction from a pending state.
    /// </summary>
    public override void Rollback()
    {
      // With no connection, Rollback does nothing.
      if (connection == null) return;
      connection.RollbackTransaction();
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    ///   Disposes of the <see cref="SalesforceTransaction" />
    /// </summary>
    /// <param name="disposing"><c>True</c> if the transaction is terminating, <c>False</c> other wise</param>
    protected override void Dispose(bool disposing)
    {
      // Only an explicit Dispose acts. The finalizer path does nothing.
      if (!disposing) return;
      if (Connection == null) return;
      // Dispose always calls Rollback, even after a successful Commit. The connection's
      // RollbackTransaction decides what that second call does.
      Rollback();
    }

    #endregion Protected Methods
  }
}
