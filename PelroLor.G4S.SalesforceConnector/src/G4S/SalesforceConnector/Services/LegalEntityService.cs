/*
 * Binds the generic Salesforce service base to the LegalEntity entity and its data source, adding
 * no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LegalEntityService : SalesforceServiceBase<LegalEntity>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LegalEntityDataSource); }
        }

        public LegalEntityService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "LegalEntity" through the out
        /// parameters, with no branching.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0fw";
            objectType = "LegalEntity";
        }
    }
}
