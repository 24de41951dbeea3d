using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Lookup Relationship Collection
    /// </summary>
    [Serializable]
    public class LookupRelationshipCollection : List<LookupRelationship>
    {
        /// <summary>
        /// Get an item by field name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
       public LookupRelationship GetByFieldName(string fieldName)
       {
           // Returns the first match by exact, case-sensitive field name, or null if none matches.
           return this.FirstOrDefault(lur => lur.ReferenceField.name == fieldName);
       }
    }
}
