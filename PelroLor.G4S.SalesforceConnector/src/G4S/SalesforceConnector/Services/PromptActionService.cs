/*
 * Maps the PromptAction entity to PromptActionDataSource through the service base and registers a
 * constant key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromptActionService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromptAction>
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
            // Each call assigns the same two literals, and objectType is spelled exactly like the
            // entity class name.
            keyPrefix = "0bu";
            objectType = "PromptAction";
        }
    }
}
