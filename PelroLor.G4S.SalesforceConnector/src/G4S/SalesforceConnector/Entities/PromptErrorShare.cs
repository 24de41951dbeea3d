#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using Entities;

	/// <summary>
	/// Prompt Error Share
	/// </summary>
	public class PromptErrorShare : EntityBase
	{
	
	    /// <summary>
	    /// Platform object name for the sharing records of PromptError. It is passed to every base
	    /// constructor.
	    /// </summary>
	    public const string SFType = "PromptErrorShare";
		public override string SalesforceType
		{
            // ReSharper disable once MemberHidesStaticFromOuterClass
			get { return PromptErrorShare.SFType; }
			// Throws on any attempt to set the type, so a share record always keeps the
			// PromptErrorShare type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String ParentId
        {
            // Id of the shared PromptError. The Parent property below is the typed view of this
            // same reference.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_share (PromptError)
        /// <para>Formal Name: Parent</para>
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public PromptError Parent
	    {
	        get
	        {
	            // PromptError is registered so the factory can build the parent from a nested
	            // result. This happens on every read.
	            EntityFactory.RegisterType(typeof(PromptError), "PromptError");
	            return GetInternalEntity<PromptError>("Parent", "PromptError");
	        }
	        set { SetInternalEntity<PromptError>("Parent", "PromptError", value); }
	    }
	
        /// <summary>
        /// User or Group ID
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String UserOrGroupId
        {
            // A single id that refers to either a user or a group. UserOrGroup_Group and
            // UserOrGroup_User below are alternative typed views of it.
            get { return FieldService.GetFieldValue("UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_group_Shares__r (Group)
        /// <para>Formal Name: UserOrGroup:Group</para>
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Group UserOrGroup_Group
	    {
	        // Group view of UserOrGroupId under the key "UserOrGroup_Group". It is expected to
	        // hold a record only when the grantee is a group.
	        get
	        {
	            EntityFactory.RegisterType(typeof(Group), "Group");
	            return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
	        }
	        set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
	    }
	
        /// <summary>
        /// Relationship PromptError_users_Shares__r (User)
        /// <para>Formal Name: UserOrGroup:User</para>
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User UserOrGroup_User
	    {
	        // User view of the same UserOrGroupId, under its own key.
	        get
	        {
	            EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("UserOrGroup_User", "User");
	        }
	        set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
	    }
	
        /// <summary>
        /// Access Level
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public System.String AccessLevel
        {
            // Raw picklist text. AccessLevelPicklist reads and writes this same value.
            get { return FieldService.GetFieldValue("AccessLevel", this.Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
	    
        /// <summary>
        /// Member names are the stored values: Read, Edit and All. The Description texts ("Read
        /// Only", "Read/Write", "Owner") are only labels, so renaming a member changes what is sent
        /// to the platform.
        /// </summary>
        public enum AccessLevelPicklistValue
        {            
            /// <summary>
            /// Read Only
            /// Read
            /// </summary>
            [Description("Read Only")]
            Read, 

            /// <summary>
            /// Read/Write
            /// Edit
            /// </summary>
            [Description("Read/Write")]
            Edit, 

            /// <summary>
            /// Owner
            /// All
            /// </summary>
            [Description("Owner")]
            All, 

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Access Level as typed value
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                var temp = AccessLevelPicklistValue.Unknown;
                // Text that is null or not a member name maps to Unknown. For example "Edit" gives
                // Edit, while a label such as "Read/Write" is not a member name.
                return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out temp) ? temp : AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so AccessLevel keeps its previous text. Any other member is
                // written as its name, for example All becomes "All".
                if (value != AccessLevelPicklistValue.Unknown) this.AccessLevel = value.ToString();                    
            }
        }
        
        /// <summary>
        /// Row Cause
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public System.String RowCause
        {
            // Raw picklist text behind RowCausePicklist. Its descriptor is the only one on this
            // record with the last flag set to true.
            get { return FieldService.GetFieldValue("RowCause", this.Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
	    
        /// <summary>
        /// Member names are the values parsed and written. Two members share the description
        /// "Territory Manual", so descriptions cannot tell TerritoryManual and
        /// Territory2AssociationManual apart, but member names can. Unknown stays last as the
        /// fallback.
        /// </summary>
        public enum RowCausePicklistValue
        {            
            /// <summary>
            /// Owner
            /// Owner:The user  owns the record.
            /// </summary>
            [Description("Owner")]
            Owner, 

            /// <summary>
            /// Manual Sharing
            /// Manual:A user with the “Read and Write” or “Full Access” permission added
            /// manually the record to the sharing list in Team Member related list.
            /// </summary>
            [Description("Manual Sharing")]
            Manual, 

            /// <summary>
            /// Sharing Rule
            /// Rule:The user has access to the record via the organization sharing define
            /// in the organization sharing settings
            /// </summary>
            [Description("Sharing Rule")]
            Rule, 

            /// <summary>
            /// Account Sharing
            /// ImplicitChild:A contact was shared because the related account was shared
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild, 

            /// <summary>
            /// Associated record owner or sharing
            /// ImplicitParent:A case was shared because the account associated with the
            /// case was shared.
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent, 

            /// <summary>
            /// Person Contact
            /// ImplicitPerson:An account was shared with a user because the account is
            /// related to the contact, which is a person account and the user
            /// has shared access to the contact.
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson, 

            /// <summary>
            /// Sales Team
            /// Team:The user is on the sales team for the record.
            /// </summary>
            [Description("Sales Team")]
            Team, 

            /// <summary>
            /// Territory Assignment Rule
            /// Territory:The user has “Read” or “Read and Write” access to the record via
            /// the criteria-based territory sharing rule assignment.
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory, 

            /// <summary>
            /// Territory Manual
            /// TerritoryManual:The user  has “Transfer”, “Read”, or “Read and Write” access to the 
            /// record via the manual engagement sharing.
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual, 

            /// <summary>
            /// Territory Manual
            /// Territory2AssociationManual: The user has “Read” or “Read and Write” access to
            /// the record via Territory2AssociationManual.
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual, 

            /// <summary>
            /// Territory Sharing Rule
            /// TerritoryRule:The user  has “Read” or “Read and Write” access to the
            /// record via a territory sharing rule.
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule, 

            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// Territory2Forecast:Territory2Forecast
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast, 

            /// <summary>
            /// Guest User Sharing Rule
            /// GuestRule:guestrule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule, 

            /// <summary>
            /// Associated guest user sharing
            /// GuestParentImplicit:When a guest user accesses an object and there is a parent object the guest user does not have access to, the guest user’s access to the object is determined by the Guest User
            /// Record Access setting that has been selected for the site.
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit, 

            /// <summary>
            /// Associated Guest User Sharing
            /// GuestPersonImplicit:guestpersonimplicit
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit, 

            /// <summary>
            /// Survey Sharing Rule
            /// SurveyShare:Sharing that is computed through survey recipient settings.
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare, 

            /// <summary>
            /// Compliant Data Sharing
            /// CompliantDataSharing:ECADataShare
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing, 

            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// MfgTargetShare:Sharing that is computed on the basis of manager hierarchy on Target
            /// Dimension object.
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare, 

            /// <summary>
            /// Record Collection
            /// SharingRecordCollection:Sharing that is computed from record collection of metadata driven
            /// rule.
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection, 

            /// <summary>
            /// Actionable List Member Sharing Rule
            /// ALMAssignmentSharing:Sharing that is computed for actionable list member.
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing, 

            /// <summary>
            /// Learning Assignment Share
            /// LearningAssignment:The user has “Read” or “Read and Write” access to the record because of a
            /// learning assignment.
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment, 

            /// <summary>
            /// Learning Assignment Implicit Share
            /// LearningAssignmentImplicit:The user has implicit access to this record because it is related to
            /// a learning assignment the user has “Read” or “Read and Write”  access to.
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit, 

            /// <summary>
            /// Learning Item Assignment Share
            /// LearningItemAssignment:The user has “Read” or “Read and Write”  access to the record because
            /// of a learning item assignment.
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment, 

            /// <summary>
            /// oas
            /// ObligationAssigneeShare:obligationAssigneeShare
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare, 

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Row Cause as typed value
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var temp = RowCausePicklistValue.Unknown;
                // Any stored cause that has no matching member, such as a value added on the
                // platform later, becomes Unknown rather than throwing.
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out temp) ? temp : RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back, so it cannot overwrite a stored cause. Other
                // members are written as their names, for example Manual becomes "Manual".
                if (value != RowCausePicklistValue.Unknown) this.RowCause = value.ToString();                    
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
	
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_share_modifiedby_user__r (User)
        /// <para>Formal Name: LastModifiedBy</para>
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User LastModifiedBy
	    {
	        get
	        {
	            // Registers User before building the modifier from the nested result. The
	            // relationship key "LastModifiedBy" must match Fields.LastModifiedBy.
	            EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("LastModifiedBy", "User");
	        }
	        set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
	    }
	
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            // Null when the field was not retrieved, which is kept separate from an explicit
            // false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
	
	    /// <summary>
	    /// Default Constructor
	    /// </summary>
        public PromptErrorShare() : base(SFType) { }

        /// <summary>
        /// SF Object Constructor (for internal use only)
        /// </summary>
	    public PromptErrorShare(SalesforcePartner.sObject result) : base(SFType, result) { }
        
        /// <summary>
        /// Id Constructor
        /// </summary>
	    public PromptErrorShare(Id id) : base(SFType, id) { }
	    
        /// <summary>
        /// Static Constructors for Query Engine
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The argument order is name, .NET type, platform type, then three flags. Id alone has
            /// the first two flags set to true, and RowCause alone has the last one.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), "picklist", false, false, false);            
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), "picklist", false, false, true);            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// The relationship key passed here must equal the one used by the Parent property. If
            /// it does not, a select built from it would not fill that property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }
        
        /// <summary>
        /// PromptErrorShare Field Enumeration (for cached retrieval efficiency)
        /// </summary>
        [Serializable]
        public enum PromptErrorShareField
        {  // ReSharper disable RedundantNameQualifier    
            /// <summary>
            /// Same entries, in the same order, as the Fields class above. Keep both lists in step
            /// when a field is added or changed.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)] Id, 
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)] ParentId, 
            [FieldEnum("UserOrGroupId", typeof(System.String), "reference", false, false, false)] UserOrGroupId, 
            [FieldEnum("AccessLevel", typeof(System.String), "picklist", false, false, false)] AccessLevel, 
            [FieldEnum("RowCause", typeof(System.String), "picklist", false, false, true)] RowCause, 
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate, 
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)] LastModifiedById, 
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsDeleted, 
            // ReSharper restore RedundantNameQualifier    
        }
	}
}

#pragma warning restore 1591
