/*
 * Wraps a ProductCatalogHistory record as a typed entity built on EntityBase. String, date and
 * boolean properties read named fields from the record data in Any through FieldService, and write
 * them by passing the entity itself. The two lookup properties register the related type with
 * EntityFactory before fetching the nested entity. Field and DataType also have enum views that
 * parse the stored string and fall back to Unknown. The nested Fields class and the
 * ProductCatalogHistoryField enum repeat the same metadata for the same nine fields, so they must
 * change together.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Any, GetInternalEntity and SetInternalEntity are not declared here; every accessor below
    /// relies on the versions inherited from EntityBase.
    /// </summary>
    public class ProductCatalogHistory : EntityBase
    {
        /// <summary>
        /// API object name. Every constructor passes it to the base, so the instance is tied to
        /// this object type from creation.
        /// </summary>
        public const string SFType = "ProductCatalogHistory";
        /// <summary>
        /// Always returns SFType. The protected setter throws NotSupportedException, so any code in
        /// the base or a subclass that tries to assign another type fails at run time instead of
        /// retargeting the entity.
        /// </summary>
        public override string SalesforceType
        {
            get { return ProductCatalogHistory.SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Reads through the boolean-specific FieldService getter, while writes use the same
        /// generic SetFieldValue as every other scalar field here.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Raw lookup Id of the catalog. The ProductCatalog property below is held separately under
        /// the relationship key, and neither setter updates the other.
        /// </summary>
        public string ProductCatalogId
        {
            get { return FieldService.GetFieldValue("ProductCatalogId", Any); }
            set { FieldService.SetFieldValue("ProductCatalogId", this, value); }
        }
        public ProductCatalog ProductCatalog
        {
            get
            {
                // The type is registered on every read, before GetInternalEntity runs, so the
                // nested record is always requested after the mapping for "ProductCatalog" has
                // been set up.
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("ProductCatalog", "ProductCatalog");
            }
            set { SetInternalEntity<ProductCatalog>("ProductCatalog", "ProductCatalog", value); }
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship key CreatedBy differs from the type name User. For
                // ProductCatalog above, both arguments are the same string.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public DateTime? CreatedDate
        {
            // Uses the date-specific getter to return a DateTime?, while the setter takes the
            // nullable value through the generic SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Raw picklist string naming the tracked field that changed; FieldPicklist below is an
        /// enum view over this same value.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        
        
        public FieldPicklistValue FieldPicklist
        {
            get 
            {
                FieldPicklistValue enumResult = FieldPicklistValue.Unknown;
                // Whenever TryParse rejects the stored string, the getter returns Unknown instead
                // of throwing, so a value with no matching member still reads safely.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out enumResult) ? enumResult : FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Field unchanged. Any other
                // member is stored as its name: for example, ownerAccepted writes "ownerAccepted",
                // not its description "Owner (Accepted)".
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
                DataTypePicklistValue enumResult = DataTypePicklistValue.Unknown;
                // Follows the same parse-or-Unknown rule as FieldPicklist: a DataType string that
                // fails to parse reads as Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out enumResult) ? enumResult : DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown) DataType = value.ToString();
            }
        }
        /// <summary>
        /// OldValue and NewValue are exposed as strings even though the metadata below gives them
        /// type anyType, so callers get whatever string FieldService returns.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
    
        /// <summary>
        /// Three ways to build the entity: empty for a new record, wrapping an sObject returned by
        /// the partner API, or bound to an existing Id. Each one passes SFType to the base.
        /// </summary>
        public ProductCatalogHistory() : base(ProductCatalogHistory.SFType) {}
        public ProductCatalogHistory(sObject result): base(ProductCatalogHistory.SFType, result) {}
        public ProductCatalogHistory(Id id)
            : base(ProductCatalogHistory.SFType, id) { }
        /// <summary>
        /// Static field descriptors. Each one carries the API name, the .NET property type, the
        /// Salesforce field type and three flags, and these values must stay identical to the
        /// FieldEnum attributes on ProductCatalogHistoryField.
        /// </summary>
        public class Fields
        {
            
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField ProductCatalogId = new SObjectField("ProductCatalogId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a descriptor for fields of the related catalog, reached through the
            /// relationship name ProductCatalog rather than the ProductCatalogId field.
            /// </summary>
            public static ReferenceSObjectField ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProductCatalog", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// DataType differs from Field only in its last flag, which OldValue and NewValue also
            /// set.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
    
        }
        /// <summary>
        /// The DataTypePicklist setter writes these member names. Unknown is the fallback for
        /// values that fail to parse and is never written back.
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
            
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Member names mix lower and upper camel case, and the setter writes them exactly as
        /// declared; for example, locked is stored as "locked".
        /// </summary>
        public enum FieldPicklistValue
        {
          
            [Description("Created.")]
            created,
            
            [Description("Feed event")]
            feedEvent,
            
            [Description("Individual Merged")]
            individualMerged,
            
            [Description("Name")]
            Name,
            
            [Description("Number of Categories")]
            NumberOfCategories,
            
            [Description("Owner (Accepted)")]
            ownerAccepted,
            
            [Description("Owner (Assignment)")]
            ownerAssignment,
            
            [Description("Owner Name")]
            Owner,
            
            [Description("Record locked.")]
            locked,
            
            [Description("Record unlocked.")]
            unlocked,
            
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Enum form of the nine fields, numbered 0 to 8 in the same order as Fields. Because the
        /// numbers are explicit, reordering members would not change which field a stored number
        /// maps to.
        /// </summary>
        [Serializable()]
        public enum ProductCatalogHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted =1,
            [FieldEnum("ProductCatalogId", typeof(string), "reference", false, false, false)]
            ProductCatalogId =2,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById =3,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate =4,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field =5,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType =6,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue =7,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue =8
        }
    }
}
