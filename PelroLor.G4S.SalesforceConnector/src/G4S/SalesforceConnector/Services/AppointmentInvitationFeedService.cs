/*
 * Binds AppointmentInvitationFeed to its data source through the shared service base, but declines
 * to register any key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class AppointmentInvitationFeedService : SalesforceServiceBase<AppointmentInvitationFeed>
    {
        protected override Type DataSourceType { get { return typeof(AppointmentInvitationFeedDataSource); } }

        public AppointmentInvitationFeedService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Always throws NotSupportedException, so the out parameters are never set and callers
            // of this hook must expect the exception.
            throw new NotSupportedException("keyPrefix is not defined for AppointmentInvitationFeed");
        }
    }
}
