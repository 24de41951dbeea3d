/*
 * Binds the generic Salesforce service base to the IncidentChangeEvent entity and its data source,
 * adding no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class IncidentChangeEventService : SalesforceServiceBase<IncidentChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof(IncidentChangeEventDataSource); }
        }

        public IncidentChangeEventService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Throws NotSupportedException instead of assigning the out parameters, so any request to
        /// this service for a key prefix fails.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for IncidentChangeEvent");
        }
    }
}
