using System;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for User records, bound to UserDataSource and registered under the id prefix "005".
    /// </summary>
    public class UserService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.User>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (UserDataSource);
            }
        }


        public UserService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "005";
            objectType = "User";
        }
    }
}
