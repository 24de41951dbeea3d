/*
 * Pairs AppointmentTopicTimeSlot with AppointmentTopicTimeSlotDataSource through the shared
 * service base and session, and registers a constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class AppointmentTopicTimeSlotService : SalesforceServiceBase<AppointmentTopicTimeSlot>
    {
        protected override Type DataSourceType { get { return typeof(AppointmentTopicTimeSlotDataSource); } }

        public AppointmentTopicTimeSlotService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Fixed values, so every call yields the same prefix and type name.
            keyPrefix = "0mS";	
            objectType = "AppointmentTopicTimeSlot";
        }
    }
}
