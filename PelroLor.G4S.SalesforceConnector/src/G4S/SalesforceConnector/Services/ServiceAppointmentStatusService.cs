using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentStatusService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentStatus sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentStatus sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentStatus}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentStatusService : SalesforceServiceBase<ServiceAppointmentStatus>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentStatus records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentStatusDataSource); }
        }

        public ServiceAppointmentStatusService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceAppointmentStatus has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceAppointmentStatus");
        }
    }

    #endregion
}
