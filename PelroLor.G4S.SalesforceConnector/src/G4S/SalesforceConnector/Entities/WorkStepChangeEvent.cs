using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///Work Step Change Event
	///</summary>
	///<remarks>
	///Represents the WorkStepChangeEvent object
	///</remarks>
	public class WorkStepChangeEvent : EntityBase
	{
		/// <summary>
		/// Salesforce Type Constant
		/// </summary>
		public const string SFType = "WorkStepChangeEvent";
		
		/// <summary>
		/// WorkStepChangeEvent Constructor sets the SalesforceType
		/// </summary>
		public WorkStepChangeEvent()
			: base(SFType)
		{
		}

		/// <summary>
		/// WorkStepChangeEvent Constructor sets the SalesforceType and Inner sObject
		/// </summary>
		/// <param name="result">An WorkStepChangeEvent SalesforcePartner sObject</param>
		public WorkStepChangeEvent(sObject result)
			: base(SFType, result)
		{
		}

		/// <summary>
		/// WorkStepChangeEvent Constructor sets the SalesforceType and Id
		/// </summary>
		/// <param name="id">The Salesforce Id</param>
		public WorkStepChangeEvent(Id id)
			: base(SFType, id)
		{
		}
		
		/// <summary>
		/// WorkStepChangeEvent SalesforceType
		/// </summary>
        public override string SalesforceType 
        {
            get
            {
                // Returns the constant rather than a stored value, so every constructor overload
                // reports the same type.
                return SFType;
            }
            protected set
            {
                // The object type is fixed to SFType, so any attempt to assign SalesforceType
                // throws NotSupportedException instead of changing which Salesforce object this
                // entity maps to.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

			///<summary>
		///ReplayId
		///</summary>
		///<remarks>
		///Type: string
		///Properties: create, filter, nillable, update
		///</remarks>
		public string ReplayId
		{
			// Reads from the raw field values in Any by API name. The name string must match the
			// Salesforce field exactly, or the value is not found.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			// Writes through FieldService by the same API name that the getter reads.
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

			///<summary>
		///ChangeEventHeader
		///</summary>
		///<remarks>
		///Type: complexvalue
		///Properties: create, nillable, update
		///</remarks>
		public string ChangeEventHeader
		{
			// Typed as complexvalue but exposed as a string, so callers get whatever text
			// FieldService returns for it.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
										///<summary>
		///Name
		///</summary>
		///<remarks>
		///Type: string
		///Properties: create, filter, nillable, sort, update
		///</remarks>
		public string Name
		{
			// Name is read and written through the same field name, like the other string fields.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
										///<summary>
		///CreatedDate
		///</summary>
		///<remarks>
		///Type: dateTime
		///Properties: create, filter, nillable, sort, update
		///</remarks>
		public DateTime? CreatedDate
		{
			// GetDateFieldValue returns a nullable value, so a field that is absent or null reads
			// as null and not as a default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
										///<summary>
		///CreatedById
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string CreatedById
		{
			// This is the raw Id. CreatedByIdReference holds the related record separately.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
										/// <summary>
		/// ReferenceTo: User
		/// </summary>
		/// <remarks>
		/// RelationshipName: CreatedBy
		/// </remarks>
		public User CreatedByIdReference
		{ 
		    get
            {
                // The User type must be registered with EntityFactory before GetInternalEntity, so
                // that the nested record can be built as a User. The registration runs on every
                // read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
		    // The setter stores the nested entity under the same key the getter reads. It does not
		    // touch CreatedById, so the Id string and the reference are set separately.
		    set { this.SetInternalEntity<User>("CreatedByIdReference", User.SFType, value); }
		}
										///<summary>
		///LastModifiedDate
		///</summary>
		///<remarks>
		///Type: dateTime
		///Properties: create, filter, nillable, sort, update
		///</remarks>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
										///<summary>
		///LastModifiedById
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string LastModifiedById
		{
			// This is the raw Id. LastModifiedByIdReference holds the related record separately.
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
										/// <summary>
		/// ReferenceTo: User
		/// </summary>
		/// <remarks>
		/// RelationshipName: LastModifiedBy
		/// </remarks>
		public User LastModifiedByIdReference
		{ 
		    get
            {
                // Registers User before the read, for the same reason as CreatedByIdReference.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
		    // Stores only the nested entity; LastModifiedById is not changed.
		    set { this.SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value); }
		}
										///<summary>
		///WorkPlanId
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string WorkPlanId
		{
			// This is the raw Id. WorkPlanIdReference holds the related record separately.
			get { return FieldService.GetFieldValue("WorkPlanId", Any); }
			set { FieldService.SetFieldValue("WorkPlanId", this, value); }
		}
										/// <summary>
		/// ReferenceTo: WorkPlan
		/// </summary>
		/// <remarks>
		/// RelationshipName: WorkPlan
		/// </remarks>
		public WorkPlan WorkPlanIdReference
		{ 
		    get
            {
                // Registers WorkPlan so that the nested record can be built as that type.
                EntityFactory.RegisterType(typeof(WorkPlan), WorkPlan.SFType, false);
                return this.GetInternalEntity<WorkPlan>("WorkPlanIdReference", WorkPlan.SFType);
            }
		    // Stores only the nested entity; WorkPlanId is not changed.
		    set { this.SetInternalEntity<WorkPlan>("WorkPlanIdReference", WorkPlan.SFType, value); }
		}
										///<summary>
		///WorkOrderId
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: filter, nillable, create, update
		///</remarks>
		public string WorkOrderId
		{
			// This is the raw Id. WorkOrderIdReference holds the related record separately.
			get { return FieldService.GetFieldValue("WorkOrderId", Any); }
			set { FieldService.SetFieldValue("WorkOrderId", this, value); }
		}
										/// <summary>
		/// ReferenceTo: WorkOrder
		/// </summary>
		/// <remarks>
		/// RelationshipName: WorkOrder
		/// </remarks>
		public WorkOrder WorkOrderIdReference
		{ 
		    get
            {
                // Registers WorkOrder before the read. The ParentRecordIdReference_WorkOrder
                // property also registers it, under a separate key.
                EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
                return this.GetInternalEntity<WorkOrder>("WorkOrderIdReference", WorkOrder.SFType);
            }
		    // Stores only the nested entity; WorkOrderId is not changed.
		    set { this.SetInternalEntity<WorkOrder>("WorkOrderIdReference", WorkOrder.SFType, value); }
		}
										///<summary>
		///WorkOrderLineItemId
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string WorkOrderLineItemId
		{
			get { return FieldService.GetFieldValue("WorkOrderLineItemId", Any); }
			set { FieldService.SetFieldValue("WorkOrderLineItemId", this, value); }
		}
										/// <summary>
		/// ReferenceTo: WorkOrderLineItem
		/// </summary>
		/// <remarks>
		/// RelationshipName: WorkOrderLineItem
		/// </remarks>
		public WorkOrderLineItem WorkOrderLineItemIdReference
		{ 
		    get
            {
                // Registers WorkOrderLineItem before the nested record is read.
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType, false);
                return this.GetInternalEntity<WorkOrderLineItem>("WorkOrderLineItemIdReference", WorkOrderLineItem.SFType);
            }
		    // Stores only the nested entity; WorkOrderLineItemId is not changed.
		    set { this.SetInternalEntity<WorkOrderLineItem>("WorkOrderLineItemIdReference", WorkOrderLineItem.SFType, value); }
		}
										///<summary>
		///Description
		///</summary>
		///<remarks>
		///Type: textarea
		///Properties: create, filter, nillable, update
		///</remarks>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
										///<summary>
		///ExecutionOrder
		///</summary>
		///<remarks>
		///Type: int
		///Properties: create, filter, nillable, update
		///</remarks>
		public int? ExecutionOrder
		{
			// GetIntFieldValue returns int?, so an absent or null value reads as null and not as
			// 0.
			get { return FieldService.GetIntFieldValue("ExecutionOrder", Any); }
			// A null value goes to SetFieldValue unchanged, and FieldService decides how it is
			// sent.
			set { FieldService.SetFieldValue("ExecutionOrder", this, value); }
		}
										///<summary>
		///StartTime
		///</summary>
		///<remarks>
		///Type: dateTime
		///Properties: create, filter, nillable, update
		///</remarks>
		public DateTime? StartTime
		{
			// Reads as null when the field is absent or null.
			get { return FieldService.GetDateFieldValue("StartTime", Any); }
			set { FieldService.SetFieldValue("StartTime", this, value); }
		}
										///<summary>
		///EndTime
		///</summary>
		///<remarks>
		///Type: dateTime
		///Properties: create, filter, nillable, update
		///</remarks>
		public DateTime? EndTime
		{
			// Reads as null when the field is absent or null. Nothing here checks EndTime against
			// StartTime.
			get { return FieldService.GetDateFieldValue("EndTime", Any); }
			set { FieldService.SetFieldValue("EndTime", this, value); }
		}
										///<summary>
		///PausedFlowInterviewId
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string PausedFlowInterviewId
		{
			get { return FieldService.GetFieldValue("PausedFlowInterviewId", Any); }
			set { FieldService.SetFieldValue("PausedFlowInterviewId", this, value); }
		}
										/// <summary>
		/// ReferenceTo: FlowInterview
		/// </summary>
		/// <remarks>
		/// RelationshipName: PausedFlowInterview
		/// </remarks>
		public FlowInterview PausedFlowInterviewIdReference
		{ 
		    get
            {
                // Registers FlowInterview before the nested record is read.
                EntityFactory.RegisterType(typeof(FlowInterview), FlowInterview.SFType, false);
                return this.GetInternalEntity<FlowInterview>("PausedFlowInterviewIdReference", FlowInterview.SFType);
            }
		    // Stores only the nested entity; PausedFlowInterviewId is not changed.
		    set { this.SetInternalEntity<FlowInterview>("PausedFlowInterviewIdReference", FlowInterview.SFType, value); }
		}
				///<summary>
		///ActionDefinition
		///</summary>
		///<remarks>
		///Type: picklist
		///Properties: create, filter, nillable, update
		///</remarks>
		public string ActionDefinition
		{
			// This is the raw picklist string. ActionDefinitionPicklist is a typed view over this
			// same field.
			get { return FieldService.GetFieldValue("ActionDefinition", Any); }
			set { FieldService.SetFieldValue("ActionDefinition", this, value); }
		}
		
        /// <summary>
        /// ActionDefinition picklist values
        /// </summary>
        public enum ActionDefinitionPicklistValue
        {
                    /// <summary>
                    /// The Description text is a display label only; the alias setter writes the
                    /// member name.
                    /// </summary>
                    [Description("New Document")]
                    _NewQuipDocument,
                    [Description("Send Message")]
                    _SendConversationMessage,
                    ///<summary>
                    ///Represents an unknown value
                    ///</summary>
                    [Description("Represents an unknown value")]
                    Unknown
        }

		/// <summary>
        /// ActionDefinition alias property
        /// </summary>
        public WorkStepChangeEvent.ActionDefinitionPicklistValue ActionDefinitionPicklist
        {
            get
            {
                WorkStepChangeEvent.ActionDefinitionPicklistValue result = WorkStepChangeEvent.ActionDefinitionPicklistValue.Unknown;
                // The raw string goes to EnumHelper, and any value it cannot map gives Unknown.
                // This covers null, empty and values added in Salesforce but not listed in this
                // enum.
                if(EnumHelper<WorkStepChangeEvent.ActionDefinitionPicklistValue>.TryParse(ActionDefinition, out result))
                {
                    return result;
                }
                // Reached only when TryParse fails. Unknown is returned explicitly so the result
                // does not depend on what TryParse leaves in its out argument.
                return WorkStepChangeEvent.ActionDefinitionPicklistValue.Unknown;
            }
            set
            {
                if(value != WorkStepChangeEvent.ActionDefinitionPicklistValue.Unknown)
                {
                    // ToString writes the enum member name, such as "_SendConversationMessage",
                    // and not the Description text "Send Message".
                    ActionDefinition = value.ToString();
                }
            }
        }
				///<summary>
		///ActionType
		///</summary>
		///<remarks>
		///Type: picklist
		///Properties: create, filter, nillable, update
		///</remarks>
		public string ActionType
		{
			// This is the raw picklist string. ActionTypePicklist reads and writes through it.
			get { return FieldService.GetFieldValue("ActionType", Any); }
			set { FieldService.SetFieldValue("ActionType", this, value); }
		}
		
        /// <summary>
        /// ActionType picklist values
        /// </summary>
        public enum ActionTypePicklistValue
        {
                    [Description("Flow")]
                    Flow,
                    [Description("Quick Action")]
                    QuickAction,
                    ///<summary>
                    ///Represents an unknown value
                    ///</summary>
                    [Description("Represents an unknown value")]
                    Unknown
        }

		/// <summary>
        /// ActionType alias property
        /// </summary>
        public WorkStepChangeEvent.ActionTypePicklistValue ActionTypePicklist
        {
            get
            {
                WorkStepChangeEvent.ActionTypePicklistValue result = WorkStepChangeEvent.ActionTypePicklistValue.Unknown;
                // Any value EnumHelper cannot map, including null or empty, becomes Unknown.
                if(EnumHelper<WorkStepChangeEvent.ActionTypePicklistValue>.TryParse(ActionType, out result))
                {
                    return result;
                }
                return WorkStepChangeEvent.ActionTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored and leaves ActionType untouched; use the string property to
                // clear or to write a value this enum lacks.
                if(value != WorkStepChangeEvent.ActionTypePicklistValue.Unknown)
                {
                    // Writes the member name, such as "QuickAction" rather than "Quick Action".
                    ActionType = value.ToString();
                }
            }
        }
				///<summary>
		///Status
		///</summary>
		///<remarks>
		///Type: picklist
		///Properties: create, filter, nillable, update
		///</remarks>
		public string Status
		{
			// This is the raw picklist string. StatusPicklist reads and writes through it.
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		
        /// <summary>
        /// Status picklist values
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
                    ///<summary>
                    ///Represents an unknown value
                    ///</summary>
                    [Description("Represents an unknown value")]
                    Unknown
        }

		/// <summary>
        /// Status alias property
        /// </summary>
        public WorkStepChangeEvent.StatusPicklistValue StatusPicklist
        {
            get
            {
                WorkStepChangeEvent.StatusPicklistValue result = WorkStepChangeEvent.StatusPicklistValue.Unknown;
                // Any value EnumHelper cannot map, including null or empty, becomes Unknown.
                if(EnumHelper<WorkStepChangeEvent.StatusPicklistValue>.TryParse(Status, out result))
                {
                    return result;
                }
                return WorkStepChangeEvent.StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored and leaves Status untouched; clear the field through the
                // string property.
                if(value != WorkStepChangeEvent.StatusPicklistValue.Unknown)
                {
                    // Writes the member name, such as "InProgress" or "NotApplicable", and not the
                    // spaced Description text.
                    Status = value.ToString();
                }
            }
        }
				///<summary>
		///StatusCategory
		///</summary>
		///<remarks>
		///Type: picklist
		///Properties: create, filter, nillable, update
		///</remarks>
		public string StatusCategory
		{
			// This is the raw picklist string. StatusCategoryPicklist reads and writes through it.
			get { return FieldService.GetFieldValue("StatusCategory", Any); }
			set { FieldService.SetFieldValue("StatusCategory", this, value); }
		}
		
        /// <summary>
        /// StatusCategory picklist values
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
                    ///<summary>
                    ///Represents an unknown value
                    ///</summary>
                    [Description("Represents an unknown value")]
                    Unknown
        }

		/// <summary>
        /// StatusCategory alias property
        /// </summary>
        public WorkStepChangeEvent.StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
                WorkStepChangeEvent.StatusCategoryPicklistValue result = WorkStepChangeEvent.StatusCategoryPicklistValue.Unknown;
                // StatusCategory has its own enum with the same members as Status. The two fields
                // are parsed and written separately and are never synced with each other.
                if(EnumHelper<WorkStepChangeEvent.StatusCategoryPicklistValue>.TryParse(StatusCategory, out result))
                {
                    return result;
                }
                return WorkStepChangeEvent.StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored and leaves StatusCategory untouched.
                if(value != WorkStepChangeEvent.StatusCategoryPicklistValue.Unknown)
                {
                    // Writes the member name, such as "InProgress", not the Description text.
                    StatusCategory = value.ToString();
                }
            }
        }
										///<summary>
		///ParentRecordId
		///</summary>
		///<remarks>
		///Type: reference
		///Properties: create, filter, nillable, update
		///</remarks>
		public string ParentRecordId
		{
			// This is a single Id string that can point to any of the three parent types. Each
			// ParentRecordIdReference_ property is a separate nested view.
			get { return FieldService.GetFieldValue("ParentRecordId", Any); }
			set { FieldService.SetFieldValue("ParentRecordId", this, value); }
		}
										/// <summary>
		/// ReferenceTo: ChangeRequest, WorkOrder, WorkOrderLineItem
		/// </summary>
		/// <remarks>
		/// RelationshipName: ParentRecord_ChangeRequest
		/// </remarks>
		public ChangeRequest ParentRecordIdReference_ChangeRequest
		{ 
		    // ParentRecordId can point to a ChangeRequest, WorkOrder or WorkOrderLineItem. Each
		    // target has its own typed property under its own key, and only the one that matches
		    // the actual parent type carries data.
		    get
            {
                // Registers ChangeRequest before reading so that EntityFactory can build the
                // nested entity. The registration runs on every read.
                EntityFactory.RegisterType(typeof(ChangeRequest), ChangeRequest.SFType, false);
                return this.GetInternalEntity<ChangeRequest>("ParentRecordIdReference_ChangeRequest", ChangeRequest.SFType);
            }
		    set { this.SetInternalEntity<ChangeRequest>("ParentRecordIdReference_ChangeRequest", ChangeRequest.SFType, value); }
		}
		/// <summary>
		/// ReferenceTo: ChangeRequest, WorkOrder, WorkOrderLineItem
		/// </summary>
		/// <remarks>
		/// RelationshipName: ParentRecord_WorkOrder
		/// </remarks>
		public WorkOrder ParentRecordIdReference_WorkOrder
		{ 
		    // This is the WorkOrder form of the ParentRecordId link. It is stored under a key
		    // separate from WorkOrderIdReference, although both use the WorkOrder type.
		    get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
                return this.GetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", WorkOrder.SFType);
            }
		    set { this.SetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", WorkOrder.SFType, value); }
		}
		/// <summary>
		/// ReferenceTo: ChangeRequest, WorkOrder, WorkOrderLineItem
		/// </summary>
		/// <remarks>
		/// RelationshipName: ParentRecord_WorkOrderLineItem
		/// </remarks>
		public WorkOrderLineItem ParentRecordIdReference_WorkOrderLineItem
		{ 
		    // This is the WorkOrderLineItem form of the ParentRecordId link. It is kept apart from
		    // WorkOrderLineItemIdReference.
		    get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType, false);
                return this.GetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", WorkOrderLineItem.SFType);
            }
		    set { this.SetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", WorkOrderLineItem.SFType, value); }
		}
		/// <summary>
		/// Work Step Change Event Fields
		/// </summary>
		public class Fields
		{

				///<summary>
			///WorkStepChangeEvent Id
			///</summary>
			///<remarks>
			///Type: id
			///Read Only: true, Access: RetrieveAll,Update,Delete,Query
			///</remarks>
			public static readonly SObjectField Id = 
				new SObjectField ("Id", typeof (string), "id", true, true, true);
			///<summary>
			///ReplayId
			///</summary>
			///<remarks>
			///Type: string
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField ReplayId = 
				new SObjectField ("ReplayId", typeof (string), "string", false, false, true);
			///<summary>
			///ChangeEventHeader
			///</summary>
			///<remarks>
			///Type: complexvalue
			///Properties: create, nillable, update
			///</remarks>
			public static readonly SObjectField ChangeEventHeader = 
				new SObjectField ("ChangeEventHeader", typeof (string), "complexvalue", false, false, false);
			///<summary>
			///Name
			///</summary>
			///<remarks>
			///Type: string
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			public static readonly SObjectField Name = 
				new SObjectField ("Name", typeof (string), "string", false, false, true);
			///<summary>
			///CreatedDate
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			public static readonly SObjectField CreatedDate = 
				new SObjectField ("CreatedDate", typeof (DateTime?), "datetime", false, false, true);
			///<summary>
			///CreatedById
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField CreatedById = 
				new SObjectField ("CreatedById", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: User
			///</summary>
			///<remarks>
			///RelationshipName: CreatedBy
			///</remarks>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				// The name passed here must equal the key that the CreatedByIdReference property
				// uses. The given fields are selected from the related User.
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
				///<summary>
			///LastModifiedDate
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			public static readonly SObjectField LastModifiedDate = 
				new SObjectField ("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true);
			///<summary>
			///LastModifiedById
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField LastModifiedById = 
				new SObjectField ("LastModifiedById", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: User
			///</summary>
			///<remarks>
			///RelationshipName: LastModifiedBy
			///</remarks>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				// The name must equal the LastModifiedByIdReference property key.
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
				///<summary>
			///WorkPlanId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField WorkPlanId = 
				new SObjectField ("WorkPlanId", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: WorkPlan
			///</summary>
			///<remarks>
			///RelationshipName: WorkPlan
			///</remarks>
			public static ReferenceSObjectField WorkPlanIdReference(params SObjectField[] fields)
			{
				// The name must equal the WorkPlanIdReference property key.
				return new ReferenceSObjectField("WorkPlanIdReference", fields);
			}
				///<summary>
			///WorkOrderId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: filter, nillable, create, update
			///</remarks>
			public static readonly SObjectField WorkOrderId = 
				new SObjectField ("WorkOrderId", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: WorkOrder
			///</summary>
			///<remarks>
			///RelationshipName: WorkOrder
			///</remarks>
			public static ReferenceSObjectField WorkOrderIdReference(params SObjectField[] fields)
			{
				// The name must equal the WorkOrderIdReference property key.
				return new ReferenceSObjectField("WorkOrderIdReference", fields);
			}
				///<summary>
			///WorkOrderLineItemId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField WorkOrderLineItemId = 
				new SObjectField ("WorkOrderLineItemId", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: WorkOrderLineItem
			///</summary>
			///<remarks>
			///RelationshipName: WorkOrderLineItem
			///</remarks>
			public static ReferenceSObjectField WorkOrderLineItemIdReference(params SObjectField[] fields)
			{
				// The name must equal the WorkOrderLineItemIdReference property key.
				return new ReferenceSObjectField("WorkOrderLineItemIdReference", fields);
			}
				///<summary>
			///Description
			///</summary>
			///<remarks>
			///Type: textarea
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField Description = 
				new SObjectField ("Description", typeof (string), "textarea", false, false, true);
			///<summary>
			///ExecutionOrder
			///</summary>
			///<remarks>
			///Type: int
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField ExecutionOrder = 
				new SObjectField ("ExecutionOrder", typeof (int?), "int", false, false, true);
			///<summary>
			///StartTime
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField StartTime = 
				new SObjectField ("StartTime", typeof (DateTime?), "datetime", false, false, true);
			///<summary>
			///EndTime
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField EndTime = 
				new SObjectField ("EndTime", typeof (DateTime?), "datetime", false, false, true);
			///<summary>
			///PausedFlowInterviewId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField PausedFlowInterviewId = 
				new SObjectField ("PausedFlowInterviewId", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: FlowInterview
			///</summary>
			///<remarks>
			///RelationshipName: PausedFlowInterview
			///</remarks>
			public static ReferenceSObjectField PausedFlowInterviewIdReference(params SObjectField[] fields)
			{
				// The name must equal the PausedFlowInterviewIdReference property key.
				return new ReferenceSObjectField("PausedFlowInterviewIdReference", fields);
			}
				///<summary>
			///ActionDefinition
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField ActionDefinition = 
				new SObjectField ("ActionDefinition", typeof (string), "picklist", false, false, true);
				///<summary>
			///ActionType
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField ActionType = 
				new SObjectField ("ActionType", typeof (string), "picklist", false, false, true);
				///<summary>
			///Status
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField Status = 
				new SObjectField ("Status", typeof (string), "picklist", false, false, true);
				///<summary>
			///StatusCategory
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField StatusCategory = 
				new SObjectField ("StatusCategory", typeof (string), "picklist", false, false, true);
				///<summary>
			///ParentRecordId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			public static readonly SObjectField ParentRecordId = 
				new SObjectField ("ParentRecordId", typeof (string), "reference", false, false, true);
				
			///<summary>
			///ReferenceTo: ChangeRequest
			///</summary>
			///<remarks>
			///RelationshipName: ParentRecord_ChangeRequest
			///</remarks>
			public static ReferenceSObjectField ParentRecordIdReference_ChangeRequest(params SObjectField[] fields)
			{
				// This selects fields only from the ChangeRequest form of the parent link. The
				// other parent types need their own methods.
				return new ReferenceSObjectField("ParentRecordIdReference_ChangeRequest", fields);
			}
				
			///<summary>
			///ReferenceTo: WorkOrder
			///</summary>
			///<remarks>
			///RelationshipName: ParentRecord_WorkOrder
			///</remarks>
			public static ReferenceSObjectField ParentRecordIdReference_WorkOrder(params SObjectField[] fields)
			{
				// This is the WorkOrder form of the parent link, with a key separate from
				// WorkOrderIdReference.
				return new ReferenceSObjectField("ParentRecordIdReference_WorkOrder", fields);
			}
				
			///<summary>
			///ReferenceTo: WorkOrderLineItem
			///</summary>
			///<remarks>
			///RelationshipName: ParentRecord_WorkOrderLineItem
			///</remarks>
			public static ReferenceSObjectField ParentRecordIdReference_WorkOrderLineItem(params SObjectField[] fields)
			{
				// This is the WorkOrderLineItem form of the parent link, with a key separate from
				// WorkOrderLineItemIdReference.
				return new ReferenceSObjectField("ParentRecordIdReference_WorkOrderLineItem", fields);
			}

		}

		/// <summary>
		/// Represents fields in metadata for the WorkStepChangeEvent object
		/// </summary>
		///<remarks>
		///Note: this may not be the entire set of fields on the Salesforce object
		///</remarks>
		[global::System.Serializable]
		public enum WorkStepChangeEventField
		{

				///<summary>
			///Id
			///</summary>
			///<remarks>
			///Type: id
			///Read Only: true, Access: RetrieveAll,Update,Delete,Query
			///</remarks>
			[FieldEnum("Id", typeof (string), "id", true, true, true)]
			Id = 0,
				///<summary>
			///ReplayId
			///</summary>
			///<remarks>
			///Type: string
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("ReplayId", typeof (string), "string", false, false, true)]
			ReplayId = 1,
				///<summary>
			///ChangeEventHeader
			///</summary>
			///<remarks>
			///Type: complexvalue
			///Properties: create, nillable, update
			///</remarks>
			[FieldEnum("ChangeEventHeader", typeof (string), "complexvalue", false, false, false)]
			ChangeEventHeader = 2,
				///<summary>
			///Name
			///</summary>
			///<remarks>
			///Type: string
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			[FieldEnum("Name", typeof (string), "string", false, false, true)]
			Name = 3,
				///<summary>
			///CreatedDate
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, true)]
			CreatedDate = 4,
				///<summary>
			///CreatedById
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, true)]
			CreatedById = 5,
				///<summary>
			///LastModifiedDate
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, sort, update
			///</remarks>
			[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true)]
			LastModifiedDate = 6,
				///<summary>
			///LastModifiedById
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("LastModifiedById", typeof (string), "reference", false, false, true)]
			LastModifiedById = 7,
				///<summary>
			///WorkPlanId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("WorkPlanId", typeof (string), "reference", false, false, true)]
			WorkPlanId = 8,
				///<summary>
			///WorkOrderId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: filter, nillable, create, update
			///</remarks>
			[FieldEnum("WorkOrderId", typeof (string), "reference", false, false, true)]
			WorkOrderId = 9,
				///<summary>
			///WorkOrderLineItemId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("WorkOrderLineItemId", typeof (string), "reference", false, false, true)]
			WorkOrderLineItemId = 10,
				///<summary>
			///Description
			///</summary>
			///<remarks>
			///Type: textarea
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("Description", typeof (string), "textarea", false, false, true)]
			Description = 11,
				///<summary>
			///ExecutionOrder
			///</summary>
			///<remarks>
			///Type: int
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("ExecutionOrder", typeof (int?), "int", false, false, true)]
			ExecutionOrder = 12,
				///<summary>
			///StartTime
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("StartTime", typeof (DateTime?), "datetime", false, false, true)]
			StartTime = 13,
				///<summary>
			///EndTime
			///</summary>
			///<remarks>
			///Type: dateTime
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("EndTime", typeof (DateTime?), "datetime", false, false, true)]
			EndTime = 14,
				///<summary>
			///PausedFlowInterviewId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("PausedFlowInterviewId", typeof (string), "reference", false, false, true)]
			PausedFlowInterviewId = 15,
				///<summary>
			///ActionDefinition
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("ActionDefinition", typeof (string), "picklist", false, false, true)]
			ActionDefinition = 16,
				///<summary>
			///ActionType
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("ActionType", typeof (string), "picklist", false, false, true)]
			ActionType = 17,
				///<summary>
			///Status
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("Status", typeof (string), "picklist", false, false, true)]
			Status = 18,
				///<summary>
			///StatusCategory
			///</summary>
			///<remarks>
			///Type: picklist
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("StatusCategory", typeof (string), "picklist", false, false, true)]
			StatusCategory = 19,
				///<summary>
			///ParentRecordId
			///</summary>
			///<remarks>
			///Type: reference
			///Properties: create, filter, nillable, update
			///</remarks>
			[FieldEnum("ParentRecordId", typeof (string), "reference", false, false, true)]
			ParentRecordId = 20,

		}

	}

}
