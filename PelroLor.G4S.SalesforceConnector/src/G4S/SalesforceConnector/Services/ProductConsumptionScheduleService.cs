/*
 * Connects the ProductConsumptionSchedule entity to ProductConsumptionScheduleDataSource through
 * the service base and registers a constant key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductConsumptionScheduleService : SalesforceServiceBase<global::PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule>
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
            // Every call assigns these same literals, and the objectType string is spelled exactly
            // like the entity class, so the two stay in step.
            keyPrefix = "0Mq";
            objectType = "ProductConsumptionSchedule";
        }
    }
}
