using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromptAction records, bound to PromptActionDataSource and registered under the
    /// id prefix "0bu".
    /// </summary>
    public class PromptActionService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.PromptAction>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromptActionDataSource);
            }
        }


        public PromptActionService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type must stay paired; ids starting "0bu" map to PromptAction.
            keyPrefix = "0bu";
            objectType = "PromptAction";
        }
    }
}
