/*
 * Connects the ApexPageInfo entity to ApexPageInfoDataSource through the shared service base,
 * which receives the session. It also registers a fixed key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexPageInfoService : SalesforceServiceBase<ApexPageInfo>
    {
        protected override Type DataSourceType { get { return typeof(ApexPageInfoDataSource); } }

        public ApexPageInfoService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are constants, so every call returns the same pair.
            keyPrefix = "4ve";	
            objectType = "ApexPageInfo";
        }
    }
}
