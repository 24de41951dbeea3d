using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Describes one member of an entity's field enum: the field's API name, CLR type, Partner API
    /// field type and three flags. The arguments are the same as those of the SObjectField
    /// descriptor of the same name in the entity's Fields class, so the two stay in step. It marks the
    /// members of the field enum, and on some entities the field's property itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class FieldEnumAttribute : Attribute
    {
        public string Name { get; private set; }
        public Type SystemType { get; private set; }
        public string DbType { get; private set; }
        public bool IsPrimaryKey { get; private set; }
        public bool IsIdentity { get; private set; }
        public bool AllowDbNull { get; private set; }

        /// <summary>
        /// Flags that are not given default to false, as in the short SObjectField constructors.
        /// </summary>
        public FieldEnumAttribute(string name, Type systemType, string dbType, bool isPrimaryKey = false, bool isIdentity = false, bool allowDbNull = false)
        {
            Name = name;
            SystemType = systemType;
            DbType = dbType;
            IsPrimaryKey = isPrimaryKey;
            IsIdentity = isIdentity;
            AllowDbNull = allowDbNull;
        }

        /// <summary>
        /// Takes the Partner field type itself; it is kept by its name, as the string form holds it.
        /// </summary>
        public FieldEnumAttribute(string name, Type systemType, SalesforcePartner.fieldType dbType, bool isPrimaryKey = false, bool isIdentity = false, bool allowDbNull = false)
            : this(name, systemType, dbType.ToString(), isPrimaryKey, isIdentity, allowDbNull)
        {
        }
    }
}
