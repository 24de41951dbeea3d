#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	



	/// <summary>
	/// ProductCategoryChangeEvent
	/// <para>SObject Name: ProductCategoryChangeEvent</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class ProductCategoryChangeEvent : EntityBase {
        
		/// <summary>
		/// Type name of the change-notice record; the constructors and the SalesforceType getter
		/// use it, so it must match the server's object name exactly.
		/// </summary>
		public const string SFType = "ProductCategoryChangeEvent";

		/// <summary>
		/// Cannot be reassigned; the protected setter always throws, as on ProductCategory.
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
		/// Field descriptors for change notices; unlike ProductCategory, Id passes true in the last
		/// flag here, and only ChangeEventHeader and IsNavigational pass false.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);
			
			/// <summary>
			/// ReplayId is carried as a plain string, not a number, so comparisons on it are
			/// textual unless callers convert it.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
			
			/// <summary>
			/// The header has SOAP type complexvalue yet is mapped to String; its structure is not
			/// parsed by this class.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, true);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);
			
			/// <summary>
			/// Relationship names on this record end in IdReference, unlike the CreatedBy, Catalog
			/// and ParentCategory names on ProductCategory; queries must use these names, not the
			/// ProductCategory ones.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);		
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);
			
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);		
			}
			
			public static readonly SObjectField CatalogId = new SObjectField("CatalogId", typeof(String), "reference", false, false, true);
			
			public static ReferenceSObjectField CatalogIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CatalogIdReference", fields);		
			}
			
			public static readonly SObjectField ParentCategoryId = new SObjectField("ParentCategoryId", typeof(String), "reference", false, false, true);
			
			public static ReferenceSObjectField ParentCategoryIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentCategoryIdReference", fields);		
			}
			
			public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
			
			public static readonly SObjectField NumberOfProducts = new SObjectField("NumberOfProducts", typeof(Nullable<int>), "int", false, false, true);
			
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(Nullable<int>), "int", false, false, true);
			
			public static readonly SObjectField IsNavigational = new SObjectField("IsNavigational", typeof(Nullable<bool>), "boolean", false, false, false);
		}

		/// <summary>
		/// Mirror of Fields for enum-based lookups; the FieldEnum arguments must match the
		/// SObjectField constructor arguments one for one.
		/// </summary>
		[Serializable]
		public enum ProductCategoryChangeEventField
		{
			[FieldEnum("Id", typeof(String), "id", true, true, true)]
			Id ,
			[FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
			ReplayId ,
			[FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
			ChangeEventHeader ,
			[FieldEnum("Name", typeof(String), "string", false, false, true)]
			Name ,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			CreatedDate ,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
			CreatedById ,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastModifiedDate ,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
			LastModifiedById ,
			[FieldEnum("CatalogId", typeof(String), "reference", false, false, true)]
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
        /// Empty change notice with no field values.
        /// </summary>
        public ProductCategoryChangeEvent() : base(SFType) { }
		/// <summary>
		/// Wraps a change notice received through the Partner API.
		/// </summary>
		public ProductCategoryChangeEvent(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Change notice addressed only by its Id.
		/// </summary>
		public ProductCategoryChangeEvent(Id id) : base(SFType, id) { }
        #endregion
            
        #region Properties
	        #region ReplayId
			/// <summary>
			/// Replay ID
			/// <para>SObject Name: ReplayId</para>
			/// <para>SOAP Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>Creatable: True</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public string ReplayId
		    {
		    	get 
				{
					// Returned exactly as the server sends it; no numeric conversion is done.
					return FieldService.GetFieldValue("ReplayId", Any);
				}
				set 
				{
					FieldService.SetFieldValue("ReplayId", this, value);
				}
			}
			#endregion
			#region ChangeEventHeader
			/// <summary>
			/// Change Event Header
			/// <para>SObject Name: ChangeEventHeader</para>
			/// <para>SOAP Type: complexvalue</para>
			/// <para>Nillable: False</para>
			/// <para>Creatable: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public string ChangeEventHeader
		    {
		    	get 
				{
					// Read through the generic string getter, so any nested content of the header
					// is returned only in whatever text form FieldService produces.
					return FieldService.GetFieldValue("ChangeEventHeader", Any);
				}
				set 
				{
					FieldService.SetFieldValue("ChangeEventHeader", this, value);
				}
			}
			#endregion
			#region Name
			/// <summary>
			/// Task Name
			/// <para>SObject Name: Name</para>
			/// <para>SOAP Type: string</para>
			/// <para>Nillable: True</para>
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
			/// <para>Nillable: True</para>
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
			/// <para>Nillable: True</para>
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
			#region CreatedByIdReference
			/// <summary>
			/// Reference to User
			/// <para>SObject Name: CreatedByIdReference</para>
			/// <para>Salesforce Foreign Key: User.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public User CreatedByIdReference
			{
		    	get 
				{
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					// The relationship key is CreatedByIdReference; passing CreatedBy here would
					// read a different key in the record.
					return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
				}
				set 
				{
					SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
				}
			}
			#endregion
			#region LastModifiedDate
			/// <summary>
			/// Last Modified Date
			/// <para>SObject Name: LastModifiedDate</para>
			/// <para>SOAP Type: datetime</para>
			/// <para>Nillable: True</para>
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
			/// <para>Nillable: True</para>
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
			#region LastModifiedByIdReference
			/// <summary>
			/// Reference to User
			/// <para>SObject Name: LastModifiedByIdReference</para>
			/// <para>Salesforce Foreign Key: User.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public User LastModifiedByIdReference
			{
		    	get 
				{
					EntityFactory.RegisterType(typeof(User), User.SFType, false);
					return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
				}
				set 
				{
					SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
				}
			}
			#endregion
			#region CatalogId
			/// <summary>
			/// Catalog
			/// <para>SObject Name: CatalogId</para>
			/// <para>SOAP Type: reference</para>
			/// <para>Nillable: True</para>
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
			#region CatalogIdReference
			/// <summary>
			/// Reference to ProductCatalog
			/// <para>SObject Name: CatalogIdReference</para>
			/// <para>Salesforce Foreign Key: ProductCatalog.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public ProductCatalog CatalogIdReference
			{
		    	get 
				{
					// ProductCatalog must be registered before the nested record can be built as
					// that type.
					EntityFactory.RegisterType(typeof(ProductCatalog), ProductCatalog.SFType, false);
					return GetInternalEntity<ProductCatalog>("CatalogIdReference", ProductCatalog.SFType);
				}
				set 
				{
					SetInternalEntity<ProductCatalog>("CatalogIdReference", ProductCatalog.SFType, value);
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
			#region ParentCategoryIdReference
			/// <summary>
			/// Reference to ProductCategory
			/// <para>SObject Name: ParentCategoryIdReference</para>
			/// <para>Salesforce Foreign Key: ProductCategory.Id</para>
			/// <para>Salesforce Junction: None</para>
			/// <para>Child Relationship Name: None</para>
			/// </summary>
			public ProductCategory ParentCategoryIdReference
			{
		    	get 
				{
					// The target type is ProductCategory, not the change-notice class, so the
					// parent is returned as a full category record.
					EntityFactory.RegisterType(typeof(ProductCategory), ProductCategory.SFType, false);
					return GetInternalEntity<ProductCategory>("ParentCategoryIdReference", ProductCategory.SFType);
				}
				set 
				{
					// Setting this reference does not update ParentCategoryId; the two are stored
					// under separate names.
					SetInternalEntity<ProductCategory>("ParentCategoryIdReference", ProductCategory.SFType, value);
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
					// An absent count reads as null rather than zero.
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
					// IsNavigational is the one field besides ChangeEventHeader whose last flag in
					// Fields is false; an absent value can still read as null through this
					// nullable getter.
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
