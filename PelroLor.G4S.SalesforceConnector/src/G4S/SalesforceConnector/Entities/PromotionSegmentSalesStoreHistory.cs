namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;

    using PelroLor.G4S.Common;
    using System.ServiceModel;

    /// <summary>
    /// Typed wrapper over one history row of a promotion segment sales store. Every property reads
    /// from and writes to the underlying field collection through FieldService, so a property holds
    /// no state of its own.
    /// </summary>
    public class PromotionSegmentSalesStoreHistory : EntityBase
    {
        #region Constants and Fields     

        /// <summary>
        /// This name is also passed to the base constructors as a literal. If it changes, every
        /// constructor string must change with it, or the wrapper will report one type and be built
        /// as another.
        /// </summary>
        public const string SFType = "PromotionSegmentSalesStoreHistory";

        #endregion

        #region Public Properties

        /// <summary>
        /// The object type is fixed per class. Code that works from EntityBase can rely on this
        /// value matching the class it holds.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // A derived class or the base type could call this setter. Changing the type would
            // make the field names below refer to the wrong object, so any assignment is refused.
            protected set
            {
                // This throws even when the assigned value equals SFType, so no assignment through
                // this setter ever succeeds.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Standard Fields

        /// <summary>
        /// Deleted
        /// Label: Deleted
        /// Type: boolean
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                // GetBoolFieldValue returns a nullable value. Callers have to handle null as well
                // as true and false, for example when the field was not selected in the query.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Promotion Segment Sales Store ID
        /// Label: Promotion Segment Sales Store ID
        /// Type: reference
        /// </summary>
        public String PromotionSegmentSalesStoreId
        {
            get
            {
                // The raw lookup id is kept apart from the PromotionSegmentSalesStore property
                // below. Setting one does not touch the other.
                return FieldService.GetFieldValue("PromotionSegmentSalesStoreId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PromotionSegmentSalesStoreId", this, value);
            }
        }
        
        /// <summary>
        /// Promotion Segment Sales Store
        /// Label: Promotion Segment Sales Store
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public PromotionSegmentSalesStore PromotionSegmentSalesStore
        {
            get
            {
                // The related type is registered before the lookup on every read. If the order
                // were reversed, the nested record could be read before its type is known to
                // EntityFactory.
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                // The first argument is the relationship name used in the row. The second is the
                // Salesforce type of the related record. They differ for relationships such as
                // CreatedBy and User.
                return GetInternalEntity<PromotionSegmentSalesStore>("PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                // Writing here sets only the nested relationship entry.
                // PromotionSegmentSalesStoreId is a separate field and keeps whatever value it
                // had.
                SetInternalEntity<PromotionSegmentSalesStore>("PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// Label: Created By ID
        /// Type: reference
        /// </summary>
        public String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Created By
        /// Label: Created By
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // This registers User ahead of the read, for the same reason as the other
                // relationship getters. Without the registration, GetInternalEntity would have no
                // User type to build.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "CreatedBy" is the relationship name and "User" the type name. Swapping them
                // would look up a relationship that does not exist on this row.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // This does not update CreatedById. That field is read and written on its own.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// Label: Created Date
        /// Type: datetime
        /// Nillable Type: typens:dateTime
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates go through GetDateFieldValue rather than GetFieldValue, so the value comes
                // back as a nullable DateTime and not as text.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Field History
        /// Label: Field History
        /// Type: picklist
        /// </summary>
        public String Field
        {
            get
            {
                // This returns the raw picklist text. FieldPicklist below gives the same value as
                // an enum.
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        /// <summary>
        /// Picklist for Field
        /// </summary>
        /// <remarks>
        /// The picklist field Value
        /// Label: Value 
        /// Type: picklist
        /// </remarks>
        public enum FieldPicklistValue
        {
            
            /// <summary>
            /// Created.
            /// Label: Created.
            /// </summary>
            [Description("Created.")]
            created,
            
            /// <summary>
            /// Created from Feed (raw)
            /// Label: Feed event
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            
            /// <summary>
            /// Individual Merged
            /// Label: Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// Owner (Accepted)
            /// Label: Owner (Accepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
            
            /// <summary>
            /// Owner
            /// Label: Owner (Assignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
            
            /// <summary>
            /// Promotion Segment
            /// Label: Promotion Segment
            /// </summary>
            [Description("Promotion Segment")]
            PromotionSegment,
            
            /// <summary>
            /// Name
            /// Label: Promotion Segment Sales Store Name
            /// </summary>
            [Description("Promotion Segment Sales Store Name")]
            Name,
            
            /// <summary>
            /// Record locked.
            /// Label: Record locked.
            /// </summary>
            [Description("Record locked.")]
            locked,
            
            /// <summary>
            /// Record unlocked.
            /// Label: Record unlocked.
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,
            
            /// <summary>
            /// Sales Store
            /// Label: Sales Store
            /// </summary>
            [Description("Sales Store")]
            SalesStore,
            /// <summary>
            /// Represents an unknown value which is not represented in the WSDL file
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
                    }
        /// <summary>
        /// Picklist for Field as Enum
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // This converts the raw Field text into FieldPicklistValue. Text that does not parse,
            // including a value added on the server after this enum was written, comes back as
            // Unknown.
            get
            { 
                // The initial value does not decide the result on its own. TryParse sets t through
                // its out parameter, and the conditional on the next line still returns Unknown
                // when parsing fails.
                FieldPicklistValue t = FieldPicklistValue.Unknown;

                // Because of the fallback, Unknown is returned both for a missing value and for a
                // value this enum has no member for. A caller cannot tell the two apart from this
                // property; it needs the raw Field text for that.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out t) ? t : FieldPicklistValue.Unknown;             
            }
            // The enum member name is stored, not its Description label. For example,
            // ownerAccepted writes "ownerAccepted" and not "Owner (Accepted)".
            set
            {
                // Assigning Unknown is silently ignored and leaves the current Field text
                // unchanged. This property therefore cannot clear the field; set Field to null for
                // that.
                if(value != FieldPicklistValue.Unknown)
                { 
			        // ToString gives the member name with its exact casing. Members such as
			        // PromotionSegment and created differ in case, so renaming a member changes
			        // the stored text.
			        Field = value.ToString();                
                }
            }
        }
        
        /// <summary>
        /// Data type
        /// Label: Data Type
        /// Type: picklist
        /// Nillable Type: typens:Picklist
        /// </summary>
        public String DataType
        {
            get
            {
                // This returns the raw picklist text of the data type. DataTypePicklist below
                // gives the enum view of the same value.
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        /// <summary>
        /// Picklist for DataType
        /// </summary>
        /// <remarks>
        /// The picklist field Value
        /// Label: Value 
        /// Type: picklist
        /// </remarks>
        public enum DataTypePicklistValue
        {
            
            /// <summary>
            /// Address
            /// Label: Address
            /// </summary>
            [Description("Address")]
            Address,
            
            /// <summary>
            /// Anytype
            /// Label: AnyType
            /// </summary>
            [Description("AnyType")]
            AnyType,
            
            /// <summary>
            /// Autonumber
            /// Label: AutoNumber
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,
            
            /// <summary>
            /// Base64
            /// Label: Base64
            /// </summary>
            [Description("Base64")]
            Base64,
            
            /// <summary>
            /// A Bitset (base64 representation of bit array, which can be used for fast indexing)
            /// Label: BitVector
            /// </summary>
            [Description("BitVector")]
            BitVector,
            
            /// <summary>
            /// Boolean
            /// Label: Boolean
            /// </summary>
            [Description("Boolean")]
            Boolean,
            
            /// <summary>
            /// Content (not numeric value, not any value above or below)
            /// Label: Content
            /// </summary>
            [Description("Content")]
            Content,
            
            /// <summary>
            /// Currency
            /// Label: Currency
            /// </summary>
            [Description("Currency")]
            Currency,
            
            /// <summary>
            /// Reference to a data category that belongs to a data category group
            /// Label: DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            /// <summary>
            /// Dateonly
            /// Label: DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly,
            
            /// <summary>
            /// Datetime
            /// Label: DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime,
            
            /// <summary>
            /// Division
            /// Label: Division
            /// </summary>
            [Description("Division")]
            Division,
            
            /// <summary>
            /// Double
            /// Label: Double
            /// </summary>
            [Description("Double")]
            Double,
            
            /// <summary>
            /// This enumeration is based on a reference table
            /// Label: Dynamic Enum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,
            
            /// <summary>
            /// Email
            /// Label: Email
            /// </summary>
            [Description("Email")]
            Email,
            
            /// <summary>
            /// Encryptedstring
            /// Label: EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,
            
            /// <summary>
            /// Encryptedstring
            /// Label: EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,
            
            /// <summary>
            /// Reference to any entity
            /// Label: EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId,
            
            /// <summary>
            /// Reference to a enumteration entry or an error code
            /// Label: EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,
            
            /// <summary>
            /// External ID
            /// Label: ExternalId
            /// </summary>
            [Description("ExternalId")]
            ExternalId,
            
            /// <summary>
            /// Fax
            /// Label: Fax
            /// </summary>
            [Description("Fax")]
            Fax,
            
            /// <summary>
            /// File
            /// Label: File
            /// </summary>
            [Description("File")]
            File,
            
            /// <summary>
            /// Htmlstring
            /// Label: HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            /// HtmlStringPlusClob
            /// Label: HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            /// XML Schema inet address type - internet host address in number-and-dots notation
            /// Label: InetAddress
            /// </summary>
            [Description("InetAddress")]
            InetAddress,
            
            /// <summary>
            /// Json
            /// Label: Json
            /// </summary>
            [Description("Json")]
            Json,
            
            /// <summary>
            /// Location
            /// Label: Location
            /// </summary>
            [Description("Location")]
            Location,
            
            /// <summary>
            /// MultiEnum
            /// Label: MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,
            
            /// <summary>
            /// String that shows up on multiple lines in the UI
            /// Label: MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,
            
            /// <summary>
            /// Used for application package name trees (namespace 1 - Entity Name)
            /// Label: Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace,
            
            /// <summary>
            /// Percent
            /// Label: Percent
            /// </summary>
            [Description("Percent")]
            Percent,
            
            /// <summary>
            /// PersonName
            /// Label: PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName,
            
            /// <summary>
            /// Phone
            /// Label: Phone
            /// </summary>
            [Description("Phone")]
            Phone,
            
            /// <summary>
            /// Raw data (BLOB)
            /// Label: Raw
            /// </summary>
            [Description("Raw")]
            Raw,
            
            /// <summary>
            /// RecordType
            /// Label: RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,
            
            /// <summary>
            /// This maps to the Force.com Name type
            /// Label: SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            /// Used for private application package name trees
            /// Label: SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            /// Software content marker (A Clob with marker to hold the size and some additional metadata)
            /// Label: StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// Switchable_PersonName
            /// Label: Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            /// String that shows up on a single line in the UI
            /// Label: Text
            /// </summary>
            [Description("Text")]
            Text,
            
            /// <summary>
            /// Timeonly
            /// Label: TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,
            
            /// <summary>
            /// Url
            /// Label: Url
            /// </summary>
            [Description("Url")]
            Url,
            
            /// <summary>
            /// Represents year and month in Gregorian calendar, without the day. Can be used to represent card expiry dates.
            /// Label: YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Represents an unknown value which is not represented in the WSDL file
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
                    }
        /// <summary>
        /// Picklist for DataType as Enum
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // The same parse-with-fallback rule applies as for FieldPicklist. Null, empty or
            // unrecognised DataType text reads as Unknown.
            get
            { 
                // t is overwritten by TryParse. The Unknown fallback on failure comes from the
                // conditional, not from this initial value.
                DataTypePicklistValue t = DataTypePicklistValue.Unknown;

                // Members such as DateTime, Double and Boolean share names with System types.
                // Inside the enum they are only member names, and the text stored is exactly those
                // names.
                return EnumHelper<DataTypePicklistValue>.TryParse( this.DataType, out t ) ? t : DataTypePicklistValue.Unknown;             
            }
            // As with the other picklists, the member name is written and not the Description
            // label.
            set
            {
                // Unknown cannot be written through this property, so an assignment of Unknown
                // leaves DataType as it was.
                if(value != DataTypePicklistValue.Unknown)
                { 
			        // The stored text equals the member name, for example "EncryptedText" for
			        // EncryptedText.
			        this.DataType = value.ToString();                
                }
            }
        }
        
        /// <summary>
        /// Old Value
        /// Label: Old Value
        /// Type: anyType
        /// Nillable Type: xsd:string
        /// </summary>
        public String OldValue
        {
            get
            {
                // The field is anyType on the server but is exposed here as a string. Callers get
                // the text form and must convert it themselves, guided by DataType.
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New Value
        /// Label: New Value
        /// Type: anyType
        /// Nillable Type: xsd:string
        /// </summary>
        public String NewValue
        {
            get
            {
                // Like OldValue, this is text regardless of the change's data type. Read DataType
                // to know how to interpret it.
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
                #endregion
        

#endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PromotionSegmentSalesStoreHistory() : base("PromotionSegmentSalesStoreHistory")
        {
        }

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="result">Initialize the new instance with the values of a query result</param>
        public PromotionSegmentSalesStoreHistory(sObject result) : base("PromotionSegmentSalesStoreHistory", result)
        {
        }

        /// <summary>
        /// Constructor from Id
        /// </summary>
        /// <param name="id">Id</param>
        public PromotionSegmentSalesStoreHistory(Id id) : base("PromotionSegmentSalesStoreHistory",id) {}
        #endregion

        
        #region Nested Classes
        
        /// <summary>
        /// Field Enum for PromotionSegmentSalesStoreHistory
        /// </summary>
        [Serializable]
        public enum PromotionSegmentSalesStoreHistoryField
        {
            /// <summary>
            /// FieldEnum for Id
            /// Label: Id
            /// Type: id
            /// </summary>
            [FieldEnum("Id",typeof(String),"id",true,true,false)] Id,
            /// <summary>
            /// FieldEnum for IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsDeleted",typeof(Boolean?),"boolean",false,false,false)] IsDeleted,
            /// <summary>
            /// FieldEnum for PromotionSegmentSalesStoreId
            /// Label: Promotion Segment Sales Store ID
            /// Type: reference
            /// </summary>
            [FieldEnum("PromotionSegmentSalesStoreId",typeof(String),"reference",false,false,false)] PromotionSegmentSalesStoreId,
            /// <summary>
            /// FieldEnum for CreatedById
            /// Label: Created By ID
            /// Type: reference
            /// </summary>
            [FieldEnum("CreatedById",typeof(String),"reference",false,false,false)] CreatedById,
            /// <summary>
            /// FieldEnum for CreatedDate
            /// Label: Created Date
            /// Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)] CreatedDate,
            /// <summary>
            /// FieldEnum for Field
            /// Label: Field History
            /// Type: picklist
            /// </summary>
            [FieldEnum("Field",typeof(String),"picklist",false,false,false)] Field,
            /// <summary>
            /// FieldEnum for DataType
            /// Label: Data Type
            /// Type: picklist
            /// </summary>
            [FieldEnum("DataType",typeof(String),"picklist",false,false,true)] DataType,
            /// <summary>
            /// FieldEnum for OldValue
            /// Label: Old Value
            /// Type: anyType
            /// </summary>
            [FieldEnum("OldValue",typeof(String),"anyType",false,false,true)] OldValue,
            /// <summary>
            /// FieldEnum for NewValue
            /// Label: New Value
            /// Type: anyType
            /// </summary>
            [FieldEnum("NewValue",typeof(String),"anyType",false,false,true)] NewValue,
        }
        
        /// <summary>
        /// Fields for PromotionSegmentSalesStoreHistory
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference field for PromotionSegmentSalesStore
            /// </summary>
            public static ReferenceSObjectField PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                // This builds a reference path through the PromotionSegmentSalesStore
                // relationship. The listed fields are nested under it, and an empty argument list
                // is accepted by the params signature.
                return new ReferenceSObjectField("PromotionSegmentSalesStore", fields);
            }

            /// <summary>
            /// Reference field for CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The name must equal the relationship name used in the CreatedBy property.
                // Otherwise queries built from this helper would select a relationship the entity
                // does not read.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// FieldEnum for Id
            /// Label: Id
            /// Type: id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            /// <summary>
            /// FieldEnum for IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            /// <summary>
            /// FieldEnum for PromotionSegmentSalesStoreId
            /// Label: Promotion Segment Sales Store ID
            /// Type: reference
            /// </summary>
            public static readonly SObjectField PromotionSegmentSalesStoreId = new SObjectField("PromotionSegmentSalesStoreId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// FieldEnum for CreatedById
            /// Label: Created By ID
            /// Type: reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// FieldEnum for CreatedDate
            /// Label: Created Date
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// FieldEnum for Field
            /// Label: Field History
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// FieldEnum for DataType
            /// Label: Data Type
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);
            /// <summary>
            /// FieldEnum for OldValue
            /// Label: Old Value
            /// Type: anyType
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);
            /// <summary>
            /// FieldEnum for NewValue
            /// Label: New Value
            /// Type: anyType
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);
        }
        #endregion
    }
}
