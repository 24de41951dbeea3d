using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Typed wrapper over the ContactPointTypeConsentHistory sObject; every field is read from and
    /// written to the underlying record through FieldService, so the properties keep no state of
    /// their own.
    /// </summary>
    public class ContactPointTypeConsentHistory : EntityBase {
        /// <summary>
        /// The API name of the object; it must match the string passed to the base constructors
        /// below.
        /// </summary>
        public const string SFType = "ContactPointTypeConsentHistory";
        public override string SalesforceType {
            get {
                return SFType;
            }
            // The object type is fixed per class, so any attempt to reassign it fails loudly
            // instead of silently retargeting the record.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Static field descriptors for building queries. Each entry must stay in step with the
        /// matching FieldEnum attribute in ContactPointTypeConsentHistoryField, because both
        /// describe the same field with the same arguments.
        /// </summary>
        public class Fields {

            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Available for Context: Create, Query, Update, Upsert, Metadata
            /// </summary>
            public static readonly SObjectField ContactPointTypeConsentId = new SObjectField("ContactPointTypeConsentId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship path through the ContactPointTypeConsent lookup, so fields of
            /// the parent consent can be selected in the same query.
            /// </summary>
            public static ReferenceSObjectField ContactPointTypeConsent(params SObjectField[] fields) { return new ReferenceSObjectField("ContactPointTypeConsent", fields); }
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship path through the CreatedBy lookup, for selecting fields of the
            /// creating user.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);
        }

        /// <summary>
        /// Contact point type consent history picklist field enumeration
        /// </summary>
        [Serializable]
        public enum ContactPointTypeConsentHistoryField {
            /// <summary>
            /// The attribute arguments repeat those of Fields.Id; when a field changes, update both
            /// places together.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Same arguments as Fields.IsDeleted.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Same arguments as Fields.ContactPointTypeConsentId.
            /// </summary>
            [FieldEnum("ContactPointTypeConsentId", typeof(String), "reference", false, false, false)]
            ContactPointTypeConsentId,
            /// <summary>
            /// Same arguments as Fields.CreatedById.
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Same arguments as Fields.CreatedDate.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Same arguments as Fields.Field.
            /// </summary>
            [FieldEnum("Field", typeof(String), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// Same arguments as Fields.DataType.
            /// </summary>
            [FieldEnum("DataType", typeof(String), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Same arguments as Fields.OldValue.
            /// </summary>
            [FieldEnum("OldValue", typeof(String), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// Same arguments as Fields.NewValue.
            /// </summary>
            [FieldEnum("NewValue", typeof(String), "anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// The member names are the raw picklist values: FieldPicklist parses the stored string
        /// against them and writes them back with ToString. Renaming a member, even only its casing
        /// (as with created or ownerAccepted), breaks that round trip. Unknown is the fallback
        /// value and is never written.
        /// </summary>
        public enum FieldPicklistValue {
            /// <summary>
            /// Business Brand
            /// </summary>
            [System.ComponentModel.Description("Business Brand")]
            BusinessBrand,
            /// <summary>
            /// Capture Contact Point Type
            /// </summary>
            [System.ComponentModel.Description("Capture Contact Point Type")]
            CaptureContactPointType,
            /// <summary>
            /// Capture Date
            /// </summary>
            [System.ComponentModel.Description("Capture Date")]
            CaptureDate,
            /// <summary>
            /// Capture Source
            /// </summary>
            [System.ComponentModel.Description("Capture Source")]
            CaptureSource,
            /// <summary>
            /// Contact Point Type
            /// </summary>
            [System.ComponentModel.Description("Contact Point Type")]
            ContactPointType,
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
            /// Double Consent Capture Date
            /// </summary>
            [System.ComponentModel.Description("Double Consent Capture Date")]
            DoubleConsentCaptureDate,
            /// <summary>
            /// Effective From
            /// </summary>
            [System.ComponentModel.Description("Effective From")]
            EffectiveFrom,
            /// <summary>
            /// Effective To 
            /// </summary>
            [System.ComponentModel.Description("Effective To ")]
            EffectiveTo,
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
            /// Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            Party,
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
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// The member names are the raw DataType values that DataTypePicklist parses and writes
        /// back. The Description text is for display only and is not what gets stored; for example
        /// Fax stores "Fax".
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
            /// FAX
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
            /// JSON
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
            /// Multi-line Text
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
            Unknown
        }

        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// Type: boolean
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Goes through the boolean reader, so the nullable result can be null when the record
            // carries no value for the field.
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); 
            }
        }
        /// <summary>
        /// The ID of the contact point type consent.
        /// Type: reference
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        /// </summary>
        public string ContactPointTypeConsentId {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContactPointTypeConsentId", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContactPointTypeConsentId", this, value); 
            }
        }
        /// <summary>
        /// Name of field that changed.
        /// Type: picklist
        /// Create: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        /// </summary>
        public string Field {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value); 
            }
        }
        /// <summary>
        /// Field name
        /// Since picklist enums cannot have reserved words or special characters, 'Field = Field' has been converted to 'FieldPicklist'.
        /// </summary>
        public ContactPointTypeConsentHistory.FieldPicklistValue FieldPicklist {
            // Converts the raw Field string into the enum. A null, empty or unmatched string
            // yields Unknown instead of throwing, so callers must treat Unknown as "not
            // recognised", not as a real value.
            get {
                var value = FieldPicklistValue.Unknown;
                // On failure, TryParse may already have overwritten value, so the else branch
                // returns Unknown explicitly.
                if(EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                    return value;
                else
                    return FieldPicklistValue.Unknown;
            }
            // Writes the enum member name, not its Description; for example ownerAccepted stores
            // "ownerAccepted", not "Owner (Accepted)".
            set {
                // Assigning Unknown does nothing, so this property can never clear Field. To clear
                // it, set the Field string directly.
                if(value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }
        /// <summary>
        /// Datatype of the changed field.
        /// Type: picklist
        /// Create: False
        /// Group: True
        /// Nillable: True
        /// Sort: True
        /// Update: False
        /// </summary>
        public string DataType {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value); 
            }
        }
        /// <summary>
        /// Datatype of the changed field.
        /// Since picklist enums cannot have reserved words or special characters, 'DataType = DataType' has been converted to 'DataTypePicklist'.
        /// </summary>
        public ContactPointTypeConsentHistory.DataTypePicklistValue DataTypePicklist {
            // A null or unrecognised DataType string reads as Unknown.
            get {
                var value = DataTypePicklistValue.Unknown;
                if(EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
                    return value;
                else
                    return DataTypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves the current DataType unchanged.
            set {
                if(value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }
        /// <summary>
        /// Old value of the changed field.
        /// Type: anyType
        /// Create: False
        /// Group: True
        /// Nillable: True
        /// Sort: True
        /// Update: False
        /// </summary>
        public string OldValue {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value); 
            }
        }
        /// <summary>
        /// New value of the changed field.
        /// Type: anyType
        /// Create: False
        /// Group: True
        /// Nillable: True
        /// Sort: True
        /// Update: False
        /// </summary>
        public string NewValue {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value); 
            }
        }
        /// <summary>
        /// Relationship to the contact point type consent whose change is recorded.
        /// Type: reference
        /// </summary>
        public ContactPointTypeConsent ContactPointTypeConsent {
            // The target type is registered with EntityFactory before the read, so
            // GetInternalEntity can build a ContactPointTypeConsent from the nested result. Keep
            // the registration first.
            get {
                EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", false);
                return this.GetInternalEntity<ContactPointTypeConsent>("ContactPointTypeConsent", "ContactPointTypeConsent");
            }
 
            // Stores the nested parent object under the relationship name. It does not set
            // ContactPointTypeConsentId.
            set {
                this.SetInternalEntity <ContactPointTypeConsent> ("ContactPointTypeConsent", "ContactPointTypeConsent", value);
            }
        }

        /// <summary>
        /// ID of the user who created this record.
        /// Type: reference
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public string CreatedById {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); 
            }
        }
        /// <summary>
        /// Relationship to the User who created this record
        /// Type: reference
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public User CreatedBy {
            // User is registered before the nested CreatedBy result is read, so the factory can
            // materialise it.
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
 
            set {
                this.SetInternalEntity <User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Date on which the record was created.
        /// Type: datetime
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            // Goes through the date reader, so the nullable result is null when no date is
            // present.
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); 
            }
        }
        /// <summary>
        /// Default Constructor, for internal use only.
        /// </summary>
        public ContactPointTypeConsentHistory()  : base ("ContactPointTypeConsentHistory"){
        }

        /// <summary>
        /// Constructor to create entity from result returned by partner webservice.
        /// </summary>
        /// <param name="result">sObject instance returned in partner query, this entity will represent.</param>
        public ContactPointTypeConsentHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)  : base ("ContactPointTypeConsentHistory", result){
        }

        /// <summary>
        /// Constructor to create entity with pre-populated Id.
        /// </summary>
        /// <param name="id">Record Id in Salesforce</param>
        public ContactPointTypeConsentHistory(Id id)  : base ("ContactPointTypeConsentHistory", id){
        }
    }
}
