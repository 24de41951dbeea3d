using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for AsyncApexJob records, bound to AsyncApexJobDataSource and registered under the id prefix "707".
    /// </summary>
    public class AsyncApexJobService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.AsyncApexJob>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (AsyncApexJobDataSource);
            }
        }


        public AsyncApexJobService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "707";
            objectType = "AsyncApexJob";
        }
    }
}
