using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// UserAppMenuCustomization Sharing
	/// </summary>
	public class UserAppMenuCustomizationShare : EntityBase
	{
		/// <summary>
		/// Share records for UserAppMenuCustomization; the name must match the platform's sharing
		/// object exactly.
		/// </summary>
		public const string SFType = "UserAppMenuCustomizationShare";
		/// <summary>
		/// The record type cannot be reassigned; the protected setter always throws.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// User Profile Customization Menu ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort
		/// </summary>
		public string ParentId
		{
    		get {
    			// Points at the shared customization record; read-only after create, unlike
    			// UserOrGroupId.
    			return FieldService.GetFieldValue("ParentId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("ParentId", this, value);
    		}
		}

		public UserAppMenuCustomization Parent
		{
			get {
				EntityFactory.RegisterType(typeof(UserAppMenuCustomization), "UserAppMenuCustomization");
				// Registers and reads the parent as a full UserAppMenuCustomization, so nested
				// fields queried through Parent become typed properties.
				return this.GetInternalEntity<UserAppMenuCustomization>("Parent", "UserAppMenuCustomization");
			}
			set {
				this.SetInternalEntity<UserAppMenuCustomization>("Parent", "UserAppMenuCustomization", value);
			}
		}
		/// <summary>
		/// User or Group ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort, Update
		/// </summary>
		public string UserOrGroupId
		{
    		get {
    			// Holds either a user or a group Id; the two typed views below share this one
    			// reference.
    			return FieldService.GetFieldValue("UserOrGroupId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("UserOrGroupId", this, value);
    		}
		}

		public Group UserOrGroup_Group
		{
			get {
				EntityFactory.RegisterType(typeof(Group), "Group");
				// Only filled when the grantee is a group and the query selected fields through
				// this relationship.
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set {
				this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}

		public User UserOrGroup_User
		{
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				// Only filled when the grantee is a user and the query selected fields through
				// this relationship.
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set {
				this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}
		/// <summary>
		/// Access Level
		///
		/// Type: string
		/// Properties: Filter, HtmlFormatted, Sort
		/// </summary>
		public string AccessLevel
		{
    		get {
    			// Raw pick-list text; AccessLevelPicklist parses this same value.
    			return FieldService.GetFieldValue("AccessLevel", Any);
    		}
	        set {
        		// Any string is accepted here; values outside the pick list only show up as
        		// Unknown when read through AccessLevelPicklist.
        		FieldService.SetFieldValue("AccessLevel", this, value);
            }
		}
		/// <summary>
		/// User Profile Customization Menu Access Level
		///
		/// Read - Read Only
		/// Edit - Read/Write
		/// All - Owner
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
	        get {
	        // Start from Unknown so a failed parse never leaves a stray enum value.
	        AccessLevelPicklistValue retval = AccessLevelPicklistValue.Unknown;
	            // Parsing goes by enum member name, so the stored text must be Read, Edit or All,
	            // not the display labels such as "Read Only".
	            if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out retval))
	            {
	                return retval;
	            }
	            else
	            {
	                // Null, empty or unrecognised text all map to Unknown.
	                return AccessLevelPicklistValue.Unknown;
	            }

	        }
	        set {
	            // Writing Unknown is ignored, leaving the current AccessLevel untouched; it cannot
	            // be used to clear the field.
	            if (value != AccessLevelPicklistValue.Unknown)
	            {
	                // The member name, not its Description, is what gets stored.
	                AccessLevel = value.ToString();
	            }
	        }
		}
		/// <summary>
		/// Member names are the stored values; renaming one breaks parsing of existing records.
		/// Unknown is local only and never written.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// Read Only
			/// </summary>
			[System.ComponentModel.Description("Read Only")]Read,
			/// <summary>
			/// Read/Write
			/// </summary>
			[System.ComponentModel.Description("Read/Write")]Edit,
			/// <summary>
			/// Owner
			/// </summary>
			[System.ComponentModel.Description("Owner")]All,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Reason
		///
		/// Type: string
		/// Properties: Filter, Group, HtmlFormatted, Nillable, Sort
		/// </summary>
		public string RowCause
		{
    		get {
    			// Raw sharing reason text; RowCausePicklist parses this same value.
    			return FieldService.GetFieldValue("RowCause", Any);
    		}
	        set {
        		FieldService.SetFieldValue("RowCause", this, value);
            }
		}
		/// <summary>
		/// Reason
		///
		/// Owner - Owner
		/// Manual - Manual Sharing
		/// Rule - Sharing Rule
		/// ImplicitChild - Account Sharing
		/// ImplicitParent - Associated record owner or sharing
		/// ImplicitPerson - Person Contact
		/// Team - Sales Team
		/// Territory - Territory Assignment Rule
		/// TerritoryManual - Territory Manual
		/// Territory2AssociationManual - Territory Manual (v2)
		/// TerritoryRule - Territory Sharing Rule
		/// Territory2Forecast - Territory assignment for forecasting and reporting
		/// GuestRule - Guest User Sharing Rule
		/// GuestParentImplicit - Associated guest user sharing
		/// GuestPersonImplicit - Associated Guest User Sharing
		/// SurveyShare - Survey Sharing Rule
		/// CompliantDataSharing - Compliant Data Sharing
		/// MfgTargetShare - Manufacturing Target Sharing Rule
		/// SharingRecordCollection - Record Collection
		/// ALMAssignmentSharing - Actionable List Member Sharing Rule
		/// LearningAssignment - Learning Assignment Share
		/// LearningAssignmentImplicit - Learning Assignment Implicit Share
		/// LearningItemAssignment - Learning Item Assignment Share
		/// ObligationAssigneeShare - oas
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
	        get {
	        // Start from Unknown so a failed parse never leaves a stray enum value.
	        RowCausePicklistValue retval = RowCausePicklistValue.Unknown;
	            // Parsing goes by member name, so any reason not listed in the enum reads back as
	            // Unknown rather than failing.
	            if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out retval))
	            {
	                return retval;
	            }
	            else
	            {
	                return RowCausePicklistValue.Unknown;
	            }

	        }
	        set {
	            // Writing Unknown is ignored, so the existing RowCause is kept.
	            if (value != RowCausePicklistValue.Unknown)
	            {
	                RowCause = value.ToString();
	            }
	        }
		}
		/// <summary>
		/// Member names must match the platform's reason codes; two members share the label
		/// "Territory Manual", so labels cannot be used to tell values apart.
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Owner
			/// </summary>
			[System.ComponentModel.Description("Owner")]Owner,
			/// <summary>
			/// Manual Sharing
			/// </summary>
			[System.ComponentModel.Description("Manual Sharing")]Manual,
			/// <summary>
			/// Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Sharing Rule")]Rule,
			/// <summary>
			/// Account Sharing
			/// </summary>
			[System.ComponentModel.Description("Account Sharing")]ImplicitChild,
			/// <summary>
			/// Associated record owner or sharing
			/// </summary>
			[System.ComponentModel.Description("Associated record owner or sharing")]ImplicitParent,
			/// <summary>
			/// Person Contact
			/// </summary>
			[System.ComponentModel.Description("Person Contact")]ImplicitPerson,
			/// <summary>
			/// Sales Team
			/// </summary>
			[System.ComponentModel.Description("Sales Team")]Team,
			/// <summary>
			/// Territory Assignment Rule
			/// </summary>
			[System.ComponentModel.Description("Territory Assignment Rule")]Territory,
			/// <summary>
			/// Territory Manual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]TerritoryManual,
			/// <summary>
			/// Territory Manual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]Territory2AssociationManual,
			/// <summary>
			/// Territory Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Territory Sharing Rule")]TerritoryRule,
			/// <summary>
			/// Territory assignment for forecasting and reporting
			/// </summary>
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]Territory2Forecast,
			/// <summary>
			/// Guest User Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Guest User Sharing Rule")]GuestRule,
			/// <summary>
			/// Associated guest user sharing
			/// </summary>
			[System.ComponentModel.Description("Associated guest user sharing")]GuestParentImplicit,
			/// <summary>
			/// Associated Guest User Sharing
			/// </summary>
			[System.ComponentModel.Description("Associated Guest User Sharing")]GuestPersonImplicit,
			/// <summary>
			/// Survey Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Survey Sharing Rule")]SurveyShare,
			/// <summary>
			/// Compliant Data Sharing
			/// </summary>
			[System.ComponentModel.Description("Compliant Data Sharing")]CompliantDataSharing,
			/// <summary>
			/// Manufacturing Target Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]MfgTargetShare,
			/// <summary>
			/// Record Collection
			/// </summary>
			[System.ComponentModel.Description("Record Collection")]SharingRecordCollection,
			/// <summary>
			/// Actionable List Member Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]ALMAssignmentSharing,
			/// <summary>
			/// Learning Assignment Share
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Share")]LearningAssignment,
			/// <summary>
			/// Learning Assignment Implicit Share
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]LearningAssignmentImplicit,
			/// <summary>
			/// Learning Item Assignment Share
			/// </summary>
			[System.ComponentModel.Description("Learning Item Assignment Share")]LearningItemAssignment,
			/// <summary>
			/// oas
			/// </summary>
			[System.ComponentModel.Description("oas")]ObligationAssigneeShare,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Last Modified Date
		///
		/// Type: datetime
		/// Properties: Filter
		/// </summary>
		public DateTime? LastModifiedDate
		{
    		get {
    			return FieldService.GetDateFieldValue("LastModifiedDate", Any);
    		}
    		set {
    			FieldService.SetFieldValue("LastModifiedDate", this, value);
    		}
		}
		/// <summary>
		/// Last Modified By ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort
		/// </summary>
		public string LastModifiedById
		{
    		get {
    			return FieldService.GetFieldValue("LastModifiedById", Any);
    		}
    		set {
    			FieldService.SetFieldValue("LastModifiedById", this, value);
    		}
		}

		public User LastModifiedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		/// Deleted
		///
		/// Type: boolean
		/// Properties: ListFilter
		/// </summary>
		public bool? IsDeleted
		{
    		get {
    			return FieldService.GetBoolFieldValue("IsDeleted", Any);
    		}
    		set {
    			FieldService.SetFieldValue("IsDeleted", this, value);
    		}
		}

		/// <summary>
		/// Constructor with no sfId
		/// </summary>
		public UserAppMenuCustomizationShare() : base(UserAppMenuCustomizationShare.SFType) {}
		/// <summary>
		/// Constructor with sf result
		/// </summary>
		public UserAppMenuCustomizationShare(sObject result) : base(UserAppMenuCustomizationShare.SFType, result) {}
		/// <summary>
		/// Constructor with id
		/// </summary>
		public UserAppMenuCustomizationShare(Id id) : base(UserAppMenuCustomizationShare.SFType, id) {}
		/// <summary>
		/// Query descriptors for the share record; keep flags in step with the FieldEnum entries
		/// below.
		/// </summary>
		public class Fields {
		    /// <summary>
		    /// Type: id - User Profile Customization Menu ID
		    /// </summary>
		    public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		    /// <summary>
		    /// Type: reference - User Profile Customization Menu ID
		    /// </summary>
		    public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - User Profile Customization Menu ID
		    /// </summary>
		    public static ReferenceSObjectField Parent(params SObjectField[] fields)
		    {
		        // Selects fields through the parent customization record, e.g.
		        // Parent(UserAppMenuCustomization.Fields.SortOrder).
		        return new ReferenceSObjectField("Parent", fields);
		    }
		    /// <summary>
		    /// Type: reference - User or Group ID
		    /// </summary>
		    public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - User or Group ID
		    /// </summary>
		    public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
		    {
		        // Nested selection through the grantee when it is a group.
		        return new ReferenceSObjectField("UserOrGroup_Group", fields);
		    }
		    /// <summary>
		    /// Type: reference - User or Group ID
		    /// </summary>
		    public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
		    {
		        // Nested selection through the grantee when it is a user.
		        return new ReferenceSObjectField("UserOrGroup_User", fields);
		    }
		    /// <summary>
		    /// Type: string - Access Level
		    /// </summary>
		    public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
		    /// <summary>
		    /// Type: string - Reason
		    /// </summary>
		    public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
		    /// <summary>
		    /// Type: datetime - Last Modified Date
		    /// </summary>
		    public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
		    /// <summary>
		    /// Type: reference - Last Modified By ID
		    /// </summary>
		    public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - Last Modified By ID
		    /// </summary>
		    public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
		    /// <summary>
		    /// Type: boolean - Deleted
		    /// </summary>
		    public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}
		/// <summary>
		/// Enum form of the descriptors above; RowCause is the only nillable field here.
		/// </summary>
		[Serializable]
		public enum UserAppMenuCustomizationShareField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)] UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)] AccessLevel,
			/// <summary>
			/// Marked nillable, so RowCause may be null where AccessLevel is not.
			/// </summary>
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)] RowCause,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
		}
	}
}
