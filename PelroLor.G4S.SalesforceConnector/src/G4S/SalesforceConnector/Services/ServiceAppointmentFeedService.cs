using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceAppointmentFeedService

    /// <summary>
    /// <p>Service implementation for the ServiceAppointmentFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceAppointmentFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceAppointmentFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceAppointmentFeedService : SalesforceServiceBase<ServiceAppointmentFeed>
    {
        /// <summary>
        /// Names the data source for ServiceAppointmentFeed records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceAppointmentFeedDataSource); }
        }

        public ServiceAppointmentFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceAppointmentFeed has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceAppointmentFeed");
        }
    }

    #endregion
}
