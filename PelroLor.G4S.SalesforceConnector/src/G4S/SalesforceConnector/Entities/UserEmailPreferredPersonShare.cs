#pragma warning disable CS1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
    
	
	/// <summary>
	/// Represents the UserEmailPreferredPersonShare entity
	/// </summary>
    public class UserEmailPreferredPersonShare : EntityBase
	{
        /// <summary>
        /// Salesforce object name for the share rows. Every base constructor and SalesforceType
        /// must use exactly this name.
        /// </summary>
        public const string SFType = @"UserEmailPreferredPersonShare";
		
	    /// <summary>
		/// Cannot set Salesforce type
		/// </summary>
        public override string SalesforceType { get {return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// ID of the shared UserEmailPreferredPerson record. The typed Parent property reads the
        /// nested relationship value, not this ID.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public UserEmailPreferredPerson Parent
        {
            get
            {
                // Registers the parent type before reading, so the nested record can be built as a
                // UserEmailPreferredPerson.
                EntityFactory.RegisterType(typeof(UserEmailPreferredPerson), "UserEmailPreferredPerson", false);
                return this.GetInternalEntity<UserEmailPreferredPerson>("Parent", "UserEmailPreferredPerson");
            }
            set { this.SetInternalEntity<UserEmailPreferredPerson>("Parent", "UserEmailPreferredPerson", value); }
        }

        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// The share can target either a Group or a User, so two typed views exist. Only the one
        /// matching the target type holds data.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { this.SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        /// <summary>
        /// Raw picklist text. The documentation below lists Read, Edit and All as the values.
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Typed wrapper over AccessLevel. It depends on the enum member names matching the
        /// picklist API values exactly, because parsing and writing both use the name, not the
        /// Description.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Unknown is the fallback for null, empty and unrecognised text, so callers never
                // get an exception here.
                AccessLevelPicklistValue picklistValue = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out picklistValue))
                {
                    return picklistValue;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored value as it was. Writing
                // "Unknown" would send a value Salesforce does not list.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // The enum name is what gets stored. For example, Edit stores "Edit", not its
                    // description "Read/Write".
                    AccessLevel = value.ToString();
                }
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Typed wrapper over RowCause. Any cause not in the enum, or any name that differs from
        /// the stored text, reads as Unknown.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue picklistValue = RowCausePicklistValue.Unknown;
                // The picklist value listed as "oas" maps to the member ObligationAssigneeShare.
                // Because parsing uses member names, the text "oas" is returned as Unknown unless
                // EnumHelper also matches descriptions.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out picklistValue))
                {
                    return picklistValue;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // As with AccessLevel, Unknown never overwrites the stored RowCause.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Stores the member name. For ObligationAssigneeShare this is the full name,
                    // not the "oas" value in the picklist list.
                    RowCause = value.ToString();
                }
            }
        }

        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public System.Nullable<System.Boolean> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public UserEmailPreferredPersonShare() : base("UserEmailPreferredPersonShare")
        {
        }

        public UserEmailPreferredPersonShare(SalesforcePartner.sObject result) : base("UserEmailPreferredPersonShare", result)
        {
        }

        public UserEmailPreferredPersonShare(Id id) : base("UserEmailPreferredPersonShare", id)
        {
        }

        /// <summary>
        /// Query field descriptors for the share object. They must stay in step with the FieldEnum
        /// attributes in UserEmailPreferredPersonShareField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(System.String), @"picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field in this class whose last flag is true, matching its enum
            /// attribute.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(System.String), @"picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            
            /// <summary>
            /// Lets a query select fields of the parent record through the Parent relationship.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields){
                return new ReferenceSObjectField(@"Parent", fields);
            }
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields){
                return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields){
                return new ReferenceSObjectField(@"UserOrGroup_User", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
        }
        /// <summary>
		/// Available fields for UserEmailPreferredPersonShare
		/// </summary>
        [Serializable]
        public enum UserEmailPreferredPersonShareField
        {
            
            /// <summary>
			/// Unique Salesforce ID. You cannot update the value in this field. If it is listed within the fieldsToNull property of an sObject, an UnsupportedOperation exception will be thrown.
			/// 
			/// Label is: Record ID
			/// <para>Required fields are { Id }</para>
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id" , true , true , false )]
			Id,
            
            /// <summary>
			/// ID of the UserEmailPreferredPerson that represents the share.
			/// 
			/// Label is: Parent ID
			/// <para>Required fields are { ParentId }</para>
			/// </summary>
			[FieldEnum("ParentId", typeof(System.String), "reference" , false , false , false )]
			ParentId,
            
            /// <summary>
			/// ID of the User or Group representing who the person email is shared with.
			/// 
			/// Label is: User or Group ID
			/// <para>Required fields are { UserOrGroupId }</para>
			/// </summary>
			[FieldEnum("UserOrGroupId", typeof(System.String), "reference" , false , false , false )]
			UserOrGroupId,
            
            /// <summary>
			/// Specifies whether the User or Group has been granted Read Only, Read/Write, or Owner access.
			/// picklist of [Read,Edit,All]
			/// Label is: Access Level
			/// <para>Required fields are { AccessLevel }</para>
			/// </summary>
			[FieldEnum("AccessLevel", typeof(System.String), "picklist" , false , false , false )]
			AccessLevel,
            
            /// <summary>
			/// picklist of [Owner,Manual,Rule,ImplicitChild,ImplicitParent,ImplicitPerson,Team,Territory,TerritoryManual,Territory2AssociationManual,TerritoryRule,Territory2Forecast,GuestRule,GuestParentImplicit,GuestPersonImplicit,SurveyShare,CompliantDataSharing,MfgTargetShare,SharingRecordCollection,ALMAssignmentSharing,LearningAssignment,LearningAssignmentImplicit,LearningItemAssignment,oas]
			/// Label is: Row Cause
			/// </summary>
			[FieldEnum("RowCause", typeof(System.String), "picklist" , false , false , true )]
			RowCause,
            
            /// <summary>
			/// System-generated data/time value that indicates when the object was last updated by a user. This is independent of the data/time value in the SystemModstamp field, which may be changed by a trigger. Available in API version 6.0 and later.
			/// 
			/// Label is: Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime" , false , false , false )]
			LastModifiedDate,
            
            /// <summary>
			/// ID of the user that performed the most recent update on the entity. Not updated for ISVforce entities for package subscribers upgrading from managed package API version 2.3 to a later version.
			/// 
			/// Label is: Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference" , false , false , false )]
			LastModifiedById,
            
            /// <summary>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). For more information, see IsDeleted.
			/// 
			/// Label is: Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsDeleted,
        }
	    /// <summary>
		/// AccessLevelPicklistValue values for UserEmailPreferredPersonShare
		/// </summary>
		public enum AccessLevelPicklistValue
		{
            
            /// <summary>
			/// Value of Read
			/// </summary>
			[System.ComponentModel.Description("Read Only")]
			Read,
            
            /// <summary>
			/// Value of Edit
			/// </summary>
			[System.ComponentModel.Description("Read/Write")]
			Edit,
            
            /// <summary>
			/// Value of All
			/// </summary>
			[System.ComponentModel.Description("Owner")]
			All,
            
            /// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		};
	    /// <summary>
		/// RowCausePicklistValue values for UserEmailPreferredPersonShare
		/// </summary>
		public enum RowCausePicklistValue
		{
            
            /// <summary>
			/// Value of Owner
			/// </summary>
			[System.ComponentModel.Description("Owner")]
			Owner,
            
            /// <summary>
			/// Value of Manual
			/// </summary>
			[System.ComponentModel.Description("Manual Sharing")]
			Manual,
            
            /// <summary>
			/// Value of Rule
			/// </summary>
			[System.ComponentModel.Description("Sharing Rule")]
			Rule,
            
            /// <summary>
			/// Value of ImplicitChild
			/// </summary>
			[System.ComponentModel.Description("Account Sharing")]
			ImplicitChild,
            
            /// <summary>
			/// Value of ImplicitParent
			/// </summary>
			[System.ComponentModel.Description("Associated record owner or sharing")]
			ImplicitParent,
            
            /// <summary>
			/// Value of ImplicitPerson
			/// </summary>
			[System.ComponentModel.Description("Person Contact")]
			ImplicitPerson,
            
            /// <summary>
			/// Value of Team
			/// </summary>
			[System.ComponentModel.Description("Sales Team")]
			Team,
            
            /// <summary>
			/// Value of Territory
			/// </summary>
			[System.ComponentModel.Description("Territory Assignment Rule")]
			Territory,
            
            /// <summary>
			/// Value of TerritoryManual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]
			TerritoryManual,
            
            /// <summary>
			/// Value of Territory2AssociationManual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]
			Territory2AssociationManual,
            
            /// <summary>
			/// Value of TerritoryRule
			/// </summary>
			[System.ComponentModel.Description("Territory Sharing Rule")]
			TerritoryRule,
            
            /// <summary>
			/// Value of Territory2Forecast
			/// </summary>
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
            
            /// <summary>
			/// Value of GuestRule
			/// </summary>
			[System.ComponentModel.Description("Guest User Sharing Rule")]
			GuestRule,
            
            /// <summary>
			/// Value of GuestParentImplicit
			/// </summary>
			[System.ComponentModel.Description("Associated guest user sharing")]
			GuestParentImplicit,
            
            /// <summary>
			/// Value of GuestPersonImplicit
			/// </summary>
			[System.ComponentModel.Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
            
            /// <summary>
			/// Value of SurveyShare
			/// </summary>
			[System.ComponentModel.Description("Survey Sharing Rule")]
			SurveyShare,
            
            /// <summary>
			/// Value of CompliantDataSharing
			/// </summary>
			[System.ComponentModel.Description("Compliant Data Sharing")]
			CompliantDataSharing,
            
            /// <summary>
			/// Value of MfgTargetShare
			/// </summary>
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
            
            /// <summary>
			/// Value of SharingRecordCollection
			/// </summary>
			[System.ComponentModel.Description("Record Collection")]
			SharingRecordCollection,
            
            /// <summary>
			/// Value of ALMAssignmentSharing
			/// </summary>
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
            
            /// <summary>
			/// Value of LearningAssignment
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Share")]
			LearningAssignment,
            
            /// <summary>
			/// Value of LearningAssignmentImplicit
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
            
            /// <summary>
			/// Value of LearningItemAssignment
			/// </summary>
			[System.ComponentModel.Description("Learning Item Assignment Share")]
			LearningItemAssignment,
            
            /// <summary>
			/// Value of ObligationAssigneeShare
			/// </summary>
			[System.ComponentModel.Description("oas")]
			ObligationAssigneeShare,
            
            /// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		};
	}
}
#pragma warning restore CS1591
