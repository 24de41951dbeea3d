/*
 * Wraps one MessagingSessionHistory record. Each scalar property gets and sets its value through
 * FieldService against the record's Any data. Field and DataType each have a companion property
 * that converts the raw string to and from a nested enum, returning Unknown when parsing fails.
 * The MessagingSession and CreatedBy references register the related entity type with
 * EntityFactory before each read, then load or store the nested entity by relationship key. The
 * nested Fields class and the MessagingSessionHistoryField enum list the same nine scalar fields
 * and must stay aligned with the properties.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// MessagingSessionHistory
    ///<para>SObject Name: MessagingSessionHistory</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class MessagingSessionHistory : EntityBase
    {
        #region Constants
        /// <summary>
        /// SObject name used by all three constructors and by SalesforceType. Related entities in
        /// this file are looked up by their own SFType constants in the same way.
        /// </summary>
        public const string SFType = "MessagingSessionHistory";
        #endregion

        #region SalesforceType
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to assign the type through the protected setter throws
            // NotSupportedException, so the wrapped SObject kind cannot change after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

        /// <summary>
        /// Session ID
        /// <para>Name: MessagingSessionId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string MessagingSessionId { get { return FieldService.GetFieldValue("MessagingSessionId", Any); } set { FieldService.SetFieldValue("MessagingSessionId", this, value); } }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

        /// <summary>
        /// Field
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Field { get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }

        /// <summary>
        /// Parses the Field string with EnumHelper.TryParse and returns Unknown for any text it
        /// rejects. Field's summary does not mark it nillable, but this property still reports
        /// Unknown for empty or unmatched values. The setter skips Unknown and otherwise writes the
        /// member name with its casing. For example, ownerAccepted stores "ownerAccepted", not
        /// "Owner (Accepted)".
        /// </summary>
        public FieldPicklistValue FieldPicklist { get { var val = FieldPicklistValue.Unknown; if (EnumHelper<FieldPicklistValue>.TryParse(Field, out val)) return val; else return FieldPicklistValue.Unknown; } set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); } }

        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string DataType { get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }

        /// <summary>
        /// Works the same way for DataType: a failed parse gives Unknown, and assigning Unknown
        /// leaves DataType unchanged. Any other member is written through ToString as its member
        /// name.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist { get { var val = DataTypePicklistValue.Unknown; if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val)) return val; else return DataTypePicklistValue.Unknown; } set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); } }

        /// <summary>
        /// Old Value
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }

        /// <summary>
        /// New Value
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

        #endregion

        #region References

        /// <summary>
        /// Session ID (MessagingSession)
        /// <para>Name: MessagingSession</para>
        /// <para>Relationship Name: MessagingSession</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public MessagingSession MessagingSession 
        { 
            get
            {
                // Registers MessagingSession on every read, before GetInternalEntity fetches the
                // entity kept under the "MessagingSession" key. The scalar MessagingSessionId is a
                // separate property.
                EntityFactory.RegisterType(typeof(MessagingSession), MessagingSession.SFType, false);
                return GetInternalEntity<MessagingSession>("MessagingSession", MessagingSession.SFType);
            }
           set
           {
                // Stores the entity under the same key and type name the getter reads. It does not
                // register the type and does not update MessagingSessionId.
                SetInternalEntity<MessagingSession>("MessagingSession", MessagingSession.SFType, value);
           }
        }

        /// <summary>
        /// Created By ID (User)
        /// <para>Name: CreatedBy</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User CreatedBy 
        { 
            get
            {
                // Registers User on each read, then returns the nested entity kept under
                // "CreatedBy", which is the name Fields.CreatedBy also builds with.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
           set
           {
                // Writes under the "CreatedBy" key without registering User. Only the getter
                // performs registration.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
           }
        }

        #endregion
        #region Nested Types

        #region PicklistEnums

        /// <summary>
        /// Target of DataTypePicklist. Every member except Unknown has a Description equal to its
        /// name, so the text the setter writes matches what the description shows.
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
            /// <summary>
            /// Represents an unknown enum value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Target of FieldPicklist. Member names often differ from their Description and use mixed
        /// casing (created, feedEvent, locked, ChannelGroup), and the setter writes these names
        /// exactly as they are spelled.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Accept Time")]
            AcceptTime,
            [Description("Account")]
            Account,
            [Description("Agent Type")]
            AgentType,
            [Description("Case")]
            Case,
            [Description("Contact")]
            Contact,
            [Description("Conversation Identifier")]
            Conversation,
            /// <summary>
            /// The Description "Created." is not what the setter stores; it writes the lowercase
            /// name created.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("End Time")]
            EndTime,
            [Description("Error Reason")]
            ErrorReason,
            [Description("Feed event")]
            feedEvent,
            [Description("Group")]
            ChannelGroup,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Intent")]
            ChannelIntent,
            [Description("Is rich content supported for this session?")]
            IsRichContentSupported,
            [Description("Lead")]
            Lead,
            [Description("Locale")]
            ChannelLocale,
            [Description("Messaging Channel")]
            MessagingChannel,
            [Description("Messaging User")]
            MessagingEndUser,
            [Description("Opportunity")]
            Opportunity,
            [Description("Origin")]
            Origin,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Session Key")]
            SessionKey,
            [Description("Session Owner")]
            Owner,
            [Description("Start Time")]
            StartTime,
            [Description("Status")]
            Status,
            [Description("Target User")]
            TargetUser,
            /// <summary>
            /// Represents an unknown enum value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        /// <summary>
        /// Scalar descriptors plus reference builders for this entity. The last boolean is true
        /// exactly for DataType, OldValue and NewValue, the fields whose summaries say Nillable:
        /// True. Id has a descriptor but no property in this class.
        /// </summary>
        public class Fields
        {

            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField MessagingSessionId = new SObjectField("MessagingSessionId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field is a picklist whose last flag is false, matching its summary, which does not
            /// list it as nillable.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue are declared with typeof(string) although the SF type is
            /// anyType, which matches the string properties that read them through GetFieldValue.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Builds a reference named "MessagingSession" that carries the given nested fields.
            /// The name matches the key the MessagingSession property uses.
            /// </summary>
            public static ReferenceSObjectField MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField("MessagingSession", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
        }

        /// <summary>
        /// Attribute form of the nine Fields descriptors, with identical arguments in the same
        /// order. Reference fields have no entries here.
        /// </summary>
        [Serializable]
        public enum MessagingSessionHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("MessagingSessionId", typeof(string), "reference", false, false, false)]
            MessagingSessionId,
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

        #endregion

        //Constructor

        public MessagingSessionHistory() : base(SFType) { }

        /// <summary>
        /// Creates the entity from an sObject returned by the partner API, with the type fixed to
        /// SFType.
        /// </summary>
        public MessagingSessionHistory(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity bound to an existing record Id, with the type fixed to SFType.
        /// </summary>
        public MessagingSessionHistory(Id id) : base(SFType, id) { }

    }
}
