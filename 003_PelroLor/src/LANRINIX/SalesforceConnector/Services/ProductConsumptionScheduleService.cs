using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductConsumptionSchedule records, bound to its data source and registered
    /// under the id prefix "0Mq".
    /// </summary>
    public class ProductConsumptionScheduleService : SalesforceServiceBase<global::PelroLor.LANRINIX.SalesforceConnector.Entities.ProductConsumptionSchedule>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductConsumptionScheduleDataSource);
            }
        }


        public ProductConsumptionScheduleService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Prefixes are case-sensitive, so "0Mq" must keep its mixed case to match
            // ProductConsumptionSchedule ids.
            keyPrefix = "0Mq";
            objectType = "ProductConsumptionSchedule";
        }
    }
}
