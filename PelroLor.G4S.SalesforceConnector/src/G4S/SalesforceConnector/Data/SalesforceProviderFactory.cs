using System;
using System.Data.Common;
using System.Security;
using System.Security.Permissions;

namespace PelroLor.G4S.SalesforceConnector.Data
{
  /// <summary>
  /// This factory hands out the provider's connection, command, parameter, adapter and builder
  /// types. It is exposed through the static Instance field, which DbProviderFactories looks up by
  /// reflection.
  /// </summary>
  public class SalesforceProviderFactory : DbProviderFactory, IServiceProvider
  {
    #region Public Fields

    /// <summary>
    /// Gets an instance of the provider
    /// </summary>
    public static SalesforceProviderFactory Instance;

    #endregion Public Fields

    #region Public Constructors

    /// <summary>
    /// Static constructor to initialise the <see cref="Instance"/> field
    /// </summary>
    static SalesforceProviderFactory()
    {
      // The static constructor runs once, before first use, so every caller shares this single
      // factory object.
      Instance = new SalesforceProviderFactory();
    }

    #endregion Public Constructors

    #region Public Methods

    /// <summary>
    /// Returns a new instance of the provider's class that implements the <see cref="DbConnection"/> class.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="DbConnection"/>.
    /// </returns>
    public override DbConnection CreateConnection()
    {
      // Each call returns a fresh object, and nothing is shared between connections.
      return new SalesforceConnection();
    }

    /// <summary>
    /// Returns a new instance of the provider's class that implements the <see cref="DbCommand"/> class.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="DbCommand"/>.
    /// </returns>
    public override DbCommand CreateCommand()
    {
      return new SalesforceCommand();
    }

    /// <summary>
    /// Returns a new instance of the provider's class that implements the <see cref="DbConnectionStringBuilder"/> class.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="SalesforceConnectionStringBuilder"/>.
    /// </returns>
    public override DbConnectionStringBuilder CreateConnectionStringBuilder()
    {
      return new SalesforceConnectionStringBuilder();
    }

    /// <summary>
    /// Returns a new instance of the provider's class that implements the <see cref="DbParameter"/> class.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="SalesforceParameter"/>.
    /// </returns>
    public override DbParameter CreateParameter()
    {
      return new SalesforceParameter();
    }

    /// <summary>
    /// Gets a strongly typed instance of a <see cref="DbDataAdapter"/>.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="SalesforceDataAdapter"/>.
    /// </returns>
    public override DbDataAdapter CreateDataAdapter()
    {
      return new SalesforceDataAdapter();
    }

    /// <summary>
    /// Returns a strongly typed instance of a <see cref="DbCommandBuilder"/>.
    /// </summary>
    /// <returns>
    /// A new instance of <see cref="SalesforceCommandBuilder"/>.
    /// </returns>
    public override DbCommandBuilder CreateCommandBuilder()
    {
      return new SalesforceCommandBuilder();
    }

    /// <summary>
    /// Not supported by this provider.
    /// </summary>
    /// <param name="state">One of the <see cref="PermissionState"/> values.</param>
    /// <returns>Never returns; always throws <see cref="NotSupportedException"/>.</returns>
    public override CodeAccessPermission CreatePermission(PermissionState state)
    {
      // Callers must not depend on code access permissions from this provider, because this method
      // always throws.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Not supported by this provider.
    /// </summary>
    /// <returns>
    /// Never returns; always throws <see cref="NotSupportedException"/>.
    /// </returns>
    public override DbDataSourceEnumerator CreateDataSourceEnumerator()
    {
      // This provider lists no data sources, so enumeration always throws.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Service lookup is not available for this provider.
    /// </summary>
    /// <param name="serviceType">An object that specifies the type of service object to get.</param>
    /// <returns>Never returns; always throws <see cref="NotImplementedException"/>.</returns>
    object IServiceProvider.GetService(Type serviceType)
    {
      // The implementation is explicit, so it is only reachable through an IServiceProvider cast,
      // and it then always throws.
      throw new NotImplementedException("IServiceProvider.GetService");
    }

    #endregion Public Methods
  }
}
