namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using PelroLor.G4S.Common;
    
    /// <summary>
    /// Represents a WaitlistServiceResourceHistory salesforce object.
    ///<para>Support For:</para>
    ///<para>Queryable: True</para>
    ///<para>Create: True</para>
    ///<para>Update: False</para>
    ///<para>Delete: True</para>
    ///<para></para>
    /// </summary>
    public class WaitlistServiceResourceHistory : EntityBase {
        
        /// <summary>
        /// Type name passed to the base constructors and returned by SalesforceType. Changing it
        /// changes which object every read and write targets.
        /// </summary>
        public const string SFType = "WaitlistServiceResourceHistory";
        
        /// <summary>
        ///<para>**Modifiable**</para>
        /// The Salesforce type, which in this type is WaitlistServiceResourceHistory 
        /// </summary>
        public override string SalesforceType {
            // Always the constant, whatever the base class was constructed with.
            get {
                return SFType;
            }
            // Any attempt to change the type throws NotSupportedException, so one instance can
            // never switch object types.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Type: boolean
        ///<para>Field with a soap type of boolean, known as IsDeleted in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // The value comes from the raw field list in Any. It is nullable so a field that
                // was never read can be told apart from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference
        ///<para>Field with a soap type of reference, known as WaitlistServiceResourceId in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string WaitlistServiceResourceId {
            get {
                // Raw Id of the related resource. The WaitlistServiceResource property below reads
                // the same relationship as a nested record instead.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WaitlistServiceResourceId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WaitlistServiceResourceId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference (WaitlistServiceResource)
        ///<para>Field with a soap type of reference, known as WaitlistServiceResource in the object WaitlistServiceResourceHistory</para>
        /// </summary>
        public WaitlistServiceResource WaitlistServiceResource {
            get {
                // The class is registered under the type name on every access, before the nested
                // record is read. This way the lookup does not depend on which property was
                // touched first.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                // The first argument is the relationship name in the record and the second is the
                // related type name. Both must match the names used in Fields.
                return this.GetInternalEntity<WaitlistServiceResource>("WaitlistServiceResource", "WaitlistServiceResource");
            }
            set {
                // Writes the nested record under the relationship name. The raw
                // WaitlistServiceResourceId field is not touched here.
                this.SetInternalEntity<WaitlistServiceResource>("WaitlistServiceResource", "WaitlistServiceResource", value);
            }
        }
        
        /// <summary>
        /// Type: reference
        ///<para>Field with a soap type of reference, known as CreatedById in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string CreatedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference (User)
        ///<para>Field with a soap type of reference, known as CreatedBy in the object WaitlistServiceResourceHistory</para>
        /// </summary>
        public User CreatedBy {
            get {
                // Registration comes before the read, the same as for WaitlistServiceResource.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                // Relationship CreatedBy resolves to type User. CreatedById holds the raw Id of
                // the same user.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Type: datetime
        ///<para>Field with a soap type of datetime, known as CreatedDate in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields go through their own getter so the result is a nullable DateTime
                // rather than text.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as Field in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string Field {
            get {
                // Raw picklist text, stored exactly as sent or received. FieldPicklist gives the
                // typed view of it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as Field in the object WaitlistServiceResourceHistory</para>
        ///<para>This corresponds to the PicklistEnumConverter type FieldPicklistValue </para>
        /// </summary>
        public FieldPicklistValue FieldPicklist {
            get {
                // Unknown is the fallback when the text is null, empty or not a parse match. A
                // field that is missing and a value this enum does not list both read as Unknown.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                // Parsing works from the stored text against the enum. A picklist value added on
                // the server later has no member and so yields Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) {
                    return result;
                }
                else {
                    return FieldPicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown is ignored, so this property can never clear or blank the
                // field. To do that, set Field directly.
                if ((value != FieldPicklistValue.Unknown)) {
                    // ToString writes the member name, not its Description text. For example,
                    // IsAvailable is stored as "IsAvailable", not "Available".
                    Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as DataType in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string DataType {
            get {
                // Raw picklist text. DataTypePicklist below is the typed view of the same field.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as DataType in the object WaitlistServiceResourceHistory</para>
        ///<para>This corresponds to the PicklistEnumConverter type DataTypePicklistValue </para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist {
            get {
                // Falls back to Unknown on null, empty or unlisted text, the same way
                // FieldPicklist does.
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) {
                    return result;
                }
                else {
                    return DataTypePicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown leaves DataType as it was.
                if ((value != DataTypePicklistValue.Unknown)) {
                    // Stores the member name, such as "DateOnly" for
                    // DataTypePicklistValue.DateOnly.
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Type: anyType
        ///<para>Field with a soap type of anyType, known as OldValue in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string OldValue {
            get {
                // The server type is anyType, but the value is read as text here. Its real type
                // depends on the tracked field, and DataType names that type.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: anyType
        ///<para>Field with a soap type of anyType, known as NewValue in the object WaitlistServiceResourceHistory </para>
        /// </summary>
        public string NewValue {
            get {
                // Read as text, the same as OldValue. Any conversion back to a typed value is left
                // to the caller.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the WaitlistServiceResourceHistory object.</para>
        /// </summary>
        public WaitlistServiceResourceHistory() : 
                base(SFType) {
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the WaitlistServiceResourceHistory object.</para>
        /// <param name="result">The sObject result that should be converted into a strongly typed WaitlistServiceResourceHistory object.</param>
        /// </summary>
        public WaitlistServiceResourceHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(SFType, result) {
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the waitlistserviceresourcehistory object.</para>
        /// <param name="Id">The Id of the waitlistserviceresourcehistory object.</param>
        /// </summary>
        public WaitlistServiceResourceHistory(Id id) : 
                base(SFType, id) {
        }
        
        /// <summary>
        /// Fields
        ///<para>Provides static access to get an instance of SObjectField, allowing you to query fields for the WaitlistServiceResourceHistory object.</para>
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.Id field, which is an id field.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.IsDeleted field, which is an boolean field.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.WaitlistServiceResourceId field, which is an reference field.
            /// </summary>
            public static readonly SObjectField WaitlistServiceResourceId = new SObjectField("WaitlistServiceResourceId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.WaitlistServiceResource field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField WaitlistServiceResource(params SObjectField[] fields) {
                // Builds a relationship path for queries. The fields passed are selected from the
                // related WaitlistServiceResource, and passing none is allowed by params.
                return new ReferenceSObjectField("WaitlistServiceResource", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.CreatedById field, which is an reference field.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.CreatedBy field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // Relationship path for the creating User. The fields passed are selected through
                // CreatedBy.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.CreatedDate field, which is an datetime field.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.Field field, which is an picklist field.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.DataType field, which is an picklist field.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.OldValue field, which is an anyType field.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// A definition of the WaitlistServiceResourceHistory.NewValue field, which is an anyType field.
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }
        
        /// <summary>
        /// PicklistEnum of type DataTypePicklistValue
        /// </summary>
        public enum DataTypePicklistValue {
            
            /// <summary>
            /// Represents the picklist value 'Address'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Address")]
            Address,

            /// <summary>
            /// Represents the picklist value 'AnyType'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("AnyType")]
            AnyType,

            /// <summary>
            /// Represents the picklist value 'AutoNumber'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("AutoNumber")]
            AutoNumber,

            /// <summary>
            /// Represents the picklist value 'Base64'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Base64")]
            Base64,

            /// <summary>
            /// Represents the picklist value 'BitVector'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("BitVector")]
            BitVector,

            /// <summary>
            /// Represents the picklist value 'Boolean'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Boolean")]
            Boolean,

            /// <summary>
            /// Represents the picklist value 'Content'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Content")]
            Content,

            /// <summary>
            /// Represents the picklist value 'Currency'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Currency")]
            Currency,

            /// <summary>
            /// Represents the picklist value 'DataCategoryGroupReference'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            /// <summary>
            /// Represents the picklist value 'DateOnly'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("DateOnly")]
            DateOnly,

            /// <summary>
            /// Represents the picklist value 'DateTime'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("DateTime")]
            DateTime,

            /// <summary>
            /// Represents the picklist value 'Division'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Division")]
            Division,

            /// <summary>
            /// Represents the picklist value 'Double'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Double")]
            Double,

            /// <summary>
            /// Represents the picklist value 'DynamicEnum'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("DynamicEnum")]
            DynamicEnum,

            /// <summary>
            /// Represents the picklist value 'Email'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Email")]
            Email,

            /// <summary>
            /// Represents the picklist value 'EncryptedBase64'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("EncryptedBase64")]
            EncryptedBase64,

            /// <summary>
            /// Represents the picklist value 'EncryptedText'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("EncryptedText")]
            EncryptedText,

            /// <summary>
            /// Represents the picklist value 'EntityId'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("EntityId")]
            EntityId,

            /// <summary>
            /// Represents the picklist value 'EnumOrId'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("EnumOrId")]
            EnumOrId,

            /// <summary>
            /// Represents the picklist value 'ExternalId'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("ExternalId")]
            ExternalId,

            /// <summary>
            /// Represents the picklist value 'Fax'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Fax")]
            Fax,

            /// <summary>
            /// Represents the picklist value 'File'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("File")]
            File,

            /// <summary>
            /// Represents the picklist value 'HtmlMultiLineText'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            /// Represents the picklist value 'HtmlStringPlusClob'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            /// Represents the picklist value 'InetAddress'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("InetAddress")]
            InetAddress,
            
            /// <summary>
            /// Represents the picklist value 'Json'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Json")]
            Json,
            
            /// <summary>
            /// Represents the picklist value 'Location'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Location")]
            Location,
            
            /// <summary>
            /// Represents the picklist value 'MultiEnum'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("MultiEnum")]
            MultiEnum,
            
            /// <summary>
            /// Represents the picklist value 'MultiLineText'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("MultiLineText")]
            MultiLineText,
            
            /// <summary>
            /// Represents the picklist value 'Namespace'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Namespace")]
            Namespace,
            
            /// <summary>
            /// Represents the picklist value 'Percent'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Percent")]
            Percent,
            
            /// <summary>
            /// Represents the picklist value 'PersonName'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("PersonName")]
            PersonName,
            
            /// <summary>
            /// Represents the picklist value 'Phone'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Phone")]
            Phone,
            
            /// <summary>
            /// Represents the picklist value 'Raw'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Raw")]
            Raw,
            
            /// <summary>
            /// Represents the picklist value 'RecordType'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("RecordType")]
            RecordType,
            
            /// <summary>
            /// Represents the picklist value 'SfdcEncryptedText'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            /// Represents the picklist value 'SimpleNamespace'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            /// Represents the picklist value 'StringPlusClob'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// Represents the picklist value 'Switchable_PersonName'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            /// Represents the picklist value 'Text'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Text")]
            Text,
            
            /// <summary>
            /// Represents the picklist value 'TimeOnly'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("TimeOnly")]
            TimeOnly,
            
            /// <summary>
            /// Represents the picklist value 'Url'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Url")]
            Url,
            
            /// <summary>
            /// Represents the picklist value 'YearQuarter'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("YearQuarter")]
            YearQuarter,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// PicklistEnum of type FieldPicklistValue
        /// </summary>
        public enum FieldPicklistValue {
            
            /// <summary>
            /// Represents the picklist value 'Access Level'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Access Level")]
            AccessLevel,

            /// <summary>
            /// Represents the picklist value 'Available'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Available")]
            IsAvailable,
            
            /// <summary>
            /// Represents the picklist value 'Created.'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Created.")]
            created,
            
            /// <summary>
            /// Represents the picklist value 'Feed event'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Feed event")]
            feedEvent,
            
            /// <summary>
            /// Represents the picklist value 'Individual Merged'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// Represents the picklist value 'Owner (Accepted)'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Owner (Accepted)")]
            ownerAccepted,
            
            /// <summary>
            /// Represents the picklist value 'Owner (Assignment)'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Owner (Assignment)")]
            ownerAssignment,
            
            /// <summary>
            /// Represents the picklist value 'Record locked.'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Record locked.")]
            locked,
            
            /// <summary>
            /// Represents the picklist value 'Record unlocked.'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Record unlocked.")]
            unlocked,
            
            /// <summary>
            /// Represents the picklist value 'Service Resource'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Service Resource")]
            ServiceResource,

            /// <summary>
            /// Represents the picklist value 'Waitlist'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Waitlist")]
            Waitlist,

            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the fields in a WaitlistServiceResourceHistory object.
        /// </summary>
        [System.SerializableAttribute()]
        public enum WaitlistServiceResourceHistoryField {
            
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields definition. When one is
            /// changed, the other must be changed too, or the two field descriptions will disagree.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            
            [FieldEnum("IsDeleted",typeof(System.Nullable<bool>),"boolean",false,false,false)]
            IsDeleted,
            
            [FieldEnum("WaitlistServiceResourceId",typeof(string),"reference",false,false,false)]
            WaitlistServiceResourceId,
            
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            
            [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            CreatedDate,
            
            [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
            Field,
            
            /// <summary>
            /// The last flag is true here and for OldValue and NewValue, the same as in Fields.
            /// </summary>
            [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
            DataType,
            
            [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
            OldValue,
            
            /// <summary>
            /// Members are numbered by their order in the list. Adding a member in the middle
            /// shifts the numbers of every member after it.
            /// </summary>
            [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
            NewValue,
        }
    }
    
    /// <summary>
    /// Represents a WaitlistShare salesforce object.
    ///<para>Support For:</para>
    ///<para>Queryable: True</para>
    ///<para>Create: True</para>
    ///<para>Update: False</para>
    ///<para>Delete: True</para>
    ///<para></para>
    /// </summary>
    public class WaitlistShare : EntityBase {
        
        /// <summary>
        /// Type name used by the base constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "WaitlistShare";
        
        /// <summary>
        ///<para>**Modifiable**</para>
        /// The Salesforce type, which in this type is WaitlistShare 
        /// </summary>
        public override string SalesforceType {
            // Always the constant for this share type.
            get {
                return SFType;
            }
            // Throws on any change, the same as on the history type.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Type: reference
        ///<para>Field with a soap type of reference, known as ParentId in the object WaitlistShare </para>
        /// </summary>
        public string ParentId {
            get {
                // Raw Id of the parent Waitlist. Parent reads the same link as a nested record.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference (Waitlist)
        ///<para>Field with a soap type of reference, known as Parent in the object WaitlistShare</para>
        /// </summary>
        public Waitlist Parent {
            get {
                // The Waitlist class is registered before the nested Parent record is read.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                // Relationship Parent with type Waitlist. Both names must match the ones used in
                // Fields.Parent.
                return this.GetInternalEntity<Waitlist>("Parent", "Waitlist");
            }
            set {
                this.SetInternalEntity<Waitlist>("Parent", "Waitlist", value);
            }
        }
        
        /// <summary>
        /// Type: reference
        ///<para>Field with a soap type of reference, known as UserOrGroupId in the object WaitlistShare </para>
        /// </summary>
        public string UserOrGroupId {
            get {
                // One Id that may point to either a user or a group. The two properties below read
                // each kind through its own relationship name.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference (Group)
        ///<para>Field with a soap type of reference, known as UserOrGroup_Group in the object WaitlistShare</para>
        /// </summary>
        public Group UserOrGroup_Group {
            get {
                // Group is registered before UserOrGroup_Group is read. Only one of the two
                // relationship properties is expected to hold the record the Id refers to.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set {
                this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// Type: reference (User)
        ///<para>Field with a soap type of reference, known as UserOrGroup_User in the object WaitlistShare</para>
        /// </summary>
        public User UserOrGroup_User {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                // User is registered before the user form of the same reference is read.
                return this.GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set {
                this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as AccessLevel in the object WaitlistShare </para>
        /// </summary>
        public string AccessLevel {
            get {
                // Raw picklist text. AccessLevelPicklist gives the typed view of it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as AccessLevel in the object WaitlistShare</para>
        ///<para>This corresponds to the PicklistEnumConverter type AccessLevelPicklistValue </para>
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist {
            get {
                // Null, empty or unlisted text becomes Unknown.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // The member names Read, Edit and All differ from their Description texts "Read
                // Only", "Read/Write" and "Owner". The enum is matched against the stored text,
                // not the label.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) {
                    return result;
                }
                else {
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown does nothing, so the access level cannot be cleared through
                // the enum.
                if ((value != AccessLevelPicklistValue.Unknown)) {
                    // Stores the member name. For example, Edit is written as "Edit".
                    AccessLevel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as RowCause in the object WaitlistShare </para>
        /// </summary>
        public string RowCause {
            get {
                // Raw picklist text. RowCausePicklist gives the typed view of it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: picklist
        ///<para>Field with a soap type of picklist, known as RowCause in the object WaitlistShare</para>
        ///<para>This corresponds to the PicklistEnumConverter type RowCausePicklistValue </para>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            get {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Text with no matching member, including null, becomes Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) {
                    return result;
                }
                else {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set {
                // Unknown is ignored, so RowCause keeps its previous value.
                if ((value != RowCausePicklistValue.Unknown)) {
                    // Writes the member name, such as "Manual", not the label "Manual Sharing".
                    RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Type: datetime
        ///<para>Field with a soap type of datetime, known as LastModifiedDate in the object WaitlistShare </para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                // Read as a nullable DateTime through the date getter.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference
        ///<para>Field with a soap type of reference, known as LastModifiedById in the object WaitlistShare </para>
        /// </summary>
        public string LastModifiedById {
            get {
                // Raw Id of the last modifying user. LastModifiedBy reads it as a nested record.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Type: reference (User)
        ///<para>Field with a soap type of reference, known as LastModifiedBy in the object WaitlistShare</para>
        /// </summary>
        public User LastModifiedBy {
            get {
                // User is registered before the nested record is read.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Type: boolean
        ///<para>Field with a soap type of boolean, known as IsDeleted in the object WaitlistShare </para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Nullable, so a value that was never read is not reported as false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value);
            }
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the WaitlistShare object.</para>
        /// </summary>
        public WaitlistShare() : 
                base(SFType) {
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the WaitlistShare object.</para>
        /// <param name="result">The sObject result that should be converted into a strongly typed WaitlistShare object.</param>
        /// </summary>
        public WaitlistShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(SFType, result) {
        }
        
        /// <summary>
        /// Constructor
        ///<para>Initialises an instance of the waitlistshare object.</para>
        /// <param name="Id">The Id of the waitlistshare object.</param>
        /// </summary>
        public WaitlistShare(Id id) : 
                base(SFType, id) {
        }
        
        /// <summary>
        /// Fields
        ///<para>Provides static access to get an instance of SObjectField, allowing you to query fields for the WaitlistShare object.</para>
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// A definition of the WaitlistShare.Id field, which is an id field.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.ParentId field, which is an reference field.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.Parent field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                // Query path through Parent into the Waitlist. The fields passed are selected on
                // the Waitlist.
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistShare.UserOrGroupId field, which is an reference field.
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.UserOrGroup_Group field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
                // Query path for the group form of UserOrGroupId.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistShare.UserOrGroup_User field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
                // Query path for the user form of UserOrGroupId.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistShare.AccessLevel field, which is an picklist field.
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.RowCause field, which is an picklist field.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// A definition of the WaitlistShare.LastModifiedDate field, which is an datetime field.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.LastModifiedById field, which is an reference field.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// A definition of the WaitlistShare.LastModifiedBy field, which is an reference field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                // Query path for the last modifying User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// A definition of the WaitlistShare.IsDeleted field, which is an boolean field.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        }
        
        /// <summary>
        /// PicklistEnum of type AccessLevelPicklistValue
        /// </summary>
        public enum AccessLevelPicklistValue {
            
            /// <summary>
            /// Represents the picklist value 'Read'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Read Only")]
            Read,

            /// <summary>
            /// Represents the picklist value 'Edit'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Read/Write")]
            Edit,
            
            /// <summary>
            /// Represents the picklist value 'All'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Owner")]
            All,

            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// PicklistEnum of type RowCausePicklistValue
        /// </summary>
        public enum RowCausePicklistValue {
            
            /// <summary>
            /// Represents the picklist value 'Owner'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Owner")]
            Owner,

            /// <summary>
            /// Represents the picklist value 'Manual'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Manual Sharing")]
            Manual,

            /// <summary>
            /// Represents the picklist value 'Rule'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sharing Rule")]
            Rule,
            
            /// <summary>
            /// Represents the picklist value 'ImplicitChild'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Account Sharing")]
            ImplicitChild,
            
            /// <summary>
            /// Represents the picklist value 'ImplicitParent'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Associated record owner or sharing")]
            ImplicitParent,
            
            /// <summary>
            /// Represents the picklist value 'ImplicitPerson'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Person Contact")]
            ImplicitPerson,
            
            /// <summary>
            /// Represents the picklist value 'Team'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sales Team")]
            Team,

            /// <summary>
            /// Represents the picklist value 'Territory'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory Assignment Rule")]
            Territory,
            
            /// <summary>
            /// Represents the picklist value 'TerritoryManual'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory Manual")]
            TerritoryManual,
            
            /// <summary>
            /// Represents the picklist value 'Territory2AssociationManual'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory Manual")]
            Territory2AssociationManual,
            
            /// <summary>
            /// Represents the picklist value 'TerritoryRule'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory Sharing Rule")]
            TerritoryRule,
            
            /// <summary>
            /// Represents the picklist value 'Territory2Forecast'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            /// <summary>
            /// Represents the picklist value 'GuestRule'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Guest User Sharing Rule")]
            GuestRule,
            
            /// <summary>
            /// Represents the picklist value 'GuestParentImplicit'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Associated guest user sharing")]
            GuestParentImplicit,
            
            /// <summary>
            /// Represents the picklist value 'GuestPersonImplicit'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            /// <summary>
            /// Represents the picklist value 'SurveyShare'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Survey Sharing Rule")]
            SurveyShare,
            
            /// <summary>
            /// Represents the picklist value 'CompliantDataSharing'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Compliant Data Sharing")]
            CompliantDataSharing,
            
            /// <summary>
            /// Represents the picklist value 'MfgTargetShare'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            /// <summary>
            /// Represents the picklist value 'SharingRecordCollection'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Record Collection")]
            SharingRecordCollection,
            
            /// <summary>
            /// Represents the picklist value 'ALMAssignmentSharing'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            /// <summary>
            /// Represents the picklist value 'LearningAssignment'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Learning Assignment Share")]
            LearningAssignment,
            
            /// <summary>
            /// Represents the picklist value 'LearningAssignmentImplicit'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            /// <summary>
            /// Represents the picklist value 'LearningItemAssignment'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            /// <summary>
            /// Represents the picklist value 'ObligationAssigneeShare'.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("oas")]
            ObligationAssigneeShare,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the fields in a WaitlistShare object.
        /// </summary>
        [System.SerializableAttribute()]
        public enum WaitlistShareField {
            
            /// <summary>
            /// Each attribute must match the arguments of the same field in WaitlistShare.Fields.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            
            [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
            ParentId,
            
            [FieldEnum("UserOrGroupId",typeof(string),"reference",false,false,false)]
            UserOrGroupId,
            
            [FieldEnum("AccessLevel",typeof(string),"picklist",false,false,false)]
            AccessLevel,
            
            /// <summary>
            /// Last flag true, the same as Fields.RowCause.
            /// </summary>
            [FieldEnum("RowCause",typeof(string),"picklist",false,false,true)]
            RowCause,
            
            [FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
            LastModifiedById,
            
            /// <summary>
            /// Members are numbered by order. Unknown does not appear here because this enum lists
            /// fields, not picklist values.
            /// </summary>
            [FieldEnum("IsDeleted",typeof(System.Nullable<bool>),"boolean",false,false,false)]
            IsDeleted,
        }
    }
}
