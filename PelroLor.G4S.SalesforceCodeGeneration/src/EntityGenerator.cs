using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.SalesforceCodeGeneration
{
    /// <summary>
    /// Produces the source of an entity class for a Salesforce object type
    /// </summary>
    public class EntityGenerator : EntityGenerator_G4S
    {
        /// <summary>
        /// Record types for other object types are dropped; a null list yields none.
        /// </summary>
        public EntityGenerator(SalesforceDescribeSObjectResult dsr, bool includeCustomFields, List<RecordType> recordsTypes, SalesforceSession session)
            : base(dsr, includeCustomFields, recordsTypes, session)
        {
        }
    }
}
