#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WorkAccess
	/// SObject Name: WorkAccess
	/// Custom Object: False
	/// Can Create: True
	/// Can Delete: True
	/// Can Query: True
	/// Can Retrieve: True
	/// Can Search: False
	/// Can Undelete: True
	/// Can Update: True
	/// Try New: True
    /// Feed Enabled: False
	/// Object Description: WorkAccess represents the access of a user/group to a WorkBadgeDefinition
	/// </summary>
    public class WorkAccess : EntityBase
    {
        #pragma warning disable 1591

        public const string SFType = @"WorkAccess";
		
        /// <summary>
        /// The type name always comes from SFType. Any protected write throws
        /// NotSupportedException, so a WorkAccess cannot be relabelled as another object.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }
        
		/// <summary>
		/// Owner ID
		/// API Name: OwnerId
		/// SOAP Type: reference
		/// Group, User
		/// </summary>
		public string OwnerId
		{ 
			// The getter reads from the record's Any list on every call, so it reflects only the
			// fields that were retrieved or set on this instance.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OwnerId", Any); }
			// The entity itself is passed, not just Any, so the setter can act on the whole
			// record.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OwnerId", this, value); } 
        }
		
		/// <summary>
		/// Relationship: WorkAccesses
		/// Type: Group
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group
        {
            // Group is registered on each read before the related record is resolved. OwnerId may
            // reference a Group or a User, and this accessor covers only the Group case.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), @"Group", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", @"Group"); }
            // This writes under "Owner_Group" and leaves "Owner_User" untouched, so the two typed
            // sides are stored independently.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group", value); }
        }
		
		/// <summary>
		/// Relationship: WorkAccesses
		/// Type: User
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User
        {
            // This is the User side of the polymorphic Owner reference. Only one of the two
            // accessors matches a given OwnerId.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", @"User"); }
            // This writes under "Owner_User" without touching the Group side.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User", value); }
        }

		/// <summary>
		/// Deleted
		/// API Name: IsDeleted
		/// SOAP Type: boolean
		/// 
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{ 
			// This is the nullable boolean reader, so the result is null when IsDeleted was not
			// part of the retrieved fields.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value); } 
        }
		
		/// <summary>
		/// Created Date
		/// API Name: CreatedDate
		/// SOAP Type: datetime
		/// 
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{ 
			// The date reader returns null for an absent value instead of DateTime.MinValue.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value); } 
        }
		
		/// <summary>
		/// Created By ID
		/// API Name: CreatedById
		/// SOAP Type: reference
		/// User
		/// </summary>
		public string CreatedById
		{ 
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value); } 
        }
		
		/// <summary>
		/// Relationship: (Several objects)
		/// Type: User
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // User is registered before each lookup so the CreatedBy relation resolves to a typed
            // User.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

		/// <summary>
		/// Last Modified Date
		/// API Name: LastModifiedDate
		/// SOAP Type: datetime
		/// 
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{ 
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value); } 
        }
		
		/// <summary>
		/// Last Modified By ID
		/// API Name: LastModifiedById
		/// SOAP Type: reference
		/// User
		/// </summary>
		public string LastModifiedById
		{ 
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value); } 
        }
		
		/// <summary>
		/// Relationship: (Several objects)
		/// Type: User
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            // This registers User in the same way before resolving LastModifiedBy.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

		/// <summary>
		/// System Modstamp
		/// API Name: SystemModstamp
		/// SOAP Type: datetime
		/// 
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{ 
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value); } 
        }

		/// <summary>
		/// Parent WorkBadgeDefinition ID
		/// API Name: ParentId
		/// SOAP Type: reference
		/// WorkBadgeDefinition
		/// </summary>
		public string ParentId
		{ 
			// This is the id string of the parent WorkBadgeDefinition. The Parent property gives
			// the resolved record instead.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParentId", this, value); } 
        }
		
		/// <summary>
		/// Relationship: WorkAccesses
		/// Type: WorkBadgeDefinition
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkBadgeDefinition Parent
        {
            // WorkBadgeDefinition is registered before the Parent lookup, so the parent badge
            // definition can be built as a typed entity on first access.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkBadgeDefinition), @"WorkBadgeDefinition", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkBadgeDefinition>("Parent", @"WorkBadgeDefinition"); }
            // This stores the parent entity under the key "Parent". It is separate from the
            // ParentId string property above.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkBadgeDefinition>("Parent", "WorkBadgeDefinition", value); }
        }

		/// <summary>
		/// Access Type
		/// API Name: AccessType
		/// SOAP Type: picklist
		/// 
		/// </summary>
        public enum AccessTypePicklistValue
        {
            /// <summary>
            /// Give
            /// </summary>
			[System.ComponentModel.Description(@"Give")]
			Give,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the values for field AccessType
        /// </summary>
		public string AccessType
		{ 
			// This is the raw picklist text. AccessTypePicklist parses this same field, so the two
			// always share one stored value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccessType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AccessType", this, value); } 
        }
		
		/// <summary>
		/// Access Type
		/// API Name: AccessType
		/// SOAP Type: picklist
		/// 
		/// </summary>		
        public AccessTypePicklistValue AccessTypePicklist
        {
            get 
            {
				// This is just the required initial value for the out argument. The failure result
				// comes from the explicit return further down.
				var ret = AccessTypePicklistValue.Unknown;

				// A value outside AccessTypePicklistValue, such as a picklist entry added on the
				// server later, yields Unknown rather than an exception. Read AccessType for the
				// raw text.
				if (PelroLor.G4S.Common.EnumHelper<AccessTypePicklistValue>.TryParse(this.AccessType, out ret))
				{
               		return ret;
				}
				return AccessTypePicklistValue.Unknown;
            }
            set 
            {
				// Unknown is only a "could not parse" marker. Assigning it is a no-op, so the
				// existing AccessType is kept and never overwritten or cleared.
				if (value != AccessTypePicklistValue.Unknown)
				{
					// The enum member name is written, so Give stores "Give". Renaming the member
					// would change the value sent to the server.
					this.AccessType = value.ToString();
				}
			}
        }
		
		/// <summary>
        /// Default Constructor
		/// </summary>
        public WorkAccess() : base("WorkAccess") { }

        /// <summary>
        /// Construct from base sObject
        /// </summary>
        public WorkAccess(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("WorkAccess", result) { }
		
		/// <summary>
        /// Id Constructor
		/// </summary>
        public WorkAccess(PelroLor.G4S.SalesforceConnector.Id id) : base("WorkAccess", id) { }

		/// <summary>
		/// Enum of fields on WorkAccess.
		/// </summary>
		[System.Serializable]
		public enum WorkAccessField
		{
	        /// <summary>
	        /// ID
	        /// Id
	        /// string
	        /// true
	        /// true
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
	        Id,
	    
	        /// <summary>
	        /// Owner ID
	        /// OwnerId
	        /// string
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"OwnerId", typeof(System.String), @"reference", false, false, false)]
	        OwnerId,
	    
	        /// <summary>
	        /// Deleted
	        /// IsDeleted
	        /// boolean
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
	        IsDeleted,
	    
	        /// <summary>
	        /// Created Date
	        /// CreatedDate
	        /// dateTime
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
	        CreatedDate,
	    
	        /// <summary>
	        /// Created By ID
	        /// CreatedById
	        /// reference
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"CreatedById", typeof(System.String), @"reference", false, false, false)]
	        CreatedById,
	    
	        /// <summary>
	        /// Last Modified Date
	        /// LastModifiedDate
	        /// dateTime
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
	        LastModifiedDate,
	    
	        /// <summary>
	        /// Last Modified By ID
	        /// LastModifiedById
	        /// reference
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"LastModifiedById", typeof(System.String), @"reference", false, false, false)]
	        LastModifiedById,
	    
	        /// <summary>
	        /// System Modstamp
	        /// SystemModstamp
	        /// dateTime
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
	        SystemModstamp,
	    
	        /// <summary>
	        /// Parent WorkBadgeDefinition ID
	        /// ParentId
	        /// reference
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"ParentId", typeof(System.String), @"reference", false, false, false)]
	        ParentId,
	    
	        /// <summary>
	        /// Access Type
	        /// AccessType
	        /// picklist
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"AccessType", typeof(System.String), @"picklist", false, false, false)]
	        AccessType,
	    
		}

		#pragma warning restore 1591

		/// <summary>
		/// Helper class to wrap fields and allow their use in queries.
		/// </summary>
		public class Fields
		{
			/// <summary>
	        /// <para>ID</para>
	        /// <para>Id (id)</para>
	        /// <para>Type: string</para>
	        /// <para>For any client application that updates or deletes existing objects, Id is a required field for the call. Id is required to identify the object to be updated or deleted.</para>
	        /// <para>Group: standard</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField Id = new SObjectField
			(
				@"Id",
				typeof(System.String),
				@"id",
				true,
				true,
				false
			);
		
			/// <summary>
	        /// <para>Owner ID</para>
	        /// <para>OwnerId (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>Group, User</para>
	        /// <para>Group: standard</para>
	        /// <para>Nillable: False  Create: True  Update: True</para>
	        /// </summary>
			public static readonly SObjectField OwnerId = new SObjectField
			(
				@"OwnerId",
				typeof(System.String),
				@"reference",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>WorkAccesses</para>
	        /// <para>Polymorphic: True</para>
	        /// <para>Type: Group</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
	        {
	            // This selects the Group side of the polymorphic Owner relation with the given
	            // sub-fields.
	            return new ReferenceSObjectField("Owner_Group", fields);
	        }
	      
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>WorkAccesses</para>
	        /// <para>Polymorphic: True</para>
	        /// <para>Type: User</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
	        {
	            // This selects the User side of the polymorphic Owner relation with the given
	            // sub-fields.
	            return new ReferenceSObjectField("Owner_User", fields);
	        }
	      
			/// <summary>
	        /// <para>Deleted</para>
	        /// <para>IsDeleted (boolean)</para>
	        /// <para>Type: boolean</para>
	        /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField
			(
				@"IsDeleted",
				typeof(System.Nullable<System.Boolean>),
				@"boolean",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Created Date</para>
	        /// <para>CreatedDate (dateTime)</para>
	        /// <para>Type: datetime</para>
	        /// <para>The date when the object was created.</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField
			(
				@"CreatedDate",
				typeof(System.Nullable<System.DateTime>),
				@"datetime",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Created By ID</para>
	        /// <para>CreatedById (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>The ID of the user who created the object.</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField CreatedById = new SObjectField
			(
				@"CreatedById",
				typeof(System.String),
				@"reference",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>Polymorphic: False</para>
	        /// <para>Type: User</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
	        {
	            // This is a relationship selector for CreatedBy, made of the supplied User fields.
	            return new ReferenceSObjectField("CreatedBy", fields);
	        }
	      
			/// <summary>
	        /// <para>Last Modified Date</para>
	        /// <para>LastModifiedDate (dateTime)</para>
	        /// <para>Type: datetime</para>
	        /// <para>Represents the date when the user last updated the object. This value may differ from the value for system modstamp, which is the date when one of the listed fields on an object is last updated.</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField
			(
				@"LastModifiedDate",
				typeof(System.Nullable<System.DateTime>),
				@"datetime",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Last Modified By ID</para>
	        /// <para>LastModifiedById (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>The ID of the user who last modified the object.</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField
			(
				@"LastModifiedById",
				typeof(System.String),
				@"reference",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>Polymorphic: False</para>
	        /// <para>Type: User</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
	        {
	            // This is a relationship selector for LastModifiedBy, made of the supplied User
	            // fields.
	            return new ReferenceSObjectField("LastModifiedBy", fields);
	        }
	      
			/// <summary>
	        /// <para>System Modstamp</para>
	        /// <para>SystemModstamp (dateTime)</para>
	        /// <para>Type: datetime</para>
	        /// <para>Represents the date when the user last updated the object. This value may differ from the value for system modstamp, which is the date when one of the listed fields on an object is last updated.</para>
	        /// <para>Group: standard</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: False</para>
	        /// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField
			(
				@"SystemModstamp",
				typeof(System.Nullable<System.DateTime>),
				@"datetime",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Parent WorkBadgeDefinition ID</para>
	        /// <para>ParentId (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>WorkBadgeDefinition</para>
	        /// <para>Group: standard</para>
	        /// <para>Nillable: False  Create: True  Update: True</para>
	        /// </summary>
			public static readonly SObjectField ParentId = new SObjectField
			(
				@"ParentId",
				typeof(System.String),
				@"reference",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>WorkAccesses</para>
	        /// <para>Polymorphic: False</para>
	        /// <para>Type: WorkBadgeDefinition</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField Parent(params SObjectField[] fields)
	        {
	            // This selects fields of the parent WorkBadgeDefinition through the "Parent"
	            // relationship.
	            return new ReferenceSObjectField("Parent", fields);
	        }
	      
			/// <summary>
	        /// <para>Access Type</para>
	        /// <para>AccessType (picklist)</para>
	        /// <para>Type: picklist</para>
	        /// <para>Access Type</para>
	        /// <para>Group: standard</para>
	        /// <para>Possible Values: Give</para>
	        /// <para>Nillable: False  Create: True  Update: True</para>
	        /// </summary>
			public static readonly SObjectField AccessType = new SObjectField
			(
				@"AccessType",
				typeof(System.String),
				@"picklist",
				false,
				false,
				false
			);
		
		}
    }
}
#pragma warning restore 1591
