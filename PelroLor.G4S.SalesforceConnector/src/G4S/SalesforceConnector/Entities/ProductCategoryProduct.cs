/*
 * Wraps the ProductCategoryProduct object and its change event as typed entities over a generic
 * record. Each scalar property reads its value by field name from Any through FieldService and
 * writes it back through FieldService on the entity itself, so the properties keep no backing
 * fields of their own. Relationship properties go through GetInternalEntity and SetInternalEntity
 * instead, and register the target type with EntityFactory before each read. Each entity also
 * carries a nested Fields class of static descriptors, with factory methods for relationship
 * paths, and a serializable enum whose FieldEnum attributes repeat the same name, CLR type, type
 * string and flags. Each class fixes its SalesforceType with a constant and passes that constant
 * to every base constructor.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed entity for ProductCategoryProduct records. Each of the three constructors hands SFType
    /// to EntityBase, so the type name travels with every instance however it was created.
    /// </summary>
    public class ProductCategoryProduct : EntityBase
    {
        /// <summary>
        /// Single source of the type name: SalesforceType returns it and all three constructors
        /// pass it to the base, so changing it here changes both.
        /// </summary>
        public const string SFType = "ProductCategoryProduct";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to satisfy the override. Any assignment through it throws
            // NotSupportedException, so the type stays this class's constant for the life of the
            // object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties

        /// <summary>
        /// Declared bool?, so a value can be absent as well as true or false, and callers should
        /// not assume a non-null result.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Reads take the value from Any, while writes pass the entity itself, cast to
            // SalesforcePartner.sObject. Every scalar property in this file follows this pattern.
            set { FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value); }
        }

        /// <summary>
        /// Read through GetDateFieldValue rather than GetFieldValue so the property can expose
        /// DateTime?. The setter passes the DateTime? value to SetFieldValue unchanged.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
        }

        /// <summary>
        /// Holds the reference id as a string, while CreatedBy below exposes the related User. The
        /// two are read and written under different field names, so setting one here does not touch
        /// the other.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
        }

        public User CreatedBy
        {
            // RegisterType runs on every read, ahead of GetInternalEntity, with the User class,
            // its name User and false. GetInternalEntity is then asked for the relationship
            // CreatedBy with type name User.
            get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            // The setter only calls SetInternalEntity and does not call RegisterType, so only
            // reads register the type.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value); }
        }

        public User LastModifiedBy
        {
            // Same register-then-read sequence as CreatedBy, here for the LastModifiedBy
            // relationship.
            get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value); }
        }

        /// <summary>
        /// String id of the related category. The ProductCategory property below reads and writes
        /// the related entity under its own field name.
        /// </summary>
        public string ProductCategoryId
        {
            get { return FieldService.GetFieldValue("ProductCategoryId", Any); }
            set { FieldService.SetFieldValue("ProductCategoryId", (SalesforcePartner.sObject)this, value); }
        }

        public ProductCategory ProductCategory
        {
            // Here the property name, the relationship name and the type name are all
            // ProductCategory. Compare Product below, where they differ.
            get { EntityFactory.RegisterType(typeof (ProductCategory), "ProductCategory", false); return GetInternalEntity<ProductCategory>("ProductCategory", "ProductCategory"); }
            set { SetInternalEntity<ProductCategory>("ProductCategory", "ProductCategory", value); }
        }

        public string ProductId
        {
            get { return FieldService.GetFieldValue("ProductId", Any); }
            set { FieldService.SetFieldValue("ProductId", (SalesforcePartner.sObject)this, value); }
        }

        public Product2 Product
        {
            // The relationship field is Product, but the registered and requested type name is
            // Product2. So GetInternalEntity<Product2>("Product", "Product2") yields a Product2
            // for this property.
            get { EntityFactory.RegisterType(typeof (Product2), "Product2", false); return GetInternalEntity<Product2>("Product", "Product2"); }
            set { SetInternalEntity<Product2>("Product", "Product2", value); }
        }

        public bool? IsPrimaryCategory
        {
            get { return FieldService.GetBoolFieldValue("IsPrimaryCategory", Any); }
            set { FieldService.SetFieldValue("IsPrimaryCategory", (SalesforcePartner.sObject)this, value); }
        }

        public string CatalogId
        {
            get { return FieldService.GetFieldValue("CatalogId", Any); }
            set { FieldService.SetFieldValue("CatalogId", (SalesforcePartner.sObject)this, value); }
        }

        public ProductCatalog Catalog
        {
            // Relationship name Catalog maps to type ProductCatalog, which is registered under
            // that name before the read.
            get { EntityFactory.RegisterType(typeof (ProductCatalog), "ProductCatalog", false); return GetInternalEntity<ProductCatalog>("Catalog", "ProductCatalog"); }
            set { SetInternalEntity<ProductCatalog>("Catalog", "ProductCatalog", value); }
        }

        /// <summary>
        /// An ordinary string field: Fields gives it the type string "string", not "reference", so
        /// no related-entity property goes with it.
        /// </summary>
        public string ProductToCategory
        {
            get { return FieldService.GetFieldValue("ProductToCategory", Any); }
            set { FieldService.SetFieldValue("ProductToCategory", (SalesforcePartner.sObject)this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless form passes only SFType to EntityBase.
        /// </summary>
        public ProductCategoryProduct() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an existing SalesforcePartner.sObject, passed with SFType to
        /// the base.
        /// </summary>
        public ProductCategoryProduct(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity from an Id, passed with SFType to the base constructor.
        /// </summary>
        public ProductCategoryProduct(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Static descriptors for naming this object's fields in code. Each SObjectField carries
        /// the field name, its CLR type, a type string and three flags. Each relationship method
        /// returns a ReferenceSObjectField built from the relationship name and the fields passed
        /// to it.
        /// </summary>
        public class Fields
        {


            #region Properties

            /// <summary>
            /// Id is the only descriptor here with the first two flags set. Every descriptor in
            /// this class has the third flag false, unlike the change event's Fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof (Nullable<bool>), @"boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField(@"Name", typeof (string), @"string", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference", false, false, false);

            /// <summary>
            /// Passing two descriptors yields a ReferenceSObjectField named CreatedBy built from
            /// that two-element array. Called with no arguments, params supplies an empty array,
            /// not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (Nullable<DateTime>), @"datetime", false, false, false);

            public static readonly SObjectField ProductCategoryId = new SObjectField(@"ProductCategoryId", typeof (string), @"reference", false, false, false);

            public static ReferenceSObjectField ProductCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProductCategory", fields);
            }
            public static readonly SObjectField ProductId = new SObjectField(@"ProductId", typeof (string), @"reference", false, false, false);

            /// <summary>
            /// Named after the relationship, Product, not the type Product2, matching the first
            /// argument GetInternalEntity gets in the Product property.
            /// </summary>
            public static ReferenceSObjectField Product(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Product", fields);
            }
            public static readonly SObjectField IsPrimaryCategory = new SObjectField(@"IsPrimaryCategory", typeof (Nullable<bool>), @"boolean", false, false, false);

            public static readonly SObjectField CatalogId = new SObjectField(@"CatalogId", typeof (string), @"reference", false, false, false);

            public static ReferenceSObjectField Catalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Catalog", fields);
            }
            /// <summary>
            /// Typed as "string" like Name, so it takes no relationship method.
            /// </summary>
            public static readonly SObjectField ProductToCategory = new SObjectField(@"ProductToCategory", typeof (string), @"string", false, false, false);

            #endregion
        }

        /// <summary>
        /// Symbolic form of Fields. Each member's FieldEnum attribute repeats the arguments of the
        /// matching SObjectField, so both lists carry the same data and an edit to one belongs in
        /// the other. It has no relationship entries, only 13 plain fields. Members take implicit
        /// values from 0 for Id to 12 for ProductToCategory, so inserting or reordering shifts the
        /// numbers of later members.
        /// </summary>
        [Serializable]
        public enum ProductCategoryProductField
        {
            
            #region Properties

            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum("ProductCategoryId", typeof(string), "reference", false, false, false)]
            ProductCategoryId,

            [FieldEnum("ProductId", typeof(string), "reference", false, false, false)]
            ProductId,

            [FieldEnum("IsPrimaryCategory", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsPrimaryCategory,

            [FieldEnum("CatalogId", typeof(string), "reference", false, false, false)]
            CatalogId,

            [FieldEnum("ProductToCategory", typeof(string), "string", false, false, false)]
            ProductToCategory,

            #endregion
        }
    }

    #region ChangeEvent Class

    /// <summary>
    /// Typed entity for the ProductCategoryProduct change event, on the same EntityBase pattern. It
    /// adds ReplayId and ChangeEventHeader, has no IsDeleted or SystemModstamp, and names its
    /// relationship properties with an IdReference suffix.
    /// </summary>
    public class ProductCategoryProductChangeEvent : EntityBase
    {
        /// <summary>
        /// Distinct type name, returned by SalesforceType and passed to all three constructors of
        /// this class.
        /// </summary>
        public const string SFType = "ProductCategoryProductChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        #region Properties
        
        /// <summary>
        /// Exposed as a plain string through GetFieldValue; no numeric conversion happens here.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", (SalesforcePartner.sObject)this, value); }
        }

        /// <summary>
        /// Fields types this as "complexvalue", yet the property reads it with GetFieldValue into a
        /// string. The property therefore offers the header only as a string, with no structured
        /// access.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", (SalesforcePartner.sObject)this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
        }

        /// <summary>
        /// The relationship name is CreatedByIdReference, not CreatedBy as on the other entity. The
        /// same User lookup therefore uses a different field name here, and code moving between the
        /// two classes must use each class's own name.
        /// </summary>
        public User CreatedByIdReference
        {
            get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value); }
        }

        public User LastModifiedByIdReference
        {
            get { EntityFactory.RegisterType(typeof (User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        public string ProductCategoryId
        {
            get { return FieldService.GetFieldValue("ProductCategoryId", Any); }
            set { FieldService.SetFieldValue("ProductCategoryId", (SalesforcePartner.sObject)this, value); }
        }

        public ProductCategory ProductCategoryIdReference
        {
            // Same register-then-read order as the other references, with
            // ProductCategoryIdReference as the relationship name and ProductCategory as the type
            // name.
            get { EntityFactory.RegisterType(typeof (ProductCategory), "ProductCategory", false); return GetInternalEntity<ProductCategory>("ProductCategoryIdReference", "ProductCategory"); }
            set { SetInternalEntity<ProductCategory>("ProductCategoryIdReference", "ProductCategory", value); }
        }

        public string ProductId
        {
            get { return FieldService.GetFieldValue("ProductId", Any); }
            set { FieldService.SetFieldValue("ProductId", (SalesforcePartner.sObject)this, value); }
        }

        public Product2 ProductIdReference
        {
            // As on the other entity, the product relationship resolves to type Product2, but here
            // under the name ProductIdReference.
            get { EntityFactory.RegisterType(typeof (Product2), "Product2", false); return GetInternalEntity<Product2>("ProductIdReference", "Product2"); }
            set { SetInternalEntity<Product2>("ProductIdReference", "Product2", value); }
        }

        public bool? IsPrimaryCategory
        {
            get { return FieldService.GetBoolFieldValue("IsPrimaryCategory", Any); }
            set { FieldService.SetFieldValue("IsPrimaryCategory", (SalesforcePartner.sObject)this, value); }
        }

        public string CatalogId
        {
            get { return FieldService.GetFieldValue("CatalogId", Any); }
            set { FieldService.SetFieldValue("CatalogId", (SalesforcePartner.sObject)this, value); }
        }

        public ProductCatalog CatalogIdReference
        {
            // The relationship name is CatalogIdReference, and the type is still ProductCatalog.
            get { EntityFactory.RegisterType(typeof (ProductCatalog), "ProductCatalog", false); return GetInternalEntity<ProductCatalog>("CatalogIdReference", "ProductCatalog"); }
            set { SetInternalEntity<ProductCatalog>("CatalogIdReference", "ProductCatalog", value); }
        }

        public string ProductToCategory
        {
            get { return FieldService.GetFieldValue("ProductToCategory", Any); }
            set { FieldService.SetFieldValue("ProductToCategory", (SalesforcePartner.sObject)this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless form passes only this class's SFType to EntityBase.
        /// </summary>
        public ProductCategoryProductChangeEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the change event around an existing SalesforcePartner.sObject, passed with SFType
        /// to the base.
        /// </summary>
        public ProductCategoryProductChangeEvent(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the change event from an Id, passed with SFType to the base constructor.
        /// </summary>
        public ProductCategoryProductChangeEvent(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Same descriptor layout as the other Fields class, but here the third flag is true for
        /// most entries. Only ChangeEventHeader, Name and IsPrimaryCategory have it false.
        /// </summary>
        public class Fields
        {


            #region Properties

            public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true, true);

            public static readonly SObjectField ReplayId = new SObjectField(@"ReplayId", typeof (string), @"string", false, false, true);

            /// <summary>
            /// The only descriptor in this file with the type string "complexvalue".
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(@"ChangeEventHeader", typeof (string), @"complexvalue", false, false, false);

            public static readonly SObjectField Name = new SObjectField(@"Name", typeof (string), @"string", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (Nullable<DateTime>), @"datetime", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference", false, false, true);

            /// <summary>
            /// Returns a path named CreatedByIdReference, matching the relationship name the
            /// CreatedByIdReference property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, true);

            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, true);

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            public static readonly SObjectField ProductCategoryId = new SObjectField(@"ProductCategoryId", typeof (string), @"reference", false, false, true);

            public static ReferenceSObjectField ProductCategoryIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProductCategoryIdReference", fields);
            }
            public static readonly SObjectField ProductId = new SObjectField(@"ProductId", typeof (string), @"reference", false, false, true);

            /// <summary>
            /// Named ProductIdReference to match the property, so a Product path from the other
            /// Fields class does not carry over.
            /// </summary>
            public static ReferenceSObjectField ProductIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProductIdReference", fields);
            }
            public static readonly SObjectField IsPrimaryCategory = new SObjectField(@"IsPrimaryCategory", typeof (Nullable<bool>), @"boolean", false, false, false);

            public static readonly SObjectField CatalogId = new SObjectField(@"CatalogId", typeof (string), @"reference", false, false, true);

            public static ReferenceSObjectField CatalogIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CatalogIdReference", fields);
            }
            public static readonly SObjectField ProductToCategory = new SObjectField(@"ProductToCategory", typeof (string), @"string", false, false, true);

            #endregion
        }

        /// <summary>
        /// Mirrors this class's Fields entry for entry, including the third flag. Its 13 members
        /// run from 0 for Id to 12 for ProductToCategory. ReplayId and ChangeEventHeader take 1 and
        /// 2, so numbers differ from the other enum for the same names: Name is 3 here but 2 there.
        /// </summary>
        [Serializable]
        public enum ProductCategoryProductChangeEventField
        {
            
            #region Properties

            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,

            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,

            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,

            [FieldEnum("ProductCategoryId", typeof(string), "reference", false, false, true)]
            ProductCategoryId,

            [FieldEnum("ProductId", typeof(string), "reference", false, false, true)]
            ProductId,

            [FieldEnum("IsPrimaryCategory", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsPrimaryCategory,

            [FieldEnum("CatalogId", typeof(string), "reference", false, false, true)]
            CatalogId,

            [FieldEnum("ProductToCategory", typeof(string), "string", false, false, true)]
            ProductToCategory,

            #endregion
        }
    }

    #endregion
}
