/*
 * Maps the Salesforce WorkStep object onto a typed C# entity built on EntityBase. The nested
 * Fields class and the WorkStepField enum describe the same columns. Fields holds SObjectField
 * descriptors and reference-field builders for composing queries, and the enum holds the same
 * metadata as attributes on its members. Each typed property reads and writes the raw field data
 * in the base class's Any collection through FieldService, so the class declares no instance
 * fields of its own. Reference properties reach related records through the base class's
 * internal-entity helpers. The picklist properties add enum conversions on top of the
 * string-valued picklist columns.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;
    using System;
	using System.Linq;
	using System.Linq.Expressions;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
    using Field = SalesforceConnector.SalesforcePartner.Field;
	using SalesforceType = System.String;
	
	
    /// <summary>
    /// Entity for a single WorkStep record. All state lives in EntityBase, and every property below
    /// is a view over that state, keyed by the Salesforce field name.
    /// </summary>
    public class WorkStep : EntityBase
    {
        /// <summary>
        /// Object type name passed to every base constructor and returned by SalesforceType. It is
        /// a const, so callers compile the value into their own code.
        /// </summary>
        public const string SFType  = "WorkStep";
        /// <summary>
        /// Fixed per class: the getter returns SFType and the setter throws NotSupportedException.
        /// Any attempt by the base class or a subclass to assign a different type therefore fails
        /// at run time instead of retargeting the record.
        /// </summary>
        public override string SalesforceType
        {
            get{ return SFType;}
            protected set{ throw new NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
		
        #region Fields
		/// <summary>
		/// Query-building descriptors for WorkStep. The static methods name a relationship and take
		/// the fields to select on the related record; for example, WorkPlan(someField) wraps
		/// someField under the "WorkPlan" relationship name. The static readonly members describe
		/// the object's own columns.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// These relationship names are the keys the reference properties below pass to
			/// GetInternalEntity, such as "CreatedBy" rather than the id column "CreatedById". The
			/// params array may be empty, which gives a reference with no nested fields.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("WorkPlan", fields); }
			public static ReferenceSObjectField WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("WorkOrder", fields); }
			public static ReferenceSObjectField WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("WorkOrderLineItem", fields); }
			public static ReferenceSObjectField PausedFlowInterview(params SObjectField[] fields) { return new ReferenceSObjectField("PausedFlowInterview", fields); }
			/// <summary>
			/// The three ParentRecord_ builders differ only in the relationship name, one per
			/// target object type. The matching properties below all sit over the single
			/// ParentRecordId column.
			/// </summary>
			public static ReferenceSObjectField ParentRecord_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_ChangeRequest", fields); }
			public static ReferenceSObjectField ParentRecord_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_WorkOrder", fields); }
			public static ReferenceSObjectField ParentRecord_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_WorkOrderLineItem", fields); }
						/// <summary>
						/// One descriptor per column, each giving the Salesforce name, the nullable
						/// CLR type its property uses, the Salesforce data type and three flags.
						/// The argument lists match the FieldEnum attributes on WorkStepField
						/// member for member, so a column added or changed here must be changed
						/// there too. Each name string must also equal the key the matching
						/// property passes to FieldService. Only Id sets the first two flags.
						/// </summary>
						public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);			public static readonly SObjectField WorkPlanId = new SObjectField("WorkPlanId", typeof(string), "reference", false, false, false);			public static readonly SObjectField WorkOrderId = new SObjectField("WorkOrderId", typeof(string), "reference", false, false, true);			public static readonly SObjectField WorkOrderLineItemId = new SObjectField("WorkOrderLineItemId", typeof(string), "reference", false, false, true);			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);			public static readonly SObjectField ExecutionOrder = new SObjectField("ExecutionOrder", typeof(int?), "int", false, false, true);			public static readonly SObjectField WorkPlanExecutionOrder = new SObjectField("WorkPlanExecutionOrder", typeof(int?), "int", false, false, true);			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, true);			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);			public static readonly SObjectField PausedFlowInterviewId = new SObjectField("PausedFlowInterviewId", typeof(string), "reference", false, false, true);			public static readonly SObjectField ActionDefinition = new SObjectField("ActionDefinition", typeof(string), "picklist", false, false, true);			public static readonly SObjectField ActionType = new SObjectField("ActionType", typeof(string), "picklist", false, false, true);			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);			public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "picklist", false, false, true);			public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "reference", false, false, false);			public static readonly SObjectField ParentRecordType = new SObjectField("ParentRecordType", typeof(string), "string", false, false, true);
        }
#pragma warning disable 1591
		/// <summary>
		/// Serializable, and carries the same column metadata as Fields, one member per descriptor
		/// in the same order. The members' numeric values follow declaration order, so inserting a
		/// member shifts every value after it.
		/// </summary>
		[Serializable]
		public enum WorkStepField
		{
			/// <summary>
			/// Id is the only member whose first two flags are true, matching Fields.Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("WorkPlanId", typeof(string), "reference", false, false, false)]
			WorkPlanId,
			[FieldEnum("WorkOrderId", typeof(string), "reference", false, false, true)]
			WorkOrderId,
			[FieldEnum("WorkOrderLineItemId", typeof(string), "reference", false, false, true)]
			WorkOrderLineItemId,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("ExecutionOrder", typeof(int?), "int", false, false, true)]
			ExecutionOrder,
			[FieldEnum("WorkPlanExecutionOrder", typeof(int?), "int", false, false, true)]
			WorkPlanExecutionOrder,
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)]
			StartTime,
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
			EndTime,
			[FieldEnum("PausedFlowInterviewId", typeof(string), "reference", false, false, true)]
			PausedFlowInterviewId,
			[FieldEnum("ActionDefinition", typeof(string), "picklist", false, false, true)]
			ActionDefinition,
			[FieldEnum("ActionType", typeof(string), "picklist", false, false, true)]
			ActionType,
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			[FieldEnum("StatusCategory", typeof(string), "picklist", false, false, true)]
			StatusCategory,
			[FieldEnum("ParentRecordId", typeof(string), "reference", false, false, false)]
			ParentRecordId,
			[FieldEnum("ParentRecordType", typeof(string), "string", false, false, true)]
			ParentRecordType,
		}
#pragma warning restore 1591
		
#pragma warning disable 1591
		/// <summary>
		/// Description holds a human-readable label. The ActionDefinitionPicklist setter writes the
		/// member name instead, because enum ToString returns the name, so _NewQuipDocument is
		/// written as exactly that text.
		/// </summary>
		public enum ActionDefinitionPicklistValue
		{
			[Description("New Document")]
			_NewQuipDocument,
			[Description("Send Message")]
			_SendConversationMessage,
			/// <summary>
			/// Unknown is the getter's fallback for stored text that does not parse. The setter
			/// treats Unknown as "leave the field unchanged".
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
#pragma warning restore 1591

#pragma warning disable 1591
		/// <summary>
		/// Same pattern as ActionDefinitionPicklistValue: QuickAction is written as "QuickAction",
		/// not as its description "Quick Action".
		/// </summary>
		public enum ActionTypePicklistValue
		{
			[Description("Flow")]
			Flow,
			[Description("Quick Action")]
			QuickAction,
			[Description("Represents an unknown value")]
			Unknown,
		}
#pragma warning restore 1591

#pragma warning disable 1591
		/// <summary>
		/// StatusCategoryPicklistValue and StatusPicklistValue list the same members in the same
		/// order but are separate types. A value from one cannot be assigned to the other's
		/// property without conversion.
		/// </summary>
		public enum StatusCategoryPicklistValue
		{
			[Description("New")]
			New,
			[Description("In Progress")]
			InProgress,
			[Description("Paused")]
			Paused,
			[Description("Completed")]
			Completed,
			[Description("Not Applicable")]
			NotApplicable,
			[Description("Represents an unknown value")]
			Unknown,
		}
#pragma warning restore 1591

#pragma warning disable 1591
		/// <summary>
		/// Backs StatusPicklist. Multi-word members such as InProgress and NotApplicable are
		/// written without the space their Description shows.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("New")]
			New,
			[Description("In Progress")]
			InProgress,
			[Description("Paused")]
			Paused,
			[Description("Completed")]
			Completed,
			[Description("Not Applicable")]
			NotApplicable,
			[Description("Represents an unknown value")]
			Unknown,
		}
#pragma warning restore 1591
        #endregion
        
        #region Constructors

        /// <summary>
        /// Creates a WorkStep of type SFType with no field data supplied; values are set through
        /// the properties afterwards.
        /// </summary>
        public WorkStep()
            : base(WorkStep.SFType)
        {   }

        /// <summary>
        /// Wraps a SalesforcePartner.sObject so the properties read the values it carries. Whether
        /// the data is copied or referenced is decided in EntityBase.
        /// </summary>
        public WorkStep(SalesforcePartner.sObject result)
			:base(WorkStep.SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity identified by the given Id; only SFType and the id are passed to the
        /// base.
        /// </summary>
        public WorkStep(Id id)
            : base(WorkStep.SFType, id)
        {
        }
        #endregion
        
		#region Properties
						/// <summary>
						/// Scalar properties follow one pattern. The getter picks the FieldService
						/// reader that matches the column's type (bool, date, int or plain string)
						/// and reads from Any by the Salesforce field name. The setter hands the
						/// value and this entity to SetFieldValue under the same name. A typo in
						/// the name string would read or write a different key, with no
						/// compile-time check.
						/// </summary>
						public bool? IsDeleted{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);}
		}
				public string Name{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);}
		}
				public DateTime? CreatedDate{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);}
		}
				/// <summary>
				/// Holds only the id of the creating user; the related User record itself is
				/// exposed by CreatedBy below.
				/// </summary>
				public string CreatedById{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);}
		}
				/// <summary>
				/// Registers User under the type name "User" on every read, then asks
				/// GetInternalEntity for the "CreatedBy" relationship with that type name. The
				/// setter skips registration and only passes the value to SetInternalEntity under
				/// the same relationship and type names.
				/// </summary>
				public User CreatedBy{
			get { 
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("CreatedBy", "User");}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}
				public DateTime? LastModifiedDate{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);}
		}
				public string LastModifiedById{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);}
		}
				/// <summary>
				/// Same pattern as CreatedBy, keyed by the "LastModifiedBy" relationship.
				/// </summary>
				public User LastModifiedBy{
			get { 
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
				public DateTime? SystemModstamp{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);}
		}
				public DateTime? LastViewedDate{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);}
		}
				public DateTime? LastReferencedDate{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);}
		}
				public string WorkPlanId{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkPlanId", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkPlanId", this, value);}
		}
				/// <summary>
				/// The relationship name and type name coincide here. Compare PausedFlowInterview,
				/// where the relationship "PausedFlowInterview" maps to the type "FlowInterview".
				/// </summary>
				public WorkPlan WorkPlan{
			get { 
				EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
				return this.GetInternalEntity<WorkPlan>("WorkPlan", "WorkPlan");}
			set { this.SetInternalEntity<WorkPlan>("WorkPlan", "WorkPlan", value); }
		}
				/// <summary>
				/// WorkOrderId and WorkOrderLineItemId are separate columns from ParentRecordId;
				/// the ParentRecord_ properties further down use the latter.
				/// </summary>
				public string WorkOrderId{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderId", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderId", this, value);}
		}
				public WorkOrder WorkOrder{
			get { 
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
				return this.GetInternalEntity<WorkOrder>("WorkOrder", "WorkOrder");}
			set { this.SetInternalEntity<WorkOrder>("WorkOrder", "WorkOrder", value); }
		}
				public string WorkOrderLineItemId{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderLineItemId", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderLineItemId", this, value);}
		}
				public WorkOrderLineItem WorkOrderLineItem{
			get { 
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
				return this.GetInternalEntity<WorkOrderLineItem>("WorkOrderLineItem", "WorkOrderLineItem");}
			set { this.SetInternalEntity<WorkOrderLineItem>("WorkOrderLineItem", "WorkOrderLineItem", value); }
		}
				public string Description{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);}
		}
				/// <summary>
				/// Both execution orders are read with GetIntFieldValue, so they surface as int?,
				/// matching the "int" data type in Fields.
				/// </summary>
				public int? ExecutionOrder{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ExecutionOrder", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExecutionOrder", this, value);}
		}
				public int? WorkPlanExecutionOrder{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("WorkPlanExecutionOrder", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkPlanExecutionOrder", this, value);}
		}
				public DateTime? StartTime{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("StartTime", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("StartTime", this, value);}
		}
				public DateTime? EndTime{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EndTime", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndTime", this, value);}
		}
				public string PausedFlowInterviewId{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PausedFlowInterviewId", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PausedFlowInterviewId", this, value);}
		}
				/// <summary>
				/// The relationship key differs from the type name: "PausedFlowInterview" is looked
				/// up, while FlowInterview is the type registered and requested.
				/// </summary>
				public FlowInterview PausedFlowInterview{
			get { 
				EntityFactory.RegisterType(typeof(FlowInterview), "FlowInterview");
				return this.GetInternalEntity<FlowInterview>("PausedFlowInterview", "FlowInterview");}
			set { this.SetInternalEntity<FlowInterview>("PausedFlowInterview", "FlowInterview", value); }
		}
				public string ActionDefinition{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActionDefinition", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActionDefinition", this, value);}
		}
		/// <summary>
		/// Enum view over ActionDefinition. The getter returns Unknown whenever EnumHelper.TryParse
		/// rejects the stored text. The setter ignores Unknown, so assigning it never clears the
		/// field. Any other value is written as value.ToString(), which is the member name rather
		/// than its Description.
		/// </summary>
		public ActionDefinitionPicklistValue ActionDefinitionPicklist{
			get 
			{ 
				// The out argument overwrites this initial Unknown, so the explicit else branch is
				// what makes the result Unknown on failure.
				var value = ActionDefinitionPicklistValue.Unknown;
				if (EnumHelper<ActionDefinitionPicklistValue>.TryParse(ActionDefinition, out value)) return value;
				else return ActionDefinitionPicklistValue.Unknown;
			} 
			set 
			{ 
				if(value != ActionDefinitionPicklistValue.Unknown)
					ActionDefinition = value.ToString(); 
			} 	
		}
				public string ActionType{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActionType", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActionType", this, value);}
		}
		/// <summary>
		/// Same conversion as ActionDefinitionPicklist, over ActionType. For example, assigning
		/// ActionTypePicklistValue.QuickAction sets ActionType to "QuickAction", while assigning
		/// Unknown leaves the current text in place.
		/// </summary>
		public ActionTypePicklistValue ActionTypePicklist{
			get 
			{ 
				var value = ActionTypePicklistValue.Unknown;
				if (EnumHelper<ActionTypePicklistValue>.TryParse(ActionType, out value)) return value;
				else return ActionTypePicklistValue.Unknown;
			} 
			set 
			{ 
				if(value != ActionTypePicklistValue.Unknown)
					ActionType = value.ToString(); 
			} 	
		}
				public string Status{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Status", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Status", this, value);}
		}
		/// <summary>
		/// Same pattern over Status. Reading a Status that TryParse cannot map yields
		/// StatusPicklistValue.Unknown, and writing Unknown back does nothing. A read-modify-write
		/// of an unmapped value therefore keeps the original text.
		/// </summary>
		public StatusPicklistValue StatusPicklist{
			get 
			{ 
				var value = StatusPicklistValue.Unknown;
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out value)) return value;
				else return StatusPicklistValue.Unknown;
			} 
			set 
			{ 
				if(value != StatusPicklistValue.Unknown)
					Status = value.ToString(); 
			} 	
		}
				public string StatusCategory{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("StatusCategory", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("StatusCategory", this, value);}
		}
		/// <summary>
		/// Same pattern over StatusCategory, using its own enum type.
		/// </summary>
		public StatusCategoryPicklistValue StatusCategoryPicklist{
			get 
			{ 
				var value = StatusCategoryPicklistValue.Unknown;
				if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out value)) return value;
				else return StatusCategoryPicklistValue.Unknown;
			} 
			set 
			{ 
				if(value != StatusCategoryPicklistValue.Unknown)
					StatusCategory = value.ToString(); 
			} 	
		}
				/// <summary>
				/// ParentRecordId is one column shared by three typed relationship properties.
				/// ParentRecordType is a separate string column, and nothing in this class checks
				/// it against which ParentRecord_ property is read.
				/// </summary>
				public string ParentRecordId{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentRecordId", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentRecordId", this, value);}
		}
				/// <summary>
				/// Each ParentRecord_ accessor registers its own target type and reads its own
				/// relationship key. In this class the three share nothing beyond the base entity.
				/// </summary>
				public ChangeRequest ParentRecord_ChangeRequest{
			get { 
				EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
				return this.GetInternalEntity<ChangeRequest>("ParentRecord_ChangeRequest", "ChangeRequest");}
			set { this.SetInternalEntity<ChangeRequest>("ParentRecord_ChangeRequest", "ChangeRequest", value); }
		}
				/// <summary>
				/// WorkOrder is also registered by the WorkOrder property, so the same registration
				/// may run from either accessor before its relationship is read.
				/// </summary>
				public WorkOrder ParentRecord_WorkOrder{
			get { 
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
				return this.GetInternalEntity<WorkOrder>("ParentRecord_WorkOrder", "WorkOrder");}
			set { this.SetInternalEntity<WorkOrder>("ParentRecord_WorkOrder", "WorkOrder", value); }
		}
				public WorkOrderLineItem ParentRecord_WorkOrderLineItem{
			get { 
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
				return this.GetInternalEntity<WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", "WorkOrderLineItem");}
			set { this.SetInternalEntity<WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", "WorkOrderLineItem", value); }
		}
				/// <summary>
				/// Read and written as a plain string through FieldService, like the other text
				/// columns. Its "string" data type in Fields differs from the "reference" type of
				/// ParentRecordId.
				/// </summary>
				public string ParentRecordType{
			get {return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentRecordType", this.Any);} 
			set {PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentRecordType", this, value);}
		}
		       
        #endregion
    }
}
