/*
 * Wraps a WorkTypeHistory Salesforce record as a typed entity. Each scalar property reads its
 * value from the record's field elements in Any through FieldService and writes back through
 * FieldService.SetFieldValue. Reference properties register the target entity type with
 * EntityFactory, then read or write the nested entity through the base class. Picklist properties
 * sit over the raw string fields and convert to and from nested enums, falling back to Unknown.
 * The nested Fields class and the WorkTypeHistoryField enum describe the same nine scalar fields.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.IO;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class WorkTypeHistory : EntityBase
    {

        /// <summary>
        /// Object type name returned by SalesforceType; the constructors pass the same literal to
        /// the base.
        /// </summary>
        public const string SFType = "WorkTypeHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed for this class, so any attempt to set it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public bool? IsDeleted
        {
            // Read through GetBoolFieldValue, so callers get a bool? instead of the raw text the
            // string properties return.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Holds only the related Id; the WorkType property below reads the related record itself.
        /// </summary>
        public string WorkTypeId
        {
            get { return FieldService.GetFieldValue("WorkTypeId", this.Any); }
            set { FieldService.SetFieldValue("WorkTypeId", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.WorkType WorkType
        {
            get 
            { 
                // WorkType is registered under the name "WorkType" on every read, before the base
                // class is asked for the nested "WorkType" entity; the setter does not register.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType", value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get 
            { 
                // Same pattern for the creating user: User is registered, then the nested
                // "CreatedBy" entity is read as a User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        public DateTime? CreatedDate
        {
            // Read through GetDateFieldValue, so FieldService turns the text into a DateTime?
            // rather than returning it raw.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Raw text of the Field picklist; FieldPicklist below is the typed view of the same value.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        /// <summary>
        /// Typed view of Field. The getter hands the text to EnumHelper.TryParse and returns
        /// Unknown when that fails. The setter writes the member name via ToString, so
        /// DurationInMinutes stores "DurationInMinutes" and not its description. Setting Unknown is
        /// ignored and leaves Field unchanged.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get 
            {
                
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                {
                    return result;
                }
                else
                {
                    return FieldPicklistValue.Unknown;
                }
            }
            set
            {
                if (value != FieldPicklistValue.Unknown) Field = value.ToString();
            }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        /// <summary>
        /// Same conversion as FieldPicklist, over DataType: a failed parse gives Unknown, and
        /// setting Unknown leaves DataType untouched.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get 
            {
                
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown) this.DataType = value.ToString();
            }
        }

        /// <summary>
        /// Declared anyType in Fields, but both OldValue and NewValue are read and written here as
        /// plain strings, with no conversion by type.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }


        #region Constructors
        /// <summary>
        /// Each constructor passes the object type name to EntityBase: an empty record, one wrapped
        /// around an existing sObject, or one holding only an Id.
        /// </summary>
        public WorkTypeHistory() : base("WorkTypeHistory") {}
        public WorkTypeHistory(sObject result) : base("WorkTypeHistory", result) {}
        public WorkTypeHistory(Id id) : base("WorkTypeHistory", id) {}
        #endregion

        /// <summary>
        /// Static descriptors for this object: one SObjectField per scalar field with its name, CLR
        /// type and Salesforce type, plus factories that group nested descriptors under a
        /// relationship name. The three boolean flags match those in WorkTypeHistoryField entry by
        /// entry.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Takes the descriptors to select from the related record and groups them under the
            /// relationship name "WorkType".
            /// </summary>
            public static ReferenceSObjectField WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("WorkType", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
        }

        /// <summary>
        /// Enum form of the same nine fields. Each FieldEnum attribute repeats the matching Fields
        /// entry's arguments, so a change to one belongs in both.
        /// </summary>
        [Serializable]
        public enum WorkTypeHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("WorkTypeId", typeof(string), "reference", false, false, false)]
            WorkTypeId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// Member names are the text FieldPicklist writes, and Description holds only a display
        /// label, so renaming or recasing a member changes what gets written.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Appointment Category")]
            AppointmentCategory,
            [Description("Appointment Start Time Interval (Min)")]
            ApptStartTimeIntvlInMin,
            [Description("Block Time After Appointment")]
            BlockTimeAfterAppointment,
            [Description("Block Time After Unit")]
            BlockTimeAfterUnit,
            [Description("Block Time Before Appointment")]
            BlockTimeBeforeAppointment,
            [Description("Block Time Before Unit")]
            BlockTimeBeforeUnit,
            /// <summary>
            /// Lowercase names such as created, feedEvent and locked keep their casing, because the
            /// member name is the text written to Field.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("Default Appointment Type")]
            DefaultAppointmentType,
            [Description("Description")]
            Description,
            [Description("Duration in Minutes")]
            DurationInMinutes,
            [Description("Duration Type")]
            DurationType,
            [Description("Estimated Duration")]
            EstimatedDuration,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Operating Hours")]
            OperatingHours,
            [Description("Owner")]
            Owner,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Timeframe End")]
            TimeframeEnd,
            [Description("Time Frame End Unit")]
            TimeFrameEndUnit,
            [Description("Timeframe Start")]
            TimeframeStart,
            [Description("Time Frame Start Unit")]
            TimeFrameStartUnit,
            [Description("Work Type Name")]
            Name,
            /// <summary>
            /// Result for text that cannot be parsed; the setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Values for DataTypePicklist; as with FieldPicklistValue, member names are written and
        /// Description carries the label.
        /// </summary>
        public enum DataTypePicklistValue
        {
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
            /// <summary>
            /// Naming a member DateTime is legal. Elsewhere in the class, DateTime in property
            /// types still resolves to System.DateTime, because enum members are only in scope
            /// through the enum name.
            /// </summary>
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
            /// Fallback for DataType text that EnumHelper cannot parse; setting it leaves DataType
            /// unchanged.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

    }
}
