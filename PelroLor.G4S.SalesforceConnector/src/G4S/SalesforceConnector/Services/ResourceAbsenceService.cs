/*
 * Exposes ResourceAbsence through the shared Salesforce service base, with
 * ResourceAbsenceDataSource as its data source, and hands the base its key prefix and object type
 * name.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ResourceAbsenceService : SalesforceServiceBase<Entities.ResourceAbsence>
    {
        protected override Type DataSourceType => typeof(ResourceAbsenceDataSource);
        public ResourceAbsenceService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Hw";
            objectType = "ResourceAbsence";
        }
    }
}
