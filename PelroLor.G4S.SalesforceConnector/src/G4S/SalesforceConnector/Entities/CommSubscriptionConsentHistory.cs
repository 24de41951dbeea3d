namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    
    
    /// <summary>
    /// Represents the Salesforce CommSubscriptionConsentHistory object.
    /// </summary>
    public class CommSubscriptionConsentHistory : EntityBase {
        
        /// <summary>
        /// The type name goes to the base constructor, is returned by SalesforceType, and is used
        /// when other entities register or resolve this class. It must equal the API object name
        /// exactly.
        /// </summary>
        public const string SFType = "CommSubscriptionConsentHistory";
        
        /// <summary>
        /// Salesforce object type identifier.
        /// </summary>
        public override string SalesforceType {
            // The getter always returns the constant, so no instance can report another object
            // type.
            get {
                return SFType;
            }
            // Reassigning the type through this setter fails at run time with
            // NotSupportedException. The setter exists only because the base member is settable.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// TRUE if the record is in the Recycle Bin.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Every scalar property reads from and writes to the raw field collection in Any
                // through FieldService. The entity itself holds no separate copy of these values.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// ID of the Comm Subscription Consent record being audited.
        /// </summary>
        public string CommSubscriptionConsentId {
            get {
                // This Id and the CommSubscriptionConsent reference are stored under different
                // keys. Setting one does not update the other.
                return FieldService.GetFieldValue("CommSubscriptionConsentId", this.Any);
            }
            set {
                FieldService.SetFieldValue("CommSubscriptionConsentId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the Comm Subscription Consent record being
        /// audited.
        /// </summary>
        public CommSubscriptionConsent CommSubscriptionConsent {
            get {
                // CommSubscriptionConsent is registered with the factory on every read, before the
                // lookup, so the nested record can be built as that class. If the lookup runs
                // first, the nested result may not map to the typed entity.
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), CommSubscriptionConsent.SFType, false);
                // "CommSubscriptionConsent" is the relationship key. It must stay equal to the
                // name used by Fields.CommSubscriptionConsent.
                return this.GetInternalEntity<CommSubscriptionConsent>("CommSubscriptionConsent", CommSubscriptionConsent.SFType);
            }
            set {
                // Only the related entity is stored. CommSubscriptionConsentId is left as it was.
                this.SetInternalEntity("CommSubscriptionConsent", CommSubscriptionConsent.SFType, value);
            }
        }
        
        /// <summary>
        /// The ID for the user who made the history change (creates audit
        /// record).
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the user who made the history change (creates
        /// audit record).
        /// </summary>
        public User CreatedBy {
            get {
                // User is registered before the lookup so a nested CreatedBy result is built as
                // User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship key "CreatedBy" pairs with Fields.CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                this.SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Date of the audited change.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // The date reader returns a nullable DateTime, so a payload without this field can
                // be represented as no value.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Name of field that was changed.
        /// 
        /// Value must be one of the following:<br/>
        /// <ul>
        /// 
        /// <li><code>BusinessBrand</code> - Business Brand</li>
        /// 
        /// <li><code>CommSubscriptionChannelType</code> -
        /// Communication Subscription Channel Type</li>
        /// 
        /// <li><code>ConsentCapturedDateTime</code> - Consent Captured
        /// Date Time</li>
        /// 
        /// <li><code>ConsentCapturedSource</code> - Consent Captured
        /// Source</li>
        /// 
        /// <li><code>ConsentGiver</code> - Consent Giver</li>
        /// 
        /// <li><code>ContactPoint</code> - Contact Point</li>
        /// 
        /// <li><code>created</code> - Created.</li>
        /// 
        /// <li><code>DataUsePurpose</code> - Data Use Purpose</li>
        /// 
        /// <li><code>EffectiveFromDate</code> - Effective From</li>
        /// 
        /// <li><code>EffectiveToDate</code> - Effective To</li>
        /// 
        /// <li><code>EngagementChannelType</code> - Engagement Channel
        /// Type</li>
        /// 
        /// <li><code>feedEvent</code> - Feed event</li>
        /// 
        /// <li><code>individualMerged</code> - Individual Merged</li>
        /// 
        /// <li><code>Name</code> - Name</li>
        /// 
        /// <li><code>ownerAccepted</code> - Owner (Accepted)</li>
        /// 
        /// <li><code>ownerAssignment</code> - Owner (Assignment)</li>
        /// 
        /// <li><code>Owner</code> - Owner Name</li>
        /// 
        /// <li><code>PartyRole</code> - Party Role</li>
        /// 
        /// <li><code>PrivacyConsentStatus</code> - Privacy Consent
        /// Status</li>
        /// 
        /// <li><code>locked</code> - Record locked.</li>
        /// 
        /// <li><code>unlocked</code> - Record unlocked.</li>
        /// 
        /// <li><code>TimingAutoNumberMaster</code> -
        /// TimingAutoNumberMaster</li>
        /// </ul>
        /// </summary>
        public string Field {
            get {
                // The raw API name of the changed field is returned as stored, including values
                // absent from FieldPicklistValue.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        /// <summary>
        /// Name of field that was changed. Get acceptable values for this picklist by using the PicklistService to examine the picklist values of the field field for the CommSubscriptionConsentHistory Field. 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="Code is generated to simplify using picklist fields; as such, it cannot control how frameworks may use it.")]
        public FieldPicklistValue FieldPicklist {
            // This property translates between the raw Field string and the enumeration by member
            // name.
            get {
                // Unknown is the result whenever parsing fails. That covers any value added on the
                // server after this enumeration was built, and any text given by its display label
                // instead of its API name.
                FieldPicklistValue val = FieldPicklistValue.Unknown;
                // Matching uses member names, so "feedEvent" parses to feedEvent, while the label
                // "Feed event" does not parse and yields Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out val)) {
                    return val;
                }
                return FieldPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown does nothing, so the stored Field keeps its previous value.
                // Use the Field string to write other values.
                if ((value != FieldPicklistValue.Unknown)) {
                    // ToString writes the member name, which is why lowercase members such as
                    // created must keep their casing.
                    this.Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Data type of the audited field. Possible values are:
        /// 
        /// <ul>
        /// 
        /// <li>Text</li>
        /// 
        /// <li>LongTextArea</li>
        /// 
        /// <li>Html</li>
        /// 
        /// <li>Checkbox</li>
        /// 
        /// <li>Date</li>
        /// 
        /// <li>DateTime</li>
        /// 
        /// <li>Number</li>
        /// 
        /// <li>Currency</li>
        /// 
        /// <li>Percent</li>
        /// 
        /// <li>Phone</li>
        /// 
        /// <li>Lookup</li>
        /// 
        /// <li>Picklist</li>
        /// 
        /// <li>MultiselectPicklist</li>
        /// 
        /// <li>Email</li>
        /// 
        /// <li>Encrypted Text</li>
        /// 
        /// <li>Encrypted Text (maskheader)</li>
        /// 
        /// <li>Encrypted Text (maskable)</li>
        /// </ul>
        /// 
        /// 
        /// Value must be one of the following:<br/>
        /// <ul>
        /// 
        /// <li><code>Address</code> - Address</li>
        /// 
        /// <li><code>AnyType</code> - AnyType</li>
        /// 
        /// <li><code>AutoNumber</code> - AutoNumber</li>
        /// 
        /// <li><code>Base64</code> - Base64</li>
        /// 
        /// <li><code>BitVector</code> - BitVector</li>
        /// 
        /// <li><code>Boolean</code> - Boolean</li>
        /// 
        /// <li><code>Content</code> - Content</li>
        /// 
        /// <li><code>Currency</code> - Currency</li>
        /// 
        /// <li><code>DataCategoryGroupReference</code> -
        /// DataCategoryGroupReference</li>
        /// 
        /// <li><code>DateOnly</code> - DateOnly</li>
        /// 
        /// <li><code>DateTime</code> - DateTime</li>
        /// 
        /// <li><code>Division</code> - Division</li>
        /// 
        /// <li><code>Double</code> - Double</li>
        /// 
        /// <li><code>DynamicEnum</code> - DynamicEnum</li>
        /// 
        /// <li><code>Email</code> - Email</li>
        /// 
        /// <li><code>EncryptedBase64</code> - EncryptedBase64</li>
        /// 
        /// <li><code>EncryptedText</code> - EncryptedText</li>
        /// 
        /// <li><code>EntityId</code> - EntityId</li>
        /// 
        /// <li><code>EnumOrId</code> - EnumOrId</li>
        /// 
        /// <li><code>ExternalId</code> - ExternalId</li>
        /// 
        /// <li><code>Fax</code> - Fax</li>
        /// 
        /// <li><code>File</code> - File</li>
        /// 
        /// <li><code>HtmlMultiLineText</code> - HtmlMultiLineText</li>
        /// 
        /// <li><code>HtmlStringPlusClob</code> - HtmlStringPlusClob</li>
        /// 
        /// <li><code>InetAddress</code> - InetAddress</li>
        /// 
        /// <li><code>Json</code> - Json</li>
        /// 
        /// <li><code>Location</code> - Location</li>
        /// 
        /// <li><code>MultiEnum</code> - MultiEnum</li>
        /// 
        /// <li><code>MultiLineText</code> - MultiLineText</li>
        /// 
        /// <li><code>Namespace</code> - Namespace</li>
        /// 
        /// <li><code>Percent</code> - Percent</li>
        /// 
        /// <li><code>PersonName</code> - PersonName</li>
        /// 
        /// <li><code>Phone</code> - Phone</li>
        /// 
        /// <li><code>Raw</code> - Raw</li>
        /// 
        /// <li><code>RecordType</code> - RecordType</li>
        /// 
        /// <li><code>SfdcEncryptedText</code> - SfdcEncryptedText</li>
        /// 
        /// <li><code>SimpleNamespace</code> - SimpleNamespace</li>
        /// 
        /// <li><code>StringPlusClob</code> - StringPlusClob</li>
        /// 
        /// <li><code>Switchable_PersonName</code> - Switchable_PersonName</li>
        /// 
        /// <li><code>Text</code> - Text</li>
        /// 
        /// <li><code>TimeOnly</code> - TimeOnly</li>
        /// 
        /// <li><code>Url</code> - Url</li>
        /// 
        /// <li><code>YearQuarter</code> - YearQuarter</li>
        /// </ul>
        /// </summary>
        public string DataType {
            get {
                // The raw string is returned as stored. The documented list above includes labels
                // such as Checkbox and Lookup that have no member in DataTypePicklistValue. Such
                // values stay readable here but show as Unknown through DataTypePicklist.
                return FieldService.GetFieldValue("DataType", this.Any);
            }
            set {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        /// <summary>
        /// Data type of the audited field. Possible values are: Text
        /// LongTextArea Html Checkbox Date DateTime Number Currency Percent
        /// Phone Lookup Picklist MultiselectPicklist Email Encrypted Text
        /// Encrypted Text (maskheader) Encrypted Text (maskable). Get acceptable values for this picklist by using the PicklistService to examine the picklist values of the dataType field for the CommSubscriptionConsentHistory DataType. 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="Code is generated to simplify using picklist fields; as such, it cannot control how frameworks may use it.")]
        public DataTypePicklistValue DataTypePicklist {
            // The raw DataType string is translated by member name, with Unknown as the fallback.
            get {
                DataTypePicklistValue val = DataTypePicklistValue.Unknown;
                // Only exact member names parse. For example, "Text" parses to Text, while
                // "Encrypted Text (maskable)" yields Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out val)) {
                    return val;
                }
                return DataTypePicklistValue.Unknown;
            }
            set {
                // Unknown is never written, and assigning it leaves DataType unchanged.
                if ((value != DataTypePicklistValue.Unknown)) {
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Original value of the audited field.
        /// </summary>
        public string OldValue {
            get {
                // OldValue is described as anyType in Fields but exposed as a string. Values of
                // any audited data type come back in the string form the field service reads, with
                // no conversion based on DataType.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }
            set {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New value of the audited field.
        /// </summary>
        public string NewValue {
            get {
                // This has the same anyType-to-string handling as OldValue. Interpreting the value
                // is left to the caller, who can use DataType as a guide.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }
            set {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentHistory object.
        /// </summary>
        public CommSubscriptionConsentHistory() : 
                base(CommSubscriptionConsentHistory.SFType) {
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentHistory object initializing
        /// it from an existing sObject.
        /// </summary>
        public CommSubscriptionConsentHistory(sObject result) : 
                base(CommSubscriptionConsentHistory.SFType, result) {
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentHistory object initializing
        /// it from a specific Id.
        /// </summary>
        public CommSubscriptionConsentHistory(Id id) : 
                base(CommSubscriptionConsentHistory.SFType, id) {
        }
        
        /// <summary>
        /// This class represents all known parent-child lookup relationships.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Each entry mirrors, argument for argument, the attribute on the same member of
            /// CommSubscriptionConsentHistoryField. A change to name, CLR type, API kind or flags
            /// must be made in both places.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField CommSubscriptionConsentId = new SObjectField("CommSubscriptionConsentId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Field is a picklist stored as a string. Its last flag differs from DataType's, and
            /// that difference is repeated in the enumeration attribute.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// The API kind is anyType while the CLR type is string. This pairing must match the
            /// OldValue property and the enumeration attribute.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// This builds a relationship path from the relationship name and the listed child
            /// fields. The name must equal the key used by the CommSubscriptionConsent property.
            /// </summary>
            public static ReferenceSObjectField CommSubscriptionConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("CommSubscriptionConsent", fields);
            }
            
            /// <summary>
            /// The relationship name must equal the key used by the CreatedBy property. With no
            /// arguments, the path names no child fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
        
        /// <summary>
        /// This enumeration represents all known fields.
        /// </summary>
        [global::System.Serializable()]
        public enum CommSubscriptionConsentHistoryField {
            
            /// <summary>
            /// These attribute arguments duplicate Fields.Id. The two descriptions of the same
            /// field set must stay identical.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("CommSubscriptionConsentId", typeof(string), "reference", false, false, false)]
            CommSubscriptionConsentId,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// The arguments must repeat Fields.Field, including the last flag that distinguishes
            /// it from DataType.
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// The arguments repeat Fields.OldValue: anyType on the wire, string in code.
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
        
        /// <summary>
        /// Member names are the API values for DataType, and TryParse matches on them. For example,
        /// "DateOnly" parses, but a display label such as "Encrypted Text" does not match any
        /// member and yields Unknown. The Switchable_PersonName member keeps its underscore for the
        /// same reason.
        /// </summary>
        public enum DataTypePicklistValue {
            
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// AnyType
            /// </summary>
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            
            /// <summary>
            /// AutoNumber
            /// </summary>
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            
            /// <summary>
            /// Base64
            /// </summary>
            [System.ComponentModel.Description("Base64")]
            Base64,
            
            /// <summary>
            /// BitVector
            /// </summary>
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            
            /// <summary>
            /// Boolean
            /// </summary>
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            
            /// <summary>
            /// Content
            /// </summary>
            [System.ComponentModel.Description("Content")]
            Content,
            
            /// <summary>
            /// Currency
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            Currency,
            
            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            /// <summary>
            /// DateOnly
            /// </summary>
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            
            /// <summary>
            /// DateTime
            /// </summary>
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            
            /// <summary>
            /// Division
            /// </summary>
            [System.ComponentModel.Description("Division")]
            Division,
            
            /// <summary>
            /// Double
            /// </summary>
            [System.ComponentModel.Description("Double")]
            Double,
            
            /// <summary>
            /// DynamicEnum
            /// </summary>
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            
            /// <summary>
            /// Email
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            
            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            
            /// <summary>
            /// EncryptedText
            /// </summary>
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            
            /// <summary>
            /// EntityId
            /// </summary>
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            
            /// <summary>
            /// EnumOrId
            /// </summary>
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            
            /// <summary>
            /// ExternalId
            /// </summary>
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            
            /// <summary>
            /// Fax
            /// </summary>
            [System.ComponentModel.Description("Fax")]
            Fax,
            
            /// <summary>
            /// File
            /// </summary>
            [System.ComponentModel.Description("File")]
            File,
            
            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            /// InetAddress
            /// </summary>
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            
            /// <summary>
            /// Json
            /// </summary>
            [System.ComponentModel.Description("Json")]
            Json,
            
            /// <summary>
            /// Location
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            
            /// <summary>
            /// MultiEnum
            /// </summary>
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            
            /// <summary>
            /// MultiLineText
            /// </summary>
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            
            /// <summary>
            /// Namespace
            /// </summary>
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            
            /// <summary>
            /// Percent
            /// </summary>
            [System.ComponentModel.Description("Percent")]
            Percent,
            
            /// <summary>
            /// PersonName
            /// </summary>
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            
            /// <summary>
            /// Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            
            /// <summary>
            /// Raw
            /// </summary>
            [System.ComponentModel.Description("Raw")]
            Raw,
            
            /// <summary>
            /// RecordType
            /// </summary>
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            
            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            /// StringPlusClob
            /// </summary>
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            /// Text
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,
            
            /// <summary>
            /// TimeOnly
            /// </summary>
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            
            /// <summary>
            /// Url
            /// </summary>
            [System.ComponentModel.Description("Url")]
            Url,
            
            /// <summary>
            /// YearQuarter
            /// </summary>
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Member names are the exact API values for Field, including the lowercase ones such as
        /// created, feedEvent, locked and unlocked. Recasing a member to match the others would
        /// change the value written and break parsing of stored values. Unknown is a sentinel and
        /// is never written.
        /// </summary>
        public enum FieldPicklistValue {
            
            /// <summary>
            /// Business Brand
            /// </summary>
            [System.ComponentModel.Description("Business Brand")]
            BusinessBrand,
            
            /// <summary>
            /// Communication Subscription Channel Type
            /// </summary>
            [System.ComponentModel.Description("Communication Subscription Channel Type")]
            CommSubscriptionChannelType,
            
            /// <summary>
            /// Consent Captured Date Time
            /// </summary>
            [System.ComponentModel.Description("Consent Captured Date Time")]
            ConsentCapturedDateTime,
            
            /// <summary>
            /// Consent Captured Source
            /// </summary>
            [System.ComponentModel.Description("Consent Captured Source")]
            ConsentCapturedSource,
            
            /// <summary>
            /// Consent Giver
            /// </summary>
            [System.ComponentModel.Description("Consent Giver")]
            ConsentGiver,
            
            /// <summary>
            /// Contact Point
            /// </summary>
            [System.ComponentModel.Description("Contact Point")]
            ContactPoint,
            
            /// <summary>
            /// Created.
            /// </summary>
            [System.ComponentModel.Description("Created.")]
            created,
            
            /// <summary>
            /// Data Use Purpose
            /// </summary>
            [System.ComponentModel.Description("Data Use Purpose")]
            DataUsePurpose,
            
            /// <summary>
            /// Effective From
            /// </summary>
            [System.ComponentModel.Description("Effective From")]
            EffectiveFromDate,
            
            /// <summary>
            /// Effective To
            /// </summary>
            [System.ComponentModel.Description("Effective To")]
            EffectiveToDate,
            
            /// <summary>
            /// Engagement Channel Type
            /// </summary>
            [System.ComponentModel.Description("Engagement Channel Type")]
            EngagementChannelType,
            
            /// <summary>
            /// Feed event
            /// </summary>
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            
            /// <summary>
            /// Individual Merged
            /// </summary>
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// Name
            /// </summary>
            [System.ComponentModel.Description("Name")]
            Name,
            
            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            
            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            
            /// <summary>
            /// Owner Name
            /// </summary>
            [System.ComponentModel.Description("Owner Name")]
            Owner,
            
            /// <summary>
            /// Party Role
            /// </summary>
            [System.ComponentModel.Description("Party Role")]
            PartyRole,
            
            /// <summary>
            /// Privacy Consent Status
            /// </summary>
            [System.ComponentModel.Description("Privacy Consent Status")]
            PrivacyConsentStatus,
            
            /// <summary>
            /// Record locked.
            /// </summary>
            [System.ComponentModel.Description("Record locked.")]
            locked,
            
            /// <summary>
            /// Record unlocked.
            /// </summary>
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            
            /// <summary>
            /// TimingAutoNumberMaster
            /// </summary>
            [System.ComponentModel.Description("TimingAutoNumberMaster")]
            TimingAutoNumberMaster,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
