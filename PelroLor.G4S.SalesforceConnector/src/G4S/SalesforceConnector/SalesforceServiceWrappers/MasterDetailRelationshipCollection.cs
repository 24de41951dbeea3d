/*
 * A list of master-detail relationships that can be searched by the name of the child's reference
 * field.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Master Detail Relationship Collection
    /// </summary>
    [Serializable]
    public class MasterDetailRelationshipCollection : List<MasterDetailRelationship>
    {
        /// <summary>
        /// Exact, case-sensitive match that returns the first hit in list order, or null when none
        /// matches.
        /// </summary>
        public MasterDetailRelationship GetByFieldName(string fieldName)
        {
            return this.FirstOrDefault(mdr => mdr.ChildParentReferenceField.name == fieldName);
        }
    }
}
