using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointment sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointment sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointment}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentService : SalesforceServiceBase<ServiceAppointment>
    {
        /// <summary>
        /// Names the data source for ServiceAppointment records; it must stay consistent with the
        /// ServiceAppointment entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentDataSource); }
        }

        public ServiceAppointmentService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "08p" with "ServiceAppointment". The lowercase "p" is significant,
        /// so "08P" would not match.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "08p";
            objectType = "ServiceAppointment";
        }
    }

    #endregion
}
