using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Salesforce Object
    /// <summary>
    /// Product Attribute
    ///<para>SF Type: ProductAttribute</para>
    ///</summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProductAttribute : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor below and returned by SalesforceType. It must
        /// match the Salesforce object name exactly, because records are built and queried under
        /// it.
        /// </summary>
        public const string SFType = "ProductAttribute";

        #region Instance Constructors

        /// <summary>
        /// Creates an empty record of this type with no field values. Properties read as null until
        /// they are set or loaded.
        /// </summary>
        public ProductAttribute() : base(SFType) {}
        /// <summary>
        /// Wraps a record returned by the Partner API. Every property getter then reads from that
        /// record's field elements through this.Any.
        /// </summary>
        public ProductAttribute(sObject result) : base(SFType, result) {}
        /// <summary>
        /// Creates a record that refers to an existing row by its Id only. Other fields stay unset
        /// until they are assigned or loaded.
        /// </summary>
        public ProductAttribute(Id id) : base(SFType, id) {}
        #endregion
        #region Instance Properties
        
        /// <summary>
        /// The type name is fixed by SFType. Only the getter is usable; the base class cannot
        /// retarget an instance to another object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment, including one from base-class code, throws. Code that tries to
            // change the type fails loudly instead of silently sending the record as a different
            // object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
		///<summary>
		/// Product Attribute
        ///<para>Name: IsDeleted</para>
        ///<para>SF Type: boolean</para>
        ///</summary>
		public bool? IsDeleted
        {
            // No backing field exists. The value is read from the record's field elements on every
            // call, and it is null when the element is missing.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }	
            // Writes into the same field elements the getter reads, so a set followed by a get
            // returns the new value without a round trip to the server.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: Name</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }	
            set { FieldService.SetFieldValue("Name", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? CreatedDate
        {
            // Dates are parsed from the field element on each read. A missing element gives null
            // rather than DateTime.MinValue, hence the nullable type.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }	
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string CreatedById
        {
            // Raw record Id string of the creating user. The related User record itself is reached
            // through CreatedBy, which is a separate element.
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }	
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: CreatedBy</para>
        ///<para>Relationship to CreatedById: CreatedBy</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User CreatedBy
        {
            get 
            {
                // Registers User under its Salesforce type name before the nested record is
                // materialised, so GetInternalEntity can map it to the typed class. It runs on
                // every read, so registration must tolerate repeats.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // The first argument is the relationship name, not the Id field name. The nested
                // record is only present when the query selected fields through
                // Fields.CreatedBy(...).
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            // Stores the User under the relationship name. Setting it does not change CreatedById;
            // the two are kept in separate elements.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        ///<summary>
		/// Product Attribute
        ///<para>Name: LastModifiedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: LastModifiedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: LastModifiedBy</para>
        ///<para>Relationship to LastModifiedById: LastModifiedBy</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User LastModifiedBy
        {
            get 
            {
                // Same registration step as CreatedBy. Reading LastModifiedBy does not depend on
                // CreatedBy having been read first.
                EntityFactory.RegisterType(typeof(User),"User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        ///<summary>
		/// Product Attribute
        ///<para>Name: SystemModstamp</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }	
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: ProductId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string ProductId
        {
            // Id of the owning Product2 record. The related record is read through Product, which
            // uses the relationship name "Product".
            get { return FieldService.GetFieldValue("ProductId", this.Any); }	
            set { FieldService.SetFieldValue("ProductId", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: Product</para>
        ///<para>Relationship to ProductId: Product</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public Product2 Product
        {
            get 
            {
                // Product2 must be registered before the nested product record can be turned into
                // a Product2 instance.
                EntityFactory.RegisterType(typeof(Product2),"Product2", false);
                return GetInternalEntity<Product2>("Product", "Product2"); 
            }
            set { SetInternalEntity<Product2>("Product", "Product2", value); }
        }

        ///<summary>
		/// Product Attribute
        ///<para>Name: VariantParentId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string VariantParentId
        {
            // Second Product2 reference besides ProductId. Both relationships point at Product2
            // but use different relationship names, so they never overwrite each other.
            get { return FieldService.GetFieldValue("VariantParentId", this.Any); }	
            set { FieldService.SetFieldValue("VariantParentId", this, value); }
        }
		
		///<summary>
		/// Product Attribute
        ///<para>Name: VariantParent</para>
        ///<para>Relationship to VariantParentId: VariantParent</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public Product2 VariantParent
        {
            get 
            {
                // Registers Product2 again, because this getter may be the first one called on the
                // instance.
                EntityFactory.RegisterType(typeof(Product2),"Product2", false);
                return GetInternalEntity<Product2>("VariantParent", "Product2"); 
            }
            set { SetInternalEntity<Product2>("VariantParent", "Product2", value); }
        }

        ///<summary>
		/// Product Attribute
        ///<para>Name: Sequence</para>
        ///<para>SF Type: int</para>
        ///</summary>
		public int? Sequence
        {
            // Read as a nullable int. A missing element gives null, not zero, so callers can tell
            // an unset sequence from position 0.
            get { return FieldService.GetIntFieldValue("Sequence", this.Any); }	
            set { FieldService.SetFieldValue("Sequence", this, value); }
        }
		#endregion
        #region Fields
        /// <summary>
        /// Static descriptors used to build field lists for queries. Each name must match the
        /// property's field-element name above, or the query selects a field the property never
        /// reads.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Product Attribute
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: ProductId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField ProductId = new SObjectField("ProductId", typeof(String), "reference", false, false, false);

            ///<summary>
            /// Product Attribute
            ///<para>Name: VariantParentId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField VariantParentId = new SObjectField("VariantParentId", typeof(String), "reference", false, false, true);

            ///<summary>
            /// Product Attribute
            ///<para>Name: Sequence</para>
            ///<para>SF Type: int</para>
            ///</summary>
            public static readonly SObjectField Sequence = new SObjectField("Sequence", typeof(Nullable<Int32>), "int", false, false, true);

            /// <summary>
            /// Builds a relationship selection under "CreatedBy". Pass User field descriptors, e.g.
            /// CreatedBy(User fields...), to fetch columns of the related user in the same query.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Relationship selection for the last-modifying user. The name matches the
            /// LastModifiedBy property's element name.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Uses the relationship name "Product", not "ProductId". Selecting through ProductId
            /// would return only the Id string.
            /// </summary>
            public static ReferenceSObjectField Product(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Product", fields);
            }

            /// <summary>
            /// Relationship selection for the variant parent product; it pairs with the
            /// VariantParent property.
            /// </summary>
            public static ReferenceSObjectField VariantParent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("VariantParent", fields);
            }
        }
        #endregion
        #region Fields Enumeration
        ///<summary>
        /// Product Attribute
        ///<para>Name: ProductAttribute</para>
        ///</summary>
        [Serializable]
        public enum ProductAttributeField 
        {
		    ///<summary>
            /// Product Attribute
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
	        Id,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
	        IsDeleted,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
	        Name,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        CreatedDate,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
	        CreatedById,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        LastModifiedDate,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
	        LastModifiedById,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        SystemModstamp,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: ProductId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("ProductId", typeof(String), "reference", false, false, false)]
	        ProductId,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: VariantParentId</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("VariantParentId", typeof(String), "reference", false, false, true)]
	        VariantParentId,
		
		    ///<summary>
            /// Product Attribute
            ///<para>Name: Sequence</para>
            ///<para>SF Type: int</para>
            ///</summary>
            [FieldEnum("Sequence", typeof(Nullable<Int32>), "int", false, false, true)]
	        Sequence,
        }
        #endregion
    }
    #endregion
}
