/*
 * Wraps one PromotionQualifierHistory record, a row describing a field change on a
 * PromotionQualifier, as a typed entity on EntityBase. Scalar properties read from the record's
 * Any collection and write through FieldService by field name. The two lookups register their .NET
 * type with EntityFactory before fetching the nested record. Field and DataType each get a typed
 * picklist view that parses the stored text and falls back to Unknown, while OldValue and NewValue
 * stay strings. The Fields class and the PromotionQualifierHistoryField enum list the same nine
 * columns with the same arguments.
 */
using System;
using PelroLor.G4S.Common;
using System.Linq;
using System.Web;
using System.Text.RegularExpressions;
using PelroLor.G4S.SalesforceConnector.Services;
using SystemSF = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Instances are built only through the three constructors below, each passing the literal
    /// "PromotionQualifierHistory" to EntityBase, which matches SFType.
    /// </summary>
    public class PromotionQualifierHistory : EntityBase
    {
        public const string SFType = "PromotionQualifierHistory";
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed: any attempt to change SalesforceType, from this class or its
            // base, throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// This holds the raw Id of the changed record, while the PromotionQualifier property below
        /// reads the nested entry named "PromotionQualifier".
        /// </summary>
        public string PromotionQualifierId
        {
            get { return FieldService.GetFieldValue("PromotionQualifierId", this.Any); }
            set { FieldService.SetFieldValue("PromotionQualifierId", this, value); }
        }

        /// <summary>
        /// The property has the same name as its type. C# allows this, and
        /// typeof(PromotionQualifier) and the generic arguments in the accessors still resolve to
        /// the type. Registration runs on every read, ahead of GetInternalEntity.
        /// </summary>
        public PromotionQualifier PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
               return GetInternalEntity<PromotionQualifier>("PromotionQualifier", "PromotionQualifier");
            }
            set { SetInternalEntity<PromotionQualifier>("PromotionQualifier", "PromotionQualifier", value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// This follows the same register-then-read order as above, with User under the
        /// relationship name "CreatedBy"; CreatedById holds the raw Id.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
               return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// This is the raw API name of the changed field, and FieldPicklist is the typed view of
        /// this string. Take care not to confuse this property with the nested Fields class, which
        /// only lists column descriptors.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Field changed on PromotionQualifier:
        ///         created - Created. (created)
        ///         ExternalQualifier - External Qualifier (ExternalQualifier__c)
        ///         feedEvent - Feed event (feedEvent)
        ///         individualMerged - Individual Merged (individualMerged)
        ///         locked - Record locked. (locked)
        ///         MinimumAmount - Minimum Amount (MinimumAmount__c)
        ///         MinimumQuantity - Minimum Quantity (MinimumQuantity__c)
        ///         Name - Promotion Qualifier Name (Name)
        ///         ownerAccepted - Owner (Accepted) (ownerAccepted)
        ///         ownerAssignment - Owner (Assignment) (ownerAssignment)
        ///         Promotion - Promotion (Promotion__c)
        ///         PromotionTier - Promotion Tier (PromotionTier__c)
        ///         Qualifier - Qualifier (Qualifier__c)
        ///         QualifierType - Qualifier Type (QualifierType__c)
        ///         unlocked - Record unlocked. (unlocked)
        /// Get via Field picklist enum.
        /// </summary>
        public PromotionQualifierHistory.FieldPicklistValue FieldPicklist
        {
            // If TryParse fails, the getter returns Unknown, regardless of what val holds. Any
            // stored name outside the fifteen named members therefore reads as Unknown here, while
            // Field still returns the raw text.
            get
            {
                PromotionQualifierHistory.FieldPicklistValue val = PromotionQualifierHistory.FieldPicklistValue.Unknown;
                if (EnumHelper<PromotionQualifierHistory.FieldPicklistValue>.TryParse(this.Field, out val))
                    return val;
                else
                    return PromotionQualifierHistory.FieldPicklistValue.Unknown;
            }
            // The setter writes the member name, so ownerAccepted is stored as "ownerAccepted" and
            // ExternalQualifier as "ExternalQualifier"; renaming a member would change the text
            // written. Unknown is skipped, leaving Field as it was.
            set
            {
                if (value != PromotionQualifierHistory.FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }

        /// <summary>
        /// This is the raw data type text of the change; DataTypePicklist parses it, and it tells
        /// how OldValue and NewValue are to be read.
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Datatype of union types changed on PromotionQualifier:
        /// Address - Address (Address)
        /// AnyType - AnyType (AnyType)
        /// AutoNumber - AutoNumber (AutoNumber)
        /// Base64 - Base64 (Base64)
        /// BitVector - Bit Vector (BitVector)
        /// Boolean - Checkbox (Boolean)
        /// Content - Content (Content)
        /// Currency - Currency (Currency)
        /// DataCategoryGroupReference - Category Group Reference (DataCategoryGroupReference)
        /// DateOnly - Date Only (DateOnly)
        /// DateTime - Date/Time (DateTime)
        /// Division - Division (Division)
        /// Double - Double (Double)
        /// DynamicEnum - Dynamic Enum (DynamicEnum)
        /// Email - Email (Email)
        /// EncryptedBase64 - Encrypted Base64 (EncryptedBase64)
        /// EncryptedText - Encrypted Text (EncryptedText)
        /// EntityId - EntityId (EntityId)
        /// EnumOrId - EnumOrId (EnumOrId)
        /// ExternalId - External Id (ExternalId)
        /// Fax - Fax (Fax)
        /// File - File (File)
        /// HtmlMultiLineText - HtmlMultiLineText (HtmlMultiLineText)
        /// HtmlStringPlusClob - HtmlStringPlusClob (HtmlStringPlusClob)
        /// InetAddress - InetAddress (InetAddress)
        /// Json - Json (Json)
        /// Location - Location (Location)
        /// MultiEnum - Picklist (Multi-Select) (MultiEnum)
        /// MultiLineText - Text Area (Long) (MultiLineText)
        /// Namespace - Namespace (Namespace)
        /// Percent - Percent (Percent)
        /// PersonName - PersonName (PersonName)
        /// Phone - Phone (Phone)
        /// Raw - Raw (Raw)
        /// RecordType - RecordType (RecordType)
        /// SfdcEncryptedText - SfdcEncryptedText (SfdcEncryptedText)
        /// SimpleNamespace - SimpleNamespace (SimpleNamespace)
        /// StringPlusClob - StringPlusClob (StringPlusClob)
        /// Switchable_PersonName - Switchable_PersonName (Switchable_PersonName)
        /// Text - Text (Text)
        /// TimeOnly - Time Only (TimeOnly)
        /// Url - Url (Url)
        /// YearQuarter - YearQuarter (YearQuarter)
        /// Get via DataType picklist enum.
        /// </summary>
        public PromotionQualifierHistory.DataTypePicklistValue DataTypePicklist
        {
            // This getter has the same fallback as FieldPicklist: a failed parse gives Unknown,
            // whatever TryParse left in val.
            get
            {
                PromotionQualifierHistory.DataTypePicklistValue val = PromotionQualifierHistory.DataTypePicklistValue.Unknown;
                if (EnumHelper<PromotionQualifierHistory.DataTypePicklistValue>.TryParse(this.DataType, out val))
                    return val;
                else
                    return PromotionQualifierHistory.DataTypePicklistValue.Unknown;
            }
            // In this enum every Description equals its member name, so the text written here
            // matches the label. For example, MultiEnum is stored as "MultiEnum", even though the
            // summary above shows "Picklist (Multi-Select)" for it. Unknown is ignored.
            set
            {
                if (value != PromotionQualifierHistory.DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }

        /// <summary>
        /// OldValue and NewValue are declared as anyType in Fields but are read here through the
        /// plain string getter, so a number or date change comes back as text.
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
    
        /// <summary>
        /// The parameterless constructor starts an empty record, the SystemSF one wraps an existing
        /// partner sObject, and the Id one is built from a record Id.
        /// </summary>
        public PromotionQualifierHistory(): base("PromotionQualifierHistory")
        {}

        public PromotionQualifierHistory(SystemSF result) : base("PromotionQualifierHistory", result)
        {}

        public PromotionQualifierHistory(Id id): base("PromotionQualifierHistory", id)
        {}
        /// <summary>
        /// The relationship helpers sit next to their Id columns and return a new
        /// ReferenceSObjectField on each call, wrapping the caller's sub-fields, while each column
        /// entry is one shared static instance.
        /// </summary>
        public class Fields
        {
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public readonly static SObjectField PromotionQualifierId = new SObjectField("PromotionQualifierId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("PromotionQualifier", fields); }
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public readonly static SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue are the only anyType columns; their arguments are repeated
            /// unchanged in the enum attributes below.
            /// </summary>
            public readonly static SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public readonly static SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// There are nine members, numbered 0 to 8 from Id in declaration order; the
        /// PromotionQualifier and CreatedBy relationships have no member, because only columns are
        /// listed.
        /// </summary>
        [Serializable]
        public enum PromotionQualifierHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("PromotionQualifierId", typeof(string), "reference", false, false, false)]
            PromotionQualifierId,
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
            NewValue,
        }

        /// <summary>
        /// Enum members are always reached through the enum name, so
        /// DataTypePicklistValue.DateTime, Boolean and Double do not clash with System.DateTime and
        /// the other System types used elsewhere in this class. Unknown is 43, so
        /// default(DataTypePicklistValue) is Address.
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
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Members are ordered by label, not by member name, so Promotion (8) comes before Name
        /// (9), whose label is "Promotion Qualifier Name". The lower-case members such as created
        /// and locked keep the exact spelling that the setter writes.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Created.")]
            created,
            [Description("External Qualifier")]
            ExternalQualifier,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Minimum Amount")]
            MinimumAmount,
            [Description("Minimum Quantity")]
            MinimumQuantity,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Promotion")]
            Promotion,
            [Description("Promotion Qualifier Name")]
            Name,
            [Description("Promotion Tier")]
            PromotionTier,
            [Description("Qualifier")]
            Qualifier,
            [Description("Qualifier Type")]
            QualifierType,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Unknown is 15, so default(FieldPicklistValue) is created, not Unknown; the
            /// FieldPicklist setter never writes this value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
