using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
// ReSharper disable once CheckNamespace

namespace PelroLor.G4S.SalesforceConnector.Entities {

    /// <summary>
    /// Salesforce object type Product2 (80)
    /// <para>Represents a product that is offered by the organization. (Product)</para>
    /// </summary>
    public class Product2 : EntityBase {
        #region Constants

        /// <summary>
        /// Salesforce object type const
        /// </summary>
        public const string SFType = "Product2";

        #endregion
        #region Fields

        #region Field identifiers for querying
        /// <summary>
        /// Class with constants that provide Salesforce field identifiers
        /// </summary>
        public class Fields {
            /// <summary>
            /// Represents the Id field (ID:id)
            /// <para>Auto generated Salesforce entity id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

            /// <summary>
            /// Represents the Name field (ProductName:string)
            /// <para>Product Name</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// Represents the ProductCode field (ProductCode:string)
            /// <para>Product Code</para>
            /// </summary>
            public static readonly SObjectField ProductCode = new SObjectField("ProductCode", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Represents the Description field (ProductDescription:textarea)
            /// <para>Product Description</para>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);

            /// <summary>
            /// Represents the IsActive field (ProductActive:boolean)
            /// <para>Indicates whether the product is available (true) or not (false) for sale in your organization.</para>
            /// </summary>
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Represents the CreatedDate field (Date:datetime)
            /// <para>The date when the product was created.</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Represents the CreatedById field (Created By ID:reference)
            /// <para>Controls the user who created the product.</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Represents the CreatedBy field (Created By ID)
            /// <para>Controls the user who created the product.</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Represents the LastModifiedDate field (Date:datetime)
            /// <para>The date when the product was last modified.</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Represents the LastModifiedById field (Last Modified By ID:reference)
            /// <para>Controls the user who last modified the product.</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Represents the LastModifiedBy field (Last Modified By ID)
            /// <para>Controls the user who last modified the product.</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Represents the SystemModstamp field (Date:datetime)
            /// <para>Indicates the date and time when the object record was last modified by a user or by an automated process.</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Represents the Family field (ProductFamily:picklist)
            /// <para>Product Category</para>
            /// </summary>
            public static readonly SObjectField Family = new SObjectField("Family", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Represents the ExternalDataSourceId field (Data Source ID:reference)
            /// <para>ID of the external data source associated with the product.</para>
            /// </summary>
            public static readonly SObjectField ExternalDataSourceId = new SObjectField("ExternalDataSourceId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Represents the ExternalDataSourceIdReference field (Data Source ID)
            /// <para>ID of the external data source associated with the product.</para>
            /// </summary>
            public static ReferenceSObjectField ExternalDataSourceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ExternalDataSourceIdReference", fields); }
            /// <summary>
            /// Represents the ExternalId field (External ID:string)
            /// <para>Unique identifier of the product in an external system.</para>
            /// </summary>
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Represents the DisplayUrl field (Details URL:url)
            /// <para>URL to an external system that provides more information about the product.</para>
            /// </summary>
            public static readonly SObjectField DisplayUrl = new SObjectField("DisplayUrl", typeof(System.String), "url", false, false, true);
            /// <summary>
            /// Represents the QuantityUnitOfMeasure field (Quantity Unit Of Measure:picklist)
            /// <para>Unit of measure used to measure the quantity of the product.</para>
            /// </summary>
            public static readonly SObjectField QuantityUnitOfMeasure = new SObjectField("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Represents the IsDeleted field (Deleted:boolean)
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false)</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Represents the IsArchived field (Archived:boolean)
            /// <para>Indicates whether the object has been archived(true) or not(false)</para>
            /// </summary>
            public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Represents the LastViewedDate field (viewstat:datetime)
            /// <para>Indicates the date and time when the current user last viewed this object. If this object has not been viewed, the field is null. If a custom setting is modified by calling setup(), this field is set to null.</para>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Represents the LastReferencedDate field (ReferenceDate:datetime)
            /// <para>Indicates the date and time when the current user last viewed a record related to this record through the user interface, such as in a list, search results, or related list. If this record has not been viewed, the field is null. If a custom setting is modified by calling setup(), this field is set to null.</para>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Represents the StockKeepingUnit field (SKU:string)
            /// <para>Stock Keeping Unique</para>
            /// </summary>
            public static readonly SObjectField StockKeepingUnit = new SObjectField("StockKeepingUnit", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Represents the Type field (Type:picklist)
            /// <para>Type</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Represents the ProductClass field (Class:picklist)
            /// <para>Class</para>
            /// </summary>
            public static readonly SObjectField ProductClass = new SObjectField("ProductClass", typeof(System.String), "picklist", false, false, false);
        }

        #endregion
        #endregion
        #region Enums

        #region Picklist enums
        /// <summary>
        /// Picklist values for Family field
        /// </summary>
        public enum FamilyPicklistValue {
            /// <summary>
            /// None selected
            /// </summary>
            [System.ComponentModel.Description("None")]
            None = 0,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 1,
        }
        /// <summary>
        /// Picklist values for QuantityUnitOfMeasure field
        /// </summary>
        public enum QuantityUnitOfMeasurePicklistValue {
            /// <summary>
            /// Each
            /// </summary>
            [System.ComponentModel.Description("Each")]
            Each = 0,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 1,
        }
        /// <summary>
        /// Picklist values for Type field
        /// </summary>
        public enum TypePicklistValue {
            /// <summary>
            /// Base
            /// </summary>
            [System.ComponentModel.Description("Base")]
            Base = 0,
            /// <summary>
            /// Bundle
            /// </summary>
            [System.ComponentModel.Description("Bundle")]
            Bundle = 1,
            /// <summary>
            /// Set
            /// </summary>
            [System.ComponentModel.Description("Set")]
            Set = 2,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 3,
        }
        /// <summary>
        /// Picklist values for ProductClass field
        /// </summary>
        public enum ProductClassPicklistValue {
            /// <summary>
            /// Simple
            /// </summary>
            [System.ComponentModel.Description("Simple")]
            Simple = 0,
            /// <summary>
            /// Variation Parent
            /// </summary>
            [System.ComponentModel.Description("Variation Parent")]
            VariationParent = 1,
            /// <summary>
            /// Variation
            /// </summary>
            [System.ComponentModel.Description("Variation")]
            Variation = 2,
            /// <summary>
            /// Bundle
            /// </summary>
            [System.ComponentModel.Description("Bundle")]
            Bundle = 3,
            /// <summary>
            /// Set
            /// </summary>
            [System.ComponentModel.Description("Set")]
            Set = 4,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 5,
        }

        #endregion

        /// <summary>
        /// Enumeraton for concrete property fields (in valid state)
        /// </summary>
        [Serializable]
        public enum Product2Field {
            /// <summary>
            /// Represents the Id field (ID:id)
            /// <para>Auto generated Salesforce entity id</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,

            /// <summary>
            /// Represents the Name field (ProductName:string)
            /// <para>Product Name</para>
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            /// <summary>
            /// Represents the ProductCode field (ProductCode:string)
            /// <para>Product Code</para>
            /// </summary>
            [FieldEnum("ProductCode", typeof(System.String), "string", false, false, true)]
            ProductCode,
            /// <summary>
            /// Represents the Description field (ProductDescription:textarea)
            /// <para>Product Description</para>
            /// </summary>
            [FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
            Description,

            /// <summary>
            /// Represents the IsActive field (ProductActive:boolean)
            /// <para>Indicates whether the product is available (true) or not (false) for sale in your organization.</para>
            /// </summary>
            [FieldEnum("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsActive,
            /// <summary>
            /// Represents the CreatedDate field (Date:datetime)
            /// <para>The date when the product was created.</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Represents the CreatedById field (Created By ID:reference)
            /// <para>Controls the user who created the product.</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Represents the LastModifiedDate field (Date:datetime)
            /// <para>The date when the product was last modified.</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Represents the LastModifiedById field (Last Modified By ID:reference)
            /// <para>Controls the user who last modified the product.</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Represents the SystemModstamp field (Date:datetime)
            /// <para>Indicates the date and time when the object record was last modified by a user or by an automated process.</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Represents the Family field (ProductFamily:picklist)
            /// <para>Product Category</para>
            /// </summary>
            [FieldEnum("Family", typeof(System.String), "picklist", false, false, true)]
            Family,
            /// <summary>
            /// Represents the ExternalDataSourceId field (Data Source ID:reference)
            /// <para>ID of the external data source associated with the product.</para>
            /// </summary>
            [FieldEnum("ExternalDataSourceId", typeof(System.String), "reference", false, false, true)]
            ExternalDataSourceId,
            /// <summary>
            /// Represents the ExternalId field (External ID:string)
            /// <para>Unique identifier of the product in an external system.</para>
            /// </summary>
            [FieldEnum("ExternalId", typeof(System.String), "string", false, false, true)]
            ExternalId,
            /// <summary>
            /// Represents the DisplayUrl field (Details URL:url)
            /// <para>URL to an external system that provides more information about the product.</para>
            /// </summary>
            [FieldEnum("DisplayUrl", typeof(System.String), "url", false, false, true)]
            DisplayUrl,
            /// <summary>
            /// Represents the QuantityUnitOfMeasure field (Quantity Unit Of Measure:picklist)
            /// <para>Unit of measure used to measure the quantity of the product.</para>
            /// </summary>
            [FieldEnum("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true)]
            QuantityUnitOfMeasure,
            /// <summary>
            /// Represents the IsDeleted field (Deleted:boolean)
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false)</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Represents the IsArchived field (Archived:boolean)
            /// <para>Indicates whether the object has been archived(true) or not(false)</para>
            /// </summary>
            [FieldEnum("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsArchived,
            /// <summary>
            /// Represents the LastViewedDate field (viewstat:datetime)
            /// <para>Indicates the date and time when the current user last viewed this object. If this object has not been viewed, the field is null. If a custom setting is modified by calling setup(), this field is set to null.</para>
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Represents the LastReferencedDate field (ReferenceDate:datetime)
            /// <para>Indicates the date and time when the current user last viewed a record related to this record through the user interface, such as in a list, search results, or related list. If this record has not been viewed, the field is null. If a custom setting is modified by calling setup(), this field is set to null.</para>
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Represents the StockKeepingUnit field (SKU:string)
            /// <para>Stock Keeping Unique</para>
            /// </summary>
            [FieldEnum("StockKeepingUnit", typeof(System.String), "string", false, false, true)]
            StockKeepingUnit,
            /// <summary>
            /// Represents the Type field (Type:picklist)
            /// <para>Type</para>
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Represents the ProductClass field (Class:picklist)
            /// <para>Class</para>
            /// </summary>
            [FieldEnum("ProductClass", typeof(System.String), "picklist", false, false, false)]
            ProductClass
        }

        #endregion

        #region Life Cycle

        /// <summary>
        /// Default ctor
        /// </summary>
        public Product2()
            : base(SFType) {

        }

        /// <summary>
        /// Create entity from SObject
        /// </summary>
        /// <param name="result">SObject</param>
        public Product2(sObject result)
            : base(SFType, result) {
        }

        /// <summary>
        /// Create new entity with id
        /// </summary>
        /// <param name="id">Salesforec entity id</param>
        public Product2(Id id)
            : base(SFType, id) {

        }

        #endregion

        #region SalesforceSchema methods

        /// <summary>
        /// Get Salesforce entity type
        /// </summary>
        public override string SalesforceType {
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to set it fails at once instead
            // of letting an instance report a type other than "Product2".
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets Name in DotNet type (System.String)
        ///<para>This Field is facade for "ProductName", Product Name (string)</para>
        /// </summary>
        public System.String Name {
            // Every field accessor reads from Any by API name; the string must match the name in
            // Fields and in Product2Field, or the value will be read from or written to a
            // different element.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// Gets ProductCode in DotNet type (System.String)
        ///<para>This Field is facade for "ProductCode", Product Code (string), Nillable</para>
        /// </summary>
        public System.String ProductCode {
            get { return FieldService.GetFieldValue("ProductCode", Any); }
            set { FieldService.SetFieldValue("ProductCode", this, value); }
        }
        /// <summary>
        /// Gets Description in DotNet type (System.String)
        ///<para>This Field is facade for "ProductDescription", Product Description (textarea), Nillable</para>
        /// </summary>
        public System.String Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Gets IsActive in DotNet type (System.Nullable&lt;System.Boolean&gt;)
        ///<para>This Field is facade for "ProductActive", Product Active (boolean)</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsActive {
            // Boolean fields go through GetBoolFieldValue, so the raw text in Any is converted to
            // a nullable bool rather than returned as a string.
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }
        /// <summary>
        /// Gets CreatedDate in DotNet type (System.Nullable&lt;System.DateTime&gt;)
        ///<para>This Field is facade for "Date", Date (datetime)</para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            // Date fields go through GetDateFieldValue, so the raw text is converted to a nullable
            // DateTime; the setter passes the nullable value on as is.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Gets CreatedById in DotNet type (System.String)
        ///<para>This Field is facade for "CreatedById", Created By ID (reference)</para>
        /// </summary>
        public System.String CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Provides access to internal relation User that has Id "CreatedById"
        ///<para>This Field is facade for "CreatedById", Created By ID (reference)</para>
        ///<para>Description: Controls the user who created the product.</para>
        /// </summary>
        public User CreatedBy {
            get {
                // The User type is registered with the factory before the related entity is read,
                // so GetInternalEntity can build a User from the nested record. Keep the
                // registration ahead of the read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // The relation key "CreatedBy" must match the name used by Fields.CreatedBy, or values
            // written here will not line up with the ones read back.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// Gets LastModifiedDate in DotNet type (System.Nullable&lt;System.DateTime&gt;)
        ///<para>This Field is facade for "Date", Date (datetime)</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Gets LastModifiedById in DotNet type (System.String)
        ///<para>This Field is facade for "LastModifiedById", Last Modified By ID (reference)</para>
        /// </summary>
        public System.String LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Provides access to internal relation User that has Id "LastModifiedById"
        ///<para>This Field is facade for "LastModifiedById", Last Modified By ID (reference)</para>
        ///<para>Description: Controls the user who last modified the product.</para>
        /// </summary>
        public User LastModifiedBy {
            get {
                // As in CreatedBy, User is registered before the nested record is turned into an
                // entity; the read relies on this order.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            // The relation key "LastModifiedBy" must stay equal to the name in
            // Fields.LastModifiedBy and in the getter above.
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Gets SystemModstamp in DotNet type (System.Nullable&lt;System.DateTime&gt;)
        ///<para>This Field is facade for "Date", Date (datetime)</para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Gets Family in DotNet type (System.String)
        ///<para>This Field is facade for "ProductFamily", Product Category (picklist), Nillable</para>
        /// </summary>
        public System.String Family {
            get { return FieldService.GetFieldValue("Family", Any); }
            set { FieldService.SetFieldValue("Family", this, value); }
        }
        /// <summary>
        /// Gets value or sets value (with validation) as FamilyPicklistValue enum type
        /// <para>This Field is facade for "ProductFamily", Product Category (picklist), Nillable</para>
        /// </summary>
        public FamilyPicklistValue FamilyPicklist {
            get {
                // The starting value is overwritten by the out parameter, and the result is
                // Unknown whenever TryParse fails, so callers never get an exception for a value
                // outside the enum.
                var val = FamilyPicklistValue.Unknown;
                // Parsing works from the raw string in Family, so any value added to the picklist
                // in the org but not to FamilyPicklistValue reads as Unknown until the enum is
                // extended.
                return EnumHelper<FamilyPicklistValue>.TryParse(Family, out val) ? val : FamilyPicklistValue.Unknown;
            }
            set {
                // Unknown is ignored on write and the stored Family stays as it was. To clear the
                // field, assign null to Family directly. Any other value is written as the enum
                // member name, so None is stored as the text "None".
                if(value != FamilyPicklistValue.Unknown)
                    Family = value.ToString();
            }
        }
        /// <summary>
        /// Gets ExternalDataSourceId in DotNet type (System.String)
        ///<para>This Field is facade for "ExternalDataSourceId", Data Source ID (reference), Nillable</para>
        /// </summary>
        public System.String ExternalDataSourceId {
            get { return FieldService.GetFieldValue("ExternalDataSourceId", Any); }
            set { FieldService.SetFieldValue("ExternalDataSourceId", this, value); }
        }
        /// <summary>
        /// Provides access to internal relation ExternalDataSource that has Id "ExternalDataSourceId"
        ///<para>This Field is facade for "ExternalDataSourceId", Data Source ID (reference), Nillable</para>
        ///<para>Description: ID of the external data source associated with the product.</para>
        /// </summary>
        public ExternalDataSource ExternalDataSourceIdReference {
            get {
                // ExternalDataSource is registered before the read so the factory can build that
                // entity type from the nested record.
                EntityFactory.RegisterType(typeof(ExternalDataSource), ExternalDataSource.SFType, false);
                return GetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", ExternalDataSource.SFType);
            }
            // The key here is "ExternalDataSourceIdReference", not the id field
            // "ExternalDataSourceId"; it must match Fields.ExternalDataSourceIdReference and the
            // getter.
            set { SetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", ExternalDataSource.SFType, value); }
        }
        /// <summary>
        /// Gets ExternalId in DotNet type (System.String)
        ///<para>This Field is facade for "ExternalId", External ID (string), Nillable</para>
        /// </summary>
        public System.String ExternalId {
            get { return FieldService.GetFieldValue("ExternalId", Any); }
            set { FieldService.SetFieldValue("ExternalId", this, value); }
        }
        /// <summary>
        /// Gets DisplayUrl in DotNet type (System.String)
        ///<para>This Field is facade for "DisplayUrl", Details URL (url), Nillable</para>
        /// </summary>
        public System.String DisplayUrl {
            get { return FieldService.GetFieldValue("DisplayUrl", Any); }
            set { FieldService.SetFieldValue("DisplayUrl", this, value); }
        }
        /// <summary>
        /// Gets QuantityUnitOfMeasure in DotNet type (System.String)
        ///<para>This Field is facade for "QuantityUnitOfMeasure", Quantity Unit Of Measure (picklist), Nillable</para>
        /// </summary>
        public System.String QuantityUnitOfMeasure {
            get { return FieldService.GetFieldValue("QuantityUnitOfMeasure", Any); }
            set { FieldService.SetFieldValue("QuantityUnitOfMeasure", this, value); }
        }
        /// <summary>
        /// Gets value or sets value (with validation) as QuantityUnitOfMeasurePicklistValue enum type
        /// <para>This Field is facade for "QuantityUnitOfMeasure", Quantity Unit Of Measure (picklist), Nillable</para>
        /// </summary>
        public QuantityUnitOfMeasurePicklistValue QuantityUnitOfMeasurePicklist {
            get {
                // The initial Unknown is replaced by the out value; a failed parse, including a
                // unit not listed in the enum, yields Unknown.
                var val = QuantityUnitOfMeasurePicklistValue.Unknown;
                return EnumHelper<QuantityUnitOfMeasurePicklistValue>.TryParse(QuantityUnitOfMeasure, out val) ? val : QuantityUnitOfMeasurePicklistValue.Unknown;
            }
            set {
                // Writing Unknown leaves QuantityUnitOfMeasure unchanged; only Each is ever
                // written through this property, as the text "Each".
                if(value != QuantityUnitOfMeasurePicklistValue.Unknown)
                    QuantityUnitOfMeasure = value.ToString();
            }
        }
        /// <summary>
        /// Gets IsDeleted in DotNet type (System.Nullable&lt;System.Boolean&gt;)
        ///<para>This Field is facade for "Deleted", Deleted (boolean)</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Gets IsArchived in DotNet type (System.Nullable&lt;System.Boolean&gt;)
        ///<para>This Field is facade for "Archived", Archived (boolean)</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsArchived {
            get { return FieldService.GetBoolFieldValue("IsArchived", Any); }
            set { FieldService.SetFieldValue("IsArchived", this, value); }
        }
        /// <summary>
        /// Gets LastViewedDate in DotNet type (System.Nullable&lt;System.DateTime&gt;)
        ///<para>This Field is facade for "viewstat", viewstat (datetime), Nillable</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// Gets LastReferencedDate in DotNet type (System.Nullable&lt;System.DateTime&gt;)
        ///<para>This Field is facade for "ReferenceDate", ReferenceDate (datetime), Nillable</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        /// <summary>
        /// Gets StockKeepingUnit in DotNet type (System.String)
        ///<para>This Field is facade for "SKU", SKU (string), Nillable</para>
        /// </summary>
        public System.String StockKeepingUnit {
            get { return FieldService.GetFieldValue("StockKeepingUnit", Any); }
            set { FieldService.SetFieldValue("StockKeepingUnit", this, value); }
        }
        /// <summary>
        /// Gets Type in DotNet type (System.String)
        ///<para>This Field is facade for "ProductType", Type (picklist), Nillable</para>
        /// </summary>
        public System.String Type {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Gets value or sets value (with validation) as TypePicklistValue enum type
        /// <para>This Field is facade for "ProductType", Type (picklist), Nillable</para>
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                // The initial Unknown is replaced by the out value; any Type text that does not
                // parse to Base, Bundle or Set comes back as Unknown.
                var val = TypePicklistValue.Unknown;
                return EnumHelper<TypePicklistValue>.TryParse(Type, out val) ? val : TypePicklistValue.Unknown;
            }
            set {
                // Unknown is skipped so a failed read can be assigned back without wiping the
                // stored Type. Other members are written by name, for example
                // TypePicklistValue.Bundle becomes "Bundle".
                if(value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        /// <summary>
        /// Gets ProductClass in DotNet type (System.String)
        ///<para>This Field is facade for "ProductClass", Class (picklist)</para>
        /// </summary>
        public System.String ProductClass {
            // ProductClass is the only picklist here marked as not nillable in its field
            // descriptor, unlike Family, QuantityUnitOfMeasure and Type.
            get { return FieldService.GetFieldValue("ProductClass", Any); }
            set { FieldService.SetFieldValue("ProductClass", this, value); }
        }
        /// <summary>
        /// Gets value or sets value (with validation) as ProductClassPicklistValue enum type
        /// <para>This Field is facade for "ProductClass", Class (picklist)</para>
        /// </summary>
        public ProductClassPicklistValue ProductClassPicklist {
            get {
                // A failed parse yields Unknown. The Description attribute reads "Variation
                // Parent" with a space, while the member is VariationParent, so whether that text
                // parses depends on EnumHelper.
                var val = ProductClassPicklistValue.Unknown;
                return EnumHelper<ProductClassPicklistValue>.TryParse(ProductClass, out val) ? val : ProductClassPicklistValue.Unknown;
            }
            set {
                // Unknown leaves ProductClass unchanged. Other values are written by member name,
                // for example VariationParent is stored as "VariationParent", not as the
                // Description text "Variation Parent".
                if(value != ProductClassPicklistValue.Unknown)
                    ProductClass = value.ToString();
            }
        }

        #endregion
    }
}
