using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Object History for Waitlist Participant.
    ///</summary> 
    public class WaitlistParticipantHistory : EntityBase
    {
        /// <summary>
        /// Object name for this history type; the constructors repeat the literal, so keep them in
        /// step.
        /// </summary>
        public const string SFType = "WaitlistParticipantHistory";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to set the type throws, so the object name is fixed to SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Query descriptors; each static field must match its WaitlistParticipantHistoryField
        /// entry attribute for attribute.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Relationship name matches the property WaitlistParticipant, not the id field
            /// WaitlistParticipantId.
            /// </summary>
            public static ReferenceSObjectField WaitlistParticipant(params SObjectField[] fields)
            { return new ReferenceSObjectField("WaitlistParticipant", fields); }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedBy", fields); }

            ///<summary>
            /// AUTONUMBER
            /// Read-only
            /// Not createable, idLookup, not nillable, unique, not updateable
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);


            ///<summary>
            /// BOOLEAN
            /// Read-only
            /// Label is Deleted
            /// Defaulted on creation, not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);


            ///<summary>
            /// REFERENCE
            /// Read-only
            /// Not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField WaitlistParticipantId = new SObjectField("WaitlistParticipantId", typeof(string), "reference", false, false, false);


            ///<summary>
            /// REFERENCE
            /// Read-only
            /// Label is Created By ID
            /// Not updateable, not createable, not idLookup, not nillable, not unique
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);


            ///<summary>
            /// DATETIME
            /// Read-only
            /// Label is Created Date
            /// Not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);


            ///<summary>
            /// PICKLIST
            /// Read-only
            /// Label is Changed Field
            /// Not updateable, not createable, not idLookup, not nillable, not unique
            ///</summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);


            ///<summary>
            /// PICKLIST
            /// Read-only
            /// Label is Data Type
            /// Not updateable, not createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);


            ///<summary>
            /// ANYTYPE
            /// Read-only
            /// Label is Old Value
            /// Not createable, not idLookup, nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);


            ///<summary>
            /// ANYTYPE
            /// Read-only
            /// Label is New Value
            /// Not createable, not idLookup, nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// Enum for field DataType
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
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown

        }

        /// <summary>
        /// Enum for field Field
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Acceptance Time")]
            AcceptanceTime,
            /// <summary>
            /// Several member names start lowercase because parsing and ToString use the member
            /// name; renaming them changes the values that are read and written.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Participant")]
            Participant,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Service Appointment")]
            ServiceAppointment,
            [Description("Service Resource")]
            ServiceResource,
            [Description("Status")]
            Status,
            [Description("Waitlist")]
            Waitlist,
            [Description("Work Type")]
            WorkType,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown

        }
        /// <summary>
        /// Enum for all fields
        /// </summary>
        [System.Serializable]
        public enum WaitlistParticipantHistoryField
        {
            
            /// <summary>
            /// Keep these attribute arguments identical to the SObjectField of the same name in
            /// Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("WaitlistParticipantId", typeof(string), "reference", false, false, false)]
            WaitlistParticipantId,
            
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
        
        #region Public Properties
        
        ///<summary>
        /// Deleted
        /// Type: boolean
        /// Access Properties: Filter, Sort
        ///</summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
            
        ///<summary>
        /// Type: reference
        /// Access Properties: Filter, Sort
        ///</summary>
        public string WaitlistParticipantId
        {
            // Raw id string for the parent participant; the related entity is read separately
            // through the WaitlistParticipant property.
            get { return FieldService.GetFieldValue("WaitlistParticipantId", Any); }
            set { FieldService.SetFieldValue("WaitlistParticipantId", this, value); }
        }
        
        public WaitlistParticipant WaitlistParticipant
        { 
            get
            {
                // Registration runs on every read, before the related record is built.
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                // The relationship name and the type name are both "WaitlistParticipant" here; the
                // first must match Fields.WaitlistParticipant.
                return GetInternalEntity<WaitlistParticipant>("WaitlistParticipant", "WaitlistParticipant");
            }
            set { SetInternalEntity<WaitlistParticipant>("WaitlistParticipant", "WaitlistParticipant", value); }
        }
        ///<summary>
        /// Created By ID
        /// Type: reference
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        public User CreatedBy
        { 
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        ///<summary>
        /// Created Date
        /// Type: datetime
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
            
        ///<summary>
        /// Changed Field
        /// Type: picklist
        /// Access Properties: Filter, Sort, Group, FieldPicklistValue
        ///</summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        /// <summary>
        /// Typed view of Field; values outside FieldPicklistValue, or a null Field, read as
        /// Unknown.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get {
                var value = FieldPicklistValue.Unknown;
                // Parsing goes by member name, so the stored value "created" maps to created, not
                // to the label "Created.".
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value))
                {
                    return value;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so this setter never clears or overwrites Field
                // with "Unknown".
                if(value!=FieldPicklistValue.Unknown)
                {
                    // Writes the member name, for example ownerAccepted is stored as
                    // "ownerAccepted".
                    Field = value.ToString();
                }
            }
        }
        ///<summary>
        /// Data Type
        /// Type: picklist
        /// Access Properties: Filter, Sort, Group, DataTypePicklistValue, Nillable
        ///</summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        /// <summary>
        /// Typed view of DataType; a null value, which this nillable field allows, reads as
        /// Unknown.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get {
                var value = DataTypePicklistValue.Unknown;
                // Here member names and descriptions are the same, for example "DateTime" parses
                // to DateTime.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
                {
                    return value;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so a DataType set to null can only be cleared through
                // the string property.
                if(value!=DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

        ///<summary>
        /// Old Value
        /// Type: anyType
        /// Access Properties: Filter, Sort, Nillable
        ///</summary>
        public string OldValue
        {
            // Declared anyType but exposed as string, so the value comes back as whatever text
            // FieldService keeps for it.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
            
        ///<summary>
        /// New Value
        /// Type: anyType
        /// Access Properties: Filter, Sort, Nillable
        ///</summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
            
        #endregion
        #region Constructors
        /// <summary>
        /// The base gets the object name literal; keep it equal to SFType.
        /// </summary>
        public WaitlistParticipantHistory() : 
            base("WaitlistParticipantHistory")
        {
        }
        /// <summary>
        /// Wraps a record from the partner API; properties read from it through Any.
        /// </summary>
        public WaitlistParticipantHistory(sObject result)
            : base("WaitlistParticipantHistory", result)
        {
        }
        /// <summary>
        /// Refers to an existing history record by Id.
        /// </summary>
        public WaitlistParticipantHistory(Id id)
            : base("WaitlistParticipantHistory", id)
        {
        }
        
        #endregion
    }
}
