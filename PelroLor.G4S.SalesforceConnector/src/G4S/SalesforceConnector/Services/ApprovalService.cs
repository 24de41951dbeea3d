/*
 * Binds Approval to ApprovalDataSource through the base service and its session, and registers a
 * constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApprovalService : SalesforceServiceBase<Approval>
    {
        protected override Type DataSourceType { get { return typeof(ApprovalDataSource); } }

        public ApprovalService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are constants, so the pair never varies.
            keyPrefix = "806";	
            objectType = "Approval";
        }
    }
}
