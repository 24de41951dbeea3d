namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    /// <summary>
    /// Typed wrapper over a PricebookEntry record. As with every entity here, values are read from
    /// and written to the Any collection by API name, and nothing is cached.
    /// </summary>
    public class PricebookEntry : EntityBase
    {
        /// <summary>
        /// This name must match the name given to the base constructors, or queries and saves will
        /// target the wrong object.
        /// </summary>
        public const string SFType = "PricebookEntry";

        /// <summary>
        /// Retyping an entity is refused by throwing, so an instance always refers to a
        /// PricebookEntry.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Pricebook Entry Name
        /// Type: string
        /// Label: Pricebook Entry Name
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set{ FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Price Book ID
        /// Type: reference
        /// Label: Price Book ID
        /// </summary>
        public string Pricebook2Id
        {
            get { return FieldService.GetFieldValue("Pricebook2Id", this.Any); }
            set{ FieldService.SetFieldValue("Pricebook2Id", this, value); }
        }

        /// <summary>
        ///  - reference to Pricebook2
        ///  - relationship name: Pricebook2
        ///  - namespace prefix: 
        /// </summary>
        public Pricebook2 Pricebook2
        {
            // Registers Pricebook2 before the nested record is read, so the factory can return a
            // typed Pricebook2 for the relationship.
            get { EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2"); return GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2"); }
            // Sets only the nested Pricebook2 record. Pricebook2Id is not changed and must be set
            // on its own when the link itself should change.
            set { SetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2", value); }
        }

        /// <summary>
        /// Product ID
        /// Type: reference
        /// Label: Product ID
        /// </summary>
        public string Product2Id
        {
            get { return FieldService.GetFieldValue("Product2Id", this.Any); }
            set{ FieldService.SetFieldValue("Product2Id", this, value); }
        }

        /// <summary>
        ///  - reference to Product2
        ///  - relationship name: Product2
        ///  - namespace prefix: 
        /// </summary>
        public Product2 Product2
        {
            // Registers Product2 and then reads the nested record for the Product2 relationship.
            // Product2Id is independent of this property.
            get { EntityFactory.RegisterType(typeof(Product2), "Product2"); return GetInternalEntity<Product2>("Product2", "Product2"); }
            set { SetInternalEntity<Product2>("Product2", "Product2", value); }
        }

        /// <summary>
        /// Unit Price
        /// Type: currency
        /// Label: Unit Price
        /// </summary>
        public string UnitPrice
        {
            // The currency value is kept as the raw string from the API, so callers must parse it
            // themselves, using a culture that matches the wire format.
            get { return FieldService.GetFieldValue("UnitPrice", this.Any); }
            set{ FieldService.SetFieldValue("UnitPrice", this, value); }
        }

        /// <summary>
        /// Active
        /// Type: boolean
        /// Label: Active
        /// </summary>
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", this.Any); }
            set{ FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Use Standard Price
        /// Type: boolean
        /// Label: Use Standard Price
        /// </summary>
        public bool? UseStandardPrice
        {
            get { return FieldService.GetBoolFieldValue("UseStandardPrice", this.Any); }
            set{ FieldService.SetFieldValue("UseStandardPrice", this, value); }
        }

        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Label: Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set{ FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// Type: reference
        /// Label: Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set{ FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        ///  - reference to User
        ///  - relationship name: CreatedBy
        ///  - namespace prefix: 
        /// </summary>
        public User CreatedBy
        {
            // CreatedBy and LastModifiedBy both map to User. They differ only in relationship
            // name, so the two names must not be swapped.
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Last Modified Date
        /// Type: datetime
        /// Label: Last Modified Date
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set{ FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// Type: reference
        /// Label: Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set{ FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        ///  - reference to User
        ///  - relationship name: LastModifiedBy
        ///  - namespace prefix: 
        /// </summary>
        public User LastModifiedBy
        {
            // Reads the nested User under the LastModifiedBy relationship name.
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// System Modstamp
        /// Type: datetime
        /// Label: System Modstamp
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set{ FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Product Code
        /// Type: string
        /// Label: Product Code
        /// </summary>
        public string ProductCode
        {
            get { return FieldService.GetFieldValue("ProductCode", this.Any); }
            set{ FieldService.SetFieldValue("ProductCode", this, value); }
        }

        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Label: Deleted
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set{ FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Archived
        /// Type: boolean
        /// Label: Archived
        /// </summary>
        public bool? IsArchived
        {
            get { return FieldService.GetBoolFieldValue("IsArchived", this.Any); }
            set{ FieldService.SetFieldValue("IsArchived", this, value); }
        }

    
        /// <summary>
        /// Builds an empty PricebookEntry with no Id, for creating a new record.
        /// </summary>
        public PricebookEntry() : base("PricebookEntry") { }
        /// <summary>
        /// Wraps a PricebookEntry sObject returned by the API.
        /// </summary>
        public PricebookEntry(sObject result) : base("PricebookEntry", result) { }
        /// <summary>
        /// Refers to an existing entry by Id only. Its other fields start empty.
        /// </summary>
        public PricebookEntry(Id id) : base("PricebookEntry", id) { }

        /// <summary>
        /// Query field descriptors for PricebookEntry. The four reference helpers select child
        /// fields through Pricebook2, Product2, CreatedBy and LastModifiedBy.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Pricebook2(params SObjectField[] fields)
            {
                  return new ReferenceSObjectField("Pricebook2", fields);
            }

            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                  return new ReferenceSObjectField("Product2", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                  return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                  return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The argument order is API name, CLR type, API field type, then three flags. Id is
            /// again the only field with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false );
            /// <summary>
            /// Name and ProductCode are the only fields here with the last flag set. They must
            /// match the PricebookEntryField attributes below.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true );
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, false );
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, false );
            /// <summary>
            /// UnitPrice is declared as a string even though its API type is currency, which
            /// matches the string property above.
            /// </summary>
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, false );
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField UseStandardPrice = new SObjectField("UseStandardPrice", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false );
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false );
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false );
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false );
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false );
            public static readonly SObjectField ProductCode = new SObjectField("ProductCode", typeof(string), "string", false, false, true );
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(bool?), "boolean", false, false, false );
        }

        #region GetFields
        /// <summary>
        /// Enum form of the same field list, carrying FieldEnum metadata. It must stay consistent
        /// with the Fields class whenever a field changes.
        /// </summary>
        [System.Serializable]
        public enum PricebookEntryField
        {
            /// <summary>
            /// Record ID
            /// Type: id
            /// Label: Record ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false )]
            Id,
            /// <summary>
            /// Pricebook Entry Name
            /// Type: string
            /// Label: Pricebook Entry Name
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true )]
            Name,
            /// <summary>
            /// Price Book ID
            /// Type: reference
            /// Label: Price Book ID
            /// </summary>
            [FieldEnum("Pricebook2Id", typeof(string), "reference", false, false, false )]
            Pricebook2Id,
            /// <summary>
            /// Product ID
            /// Type: reference
            /// Label: Product ID
            /// </summary>
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, false )]
            Product2Id,
            /// <summary>
            /// Unit Price
            /// Type: currency
            /// Label: Unit Price
            /// </summary>
            [FieldEnum("UnitPrice", typeof(string), "currency", false, false, false )]
            UnitPrice,
            /// <summary>
            /// Active
            /// Type: boolean
            /// Label: Active
            /// </summary>
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false )]
            IsActive,
            /// <summary>
            /// Use Standard Price
            /// Type: boolean
            /// Label: Use Standard Price
            /// </summary>
            [FieldEnum("UseStandardPrice", typeof(bool?), "boolean", false, false, false )]
            UseStandardPrice,
            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Label: Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false )]
            CreatedDate,
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Label: Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false )]
            CreatedById,
            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Label: Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false )]
            LastModifiedDate,
            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Label: Last Modified By ID
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false )]
            LastModifiedById,
            /// <summary>
            /// System Modstamp
            /// Type: datetime
            /// Label: System Modstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false )]
            SystemModstamp,
            /// <summary>
            /// Product Code
            /// Type: string
            /// Label: Product Code
            /// </summary>
            [FieldEnum("ProductCode", typeof(string), "string", false, false, true )]
            ProductCode,
            /// <summary>
            /// Deleted
            /// Type: boolean
            /// Label: Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false )]
            IsDeleted,
            /// <summary>
            /// Archived
            /// Type: boolean
            /// Label: Archived
            /// </summary>
            [FieldEnum("IsArchived", typeof(bool?), "boolean", false, false, false )]
            IsArchived,
        }
        #endregion
    }
}
