using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over a Product2History record, in which each row records one change to a
    /// product field. Name strings in the accessors must match Product2HistoryField and Fields.
    /// </summary>
    public class Product2History : EntityBase
    {
        /// <summary>
        ///	Salesforce object type
        /// </summary>
        public const string SFType = "Product2History";
        /// <summary>
        ///	Salesforce object type
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        
        /// <summary>
        ///	[IsDeleted (boolean)] 
        ///	Indicates whether the object has been moved to the Recycle Bin (true) or not (false). This field is available in API version 20.0 and later.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public bool? IsDeleted
        {
            // bool? keeps an absent flag distinguishable from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue<bool?>("IsDeleted", this, value); }
        }
        
        /// <summary>
        ///	[Product2Id (reference)] 
        ///	ID of parent product.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public string Product2Id
        {
            // This is the raw parent product ID. The Product2 property below reaches the same
            // record through the relationship name "Product2".
            get { return FieldService.GetFieldValue<string>("Product2Id", Any); }
            set { FieldService.SetFieldValue<string>("Product2Id", this, value); }
        }
        /// <summary>
        ///	Product2 (Product2History -> Product2 [Product2Id])
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        /// </remarks>
        public Product2 Product2
        {
            // Product2 is registered before the read so the factory can build the typed product.
            get 
            { 
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType); 
                return GetInternalEntity<Product2>("Product2", Product2.SFType);  
            }
            set
            { 
                // Setting does not register the type. The getter handles registration.
                SetInternalEntity<Product2>("Product2", Product2.SFType, value);  
            }
        }
        
        /// <summary>
        ///	[CreatedById (reference)] 
        ///	ID of the user that created the history record.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public string CreatedById
        {
            // This raw ID and CreatedBy below describe the same user, as a plain field and as a
            // relationship.
            get { return FieldService.GetFieldValue<string>("CreatedById", Any); }
            set { FieldService.SetFieldValue<string>("CreatedById", this, value); }
        }
        /// <summary>
        ///	CreatedBy (Product2History -> User [CreatedById])
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        /// </remarks>
        public User CreatedBy
        {
            // User is registered before the nested read for the same reason as Product2.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                return GetInternalEntity<User>("CreatedBy", User.SFType);  
            }
            set
            { 
                SetInternalEntity<User>("CreatedBy", User.SFType, value);  
            }
        }
        
        /// <summary>
        ///	[CreatedDate (datetime)] 
        ///	Date and time the history record was created.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public DateTime? CreatedDate
        {
            // This is read through the date accessor and written as DateTime?, so both sides stay
            // nullable.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue<DateTime?>("CreatedDate", this, value); }
        }
        
        /// <summary>
        ///	Picklist (String)
        /// 
        ///	[Field (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public string Field
        {
            // This holds the name of the changed product field as stored, for example "Family" or
            // "created". FieldPicklist parses this text.
            get { return FieldService.GetFieldValue<string>("Field", Any); }
            set { FieldService.SetFieldValue<string>("Field", this, value); }
        }
        
        /// <summary>
        ///	Enumeration value for picklist (Product2History.FieldPicklistValue)
        /// 
        ///	[Field (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public FieldPicklistValue FieldPicklist
        {
            // A null or unlisted field name returns Unknown, which is common when new fields
            // appear that the enum lacks.
            get
            {
                FieldPicklistValue _value = FieldPicklistValue.Unknown;
                // When parsing fails, _value is not used; the else branch returns Unknown
                // explicitly.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out _value))
                    return _value;
                else
                    return FieldPicklistValue.Unknown;
            }
            // The member name is written, not its Description text. For example, Description
            // stores "Description", not "Product Description".
            set
            {
                // Assigning Unknown is a no-op and leaves Field unchanged.
                if (value != FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }
        /// <summary>
        /// Member names are the stored values with their exact casing, such as lowercase "created",
        /// "locked" and "feedEvent". Renaming a member to another casing can stop those values from
        /// parsing. Unknown is the fallback.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Active (IsActive)
            /// </summary>
            [Description("Active")]
            IsActive,
            /// <summary>
            /// Created. (created)
            /// </summary>
            [Description("Created.")]
            created,
            /// <summary>
            /// Display URL (DisplayUrl)
            /// </summary>
            [Description("Display URL")]
            DisplayUrl,
            /// <summary>
            /// External Data Source (ExternalDataSource)
            /// </summary>
            [Description("External Data Source")]
            ExternalDataSource,
            /// <summary>
            /// External ID (ExternalId)
            /// </summary>
            [Description("External ID")]
            ExternalId,
            /// <summary>
            /// Feed event (feedEvent)
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            /// <summary>
            /// Individual Merged (individualMerged)
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
            /// <summary>
            /// Owner (Accepted) (ownerAccepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>
            /// Owner (Assignment) (ownerAssignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>
            /// Product Class (ProductClass)
            /// </summary>
            [Description("Product Class")]
            ProductClass,
            /// <summary>
            /// Product Code (ProductCode)
            /// </summary>
            [Description("Product Code")]
            ProductCode,
            /// <summary>
            /// Product Description (Description)
            /// </summary>
            [Description("Product Description")]
            Description,
            /// <summary>
            /// Product Family (Family)
            /// </summary>
            [Description("Product Family")]
            Family,
            /// <summary>
            /// Product Name (Name)
            /// </summary>
            [Description("Product Name")]
            Name,
            /// <summary>
            /// Product SKU (StockKeepingUnit)
            /// </summary>
            [Description("Product SKU")]
            StockKeepingUnit,
            /// <summary>
            /// Product Type (Type)
            /// </summary>
            [Description("Product Type")]
            Type,
            /// <summary>
            /// Quantity Unit Of Measure (QuantityUnitOfMeasure)
            /// </summary>
            [Description("Quantity Unit Of Measure")]
            QuantityUnitOfMeasure,
            /// <summary>
            /// Record locked. (locked)
            /// </summary>
            [Description("Record locked.")]
            locked,
            /// <summary>
            /// Record unlocked. (unlocked)
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Seller (Seller)
            /// </summary>
            [Description("Seller")]
            Seller,
            /// <summary>
            /// Source Product (SourceProduct)
            /// </summary>
            [Description("Source Product")]
            SourceProduct,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        ///	Picklist (String)
        /// 
        ///	[DataType (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string DataType
        {
            // This holds the data type name of the changed field. Null is allowed (Nillable:true),
            // and DataTypePicklist then reports Unknown.
            get { return FieldService.GetFieldValue<string>("DataType", Any); }
            set { FieldService.SetFieldValue<string>("DataType", this, value); }
        }
        
        /// <summary>
        ///	Enumeration value for picklist (Product2History.DataTypePicklistValue)
        /// 
        ///	[DataType (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public DataTypePicklistValue DataTypePicklist
        {
            // A null or unlisted type name yields Unknown rather than an exception.
            get
            {
                DataTypePicklistValue _value = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out _value))
                    return _value;
                else
                    return DataTypePicklistValue.Unknown;
            }
            // The member name is written as the value, for example "DateOnly".
            set
            {
                // Unknown is ignored, so the enum cannot clear DataType.
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }
        /// <summary>
        /// Member names are the stored type names and must match them exactly. Names such as
        /// DateTime, Boolean or Double here are enum members, not the System types.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address (Address)
            /// </summary>
            [Description("Address")]
            Address,
            /// <summary>
            /// AnyType (AnyType)
            /// </summary>
            [Description("AnyType")]
            AnyType,
            /// <summary>
            /// AutoNumber (AutoNumber)
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,
            /// <summary>
            /// Base64 (Base64)
            /// </summary>
            [Description("Base64")]
            Base64,
            /// <summary>
            /// BitVector (BitVector)
            /// </summary>
            [Description("BitVector")]
            BitVector,
            /// <summary>
            /// Boolean (Boolean)
            /// </summary>
            [Description("Boolean")]
            Boolean,
            /// <summary>
            /// Content (Content)
            /// </summary>
            [Description("Content")]
            Content,
            /// <summary>
            /// Currency (Currency)
            /// </summary>
            [Description("Currency")]
            Currency,
            /// <summary>
            /// DataCategoryGroupReference (DataCategoryGroupReference)
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            /// <summary>
            /// DateOnly (DateOnly)
            /// </summary>
            [Description("DateOnly")]
            DateOnly,
            /// <summary>
            /// DateTime (DateTime)
            /// </summary>
            [Description("DateTime")]
            DateTime,
            /// <summary>
            /// Division (Division)
            /// </summary>
            [Description("Division")]
            Division,
            /// <summary>
            /// Double (Double)
            /// </summary>
            [Description("Double")]
            Double,
            /// <summary>
            /// DynamicEnum (DynamicEnum)
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,
            /// <summary>
            /// Email (Email)
            /// </summary>
            [Description("Email")]
            Email,
            /// <summary>
            /// EncryptedBase64 (EncryptedBase64)
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,
            /// <summary>
            /// EncryptedText (EncryptedText)
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,
            /// <summary>
            /// EntityId (EntityId)
            /// </summary>
            [Description("EntityId")]
            EntityId,
            /// <summary>
            /// EnumOrId (EnumOrId)
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,
            /// <summary>
            /// ExternalId (ExternalId)
            /// </summary>
            [Description("ExternalId")]
            ExternalId,
            /// <summary>
            /// Fax (Fax)
            /// </summary>
            [Description("Fax")]
            Fax,
            /// <summary>
            /// File (File)
            /// </summary>
            [Description("File")]
            File,
            /// <summary>
            /// HtmlMultiLineText (HtmlMultiLineText)
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            /// <summary>
            /// HtmlStringPlusClob (HtmlStringPlusClob)
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            /// <summary>
            /// InetAddress (InetAddress)
            /// </summary>
            [Description("InetAddress")]
            InetAddress,
            /// <summary>
            /// Json (Json)
            /// </summary>
            [Description("Json")]
            Json,
            /// <summary>
            /// Location (Location)
            /// </summary>
            [Description("Location")]
            Location,
            /// <summary>
            /// MultiEnum (MultiEnum)
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,
            /// <summary>
            /// MultiLineText (MultiLineText)
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,
            /// <summary>
            /// Namespace (Namespace)
            /// </summary>
            [Description("Namespace")]
            Namespace,
            /// <summary>
            /// Percent (Percent)
            /// </summary>
            [Description("Percent")]
            Percent,
            /// <summary>
            /// PersonName (PersonName)
            /// </summary>
            [Description("PersonName")]
            PersonName,
            /// <summary>
            /// Phone (Phone)
            /// </summary>
            [Description("Phone")]
            Phone,
            /// <summary>
            /// Raw (Raw)
            /// </summary>
            [Description("Raw")]
            Raw,
            /// <summary>
            /// RecordType (RecordType)
            /// </summary>
            [Description("RecordType")]
            RecordType,
            /// <summary>
            /// SfdcEncryptedText (SfdcEncryptedText)
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            /// <summary>
            /// SimpleNamespace (SimpleNamespace)
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,
            /// <summary>
            /// StringPlusClob (StringPlusClob)
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,
            /// <summary>
            /// Switchable_PersonName (Switchable_PersonName)
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            /// <summary>
            /// Text (Text)
            /// </summary>
            [Description("Text")]
            Text,
            /// <summary>
            /// TimeOnly (TimeOnly)
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,
            /// <summary>
            /// Url (Url)
            /// </summary>
            [Description("Url")]
            Url,
            /// <summary>
            /// YearQuarter (YearQuarter)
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
        ///	[OldValue (anyType)] 
        ///	Previous value of the changed field.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string OldValue
        {
            // The field's API type is anyType, but it is read as a string. A caller must convert
            // it using DataType, for example parsing it as a date when DataType is DateOnly.
            get { return FieldService.GetFieldValue<string>("OldValue", Any); }
            set { FieldService.SetFieldValue<string>("OldValue", this, value); }
        }
        
        /// <summary>
        ///	[NewValue (anyType)] 
        ///	New value of the changed field.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string NewValue
        {
            // This is read as a string, just like OldValue; its meaning depends on DataType.
            get { return FieldService.GetFieldValue<string>("NewValue", Any); }
            set { FieldService.SetFieldValue<string>("NewValue", this, value); }
        }

        /// <summary>
        /// This creates an empty Product2History record; the type name is fixed by SFType.
        /// </summary>
        public Product2History() : base(SFType)
        {
        }

        /// <summary>
        /// This wraps an sObject from a query result. Field reads then come from its Any content.
        /// </summary>
        public Product2History(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// This creates a record that refers to an existing ID.
        /// </summary>
        public Product2History(Id id) : base(SFType, id)
        {
        }

        /// ******************** GENERATED *********************
        [System.Serializable]
        public enum Product2HistoryField
        {
            /// <summary>
            /// Product2History.Id [id]
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Product2History.IsDeleted [boolean]
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Product2History.Product2Id [reference]
            /// </summary>
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, false)]
            Product2Id,
            /// <summary>
            /// Product2History.CreatedById [reference]
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Product2History.CreatedDate [datetime]
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Product2History.Field [picklist]
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// Product2History.DataType [picklist]
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Product2History.OldValue [anyType]
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// Product2History.NewValue [anyType]
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// These are query descriptors for this record. The flags mirror the FieldEnum attributes,
        /// in the order name, type, API type, creatable, updateable, nillable.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// This fetches Product2 columns nested under the "Product2" relationship. The method
            /// shares its name with the entity type, so inside this class refer to that type by its
            /// full name if needed.
            /// </summary>
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Product2", fields);
            }

            /// <summary>
            /// This fetches User columns nested under "CreatedBy".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Id is the only field marked creatable and updateable. Every other field is
            /// read-only.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
                {
                    FieldName = "Id",
                    Type = typeof(System.String),
                    TypeName = "id",
                    IsCreatable = true,
                    IsUpdateable = true,
                    IsNillable = false
                };

            public static readonly SObjectField IsDeleted = new SObjectField
                {
                    FieldName = "IsDeleted",
                    Type = typeof(System.Nullable<System.Boolean>),
                    TypeName = "boolean",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            public static readonly SObjectField Product2Id = new SObjectField
                {
                    FieldName = "Product2Id",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            public static readonly SObjectField CreatedById = new SObjectField
                {
                    FieldName = "CreatedById",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            public static readonly SObjectField CreatedDate = new SObjectField
                {
                    FieldName = "CreatedDate",
                    Type = typeof(System.Nullable<System.DateTime>),
                    TypeName = "datetime",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Field is not nillable here, unlike DataType, OldValue and NewValue, so every history
            /// row names a field.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField
                {
                    FieldName = "Field",
                    Type = typeof(System.String),
                    TypeName = "picklist",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            public static readonly SObjectField DataType = new SObjectField
                {
                    FieldName = "DataType",
                    Type = typeof(System.String),
                    TypeName = "picklist",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// The descriptor type is string, even though the API type is anyType. This matches the
            /// accessor.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField
                {
                    FieldName = "OldValue",
                    Type = typeof(System.String),
                    TypeName = "anyType",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            public static readonly SObjectField NewValue = new SObjectField
                {
                    FieldName = "NewValue",
                    Type = typeof(System.String),
                    TypeName = "anyType",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

        }
    }
}
