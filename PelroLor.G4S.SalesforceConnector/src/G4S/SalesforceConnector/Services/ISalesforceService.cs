namespace PelroLor.G4S.SalesforceConnector
{
    using PelroLor.G4S.SalesforceConnector.DataSource;

    /// <summary>
    /// A service that reads and writes records through a Salesforce session.
    /// </summary>
    public interface IService
    {
        /// <summary>
        /// True if the record id belongs to the object type the service handles.
        /// </summary>
        bool ValidEntityId(string entityId);
    }

    /// <summary>
    /// A service for one Salesforce object type (SalesforceServiceFoundation and the services
    /// built on it); ServiceFactory hands these out by object type name.
    /// </summary>
    public interface ISalesforceService : IService
    {
        /// <summary>
        /// True if the record id belongs to the object type the service handles.
        /// </summary>
        bool ValidEntityId(Id entityId);

        /// <summary>
        /// A new data source for queries on the service's object type.
        /// </summary>
        SalesforceDataSource GetDataSourceInstance();
    }
}
