/*
 * Ties the PromotionQualifier entity to PromotionQualifierDataSource through the service base and
 * registers a constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionQualifierService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionQualifierDataSource);
            }
        }


        public PromotionQualifierService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The same prefix and object type are returned every time, with objectType matching
            // the entity class name.
            keyPrefix = "0kU";
            objectType = "PromotionQualifier";
        }
    }
}
