using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// PromotionQualifier
	/// @description represents a PromotionQualifier object in Salesforce
	/// </summary>
	public class PromotionQualifier : EntityBase
	{

		#region Constructors

		public const string SFType = @"PromotionQualifier";

		public override string SalesforceType
		{
			// Must match the literal passed to every base constructor below; the base class is
			// given the type name twice, once here and once per constructor.
			get { return SFType; }
			// Throws so the object type stays fixed to SFType; any base-class code that tries to
			// assign SalesforceType will fail at run time.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		///  Constructor for PromotionQualifier
		/// </summary> 
		public PromotionQualifier() : base(@"PromotionQualifier")
		{ 
		}

		/// <summary>
		///  Constructor for PromotionQualifier using SalesforcePartner.sObject
		/// </summary> 
		public PromotionQualifier (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"PromotionQualifier", result)
		{ 
		}

		/// <summary>
		///  Constructor for PromotionQualifier
		/// </summary> 
		public PromotionQualifier(Id id) : base(@"PromotionQualifier", id)
		{ 
		}

		#endregion

		#region Properties
		/// <summary>
		/// Deleted
		/// @description Name: IsDeleted
		///  Type: boolean
		/// </summary>
		public bool? IsDeleted
		{
			// Reads from Any, the raw field set held by the base; a missing field comes back as a
			// null bool rather than false.
			get	{ return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set	{ FieldService.SetFieldValue("IsDeleted", this, value); }				
		}
		/// <summary>
		/// Qualifier Name
		/// @description Name: Name
		///  Type: string
		/// </summary>
		public string Name
		{
			get	{ return FieldService.GetFieldValue("Name", Any); }
			set	{ FieldService.SetFieldValue("Name", this, value); }				
		}
		/// <summary>
		/// Created Date
		/// @description Name: CreatedDate
		///  Type: datetime
		/// </summary>
		public System.DateTime? CreatedDate
		{
			// Parses the stored text into a nullable DateTime; a field that is absent gives null.
			get	{ return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set	{ FieldService.SetFieldValue("CreatedDate", this, value); }				
		}
		/// <summary>
		/// Created By ID
		/// @description The value of the CreatedById field.
		///  Name: CreatedById
		///  Type: reference
		/// </summary>
		public string CreatedById
		{
			get	{ return FieldService.GetFieldValue("CreatedById", Any); }
			set	{ FieldService.SetFieldValue("CreatedById", this, value); }				
		}

		/// <summary>
		/// Created By
		/// @description The object for this record.
		///  Name: CreatedBy
		///  Type: User
		/// </summary>
		public User CreatedBy			
		{
			get
			{
				// Registers User each time the getter runs, so the factory can build the nested
				// CreatedBy record before GetInternalEntity reads it.
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }			
		}
		/// <summary>
		/// Last Modified Date
		/// @description Name: LastModifiedDate
		///  Type: datetime
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			get	{ return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set	{ FieldService.SetFieldValue("LastModifiedDate", this, value); }				
		}
		/// <summary>
		/// Last Modified By ID
		/// @description The value of the LastModifiedById field.
		///  Name: LastModifiedById
		///  Type: reference
		/// </summary>
		public string LastModifiedById
		{
			get	{ return FieldService.GetFieldValue("LastModifiedById", Any); }
			set	{ FieldService.SetFieldValue("LastModifiedById", this, value); }				
		}

		/// <summary>
		/// Last Modified By
		/// @description The object for this record.
		///  Name: LastModifiedBy
		///  Type: User
		/// </summary>
		public User LastModifiedBy			
		{
			get
			{
				// Same registration as for CreatedBy; the relationship name differs but the type
				// is still User.
				EntityFactory.RegisterType(typeof(User), "User", false);

				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }			
		}
		/// <summary>
		/// System Modstamp
		/// @description Name: SystemModstamp
		///  Type: datetime
		/// </summary>
		public System.DateTime? SystemModstamp
		{
			get	{ return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set	{ FieldService.SetFieldValue("SystemModstamp", this, value); }				
		}
		/// <summary>
		/// Last Viewed Date
		/// @description Name: LastViewedDate
		///  Type: datetime
		/// </summary>
		public System.DateTime? LastViewedDate
		{
			get	{ return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set	{ FieldService.SetFieldValue("LastViewedDate", this, value); }				
		}
		/// <summary>
		/// Last Referenced Date
		/// @description Name: LastReferencedDate
		///  Type: datetime
		/// </summary>
		public System.DateTime? LastReferencedDate
		{
			get	{ return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set	{ FieldService.SetFieldValue("LastReferencedDate", this, value); }				
		}
		/// <summary>
		/// Promotion ID
		/// @description The value of the PromotionId field.
		///  Name: PromotionId
		///  Type: reference
		/// </summary>
		public string PromotionId
		{
			// The Id string and the Promotion object below are stored apart; setting one does not
			// update the other.
			get	{ return FieldService.GetFieldValue("PromotionId", Any); }
			set	{ FieldService.SetFieldValue("PromotionId", this, value); }				
		}

		/// <summary>
		/// Promotion
		/// @description The object for this record.
		///  Name: Promotion
		///  Type: Promotion
		/// </summary>
		public Promotion Promotion			
		{
			get
			{
				// Promotion must be registered before GetInternalEntity can build the nested
				// Promotion record.
				EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);

				return GetInternalEntity<Promotion>("Promotion", "Promotion");
			}
			set { SetInternalEntity<Promotion>("Promotion", "Promotion", value); }			
		}
		/// <summary>
		/// Promotion Tier ID
		/// @description The value of the PromotionTierId field.
		///  Name: PromotionTierId
		///  Type: reference
		/// </summary>
		public string PromotionTierId
		{
			get	{ return FieldService.GetFieldValue("PromotionTierId", Any); }
			set	{ FieldService.SetFieldValue("PromotionTierId", this, value); }				
		}

		/// <summary>
		/// Promotion Tier
		/// @description The object for this record.
		///  Name: PromotionTier
		///  Type: PromotionTier
		/// </summary>
		public PromotionTier PromotionTier			
		{
			get
			{
				// Same registration step, here for PromotionTier; PromotionTierId is optional in
				// Fields, so this may return nothing.
				EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);

				return GetInternalEntity<PromotionTier>("PromotionTier", "PromotionTier");
			}
			set { SetInternalEntity<PromotionTier>("PromotionTier", "PromotionTier", value); }			
		}
		/// <summary>
		/// Qualifier Type
		/// @description Name: QualifierType
		///  Type: picklist
		/// </summary>
		public string QualifierType
		{
			get	{ return FieldService.GetFieldValue("QualifierType", Any); }
			set	{ FieldService.SetFieldValue("QualifierType", this, value); }				
		}

		/// <summary>
		/// Qualifier Type as an enum
		/// @description Name: QualifierType
		///  Type: picklist
		/// </summary>
		public PromotionQualifier.QualifierTypePicklistValue QualifierTypePicklist
		{
			get
			{
				// Seed value only; TryParse overwrites it through the out parameter.
				var value = QualifierTypePicklistValue.Unknown;

				// Text that matches no member, including null or empty, falls through to Unknown
				// instead of throwing.
				if (EnumHelper<QualifierTypePicklistValue>.TryParse(QualifierType, out value))
				{
					return value;
				}

				return QualifierTypePicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op. The member name is written, so ProductCategory is
			// stored as "ProductCategory", not its Description "Product Category".
			set { if (value != QualifierTypePicklistValue.Unknown) QualifierType = value.ToString(); }
		}
		/// <summary>
		/// Qualifier ID
		/// @description The value of the QualifierId field.
		///  Name: QualifierId
		///  Type: reference
		/// </summary>
		public string QualifierId
		{
			// One QualifierId backs two relationships, Qualifier_Product2 and
			// Qualifier_ProductCategory; the object it points to depends on QualifierType.
			get	{ return FieldService.GetFieldValue("QualifierId", Any); }
			set	{ FieldService.SetFieldValue("QualifierId", this, value); }				
		}

		/// <summary>
		/// Qualifier Product
		/// @description The object for this record.
		///  Name: Qualifier_Product2
		///  Type: Product2
		/// </summary>
		public Product2 Qualifier_Product2			
		{
			get
			{
				// Product2 is registered before the nested Qualifier_Product2 record is read.
				EntityFactory.RegisterType(typeof(Product2), "Product2", false);

				// Uses a relationship name that differs from the property type; the string must
				// match the relationship name in Fields exactly.
				return GetInternalEntity<Product2>("Qualifier_Product2", "Product2");
			}
			set { SetInternalEntity<Product2>("Qualifier_Product2", "Product2", value); }			
		}

		/// <summary>
		/// Qualifier Product Category
		/// @description The object for this record.
		///  Name: Qualifier_ProductCategory
		///  Type: ProductCategory
		/// </summary>
		public ProductCategory Qualifier_ProductCategory			
		{
			get
			{
				// ProductCategory is registered before the nested Qualifier_ProductCategory record
				// is read.
				EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory", false);

				return GetInternalEntity<ProductCategory>("Qualifier_ProductCategory", "ProductCategory");
			}
			set { SetInternalEntity<ProductCategory>("Qualifier_ProductCategory", "ProductCategory", value); }			
		}
		/// <summary>
		/// Minimum Quantity
		/// @description Name: MinimumQuantity
		///  Type: double
		/// </summary>
		public double? MinimumQuantity
		{
			// Parsed as a nullable double; an empty field gives null, not zero.
			get	{ return FieldService.GetDoubleFieldValue("MinimumQuantity", Any); }
			set	{ FieldService.SetFieldValue("MinimumQuantity", this, value); }				
		}
		/// <summary>
		/// Minimum Amount
		/// @description Name: MinimumAmount
		///  Type: currency
		/// </summary>
		public string MinimumAmount
		{
			// A currency field kept as a string, so no parsing is done here; callers convert it
			// and choose the culture themselves.
			get	{ return FieldService.GetFieldValue("MinimumAmount", Any); }
			set	{ FieldService.SetFieldValue("MinimumAmount", this, value); }				
		}
		/// <summary>
		/// Qualifier Product Category Name
		/// @description Name: QualifierProductCategoryName
		///  Type: string
		/// </summary>
		public string QualifierProductCategoryName
		{
			get	{ return FieldService.GetFieldValue("QualifierProductCategoryName", Any); }
			set	{ FieldService.SetFieldValue("QualifierProductCategoryName", this, value); }				
		}
		/// <summary>
		/// Qualifier Product Name
		/// @description Name: QualifierProductName
		///  Type: string
		/// </summary>
		public string QualifierProductName
		{
			get	{ return FieldService.GetFieldValue("QualifierProductName", Any); }
			set	{ FieldService.SetFieldValue("QualifierProductName", this, value); }				
		}
		/// <summary>
		/// Qualifier Product SKU
		/// @description Name: QualifierProductSku
		///  Type: string
		/// </summary>
		public string QualifierProductSku
		{
			get	{ return FieldService.GetFieldValue("QualifierProductSku", Any); }
			set	{ FieldService.SetFieldValue("QualifierProductSku", this, value); }				
		}

		#endregion

		#region Related objects

		#endregion

		#region SObjectField[]

		/// <summary>
		/// Static field descriptors for building queries. The first two flags are set only on Id,
		/// and the last flag marks the optional fields; each entry must agree with the matching
		/// FieldEnum attribute below.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Created By
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Last Modified By
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField PromotionId = new SObjectField("PromotionId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Promotion
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField Promotion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Promotion", fields);
			}
			public static readonly SObjectField PromotionTierId = new SObjectField("PromotionTierId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Promotion Tier
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField PromotionTier(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PromotionTier", fields);
			}
			public static readonly SObjectField QualifierType = new SObjectField("QualifierType", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// There are two reference builders after this entry but no Id field for each; both
			/// relationships go through QualifierId.
			/// </summary>
			public static readonly SObjectField QualifierId = new SObjectField("QualifierId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Qualifier Product
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField Qualifier_Product2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Qualifier_Product2", fields);
			}
			/// <summary>
			/// Qualifier Product Category
			/// @description The object for this record.
			/// </summary>
			public static ReferenceSObjectField Qualifier_ProductCategory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Qualifier_ProductCategory", fields);
			}
			public static readonly SObjectField MinimumQuantity = new SObjectField("MinimumQuantity", typeof(double?), "double", false, false, true);
			/// <summary>
			/// Declared with typeof(string), to match the MinimumAmount property, even though the
			/// field type is currency.
			/// </summary>
			public static readonly SObjectField MinimumAmount = new SObjectField("MinimumAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField QualifierProductCategoryName = new SObjectField("QualifierProductCategoryName", typeof(string), "string", false, false, true);
			public static readonly SObjectField QualifierProductName = new SObjectField("QualifierProductName", typeof(string), "string", false, false, true);
			public static readonly SObjectField QualifierProductSku = new SObjectField("QualifierProductSku", typeof(string), "string", false, false, true);


		}

		#endregion

		#region PromotionQualifierField
		/// <summary>
		/// PromotionQualifier Fields
		/// @description 
		/// </summary>
		[System.Serializable]
		public enum PromotionQualifierField
		{
			/// <summary>
			/// Id
			/// @description 
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Deleted
			/// @description 
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Qualifier Name
			/// @description 
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>
			/// Created Date
			/// @description 
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Created By ID
			/// @description 
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Last Modified Date
			/// @description 
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Last Modified By ID
			/// @description 
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// System Modstamp
			/// @description 
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Last Viewed Date
			/// @description 
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// Last Referenced Date
			/// @description 
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			/// <summary>
			/// Promotion ID
			/// @description 
			/// </summary>
			[FieldEnum("PromotionId", typeof(string), "reference", false, false, false)]
			PromotionId,
			/// <summary>
			/// Promotion Tier ID
			/// @description 
			/// </summary>
			[FieldEnum("PromotionTierId", typeof(string), "reference", false, false, true)]
			PromotionTierId,
			/// <summary>
			/// Qualifier Type
			/// @description 
			/// </summary>
			[FieldEnum("QualifierType", typeof(string), "picklist", false, false, false)]
			QualifierType,
			/// <summary>
			/// Qualifier ID
			/// @description 
			/// </summary>
			[FieldEnum("QualifierId", typeof(string), "reference", false, false, true)]
			QualifierId,
			/// <summary>
			/// Minimum Quantity
			/// @description 
			/// </summary>
			[FieldEnum("MinimumQuantity", typeof(double?), "double", false, false, true)]
			MinimumQuantity,
			/// <summary>
			/// Minimum Amount
			/// @description 
			/// </summary>
			[FieldEnum("MinimumAmount", typeof(string), "currency", false, false, true)]
			MinimumAmount,
			/// <summary>
			/// Qualifier Product Category Name
			/// @description 
			/// </summary>
			[FieldEnum("QualifierProductCategoryName", typeof(string), "string", false, false, true)]
			QualifierProductCategoryName,
			/// <summary>
			/// Qualifier Product Name
			/// @description 
			/// </summary>
			[FieldEnum("QualifierProductName", typeof(string), "string", false, false, true)]
			QualifierProductName,
			/// <summary>
			/// Qualifier Product SKU
			/// @description 
			/// </summary>
			[FieldEnum("QualifierProductSku", typeof(string), "string", false, false, true)]
			QualifierProductSku,

		}
		#endregion
		#region QualifierTypePicklistValue
		/// <summary>
		/// Qualifier Type (QualifierType)
		/// @description Picklist for QualifierType
		/// </summary>
		public enum QualifierTypePicklistValue
		{
			/// <summary>
			/// Product
			/// @description Product
			/// </summary>
			[System.ComponentModel.Description(@"Product")]
			Product,
			/// <summary>
			/// ProductCategory
			/// @description ProductCategory
			/// </summary>
			[System.ComponentModel.Description(@"Product Category")]
			ProductCategory,
			/// <summary>
			/// TransactionTotal
			/// @description TransactionTotal
			/// </summary>
			[System.ComponentModel.Description(@"Transaction Total")]
			TransactionTotal,

			/// <summary>
			/// Unknown
			/// @description Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}		
		#endregion
		

	}
}
