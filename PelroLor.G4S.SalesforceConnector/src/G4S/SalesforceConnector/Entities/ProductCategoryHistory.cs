using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ProductCategoryHistory
    /// </summary>
    public class ProductCategoryHistory : EntityBase
    {
        /// <summary>
        /// Salesforce object type
        /// </summary>
        public const string SFType = "ProductCategoryHistory";

        /// <summary>
        /// Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // Always reports the fixed object type, so the type used for queries and updates
            // cannot drift from the class.
            get { return SFType; }
            // ReSharper disable once ValueParameterNotUsed
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Gets or sets IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            // Nullable, so an absent field reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets ProductCategoryId
        /// </summary>
        public string ProductCategoryId
        {
            // Plain ID string. ProductCategory below exposes the same link as a typed entity.
            get { return FieldService.GetFieldValue("ProductCategoryId", Any); }
            set { FieldService.SetFieldValue("ProductCategoryId", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets ProductCategory
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory ProductCategory
        {
            get
            {
                // Registers the related class before GetInternalEntity builds the nested object.
                // This runs on every read, so the registration must be harmless to repeat.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, false);
                // The relationship name "ProductCategory" must match the setter and
                // Fields.ProductCategory.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("ProductCategory", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType);
            }
            set { SetInternalEntity("ProductCategory", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, value); }
        }

        /// <summary>
        /// Gets or sets CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User before building the nested entity.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set { SetInternalEntity("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }

        /// <summary>
        /// Gets or sets CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets Field
        /// </summary>
        public string Field
        {
            // Raw text naming what changed. FieldPicklist parses this same string.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets FieldPicklist
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Any text that matches no member of FieldPicklistValue, including null, reads as
            // Unknown.
            get
            {
                FieldPicklistValue result;
                // Matching goes by member name. Several names are lowercase (created, locked,
                // feedEvent), so the member names must stay spelled exactly as the stored values.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out result) ? result : FieldPicklistValue.Unknown;
            }
            // Writes the member name, such as "IsNavigational", not its label "Show In Menu".
            set
            {
                // Unknown is skipped, so assigning it never clears or overwrites Field.
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }

        /// <summary>
        /// FieldPicklistValue
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Catalog
            /// </summary>
			[System.ComponentModel.Description("Catalog")]
            Catalog,
            /// <summary>
            /// Created.
            /// </summary>
			[System.ComponentModel.Description("Created.")]
            created,
            /// <summary>
            /// Description
            /// </summary>
			[System.ComponentModel.Description("Description")]
            Description,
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
            /// Number of Products
            /// </summary>
			[System.ComponentModel.Description("Number of Products")]
            NumberOfProducts,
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
            /// Parent Category
            /// </summary>
			[System.ComponentModel.Description("Parent Category")]
            ParentCategory,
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
            /// Show In Menu
            /// </summary>
			[System.ComponentModel.Description("Show In Menu")]
            IsNavigational,
            /// <summary>
            /// Sort Order
            /// </summary>
			[System.ComponentModel.Description("Sort Order")]
            SortOrder,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets DataType
        /// </summary>
        public string DataType
        {
            // Raw text for the changed field's data type. DataTypePicklist parses this same
            // string.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets DataTypePicklist
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Text that is missing or matches no member falls back to Unknown instead of throwing.
            get
            {
                DataTypePicklistValue result;
                // Matching goes by member name. Here the names and labels are identical, apart
                // from Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result) ? result : DataTypePicklistValue.Unknown;
            }
            // Writes the member name, so Switchable_PersonName is stored with its underscore.
            set
            {
                // Unknown is never written; the previous DataType stays in place.
                if (value != DataTypePicklistValue.Unknown)
                    DataType = value.ToString();
            }
        }

        /// <summary>
        /// DataTypePicklistValue
        /// </summary>
        public enum DataTypePicklistValue
        {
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
            Unknown
        }

        /// <summary>
        /// Gets or sets OldValue
        /// </summary>
        public string OldValue
        {
            // Held as a string even though the field type is anyType, so a non-text value arrives
            // in whatever text form the field service returns.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets NewValue
        /// </summary>
        public string NewValue
        {
            // Same handling as OldValue: kept as a string, with no typed conversion.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", (sObject)this, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryHistory" /> class.
        /// </summary>
        public ProductCategoryHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryHistory" /> class.
        /// </summary>
        public ProductCategoryHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryHistory" /> class.
        /// </summary>
        public ProductCategoryHistory(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Fields
        /// </summary>
        [System.Serializable]
        public enum ProductCategoryHistoryField
        {
            /// <summary>
            ///  
            ///
            /// Label is Category History ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            ///  
            ///
            /// Label is Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            ///  
            ///
            /// One of the following object types: ProductCategory
            ///
            /// Label is ProductCategory ID
            /// </summary>
            [FieldEnum("ProductCategoryId", typeof(string), "reference", false, false, false)]
            ProductCategoryId,
            
            /// <summary>
            ///  
            ///
            /// One of the following object types: ID, Group
            ///
            /// Label is Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            ///  
            ///
            /// Label is Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            ///  
            ///
            /// Label is Field
            /// 
            /// Value is Catalog Represents the Catalog field.
            ///
            /// 
            /// Value is created.
            ///
            /// Represents a newly created record.
            ///
            ///
            /// Value is Description Represents the Description field.
            ///
            /// 
            /// Value is feedEvent.
            ///
            /// Represents an event in feed tracking activity history.
            ///
            ///
            /// Value is individualMerged Represents the Individual Merged field.
            ///
            /// 
            /// Value is Name Represents the Name field.
            ///
            /// 
            /// Value is NumberOfProducts Represents the Number Of Products field.
            ///
            /// 
            /// Value is ownerAccepted.
            ///
            /// Represents a change in the record owner that was accepted by the new owner.
            ///
            ///
            /// Value is ownerAssignment.
            ///
            /// Represents a change in the record owner.
            ///
            ///
            /// Value is ParentCategory Represents the Parent Category field.
            ///
            /// 
            /// Value is locked.
            ///
            /// Represents a record that has been locked.
            ///
            ///
            /// Value is unlocked.
            ///
            /// Represents a record that has been unlocked.
            ///
            ///
            /// Value is IsNavigational Represents the Show In Menu field.
            ///
            /// 
            /// Value is SortOrder Represents the Sort Order field.
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            /// <summary>
            ///  
            /// Represents the field on the record that was changed.
            ///
            /// Label is Data Type
            /// 
            /// Value is Address Represents a physical address that is, a mailing address.
            ///
            /// 
            /// Value is AnyType Represents a combination data type.
            ///
            /// 
            /// Value is AutoNumber Represents a unique number automatically assigned to a record when you create it.
            ///
            /// 
            /// Value is Base64 Represents a base 64-encoded data type.
            ///
            /// 
            /// Value is BitVector Represents a bit vector data type.
            ///
            /// 
            /// Value is Boolean Represents a Boolean compound data type.
            ///
            /// 
            /// Value is Content Represents a content delivery URL.
            ///
            /// 
            /// Value is Currency Represents an amount pertaining to the currency assigned to the stored record.
            ///
            /// 
            /// Value is DataCategoryGroupReference
            ///
            /// Represents a reference to the selected category group structure, category group, and category
            ///
            /// 
            /// Value is DateOnly Represents a date.
            ///
            /// 
            /// Value is DateTime Represents a date and time.
            ///
            /// 
            /// Value is Division Represents a division data type.
            ///
            /// 
            /// Value is Double Represents a Double compound data type.
            ///
            /// 
            /// Value is DynamicEnum Represents a dynamic enum, such as a picklist or multipicklist.
            ///
            /// 
            /// Value is Email Represents an email address.
            ///
            /// 
            /// Value is EncryptedBase64 Represents an encrypted, base-64 string.
            ///
            /// 
            /// Value is EncryptedText Represents an encrypted string.
            ///
            /// 
            /// Value is EntityId Represents an EntityId data type.
            ///
            /// 
            /// Value is EnumOrId Represents an enum or OR ID data type.
            ///
            /// 
            /// Value is ExternalId Represents an API-only field used for upserts.
            ///
            /// 
            /// Value is Fax Represents a fax field.
            ///
            /// 
            /// Value is File Represents an uploaded file.
            ///
            /// 
            /// Value is HtmlMultiLineText Represents an HTML-formatted, multi-line string.
            ///
            /// 
            /// Value is HtmlStringPlusClob Represents an HTML-formatted, multi-line string.
            ///
            /// 
            /// Value is InetAddress Represents an Inet Address data type.
            ///
            /// 
            /// Value is Json Represents a JSON string.
            ///
            /// 
            /// Value is Location Represents a Location data type.
            ///
            /// 
            /// Value is MultiEnum Represents a multipicklist value.
            ///
            /// 
            /// Value is MultiLineText Represents a multi-line string.
            ///
            /// 
            /// Value is Namespace Represents a namespace data type.
            ///
            /// 
            /// Value is Percent Represents an integer indicating a percentage.
            ///
            /// 
            /// Value is PersonName Represents an individual's full name.
            ///
            /// 
            /// Value is Phone Represents a U.S.-formatted phone number.
            ///
            /// 
            /// Value is Raw Represents a byte array.
            ///
            /// 
            /// Value is RecordType Represents a Record Type data type.
            ///
            /// 
            /// Value is SfdcEncryptedText Represents an encrypted, salesforce.com-specific string.
            ///
            /// 
            /// Value is SimpleNamespace Represents a namespace, but without the system wrappers.
            ///
            /// 
            /// Value is StringPlusClob Represents a string and a character large object (CLOB).
            ///
            /// 
            /// Value is Switchable_PersonName Represents an individual's name when the correct name order can be ascertained by the locale.
            ///
            /// 
            /// Value is Text Represents a single-line string.
            ///
            /// 
            /// Value is TimeOnly Represents a time.
            ///
            /// 
            /// Value is Url Represents a URL string.
            ///
            /// 
            /// Value is YearQuarter Represents a year-quarter data type.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            ///  
            ///
            /// Label is Old Value
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            /// <summary>
            ///  
            ///
            /// Label is New Value
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
            
        }
        
        /// <summary>
        /// relationships
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// FIELD_Id
            /// Label is Category History ID
            /// Type - id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// FIELD_IsDeleted
            /// Label is Deleted
            /// Type - boolean
            /// Properties - Defaulted, Filter, Group
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// FIELD_ProductCategoryId
            /// Label is ProductCategory ID
            /// Type - reference
            /// Properties - Create, Filter, Group
            /// </summary>
            public static readonly SObjectField ProductCategoryId = new SObjectField("ProductCategoryId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// FIELD_CreatedById
            /// Label is Created By ID
            /// Type - reference
            /// Properties - Create, Filter, Group, Nillable, Sort
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// FIELD_CreatedDate
            /// Label is Created Date
            /// Type - datetime
            /// Properties - Defaulted, Filter, Nillable, Sort
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// FIELD_Field
            /// Label is Field
            /// Type - picklist
            /// Properties - Defaulted, Filter
            ///
            /// Value is Catalog Represents the Catalog field.
            ///
            /// 
            /// Value is created.
            ///
            /// Represents a newly created record.
            ///
            ///
            /// Value is Description Represents the Description field.
            ///
            /// 
            /// Value is feedEvent.
            ///
            /// Represents an event in feed tracking activity history.
            ///
            ///
            /// Value is individualMerged Represents the Individual Merged field.
            ///
            /// 
            /// Value is Name Represents the Name field.
            ///
            /// 
            /// Value is NumberOfProducts Represents the Number Of Products field.
            ///
            /// 
            /// Value is ownerAccepted.
            ///
            /// Represents a change in the record owner that was accepted by the new owner.
            ///
            ///
            /// Value is ownerAssignment.
            ///
            /// Represents a change in the record owner.
            ///
            ///
            /// Value is ParentCategory Represents the Parent Category field.
            ///
            /// 
            /// Value is locked.
            ///
            /// Represents a record that has been locked.
            ///
            ///
            /// Value is unlocked.
            ///
            /// Represents a record that has been unlocked.
            ///
            ///
            /// Value is IsNavigational Represents the Show In Menu field.
            ///
            /// 
            /// Value is SortOrder Represents the Sort Order field.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// FIELD_DataType
            /// Label is Data Type
            /// Type - picklist
            /// Properties - Nillable, Sort
            ///
            /// Value is Address Represents a physical address that is, a mailing address.
            ///
            /// 
            /// Value is AnyType Represents a combination data type.
            ///
            /// 
            /// Value is AutoNumber Represents a unique number automatically assigned to a record when you create it.
            ///
            /// 
            /// Value is Base64 Represents a base 64-encoded data type.
            ///
            /// 
            /// Value is BitVector Represents a bit vector data type.
            ///
            /// 
            /// Value is Boolean Represents a Boolean compound data type.
            ///
            /// 
            /// Value is Content Represents a content delivery URL.
            ///
            /// 
            /// Value is Currency Represents an amount pertaining to the currency assigned to the stored record.
            ///
            /// 
            /// Value is DataCategoryGroupReference
            ///
            /// Represents a reference to the selected category group structure, category group, and category
            ///
            /// 
            /// Value is DateOnly Represents a date.
            ///
            /// 
            /// Value is DateTime Represents a date and time.
            ///
            /// 
            /// Value is Division Represents a division data type.
            ///
            /// 
            /// Value is Double Represents a Double compound data type.
            ///
            /// 
            /// Value is DynamicEnum Represents a dynamic enum, such as a picklist or multipicklist.
            ///
            /// 
            /// Value is Email Represents an email address.
            ///
            /// 
            /// Value is EncryptedBase64 Represents an encrypted, base-64 string.
            ///
            /// 
            /// Value is EncryptedText Represents an encrypted string.
            ///
            /// 
            /// Value is EntityId Represents an EntityId data type.
            ///
            /// 
            /// Value is EnumOrId Represents an enum or OR ID data type.
            ///
            /// 
            /// Value is ExternalId Represents an API-only field used for upserts.
            ///
            /// 
            /// Value is Fax Represents a fax field.
            ///
            /// 
            /// Value is File Represents an uploaded file.
            ///
            /// 
            /// Value is HtmlMultiLineText Represents an HTML-formatted, multi-line string.
            ///
            /// 
            /// Value is HtmlStringPlusClob Represents an HTML-formatted, multi-line string.
            ///
            /// 
            /// Value is InetAddress Represents an Inet Address data type.
            ///
            /// 
            /// Value is Json Represents a JSON string.
            ///
            /// 
            /// Value is Location Represents a Location data type.
            ///
            /// 
            /// Value is MultiEnum Represents a multipicklist value.
            ///
            /// 
            /// Value is MultiLineText Represents a multi-line string.
            ///
            /// 
            /// Value is Namespace Represents a namespace data type.
            ///
            /// 
            /// Value is Percent Represents an integer indicating a percentage.
            ///
            /// 
            /// Value is PersonName Represents an individual's full name.
            ///
            /// 
            /// Value is Phone Represents a U.S.-formatted phone number.
            ///
            /// 
            /// Value is Raw Represents a byte array.
            ///
            /// 
            /// Value is RecordType Represents a Record Type data type.
            ///
            /// 
            /// Value is SfdcEncryptedText Represents an encrypted, salesforce.com-specific string.
            ///
            /// 
            /// Value is SimpleNamespace Represents a namespace, but without the system wrappers.
            ///
            /// 
            /// Value is StringPlusClob Represents a string and a character large object (CLOB).
            ///
            /// 
            /// Value is Switchable_PersonName Represents an individual's name when the correct name order can be ascertained by the locale.
            ///
            /// 
            /// Value is Text Represents a single-line string.
            ///
            /// 
            /// Value is TimeOnly Represents a time.
            ///
            /// 
            /// Value is Url Represents a URL string.
            ///
            /// 
            /// Value is YearQuarter Represents a year-quarter data type.
            /// </summary>
            /// <remarks>Represents the field on the record that was changed.</remarks>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// FIELD_OldValue
            /// Label is Old Value
            /// Type - anyType
            /// Properties - Nillable
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// FIELD_NewValue
            /// Label is New Value
            /// Type - anyType
            /// Properties - Nillable
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Relationship for ProductCategory
            /// Relationship Name - ProductCategory
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// ProductCategory
            /// </summary> 
            public static ReferenceSObjectField ProductCategory(params SObjectField[] fields)
            { 
                // Builds a relationship selector. The name must match the ProductCategory
                // property. An empty call passes an empty array.
                return new ReferenceSObjectField("ProductCategory", fields);
            }
            /// <summary>
            /// Relationship for CreatedBy
            /// Relationship Name - CreatedBy
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// CreatedBy
            /// </summary> 
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { 
                // Uses the same relationship name as the CreatedBy property, so the selected
                // fields match what that property reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
    }
}
