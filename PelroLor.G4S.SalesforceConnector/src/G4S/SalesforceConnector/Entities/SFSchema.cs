/*
 * Typed wrappers for the WorkPlanHistory and WorkPlanShare object types, both built on EntityBase.
 * Each scalar property reads its value by field name from the inherited Any through FieldService.
 * Each scalar property writes its value back with FieldService.SetFieldValue, passing the entity
 * itself. Relationship getters register the related class with EntityFactory and then fetch the
 * nested entity by relationship name, while their setters store an entity through
 * SetInternalEntity. Picklist fields pair a raw string property with an enum view that parses that
 * string and falls back to Unknown. Each class describes its fields twice: once as attributed enum
 * members and once as static SObjectField instances in a nested Fields class.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Holds a WorkPlanId reference, a creator reference, a creation date and the Field, DataType,
	/// OldValue and NewValue strings. The object type is pinned to SFType, and that constant is
	/// passed to every base constructor.
	/// </summary>
	public class WorkPlanHistory : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
	{
		/// <summary>
		/// Salesforce Type
		/// </summary>
		public const string SFType = "WorkPlanHistory";
		
		/// <summary>
		/// The getter always returns the SFType constant. The protected setter throws
		/// NotSupportedException, so any base or derived code that tries to assign a different type
		/// fails at run time and cannot retarget the entity.
		/// </summary>
		public override string SalesforceType
		{ 
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Starts an entity from nothing but the type name, handed to EntityBase.
		/// </summary>
		public WorkPlanHistory() : base(SFType)
		{
		}
		
		/// <summary>
		/// Builds the entity from a partner-API sObject, passing that object to EntityBase together
		/// with the type name.
		/// </summary>
		public WorkPlanHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Builds the entity for a known record Id, again passing the fixed type name to the base.
		/// </summary>
		public WorkPlanHistory(Id id) : base(SFType, id)
		{
		}
		
		/// <summary>
		/// Read through GetBoolFieldValue, so the value comes back as a nullable bool rather than a
		/// string. The setter passes the nullable straight to SetFieldValue.
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		// Relationship
		public string WorkPlanId
		{
			// This raw reference id and the WorkPlan property below use different keys
			// ("WorkPlanId" and "WorkPlan") and different calls (SetFieldValue and
			// SetInternalEntity). Setting one of them is therefore a separate write from setting
			// the other.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkPlanId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkPlanId", this, value); }
		}
		
		// Parent Relationship
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan WorkPlan
		{
			get
			{
				// The WorkPlan class is registered under WorkPlan.SFType on every read, before
				// GetInternalEntity asks for the nested record under the key "WorkPlan". The
				// setter skips registration and stores the given entity directly.
				EntityFactory.RegisterType(typeof(WorkPlan), WorkPlan.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("WorkPlan", WorkPlan.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("WorkPlan", WorkPlan.SFType, value); }
		}
		
		
		public string CreatedById
		{
			// Plain reference id string, stored under the name "CreatedById". The CreatedBy entity
			// is read and written separately under its own key.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		// Parent Relationship
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// User is registered before the nested "CreatedBy" record is fetched, so this
				// getter always returns the related record typed as User.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", User.SFType, value); }
		}
		
		
		
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Uses GetDateFieldValue instead of GetFieldValue, so the caller gets a nullable
			// DateTime rather than text. The setter hands the nullable straight to SetFieldValue.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		
		public string Field
		{
			// Raw picklist string. FieldPicklist is an enum view of this same "Field" entry, so
			// both properties read and write one value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Strongly typed picklist enumeration for property Field
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// The result starts as Unknown and is returned as Unknown whenever TryParse fails,
				// for example when Field holds a string that matches no member. On success the
				// parsed member is returned.
				FieldPicklistValue value = FieldPicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out value)) return value;
				return FieldPicklistValue.Unknown;
			}
			// Assigning Unknown does nothing and leaves Field unchanged. Any other member is
			// stored through ToString(), which yields the member name. For example, ownerAccepted
			// stores "ownerAccepted", not its description "Owner (Accepted)".
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }	
		}
		
		/// <summary>
		/// Each member carries its display text in a Description attribute. Unknown comes last as
		/// the fallback; after its 15 preceding members it has the underlying value 15, and
		/// inserting a member before it shifts that number.
		/// </summary>
		public enum FieldPicklistValue
		{
			
			/// <summary>
			/// Member names differ from their descriptions here: created against "Created.", and
			/// locked against "Record locked.". Writing a member back through FieldPicklist
			/// therefore stores the name, not the label.
			/// </summary>
			[System.ComponentModel.Description("Created.")]
			created,
			
			[System.ComponentModel.Description("Description")]
			Description,
			
			[System.ComponentModel.Description("Execution Order")]
			ExecutionOrder,
			
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			
			[System.ComponentModel.Description("Name")]
			Name,
			
			[System.ComponentModel.Description("Owner")]
			Owner,
			
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			
			[System.ComponentModel.Description("Parent Record")]
			ParentRecord,
			
			[System.ComponentModel.Description("Record locked.")]
			locked,
			
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			
			[System.ComponentModel.Description("Work Order")]
			WorkOrder,
			
			[System.ComponentModel.Description("Work Order Line Item")]
			WorkOrderLineItem,
			
			[System.ComponentModel.Description("Work Plan Template")]
			WorkPlanTemplate,
			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		public string DataType
		{
			// Raw picklist string for the DataType entry. DataTypePicklist parses and writes this
			// same value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Strongly typed picklist enumeration for property DataType
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue value = DataTypePicklistValue.Unknown;
				// Same fallback as FieldPicklist: a failed parse yields Unknown, and a successful
				// one yields the matching member.
				if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value)) return value;
				return DataTypePicklistValue.Unknown;
			}
			// Unknown is ignored and every other member is stored by name. For example, DateOnly
			// writes "DateOnly".
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }	
		}
		
		/// <summary>
		/// Every description in this enum equals its member name, so the stored string and the
		/// display text agree. Unknown follows 43 members and has the underlying value 43.
		/// </summary>
		public enum DataTypePicklistValue
		{
			
			[System.ComponentModel.Description("Address")]
			Address,
			
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			
			[System.ComponentModel.Description("Base64")]
			Base64,
			
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			
			[System.ComponentModel.Description("Content")]
			Content,
			
			[System.ComponentModel.Description("Currency")]
			Currency,
			
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			
			[System.ComponentModel.Description("Division")]
			Division,
			
			[System.ComponentModel.Description("Double")]
			Double,
			
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			
			[System.ComponentModel.Description("Email")]
			Email,
			
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			
			[System.ComponentModel.Description("Fax")]
			Fax,
			
			[System.ComponentModel.Description("File")]
			File,
			
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			
			[System.ComponentModel.Description("Json")]
			Json,
			
			[System.ComponentModel.Description("Location")]
			Location,
			
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			
			[System.ComponentModel.Description("Percent")]
			Percent,
			
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			
			[System.ComponentModel.Description("Phone")]
			Phone,
			
			[System.ComponentModel.Description("Raw")]
			Raw,
			
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			
			[System.ComponentModel.Description("Text")]
			Text,
			
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			
			[System.ComponentModel.Description("Url")]
			Url,
			
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Exposed as a string, matching the typeof(string) declared for it in the field metadata
		/// below, although the type string given there is "anyType".
		/// </summary>
		public string OldValue
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value); }
		}
		
		public string NewValue
		{
			// Same shape as OldValue: a string read and written under the name "NewValue".
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value); }
		}
		
		//Enumeration of all fields supported on the entity
		[System.SerializableAttribute()]
		public enum WorkPlanHistoryField
		{
			
			/// <summary>
			/// Each attribute gives the API name, the CLR type, a field type string and three
			/// flags. The same argument list is repeated for the matching member of the Fields
			/// class, so changing one without the other leaves the two descriptions disagreeing.
			/// Only Id sets the first two flags.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("WorkPlanId", typeof(string), "reference", false, false, false)]
			WorkPlanId,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			
			/// <summary>
			/// DataType, OldValue and NewValue are the only history fields that set the last flag,
			/// both here and in Fields.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
		
		/// <summary>
		/// Static descriptors created once, when the class is first initialized. Scalar fields are
		/// readonly instances that can be shared. Relationship fields are methods instead, because
		/// each call wraps the caller's chosen related fields in a new ReferenceSObjectField.
		/// </summary>
		public class Fields
		{
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField WorkPlanId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("WorkPlanId", typeof(string), "reference", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Field = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DataType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OldValue = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NewValue = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
			// Relationship Fields
			
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField WorkPlan(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("WorkPlan", fields);}
			
			/// <summary>
			/// Called with no arguments, params passes an empty array. The name "CreatedBy" is the
			/// same key the CreatedBy property passes to GetInternalEntity.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);}
		}
	}
	
	/// <summary>
	/// Links a work plan (ParentId and Parent) to a user or group, with an access level, a row
	/// cause, last-modified data and a deletion flag. It is built the same way as WorkPlanHistory,
	/// with its type pinned to its own SFType.
	/// </summary>
	public class WorkPlanShare : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
	{
		/// <summary>
		/// Salesforce Type
		/// </summary>
		public const string SFType = "WorkPlanShare";
		
		/// <summary>
		/// Fixed to SFType, as in WorkPlanHistory. Any attempt to set a different type throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{ 
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Empty entity carrying only the type name.
		/// </summary>
		public WorkPlanShare() : base(SFType)
		{
		}
		
		/// <summary>
		/// Builds the entity from a partner-API sObject, passing it to the base together with the
		/// type name.
		/// </summary>
		public WorkPlanShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Builds the entity for a known record Id.
		/// </summary>
		public WorkPlanShare(Id id) : base(SFType, id)
		{
		}
		
		// Relationship
		public string ParentId
		{
			// Raw id string under "ParentId". The Parent property reads and writes through a
			// separate key.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		// Parent Relationship
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan Parent
		{
			get
			{
				// The relationship key is "Parent" while the registered class is WorkPlan, so the
				// nested record is returned as a WorkPlan entity.
				EntityFactory.RegisterType(typeof(WorkPlan), WorkPlan.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent", WorkPlan.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent", WorkPlan.SFType, value); }
		}
		
		// Relationship
		public string UserOrGroupId
		{
			// Single reference id beside which two typed relationship properties follow.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}
		
		// Parent Relationship
		public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
		{
			get
			{
				// Two typed views sit beside UserOrGroupId. This one reads under
				// "UserOrGroup_Group" as a Group, and the next reads under "UserOrGroup_User" as a
				// User. Each getter registers only its own class before reading.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", Group.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", Group.SFType, value); }
		}
		
		
		public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
		{
			get
			{
				// User is registered here under User.SFType before the "UserOrGroup_User" entry is
				// fetched.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", User.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", User.SFType, value); }
		}
		
		
		public string AccessLevel
		{
			// Raw picklist string for the AccessLevel entry. AccessLevelPicklist parses and writes
			// this same value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		
		/// <summary>
		/// Strongly typed picklist enumeration for property AccessLevel
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
				// A failed parse, such as a stored string that names no member, gives Unknown.
				if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value)) return value;
				return AccessLevelPicklistValue.Unknown;
			}
			// Writes the member name, not the label. Edit stores "Edit" rather than "Read/Write",
			// and All stores "All" even though its description is "Owner". Assigning Unknown
			// changes nothing.
			set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }	
		}
		
		/// <summary>
		/// Unknown follows three members, so its underlying value is 3.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			
			[System.ComponentModel.Description("Read Only")]
			Read,
			
			[System.ComponentModel.Description("Read/Write")]
			Edit,
			
			[System.ComponentModel.Description("Owner")]
			All,
			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		public string RowCause
		{
			// Raw picklist string for the RowCause entry, read and written under "RowCause".
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value); }
		}
		
		/// <summary>
		/// Strongly typed picklist enumeration for property RowCause
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue value = RowCausePicklistValue.Unknown;
				// Falls back to Unknown whenever the stored string does not parse to a member.
				if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value)) return value;
				return RowCausePicklistValue.Unknown;
			}
			// Any member except Unknown is stored by name. For example, Manual writes "Manual",
			// not "Manual Sharing".
			set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }	
		}
		
		/// <summary>
		/// This Owner member belongs to this nested enum and is distinct from WorkPlanHistory's
		/// FieldPicklistValue.Owner. TerritoryManual and Territory2AssociationManual share the
		/// description "Territory Manual", so display text alone does not show which of the two is
		/// stored.
		/// </summary>
		public enum RowCausePicklistValue
		{
			
			[System.ComponentModel.Description("Owner")]
			Owner,
			
			[System.ComponentModel.Description("Manual Sharing")]
			Manual,
			
			[System.ComponentModel.Description("Sharing Rule")]
			Rule,
			
			[System.ComponentModel.Description("Account Sharing")]
			ImplicitChild,
			
			[System.ComponentModel.Description("Associated record owner or sharing")]
			ImplicitParent,
			
			[System.ComponentModel.Description("Person Contact")]
			ImplicitPerson,
			
			[System.ComponentModel.Description("Sales Team")]
			Team,
			
			[System.ComponentModel.Description("Territory Assignment Rule")]
			Territory,
			
			[System.ComponentModel.Description("Territory Manual")]
			TerritoryManual,
			
			[System.ComponentModel.Description("Territory Manual")]
			Territory2AssociationManual,
			
			[System.ComponentModel.Description("Territory Sharing Rule")]
			TerritoryRule,
			
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			
			[System.ComponentModel.Description("Guest User Sharing Rule")]
			GuestRule,
			
			[System.ComponentModel.Description("Associated guest user sharing")]
			GuestParentImplicit,
			
			[System.ComponentModel.Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			
			[System.ComponentModel.Description("Survey Sharing Rule")]
			SurveyShare,
			
			[System.ComponentModel.Description("Compliant Data Sharing")]
			CompliantDataSharing,
			
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			
			[System.ComponentModel.Description("Record Collection")]
			SharingRecordCollection,
			
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			
			[System.ComponentModel.Description("Learning Assignment Share")]
			LearningAssignment,
			
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			
			[System.ComponentModel.Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			
			[System.ComponentModel.Description("oas")]
			ObligationAssigneeShare,
			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			// Read through GetDateFieldValue, so the value arrives as a nullable DateTime. The
			// setter passes the nullable unchanged to SetFieldValue.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		// Relationship
		public string LastModifiedById
		{
			// Reference id string, stored separately from the LastModifiedBy entity.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		// Parent Relationship
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				// User is registered before the "LastModifiedBy" nested record is requested.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType, value); }
		}
		
		
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Same nullable-bool pattern as WorkPlanHistory.IsDeleted, but on the share entity's
			// own data.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		//Enumeration of all fields supported on the entity
		[System.SerializableAttribute()]
		public enum WorkPlanShareField
		{
			
			/// <summary>
			/// The member order follows the property order above. Id is again the only member with
			/// the first two flags set, and RowCause is the only share field with the last flag
			/// set.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
		}
		
		public class Fields
		{
			/// <summary>
			/// The argument lists here repeat those on WorkPlanShareField, so edits to either must
			/// be made to both.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			// Relationship Fields
			
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);}
			
			/// <summary>
			/// The relationship names here, UserOrGroup_Group and UserOrGroup_User, are the same
			/// keys the matching properties use. The builders and the properties therefore name the
			/// same relationships.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_Group", fields);}
			
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_User", fields);}
			
			/// <summary>
			/// Builds a ReferenceSObjectField named "LastModifiedBy" around the given fields. When
			/// called with none, params passes an empty array.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);}
		}
	}
}
