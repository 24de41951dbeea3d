namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// WorkPlan
	///<para>SObject Name: WorkPlan</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class WorkPlan : EntityBase
	{
		public const string SFType = "WorkPlan";
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		#region Properties

		public string OwnerId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.Owner_Group" />, <see cref="Fields.Owner_User" /></para>
		/// <para>Reference To: Group, User</para>
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return this.GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set { this.SetInternalEntity("Owner_Group", Group.SFType, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.Owner_Group" />, <see cref="Fields.Owner_User" /></para>
		/// <para>Reference To: Group, User</para>
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { this.SetInternalEntity("Owner_User", User.SFType, value); }
		}


		public bool? IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		public string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
		}


		public System.DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}


		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.CreatedBy" /></para>
		/// <para>Reference To: User</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity("CreatedBy", User.SFType, value); }
		}


		public System.DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}


		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.LastModifiedBy" /></para>
		/// <para>Reference To: User</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { this.SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}


		public System.DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}


		public System.DateTime? LastViewedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
		}


		public System.DateTime? LastReferencedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}


		public string WorkOrderId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderId", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.WorkOrder" /></para>
		/// <para>Reference To: WorkOrder</para>
		/// </summary>
		public WorkOrder WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
				return this.GetInternalEntity<WorkOrder>("WorkOrder", WorkOrder.SFType);
			}
			set { this.SetInternalEntity("WorkOrder", WorkOrder.SFType, value); }
		}


		public int? ExecutionOrder
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ExecutionOrder", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExecutionOrder", this, value); }
		}


		public string Description
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value); }
		}


		public string WorkOrderLineItemId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderLineItemId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderLineItemId", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.WorkOrderLineItem" /></para>
		/// <para>Reference To: WorkOrderLineItem</para>
		/// </summary>
		public WorkOrderLineItem WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType, false);
				return this.GetInternalEntity<WorkOrderLineItem>("WorkOrderLineItem", WorkOrderLineItem.SFType);
			}
			set { this.SetInternalEntity("WorkOrderLineItem", WorkOrderLineItem.SFType, value); }
		}


		public string WorkPlanTemplateId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkPlanTemplateId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkPlanTemplateId", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.WorkPlanTemplate" /></para>
		/// <para>Reference To: WorkPlanTemplate</para>
		/// </summary>
		public WorkPlanTemplate WorkPlanTemplate
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), WorkPlanTemplate.SFType, false);
				return this.GetInternalEntity<WorkPlanTemplate>("WorkPlanTemplate", WorkPlanTemplate.SFType);
			}
			set { this.SetInternalEntity("WorkPlanTemplate", WorkPlanTemplate.SFType, value); }
		}


		public string ParentRecordId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentRecordId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentRecordId", this, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.ParentRecord_ChangeRequest" />, <see cref="Fields.ParentRecord_WorkOrder" />, <see cref="Fields.ParentRecord_WorkOrderLineItem" /></para>
		/// <para>Reference To: ChangeRequest, WorkOrder, WorkOrderLineItem</para>
		/// </summary>
		public ChangeRequest ParentRecord_ChangeRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(ChangeRequest), ChangeRequest.SFType, false);
				return this.GetInternalEntity<ChangeRequest>("ParentRecord_ChangeRequest", ChangeRequest.SFType);
			}
			set { this.SetInternalEntity("ParentRecord_ChangeRequest", ChangeRequest.SFType, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.ParentRecord_ChangeRequest" />, <see cref="Fields.ParentRecord_WorkOrder" />, <see cref="Fields.ParentRecord_WorkOrderLineItem" /></para>
		/// <para>Reference To: ChangeRequest, WorkOrder, WorkOrderLineItem</para>
		/// </summary>
		public WorkOrder ParentRecord_WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
				return this.GetInternalEntity<WorkOrder>("ParentRecord_WorkOrder", WorkOrder.SFType);
			}
			set { this.SetInternalEntity("ParentRecord_WorkOrder", WorkOrder.SFType, value); }
		}

		/// <summary>
		/// NameField
		/// <para>For internal use only. Use <see cref="Fields.ParentRecord_ChangeRequest" />, <see cref="Fields.ParentRecord_WorkOrder" />, <see cref="Fields.ParentRecord_WorkOrderLineItem" /></para>
		/// <para>Reference To: ChangeRequest, WorkOrder, WorkOrderLineItem</para>
		/// </summary>
		public WorkOrderLineItem ParentRecord_WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType, false);
				return this.GetInternalEntity<WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", WorkOrderLineItem.SFType);
			}
			set { this.SetInternalEntity("ParentRecord_WorkOrderLineItem", WorkOrderLineItem.SFType, value); }
		}


		public string ParentRecordType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentRecordType", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentRecordType", this, value); }
		}

		#endregion


		public WorkPlan() : base(SFType)
		{
		}
		public WorkPlan(SalesforcePartner.sObject result)
			: base(SFType, result)
		{
		}
		public WorkPlan(Id id) : base(SFType, id)
		{
		}

		#region Nested Types
		/// <summary>
		/// Fields
		/// <para>Object Relationships</para>
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static ReferenceSObjectField WorkOrder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkOrder", fields);
			}
			public static ReferenceSObjectField WorkOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkOrderLineItem", fields);
			}
			public static ReferenceSObjectField WorkPlanTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkPlanTemplate", fields);
			}
			public static ReferenceSObjectField ParentRecord_ChangeRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentRecord_ChangeRequest", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkOrder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentRecord_WorkOrder", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentRecord_WorkOrderLineItem", fields);
			}
			#pragma warning disable
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField WorkOrderId = new SObjectField("WorkOrderId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ExecutionOrder = new SObjectField("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField WorkOrderLineItemId = new SObjectField("WorkOrderLineItemId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField WorkPlanTemplateId = new SObjectField("WorkPlanTemplateId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField ParentRecordType = new SObjectField("ParentRecordType", typeof(string), "string", false, false, true);
			#pragma warning restore
		}

		/// <summary>
		/// WorkPlan Fields
		/// </summary>
		#if !SILVERLIGHT
		[System.Serializable]
		#endif
		public enum WorkPlanField
		{
			///<summary>
			/// ID
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// Owner ID
			///<para>Name: OwnerId</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: False</para>
			///<para>Reference To: Group, User</para>
			///<para>Relationship Name: Owner</para>
			///</summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			///<summary>
			/// Deleted
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			///<summary>
			/// Work Plan Name
			///<para>Name: Name</para>
			///<para>SF Type: string</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			///<summary>
			/// Created Date
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			/// Created By ID
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: False</para>
			///<para>Reference To: User</para>
			///<para>Relationship Name: CreatedBy</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			/// Last Modified Date
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			/// Last Modified By ID
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: False</para>
			///<para>Reference To: User</para>
			///<para>Relationship Name: LastModifiedBy</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary>
			/// System Modstamp
			///<para>Name: SystemModstamp</para>
			///<para>SF Type: datetime</para>
			///<para>Nillable: False</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			///<summary>
			/// Last Viewed Date
			///<para>Name: LastViewedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Nillable: True</para>
			///</summary>
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			///<summary>
			/// Last Referenced Date
			///<para>Name: LastReferencedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Nillable: True</para>
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			///<summary>
			/// Work Order ID
			///<para>Name: WorkOrderId</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: True</para>
			///<para>Reference To: WorkOrder</para>
			///<para>Relationship Name: WorkOrder</para>
			///</summary>
			[FieldEnum("WorkOrderId", typeof(string), "reference", false, false, true)]
			WorkOrderId,
			///<summary>
			/// Execution Order
			///<para>Name: ExecutionOrder</para>
			///<para>SF Type: int</para>
			///<para>Nillable: True</para>
			///</summary>
			[FieldEnum("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true)]
			ExecutionOrder,
			///<summary>
			/// Description
			///<para>Name: Description</para>
			///<para>SF Type: textarea</para>
			///<para>Nillable: True</para>
			///<para>Calculated: False</para>
			///</summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			///<summary>
			/// Work Order Line Item
			///<para>Name: WorkOrderLineItemId</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: True</para>
			///<para>Reference To: WorkOrderLineItem</para>
			///<para>Relationship Name: WorkOrderLineItem</para>
			///</summary>
			[FieldEnum("WorkOrderLineItemId", typeof(string), "reference", false, false, true)]
			WorkOrderLineItemId,
			///<summary>
			/// Work Plan Template ID
			///<para>Name: WorkPlanTemplateId</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: True</para>
			///<para>Reference To: WorkPlanTemplate</para>
			///<para>Relationship Name: WorkPlanTemplate</para>
			///</summary>
			[FieldEnum("WorkPlanTemplateId", typeof(string), "reference", false, false, true)]
			WorkPlanTemplateId,
			///<summary>
			/// Parent Record ID
			///<para>Name: ParentRecordId</para>
			///<para>SF Type: reference</para>
			///<para>Nillable: False</para>
			///<para>Reference To: ChangeRequest, WorkOrder, WorkOrderLineItem</para>
			///<para>Relationship Name: ParentRecord</para>
			///</summary>
			[FieldEnum("ParentRecordId", typeof(string), "reference", false, false, false)]
			ParentRecordId,
			///<summary>
			/// Parent Record Type
			///<para>Name: ParentRecordType</para>
			///<para>SF Type: string</para>
			///<para>Nillable: True</para>
			///<para>Calculated: True</para>
			///</summary>
			[FieldEnum("ParentRecordType", typeof(string), "string", false, false, true)]
			ParentRecordType
		}
		#endregion
	}
}
