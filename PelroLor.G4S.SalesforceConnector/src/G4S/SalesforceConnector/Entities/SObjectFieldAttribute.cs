using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Describes the field behind an entity property: API name, CLR type and SOAP type, with the
    /// describe flags given as named arguments. It carries the same facts as the SObjectField
    /// descriptor of the entity's Fields class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class SObjectFieldAttribute : Attribute
    {
        public string Name { get; private set; }
        public Type SystemType { get; private set; }
        public string SoapType { get; private set; }

        public bool IsPrimaryKey { get; set; }
        public bool IsCreateable { get; set; }
        public bool IsUpdateable { get; set; }
        public bool IsNullable { get; set; }

        /// <summary>
        /// A picklist that takes only its listed values.
        /// </summary>
        public bool IsRestrictedPicklist { get; set; }

        public SObjectFieldAttribute(string name, Type systemType, string soapType)
        {
            Name = name;
            SystemType = systemType;
            SoapType = soapType;
        }
    }

    /// <summary>
    /// Names the relationship that a reference field's property is reached through in queries,
    /// for example CreatedBy for CreatedById.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class SObjectRelationshipAttribute : Attribute
    {
        public string RelationshipName { get; private set; }

        public SObjectRelationshipAttribute(string relationshipName)
        {
            RelationshipName = relationshipName;
        }
    }
}
