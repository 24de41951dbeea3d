/*
 * Maps one Salesforce CommSubscriptionHistory record onto typed C# properties that sit over the
 * base entity's field storage. Scalar properties read through FieldService from the inherited Any
 * and write back through FieldService with this entity. Reference properties first register the
 * related class with EntityFactory, then fetch or store a nested entity through the base class
 * helpers. Picklist properties are typed views over the raw string properties, translating between
 * stored text and the nested enums. The nested Fields class and the CommSubscriptionHistoryField
 * enum describe the same nine fields twice, once as objects and once as attributes, so a change to
 * one has to be copied to the other.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class CommSubscriptionHistory
        : EntityBase
    {
        /// <summary>
        /// Passed to every constructor's base call and returned by SalesforceType, so an instance
        /// of this class always carries this one object type name; the reference getters below use
        /// each related class's own SFType in the same way.
        /// </summary>
        public const string SFType = "CommSubscriptionHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to satisfy the override and throws on any assignment,
            // including from a derived class, so SalesforceType can never drift from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            // Uses GetBoolFieldValue instead of GetFieldValue so the result is typed as bool?; the
            // write side uses the same generic SetFieldValue call as the string properties.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string CommSubscriptionId
        {
            // Holds only the raw reference id; the CommSubscription property below keeps a
            // separate nested entity, and nothing in this class copies one into the other.
            get { return FieldService.GetFieldValue("CommSubscriptionId", Any); }
            set { FieldService.SetFieldValue("CommSubscriptionId", this, value); }
        }

        public CommSubscription CommSubscription
        {
            get
            {
                // The type is registered on every read, before GetInternalEntity is called, so the
                // mapping exists even if no other code registered CommSubscription first; the
                // setter does not do this step.
                EntityFactory.RegisterType(typeof(CommSubscription), CommSubscription.SFType, false);
                // nameof yields "CommSubscription", the same key the setter passes, so renaming
                // the property changes the key on both sides together.
                return GetInternalEntity<CommSubscription>(nameof(CommSubscription), CommSubscription.SFType);
            }
            set { SetInternalEntity(nameof(CommSubscription), CommSubscription.SFType, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same register-then-fetch order as CommSubscription, here typed as User and keyed
                // by "CreatedBy".
                return GetInternalEntity<User>(nameof(CreatedBy), User.SFType);
            }
            set { SetInternalEntity(nameof(CreatedBy), User.SFType, value); }
        }

        public DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue to come back as DateTime?; the setter passes the
            // nullable value unchanged to SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field
        {
            // Raw picklist text; FieldPicklist below is the typed view over this same string and
            // writes through this property.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value;
                // Any text that EnumHelper.TryParse rejects yields Unknown rather than an
                // exception, so callers must treat Unknown as "not one of the listed values".
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value)) return value;
                else return FieldPicklistValue.Unknown;
            }
            set
            {
                // Writes the member name, not its Description: assigning
                // FieldPicklistValue.ownerAccepted stores "ownerAccepted" in Field. Assigning
                // Unknown is ignored and leaves Field as it was, so Unknown is never written back.
                if (value != FieldPicklistValue.Unknown) Field = value.ToString();
            }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value;
                // Same fallback as FieldPicklist: a DataType string that does not parse reads as
                // Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value)) return value;
                else return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning DataTypePicklistValue.DateTime stores the text "DateTime" in DataType;
                // Unknown is skipped and the stored value stays unchanged.
                if (value != DataTypePicklistValue.Unknown) DataType = value.ToString();
            }
        }

        public string OldValue
        {
            // OldValue and NewValue are exposed as plain strings even though their descriptors
            // below declare the anyType type string; no conversion happens in this class.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Each of the three constructors passes SFType to the base; the others add either a
        /// partner-API sObject result or an Id.
        /// </summary>
        public CommSubscriptionHistory() : base(SFType) { }
        public CommSubscriptionHistory(SalesforcePartner.sObject result) : base(SFType, result) { }
        public CommSubscriptionHistory(Id id) : base(SFType, id) { }

        /// <summary>
        /// Static descriptors used to name fields: each SObjectField carries the API name, CLR
        /// type, type string and three flags passed through unchanged.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The relationship name is the same string as the internal-entity key used by the
            /// CommSubscription property, and the given fields are wrapped under it.
            /// </summary>
            public static ReferenceSObjectField CommSubscription(params SObjectField[] fields) {  return new ReferenceSObjectField("CommSubscription", fields); } 
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {  return new ReferenceSObjectField("CreatedBy", fields); } 

            /// <summary>
            /// Id is the only descriptor here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CommSubscriptionId = new SObjectField("CommSubscriptionId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// DataType, OldValue and NewValue are the only descriptors in this class with the
            /// third flag set.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        #region Enums

#pragma warning restore 1591

        /// <summary>
        /// Each member's FieldEnum attribute repeats the arguments of the matching Fields
        /// descriptor; changing one without the other leaves the two descriptions of a field
        /// disagreeing.
        /// </summary>
        [Serializable]
        public enum CommSubscriptionHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("CommSubscriptionId", typeof(string), "reference", false, false, false)]
            CommSubscriptionId,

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
        #endregion

        /// <summary>
        /// Picklist values for DataType. Unknown is last, so default(DataTypePicklistValue) is
        /// Address, not Unknown; only the DataTypePicklist getter's fallback produces Unknown.
        /// Because the setter stores member names, reordering members does not change what is
        /// written, but renaming one does.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")]
            Address,
            /// <summary>
            /// AnyType
            /// </summary>
            [Description("AnyType")]
            AnyType,
            /// <summary>
            /// AutoNumber
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,
            /// <summary>
            /// Base64
            /// </summary>
            [Description("Base64")]
            Base64,
            /// <summary>
            /// BitVector
            /// </summary>
            [Description("BitVector")]
            BitVector,
            /// <summary>
            /// Boolean
            /// </summary>
            [Description("Boolean")]
            Boolean,
            /// <summary>
            /// Content
            /// </summary>
            [Description("Content")]
            Content,
            /// <summary>
            /// Currency
            /// </summary>
            [Description("Currency")]
            Currency,
            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            /// <summary>
            /// DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly,
            /// <summary>
            /// DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime,
            /// <summary>
            /// Division
            /// </summary>
            [Description("Division")]
            Division,
            /// <summary>
            /// Double
            /// </summary>
            [Description("Double")]
            Double,
            /// <summary>
            /// DynamicEnum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,
            /// <summary>
            /// Email
            /// </summary>
            [Description("Email")]
            Email,
            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,
            /// <summary>
            /// EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,
            /// <summary>
            /// EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId,
            /// <summary>
            /// EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,
            /// <summary>
            /// ExternalId
            /// </summary>
            [Description("ExternalId")]
            ExternalId,
            /// <summary>
            /// Fax
            /// </summary>
            [Description("Fax")]
            Fax,
            /// <summary>
            /// File
            /// </summary>
            [Description("File")]
            File,
            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            /// <summary>
            /// InetAddress
            /// </summary>
            [Description("InetAddress")]
            InetAddress,
            /// <summary>
            /// Json
            /// </summary>
            [Description("Json")]
            Json,
            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,
            /// <summary>
            /// MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,
            /// <summary>
            /// MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,
            /// <summary>
            /// Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace,
            /// <summary>
            /// Percent
            /// </summary>
            [Description("Percent")]
            Percent,
            /// <summary>
            /// PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName,
            /// <summary>
            /// Phone
            /// </summary>
            [Description("Phone")]
            Phone,
            /// <summary>
            /// Raw
            /// </summary>
            [Description("Raw")]
            Raw,
            /// <summary>
            /// RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,
            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,
            /// <summary>
            /// StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,
            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            /// <summary>
            /// Text
            /// </summary>
            [Description("Text")]
            Text,
            /// <summary>
            /// TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,
            /// <summary>
            /// Url
            /// </summary>
            [Description("Url")]
            Url,
            /// <summary>
            /// YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names mix casing (created, DataUsePurpose, ownerAccepted) and are stored exactly
        /// as spelled by the FieldPicklist setter; the Description text is never what gets stored.
        /// default(FieldPicklistValue) is created, not Unknown.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Created.
            /// </summary>
            [Description("Created.")]
            created,
            /// <summary>
            /// Data Use Purpose
            /// </summary>
            [Description("Data Use Purpose")]
            DataUsePurpose,
            /// <summary>
            /// Feed event
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
            /// <summary>
            /// Is Default
            /// </summary>
            [Description("Is Default")]
            IsDefault,
            /// <summary>
            /// Name
            /// </summary>
            [Description("Name")]
            Name,
            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>
            /// Owner Name
            /// </summary>
            [Description("Owner Name")]
            Owner,
            /// <summary>
            /// Record locked.
            /// </summary>
            [Description("Record locked.")]
            locked,
            /// <summary>
            /// Record unlocked.
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
#pragma warning restore 1591
