/*
 * Describes one Salesforce object field: its name, CLR type, partner fieldType, key, identity and
 * nullable flags, and length. Every overload chains to the seven-argument constructor, which turns
 * the field type text into a fieldType value; the typed overloads go through the enum's text to
 * get there. ReferenceSObjectField overrides the virtual Name so that a relationship reads as
 * comma-joined dotted paths. ToFieldNameStringArray picks up those paths like any other name.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SObjectField
    {
        public virtual string Name { get; protected set; }
        public Type SystemType{ get; private set; }
        public SalesforcePartner.fieldType DbType { get; private set; }
        public bool IsPrimaryKey  { get; private set; }
        public bool IsIdentity { get; private set; }
        public bool AllowDbNull { get; private set; }
        public int Length { get; private set; }


        /// <summary>
        /// Primary constructor that the other overloads chain to. A null or empty dbType is
        /// inferred from systemType: typeof(String) gives fieldType.@string and any other type
        /// gives anyType. Any other text is parsed by EnumHelper into a fieldType member.
        /// </summary>
        public SObjectField(string name, Type systemType, string dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
        {
            Name = name;
            SystemType = systemType;

            if (String.IsNullOrEmpty(dbType))
            {
                if (systemType == typeof(String))
                {
                    DbType = SalesforcePartner.fieldType.@string;
                }
                else
                {
                    DbType = SalesforcePartner.fieldType.anyType;
                }
            }
            else
            {
                DbType = EnumHelper<SalesforcePartner.fieldType>.Parse(dbType);
            }
            
            IsPrimaryKey = isPrimaryKey;
            IsIdentity = isIdentity;
            AllowDbNull = allowDbNull;
            Length = length;
        }

        /// <summary>
        /// Overloads that take no length pass -1 as Length.
        /// </summary>
        public SObjectField(string name, Type systemType,string dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
        {
        }
        /// <summary>
        /// Not nullable when the flag is not given.
        /// </summary>
        public SObjectField(string name, Type systemType, string dbType, bool isPrimaryKey, bool isIdentity)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, false)
        {
        }

        /// <summary>
        /// Field that is neither a key nor nullable.
        /// </summary>
        public SObjectField(string name, Type systemType, string dbType)
            : this(name, systemType, dbType, false, false, false)
        {
        }

        /// <summary>
        /// Typed field type without a length.
        /// </summary>
        public SObjectField(string name, Type systemType, SalesforcePartner.fieldType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
        {
        }

        /// <summary>
        /// The enum value is turned into text with ToString and parsed again by the string
        /// constructor, so fieldType.@string travels as "string".
        /// </summary>
        public SObjectField(string name, Type systemType, SalesforcePartner.fieldType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
            : this(name, systemType, dbType.ToString(), isPrimaryKey, isIdentity, allowDbNull, length)
        {
        }

        /// <summary>
        /// Untyped, nullable field: typeof(object) with an empty dbType makes DbType anyType, with
        /// no key or identity flag and a Length of -1.
        /// </summary>
        public SObjectField(string name):this(name,typeof(object),String.Empty,false,false,true)
        {
            Name = name;
        }

        public SObjectField()
        {
        }

        /// <summary>
        /// The names that object-initializer callers and older entities use for the members above.
        /// </summary>
        public string FieldName { get { return Name; } set { Name = value; } }
        public string SalesforceName { get { return Name; } }
        public string ApiName { get { return Name; } }
        public Type Type { get { return SystemType; } set { SystemType = value; } }
        /// <summary>
        /// Reads and writes DbType through its enum text, parsing on set the same way the
        /// constructor does.
        /// </summary>
        public string TypeName { get { return DbType.ToString(); } set { DbType = EnumHelper<SalesforcePartner.fieldType>.Parse(value); } }
        public string SfType { get { return TypeName; } set { TypeName = value; } }
        public bool IsNillable { get { return AllowDbNull; } set { AllowDbNull = value; } }
        /// <summary>
        /// No constructor sets these flags, so they stay false until assigned.
        /// </summary>
        public bool IsCreatable { get; set; }
        public bool IsUpdateable { get; set; }
        public bool IsIdLookup { get; set; }
        public bool IsExternalId { get; set; }
        public bool IsCalculated { get; set; }

        /// <summary>
        /// Returns null for a null array, otherwise one entry per element in the same order. Name
        /// is virtual, so a ReferenceSObjectField contributes its whole comma-joined path list as a
        /// single entry.
        /// </summary>
        public static string[] ToFieldNameStringArray(SObjectField[] fields)
        {
            if (fields == null)
            {
                return null;
            }
            
            string[] settableFields = new string[fields.Length];

            for (int i = 0; i < fields.Length; i++)
            {
                settableFields[i] = fields[i].Name;
            }

            return settableFields;
        }
    }

    /// <summary>
    /// Names a relationship and the fields to read through it; its Name is computed from those
    /// fields.
    /// </summary>
    public class ReferenceSObjectField : SObjectField
    {
        private IList<SObjectField> fields;
        private String _referenceName;

        public ReferenceSObjectField(string referenceName, IList<SObjectField> fields)
        {
            _referenceName = referenceName;
            this.fields = fields;
        }

        /// <summary>
        /// Prefixes each field with the relationship name and a dot, recursing into nested
        /// references. For example, Owner holding Email and a nested Manager reference that holds
        /// Email first gets "Manager.Email" back from the nested reference. It then yields
        /// "Owner.Email" and "Owner.Manager.Email".
        /// </summary>
        internal List<string> QueryFields()
        {
            // This local list shadows the field, so the loop must read this.fields.
            var fields = new List<string>();
            foreach (var field in this.fields)
            {
                if (field is ReferenceSObjectField)
                {
                    foreach (var f in ((ReferenceSObjectField)field).QueryFields())
                    {
                        fields.Add(_referenceName + @"." + f);
                    }
                }
                else
                {
                    fields.Add(_referenceName + @"." + field.Name);                    
                }
            }

            return fields;
        }

        public override string Name
        {
            // Rebuilt from QueryFields on every read, e.g. "Owner.Email,Owner.Manager.Email"; a
            // value given to the setter is kept in the base but is not what this getter returns.
            get { return String.Join(",", (QueryFields()).ToArray()); }
            protected set
            {
                base.Name = value;
            }
        }
    }
}
