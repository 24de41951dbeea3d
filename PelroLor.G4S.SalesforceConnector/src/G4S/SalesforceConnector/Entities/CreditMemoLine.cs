using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class CreditMemoLine : EntityBase
	{
		/// <summary>
		/// This creates a new, empty CreditMemoLine record. The type name passed to the base must
		/// match SFType.
		/// </summary>
		public CreditMemoLine() : base("CreditMemoLine") { }

		/// <summary>
		/// This wraps a record returned by the Partner API. The field getters read from its
		/// contents through Any.
		/// </summary>
		public CreditMemoLine(SalesforcePartner.sObject result) : base("CreditMemoLine", result) { }

		/// <summary>
		/// This creates a record bound to an existing Id, for example to update it without loading
		/// it first.
		/// </summary>
		public CreditMemoLine(Id id) : base("CreditMemoLine", id) { }

		/// <summary>
		/// The object type name is used by SalesforceType, by the constructors' base calls and by
		/// the RelatedLine self-reference.
		/// </summary>
		public const string SFType = "CreditMemoLine";

		public override string SalesforceType {
			get { return SFType; }
			// The object type is fixed by SFType and the constructors. Any attempt to set it
			// through the base class throws rather than being ignored, so a record can never be
			// turned into another type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		/// Is Deleted
		/// Type: boolean  
		/// Properties: defaultedOnCreate, filterable, nillable, restrictedDelete, sortable
		/// </summary>
		public Boolean? IsDeleted
		{
			// The value is nullable, so an absent IsDeleted reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Name
		/// Type: string  
		/// Properties: defaultedOnCreate, filterable, restrictedDelete, sortable
		/// </summary>
		public String Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Created Date
		/// Type: datetime  
		/// Properties: defaultedOnCreate, filterable, sortable
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date and datetime fields both go through GetDateFieldValue and surface as DateTime?.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Created By ID
		/// Type: reference  
		/// Properties: defaultedOnCreate, filterable
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Reference to the User who created the record.
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public User CreatedBy
		{
			// The User type is registered before the related record is read, so GetInternalEntity
			// can build a User from the nested result. Keep the registration ahead of the read.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Last Modified Date
		/// Type: datetime  
		/// Properties: defaultedOnCreate, filterable, sortable
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// Type: reference  
		/// Properties: defaultedOnCreate, filterable, nillable
		/// </summary>
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Reference to the User who last modified the record.
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public User LastModifiedBy
		{
			// The User type is registered before reading, the same as for CreatedBy.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// System Modstamp
		/// Type: datetime  
		/// Properties: defaultedOnCreate, filterable
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Credit Memo ID
		/// Type: reference  
		/// Properties: defaultedOnCreate, filterable, nillable
		/// </summary>
		public String CreditMemoId
		{
			// This holds the raw Id of the parent credit memo, while CreditMemo gives the parent
			// record itself.
			get { return FieldService.GetFieldValue("CreditMemoId", Any); }
			set { FieldService.SetFieldValue("CreditMemoId", this, value); }
		}

		/// <summary>
		/// CreditMemo
		/// Type: reference  
		/// Properties: filterable, relationshipOrder
		/// </summary>
		public CreditMemo CreditMemo
		{
			// CreditMemo is registered first so the nested parent record can be materialised as a
			// CreditMemo entity.
			get { EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false); return GetInternalEntity<CreditMemo>("CreditMemo", "CreditMemo"); }
			set { SetInternalEntity<CreditMemo>("CreditMemo", "CreditMemo", value); }
		}

		/// <summary>
		/// Reference Entity Item ID
		/// Type: reference  
		/// Properties: filterable, nillable, polymorphicForeignKey
		/// </summary>
		public String ReferenceEntityItemId
		{
			// This is a polymorphic key. ReferenceEntityItemTypeCode and ReferenceEntityItemType
			// describe what it points to.
			get { return FieldService.GetFieldValue("ReferenceEntityItemId", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityItemId", this, value); }
		}

		/// <summary>
		/// Reference Entity Item
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public InvoiceLine ReferenceEntityItem_InvoiceLine
		{
			// This is one of two typed views over the polymorphic ReferenceEntityItemId. Each view
			// has its own relationship key, and which one holds data depends on what the query
			// asked for.
			get { EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false); return GetInternalEntity<InvoiceLine>("ReferenceEntityItem_InvoiceLine", "InvoiceLine"); }
			set { SetInternalEntity<InvoiceLine>("ReferenceEntityItem_InvoiceLine", "InvoiceLine", value); }
		}

		/// <summary>
		/// Reference Entity Item
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public OrderItem ReferenceEntityItem_OrderItem
		{
			// This is the OrderItem view of the same polymorphic reference as
			// ReferenceEntityItem_InvoiceLine. Reading one does not fill the other.
			get { EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false); return GetInternalEntity<OrderItem>("ReferenceEntityItem_OrderItem", "OrderItem"); }
			set { SetInternalEntity<OrderItem>("ReferenceEntityItem_OrderItem", "OrderItem", value); }
		}

		/// <summary>
		/// Start Date
		/// Type: date  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public DateTime? StartDate
		{
			// This is a date-only field, yet it is exposed as DateTime? like the datetime fields.
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); }
		}

		/// <summary>
		/// End Date
		/// Type: date  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public DateTime? EndDate
		{
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); }
		}

		/// <summary>
		/// Tax Effective Date
		/// Type: date  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public DateTime? TaxEffectiveDate
		{
			get { return FieldService.GetDateFieldValue("TaxEffectiveDate", Any); }
			set { FieldService.SetFieldValue("TaxEffectiveDate", this, value); }
		}

		/// <summary>
		/// Type
		/// Type: picklist  
		/// Properties: filterable
		/// </summary>
		public String Type
		{
			// This is the raw picklist text, and TypePicklist gives the typed view of the same
			// field.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Use as a type safe getter for Picklist field "Type"
		/// This field has the [cached] tag
		/// Type: picklist
		/// Properties: filterable
		/// </summary>
		public enum TypePicklistValue
		{

			/// <summary>
			/// Member names, not descriptions, are matched against the stored picklist text when
			/// parsing.
			/// </summary>
			[Description("Charge")]Charge,

			[Description("Tax")]Tax,

			[Description("Adjustment")]Adjustment,

			/// <summary>
			/// This is the fallback for values that match no other member. It is never written back
			/// to the record.
			/// </summary>
			[Description("Represents an unknown value")]Unknown
		}

		/// <summary>
		/// Type Picklist Type ([cached] field)
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue result;
				// A null, empty or unrecognised Type string falls through to Unknown, so reading
				// this property never throws on odd server values.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
				{
					return result;
				}
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, and the stored Type keeps whatever it held before.
				// So this property cannot clear the field or write an arbitrary value; use the
				// string property Type for that.
				if (value != TypePicklistValue.Unknown)
				{
					// This writes the enum member name, not its Description text.
					// ReferenceEntityItemTypePicklist therefore stores "OrderProduct", not "Order
					// Product". The same holds for every picklist setter in this class.
					Type = value.ToString();
				}
			}
		}

		/// <summary>
		/// Tax Code
		/// Type: string  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String TaxCode
		{
			get { return FieldService.GetFieldValue("TaxCode", Any); }
			set { FieldService.SetFieldValue("TaxCode", this, value); }
		}

		/// <summary>
		/// Tax Rate
		/// Type: percent  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String TaxRate
		{
			// The percent value is kept as the raw string, so no numeric conversion happens here.
			get { return FieldService.GetFieldValue("TaxRate", Any); }
			set { FieldService.SetFieldValue("TaxRate", this, value); }
		}

		/// <summary>
		/// Status
		/// Type: string  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Charge Amount
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String ChargeAmount
		{
			// Currency values stay as the raw string from the API. Callers parse them, and null
			// means the field is empty.
			get { return FieldService.GetFieldValue("ChargeAmount", Any); }
			set { FieldService.SetFieldValue("ChargeAmount", this, value); }
		}

		/// <summary>
		/// Tax Amount
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String TaxAmount
		{
			get { return FieldService.GetFieldValue("TaxAmount", Any); }
			set { FieldService.SetFieldValue("TaxAmount", this, value); }
		}

		/// <summary>
		/// Adjustment Amount
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String AdjustmentAmount
		{
			get { return FieldService.GetFieldValue("AdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("AdjustmentAmount", this, value); }
		}

		/// <summary>
		/// Line Amount
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String LineAmount
		{
			get { return FieldService.GetFieldValue("LineAmount", Any); }
			set { FieldService.SetFieldValue("LineAmount", this, value); }
		}

		/// <summary>
		/// Description
		/// Type: string  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// Reference Entity Item Type Code
		/// Type: picklist  
		/// Properties: filterable, nillable
		/// </summary>
		public String ReferenceEntityItemTypeCode
		{
			get { return FieldService.GetFieldValue("ReferenceEntityItemTypeCode", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityItemTypeCode", this, value); }
		}

		/// <summary>
		/// Use as a type safe getter for Picklist field "ReferenceEntityItemTypeCode"
		/// This field has the [cached] tag
		/// Type: picklist
		/// Properties: filterable, nillable
		/// </summary>
		public enum ReferenceEntityItemTypeCodePicklistValue
		{

			[Description("Product")]Product,

			[Description("Charge")]Charge,

			[Description("Represents an unknown value")]Unknown
		}

		/// <summary>
		/// ReferenceEntityItemTypeCode Picklist Reference Entity Item Type Code ([cached] field)
		/// </summary>
		public ReferenceEntityItemTypeCodePicklistValue ReferenceEntityItemTypeCodePicklist
		{
			get
			{
				ReferenceEntityItemTypeCodePicklistValue result;
				// A missing value, which this nillable field allows, reads back as Unknown, the
				// same as a value with no matching member.
				if (EnumHelper<ReferenceEntityItemTypeCodePicklistValue>.TryParse(ReferenceEntityItemTypeCode, out result))
				{
					return result;
				}
				return ReferenceEntityItemTypeCodePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped here just as in TypePicklist, so ReferenceEntityItemTypeCode
				// is left untouched.
				if (value != ReferenceEntityItemTypeCodePicklistValue.Unknown)
				{
					ReferenceEntityItemTypeCode = value.ToString();
				}
			}
		}

		/// <summary>
		/// Reference Entity Item Type
		/// Type: picklist  
		/// Properties: filterable, nillable
		/// </summary>
		public String ReferenceEntityItemType
		{
			get { return FieldService.GetFieldValue("ReferenceEntityItemType", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityItemType", this, value); }
		}

		/// <summary>
		/// Use as a type safe getter for Picklist field "ReferenceEntityItemType"
		/// This field has the [cached] tag
		/// Type: picklist
		/// Properties: filterable, nillable
		/// </summary>
		public enum ReferenceEntityItemTypePicklistValue
		{

			/// <summary>
			/// The member name has no space, while the Description text has one.
			/// </summary>
			[Description("Order Product")]OrderProduct,

			[Description("Delivery Charge")]DeliveryCharge,

			[Description("Fee")]Fee,

			[Description("Represents an unknown value")]Unknown
		}

		/// <summary>
		/// ReferenceEntityItemType Picklist Reference Entity Item Type ([cached] field)
		/// </summary>
		public ReferenceEntityItemTypePicklistValue ReferenceEntityItemTypePicklist
		{
			get
			{
				ReferenceEntityItemTypePicklistValue result;
				// A null or unmatched ReferenceEntityItemType maps to Unknown instead of failing.
				if (EnumHelper<ReferenceEntityItemTypePicklistValue>.TryParse(ReferenceEntityItemType, out result))
				{
					return result;
				}
				return ReferenceEntityItemTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is not written, so this property cannot set the nillable field back to
				// empty. Assign ReferenceEntityItemType directly for that.
				if (value != ReferenceEntityItemTypePicklistValue.Unknown)
				{
					ReferenceEntityItemType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Related Line ID
		/// Type: reference  
		/// Properties: filterable, nillable, polymorphicForeignKey
		/// </summary>
		public String RelatedLineId
		{
			// This is the Id of another CreditMemoLine, and RelatedLine gives that record itself.
			get { return FieldService.GetFieldValue("RelatedLineId", Any); }
			set { FieldService.SetFieldValue("RelatedLineId", this, value); }
		}

		/// <summary>
		/// Related Line
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public CreditMemoLine RelatedLine
		{
			// This is a self-reference. It registers and resolves CreditMemoLine under SFType, so
			// renaming the type constant changes this lookup too.
			get { EntityFactory.RegisterType(typeof(CreditMemoLine), SFType, false); return GetInternalEntity<CreditMemoLine>("RelatedLine", SFType); }
			set { SetInternalEntity<CreditMemoLine>("RelatedLine", SFType, value); }
		}

		/// <summary>
		/// Product ID
		/// Type: reference  
		/// Properties: filterable, nillable, polymorphicForeignKey
		/// </summary>
		public String Product2Id
		{
			// This is the raw Product2 Id, and Product2 gives the product record itself.
			get { return FieldService.GetFieldValue("Product2Id", Any); }
			set { FieldService.SetFieldValue("Product2Id", this, value); }
		}

		/// <summary>
		/// Product
		/// Type: reference  
		/// Properties: 
		/// </summary>
		public Product2 Product2
		{
			// Product2 is registered before the read, in the same way as the other lookup
			// properties.
			get { EntityFactory.RegisterType(typeof(Product2), "Product2", false); return GetInternalEntity<Product2>("Product2", "Product2"); }
			set { SetInternalEntity<Product2>("Product2", "Product2", value); }
		}

		/// <summary>
		/// Tax Name
		/// Type: string  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String TaxName
		{
			get { return FieldService.GetFieldValue("TaxName", Any); }
			set { FieldService.SetFieldValue("TaxName", this, value); }
		}

		/// <summary>
		/// Charge Tax Amount
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String ChargeTaxAmount
		{
			get { return FieldService.GetFieldValue("ChargeTaxAmount", Any); }
			set { FieldService.SetFieldValue("ChargeTaxAmount", this, value); }
		}

		/// <summary>
		/// Charge Amount w/Tax
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String ChargeAmountWithTax
		{
			get { return FieldService.GetFieldValue("ChargeAmountWithTax", Any); }
			set { FieldService.SetFieldValue("ChargeAmountWithTax", this, value); }
		}

		/// <summary>
		/// Adjustment Tax Amt
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String AdjustmentTaxAmount
		{
			get { return FieldService.GetFieldValue("AdjustmentTaxAmount", Any); }
			set { FieldService.SetFieldValue("AdjustmentTaxAmount", this, value); }
		}

		/// <summary>
		/// Adjustment Amt w/Tax
		/// Type: currency  
		/// Properties: filterable, nillable, sortable
		/// </summary>
		public String AdjustmentAmountWithTax
		{
			get { return FieldService.GetFieldValue("AdjustmentAmountWithTax", Any); }
			set { FieldService.SetFieldValue("AdjustmentAmountWithTax", this, value); }
		}
		#endregion

		#region Reference Field Helpers
		
		/// <summary>
		/// These descriptors are used to build queries. The static methods name a relationship and
		/// the nested fields to select through it, for example CreatedBy(User field descriptors).
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// This wraps the given fields under the CreatedBy relationship. Passing no fields
			/// gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField CreditMemo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreditMemo", fields);
			}

			/// <summary>
			/// The relationship name here is the same key that the ReferenceEntityItem_InvoiceLine
			/// property reads.
			/// </summary>
			public static ReferenceSObjectField ReferenceEntityItem_InvoiceLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntityItem_InvoiceLine", fields);
			}

			public static ReferenceSObjectField ReferenceEntityItem_OrderItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntityItem_OrderItem", fields);
			}

			/// <summary>
			/// This selects fields from the related CreditMemoLine through the self-reference.
			/// </summary>
			public static ReferenceSObjectField RelatedLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedLine", fields);
			}

			public static ReferenceSObjectField Product2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Product2", fields);
			}
			/// <summary>
			/// Id is declared here even though this class has no Id property. It is the only
			/// descriptor with the two flags set to true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean ? ), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime ? ), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime ? ), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime ? ), "datetime", false, false, false);
			public static readonly SObjectField CreditMemoId = new SObjectField("CreditMemoId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// From this field on, the last flag is true. It stays false for the system fields,
			/// CreditMemoId and Type.
			/// </summary>
			public static readonly SObjectField ReferenceEntityItemId = new SObjectField("ReferenceEntityItemId", typeof(String), "reference", false, false, true);
			public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime ? ), "date", false, false, true);
			public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime ? ), "date", false, false, true);
			public static readonly SObjectField TaxEffectiveDate = new SObjectField("TaxEffectiveDate", typeof(DateTime ? ), "date", false, false, true);
			/// <summary>
			/// This is the raw string form of the picklist. The typed enum above is not a query
			/// field.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, false);
			public static readonly SObjectField TaxCode = new SObjectField("TaxCode", typeof(String), "string", false, false, true);
			public static readonly SObjectField TaxRate = new SObjectField("TaxRate", typeof(String), "percent", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "string", false, false, true);
			public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField LineAmount = new SObjectField("LineAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "string", false, false, true);
			public static readonly SObjectField ReferenceEntityItemTypeCode = new SObjectField("ReferenceEntityItemTypeCode", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField ReferenceEntityItemType = new SObjectField("ReferenceEntityItemType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField RelatedLineId = new SObjectField("RelatedLineId", typeof(String), "reference", false, false, true);
			public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(String), "reference", false, false, true);
			public static readonly SObjectField TaxName = new SObjectField("TaxName", typeof(String), "string", false, false, true);
			public static readonly SObjectField ChargeTaxAmount = new SObjectField("ChargeTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField ChargeAmountWithTax = new SObjectField("ChargeAmountWithTax", typeof(String), "currency", false, false, true);
			public static readonly SObjectField AdjustmentTaxAmount = new SObjectField("AdjustmentTaxAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField AdjustmentAmountWithTax = new SObjectField("AdjustmentAmountWithTax", typeof(String), "currency", false, false, true);
		}
		#endregion

		#region Fields Enum
		
		/// <summary>
		/// Each member mirrors the SObjectField of the same name in Fields, with identical
		/// attribute arguments. Keep both lists in step when adding or changing a field.
		/// </summary>
		[Serializable]
		public enum CreditMemoLineField
		{	
			
			/// <summary>
			/// These arguments match Fields.Id exactly, and only Id has the two true flags.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id,
			
			[FieldEnum("IsDeleted", typeof(Boolean ? ), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("Name", typeof(String), "string", false, false, false)]
			Name,
			
			[FieldEnum("CreatedDate", typeof(DateTime ? ), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof(DateTime ? ), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("SystemModstamp", typeof(DateTime ? ), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("CreditMemoId", typeof(String), "reference", false, false, false)]
			CreditMemoId,
			
			[FieldEnum("ReferenceEntityItemId", typeof(String), "reference", false, false, true)]
			ReferenceEntityItemId,
			
			[FieldEnum("StartDate", typeof(DateTime ? ), "date", false, false, true)]
			StartDate,
			
			[FieldEnum("EndDate", typeof(DateTime ? ), "date", false, false, true)]
			EndDate,
			
			[FieldEnum("TaxEffectiveDate", typeof(DateTime ? ), "date", false, false, true)]
			TaxEffectiveDate,
			
			/// <summary>
			/// Type keeps false as its last flag, like the system fields, unlike the other
			/// picklists.
			/// </summary>
			[FieldEnum("Type", typeof(String), "picklist", false, false, false)]
			Type,
			
			[FieldEnum("TaxCode", typeof(String), "string", false, false, true)]
			TaxCode,
			
			[FieldEnum("TaxRate", typeof(String), "percent", false, false, true)]
			TaxRate,
			
			[FieldEnum("Status", typeof(String), "string", false, false, true)]
			Status,
			
			[FieldEnum("ChargeAmount", typeof(String), "currency", false, false, true)]
			ChargeAmount,
			
			[FieldEnum("TaxAmount", typeof(String), "currency", false, false, true)]
			TaxAmount,
			
			[FieldEnum("AdjustmentAmount", typeof(String), "currency", false, false, true)]
			AdjustmentAmount,
			
			[FieldEnum("LineAmount", typeof(String), "currency", false, false, true)]
			LineAmount,
			
			[FieldEnum("Description", typeof(String), "string", false, false, true)]
			Description,
			
			[FieldEnum("ReferenceEntityItemTypeCode", typeof(String), "picklist", false, false, true)]
			ReferenceEntityItemTypeCode,
			
			[FieldEnum("ReferenceEntityItemType", typeof(String), "picklist", false, false, true)]
			ReferenceEntityItemType,
			
			[FieldEnum("RelatedLineId", typeof(String), "reference", false, false, true)]
			RelatedLineId,
			
			[FieldEnum("Product2Id", typeof(String), "reference", false, false, true)]
			Product2Id,
			
			[FieldEnum("TaxName", typeof(String), "string", false, false, true)]
			TaxName,
			
			[FieldEnum("ChargeTaxAmount", typeof(String), "currency", false, false, true)]
			ChargeTaxAmount,
			
			[FieldEnum("ChargeAmountWithTax", typeof(String), "currency", false, false, true)]
			ChargeAmountWithTax,
			
			[FieldEnum("AdjustmentTaxAmount", typeof(String), "currency", false, false, true)]
			AdjustmentTaxAmount,
			
			[FieldEnum("AdjustmentAmountWithTax", typeof(String), "currency", false, false, true)]
			AdjustmentAmountWithTax
		}
		#endregion
	}
}
