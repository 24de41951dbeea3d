/*
 * Maps one WorkOrderLineItemStatus record onto typed C# properties. Each scalar getter reads its
 * field by name from the inherited Any collection through FieldService. Each setter writes the
 * value back through FieldService, with this object cast to sObject. StatusCodePicklist converts
 * between the raw StatusCode string and a nested enum, and CreatedBy and LastModifiedBy reach
 * related User entities through the base class's internal-entity calls. The nested field enum and
 * the Fields class list the same field set twice, once as attributes and once as static
 * SObjectField values.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using Field = PelroLor.G4S.SalesforceConnector.Services.FieldService;


	public class WorkOrderLineItemStatus : EntityBase
	{
		#region Constants and Fields

		/// <summary>
		/// SalesforceType returns this value, while the three constructors pass their own copy of
		/// the same literal to the base, so renaming the type means changing both places.
		/// </summary>
		public const string SFType = "WorkOrderLineItemStatus";

		#endregion

		#region Constructors

		public WorkOrderLineItemStatus() : base("WorkOrderLineItemStatus") { }

		public WorkOrderLineItemStatus(sObject result) : base("WorkOrderLineItemStatus", result) { }
		
		public WorkOrderLineItemStatus(Id id) : base("WorkOrderLineItemStatus", id) { }
	
		#endregion

		#region Properties

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any assignment throws NotSupportedException, including one from a derived class
			// through the protected accessor, so the type name always comes from SFType.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
    
		public string MasterLabel 
		{ 
			get
			{
				return Field.GetFieldValue("MasterLabel",Any);
			}
			set
			{
				Field.SetFieldValue("MasterLabel",(sObject)this,value);
			}
		}

    
		public string ApiName 
		{ 
			get
			{
				return Field.GetFieldValue("ApiName",Any);
			}
			set
			{
				Field.SetFieldValue("ApiName",(sObject)this,value);
			}
		}

    
		/// <summary>
		/// The getter goes through GetIntFieldValue rather than GetFieldValue, so callers get a
		/// nullable int instead of the raw field text.
		/// </summary>
		public Nullable<int> SortOrder 
		{ 
			get
			{
				return Field.GetIntFieldValue("SortOrder",Any);
			}
			set
			{
				Field.SetFieldValue("SortOrder",(sObject)this,value);
			}
		}

    
		public Nullable<bool> IsDefault 
		{ 
			get
			{
				return Field.GetBoolFieldValue("IsDefault",Any);
			}
			set
			{
				Field.SetFieldValue("IsDefault",(sObject)this,value);
			}
		}

    
		public string StatusCode 
		{ 
			get
			{
				return Field.GetFieldValue("StatusCode",Any);
			}
			set
			{
				Field.SetFieldValue("StatusCode",(sObject)this,value);
			}
		}
		
		/// <summary>
		/// Typed view over the StatusCode string; reading it parses the stored text and assigning
		/// it writes text back, so the two properties always share one stored value.
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
			   StatusCodePicklistValue result = StatusCodePicklistValue.Unknown;
				// The out argument overwrites the initial Unknown, so the explicit return below is
				// what yields Unknown when TryParse reports failure, such as stored text that the
				// parser does not accept.
				if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out result))
				{
					return result;
				}
				return StatusCodePicklistValue.Unknown;
			}
			set
			{
                // Assigning Unknown is ignored and leaves StatusCode unchanged, so this setter
                // cannot be used to clear the field. Any other member is stored under its member
                // name: InProgress is written as "InProgress", not as its description text "In
                // Progress".
                if (value != StatusCodePicklistValue.Unknown)
                {
                    StatusCode = value.ToString();
                }
			}
		}

    
		public string CreatedById 
		{ 
			get
			{
				return Field.GetFieldValue("CreatedById",Any);
			}
			set
			{
				Field.SetFieldValue("CreatedById",(sObject)this,value);
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// The User type is registered under "User" on every read, ahead of
				// GetInternalEntity; the setter below skips this registration step.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
			}
		}

    
		public Nullable<DateTime> CreatedDate 
		{ 
			get
			{
				return Field.GetDateFieldValue("CreatedDate",Any);
			}
			set
			{
				Field.SetFieldValue("CreatedDate",(sObject)this,value);
			}
		}

    
		public string LastModifiedById 
		{ 
			get
			{
				return Field.GetFieldValue("LastModifiedById",Any);
			}
			set
			{
				Field.SetFieldValue("LastModifiedById",(sObject)this,value);
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
			}
		}

    
		public Nullable<DateTime> LastModifiedDate 
		{ 
			get
			{
				return Field.GetDateFieldValue("LastModifiedDate",Any);
			}
			set
			{
				Field.SetFieldValue("LastModifiedDate",(sObject)this,value);
			}
		}

    
		public Nullable<DateTime> SystemModstamp 
		{ 
			get
			{
				return Field.GetDateFieldValue("SystemModstamp",Any);
			}
			set
			{
				Field.SetFieldValue("SystemModstamp",(sObject)this,value);
			}
		}
		
		#endregion

		#region Ancillary Types
		
		/// <summary>
		/// Unknown is declared last, so its numeric value is 8, while
		/// default(StatusCodePicklistValue) is New (0). A variable that should hold the sentinel
		/// must be set to Unknown explicitly, and adding members before Unknown changes its number.
		/// </summary>
		public enum StatusCodePicklistValue
		{
			[System.ComponentModel.Description("New")]
	New,
			[System.ComponentModel.Description("In Progress")]
	InProgress,
			[System.ComponentModel.Description("On Hold")]
	OnHold,
			[System.ComponentModel.Description("Completed")]
	Completed,
			[System.ComponentModel.Description("Closed")]
	Closed,
			[System.ComponentModel.Description("None")]
	None,
			[System.ComponentModel.Description("Cannot Complete")]
	CannotComplete,
			[System.ComponentModel.Description("Canceled")]
	Canceled,
			[System.ComponentModel.Description("Represents an unknown value")]
	Unknown,
		}
		
		/// <summary>
		/// Attribute form of the field list. Each member's FieldEnum arguments repeat those of the
		/// SObjectField with the same name in Fields, so a field added or changed in one list has
		/// to be mirrored in the other.
		/// </summary>
		[Serializable]
		public enum WorkOrderLineItemStatusField
		{

			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
			MasterLabel,
			[FieldEnum("ApiName", typeof(string), "string", false, false, false)]
			ApiName,
			[FieldEnum("SortOrder", typeof(Nullable<int>), "int", false, false, true)]
			SortOrder,
			[FieldEnum("IsDefault", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDefault,
			[FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
			StatusCode,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp
		}
		
		/// <summary>
		/// Static descriptors, one per scalar property above, with the same name, CLR type, type
		/// string and three flags as the matching FieldEnum attribute.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
			public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false);
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(Nullable<int>), "int", false, false, true);
			public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static  readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			
			/// <summary>
			/// Builds a ReferenceSObjectField for the CreatedBy relationship, the same name the
			/// CreatedBy property passes to GetInternalEntity, around the given fields; called with
			/// no arguments, fields is an empty array rather than null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

		}
		
		#endregion
	}
}
