using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for Opportunity records, bound to OpportunityDataSource and registered under the id prefix "006".
    /// </summary>
    public class OpportunityService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (OpportunityDataSource);
            }
        }


        public OpportunityService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "006";
            objectType = "Opportunity";
        }
    }
}
