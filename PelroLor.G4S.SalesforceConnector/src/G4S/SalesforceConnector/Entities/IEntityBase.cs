namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// A typed Salesforce record: what EntityBase gives every generated entity class, for code
    /// that handles records through an interface.
    /// </summary>
    public interface IEntityBase
    {
        /// <summary>
        /// The Salesforce object type name of the record, for example "Account".
        /// </summary>
        string SalesforceType { get; }
    }
}
