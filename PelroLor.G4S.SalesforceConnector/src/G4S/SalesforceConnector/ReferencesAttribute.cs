using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Marks a relationship property: the object it points at, the relationship name used in
    /// queries, and the relationship's order (0 for a lookup's only or first target).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class ReferencesAttribute : Attribute
    {
        public string ReferenceTo { get; private set; }
        public string RelationshipName { get; private set; }
        public int RelationshipOrder { get; private set; }

        public ReferencesAttribute(string referenceTo, string relationshipName, int relationshipOrder)
        {
            ReferenceTo = referenceTo;
            RelationshipName = relationshipName;
            RelationshipOrder = relationshipOrder;
        }
    }
}
