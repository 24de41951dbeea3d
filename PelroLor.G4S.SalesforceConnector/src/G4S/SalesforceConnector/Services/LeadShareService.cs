/*
 * Binds the generic Salesforce service base to the LeadShare entity and its data source, adding no
 * record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LeadShareService : SalesforceServiceBase<LeadShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LeadShareDataSource); }
        }

        public LeadShareService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "LeadShare" through the out
        /// parameters, with no branching.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01o";
            objectType = "LeadShare";
        }
    }
}
