/*
 * Maps one WorkOrderStatus record onto typed properties: getters read fields by name from the
 * inherited Any collection through FieldService, and setters write through FieldService on this
 * object cast to sObject. StatusCodePicklist converts the StatusCode string to and from a nested
 * enum, and CreatedBy and LastModifiedBy reach related User entities through the base class. The
 * field enum and the Fields class list the same eleven fields in two parallel forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using Field = PelroLor.G4S.SalesforceConnector.Services.FieldService;


	public class WorkOrderStatus : EntityBase
	{
		#region Constants and Fields

		/// <summary>
		/// The constructors pass their own copy of this literal to the base, so the two have to be
		/// renamed together.
		/// </summary>
		public const string SFType = "WorkOrderStatus";

		#endregion

		#region Constructors

		public WorkOrderStatus() : base("WorkOrderStatus") { }

		public WorkOrderStatus(sObject result) : base("WorkOrderStatus", result) { }
		
		public WorkOrderStatus(Id id) : base("WorkOrderStatus", id) { }
	
		#endregion

		#region Properties

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Always throws NotSupportedException, so the reported type stays SFType even for
			// derived classes.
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
		/// Typed view of StatusCode; reading parses the stored string each time, and writing
		/// replaces that string.
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
			   StatusCodePicklistValue result = StatusCodePicklistValue.Unknown;
				// The result starts as Unknown, but the out argument overwrites it, so the return
				// after the if is what gives Unknown when parsing fails.
				if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out result))
				{
					return result;
				}
				return StatusCodePicklistValue.Unknown;
			}
			set
			{
                // Unknown is skipped, so assigning it keeps the current StatusCode. Other members
                // are written by member name, so CannotComplete is stored as "CannotComplete" and
                // not as "Cannot Complete".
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
				// The registration of User under "User" runs on every read, before
				// GetInternalEntity; the setter does not register.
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
		/// Unknown is last and so equals 8, while default(StatusCodePicklistValue) is New (0); the
		/// sentinel has to be assigned explicitly.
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
		/// Each FieldEnum attribute repeats the name, CLR type, type string and three flags of the
		/// matching SObjectField in Fields, so the two lists must be edited together.
		/// </summary>
		[Serializable]
		public enum WorkOrderStatusField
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
			/// Wraps the given fields in a ReferenceSObjectField named like the CreatedBy
			/// property's key; with no arguments, fields is an empty array.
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
