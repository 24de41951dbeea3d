/*
 * Represents a lookup from a field on the referencing object type to another type's Id, exposing
 * the base child relationship under a lookup-specific name.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Relationship
    /// </summary>
    public class LookupRelationship : Relationship
    {
        /// <summary>
        /// LookupChildRelationship
        /// </summary>
        public SalesforceChildRelationship LookupChildRelationship
        {
            get { return ChildRelationship; }
        }

        public LookupRelationship(string referencingSObjectType, SalesforceField referenceField, string referencedSObjectType, SalesforceChildRelationship lookupChildRelationship)
            : base(referencingSObjectType, referenceField, referencedSObjectType, lookupChildRelationship)
        {}

        public override string ToString()
        {
            // E.g. field AccountId on Contact pointing to Account gives "AccountId -> Account.Id
            // Lookup from Contact"; ReferenceField must be non-null here.
            return string.Format("{1} -> {2}.Id Lookup from {0}", ReferencingSObjectType, ReferenceField.name, ReferenceSObjectType);
        }
    }
}
