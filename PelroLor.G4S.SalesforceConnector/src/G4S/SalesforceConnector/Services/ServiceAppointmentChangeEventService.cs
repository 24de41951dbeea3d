using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentChangeEventService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentChangeEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentChangeEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentChangeEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentChangeEventService : SalesforceServiceBase<ServiceAppointmentChangeEvent>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentChangeEvent records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentChangeEventDataSource); }
        }

        public ServiceAppointmentChangeEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceAppointmentChangeEvent has no key prefix here, so any base-class path that calls
        /// this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceAppointmentChangeEvent");
        }
    }

    #endregion
}
