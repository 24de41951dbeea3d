using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over the CRM CartRelatedItem record, linking a parent cart item to a child
	/// cart item. Every property reads and writes through FieldService against the raw field list
	/// in Any, so the property name and the string passed to FieldService must match the CRM field
	/// name exactly.
	/// </summary>
	public class CartRelatedItem : EntityBase
    {
		public const string SFType = "CartRelatedItem";
        /// <summary>
        /// The type name is fixed to SFType so that base-class queries and saves always target the
        /// CartRelatedItem object. Setting it throws NotSupportedException rather than silently
        /// retargeting the record.
        /// </summary>
        public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

    	/// <summary>
    	/// Nullable because the field may be absent from a partial query result. Null means the
    	/// field was not loaded, not that the record is live.
    	/// </summary>
    	public bool? IsDeleted
    	{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
        
    	public string Name
    	{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
        
    	/// <summary>
    	/// Returns null when the field was not selected or holds no parsable date. Callers must not
    	/// treat null as a creation time.
    	/// </summary>
    	public DateTime? CreatedDate
    	{
    		get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
    		set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		public string CreatedById
    	{
    		get { return FieldService.GetFieldValue("CreatedById", Any); }
    		set { FieldService.SetFieldValue("CreatedById", this, value); }
    	}

		/// <summary>
		/// The User type is registered with EntityFactory before every read so that
		/// GetInternalEntity can build a typed User from the nested relationship data. Removing the
		/// registration risks getting no typed instance back when nothing else has registered User.
		/// The relationship name "CreatedBy" differs from the id field "CreatedById", and only the
		/// relationship name carries the nested record.
		/// </summary>
		public User CreatedBy 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}
		
    	public DateTime? LastModifiedDate
    	{
    		get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
    		set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		public string LastModifiedById
    	{
    		get { return FieldService.GetFieldValue("LastModifiedById", Any); }
    		set { FieldService.SetFieldValue("LastModifiedById", this, value); }
    	}

		public User LastModifiedBy 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
    	public DateTime? SystemModstamp
    	{
    		get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
    		set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

		/// <summary>
		/// Holds only the raw id of the parent. ParentCartItem below gives the loaded record, and
		/// each setter writes its own field without keeping the other in step.
		/// </summary>
		public string ParentCartItemId
    	{
    		get { return FieldService.GetFieldValue("ParentCartItemId", Any); }
    		set { FieldService.SetFieldValue("ParentCartItemId", this, value); }
    	}

		/// <summary>
		/// Registers CartItem before resolving the nested parent record. The result is empty unless
		/// the query selected the relationship, for example through Fields.ParentCartItem(...).
		/// </summary>
		public CartItem ParentCartItem 
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("ParentCartItem", "CartItem");
			}
			set { SetInternalEntity("ParentCartItem", "CartItem", value); }
		}
		
		public string ChildCartItemId
    	{
    		get { return FieldService.GetFieldValue("ChildCartItemId", Any); }
    		set { FieldService.SetFieldValue("ChildCartItemId", this, value); }
    	}

		/// <summary>
		/// Same lookup pattern as ParentCartItem, applied to the child side of the link.
		/// </summary>
		public CartItem ChildCartItem 
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("ChildCartItem", "CartItem");
			}
			set { SetInternalEntity("ChildCartItem", "CartItem", value); }
		}
		
    	/// <summary>
    	/// Raw picklist text, which may be null because the field is nillable. Use
    	/// RelationshipTypePicklist for a typed view.
    	/// </summary>
    	public string RelationshipType
    	{
			get { return FieldService.GetFieldValue("RelationshipType", Any); }
			set { FieldService.SetFieldValue("RelationshipType", this, value); }
		}
        
    	/// <summary>
		/// Available fields for the CartRelatedItem object
		/// </summary>
		[Serializable]
		public enum CartRelatedItemField
		{
			/// <summary>
			///  Label: Record ID, Type: id, Properties: (AutoNumber, Create, Defaulted On Create, Filter, Group, Sort)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.Id), typeof(string), "id", true, true, false)] Id,
			/// <summary>
			///  Label:Deleted, Type: boolean, Properties: none
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.IsDeleted), typeof(bool?), "boolean", false, false, false)] IsDeleted,
			/// <summary>
			///  Label:Cart Realted Item Name, Type: string, Length: 255Properties: (Create, Filter, Group, Sort, Name Field)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.Name), typeof(string), "string", false, false, false)] Name,
			/// <summary>
			///  Label:Created Date, Type: datetime, Properties: (Create, Defaulted On Create, Filter, Group, Sort)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.CreatedDate), typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			/// <summary>
			///  Label:Created By ID, Type: reference, Properties: (Create, Filter, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.CreatedById), typeof(string), "reference", false, false, false)] CreatedById,
			/// <summary>
			///  Label:Last Modified Date, Type: datetime, Properties: (Defaulted On Create, Filter, Group, Sort)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.LastModifiedDate), typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			/// <summary>
			///  Label:Last Modified By ID, Type: reference, Properties: (Filter, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.LastModifiedById), typeof(string), "reference", false, false, false)] LastModifiedById,
			/// <summary>
			///  Label:System Modstamp, Type: datetime, Properties: (Defaulted On Create, Filter, Group, Sort)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.SystemModstamp), typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			/// <summary>
			///  Label:Parent Cart Item ID, Type: reference, Properties: (Create)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.ParentCartItemId), typeof(string), "reference", false, false, false)] ParentCartItemId,
			/// <summary>
			///  Label:Child Cart Item ID, Type: reference, Properties: (Create)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.ChildCartItemId), typeof(string), "reference", false, false, false)] ChildCartItemId,
			/// <summary>
			///  Label:Cart Related Item Type, Type: picklist, Properties: (Create, Filter, Nillable, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItem.RelationshipType), typeof(string), "picklist", false, false, true)] RelationshipType,
		}
		
		/// <summary>
		/// The member names must spell the picklist API values exactly, because the setter writes
		/// value.ToString(). For example, ChargeFor is written as "ChargeFor". Unknown is a local
		/// sentinel only and never matches a stored value.
		/// </summary>
		public enum RelationshipTypePicklistValue
		{
			[System.ComponentModel.Description("Bundle")]
			Bundle,
			[System.ComponentModel.Description("ChargeFor")]
			ChargeFor,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Maps null, empty or unrecognised text to Unknown instead of throwing. A new value added
		/// to the CRM picklist therefore reads as Unknown until it is added to the enum.
		/// </summary>
		public RelationshipTypePicklistValue RelationshipTypePicklist
		{
			get
			{
				var enumValue = RelationshipTypePicklistValue.Unknown;
				if (EnumHelper<RelationshipTypePicklistValue>.TryParse(this.RelationshipType, out enumValue))
				{
					return enumValue;
				}
				return RelationshipTypePicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves the existing field untouched. A relationship
			// type therefore cannot be cleared through this property; set RelationshipType to null
			// instead.
			set
			{
				if (value != RelationshipTypePicklistValue.Unknown)
					this.RelationshipType = value.ToString();
			}
		}
		
		/// <summary>
		/// Field descriptors for building queries. Each reference method wraps the given child
		/// fields under the relationship name, so they are selected from the related record. For
		/// example, ParentCartItem(CartItem.Fields.Id) selects ParentCartItem.Id.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItem.CreatedBy), fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItem.LastModifiedBy), fields);
			}
			public static ReferenceSObjectField ParentCartItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItem.ParentCartItem), fields);
			}
			public static ReferenceSObjectField ChildCartItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItem.ChildCartItem), fields);
			}
				/// <summary>
				///  Label: Record ID
				///  Type: id
				///  Properties: (AutoNumber, Create, Defaulted On Create, Filter, Group, Sort)
				/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id",
				typeof (string), "id", true, true, false );
			/// <summary>
				///  Label: Deleted
				///  Type: boolean
				///  Properties: none
				/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",
				typeof (bool?), "boolean", false, false, false );
			/// <summary>
				///  Label: Cart Realted Item Name
				///  Type: string
				///  Length: 255
				///  Properties: (Create, Filter, Group, Sort, Name Field)
				/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name",
				typeof (string), "string", false, false, false );
			/// <summary>
				///  Label: Created Date
				///  Type: datetime
				///  Properties: (Create, Defaulted On Create, Filter, Group, Sort)
				/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",
				typeof (DateTime?), "datetime", false, false, false );
			/// <summary>
				///  Label: Created By ID
				///  Type: reference
				///  Properties: (Create, Filter, Group)
				/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",
				typeof (string), "reference", false, false, false );
			/// <summary>
				///  Label: Last Modified Date
				///  Type: datetime
				///  Properties: (Defaulted On Create, Filter, Group, Sort)
				/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
				typeof (DateTime?), "datetime", false, false, false );
			/// <summary>
				///  Label: Last Modified By ID
				///  Type: reference
				///  Properties: (Filter, Group)
				/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",
				typeof (string), "reference", false, false, false );
			/// <summary>
				///  Label: System Modstamp
				///  Type: datetime
				///  Properties: (Defaulted On Create, Filter, Group, Sort)
				/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",
				typeof (DateTime?), "datetime", false, false, false );
			/// <summary>
				///  Label: Parent Cart Item ID
				///  Type: reference
				///  Properties: (Create)
				/// </summary>
			public static readonly SObjectField ParentCartItemId = new SObjectField("ParentCartItemId",
				typeof (string), "reference", false, false, false );
			/// <summary>
				///  Label: Child Cart Item ID
				///  Type: reference
				///  Properties: (Create)
				/// </summary>
			public static readonly SObjectField ChildCartItemId = new SObjectField("ChildCartItemId",
				typeof (string), "reference", false, false, false );
			/// <summary>
				///  Label: Cart Related Item Type
				///  Type: picklist
				///  Properties: (Create, Filter, Nillable, Group)
				/// </summary>
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType",
				typeof (string), "picklist", false, false, true );
		}
		
		#region Constructors
		/// <summary>
		/// Creates an empty record for insert.
		/// </summary>
		public CartRelatedItem() : base(CartRelatedItem.SFType) {}
		/// <summary>
		/// Wraps a record returned from the partner API.
		/// </summary>
		public CartRelatedItem(SalesforcePartner.sObject result) : base(CartRelatedItem.SFType, result) { }
		/// <summary>
		/// Addresses an existing record by id, for example for an update or delete.
		/// </summary>
		public CartRelatedItem(Id id) : base(CartRelatedItem.SFType, id) { }
		#endregion

	}
}
