#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WorkAccessShare
	/// SObject Name: WorkAccessShare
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
	/// Object Description: A record in the WorkAccessShare represents sharing access for a particular user or public group for a particular WorkAccess record.
	/// </summary>
    public class WorkAccessShare : EntityBase
    {
        #pragma warning disable 1591

        public const string SFType = @"WorkAccessShare";
		
        /// <summary>
        /// The type name is fixed to the constant above, so any protected attempt to assign it
        /// throws NotSupportedException. A share record can never be retargeted to another object
        /// type after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }
        
		/// <summary>
		/// Parent WorkAccess ID
		/// API Name: ParentId
		/// SOAP Type: reference
		/// WorkAccess
		/// </summary>
		public string ParentId
		{ 
			// The getter reads straight from the record's Any field list on every call, with no
			// local cache. A value set through the setter is seen only through what FieldService
			// writes back into this entity.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentId", Any); }
			// The whole entity is passed to the setter rather than just the field list, because
			// the setter may need to update it beyond Any.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParentId", this, value); } 
        }
		
		/// <summary>
		/// Relationship: WorkAccessShares
		/// Type: WorkAccess
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkAccess Parent
        {
            // The target type is registered each time the property is read, before the linked
            // record is fetched. The lookup below can then build a WorkAccess from the related
            // data even if nothing else registered it first.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkAccess), @"WorkAccess", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkAccess>("Parent", @"WorkAccess"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkAccess>("Parent", "WorkAccess", value); }
        }

		/// <summary>
		/// User or Group ID
		/// API Name: UserOrGroupId
		/// SOAP Type: reference
		/// Group, User
		/// </summary>
		public string UserOrGroupId
		{ 
			// This holds either a User or a Group id. The typed accessors below are the way to
			// tell which kind it holds.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"UserOrGroupId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"UserOrGroupId", this, value); } 
        }
		
		/// <summary>
		/// Relationship: WorkAccessShares
		/// Type: Group
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
        {
            // UserOrGroupId can point to either a Group or a User, so the link is exposed through
            // two typed accessors. Read only the one whose type matches the referenced record.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), @"Group", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", @"Group"); }
            // Writing the Group side goes through the internal entity store under the key
            // "UserOrGroup_Group". It is kept apart from the User key, so both sides can hold
            // values at once.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value); }
        }
		
		/// <summary>
		/// Relationship: WorkAccessShares
		/// Type: User
		/// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
        {
            // This is the User half of the polymorphic UserOrGroup reference. Registering User
            // here happens on every get, just as in the Group accessor above.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", @"User"); }
            // This stores under "UserOrGroup_User", separately from the Group side, which this
            // setter does not clear.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value); }
        }

		/// <summary>
		/// Access Level
		/// API Name: AccessLevel
		/// SOAP Type: picklist
		/// 
		/// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
			[System.ComponentModel.Description(@"Read Only")]
			Read,
            /// <summary>
            /// Read/Write
            /// </summary>
			[System.ComponentModel.Description(@"Read/Write")]
			Edit,
            /// <summary>
            /// Owner
            /// </summary>
			[System.ComponentModel.Description(@"Owner")]
			All,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the values for field AccessLevel
        /// </summary>
		public string AccessLevel
		{ 
			// This is the raw picklist string exactly as stored. AccessLevelPicklist is a parsed
			// view over the same field, so writing through either one changes both.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccessLevel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AccessLevel", this, value); } 
        }
		
		/// <summary>
		/// Access Level
		/// API Name: AccessLevel
		/// SOAP Type: picklist
		/// 
		/// </summary>		
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get 
            {
				// This is only an initial value for the out parameter. The result on failure comes
				// from the explicit return after the if.
				var ret = AccessLevelPicklistValue.Unknown;

				// An AccessLevel string with no matching member falls through to Unknown instead
				// of raising an error. Compare against the raw AccessLevel string when the exact
				// server value matters.
				if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out ret))
				{
               		return ret;
				}
				return AccessLevelPicklistValue.Unknown;
            }
            set 
            {
				// Unknown is a local sentinel for "could not parse". Setting it does nothing, so
				// the previous AccessLevel survives unchanged.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					// The member name is stored, so Edit writes "Edit" and All writes "All", never
					// the display texts "Read/Write" or "Owner" from the Description attributes.
					this.AccessLevel = value.ToString();
				}
			}
        }
		
		/// <summary>
		/// Row Cause
		/// API Name: RowCause
		/// SOAP Type: picklist
		/// 
		/// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
			[System.ComponentModel.Description(@"Owner")]
			Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
			[System.ComponentModel.Description(@"Manual Sharing")]
			Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Sharing Rule")]
			Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
			[System.ComponentModel.Description(@"Account Sharing")]
			ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
			[System.ComponentModel.Description(@"Associated record owner or sharing")]
			ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
			[System.ComponentModel.Description(@"Person Contact")]
			ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
			[System.ComponentModel.Description(@"Sales Team")]
			Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
			[System.ComponentModel.Description(@"Territory Assignment Rule")]
			Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
			[System.ComponentModel.Description(@"Territory Manual")]
			TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
			[System.ComponentModel.Description(@"Territory Manual")]
			Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Territory Sharing Rule")]
			TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
			[System.ComponentModel.Description(@"Territory assignment for forecasting and reporting")]
			Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Guest User Sharing Rule")]
			GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
			[System.ComponentModel.Description(@"Associated guest user sharing")]
			GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
			[System.ComponentModel.Description(@"Associated Guest User Sharing")]
			GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Survey Sharing Rule")]
			SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
			[System.ComponentModel.Description(@"Compliant Data Sharing")]
			CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Manufacturing Target Sharing Rule")]
			MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
			[System.ComponentModel.Description(@"Record Collection")]
			SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
			[System.ComponentModel.Description(@"Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
			[System.ComponentModel.Description(@"Learning Assignment Share")]
			LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
			[System.ComponentModel.Description(@"Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
			[System.ComponentModel.Description(@"Learning Item Assignment Share")]
			LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
			[System.ComponentModel.Description(@"oas")]
			ObligationAssigneeShare,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the values for field RowCause
        /// </summary>
		public string RowCause
		{ 
			// This is the raw RowCause string. RowCausePicklist reads and writes this same field,
			// not a separate copy.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"RowCause", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RowCause", this, value); } 
        }
		
		/// <summary>
		/// Row Cause
		/// API Name: RowCause
		/// SOAP Type: picklist
		/// 
		/// </summary>		
        public RowCausePicklistValue RowCausePicklist
        {
            get 
            {
				// The local starts as Unknown only so it is definitely assigned for the out
				// argument. The explicit return below, not this initial value, decides the failure
				// result.
				var ret = RowCausePicklistValue.Unknown;

				// If RowCause holds a string that does not parse to a member of
				// RowCausePicklistValue, the getter returns Unknown rather than throwing. That
				// includes a value the org adds later. Callers that need the raw value must read
				// RowCause instead.
				if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out ret))
				{
               		return ret;
				}
				return RowCausePicklistValue.Unknown;
            }
            set 
            {
				// Assigning Unknown is silently ignored and leaves the stored RowCause as it was.
				// Unknown is therefore never written back, and it cannot be used to clear the
				// field.
				if (value != RowCausePicklistValue.Unknown)
				{
					// The enum member name, not its Description text, is what gets stored. For
					// example, ImplicitChild writes "ImplicitChild", not "Account Sharing".
					// Renaming a member changes the value sent.
					this.RowCause = value.ToString();
				}
			}
        }
		
		/// <summary>
		/// Last Modified Date
		/// API Name: LastModifiedDate
		/// SOAP Type: datetime
		/// 
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{ 
			// This goes through the date-specific reader, so a missing value comes back as null
			// rather than a default DateTime.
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
            // User is registered before each lookup so the LastModifiedBy relation can be
            // materialised as a typed User.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

		/// <summary>
		/// Deleted
		/// API Name: IsDeleted
		/// SOAP Type: boolean
		/// 
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{ 
			// This uses the boolean reader, so the property is nullable and is null when the field
			// was not retrieved or has no value.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value); } 
        }
		
		/// <summary>
        /// Default Constructor
		/// </summary>
        public WorkAccessShare() : base("WorkAccessShare") { }

        /// <summary>
        /// Construct from base sObject
        /// </summary>
        public WorkAccessShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("WorkAccessShare", result) { }
		
		/// <summary>
        /// Id Constructor
		/// </summary>
        public WorkAccessShare(PelroLor.G4S.SalesforceConnector.Id id) : base("WorkAccessShare", id) { }

		/// <summary>
		/// Enum of fields on WorkAccessShare.
		/// </summary>
		[System.Serializable]
		public enum WorkAccessShareField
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
	        /// Parent WorkAccess ID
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
	        /// User or Group ID
	        /// UserOrGroupId
	        /// reference
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"UserOrGroupId", typeof(System.String), @"reference", false, false, false)]
	        UserOrGroupId,
	    
	        /// <summary>
	        /// Access Level
	        /// AccessLevel
	        /// picklist
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"AccessLevel", typeof(System.String), @"picklist", false, false, false)]
	        AccessLevel,

	        /// <summary>
	        /// Row Cause
	        /// RowCause
	        /// picklist
	        /// false
	        /// false
	        /// false
	        /// false
	        /// true
	        /// </summary>
	        [FieldEnum(@"RowCause", typeof(System.String), @"picklist", false, false, true)]
	        RowCause,
	    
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
	        /// <para>Parent WorkAccess ID</para>
	        /// <para>ParentId (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>WorkAccess</para>
	        /// <para>Group: standard</para>
	        /// <para>Nillable: False  Create: True  Update: False</para>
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
	        /// <para>WorkAccessShares</para>
	        /// <para>Polymorphic: False</para>
	        /// <para>Type: WorkAccess</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField Parent(params SObjectField[] fields)
	        {
	            // Only a relationship name and the chosen sub-fields are passed. The query text
	            // for "Parent" is assembled from these by ReferenceSObjectField.
	            return new ReferenceSObjectField("Parent", fields);
	        }
	      
			/// <summary>
	        /// <para>User or Group ID</para>
	        /// <para>UserOrGroupId (reference)</para>
	        /// <para>Type: string</para>
	        /// <para>Group, User</para>
	        /// <para>Group: standard</para>
	        /// <para>Nillable: False  Create: True  Update: False</para>
	        /// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField
			(
				@"UserOrGroupId",
				typeof(System.String),
				@"reference",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>WorkAccessShares</para>
	        /// <para>Polymorphic: True</para>
	        /// <para>Type: Group</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
	        {
	            // This names the Group side of the polymorphic reference. Pass the Group fields to
	            // select through it.
	            return new ReferenceSObjectField("UserOrGroup_Group", fields);
	        }
	      
			/// <summary>
	        /// <para>Relationship field</para>
	        /// <para>WorkAccessShares</para>
	        /// <para>Polymorphic: True</para>
	        /// <para>Type: User</para>
	        /// <para>Group: standard</para>
	        /// </summary>
	        public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
	        {
	            // This names the User side of the polymorphic reference. Pass the User fields to
	            // select through it.
	            return new ReferenceSObjectField("UserOrGroup_User", fields);
	        }
	      
			/// <summary>
	        /// <para>Access Level</para>
	        /// <para>AccessLevel (picklist)</para>
	        /// <para>Type: picklist</para>
	        /// <para>The level of record access granted by this share. This field can accept the value All, Edit, or Read. The All value indicates that the group or user inherits Full Access rights for the work access record.</para>
	        /// <para>Group: standard</para>
	        /// <para>Possible Values: Read, Edit, All</para>
	        /// <para>Nillable: False  Create: True  Update: True</para>
	        /// </summary>
			public static readonly SObjectField AccessLevel = new SObjectField
			(
				@"AccessLevel",
				typeof(System.String),
				@"picklist",
				false,
				false,
				false
			);
		
			/// <summary>
	        /// <para>Row Cause</para>
	        /// <para>RowCause (picklist)</para>
	        /// <para>Type: picklist</para>
	        /// <para>System</para>
	        /// <para>Group: standard</para>
	        /// <para>Possible Values: Owner, Manual, Rule, ImplicitChild, ImplicitParent, ImplicitPerson, Team, Territory, TerritoryManual, Territory2AssociationManual, TerritoryRule, Territory2Forecast, GuestRule, GuestParentImplicit, GuestPersonImplicit, SurveyShare, CompliantDataSharing, MfgTargetShare, SharingRecordCollection, ALMAssignmentSharing, LearningAssignment, LearningAssignmentImplicit, LearningItemAssignment, ObligationAssigneeShare</para>
	        /// <para>Defaulted on create: True</para>
	        /// <para>Nillable: False  Create: False  Update: True</para>
	        /// </summary>
			public static readonly SObjectField RowCause = new SObjectField
			(
				@"RowCause",
				typeof(System.String),
				@"picklist",
				false,
				false,
				true
			);
		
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
	            // This builds the relationship selector for LastModifiedBy, made of the given User
	            // fields.
	            return new ReferenceSObjectField("LastModifiedBy", fields);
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
		
		}
    }
}
#pragma warning restore 1591
