using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentShareService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentShareService : SalesforceServiceBase<ServiceAppointmentShare>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentShare records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentShareDataSource); }
        }

        public ServiceAppointmentShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceAppointmentShare has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceAppointmentShare");
        }
    }

    #endregion
}
