using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for Organization records, bound to OrganizationDataSource and registered under the id prefix "00D".
    /// </summary>
    public class OrganizationService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Organization>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (OrganizationDataSource);
            }
        }


        public OrganizationService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00D";
            objectType = "Organization";
        }
    }
}
