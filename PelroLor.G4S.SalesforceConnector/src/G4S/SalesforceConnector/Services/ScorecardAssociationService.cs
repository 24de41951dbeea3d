using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;


namespace PelroLor.G4S.SalesforceConnector.Services
{

    /// <summary>
    /// Service to support ScorecardAssociation interactions with Salesforce
    /// </summary>
    public class ScorecardAssociationService : SalesforceServiceBase<ScorecardAssociation>
    {

       protected override Type DataSourceType
        {
            get
            {
             // GetDataSourceInstance builds a new instance of this type for every query.
             return typeof(ScorecardAssociationDataSource); 
            }
        }

        #region ScorecardAssociation

        /// <summary>
        /// Create ScorecardAssociationService instance.
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        public ScorecardAssociationService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Register keyPrefix and objectType for ScorecardAssociation service
        /// </summary>
        /// <param name="keyPrefix">keyPrefix or null if service does not have one</param>
        /// <param name="objectType">The objectType of the service - should not be null or empty</param>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The base constructor registers this prefix for routing ScorecardAssociation ids to
            // this service.
            keyPrefix = "0Qn";
            objectType = "ScorecardAssociation";
        }

        #endregion // ScorecardAssociation
    }
}
