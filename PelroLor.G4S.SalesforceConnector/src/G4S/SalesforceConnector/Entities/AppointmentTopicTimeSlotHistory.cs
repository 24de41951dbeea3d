/*
 * Wraps one AppointmentTopicTimeSlotHistory record so callers can read and write its fields as
 * typed properties instead of raw field names. Each scalar property hands its field name to
 * FieldService, reading from Any and writing through the entity itself. Related-object properties
 * first register the target class with EntityFactory and then resolve it through the base class's
 * internal-entity helpers. Picklist properties layer enums over the raw string fields. The nested
 * Fields class and the AppointmentTopicTimeSlotHistoryField enum describe the same nine fields as
 * metadata, and they must stay in step with each other and with the properties.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
// ReSharper disable once CheckNamespace

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the AppointmentTopicTimeSlotHistory object in Salesforce
    /// </summary>
    public class AppointmentTopicTimeSlotHistory
    : EntityBase
    {
        /// <summary>
        /// Other entities pass this constant to EntityFactory.RegisterType and GetInternalEntity
        /// when they expose this object as a related record, so it has to match the type string the
        /// constructors pass to the base class.
        /// </summary>
        public const string SFType = @"AppointmentTopicTimeSlotHistory";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so the Salesforce type of an instance
            // cannot be changed through this setter.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            // Reads through the bool-specific getter, so callers get a nullable bool rather than
            // the raw field text.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Setters pass the entity itself to FieldService, where getters pass only Any.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field AppointmentTopicTimeSlotId
        /// </summary>
        public string AppointmentTopicTimeSlotId
        {
            // Holds the raw id of the related slot; nothing in this class ties it to the
            // AppointmentTopicTimeSlot property, so setting one does not update the other here.
            get { return FieldService.GetFieldValue("AppointmentTopicTimeSlotId", Any); }
            set { FieldService.SetFieldValue("AppointmentTopicTimeSlotId", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field AppointmentTopicTimeSlot - Related Object
        /// </summary>
        public AppointmentTopicTimeSlot AppointmentTopicTimeSlot
        {
            get
            {
                // Registration comes before GetInternalEntity so the factory has a class mapped to
                // this type name when the related record is built; it runs on every read, so
                // repeated registration of the same type must be harmless.
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), AppointmentTopicTimeSlot.SFType, false);
                
                // The first argument is the relationship name, AppointmentTopicTimeSlot, not the
                // id field AppointmentTopicTimeSlotId.
                return GetInternalEntity<AppointmentTopicTimeSlot>("AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType);
            }
            set {
                SetInternalEntity("AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType, value);
            }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field CreatedBy - Related Object
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                
                // Same register-then-resolve order as above, here mapping the CreatedBy
                // relationship to the User class.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date fields go through the date-specific getter, which yields a nullable DateTime.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field Field
        /// </summary>
        public string Field
        {
            // Raw picklist text behind FieldPicklist; writing here accepts any string, including
            // values FieldPicklistValue has no member for.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field Field - Picklist Enum
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue val;
                // A Field of TimeSlot yields FieldPicklistValue.TimeSlot; any text EnumHelper
                // cannot parse, including entries missing from the enum, comes back as Unknown
                // rather than throwing.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out val) ? val : FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so it cannot clear or reset Field; assign Field
                // directly for that.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name is stored, not its Description: ownerAccepted writes
                    // ownerAccepted, not Owner (Accepted).
                    Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field DataType
        /// </summary>
        public string DataType
        {
            // Raw picklist text behind DataTypePicklist; like Field, its string setter accepts
            // values the enum lacks.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field DataType - Picklist Enum
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue val;
                // Same parse-or-Unknown rule as FieldPicklist: a DataType of Text maps to Text,
                // and anything unparsable maps to Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out val) ? val : DataTypePicklistValue.Unknown;
            }
            set
            {
                // As with FieldPicklist, Unknown never overwrites the stored value.
                if (value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field OldValue
        /// </summary>
        public string OldValue
        {
            // The SOAP type is anyType, but the value is read and written as a plain string, with
            // no conversion done here.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory custom field NewValue
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory Constructor
        /// </summary>
        public AppointmentTopicTimeSlotHistory()
        : base(@"AppointmentTopicTimeSlotHistory")
        { }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory Salesforce Constructor
        /// </summary>
        public AppointmentTopicTimeSlotHistory(sObject result)
        : base(@"AppointmentTopicTimeSlotHistory", result)
        { }

        /// <summary>
        /// AppointmentTopicTimeSlotHistory Constructor
        /// </summary>
        public AppointmentTopicTimeSlotHistory(Id id)
        : base(@"AppointmentTopicTimeSlotHistory", id)
        { }

        /// <summary>
        /// Static metadata for each field; the related-object helpers take nested fields and pass
        /// the relationship name, such as CreatedBy, rather than the id field name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field AppointmentTopicTimeSlot - Related Object
            /// </summary>
            public static ReferenceSObjectField AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField(@"AppointmentTopicTimeSlot", fields); }
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field CreatedBy - Related Object
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"CreatedBy", fields); }

            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field AppointmentTopicTimeSlotId
            /// </summary>
            public static readonly SObjectField AppointmentTopicTimeSlotId = new SObjectField(@"AppointmentTopicTimeSlotId", typeof(string), @"reference", false, false);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field DataType
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field OldValue
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);
            /// <summary>
            /// AppointmentTopicTimeSlotHistory custom field NewValue
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);
        }

        /// <summary>
        /// Enum of sObject fields in AppointmentTopicTimeSlotHistory
        /// </summary>
        [Serializable]
        public enum AppointmentTopicTimeSlotHistoryField
        {
            /// <summary>
            /// Each attribute repeats the name, CLR type, SOAP type and flags of the matching entry
            /// in Fields, with the last flag written as false where Fields leaves it out; a change
            /// to one list needs the same change in the other.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]Id,
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]IsDeleted,
            [FieldEnum(@"AppointmentTopicTimeSlotId", typeof(string), @"reference", false, false, false)]AppointmentTopicTimeSlotId,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]CreatedById,
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]CreatedDate,
            [FieldEnum(@"Field", typeof(string), @"picklist", false, false, false)]Field,
            /// <summary>
            /// DataType, OldValue and NewValue are the only fields here whose last flag is true,
            /// matching the extra true argument on their Fields entries.
            /// </summary>
            [FieldEnum(@"DataType", typeof(string), @"picklist", false, false, true)]DataType,
            [FieldEnum(@"OldValue", typeof(string), @"anyType", false, false, true)]OldValue,
            [FieldEnum(@"NewValue", typeof(string), @"anyType", false, false, true)]NewValue,
        }


        /// <summary>
        /// Values in AppointmentTopicTimeSlotHistory picklist field Field
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Member names, not Description texts, are what the picklist properties read and
            /// write, so renaming a member changes the string exchanged with Salesforce; lower-case
            /// names such as created must stay as they are.
            /// </summary>
            [Description("Appointment Topic Time Slot Key")]AppointmentTopicTimeSlotKey,
            [Description("Created.")]created,
            [Description("Feed event")]feedEvent,
            [Description("Individual Merged")]individualMerged,
            [Description("Name")]Name,
            [Description("Owner (Accepted)")]ownerAccepted,
            [Description("Owner (Assignment)")]ownerAssignment,
            [Description("Record locked.")]locked,
            [Description("Record unlocked.")]unlocked,
            [Description("Time Slot")]TimeSlot,
            [Description("Work Type")]WorkType,
            [Description("Work Type Group")]WorkTypeGroup,

            /// <summary>
            /// Kept as the fallback that FieldPicklist returns on a failed parse and that its
            /// setter refuses to write.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        };

        /// <summary>
        /// Values in AppointmentTopicTimeSlotHistory picklist field DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Each member name is the exact string DataTypePicklist reads and writes, so names
            /// such as Switchable_PersonName must keep their spelling and underscore.
            /// </summary>
            [Description("Address")]Address,
            [Description("AnyType")]AnyType,
            [Description("AutoNumber")]AutoNumber,
            [Description("Base64")]Base64,
            [Description("BitVector")]BitVector,
            [Description("Boolean")]Boolean,
            [Description("Content")]Content,
            [Description("Currency")]Currency,
            [Description("DataCategoryGroupReference")]DataCategoryGroupReference,
            [Description("DateOnly")]DateOnly,
            [Description("DateTime")]DateTime,
            [Description("Division")]Division,
            [Description("Double")]Double,
            [Description("DynamicEnum")]DynamicEnum,
            [Description("Email")]Email,
            [Description("EncryptedBase64")]EncryptedBase64,
            [Description("EncryptedText")]EncryptedText,
            [Description("EntityId")]EntityId,
            [Description("EnumOrId")]EnumOrId,
            [Description("ExternalId")]ExternalId,
            [Description("Fax")]Fax,
            [Description("File")]File,
            [Description("HtmlMultiLineText")]HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]HtmlStringPlusClob,
            [Description("InetAddress")]InetAddress,
            [Description("Json")]Json,
            [Description("Location")]Location,
            [Description("MultiEnum")]MultiEnum,
            [Description("MultiLineText")]MultiLineText,
            [Description("Namespace")]Namespace,
            [Description("Percent")]Percent,
            [Description("PersonName")]PersonName,
            [Description("Phone")]Phone,
            [Description("Raw")]Raw,
            [Description("RecordType")]RecordType,
            [Description("SfdcEncryptedText")]SfdcEncryptedText,
            [Description("SimpleNamespace")]SimpleNamespace,
            [Description("StringPlusClob")]StringPlusClob,
            [Description("Switchable_PersonName")]Switchable_PersonName,
            [Description("Text")]Text,
            [Description("TimeOnly")]TimeOnly,
            [Description("Url")]Url,
            [Description("YearQuarter")]YearQuarter,

            /// <summary>
            /// Plays the same fallback role for DataTypePicklist as FieldPicklistValue.Unknown does
            /// for FieldPicklist.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        };

    }

}
