/*
 * Binds the generic Salesforce service base to the IndividualShare entity and its data source,
 * adding no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class IndividualShareService : SalesforceServiceBase<IndividualShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof(IndividualShareDataSource); }
        }

        public IndividualShareService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "IndividualShare" through the out
        /// parameters, with no branching.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0T5";
            objectType = "IndividualShare";
        }
    }
}
