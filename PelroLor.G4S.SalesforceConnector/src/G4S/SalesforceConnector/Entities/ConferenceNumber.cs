/*
 * Maps one record of the Salesforce type "ConferenceNumber" onto typed C# properties. Each scalar
 * property reads its value from the base's Any collection through a FieldService getter picked by
 * type (string, bool or date). Each setter hands the value to FieldService.SetFieldValue along
 * with the entity. The thirteen fields are described twice, once as SObjectField objects in Fields
 * and once as FieldEnum attributes, with matching arguments. Three reference properties return
 * nested related entities: CreatedBy and LastModifiedBy as User and ExternalEvent as
 * ExternalEvent. Each getter registers its type with EntityFactory before fetching.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Gets its field bag and the nested-entity helpers from EntityBase, and every constructor
    /// passes SFType to it.
    /// </summary>
    public class ConferenceNumber : EntityBase
    {
        /// <summary>
        /// Returned by SalesforceType and passed to the base by all three constructors, so the type
        /// name lives only here.
        /// </summary>
        public const string SFType = "ConferenceNumber";

        public class Fields
        {
            /// <summary>
            /// Id is the only field whose first two flags are true; the arguments match its
            /// FieldEnum entry below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id",
                    typeof(string),
                    "id",
                    true,
                    true,
                    false);
            /// <summary>
            /// From IsDeleted through SystemModstamp the last flag is false, and from
            /// ExternalEventId onward it is true; the enum has the same split.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(bool?),
                    "boolean",
                    false,
                    false,
                    false);
            public static readonly SObjectField Name = new SObjectField(
                    "Name",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false);
            /// <summary>
            /// CreatedById and LastModifiedById hold User Id strings, while the CreatedBy and
            /// LastModifiedBy properties return the related records themselves.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(DateTime?),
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
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false);
            /// <summary>
            /// Unlike the two User references, this one points to an ExternalEvent record, reached
            /// through the ExternalEvent property.
            /// </summary>
            public static readonly SObjectField ExternalEventId = new SObjectField(
                    "ExternalEventId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true);
            public static readonly SObjectField Label = new SObjectField(
                    "Label",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// Salesforce type "phone" but a plain string in C#; this class passes the text through
            /// without formatting or checks.
            /// </summary>
            public static readonly SObjectField Number = new SObjectField(
                    "Number",
                    typeof(string),
                    "phone",
                    false,
                    false,
                    true);
            public static readonly SObjectField AccessCode = new SObjectField(
                    "AccessCode",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField Vendor = new SObjectField(
                    "Vendor",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// Relationship descriptors drop the Id suffix ("CreatedBy", not "CreatedById") and
            /// wrap whatever related fields the caller lists; LastModifiedBy and ExternalEvent
            /// below follow the same pattern.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField ExternalEvent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ExternalEvent", fields);
            }
        }

        /// <summary>
        /// Mirrors Fields entry for entry, with the same FieldEnum arguments, so a new field must
        /// be added to Fields, to this enum and as a property.
        /// </summary>
        [Serializable]
        public enum ConferenceNumberField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ExternalEventId", typeof(string), "reference", false, false, true)]
            ExternalEventId,
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            [FieldEnum("Number", typeof(string), "phone", false, false, true)]
            Number,
            [FieldEnum("AccessCode", typeof(string), "string", false, false, true)]
            AccessCode,
            [FieldEnum("Vendor", typeof(string), "string", false, false, true)]
            Vendor,
        }

        /// <summary>
        /// Always returns SFType; the protected setter throws NotSupportedException, so any attempt
        /// to change the type fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public bool? IsDeleted
        {
            get
            {
                // Booleans use GetBoolFieldValue, so IsDeleted comes back as bool? rather than as
                // text.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        public string Name
        {
            get
            {
                // Plain string fields read straight from Any by API name; the date and
                // reference-Id properties differ only in which FieldService getter they call.
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// CreatedBy and LastModifiedBy both resolve to User, each under its own relationship name,
        /// so the User type is registered from both getters.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // For reference field, get related entity (if included in query result)
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The RegisterType call above runs on every read, ahead of this lookup, so the
                // factory already maps User when GetInternalEntity builds the entity.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // For reference field, set related query results as entity(if included in query result)
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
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
                // For reference field, get related entity (if included in query result)
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // For reference field, set related query results as entity(if included in query result)
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        public string ExternalEventId
        {
            get
            {
                return FieldService.GetFieldValue("ExternalEventId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalEventId", this, value);
            }
        }

        /// <summary>
        /// Same pattern for ExternalEvent: the getter registers ExternalEvent with EntityFactory
        /// before fetching the nested record found under "ExternalEvent".
        /// </summary>
        public ExternalEvent ExternalEvent
        {
            get
            {
                // For reference field, get related entity (if included in query result)
                EntityFactory.RegisterType(typeof(ExternalEvent), ExternalEvent.SFType, false);
                return GetInternalEntity<ExternalEvent>("ExternalEvent", ExternalEvent.SFType);
            }
            set
            {
                // For reference field, set related query results as entity(if included in query result)
                SetInternalEntity<ExternalEvent>("ExternalEvent", ExternalEvent.SFType, value);
            }
        }

        public string Label
        {
            get
            {
                return FieldService.GetFieldValue("Label", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Label", this, value);
            }
        }

        public string Number
        {
            get
            {
                // Phone text is read and written unchanged through the plain string accessors.
                return FieldService.GetFieldValue("Number", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Number", this, value);
            }
        }

        public string AccessCode
        {
            get
            {
                // Like every scalar setter here, the value goes through SetFieldValue with the
                // whole entity, so FieldService decides how it is stored in the record.
                return FieldService.GetFieldValue("AccessCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessCode", this, value);
            }
        }

        public string Vendor
        {
            get
            {
                return FieldService.GetFieldValue("Vendor", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Vendor", this, value);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ConferenceNumber() : base(SFType) { }

        /// <summary>
        /// Constructor
        /// </summary>
        public ConferenceNumber(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates the entity from an Id, passing SFType to the base along with the id, as the
        /// other two constructors also pass SFType.
        /// </summary>
        public ConferenceNumber(Id id) : base(SFType, id)
        {
        }
    }
}
