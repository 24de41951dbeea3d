using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Change-notification event for CartRelatedItem, carrying the changed relationship fields plus
	/// the event metadata. Its field names follow the event schema, not the base record.
	/// </summary>
	public class CartRelatedItemChangeEvent : EntityBase
    {
		public const string SFType = "CartRelatedItemChangeEvent";
        /// <summary>
        /// Fixed to the event type for the same reason as on the base record: changing it would
        /// send reads to the wrong object.
        /// </summary>
        public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

    	/// <summary>
    	/// Kept as a string even though it works as a position in the event stream. Compare replay
    	/// ids as the platform supplies them rather than parsing them into a number here.
    	/// </summary>
    	public string ReplayId
    	{
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
        
    	/// <summary>
    	/// Complex header value exposed as flat text. Any structured content must be parsed by the
    	/// caller, because this property returns only what FieldService yields for the field.
    	/// </summary>
    	public string ChangeEventHeader
    	{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
        
    	/// <summary>
    	/// Holds the event name, not the Name of the related CartRelatedItem record.
    	/// </summary>
    	public string Name
    	{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
        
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
		/// Unlike on the base record, the relationship here is named with the suffix "IdReference".
		/// Queries must use Fields.CreatedByIdReference, or the nested User is not loaded and this
		/// getter finds nothing to map.
		/// </summary>
		public User CreatedByIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity("CreatedByIdReference", "User", value); }
		}
		
    	/// <summary>
    	/// Nillable in the event schema. A null value may mean the field did not change in this
    	/// event, not that it is missing on the record.
    	/// </summary>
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

		/// <summary>
		/// Registers User before mapping, the same as CreatedByIdReference, under the
		/// event-specific relationship name.
		/// </summary>
		public User LastModifiedByIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
		}
		
		/// <summary>
		/// May be null when the event does not carry this field. It should not be taken as proof
		/// that the relationship was removed.
		/// </summary>
		public string ParentCartItemId
    	{
    		get { return FieldService.GetFieldValue("ParentCartItemId", Any); }
    		set { FieldService.SetFieldValue("ParentCartItemId", this, value); }
    	}

		/// <summary>
		/// Resolves the parent CartItem under the event relationship name
		/// "ParentCartItemIdReference". The value is empty unless the query selected that
		/// relationship.
		/// </summary>
		public CartItem ParentCartItemIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("ParentCartItemIdReference", "CartItem");
			}
			set { SetInternalEntity("ParentCartItemIdReference", "CartItem", value); }
		}
		
		/// <summary>
		/// Raw id of the child cart item, as carried by the event.
		/// </summary>
		public string ChildCartItemId
    	{
    		get { return FieldService.GetFieldValue("ChildCartItemId", Any); }
    		set { FieldService.SetFieldValue("ChildCartItemId", this, value); }
    	}

		/// <summary>
		/// Resolves the child CartItem under the event relationship name
		/// "ChildCartItemIdReference".
		/// </summary>
		public CartItem ChildCartItemIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("ChildCartItemIdReference", "CartItem");
			}
			set { SetInternalEntity("ChildCartItemIdReference", "CartItem", value); }
		}
		
    	/// <summary>
    	/// Raw picklist text from the event. It is nillable and restricted to the values the CRM
    	/// defines.
    	/// </summary>
    	public string RelationshipType
    	{
			get { return FieldService.GetFieldValue("RelationshipType", Any); }
			set { FieldService.SetFieldValue("RelationshipType", this, value); }
		}
        
    	/// <summary>
		/// Available fields for the CartRelatedItemChangeEvent object
		/// </summary>
		[Serializable]
		public enum CartRelatedItemChangeEventField
		{
			/// <summary>
			///  Label:Read Only Id, Type: id, Properties: (Create, Defaulted On Create, Filter, Group, Nillable, Sort)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.Id), typeof(string), "id", true, true, true)] Id,
			/// <summary>
			///  Label:ReplayId, Type: string, Properties: (Create, Filter, Group, Nillable, Sort, Name Field)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.ReplayId), typeof(string), "string", false, false, true)] ReplayId,
			/// <summary>
			///  Label:ChangeEventHeader, Type: complexvalue, Properties: none
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.ChangeEventHeader), typeof(string), "complexvalue", false, false, false)] ChangeEventHeader,
			/// <summary>
			///  Label:Event Name, Type: string, Properties: (Create, Filter, Nillable, Sort, Name Field)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.Name), typeof(string), "string", false, false, true)] Name,
			/// <summary>
			///  Label:CreatedDate, Type: datetime, Properties: (Create, Filter, Nillable, Sort, Restricted Picklist, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.CreatedDate), typeof(DateTime?), "datetime", false, false, true)] CreatedDate,
			/// <summary>
			///  Label:CreatedById, Type: reference, Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.CreatedById), typeof(string), "reference", false, false, true)] CreatedById,
			/// <summary>
			///  Label:LastModifiedDate, Type: datetime, Properties: (Create, Filter, Nillable, Sort, Restricted Picklist, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.LastModifiedDate), typeof(DateTime?), "datetime", false, false, true)] LastModifiedDate,
			/// <summary>
			///  Label:LastModifiedById, Type: reference, Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.LastModifiedById), typeof(string), "reference", false, false, true)] LastModifiedById,
			/// <summary>
			///  Label:ParentCartItemId, Type: reference, Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.ParentCartItemId), typeof(string), "reference", false, false, true)] ParentCartItemId,
			/// <summary>
			///  Label:ChildCartItemId, Type: reference, Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.ChildCartItemId), typeof(string), "reference", false, false, true)] ChildCartItemId,
			/// <summary>
			///  Label:RelationshipType, Type: picklist, Properties: (Create, Filter, Nillable, Restricted Picklist, Group)
			/// </summary>
			[FieldEnum(nameof(CartRelatedItemChangeEvent.RelationshipType), typeof(string), "picklist", false, false, true)] RelationshipType,
		}
		
		/// <summary>
		/// Declared separately from CartRelatedItem.RelationshipTypePicklistValue, so a value added
		/// to one enum must be added to the other as well. Otherwise the same stored text parses as
		/// a real value in one type and as Unknown in the other.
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
		/// Reads null or unrecognised text as Unknown and never throws.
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
			// Assigning Unknown is a no-op. Any other value is written as its enum name.
			set
			{
				if (value != RelationshipTypePicklistValue.Unknown)
					this.RelationshipType = value.ToString();
			}
		}
		
		/// <summary>
		/// Query descriptors for the event type. The reference helpers use the "IdReference"
		/// relationship names, so they cannot be swapped with CartRelatedItem.Fields.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItemChangeEvent.CreatedByIdReference), fields);
			}
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItemChangeEvent.LastModifiedByIdReference), fields);
			}
			public static ReferenceSObjectField ParentCartItemIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItemChangeEvent.ParentCartItemIdReference), fields);
			}
			public static ReferenceSObjectField ChildCartItemIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(nameof(CartRelatedItemChangeEvent.ChildCartItemIdReference), fields);
			}
				/// <summary>
				///  Label: Read Only Id
				///  Type: id
				///  Properties: (Create, Defaulted On Create, Filter, Group, Nillable, Sort)
				/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id",
				typeof (string), "id", true, true, true );
			/// <summary>
				///  Label: ReplayId
				///  Type: string
				///  Properties: (Create, Filter, Group, Nillable, Sort, Name Field)
				/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId",
				typeof (string), "string", false, false, true );
			/// <summary>
				///  Label: ChangeEventHeader
				///  Type: complexvalue
				///  Properties: none
				/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader",
				typeof (string), "complexvalue", false, false, false );
			/// <summary>
				///  Label: Event Name
				///  Type: string
				///  Properties: (Create, Filter, Nillable, Sort, Name Field)
				/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name",
				typeof (string), "string", false, false, true );
			/// <summary>
				///  Label: CreatedDate
				///  Type: datetime
				///  Properties: (Create, Filter, Nillable, Sort, Restricted Picklist, Group)
				/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",
				typeof (DateTime?), "datetime", false, false, true );
			/// <summary>
				///  Label: CreatedById
				///  Type: reference
				///  Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
				/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",
				typeof (string), "reference", false, false, true );
			/// <summary>
				///  Label: LastModifiedDate
				///  Type: datetime
				///  Properties: (Create, Filter, Nillable, Sort, Restricted Picklist, Group)
				/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
				typeof (DateTime?), "datetime", false, false, true );
			/// <summary>
				///  Label: LastModifiedById
				///  Type: reference
				///  Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
				/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",
				typeof (string), "reference", false, false, true );
			/// <summary>
				///  Label: ParentCartItemId
				///  Type: reference
				///  Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
				/// </summary>
			public static readonly SObjectField ParentCartItemId = new SObjectField("ParentCartItemId",
				typeof (string), "reference", false, false, true );
			/// <summary>
				///  Label: ChildCartItemId
				///  Type: reference
				///  Properties: (Create, Group, Nillable, Restricted Picklist, Filter)
				/// </summary>
			public static readonly SObjectField ChildCartItemId = new SObjectField("ChildCartItemId",
				typeof (string), "reference", false, false, true );
			/// <summary>
				///  Label: RelationshipType
				///  Type: picklist
				///  Properties: (Create, Filter, Nillable, Restricted Picklist, Group)
				/// </summary>
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType",
				typeof (string), "picklist", false, false, true );
		}
		
		#region Constructors
		/// <summary>
		/// Empty event instance.
		/// </summary>
		public CartRelatedItemChangeEvent() : base(CartRelatedItemChangeEvent.SFType) {}
		/// <summary>
		/// Wraps an event record returned by the partner API.
		/// </summary>
		public CartRelatedItemChangeEvent(SalesforcePartner.sObject result) : base(CartRelatedItemChangeEvent.SFType, result) { }
		/// <summary>
		/// Addresses an event by id.
		/// </summary>
		public CartRelatedItemChangeEvent(Id id) : base(CartRelatedItemChangeEvent.SFType, id) { }
		#endregion

	}
}
