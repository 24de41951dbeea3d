/*
 * Binds the generic Salesforce service base to the LeadStatus entity and its data source, adding
 * no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LeadStatusService : SalesforceServiceBase<LeadStatus>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LeadStatusDataSource); }
        }

        public LeadStatusService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "LeadStatus" through the out
        /// parameters, with no branching.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01J";
            objectType = "LeadStatus";
        }
    }
}
