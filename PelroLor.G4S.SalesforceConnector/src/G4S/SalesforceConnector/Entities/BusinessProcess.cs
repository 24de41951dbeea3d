/*
 * Wraps the Salesforce BusinessProcess object in a typed entity built on EntityBase, and every
 * read and write goes through the base field store by field name. The constructors give the base
 * the fixed type name, along with nothing, a partner sObject, or an Id. Field metadata is declared
 * twice with the same arguments, once as FieldEnum attributes on an enum and once as static
 * SObjectField values. Scalar properties pass straight through to the base getters and setters.
 * CreatedBy and LastModifiedBy register the User type with EntityFactory before reading a nested
 * entity, and TableEnumOrIdPicklist converts the TableEnumOrId text to and from an enum.
 */
using System;
using System.Data;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Business Process
    /// </summary>
    public class BusinessProcess : EntityBase
    {
        /// <summary>
        /// Every constructor hands SFType to the base, so the record carries its object type from
        /// creation whether it starts empty, from an sObject result or from an Id alone.
        /// </summary>
        public BusinessProcess():base(SFType){}
        public BusinessProcess(SalesforcePartner.sObject result):base(SFType,result){}
        public BusinessProcess(Id id):base(SFType,id){}
        public const string SFType = "BusinessProcess";
        /// <summary>
        /// Each member's FieldEnum arguments repeat those of the same-named static in Fields below,
        /// so a field added or changed in one place needs the same change in the other. Only Id
        /// sets the first two flags, and only NamespacePrefix and Description set the last one.
        /// </summary>
        [System.Serializable]
        public enum BusinessProcessField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("TableEnumOrId", typeof(string), "picklist", false, false, false)]
            TableEnumOrId,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }

        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment through this protected setter, including one made from EntityBase,
            // throws NotSupportedException at run time, so the reported type always stays SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// These descriptors carry the name, CLR type and type string found in the enum attributes,
        /// ready to be passed around as objects instead of strings.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField TableEnumOrId = new SObjectField("TableEnumOrId", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Pairs the relationship name "CreatedBy" with whatever fields are passed; a call with
            /// no arguments gets an empty array from params rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        public string Name
        {
            get
            {
                // The as-cast turns a stored value that is not a string into null instead of
                // throwing; the other string properties in this class read the same way.
                return this.GetFieldValue("Name", true) as string;
            }
            set
            {
                this.SetFieldValue("Name", value);
            }
        }
        public string NamespacePrefix
        {
            get
            {
                return this.GetFieldValue("NamespacePrefix", true) as string;
            }
            set
            {
                this.SetFieldValue("NamespacePrefix", value);
            }
        }
        public string Description
        {
            get
            {
                return this.GetFieldValue("Description", true) as string;
            }
            set
            {
                this.SetFieldValue("Description", value);
            }
        }
        public string TableEnumOrId
        {
            get
            {
                return this.GetFieldValue("TableEnumOrId", true) as string;
            }
            set
            {
                this.SetFieldValue("TableEnumOrId", value);
            }
        }
        public enum TableEnumOrIdPicklistValue
        {
            [Description("Case")]
            Case,
            [Description("Lead")]
            Lead,
            [Description("Opportunity")]
            Opportunity,
            [Description("Solution")]
            Solution,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed view over the same stored TableEnumOrId string, so it reflects any value written
        /// through either property.
        /// </summary>
        public TableEnumOrIdPicklistValue TableEnumOrIdPicklist
        {
            get
            {
                TableEnumOrIdPicklistValue plValue = TableEnumOrIdPicklistValue.Unknown;
                // A stored "Lead" parses to Lead. Any text that is not one of the enum's member
                // names goes to the else branch and reads as Unknown, so Unknown covers every
                // value outside Case, Lead, Opportunity and Solution.
                if (EnumHelper<TableEnumOrIdPicklistValue>.TryParse(this.TableEnumOrId, out plValue))
                {
                    return plValue;
                }
                else
                {
                    return TableEnumOrIdPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown does nothing and leaves the stored string unchanged, so this
                // property cannot clear TableEnumOrId. Other members are written with ToString(),
                // so Solution is stored as "Solution": the member name, not its Description text,
                // although the two match here.
                if (value != TableEnumOrIdPicklistValue.Unknown)
                {
                    TableEnumOrId = value.ToString();
                }
            }
        }

        public bool? IsActive
        {
            get
            {
                // Uses the base's bool helper instead of an as-cast, and the nullable result
                // allows for a record where the field has no value.
                return this.GetBoolFieldValue("IsActive", true);
            }
            set
            {
                this.SetFieldValue("IsActive", value);
            }
        }
        public string CreatedById
        {
            get
            {
                return this.GetFieldValue("CreatedById", true) as string;
            }
            set
            {
                this.SetFieldValue("CreatedById", value);
            }
        }
        public User CreatedBy
        {
            get
            {
                // The registration runs on every read and before GetInternalEntity, so
                // EntityFactory has the User mapping whenever the nested CreatedBy entity is
                // requested. The setter does not register.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return base.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stored under "CreatedBy", a different name from CreatedById, so nothing in this
                // class keeps the nested User and the Id string in step.
                base.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                // The date helper gives a nullable DateTime, in the same way as the bool helper
                // used for IsActive.
                return this.GetDateFieldValue("CreatedDate", true);
            }
            set
            {
                this.SetFieldValue("CreatedDate", value);
            }
        }
        public string LastModifiedById
        {
            get
            {
                return this.GetFieldValue("LastModifiedById", true) as string;
            }
            set
            {
                this.SetFieldValue("LastModifiedById", value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                // Same order as CreatedBy: the User type is registered first, then the nested
                // entity is read under "LastModifiedBy", separately from LastModifiedById.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return base.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                base.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                return this.GetDateFieldValue("LastModifiedDate", true);
            }
            set
            {
                this.SetFieldValue("LastModifiedDate", value);
            }
        }
        public DateTime? SystemModstamp
        {
            get
            {
                return this.GetDateFieldValue("SystemModstamp", true);
            }
            set
            {
                this.SetFieldValue("SystemModstamp", value);
            }
        }


    }
}
