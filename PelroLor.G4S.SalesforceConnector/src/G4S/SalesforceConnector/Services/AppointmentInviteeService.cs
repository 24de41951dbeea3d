/*
 * Pairs AppointmentInvitee with AppointmentInviteeDataSource through the shared service base, and
 * supplies a fixed key prefix and object type name.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class AppointmentInviteeService : SalesforceServiceBase<AppointmentInvitee>
    {
        protected override Type DataSourceType { get { return typeof(AppointmentInviteeDataSource); } }

        public AppointmentInviteeService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Constant values, so every call yields the same prefix and type.
            keyPrefix = "0y6";	
            objectType = "AppointmentInvitee";
        }
    }
}
