/*
 * Holds the master-detail relationship list given to its constructor.
 */
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class MasterDetailRelationshipsExplorer
    {
        public MasterDetailRelationshipsExplorer(IList<MasterDetailRelationship> iList)
        {
            // The cast throws unless the argument is a List, and null is stored as null.
            this.iList = (List<MasterDetailRelationship>) iList;
        }

        public List<MasterDetailRelationship> iList { get; private set; }
    }
}
