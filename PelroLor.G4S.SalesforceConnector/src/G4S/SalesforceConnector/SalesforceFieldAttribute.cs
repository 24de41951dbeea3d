using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Describes the field behind an entity property, as the object's describe gives it. A
    /// relationship property also names the object it points at, its relationship name and the
    /// relationship's order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class SalesforceFieldAttribute : Attribute
    {
        public string Name { get; private set; }
        public bool IsCreateable { get; private set; }
        public bool IsNillable { get; private set; }
        public Type SystemType { get; private set; }
        public string SoapType { get; private set; }
        public bool IsUpdateable { get; private set; }
        public bool IsCustom { get; private set; }
        public bool AllowDbNull { get; private set; }
        public string ReferenceTo { get; private set; }
        public string RelationshipName { get; private set; }
        public int RelationshipOrder { get; private set; }

        public SalesforceFieldAttribute(string name, bool isCreateable, bool isNillable, Type systemType, string soapType, bool isUpdateable, bool isCustom, bool allowDbNull)
            : this(name, isCreateable, isNillable, systemType, soapType, isUpdateable, isCustom, allowDbNull, null, null, 0)
        {
        }

        public SalesforceFieldAttribute(string name, bool isCreateable, bool isNillable, Type systemType, string soapType, bool isUpdateable, bool isCustom, bool allowDbNull, string referenceTo, string relationshipName, int relationshipOrder)
        {
            Name = name;
            IsCreateable = isCreateable;
            IsNillable = isNillable;
            SystemType = systemType;
            SoapType = soapType;
            IsUpdateable = isUpdateable;
            IsCustom = isCustom;
            AllowDbNull = allowDbNull;
            ReferenceTo = referenceTo;
            RelationshipName = relationshipName;
            RelationshipOrder = relationshipOrder;
        }
    }
}
