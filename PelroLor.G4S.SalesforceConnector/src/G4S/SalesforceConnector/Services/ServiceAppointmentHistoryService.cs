using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentHistoryService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentHistoryService : SalesforceServiceBase<ServiceAppointmentHistory>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentHistory records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentHistoryDataSource); }
        }

        public ServiceAppointmentHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceAppointmentHistory has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceAppointmentHistory");
        }
    }

    #endregion
}
