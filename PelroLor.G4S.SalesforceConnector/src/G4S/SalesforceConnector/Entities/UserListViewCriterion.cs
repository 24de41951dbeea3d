using System;
using System.Linq.Expressions;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for one UserListViewCriterion record. Every field is read from and written to
    /// the Any field collection held by EntityBase through FieldService, so a property has no
    /// storage of its own and the string name passed to FieldService must match the Salesforce
    /// field name exactly.
    /// </summary>
    public class UserListViewCriterion : EntityBase
    {
        /// <summary>
        /// Salesforce Object Type Name
        /// </summary>
        public const string SFType = "UserListViewCriterion";

        /// <summary>
        /// Salesforce Object Type Name
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Always the constant, so that code branching on SalesforceType sees the same name
                // that the constructors hand to the base class.
                return SFType;
            }
            protected set
            {
                // The type is fixed when the object is built; any attempt to assign it through the
                // setter throws instead of quietly changing which object type this record maps to.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Delegate Type: Boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // A nullable result lets a field that was never queried or never set stay apart
                // from an explicit false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Name: CreatedBy
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The related type is registered before the lookup so that GetInternalEntity can
                // build a typed User from the nested record; the registration call is made on
                // every read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The first argument names the relationship and must match the name used by the
                // setter and by Fields.CreatedBy, or the read and the write would go to different
                // slots.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Name: LastModifiedBy
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// <para>Name: UserListViewId</para>
        /// <para>SF Type: reference</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string UserListViewId
        {
            get
            {
                return FieldService.GetFieldValue("UserListViewId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserListViewId", this, value);
            }
        }
        /// <summary>
        /// Name: UserListView
        /// </summary>
        public UserListView UserListView
        {
            get
            {
                // This lookup passes the type name as a literal rather than a constant, so the
                // string has to be kept in step with the SFType of UserListView by hand.
                EntityFactory.RegisterType(typeof(UserListView), "UserListView", false);
                return GetInternalEntity<UserListView>("UserListView", "UserListView");
            }
            set
            {
                SetInternalEntity("UserListView", "UserListView", value);
            }
        }
        /// <summary>
        /// <para>Name: SortOrder</para>
        /// <para>SF Type: int</para>
        /// <para>Delegate Type: Nullable&lt;int&gt;</para>
        /// </summary>
        public int? SortOrder
        {
            get
            {
                // Returns null when the field is absent, not zero, so callers that sort by this
                // value must decide where records without an order go.
                return FieldService.GetIntFieldValue("SortOrder", Any);
            }
            set
            {
                FieldService.SetFieldValue("SortOrder", this, value);
            }
        }
        /// <summary>
        /// <para>Name: ColumnName</para>
        /// <para>SF Type: string</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string ColumnName
        {
            get
            {
                return FieldService.GetFieldValue("ColumnName", Any);
            }
            set
            {
                FieldService.SetFieldValue("ColumnName", this, value);
            }
        }
        /// <summary>
        /// <para>Name: Operation</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist type: String</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string Operation
        {
            get
            {
                // Raw picklist text as stored on the record. OperationPicklist below is a typed
                // view over this same field, and both read and write one value.
                return FieldService.GetFieldValue("Operation", Any);
            }
            set
            {
                FieldService.SetFieldValue("Operation", this, value);
            }
        }
        /// <summary>
        /// <para>Name: Operation</para>
        /// <para>SF Type: picklist</para>
        /// <para>Picklist type: Enum</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                // Unknown is the fallback for a null or empty Operation and for any text that
                // matches no member, so a picklist value added on the server reads as Unknown and
                // does not throw.
                OperationPicklistValue result = OperationPicklistValue.Unknown;
                // Parsing goes by member name, so the stored text "startsWith" maps to startsWith.
                // The Description text "starts with" is not what is written back by the setter.
                if (PelroLor.G4S.Common.EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
                {
                    return result;
                }
                else
                {
                    return OperationPicklistValue.Unknown;
                }
            }
            set
            {
                // Setting Unknown is ignored and leaves Operation as it was, so this property
                // cannot be used to clear the field. Assign null to Operation for that.
                if (value != OperationPicklistValue.Unknown)
                {
                    // Writes the enum member name, for example rangeInclusive, not its Description
                    // text "range inclusive".
                    Operation = value.ToString();
                }
             }
        }

        /// <summary>
        /// Member names double as the picklist text that is parsed and written. Renaming a member
        /// changes what is sent and breaks the parsing of stored values. Unknown must stay a member
        /// because the getter and the setter both test for it.
        /// </summary>
        public enum OperationPicklistValue
        {
            [Description("equals")]
            equals,
            [Description("starts with")]
            startsWith,
            [Description("contains")]
            contains,
            [Description("range inclusive")]
            rangeInclusive,
            [Description("includes")]
            includes,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// <para>Name: Value</para>
        /// <para>SF Type: string</para>
        /// <para>Delegate Type: string</para>
        /// </summary>
        public string Value
        {
            get
            {
                return FieldService.GetFieldValue("Value", Any);
            }
            set
            {
                FieldService.SetFieldValue("Value", this, value);
            }
        }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserListViewCriterion" /> class.
        /// </summary>
        public UserListViewCriterion() : base(UserListViewCriterion.SFType) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserListViewCriterion" /> class.
        /// </summary>
        public UserListViewCriterion(sObject result) : base(UserListViewCriterion.SFType,result) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserListViewCriterion" /> class.
        /// This constructor is usually used to create a placeholder to UPDATE a record in salesforce.
        /// </summary>
        /// <param name="id">Salesforce.com 15/18 Character ID</param>
        public UserListViewCriterion(Id id) : base(UserListViewCriterion.SFType, id) { }
        #endregion

        /// <summary>
        /// Static field descriptors for building queries. Each name must match the string used by
        /// the matching property, and the Type and type-name arguments mirror the property type.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField UserListViewId = new SObjectField("UserListViewId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField ColumnName = new SObjectField("ColumnName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// This is the only descriptor here whose last flag is true. It matches the FieldEnum
            /// attribute on Value below, and the two must be changed together.
            /// </summary>
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, true);

            /// <summary>
            /// Builds a relationship path naming which fields of the related User to fetch. The
            /// name matches the one used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField UserListView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserListView", fields);
            }
        }


        /// <summary>
        /// Mirrors Fields as attributes on an enum. Each attribute must carry the same arguments as
        /// the descriptor of the same name, or the two metadata paths would describe one field
        /// differently.
        /// </summary>
        [Serializable]
        public enum UserListViewCriterionField
        {
            
            /// <summary>
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Delegate Type: Boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Delegate Type: Nullable&lt;DateTime&gt;</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// <para>Name: UserListViewId</para>
            /// <para>SF Type: reference</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("UserListViewId", typeof(string), "reference", false, false, false)]
            UserListViewId,
            
            /// <summary>
            /// <para>Name: SortOrder</para>
            /// <para>SF Type: int</para>
            /// <para>Delegate Type: Nullable&lt;int&gt;</para>
            /// </summary>
            [FieldEnum("SortOrder", typeof(Nullable<int>), "int", false, false, false)]
            SortOrder,
            
            /// <summary>
            /// <para>Name: ColumnName</para>
            /// <para>SF Type: string</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("ColumnName", typeof(string), "string", false, false, false)]
            ColumnName,
            
            /// <summary>
            /// <para>Name: Operation</para>
            /// <para>SF Type: picklist</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("Operation", typeof(string), "picklist", false, false, false)]
            Operation,
            
            /// <summary>
            /// <para>Name: Value</para>
            /// <para>SF Type: string</para>
            /// <para>Delegate Type: string</para>
            /// </summary>
            [FieldEnum("Value", typeof(string), "string", false, false, true)]
            Value,
        }
    }
}
