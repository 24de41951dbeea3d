using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ServiceAppointmentHistory Entity model. Corresponds to the SFDC Service Appointment History object
    /// </summary>
    public class ServiceAppointmentHistory : EntityBase
    {
        /// <summary>
        /// Gets the standard field information for the ServiceAppointmentHistory entity.
        /// </summary>
        [System.Serializable]
        public enum ServiceAppointmentHistoryField
        {
            
            /// <summary>
            /// Label: Service Appointment History ID, Type: id, Required: true, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Label: Deleted, Type: boolean, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Label: Service Appointment ID, Type: reference, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("ServiceAppointmentId", typeof(string), "reference", false, false, false)]
            ServiceAppointmentId,
            
            /// <summary>
            /// Label: Created By ID, Type: reference, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Label: Created Date, Type: datetime, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Label: Changed Field, Type: picklist, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            /// <summary>
            /// Label: Data Type, Type: picklist, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// Label: Old Value, Type: anyType, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            /// <summary>
            /// Label: New Value, Type: anyType, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// The type of the ServiceAppointmentHistory entity, as defined in the Salesforce schema.
        /// </summary>        
        public const string SFType = "ServiceAppointmentHistory";
        
        /// <summary>
        /// Always reports the fixed SFType, so an instance cannot be relabelled as a different
        /// Salesforce object once it has been constructed.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any attempt to assign the type, including one from a subclass, throws
            // NotSupportedException rather than being silently ignored.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Static field descriptors for building queries. Each one repeats the arguments of the
        /// matching FieldEnum attribute above, so a change to a field has to be made in both
        /// places.
        /// </summary>
        public class Fields
        {
            #region Fields
            /// <summary>
            /// Id is the only field passed true in the two flag positions that follow the type
            /// name; every other field here passes false, false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// DataType, OldValue and NewValue pass true in the last position, unlike the other
            /// fields. The enum attributes above carry the same value.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue have the Salesforce type anyType but are declared as string,
            /// so the value of a changed number or date comes back as text.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            #endregion
            #region Relationships
            /// <summary>
            /// Builds a relationship path named "ServiceAppointment" from the given sub-fields. The
            /// name differs from the ServiceAppointmentId field it refers through.
            /// </summary>
            public static ReferenceSObjectField ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceAppointment", fields);
            }
            /// <summary>
            /// The relationship name is "CreatedBy", which is the CreatedById field without its
            /// "Id" suffix.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets or sets the value of the IsDeleted property.<br />
        /// Label: Deleted
        /// Type: boolean
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            // Reads from the Any collection through the bool helper, so a missing value comes back
            // as null rather than false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceAppointmentId property.<br />
        /// Label: Service Appointment ID
        /// Type: reference
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string ServiceAppointmentId
        {
            // Returns the raw reference id string; resolving it into a record goes through the
            // ServiceAppointment property instead.
            get { return Services.FieldService.GetFieldValue("ServiceAppointmentId", Any); }
            set { Services.FieldService.SetFieldValue("ServiceAppointmentId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceAppointment property, <br />
        /// which corresponds to the Salesforce object ServiceAppointment.<br />
        /// Label: Service Appointment ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public ServiceAppointment ServiceAppointment
        {
            // The type is registered every time the getter runs, before the lookup, so the factory
            // can build a ServiceAppointment from the nested result. Moving the registration after
            // the lookup would break that.
            get
            {
                // Passes false as the third argument in every relationship getter in this model.
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                // The first argument is the relationship name inside the result and the second is
                // the Salesforce type to build.
                return GetInternalEntity<ServiceAppointment>("ServiceAppointment", "ServiceAppointment");      
            }
            set
            {
                // Sets the related record under the relationship name, not under
                // ServiceAppointmentId; the id field is written separately.
                SetInternalEntity<ServiceAppointment>("ServiceAppointment", "ServiceAppointment", value);}
        }

        /// <summary>
        /// Gets or sets the value of the CreatedById property.<br />
        /// Label: Created By ID
        /// Type: reference
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string CreatedById
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedBy property, <br />
        /// which corresponds to the Salesforce object User.<br />
        /// Label: Created By ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered before the lookup so the nested CreatedBy result can be built
                // as a User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");      
            }
            set
            {
                // Stores the User under "CreatedBy"; CreatedById is not touched by this setter.
                SetInternalEntity<User>("CreatedBy", "User", value);}
        }

        /// <summary>
        /// Gets or sets the value of the CreatedDate property.<br />
        /// Label: Created Date
        /// Type: datetime
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public Nullable<System.DateTime> CreatedDate
        {
            // Uses the date helper so the stored text comes back as a nullable DateTime.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Field property.<br />
        /// Label: Changed Field
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string Field
        {
            get { return Services.FieldService.GetFieldValue("Field", Any); }
            set { Services.FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Field property as a FieldPicklistValue enum value.
        /// <br />Label: Changed Field
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Any value that does not parse, including a null or empty Field, comes back as
            // Unknown instead of throwing.
            get { FieldPicklistValue result = FieldPicklistValue.Unknown;
                // Parses by enum member name, not by the Description text. For example,
                // "SchedStartTime" parses, while "Scheduled Start" does not unless EnumHelper also
                // matches descriptions.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) return result;
                  else return FieldPicklistValue.Unknown;
                }
            // Assigning Unknown does nothing, so Field keeps its previous value; Unknown can never
            // be used to clear the field.
            set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
        }

        /// <summary>
        /// Gets or sets the value of the DataType property.<br />
        /// Label: Data Type
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string DataType
        {
            // Returns the raw picklist text as Salesforce sent it.
            get { return Services.FieldService.GetFieldValue("DataType", Any); }
            set { Services.FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the DataType property as a DataTypePicklistValue enum value.
        /// <br />Label: Data Type
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Gives Unknown for any data type missing from DataTypePicklistValue, so new
            // Salesforce types will read as Unknown.
            get { DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) return result;
                  else return DataTypePicklistValue.Unknown;
                }
            // Writes the enum member name, for example "DateOnly". Unknown is skipped, for the
            // same reason as in FieldPicklist.
            set { if (value != DataTypePicklistValue.Unknown) this.DataType = value.ToString(); }
        }

        /// <summary>
        /// Gets or sets the value of the OldValue property.<br />
        /// Label: Old Value
        /// Type: anyType
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string OldValue
        {
            // Every kind of old value is surfaced as a string, whatever the DataType of the
            // changed field.
            get { return Services.FieldService.GetFieldValue("OldValue", Any); }
            set { Services.FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the NewValue property.<br />
        /// Label: New Value
        /// Type: anyType
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string NewValue
        {
            get { return Services.FieldService.GetFieldValue("NewValue", Any); }
            set { Services.FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ServiceAppointmentHistory() : base(SFType) { }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result">The result.</param>
        public ServiceAppointmentHistory(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">The Salesforce object id.</param>
        public ServiceAppointmentHistory(Id id) : base(SFType, id) { }
        #endregion
        #region Picklists
        /// <summary>
        /// DataType picklist values.
        /// Label: Data Type
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public enum DataTypePicklistValue {
            /// <summary>
            /// Each Description below matches its member name, so the name and the label are
            /// interchangeable for this picklist.
            /// </summary>
            [Description("Address")]
            Address,

            [Description("AnyType")]
            AnyType,

            [Description("AutoNumber")]
            AutoNumber,

            [Description("Base64")]
            Base64,

            [Description("BitVector")]
            BitVector,

            [Description("Boolean")]
            Boolean,

            [Description("Content")]
            Content,

            [Description("Currency")]
            Currency,

            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            [Description("DateOnly")]
            DateOnly,

            [Description("DateTime")]
            DateTime,

            [Description("Division")]
            Division,

            [Description("Double")]
            Double,

            [Description("DynamicEnum")]
            DynamicEnum,

            [Description("Email")]
            Email,

            [Description("EncryptedBase64")]
            EncryptedBase64,

            [Description("EncryptedText")]
            EncryptedText,

            [Description("EntityId")]
            EntityId,

            [Description("EnumOrId")]
            EnumOrId,

            [Description("ExternalId")]
            ExternalId,

            [Description("Fax")]
            Fax,

            [Description("File")]
            File,

            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            [Description("InetAddress")]
            InetAddress,

            [Description("Json")]
            Json,

            [Description("Location")]
            Location,

            [Description("MultiEnum")]
            MultiEnum,

            [Description("MultiLineText")]
            MultiLineText,

            [Description("Namespace")]
            Namespace,

            [Description("Percent")]
            Percent,

            [Description("PersonName")]
            PersonName,

            [Description("Phone")]
            Phone,

            [Description("Raw")]
            Raw,

            [Description("RecordType")]
            RecordType,

            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            [Description("SimpleNamespace")]
            SimpleNamespace,

            [Description("StringPlusClob")]
            StringPlusClob,

            /// <summary>
            /// The underscore is part of the member name and has to be kept for name-based parsing
            /// to match.
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            [Description("Text")]
            Text,

            [Description("TimeOnly")]
            TimeOnly,

            [Description("Url")]
            Url,

            [Description("YearQuarter")]
            YearQuarter, 
            /// <summary>
            /// Unknown is a local sentinel for values that do not parse and is never sent back by
            /// the setters. It must stay the last member.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Field picklist values.
        /// Label: Changed Field
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public enum FieldPicklistValue {
            /// <summary>
            /// The member names here are Salesforce API values and often differ from the labels.
            /// For example, the "Comment" label maps to Comments, and "Zip/Postal Code" maps to
            /// PostalCode.
            /// </summary>
            [Description("Account")]
            Account,

            [Description("Actual Duration (Minutes)")]
            ActualDuration,

            [Description("Actual End")]
            ActualEndTime,

            [Description("Actual Start")]
            ActualStartTime,

            [Description("Additional Information")]
            AdditionalInformation,

            [Description("Address")]
            Address,

            [Description("Anonymous Booking")]
            IsAnonymousBooking,

            [Description("Appointment Booking URL")]
            ApptBookingInfoUrl,

            [Description("Appointment Category")]
            AppointmentCategory,

            [Description("Appointment Invitation")]
            AppointmentInvitation,

            [Description("Appointment Type")]
            AppointmentType,

            [Description("Arrival Window End")]
            ArrivalWindowEndTime,

            [Description("Arrival Window Start")]
            ArrivalWindowStartTime,

            [Description("Associated Product")]
            AssociatedProduct,

            [Description("Cancellation Reason")]
            CancellationReason,

            [Description("Capacity Usage Autonumber")]
            CapacityUsageAutonumber,

            [Description("City")]
            City,

            [Description("Comment")]
            Comments,

            [Description("Contact")]
            Contact,

            [Description("Country")]
            Country,

            /// <summary>
            /// Lower-case members such as created, locked and feedEvent are history event names
            /// rather than fields. Their case must be kept for parsing to match.
            /// </summary>
            [Description("Created.")]
            created,

            [Description("Description")]
            Description,

            [Description("Due Date")]
            DueDate,

            [Description("Duration")]
            Duration,

            [Description("Duration in Minutes")]
            DurationInMinutes,

            [Description("Duration Type")]
            DurationType,

            [Description("Earliest Start Permitted")]
            EarliestStartTime,

            [Description("Email")]
            Email,

            [Description("Engagement Channel Type")]
            EngagementChannelType,

            [Description("Feed event")]
            feedEvent,

            [Description("Geocode Accuracy")]
            GeocodeAccuracy,

            [Description("Individual Merged")]
            individualMerged,

            [Description("Latitude")]
            Latitude,

            [Description("Longitude")]
            Longitude,

            [Description("Offsite Appointment")]
            IsOffsiteAppointment,

            [Description("Owner")]
            Owner,

            [Description("Owner (Accepted)")]
            ownerAccepted,

            [Description("Owner (Assignment)")]
            ownerAssignment,

            [Description("Parent Record")]
            ParentRecord,

            [Description("Phone")]
            Phone,

            [Description("Record locked.")]
            locked,

            [Description("Record unlocked.")]
            unlocked,

            [Description("Scheduled End")]
            SchedEndTime,

            [Description("Scheduled Start")]
            SchedStartTime,

            [Description("Service Note")]
            ServiceNote,

            [Description("Service Territory")]
            ServiceTerritory,

            [Description("State/Province")]
            State,

            [Description("Status")]
            Status,

            [Description("Status Category")]
            StatusCategory,

            [Description("Street")]
            Street,

            [Description("Subject")]
            Subject,

            [Description("Work Type")]
            WorkType,

            [Description("Zip/Postal Code")]
            PostalCode, 
            /// <summary>
            /// Sentinel for any changed-field value that is not listed above.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
