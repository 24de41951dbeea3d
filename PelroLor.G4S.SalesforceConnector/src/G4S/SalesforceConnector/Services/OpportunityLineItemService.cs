using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for OpportunityLineItem records, bound to OpportunityLineItemDataSource and registered under the id prefix "00k".
    /// </summary>
    public class OpportunityLineItemService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.OpportunityLineItem>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (OpportunityLineItemDataSource);
            }
        }


        public OpportunityLineItemService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00k";
            objectType = "OpportunityLineItem";
        }
    }
}
