using System;
using PelroLor.LANRINIX.SalesforceConnector.SalesforcePartner;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ApiAnomalyEvent records; it only names its data source type, key prefix and
    /// object type.
    /// </summary>
    public class ApiAnomalyEventService : SalesforceServiceBase<ApiAnomalyEvent>
    {
        protected override Type DataSourceType { get { return typeof(ApiAnomalyEventDataSource); } }

        public ApiAnomalyEventService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Three-character ID prefix that the base class registers for this object type.
            keyPrefix = "0j5";	
            objectType = "ApiAnomalyEvent";
        }
    }
}
