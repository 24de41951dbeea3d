/*
 * Serves Profile records and also exposes them through IMetadataService. GetBodyCrcs queries
 * Profile with the field names FieldService reports and indexes the resulting entities by Name.
 * GetDefinition forwards to GetBody, which looks a profile up by Name and returns its metadata XML
 * from the session's metadata service.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using Profile = PelroLor.G4S.SalesforceConnector.Entities.Profile;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProfileService : SalesforceServiceBase<Profile>, IMetadataService
    {
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            // The field list is resolved for the "Profile" object on the current session, so the
            // query selects whatever fields that call reports rather than a fixed set.
            var fieldNamesForObject = FieldService.FieldNamesForObject("Profile", SalesforceSession);

            var salesforceDataSource = GetDataSourceInstance();
            var query = salesforceDataSource.RunQuery(fieldNamesForObject);
            var fromQueryResult = salesforceDataSource.EntitysFromQueryResult<Profile>(query, true);

            var retVal = new Dictionary<string, IMetadataEntity>();
            foreach (var apexPage in fromQueryResult)
            {
                // Of two profiles with the same Name, the one later in the query result is kept.
                retVal[apexPage.Name] = (IMetadataEntity)apexPage;
            }
            return retVal;
        }

        internal string GetBody(string apexPageName)
        {
            // Only Id and Name are requested, because the later metadata call needs nothing but
            // the matched Name.
            var apexPages = GetByFieldEquals(Profile.Fields.Name, apexPageName, new SObjectField[]{Profile.Fields.Id, Profile.Fields.Name});

            // A null or empty match returns null rather than throwing, so GetDefinition also
            // yields null for a name that matches no profile.
            if (apexPages == null || apexPages.Count == 0)
            {
                return null;
            }

            // If several profiles share the Name, the first match is used; the text comes from the
            // metadata API rather than the queried record and is the XML document rendered as a
            // string.
            return SalesforceSession.GetMetadataService().GetMetadata(apexPages[0].Name, "Profile").xDocument.ToString();
        }

        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetBody(metadataFileName);
        }

        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProfileDataSource);
            }
        }


        public ProfileService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00e";
            objectType = "Profile";
        }
    }
}
