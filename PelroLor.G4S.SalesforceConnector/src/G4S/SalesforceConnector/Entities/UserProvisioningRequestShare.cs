/*
 * Maps a Salesforce UserProvisioningRequestShare record onto a typed entity. Scalar properties
 * read from the base entity's Any collection through FieldService and write back by passing this
 * entity as a SalesforcePartner.sObject. Relationship properties register the related type with
 * EntityFactory before reading through GetInternalEntity. AccessLevel and RowCause each have a
 * companion enum property that parses the stored picklist string and writes a member name back
 * into it. The nested Fields class and the UserProvisioningRequestShareField enum describe the
 * same eight fields with matching arguments.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	
	///<summary>
	///User Provisioning Access
	///&lt;p&gt;Description: Represents the access provided to a user or group for a provisioning request.&lt;/p&gt;
	///&lt;p&gt;Object Name: UserProvisioningRequestShare&lt;/p&gt;
	///&lt;p&gt;Custom Object: false&lt;/p&gt;
	///</summary>
	public class UserProvisioningRequestShare : EntityBase
	{
		
		#region Constants
		
		/// <summary>
		/// Returned by SalesforceType and repeated as a literal in each constructor, so both have
		/// to change together.
		/// </summary>
		public const string SFType = "UserProvisioningRequestShare";
		
		#endregion Constants
		
		#region Instance Constructors
		
		/// <summary>
		/// The constructors pass the type name plus nothing, an sObject from the partner API, or an
		/// Id to EntityBase; the base class decides what each one seeds.
		/// </summary>
		public UserProvisioningRequestShare() : 
				base("UserProvisioningRequestShare")
		{
		}
		
		public UserProvisioningRequestShare(SalesforcePartner.sObject result) : 
				base("UserProvisioningRequestShare", result)
		{
		}
		
		public UserProvisioningRequestShare(Id id) : 
				base("UserProvisioningRequestShare", id)
		{
		}
		
		#endregion Instance Constructors

		#region Instance Properties

		#region SalesforceType

		/// <summary>
		/// Fixed to SFType; the protected setter throws NotSupportedException, so no code path can
		/// change the object type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion SalesforceType

		#region ParentId

		public string ParentId
		{
			get
			{
				// Raw Id string of the related request; the Parent property reads that
				// relationship under its own separate key, Parent.
				return FieldService.GetFieldValue("ParentId", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ParentId", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region Parent
		public UserProvisioningRequest Parent 
		{
			get
			{
				// UserProvisioningRequest must be registered before GetInternalEntity, so the
				// factory has a class for that type name when it builds the related entity. The
				// registration repeats on every read.
				EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
				return this.GetInternalEntity<UserProvisioningRequest>("Parent", "UserProvisioningRequest");
			}
			set
			{
				this.SetInternalEntity<UserProvisioningRequest>("Parent", "UserProvisioningRequest", value);
			}
		}
		#endregion

		#region UserOrGroupId
		public string UserOrGroupId
		{
			get
			{
				return FieldService.GetFieldValue("UserOrGroupId", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("UserOrGroupId", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region UserOrGroup_Group
		/// <summary>
		/// UserOrGroup has two typed accessors, one for Group and one for User. Each registers its
		/// type and reads under its own key, so a caller has to pick the accessor that matches the
		/// related record's type.
		/// </summary>
		public Group UserOrGroup_Group 
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set
			{
				this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}
		#endregion

		#region UserOrGroup_User
		public User UserOrGroup_User 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set
			{
				this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}
		#endregion

		#region AccessLevel
		public string AccessLevel
		{
			get
			{
				return FieldService.GetFieldValue("AccessLevel", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("AccessLevel", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region AccessLevelPicklist
		/// <summary>
		/// Typed view over the AccessLevel string. The string property stays the single store, so
		/// the two properties cannot drift apart.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist {
			get {
				// result starts as Unknown, and the getter returns Unknown again when TryParse
				// fails. A string that EnumHelper cannot parse therefore yields Unknown rather
				// than a real member.
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result)) return result;
				return AccessLevelPicklistValue.Unknown;
			}
			set {
				// Assigning Unknown is ignored and leaves the stored AccessLevel untouched, so the
				// sentinel never reaches the field.
				if (value == AccessLevelPicklistValue.Unknown) return;
				// Writes the member name, not the Description. For example, setting Edit stores
				// "Edit", and the getter later parses "Edit" back to Edit.
				this.AccessLevel = value.ToString();
			}
		}
		
		/// <summary>
		/// Descriptions hold display labels only. Unknown is the sentinel, placed after the real
		/// values with the next number, 3.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[Description("Read Only")]Read = 0,
			[Description("Read/Write")]Edit = 1,
			[Description("Owner")]All = 2,
			[Description("Represents an unknown value")]Unknown = 3,
		}
		#endregion

		#region RowCause
		// Updateable field
		public string RowCause
		{
			get
			{
				return FieldService.GetFieldValue("RowCause", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("RowCause", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region RowCausePicklist
		/// <summary>
		/// Same parse-or-Unknown getter and Unknown-ignoring setter as AccessLevelPicklist, applied
		/// to the RowCause string.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist {
			get {
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result)) return result;
				return RowCausePicklistValue.Unknown;
			}
			set {
				if (value == RowCausePicklistValue.Unknown) return;
				this.RowCause = value.ToString();
			}
		}
		
		/// <summary>
		/// Unknown takes 24, one past the last real member, so adding a value means renumbering the
		/// sentinel.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description("Owner")]Owner = 0,
			[Description("Manual Sharing")]Manual = 1,
			[Description("Sharing Rule")]Rule = 2,
			[Description("Account Sharing")]ImplicitChild = 3,
			[Description("Associated record owner or sharing")]ImplicitParent = 4,
			[Description("Person Contact")]ImplicitPerson = 5,
			[Description("Sales Team")]Team = 6,
			[Description("Territory Assignment Rule")]Territory = 7,
			[Description("Territory Manual")]TerritoryManual = 8,
			/// <summary>
			/// Shares its Description with TerritoryManual. Writes store the member name, so the
			/// two values stay distinct in the field.
			/// </summary>
			[Description("Territory Manual")]Territory2AssociationManual = 9,
			[Description("Territory Sharing Rule")]TerritoryRule = 10,
			[Description("Territory assignment for forecasting and reporting")]Territory2Forecast = 11,
			[Description("Guest User Sharing Rule")]GuestRule = 12,
			[Description("Associated guest user sharing")]GuestParentImplicit = 13,
			[Description("Associated Guest User Sharing")]GuestPersonImplicit = 14,
			[Description("Survey Sharing Rule")]SurveyShare = 15,
			[Description("Compliant Data Sharing")]CompliantDataSharing = 16,
			[Description("Manufacturing Target Sharing Rule")]MfgTargetShare = 17,
			[Description("Record Collection")]SharingRecordCollection = 18,
			[Description("Actionable List Member Sharing Rule")]ALMAssignmentSharing = 19,
			[Description("Learning Assignment Share")]LearningAssignment = 20,
			[Description("Learning Assignment Implicit Share")]LearningAssignmentImplicit = 21,
			[Description("Learning Item Assignment Share")]LearningItemAssignment = 22,
			[Description("oas")]ObligationAssigneeShare = 23,
			[Description("Represents an unknown value")]Unknown = 24,
		}
		#endregion

		#region LastModifiedDate
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue<DateTime?>("LastModifiedDate", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region LastModifiedById
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("LastModifiedById", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region LastModifiedBy
		public User LastModifiedBy 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Same register-then-read order as Parent, using User under the LastModifiedBy
				// key.
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		#endregion

		#region IsDeleted
		// Read only field
		public bool? IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("IsDeleted", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// The new modifier hides the Fields member inherited from EntityBase, so
		/// UserProvisioningRequestShare.Fields refers to these descriptors.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// Reference descriptors for the four relationships. Each takes the related record's
			/// fields to select; with no arguments it gets an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}

			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// Id is the only descriptor here with the first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// AccessLevel and RowCause carry the picklist type text but are held as string; the
			/// enum properties above give the typed view.
			/// </summary>
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// RowCause is the only field here with the last flag set, matching its Updateable
			/// label.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}
		
		/// <summary>
		/// Mirrors Fields with identical arguments in the same order; keep the two in step when a
		/// field changes.
		/// </summary>
		[SerializableAttribute()]
		public enum UserProvisioningRequestShareField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		}
	}
}
