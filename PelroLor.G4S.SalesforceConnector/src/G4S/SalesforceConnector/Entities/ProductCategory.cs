#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	



	/// <summary>
	/// ProductCategory
	/// <para>SObject Name: ProductCategory</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class ProductCategory : EntityBase {
        
		/// <summary>
		/// Type name sent to and matched against Salesforce; the constructors, the SalesforceType
		/// getter and the ParentCategory accessors all read this constant, so changing it retargets
		/// every one of them.
		/// </summary>
		public const string SFType = "ProductCategory";

		/// <summary>
		/// Fixed per class: the protected setter throws NotSupportedException, so a derived class
		/// or base-class code that tries to assign a different type fails at run time instead of
		/// silently retargeting the record.
		/// </summary>
		public override string SalesforceType
		{
			get 
			{
				return SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Static field descriptors for building queries; each entry mirrors the matching member of
		/// ProductCategoryField, and the two lists must be kept in step when a field is added,
		/// renamed or removed.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Only Id passes true in the two flags after the SOAP type name; every other field
			/// here passes false for both, so code that reads those flags treats Id alone that way.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			
			/// <summary>
			/// Builds a descriptor for the CreatedBy relationship carrying the given sub-fields;
			/// with no arguments the params array is empty, not null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);		
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);		
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// The last flag is true for LastViewedDate, LastReferencedDate, ParentCategoryId,
			/// Description, NumberOfProducts and SortOrder, matching the fields documented below as
			/// Nillable: True.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			
			/// <summary>
			/// CatalogId passes false in the last flag while ParentCategoryId passes true, in line
			/// with the Nillable values documented on the two properties.
			/// </summary>
			public static readonly SObjectField CatalogId = new SObjectField("CatalogId", typeof(String), "reference", false, false, false);
			
			/// <summary>
			/// The relationship name is Catalog, not CatalogId; the same string is used by the
			/// Catalog property, so the two must stay identical.
			/// </summary>
			public static ReferenceSObjectField Catalog(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Catalog", fields);		
			}
			
			public static readonly SObjectField ParentCategoryId = new SObjectField("ParentCategoryId", typeof(String), "reference", false, false, true);
			
			/// <summary>
			/// The relationship points back to ProductCategory itself, so query descriptors can
			/// nest ParentCategory inside ParentCategory to walk up the category tree.
			/// </summary>
			public static ReferenceSObjectField ParentCategory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentCategory", fields);		
			}
			
			public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
			
			public static readonly SObjectField NumberOfProducts = new SObjectField("NumberOfProducts", typeof(Nullable<int>), "int", false, false, true);
			
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(Nullable<int>), "int", false, false, true);
			
			public static readonly SObjectField IsNavigational = new SObjectField("IsNavigational", typeof(Nullable<bool>), "boolean", false, false, false);
		}

		/// <summary>
		/// Attribute-based mirror of Fields, usable where an enum value is needed; each FieldEnum
		/// attribute repeats the constructor arguments of the matching SObjectField and must change
		/// with it.
		/// </summary>
		[Serializable]
		public enum ProductCategoryField
		{
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id ,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted ,
			[FieldEnum("Name", typeof(String), "string", false, false, false)]
			Name ,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate ,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById ,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate ,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById ,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp ,
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastViewedDate ,
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastReferencedDate ,
			[FieldEnum("CatalogId", typeof(String), "reference", false, false, false)]
			CatalogId ,
			[FieldEnum("ParentCategoryId", typeof(String), "reference", false, false, true)]
			ParentCategoryId ,
			[FieldEnum("Description", typeof(String), "textarea", false, false, true)]
			Description ,
			[FieldEnum("NumberOfProducts", typeof(Nullable<int>), "int", false, false, true)]
			NumberOfProducts ,
			[FieldEnum("SortOrder", typeof(Nullable<int>), "int", false, false, true)]
			SortOrder ,
			[FieldEnum("IsNavigational", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsNavigational 
		}
		

        #region Constructors
        /// <summary>
        /// Empty record of this type, with no field values yet.
        /// </summary>
        public ProductCategory() : base(SFType) { }
		/// <summary>
		/// Wraps an sObject returned by the Partner API; its field values are then read through Any
		/// by the property getters.
		/// </summary>
		public ProductCategory(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Record addressed only by its Id, with no other field values.
		/// </summary>
		public ProductCategory(Id id) : base(SFType, id) { }
        #endregion
            
        #region Properties
	        #region IsDeleted
			/// <summary>
			/// Deleted
			/// <para>SObject Name: IsDeleted</para>
			/// <para>SOAP Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public bool? IsDeleted
		    {
		    	get 
				{
					// Read from the Any element list of the wrapped sObject; the getter returns a
					// nullable bool, so an absent value can come back as null instead of false.
					return FieldService.GetBoolFieldValue("IsDeleted", Any);
				}
				set 
				{
					// Setters accept values even for fields documented as not creatable and not
					// updateable; whether such values are sent is left to FieldService and the
					// server.
					FieldService.SetFieldValue("IsDeleted", this, value);
				}
			}
			#endregion
			#region Name
			/// <summary>
			/// Product Category Name
			/// <para>SObject Name: Name</para>
			/// <para>SOAP Type: string</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public string Name
		    {
		    	get 
				{
					return FieldService.GetFieldValue("Name", Any);
				}
				set 
				{
					FieldService.SetFieldValue("Name", this, value);
				}
			}
			#endregion
			#region CreatedDate
			/// <summary>
			/// Created Date
			/// <para>SObject Name: CreatedDate</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public DateTime? CreatedDate
		    {
		    	get 
				{
					return FieldService.GetDateFieldValue("CreatedDate", Any);
				}
				set 
				{
					FieldService.SetFieldValue("CreatedDate", this, value);
				}
			}
			#endregion
			#region CreatedById
			/// <summary>
			/// Created By ID
			/// <para>SObject Name: CreatedById</para>
			/// <para>SOAP Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public string CreatedById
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
			#endregion
			#region CreatedBy
			/// <summary>
			/// Reference to User
			/// <para>SObject Name: CreatedBy</para>
			/// <para>Salesforce Foreign Key: User.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public User CreatedBy
			{
		    	get 
				{
					// The User type is registered with EntityFactory before the first read so the
					// nested record can be materialised as User; the setter skips this step.
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					return GetInternalEntity<User>("CreatedBy", User.SFType);
				}
				set 
				{
					// Storing a related record here does not change CreatedById; the Id property
					// and this reference are kept separately.
					SetInternalEntity<User>("CreatedBy", User.SFType, value);
				}
			}
			#endregion
			#region LastModifiedDate
			/// <summary>
			/// Last Modified Date
			/// <para>SObject Name: LastModifiedDate</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public DateTime? LastModifiedDate
		    {
		    	get 
				{
					return FieldService.GetDateFieldValue("LastModifiedDate", Any);
				}
				set 
				{
					FieldService.SetFieldValue("LastModifiedDate", this, value);
				}
			}
			#endregion
			#region LastModifiedById
			/// <summary>
			/// Last Modified By ID
			/// <para>SObject Name: LastModifiedById</para>
			/// <para>SOAP Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public string LastModifiedById
		    {
		    	get 
				{
					return FieldService.GetFieldValue("LastModifiedById", Any);
				}
				set 
				{
					FieldService.SetFieldValue("LastModifiedById", this, value);
				}
			}
			#endregion
			#region LastModifiedBy
			/// <summary>
			/// Reference to User
			/// <para>SObject Name: LastModifiedBy</para>
			/// <para>Salesforce Foreign Key: User.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public User LastModifiedBy
			{
		    	get 
				{
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					return GetInternalEntity<User>("LastModifiedBy", User.SFType);
				}
				set 
				{
					SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
				}
			}
			#endregion
			#region SystemModstamp
			/// <summary>
			/// System Modstamp
			/// <para>SObject Name: SystemModstamp</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public DateTime? SystemModstamp
		    {
		    	get 
				{
					return FieldService.GetDateFieldValue("SystemModstamp", Any);
				}
				set 
				{
					FieldService.SetFieldValue("SystemModstamp", this, value);
				}
			}
			#endregion
			#region LastViewedDate
			/// <summary>
			/// Last Viewed Date
			/// <para>SObject Name: LastViewedDate</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public DateTime? LastViewedDate
		    {
		    	get 
				{
					return FieldService.GetDateFieldValue("LastViewedDate", Any);
				}
				set 
				{
					FieldService.SetFieldValue("LastViewedDate", this, value);
				}
			}
			#endregion
			#region LastReferencedDate
			/// <summary>
			/// Last Referenced Date
			/// <para>SObject Name: LastReferencedDate</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public DateTime? LastReferencedDate
		    {
		    	get 
				{
					return FieldService.GetDateFieldValue("LastReferencedDate", Any);
				}
				set 
				{
					FieldService.SetFieldValue("LastReferencedDate", this, value);
				}
			}
			#endregion
			#region CatalogId
			/// <summary>
			/// Catalog
			/// <para>SObject Name: CatalogId</para>
			/// <para>SOAP Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public string CatalogId
		    {
		    	get 
				{
					return FieldService.GetFieldValue("CatalogId", Any);
				}
				set 
				{
					FieldService.SetFieldValue("CatalogId", this, value);
				}
			}
			#endregion
			#region Catalog
			/// <summary>
			/// Reference to ProductCatalog
			/// <para>SObject Name: Catalog</para>
			/// <para>Salesforce Foreign Key: ProductCatalog.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: Products</para>
			/// </summary>
			public ProductCatalog Catalog
			{
		    	get 
				{
					// Same registration pattern as CreatedBy, so a ProductCatalog returned inside
					// this record is built as a typed ProductCatalog.
					EntityFactory.RegisterType(typeof(ProductCatalog), ProductCatalog.SFType, false);
					return GetInternalEntity<ProductCatalog>("Catalog", ProductCatalog.SFType);
				}
				set 
				{
					SetInternalEntity<ProductCatalog>("Catalog", ProductCatalog.SFType, value);
				}
			}
			#endregion
			#region ParentCategoryId
			/// <summary>
			/// Parent Category ID
			/// <para>SObject Name: ParentCategoryId</para>
			/// <para>SOAP Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public string ParentCategoryId
		    {
		    	get 
				{
					return FieldService.GetFieldValue("ParentCategoryId", Any);
				}
				set 
				{
					FieldService.SetFieldValue("ParentCategoryId", this, value);
				}
			}
			#endregion
			#region ParentCategory
			/// <summary>
			/// Reference to ProductCategory
			/// <para>SObject Name: ParentCategory</para>
			/// <para>Salesforce Foreign Key: ProductCategory.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: ChildCategories</para>
			/// </summary>
			public ProductCategory ParentCategory
			{
		    	get 
				{
					// Registers this class itself, since the parent of a category is another
					// ProductCategory.
					EntityFactory.RegisterType(typeof(ProductCategory), SFType, false);
					return GetInternalEntity<ProductCategory>("ParentCategory", SFType);
				}
				set 
				{
					SetInternalEntity<ProductCategory>("ParentCategory", SFType, value);
				}
			}
			#endregion
			#region Description
			/// <summary>
			/// Product Category Description
			/// <para>SObject Name: Description</para>
			/// <para>SOAP Type: textarea</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public string Description
		    {
		    	get 
				{
					return FieldService.GetFieldValue("Description", Any);
				}
				set 
				{
					FieldService.SetFieldValue("Description", this, value);
				}
			}
			#endregion
			#region NumberOfProducts
			/// <summary>
			/// Number Of Products
			/// <para>SObject Name: NumberOfProducts</para>
			/// <para>SOAP Type: int</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public int? NumberOfProducts
		    {
		    	get 
				{
					// Nullable int so that an unset count reads as null, not zero.
					return FieldService.GetIntFieldValue("NumberOfProducts", Any);
				}
				set 
				{
					FieldService.SetFieldValue("NumberOfProducts", this, value);
				}
			}
			#endregion
			#region SortOrder
			/// <summary>
			/// Sort Order
			/// <para>SObject Name: SortOrder</para>
			/// <para>SOAP Type: int</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public int? SortOrder
		    {
		    	get 
				{
					return FieldService.GetIntFieldValue("SortOrder", Any);
				}
				set 
				{
					FieldService.SetFieldValue("SortOrder", this, value);
				}
			}
			#endregion
			#region IsNavigational
			/// <summary>
			/// Navigational
			/// <para>SObject Name: IsNavigational</para>
			/// <para>SOAP Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public bool? IsNavigational
		    {
		    	get 
				{
					return FieldService.GetBoolFieldValue("IsNavigational", Any);
				}
				set 
				{
					FieldService.SetFieldValue("IsNavigational", this, value);
				}
			}
			#endregion
		#endregion
    }
}
#pragma warning restore 1591
