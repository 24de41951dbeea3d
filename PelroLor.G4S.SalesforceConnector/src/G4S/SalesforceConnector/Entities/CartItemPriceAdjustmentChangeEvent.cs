/*
 * Maps the Salesforce CartItemPriceAdjustmentChangeEvent object onto an EntityBase subclass. Field
 * metadata appears twice, as static SObjectField descriptors in Fields and as FieldEnum attributes
 * on CartItemPriceAdjustmentChangeEventField, and both lists carry the same names, types and flags
 * in the same order. Each property reads or writes its value through FieldService by field name
 * against Any, so no field value is held in a member of this class. Picklist properties put enums
 * over the raw strings. Lookup properties pair a string Id with a related entity that
 * GetInternalEntity returns after its type is registered with EntityFactory.
 */
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// CartItemPriceAdjustmentChangeEvent
	/// </summary>
	public class CartItemPriceAdjustmentChangeEvent : EntityBase
	{
		/// <summary>
		/// The API name passed to every base constructor below and returned by SalesforceType, so
		/// all instances report this same object type.
		/// </summary>
		public const string SFType = "CartItemPriceAdjustmentChangeEvent";
		/// <summary>
		/// The type is fixed per class: the getter returns SFType, and the setter throws
		/// NotSupportedException, so any assignment from the base or a subclass fails at run time
		/// instead of retyping the entity.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		/// <summary>
		/// Static descriptors for building field lists, one per Salesforce field, plus a factory
		/// method for each lookup that wraps a chosen set of the related entity's fields.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor whose first two flags are true. The last flag is true for
			/// every field except ChangeEventHeader.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Typed as string with Salesforce type complexvalue, and the only descriptor with all
			/// three flags false.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Date fields use Nullable&lt;DateTime&gt; as their .NET type, which matches the
			/// CreatedDate property reading through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			/// <summary>
			/// The ID of the user who created this record. (lookup to User)
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// Builds a descriptor named CreatedByIdReference around the given fields. Because of
			/// params, a call with no arguments passes an empty array rather than null.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			/// <summary>
			/// The ID of the user who last modified this record. (lookup to User)
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				// The name string is the field name with "Reference" appended, the same pattern
				// every lookup factory in this class follows.
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			/// <summary>
			/// Cart Item (lookup to CartItem)
			/// </summary>
			public static readonly SObjectField CartItemId = new SObjectField("CartItemId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// Accepts any SObjectField; nothing here checks that the passed fields belong to
			/// CartItem.
			/// </summary>
			public static ReferenceSObjectField CartItemIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CartItemIdReference", fields);
			}
			
			public static readonly SObjectField WebCartAdjustmentGroupId = new SObjectField("WebCartAdjustmentGroupId", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField WebCartAdjustmentGroupIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WebCartAdjustmentGroupIdReference", fields);
			}
			
			/// <summary>
			/// A currency field, yet typed string, so both this descriptor and the TotalAmount
			/// property carry the raw text with no numeric conversion.
			/// </summary>
			public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(string), "currency", false, false, true);
			
			public static readonly SObjectField AdjustmentSource = new SObjectField("AdjustmentSource", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			
			public static readonly SObjectField AdjustmentType = new SObjectField("AdjustmentType", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// Nullable&lt;double&gt; here matches the AdjustmentValue property, which reads
			/// through GetDoubleFieldValue.
			/// </summary>
			public static readonly SObjectField AdjustmentValue = new SObjectField("AdjustmentValue", typeof(System.Nullable<double>), "double", false, false, true);
			
			/// <summary>
			/// Nullable&lt;int&gt; here matches the Priority property, which reads through
			/// GetIntFieldValue.
			/// </summary>
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(System.Nullable<int>), "int", false, false, true);
			
			public static readonly SObjectField AdjustmentTargetType = new SObjectField("AdjustmentTargetType", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField PriceAdjustmentCauseId = new SObjectField("PriceAdjustmentCauseId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// The relationship property below types this lookup as Promotion, but this factory
			/// takes fields of any object.
			/// </summary>
			public static ReferenceSObjectField PriceAdjustmentCauseIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PriceAdjustmentCauseIdReference", fields);
			}
			
			public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// The relationship property types AdjustmentBasisReferenceId as Coupon; the factory
			/// itself is untyped like the others.
			/// </summary>
			public static ReferenceSObjectField AdjustmentBasisReferenceIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AdjustmentBasisReferenceIdReference", fields);
			}
			
			public static readonly SObjectField AdjustmentAmountScope = new SObjectField("AdjustmentAmountScope", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField CartIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CartIdReference", fields);
			}
		}
		
		/// <summary>
		/// Each member carries its Salesforce label in Description. Unknown is the fallback the
		/// picklist getter returns when the stored string does not parse, and the setter ignores
		/// it.
		/// </summary>
		public enum AdjustmentSourcePicklistValue
		{
			[System.ComponentModel.Description("System")]
			System, 
			[System.ComponentModel.Description("Discretionary")]
			Discretionary, 
			[System.ComponentModel.Description("Promotion")]
			Promotion, 
			[System.ComponentModel.Description("Rule")]
			Rule, 
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Here member names differ from the labels: AdjustmentPercentage carries "Percentage". The
		/// picklist setter writes value.ToString(), which is the member name, so assigning
		/// OverrideAmount stores "OverrideAmount", not "Override".
		/// </summary>
		public enum AdjustmentTypePicklistValue
		{
			[System.ComponentModel.Description("Percentage")]
			AdjustmentPercentage, 
			[System.ComponentModel.Description("Amount")]
			AdjustmentAmount, 
			[System.ComponentModel.Description("Override")]
			OverrideAmount, 
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Member names and labels agree here, so a stored "Cart" or "Item" has the same spelling
		/// as the member.
		/// </summary>
		public enum AdjustmentTargetTypePicklistValue
		{
			[System.ComponentModel.Description("Cart")]
			Cart, 
			[System.ComponentModel.Description("Item")]
			Item, 
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// UnproratedTotal has the spaced label "Unprorated Total". Setting it through
		/// AdjustmentAmountScopePicklist stores the member name "UnproratedTotal".
		/// </summary>
		public enum AdjustmentAmountScopePicklistValue
		{
			[System.ComponentModel.Description("Unit")]
			Unit, 
			[System.ComponentModel.Description("Total")]
			Total, 
			[System.ComponentModel.Description("Unprorated Total")]
			UnproratedTotal, 
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Available fields for the CartItemPriceAdjustmentChangeEvent object
		/// </summary>
		[System.Serializable]
		public enum CartItemPriceAdjustmentChangeEventField
		{
			/// <summary>
			/// Each FieldEnum repeats exactly the arguments of the same-named descriptor in Fields.
			/// The two are separate literals, so editing one leaves the other unchanged.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id, 
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId, 
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader, 
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name, 
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate, 
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById, 
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate, 
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById, 
			[FieldEnum("CartItemId", typeof(string), "reference", false, false, true)]
			CartItemId, 
			[FieldEnum("WebCartAdjustmentGroupId", typeof(string), "reference", false, false, true)]
			WebCartAdjustmentGroupId, 
			[FieldEnum("TotalAmount", typeof(string), "currency", false, false, true)]
			TotalAmount, 
			[FieldEnum("AdjustmentSource", typeof(string), "picklist", false, false, true)]
			AdjustmentSource, 
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description, 
			[FieldEnum("AdjustmentType", typeof(string), "picklist", false, false, true)]
			AdjustmentType, 
			[FieldEnum("AdjustmentValue", typeof(System.Nullable<double>), "double", false, false, true)]
			AdjustmentValue, 
			[FieldEnum("Priority", typeof(System.Nullable<int>), "int", false, false, true)]
			Priority, 
			[FieldEnum("AdjustmentTargetType", typeof(string), "picklist", false, false, true)]
			AdjustmentTargetType, 
			[FieldEnum("PriceAdjustmentCauseId", typeof(string), "reference", false, false, true)]
			PriceAdjustmentCauseId, 
			[FieldEnum("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true)]
			AdjustmentBasisReferenceId, 
			[FieldEnum("AdjustmentAmountScope", typeof(string), "picklist", false, false, true)]
			AdjustmentAmountScope, 
			/// <summary>
			/// Members are numbered from zero in declaration order, so Id is 0 and CartId is 20.
			/// Inserting or reordering members shifts the numbers of every later member.
			/// </summary>
			[FieldEnum("CartId", typeof(string), "reference", false, false, true)]
			CartId
		}
		
		/// <summary>
		/// Values are not held in this class: each get asks FieldService for the named value in
		/// Any, and each set passes this entity and the new value. The string literal is the only
		/// link to the Salesforce field.
		/// </summary>
		public string ReplayId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
		/// <summary>
		/// Exposed as a plain string even though its Salesforce type is complexvalue; the value
		/// comes back from GetFieldValue as a string.
		/// </summary>
		public string ChangeEventHeader
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
		public string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
		}
		
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Reads through GetDateFieldValue rather than GetFieldValue to give a
			// Nullable<DateTime>. The setter still uses the general SetFieldValue and passes the
			// nullable value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// Created By ID (lookup to User)
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Relationship for the CreatedById lookup field. (lookup to User)
		/// </summary>
		public User CreatedByIdReference
		{
			get  
	        { 
				// Runs on every read and before the lookup, so User is registered with
				// EntityFactory before GetInternalEntity<User> is asked for the
				// CreatedByIdReference entry.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User"); 
	        }
			set  
	        {  
	            // The setter only hands the entity to SetInternalEntity with the relationship name
	            // and type name. No registration happens on this path.
	            SetInternalEntity("CreatedByIdReference", "User", value);  
	        }
		}
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			// Same date handling as CreatedDate: typed get through GetDateFieldValue, general
			// SetFieldValue on write.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		/// Last Modified By ID (lookup to User)
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		/// Relationship for the LastModifiedById lookup field. (lookup to User)
		/// </summary>
		public User LastModifiedByIdReference
		{
			get  
	        { 
				// Same order as the CreatedBy lookup: register User, then read
				// LastModifiedByIdReference.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User"); 
	        }
			set  
	        {  
	            SetInternalEntity("LastModifiedByIdReference", "User", value);  
	        }
		}
		/// <summary>
		/// Cart Item (lookup to CartItem)
		/// </summary>
		public string CartItemId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CartItemId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CartItemId", this, value); }
		}
		/// <summary>
		/// Relationship for the CartItemId lookup field. (lookup to CartItem)
		/// </summary>
		public CartItem CartItemIdReference
		{
			get  
	        { 
				// The type name passed to RegisterType and to GetInternalEntity is the same
				// literal, "CartItem".
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("CartItemIdReference", "CartItem"); 
	        }
			set  
	        {  
	            SetInternalEntity("CartItemIdReference", "CartItem", value);  
	        }
		}
		
		public string WebCartAdjustmentGroupId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WebCartAdjustmentGroupId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WebCartAdjustmentGroupId", this, value); }
		}
		/// <summary>
		/// Relationship for the WebCartAdjustmentGroupId lookup field. (lookup to WebCartAdjustmentGroup)
		/// </summary>
		public WebCartAdjustmentGroup WebCartAdjustmentGroupIdReference
		{
			get  
	        { 
				// Registers WebCartAdjustmentGroup under its Salesforce name before fetching the
				// related entity.
				EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup", false);
				return GetInternalEntity<WebCartAdjustmentGroup>("WebCartAdjustmentGroupIdReference", "WebCartAdjustmentGroup"); 
	        }
			set  
	        {  
	            SetInternalEntity("WebCartAdjustmentGroupIdReference", "WebCartAdjustmentGroup", value);  
	        }
		}
		
		public string TotalAmount
		{
			// Returned as the raw string from FieldService, so callers that need a number must
			// parse it themselves.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalAmount", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalAmount", this, value); }
		}
		
		public string AdjustmentSource
		{
			// The raw picklist text. AdjustmentSourcePicklist below parses and writes through this
			// property.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AdjustmentSource", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentSource", this, value); }
		}
		
		public AdjustmentSourcePicklistValue AdjustmentSourcePicklist
		{
			get
			{
				// Starts at Unknown and returns the parsed value only when TryParse succeeds; any
				// string TryParse rejects ends at Unknown.
				var retValue = AdjustmentSourcePicklistValue.Unknown;
				if (EnumHelper<AdjustmentSourcePicklistValue>.TryParse(AdjustmentSource, out retValue)) return retValue;
				return AdjustmentSourcePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored AdjustmentSource as it was.
				// Any other member is written as its name, so Promotion stores "Promotion".
				if (value != AdjustmentSourcePicklistValue.Unknown) AdjustmentSource = value.ToString();
			}
		}
		
		public string Description
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value); }
		}
		
		public string AdjustmentType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AdjustmentType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentType", this, value); }
		}
		
		public AdjustmentTypePicklistValue AdjustmentTypePicklist
		{
			get
			{
				var retValue = AdjustmentTypePicklistValue.Unknown;
				// Parses the raw AdjustmentType string; whatever TryParse rejects yields Unknown.
				if (EnumHelper<AdjustmentTypePicklistValue>.TryParse(AdjustmentType, out retValue)) return retValue;
				return AdjustmentTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped. AdjustmentAmount writes "AdjustmentAmount" through the
				// AdjustmentType string property.
				if (value != AdjustmentTypePicklistValue.Unknown) AdjustmentType = value.ToString();
			}
		}
		
		public System.Nullable<double> AdjustmentValue
		{
			// Reads through GetDoubleFieldValue to give a Nullable<double>. Writes go through the
			// general SetFieldValue.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("AdjustmentValue", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentValue", this, value); }
		}
		
		public System.Nullable<int> Priority
		{
			// Reads through GetIntFieldValue to give a Nullable<int>. Writes go through the
			// general SetFieldValue.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("Priority", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Priority", this, value); }
		}
		
		public string AdjustmentTargetType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AdjustmentTargetType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentTargetType", this, value); }
		}
		
		public AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
		{
			get
			{
				var retValue = AdjustmentTargetTypePicklistValue.Unknown;
				// Same parse-or-Unknown rule as the other picklists, applied to
				// AdjustmentTargetType.
				if (EnumHelper<AdjustmentTargetTypePicklistValue>.TryParse(AdjustmentTargetType, out retValue)) return retValue;
				return AdjustmentTargetTypePicklistValue.Unknown;
			}
			set
			{
				// Writing Item stores "Item", which matches the label because names and labels
				// agree in this enum.
				if (value != AdjustmentTargetTypePicklistValue.Unknown) AdjustmentTargetType = value.ToString();
			}
		}
		
		public string PriceAdjustmentCauseId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PriceAdjustmentCauseId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PriceAdjustmentCauseId", this, value); }
		}
		/// <summary>
		/// Relationship for the PriceAdjustmentCauseId lookup field. (lookup to Promotion)
		/// </summary>
		public Promotion PriceAdjustmentCauseIdReference
		{
			get  
	        { 
				// Registers Promotion before the lookup read.
				EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
				return GetInternalEntity<Promotion>("PriceAdjustmentCauseIdReference", "Promotion"); 
	        }
			set  
	        {  
	            SetInternalEntity("PriceAdjustmentCauseIdReference", "Promotion", value);  
	        }
		}
		
		public string AdjustmentBasisReferenceId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AdjustmentBasisReferenceId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentBasisReferenceId", this, value); }
		}
		/// <summary>
		/// Relationship for the AdjustmentBasisReferenceId lookup field. (lookup to Coupon)
		/// </summary>
		public Coupon AdjustmentBasisReferenceIdReference
		{
			get  
	        { 
				// Registers Coupon before the lookup read.
				EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
				return GetInternalEntity<Coupon>("AdjustmentBasisReferenceIdReference", "Coupon"); 
	        }
			set  
	        {  
	            SetInternalEntity("AdjustmentBasisReferenceIdReference", "Coupon", value);  
	        }
		}
		
		public string AdjustmentAmountScope
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AdjustmentAmountScope", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AdjustmentAmountScope", this, value); }
		}
		
		public AdjustmentAmountScopePicklistValue AdjustmentAmountScopePicklist
		{
			get
			{
				var retValue = AdjustmentAmountScopePicklistValue.Unknown;
				// Parses AdjustmentAmountScope. A stored "Unit" or "Total" matches a member name;
				// other strings end at Unknown unless TryParse accepts them.
				if (EnumHelper<AdjustmentAmountScopePicklistValue>.TryParse(AdjustmentAmountScope, out retValue)) return retValue;
				return AdjustmentAmountScopePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored. Other members go through AdjustmentAmountScope as their
				// names.
				if (value != AdjustmentAmountScopePicklistValue.Unknown) AdjustmentAmountScope = value.ToString();
			}
		}
		
		public string CartId
		{
			// Plain string Id, kept apart from CartIdReference below, which fetches the related
			// WebCart.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CartId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CartId", this, value); }
		}
		/// <summary>
		/// Change event (lookup to WebCart)
		/// </summary>
		public WebCart CartIdReference
		{
			get  
	        { 
				// Registers WebCart, then reads the CartIdReference entry as a WebCart.
				EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
				return GetInternalEntity<WebCart>("CartIdReference", "WebCart"); 
	        }
			set  
	        {  
	            SetInternalEntity("CartIdReference", "WebCart", value);  
	        }
		}

		/// <summary>
		/// Creates a new, empty entity of this type by passing only SFType to EntityBase.
		/// </summary>
		public CartItemPriceAdjustmentChangeEvent() : base(CartItemPriceAdjustmentChangeEvent.SFType) { }
		/// <summary>
		/// Wraps an sObject from the partner API, passing it to EntityBase along with SFType.
		/// </summary>
		public CartItemPriceAdjustmentChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(CartItemPriceAdjustmentChangeEvent.SFType, result) { }
		/// <summary>
		/// Creates an entity for a given Id, again passing SFType so the base knows the object
		/// type.
		/// </summary>
		public CartItemPriceAdjustmentChangeEvent(Id id) : base(CartItemPriceAdjustmentChangeEvent.SFType,id) { }
	}
}
