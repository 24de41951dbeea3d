using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The fields chosen for a query of one Salesforce object type, in the order they were
    /// added. Entity classes build it through their static Columns(...) method.
    /// </summary>
    public class SetOfSObjectField
    {
        private readonly List<SObjectField> fields = new List<SObjectField>();

        /// <summary>
        /// The Salesforce object type the fields belong to.
        /// </summary>
        public string SObjectType { get; private set; }

        /// <summary>
        /// The fields added so far, in the order they were added.
        /// </summary>
        public IList<SObjectField> Fields
        {
            get { return fields.AsReadOnly(); }
        }

        public SetOfSObjectField(string sObjectType)
        {
            SObjectType = sObjectType;
        }

        /// <summary>
        /// Adds a field; a field already in the set is not added again.
        /// </summary>
        public void add(SObjectField field)
        {
            if (field != null && !fields.Contains(field))
            {
                fields.Add(field);
            }
        }
    }
}
