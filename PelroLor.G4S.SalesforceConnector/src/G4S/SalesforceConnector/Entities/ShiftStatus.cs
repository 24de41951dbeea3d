/*
 * Maps one Salesforce ShiftStatus record onto typed C# properties. Every scalar property reads its
 * value from the inherited Any store through FieldService and writes back through FieldService
 * with this entity. The CreatedBy and LastModifiedBy lookups go through the base class's
 * internal-entity helpers instead. The nested Fields class and the ShiftStatusField enum describe
 * the same eleven fields with identical arguments, and the two must be kept in step.
 * StatusCodePicklist is an enum view over the raw StatusCode string, with Unknown standing for any
 * text it cannot parse.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the literal "ShiftStatus" to the base, so that literal and SFType
    /// must stay equal.
    /// </summary>
    public class ShiftStatus : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Builds an empty entity whose field values are later set through the property setters.
        /// </summary>
        public ShiftStatus()
            : base("ShiftStatus")
        {
        }

        /// <summary>
        /// Wraps a record that has already been fetched, so the getters read from the fields it
        /// carries.
        /// </summary>
        public ShiftStatus(sObject result)
            : base("ShiftStatus", result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public ShiftStatus(Id id)
            : base("ShiftStatus", id)
        {
        }
        #endregion

        #region Metadata

        /// <summary>
        /// The new modifier hides the inherited Fields member, so ShiftStatus.Fields resolves to
        /// this object's field list and not the base one.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// The arguments are the API name, the CLR type, the Salesforce field type and three
            /// flags, in the same order as the matching FieldEnum attribute below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id",
                    typeof(string),
                    "id",
                    true,
                    true,
                    false);
            public static readonly SObjectField MasterLabel = new SObjectField(
                    "MasterLabel",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField ApiName = new SObjectField(
                    "ApiName",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false);
            /// <summary>
            /// The CLR type is Nullable&lt;int&gt; so a missing value can come back as null, which
            /// matches the int? SortOrder property.
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField(
                    "SortOrder",
                    typeof(Nullable<int>),
                    "int",
                    false,
                    false,
                    true);
            public static readonly SObjectField IsDefault = new SObjectField(
                    "IsDefault",
                    typeof(Nullable<bool>),
                    "boolean",
                    false,
                    false,
                    false);
            /// <summary>
            /// The picklist is carried as a plain string; the StatusCodePicklist property converts
            /// it to an enum.
            /// </summary>
            public static readonly SObjectField StatusCode = new SObjectField(
                    "StatusCode",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    true);
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(Nullable<DateTime>),
                    "datetime",
                    false,
                    false,
                    false);

            /// <summary>
            /// The reference is built from the relationship name "CreatedBy", not the CreatedById
            /// field, and the caller picks which fields of the related record to include.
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

        /// <summary>
        /// Each attribute repeats the constructor arguments of the Fields entry with the same name,
        /// so a field added or changed in one place must be changed in the other as well.
        /// </summary>
        [Serializable]
        public enum ShiftStatusField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel, 
            [FieldEnum("ApiName", typeof(string), "string", false, false, false)]
            ApiName, 
            [FieldEnum("SortOrder", typeof(Nullable<int>), "int", false, false, true)]
            SortOrder, 
            [FieldEnum("IsDefault", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDefault, 
            [FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
            StatusCode, 
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, 
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp, 
        }
        #endregion

        #region Salesforce APIName

        /// <summary>
        /// Used both by the SalesforceType override and by other entities that register or look up
        /// ShiftStatus by its type name.
        /// </summary>
        public const string SFType = "ShiftStatus";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the override, and any assignment throws because
            // the object type is fixed to SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Label: Status Name
        /// API Name: MasterLabel
        /// Length: 35
        /// </summary>
        public string MasterLabel 
        {
            get
            {
                // The value is looked up by API name in Any, the store filled from the sObject
                // passed to the constructor or by the setters.
                return FieldService.GetFieldValue("MasterLabel", Any);
            }
            set
            {
                // The setter passes the whole entity rather than Any, so FieldService can update
                // this entity's own store.
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        /// <summary>
        /// Label: Internal Value Name
        /// API Name: ApiName
        /// Length: 35
        /// </summary>
        public string ApiName 
        {
            get
            {
                return FieldService.GetFieldValue("ApiName", Any);
            }
            set
            {
                FieldService.SetFieldValue("ApiName", this, value);
            }
        }
        /// <summary>
        /// Label: Sort Order
        /// API Name: SortOrder
        /// </summary>
        public int? SortOrder 
        {
            get
            {
                // Uses the int-typed reader so the stored text comes back as int?, in step with
                // the Nullable<int> declared in Fields.
                return FieldService.GetIntFieldValue("SortOrder", Any);
            }
            set
            {
                FieldService.SetFieldValue("SortOrder", this, value);
            }
        }
        /// <summary>
        /// Label: Default Status
        /// API Name: IsDefault
        /// </summary>
        public bool? IsDefault 
        {
            get
            {
                // Uses the bool-typed reader so the stored value comes back as bool?.
                return FieldService.GetBoolFieldValue("IsDefault", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDefault", this, value);
            }
        }
        /// <summary>
        /// Label: Status Code
        /// API Name: StatusCode
        /// Length: 255
        /// Using enum to map the values, use property <see cref="StatusCodePicklist"/> to give the enum a go.
        /// </summary>
        public System.String StatusCode 
        {
            get
            {
                return FieldService.GetFieldValue("StatusCode", Any);
            }
            set
            {
                FieldService.SetFieldValue("StatusCode", this, value);
            }
        }

        /// <summary>
        /// Unknown is not a real picklist value; it is what StatusCodePicklist returns when
        /// StatusCode does not parse.
        /// </summary>
        public enum StatusCodePicklistValue
        {
            [Description("Tentative")]
            Tentative,
            [Description("Published")]
            Published,
            [Description("Confirmed")]
            Confirmed,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Label: Status Code
        /// API Name: StatusCode
        /// </summary>
        public StatusCodePicklistValue StatusCodePicklist
        {
            get
            {
                // If StatusCode is null or holds text that is not a member name, for example
                // "Archived", TryParse fails and the getter returns Unknown.
                StatusCodePicklistValue setVal;
                if (EnumHelper<StatusCodePicklistValue>.TryParse(this.StatusCode, out setVal))
                {
                    return setVal;
                }
                else
                {
                    setVal = StatusCodePicklistValue.Unknown;
                }
                return setVal;
            }
            set
            {
                // Assigning Unknown does nothing and leaves StatusCode unchanged, so Unknown is
                // never written back to Salesforce.
                if (value != StatusCodePicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, so Confirmed is stored as "Confirmed";
                    // the Description attributes play no part in this.
                    this.StatusCode = value.ToString();
                }
            }
        }
        /// <summary>
        /// Label: Created By ID
        /// API Name: CreatedById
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
        public User CreatedBy
        {
            get
            {
                // Registers the User CLR type under its Salesforce type name before reading the
                // nested record; the setter does not make this call.
                EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the related User under the relationship name "CreatedBy", separately from
                // the CreatedById string field.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Label: Created Date
        /// API Name: CreatedDate
        /// </summary>
        public System.DateTime? CreatedDate 
        {
            get
            {
                // The date reader turns the stored value into DateTime?, the same conversion used
                // for LastModifiedDate and SystemModstamp.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Label: Last Modified ID
        /// API Name: LastModifiedById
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
        public User LastModifiedBy
        {
            get
            {
                // Same registration step as in CreatedBy, repeated here because either getter may
                // be the first one called.
                EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Label: Last Modified Date
        /// API Name: LastModifiedDate
        /// </summary>
        public System.DateTime? LastModifiedDate 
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
        /// Label: System Modstamp
        /// API Name: SystemModstamp
        /// </summary>
        public System.DateTime? SystemModstamp 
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
        #endregion
    }
}
