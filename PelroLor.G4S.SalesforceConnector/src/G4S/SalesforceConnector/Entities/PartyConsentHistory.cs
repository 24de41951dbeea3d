namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// Party Consent History
    /// <para>SObject Name: PartyConsentHistory</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class PartyConsentHistory : EntityBase
    {

        #region Constants
    
        /// <summary>
        /// The object type name for history records. The constructors below repeat the same
        /// literal.
        /// </summary>
        public const string SFType = "PartyConsentHistory";
        
        #endregion

        /// <summary>
        /// The Salesforce object type of this entity
        /// </summary>
        public override string SalesforceType
        {
            // Always the constant, so a history instance cannot change its type.
            get
            {
                return SFType;
            }
            protected set
            {
                // Any assignment fails, because the object type is fixed per class.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
        #region Properties

        /// <summary>
        /// Set of fields available for the PartyConsentHistory object
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Each descriptor must stay in step with the matching PartyConsentHistoryField enum
            /// member. Field carries false in the last flag, while DataType, OldValue and NewValue
            /// carry true, and both lists must keep that.
            /// </summary>
            public static readonly SObjectField 
                /// <summary>
                /// Data History ID
                /// <para>Name: Id</para>
                /// <para>SF Type: id</para>
                /// <para></para>
                /// </summary>
                Id = new SObjectField("Id", typeof(string), "id", true, true, false),
                
                /// <summary>
                /// Deleted
                /// <para>Name: IsDeleted</para>
                /// <para>SF Type: boolean</para>
                /// <para></para>
                /// </summary>
                IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false), 
                
                /// <summary>
                /// Data Owner ID
                /// <para>Name: PartyConsentId</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                PartyConsentId = new SObjectField("PartyConsentId", typeof(string), "reference", false, false, false), 
                
                /// <summary>
                /// Created By ID
                /// <para>Name: CreatedById</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false), 
                
                /// <summary>
                /// Created Date
                /// <para>Name: CreatedDate</para>
                /// <para>SF Type: datetime</para>
                /// <para></para>
                /// </summary>
                CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false), 
                
                /// <summary>
                /// Field
                /// <para>Name: Field</para>
                /// <para>SF Type: picklist</para>
                /// <para></para>
                /// </summary>
                Field = new SObjectField("Field", typeof(string), "picklist", false, false, false), 
                
                /// <summary>
                /// Data Type
                /// <para>Name: DataType</para>
                /// <para>SF Type: picklist</para>
                /// <para></para>
                /// </summary>
                DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true), 
                
                /// <summary>
                /// Old Value
                /// <para>Name: OldValue</para>
                /// <para>SF Type: anyType</para>
                /// <para></para>
                /// </summary>
                OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true), 
                
                /// <summary>
                /// New Value
                /// <para>Name: NewValue</para>
                /// <para>SF Type: anyType</para>
                /// <para></para>
                /// </summary>
                NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true) ;
                
            /// <summary>
            /// Data Owner ID
            /// <para>Name: PartyConsent</para>
            /// <para>Relationship Name: PartyConsent</para>
            /// <para>Type: PartyConsent</para>
            /// </summary>
            public static ReferenceSObjectField PartyConsent(params SObjectField[] fields)
            {        
                // Relationship field for queries. The name "PartyConsent" must match the name the
                // PartyConsent property passes to GetInternalEntity.
                return new ReferenceSObjectField("PartyConsent", fields);
            }
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedBy</para>
            /// <para>Relationship Name: CreatedBy</para>
            /// <para>Type: User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {        
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
        
        #region Picklists
        
        /// <summary>
        /// Gets or sets the value of the DataType field as the picklist enum value
        /// </summary>
        /// <remarks>
        /// <para>Gets or sets the value of the picklist field</para>
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </remarks>
        public PartyConsentHistory.DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Starts as Unknown, so a failed match still returns a defined value.
                var value = DataTypePicklistValue.Unknown;
                // Matches the raw DataType text against the enum. Unmatched text, or a field that
                // is empty or not set, gives Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
                {
                    return value;
                }
                // Value not mapped or empty - set as Unknown so that this can be checked
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored DataType as it was.
                if (value != PartyConsentHistory.DataTypePicklistValue.Unknown) // Can't set as Unknown explicitly
                {
                     // Stores the member name. For example, DateOnly writes "DateOnly", which here
                     // also equals its label.
                     this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The enum values available for the DataType picklist field
        /// </summary>
        public enum DataTypePicklistValue
        {
            
            /// <summary>
            /// Labels are for display only. Parsing and storing use the member names.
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
            
            /// <summary>
            /// The member named Boolean likewise shadows the short type name inside this enum.
            /// </summary>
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
            /// This member is named DateTime, so inside this enum the type System.DateTime has to
            /// be written with its full name to avoid a clash.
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
            /// Value not mapped or empty / not set
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Gets or sets the value of the Field field as the picklist enum value
        /// </summary>
        /// <remarks>
        /// <para>Gets or sets the value of the picklist field</para>
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </remarks>
        public PartyConsentHistory.FieldPicklistValue FieldPicklist
        {
            get
            {
                // Starts as Unknown, so the result is defined even when parsing fails.
                var value = FieldPicklistValue.Unknown;
                // Matches the raw Field text against the member names. Some members start with a
                // lower-case letter, such as created and locked, so the stored text must match
                // that spelling to map.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value))
                {
                    return value;
                }
                // Value not mapped or empty - set as Unknown so that this can be checked
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the stored Field text is never replaced by it.
                if (value != PartyConsentHistory.FieldPicklistValue.Unknown) // Can't set as Unknown explicitly
                {
                     // Writes the member name. For example, ownerAccepted writes "ownerAccepted",
                     // not "Owner (Accepted)".
                     this.Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The enum values available for the Field picklist field
        /// </summary>
        public enum FieldPicklistValue
        {
            
            /// <summary>
            /// Labels only. The stored and parsed values are the member names, including their
            /// letter case.
            /// </summary>
            [Description("Action")]
            Action, 
            
            [Description("Business Brand")]
            BusinessBrand, 
            
            [Description("Consent Captured Contact Point Type")]
            CaptureContactPointType, 
            
            [Description("Consent Captured Date Time")]
            CaptureDate, 
            
            [Description("Consent Captured Source")]
            CaptureSource, 
            
            /// <summary>
            /// The member name created is what gets stored. The label with its trailing period is
            /// only display text.
            /// </summary>
            [Description("Created.")]
            created, 
            
            [Description("Data Use Purpose")]
            DataUsePurpose, 
            
            [Description("Double Consent Capture Date Time")]
            DoubleConsentCaptureDate, 
            
            [Description("Effective From")]
            EffectiveFrom, 
            
            [Description("Effective To")]
            EffectiveTo, 
            
            [Description("Feed event")]
            feedEvent, 
            
            [Description("Individual Merged")]
            individualMerged, 
            
            [Description("Name")]
            Name, 
            
            [Description("Owner (Accepted)")]
            ownerAccepted, 
            
            [Description("Owner (Assignment)")]
            ownerAssignment, 
            
            /// <summary>
            /// The member Owner has the label "Owner Name". Only the name Owner is stored.
            /// </summary>
            [Description("Owner Name")]
            Owner, 
            
            [Description("Party")]
            Party, 
            
            [Description("Party Role")]
            PartyRole, 
            
            [Description("Privacy Consent Status")]
            PrivacyConsentStatus, 
            
            [Description("Record locked.")]
            locked, 
            
            [Description("Record unlocked.")]
            unlocked, 
            
            /// <summary>
            /// Value not mapped or empty / not set
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public System.Boolean? IsDeleted
        {
            get
            {
                // Returned as a nullable bool through the boolean helper.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Data Owner ID
        /// <para>Name: PartyConsentId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string PartyConsentId
        {
            get
            {
                // Raw Id text of the linked PartyConsent record.
                return FieldService.GetFieldValue("PartyConsentId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PartyConsentId", this, value);
            }
        }
        
        /// <summary>
        /// Data Owner ID
        /// <para>Name: PartyConsent</para>
        /// <para>Relationship Name: PartyConsent</para>
        /// <para>Type: PartyConsent</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent PartyConsent
        {
            get
            {
                // Registers PartyConsent before the nested record is built, so it comes back as
                // that class.
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                // The property name and the object type are both "PartyConsent". The
                // Fields.PartyConsent query helper uses the same name.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("PartyConsent", "PartyConsent");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("PartyConsent", "PartyConsent", value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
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
        /// Created By ID
        /// <para>Name: CreatedBy</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Type: User</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User so the nested CreatedBy record is built as that class.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get
            {
                // Returned as a nullable DateTime through the date helper.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Field
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </summary>
        public string Field
        {
            get
            {
                // Raw picklist text. FieldPicklist wraps this same value as an enum.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </summary>
        public string DataType
        {
            get
            {
                // Raw picklist text. DataTypePicklist wraps this same value as an enum.
                return FieldService.GetFieldValue("DataType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        /// <summary>
        /// Old Value
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// <para></para>
        /// </summary>
        public string OldValue
        {
            get
            {
                // The field's Salesforce type is anyType, but it is read as plain text, so callers
                // have to interpret the value using DataType.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New Value
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// <para></para>
        /// </summary>
        public string NewValue
        {
            get
            {
                // Read as plain text, the same way as OldValue.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
        #endregion
    
        #region Constructors

        /// <summary>
        /// Creates an empty history record. The type name passed must equal SFType.
        /// </summary>
        public PartyConsentHistory() : base ("PartyConsentHistory")
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API.
        /// </summary>
        public PartyConsentHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("PartyConsentHistory", result)
        {
        }

        /// <summary>
        /// Creates an instance that refers to an existing history record by its Id.
        /// </summary>
        public PartyConsentHistory(Id id) : base("PartyConsentHistory", id)
        {
        }

        #endregion

        #endregion

        #region Enums
        #region SchemaEnums
        /// <summary>
        /// Set of valid fields for the PartyConsentHistory object.
        /// </summary>
        [Serializable()]
        public enum PartyConsentHistoryField
        {

            /// <summary>
            /// Data History ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Data Owner ID
            /// <para>Name: PartyConsentId</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("PartyConsentId", typeof(string), "reference", false, false, false)]
            PartyConsentId,
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field
            /// <para>Name: Field</para>
            /// <para>SF Type: picklist</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// Data Type
            /// <para>Name: DataType</para>
            /// <para>SF Type: picklist</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Old Value
            /// <para>Name: OldValue</para>
            /// <para>SF Type: anyType</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// New Value
            /// <para>Name: NewValue</para>
            /// <para>SF Type: anyType</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }
        #endregion
        #endregion

    }
    #endregion
}
