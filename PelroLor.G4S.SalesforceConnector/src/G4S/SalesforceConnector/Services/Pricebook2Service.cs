using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for Pricebook2 records, bound to Pricebook2DataSource and registered under the id prefix "01s".
    /// </summary>
    public class Pricebook2Service : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (Pricebook2DataSource);
            }
        }


        public Pricebook2Service(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01s";
            objectType = "Pricebook2";
        }
    }
}
