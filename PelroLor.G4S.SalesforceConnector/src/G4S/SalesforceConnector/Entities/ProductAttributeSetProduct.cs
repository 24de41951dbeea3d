using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
	///<summary>
	/// ProductAttributeSetProduct
	///<para>SObject Name: ProductAttributeSetProduct</para>
	///</summary>
	public class ProductAttributeSetProduct : EntityBase
	{
        
		/// <summary>
		/// The object type name used for every constructor call and read back through
		/// SalesforceType.
		/// </summary>
		public const string SFType = "ProductAttributeSetProduct";
		/// <summary>
		/// Throws on assignment so the wrapper can never be re-pointed at a different object type
		/// after construction.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} }
		
		
		
		///<summary>
		/// Deleted
		/// <para>SObject Name: IsDeleted</para>
		/// <para>Data type: boolean</para>
		/// <para>Info: Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted.</para>///</summary>
		public bool? IsDeleted
		{
			// Reads from the Any field list; a field absent from the fetched record yields null.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}
		
		///<summary>
		/// Product Attribute Set Product Name
		/// <para>SObject Name: Name</para>
		/// <para>Data type: string</para>
		/// <para>Info: Product Attribute Set Product name</para>///</summary>
		public string Name
		{
			// Name is the only plain string field here; it reads as null when not queried.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value);}
		}
		
		///<summary>
		/// Created Date
		/// <para>SObject Name: CreatedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates when the record was created. This field is automatically created for every table that is defined to track history. Label is Created Date.</para>///</summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);}
		}
		
		
		///<summary>
		/// Created By ID
		/// <para>SObject Name: CreatedById</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Indicates who created the record. Possible values are any active user in Salesforce. This field is automatically created for every table that is defined to track history. Label is Created By ID.</para>///</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);}
		}

		///<summary>
		/// Created By ID
		/// <para>SObject Name: CreatedBy</para>
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public User CreatedBy
		{
			get
			{
				// The factory needs User registered before the nested record is built; the call
				// runs on every read of this property.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The relationship name CreatedBy differs from the CreatedById column; the column
				// holds only the Id, the relationship holds the full record.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		///<summary>
		/// Last Modified Date
		/// <para>SObject Name: LastModifiedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates when the record was modified. This field is automatically created for every table that is defined to track history. Label is Last Modified Date.</para>///</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
		}
		
		
		///<summary>
		/// Last Modified By ID
		/// <para>SObject Name: LastModifiedById</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Indicates who updated the record. Possible values are any active user in Salesforce. This field is automatically created for every table that is defined to track history. Label is Last Modified By ID.</para>///</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value);}
		}

		///<summary>
		/// Last Modified By ID
		/// <para>SObject Name: LastModifiedBy</para>
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		///<summary>
		/// System Modstamp
		/// <para>SObject Name: SystemModstamp</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates the date and time when the record was last modified by a user or automated process. This field is automatically created for every table that is defined to track history.</para>///</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value);}
		}
		
		
		
		///<summary>
		/// Product Attribute Set ID
		/// <para>SObject Name: ProductAttributeSetId</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Label is Product Attribute Set ID.</para>///</summary>
		public string ProductAttributeSetId
		{
			get { return FieldService.GetFieldValue("ProductAttributeSetId", Any); }
			set { FieldService.SetFieldValue("ProductAttributeSetId", this, value);}
		}

		///<summary>
		/// Product Attribute Set ID
		/// <para>SObject Name: ProductAttributeSet</para>
		/// <para>Relationship Name: ProductAttributeSet</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public ProductAttributeSet ProductAttributeSet
		{
			get
			{
				// Registers ProductAttributeSet so the related record is returned as its typed
				// class.
				EntityFactory.RegisterType(typeof(ProductAttributeSet), "ProductAttributeSet", false);
				return GetInternalEntity<ProductAttributeSet>("ProductAttributeSet", "ProductAttributeSet");
			}
			set { SetInternalEntity<ProductAttributeSet>("ProductAttributeSet", "ProductAttributeSet", value); }
		}
		///<summary>
		/// Product
		/// <para>SObject Name: ProductId</para>
		/// <para>Data type: reference</para>
		/// <para>Info: An associated product. Label is Product.</para>///</summary>
		public string ProductId
		{
			get { return FieldService.GetFieldValue("ProductId", Any); }
			set { FieldService.SetFieldValue("ProductId", this, value);}
		}

		///<summary>
		/// Product
		/// <para>SObject Name: Product</para>
		/// <para>Relationship Name: Product</para>
		/// <para>Data type: reference</para>
		/// <para>Info: An associated product.</para>
		/// </summary>		
		public Product2 Product
		{
			get
			{
				// The class is Product2 while the relationship is named Product; the second
				// argument must be the object type name, not the relationship name.
				EntityFactory.RegisterType(typeof(Product2), "Product2", false);
				// Reads the related Product2 record; ProductId above carries only its Id.
				return GetInternalEntity<Product2>("Product", "Product2");
			}
			// Writes through the relationship name Product, matching the name used by
			// Fields.Product.
			set { SetInternalEntity<Product2>("Product", "Product2", value); }
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ProductAttributeSetProduct() : base(SFType)
		{
		}
		
		/// <summary>
		/// Constructor with fields populated by sObject dynamically
		/// </summary>
		/// <param name="result"></param>
		public ProductAttributeSetProduct(sObject result) : base(SFType, result)
		{ }
		
		/// <summary>
		/// Constructor with ID
		/// </summary>
		/// <param name="id"></param>
		public ProductAttributeSetProduct(Id id) : base (SFType, id)
		{ }		
		
		/// <summary>
		/// Available Fields Enum
		/// </summary>
		[Serializable]
		public enum ProductAttributeSetProductField
		{
			/// <summary>
			/// Id alone has the first two flags set to true; the flags must match Fields.Id.
			/// </summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnumAttribute("Name", typeof(string), "string", false, false, false)] Name,
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnumAttribute("ProductAttributeSetId", typeof(string), "reference", false, false, false)] ProductAttributeSetId,
			[FieldEnumAttribute("ProductId", typeof(string), "reference", false, false, false)] ProductId
		}
		
		/// <summary>
		/// SObject ProductAttributeSetProduct available fields
		/// </summary>
		public class Fields
		{
			#region Fields
			/// <summary>
			/// Keep each descriptor identical to the enum entry of the same name; both describe the
			/// same columns.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ProductAttributeSetId = new SObjectField("ProductAttributeSetId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField ProductId = new SObjectField("ProductId", typeof(string), "reference", false, false, false);
			#endregion
			#region Relations
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static ReferenceSObjectField ProductAttributeSet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ProductAttributeSet", fields);
			}
			/// <summary>
			/// Relationship path for selecting Product2 fields through the Product link; the
			/// argument list may be empty.
			/// </summary>
			public static ReferenceSObjectField Product(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Product", fields);
			}
			#endregion
		}
	}
}
