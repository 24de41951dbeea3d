using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentEventService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentEventService : SalesforceServiceBase<ServiceAppointmentEvent>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentEvent records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentEventDataSource); }
        }

        public ServiceAppointmentEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "155" with "ServiceAppointmentEvent". Both strings must keep this
        /// exact spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "155";
            objectType = "ServiceAppointmentEvent";
        }
    }

    #endregion
}
