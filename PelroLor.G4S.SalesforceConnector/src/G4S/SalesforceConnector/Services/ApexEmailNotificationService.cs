/*
 * Exposes ApexEmailNotification records through the shared service base, adding only its data
 * source type and its key prefix and object type name.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexEmailNotificationService : SalesforceServiceBase<ApexEmailNotification>
    {
        #region Constructors and Initializers

        protected override Type DataSourceType
        {
            get { return typeof (ApexEmailNotificationDataSource); }
        }

        public ApexEmailNotificationService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Supplies the fixed key prefix and object type name to the base class through out
        /// parameters.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "06j";
            objectType = "ApexEmailNotification";
        }

        #endregion
    }
}
