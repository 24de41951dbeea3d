/*
 * Base for relationships between object types, holding the referencing type, its reference field,
 * the referenced type and the child relationship, all set once in the constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public abstract class Relationship
    {
        public string ReferencingSObjectType { get; private set; }
        public SalesforceField ReferenceField { get; private set; }
        public string ReferenceSObjectType { get; private set; }
        public SalesforceChildRelationship ChildRelationship { get; private set; }

        public bool PolymorphicKeyReference
        {
            get
            {
                // True when namePointing is both specified and set, or when referenceTo lists more
                // than one type, e.g. [Contact, Lead]; a single target with namePointing
                // unspecified gives false.
                return (ReferenceField.namePointingSpecified && ReferenceField.namePointing) || (ReferenceField.referenceTo != null && ReferenceField.referenceTo.Length > 1);
            }
        }
        public Relationship(string referencingSObjectType, SalesforceField referenceField, string referencedSObjectType, SalesforceChildRelationship childRelationship)
        {
            ReferencingSObjectType = referencingSObjectType;
            ReferenceField = referenceField;
            ReferenceSObjectType = referencedSObjectType;
            ChildRelationship = childRelationship;
        }
    }
}
