namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;
	using System.ServiceModel;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	///	ContactPointPhoneShare.
	/// <remarks>
	///		Version : v.34.0 namespace: SObject Default Sharing for ContactPointPhone records.&lt;br/&gt;You can define default sharing access settings by organization-wide defaults. These defaults specify the default level of access your users have to each other’s records. Organization-wide defaults are also called org-wide defaults or OWD. Default Sharing represents sharing of individual records, in contrast to the wider Organization-Wide Defaults which apply to all records for a particular type.
	/// </remarks>
	/// </summary>
	public class ContactPointPhoneShare : EntityBase
	{
		/// <summary>
		/// Type name passed to the base constructors and returned by SalesforceType; the three
		/// constructors repeat this literal, so a rename must touch all of them.
		/// </summary>
		public const string SFType = @"ContactPointPhoneShare";

		public override string SalesforceType 
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type is fixed per class; assigning it through the protected setter always
				// throws rather than retargeting the entity.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		/// <summary>
		/// The ID of the record being shared.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string ParentId
		{
			// Required and createable but not updateable: it has to be set before the share is
			// created and cannot be changed afterwards.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		/// <summary>
		/// Parent.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: Parent</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: ContactPointPhone</remarks>
		/// </summary>
		public ContactPointPhone Parent
		{
			// The type is registered on every get so the nested Parent result can be built as a
			// ContactPointPhone.
			get { EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
			return GetInternalEntity<ContactPointPhone>("Parent", "ContactPointPhone"); }
			
			set { SetInternalEntity<ContactPointPhone>("Parent", "ContactPointPhone", value); }
		}
		/// <summary>
		/// The ID of the user or group (see Group) that the record is being shared with.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string UserOrGroupId
		{
			// One Id column that can point at either a user or a group, which is why two typed
			// relationships below read the same reference.
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}
		/// <summary>
		/// UserOrGroup [Group].
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: UserOrGroup_Group</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: Group</remarks>
		/// </summary>
		public Group UserOrGroup_Group
		{
			// Read through the Group relationship; the result only makes sense when UserOrGroupId
			// actually holds a group.
			get { EntityFactory.RegisterType(typeof(Group), "Group", false);
			return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
			
			set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}
		/// <summary>
		/// UserOrGroup [User].
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: UserOrGroup_User</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: User</remarks>
		/// </summary>
		public User UserOrGroup_User
		{
			// Read through the User relationship; the result only makes sense when UserOrGroupId
			// actually holds a user.
			get { EntityFactory.RegisterType(typeof(User), "User", false);
			return GetInternalEntity<User>("UserOrGroup_User", "User"); }
			
			set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}
		/// <summary>
		/// The level of access that the UserOrGroupId user or group has to the record.<br/>All: Users can edit, report, transfer, and share records, and delete 
		/// custom records and records that are imported. Users can also delete some standard records. To define which
		///	records a user may delete, use the “Delete” permission within the user’s profile.
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string AccessLevel
		{
			// Required on create; the raw text stays readable even when AccessLevelPicklist cannot
			// map it.
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		/// <summary>
		/// Picklist enum for AccessLevel
		/// </summary>
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: True</remarks>
		/// <remarks>Createable: True</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>API Name: AccessLevel</remarks>		
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Text the parse does not match, including null, reads as Unknown.
				AccessLevelPicklistValue enumVal = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out enumVal))
				{
					return enumVal;
				}
				else
				{
					return AccessLevelPicklistValue.Unknown;
				}
			}
			set
			{
				// Unknown is never written, so it cannot be used to clear AccessLevel; the
				// existing text stays.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					// The member name is stored, so Edit is sent as "Edit" even though its
					// Description reads "Read/Write".
					AccessLevel = value.ToString();
				}
			}
		}

		/// <summary>
		/// Enum for AccessLevel
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// The member names are the server values and the descriptions are only display labels:
			/// Read is "Read Only", Edit is "Read/Write" and All is "Owner".
			/// </summary>
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			/// <summary>
			/// Kept as the final member so the numeric values of Read, Edit and All stay fixed.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown, // Last
		}
		/// <summary>
		/// The reason that a user or group has the specified level of access. Only custom sharing reasons appear in this list. Apex managed sharing reasons, which defined by developers, do not appear in the picklist, and their associated records are not editable by an administrator.
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}
		/// <summary>
		/// Picklist enum for RowCause
		/// </summary>
		/// <remarks>Type: picklist</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>API Name: RowCause</remarks>		
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// Sharing reasons missing from this enum read as Unknown while RowCause still
				// holds the raw text.
				RowCausePicklistValue enumVal = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out enumVal))
				{
					return enumVal;
				}
				else
				{
					return RowCausePicklistValue.Unknown;
				}
			}
			set
			{
				// Unknown is skipped on set, leaving RowCause unchanged.
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}

		/// <summary>
		/// Enum for RowCause
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description("Owner")]
			Owner,
			[Description("Manual Sharing")]
			Manual,
			[Description("Sharing Rule")]
			Rule,
			[Description("Account Sharing")]
			ImplicitChild,
			[Description("Associated record owner or sharing")]
			ImplicitParent,
			[Description("Person Contact")]
			ImplicitPerson,
			[Description("Sales Team")]
			Team,
			[Description("Territory Assignment Rule")]
			Territory,
			[Description("Territory Manual")]
			TerritoryManual,
			/// <summary>
			/// Territory2AssociationManual has the same label as TerritoryManual, so the
			/// Description alone cannot tell these two apart; compare by member.
			/// </summary>
			[Description("Territory Manual")]
			Territory2AssociationManual,
			[Description("Territory Sharing Rule")]
			TerritoryRule,
			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			[Description("Guest User Sharing Rule")]
			GuestRule,
			[Description("Associated guest user sharing")]
			GuestParentImplicit,
			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			[Description("Survey Sharing Rule")]
			SurveyShare,
			[Description("Compliant Data Sharing")]
			CompliantDataSharing,
			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			[Description("Record Collection")]
			SharingRecordCollection,
			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			[Description("Learning Assignment Share")]
			LearningAssignment,
			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			[Description("oas")]
			ObligationAssigneeShare,
			[Description("Represents an unknown value")]
			Unknown, // Last
		}
		/// <summary>
		/// LastModifiedDate
		/// <remarks>Type: datetime</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			// Uses the date getter, so a missing field reads as null rather than a default date.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		/// LastModifiedById
		/// <remarks>Type: reference</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		/// LastModifiedBy.
		/// <remarks>Type: reference</remarks>
		/// <remarks>Relationship: LastModifiedBy</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// <remarks>Refers To: User</remarks>
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false);
			return GetInternalEntity<User>("LastModifiedBy", "User"); }
			
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		/// <summary>
		/// IsDeleted
		/// <remarks>Type: boolean</remarks>
		/// <remarks>Required: False</remarks>
		/// <remarks>Createable: False</remarks>
		/// <remarks>Updateable: False</remarks>
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		
		
		
		
		public ContactPointPhoneShare() : base(@"ContactPointPhoneShare")
		{
		}
		
		
		
		/// <summary>
		/// Wraps a record returned by the Partner API, so the properties read from that result's
		/// fields.
		/// </summary>
		public ContactPointPhoneShare(sObject result) : base(@"ContactPointPhoneShare", result)
		{
		}
		
		
		
		/// <summary>
		/// Builds the entity from an Id alone; other fields stay unset until they are loaded.
		/// </summary>
		public ContactPointPhoneShare(Id id) : base(@"ContactPointPhoneShare", id)
		{
		}

		/// <summary>
		/// Fields available for SOQL query building and other strongly typed uses.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship path for query building; the fields passed in are selected on the
			/// related record.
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
			/// The last three flags here must stay equal to the FieldEnum attribute for the same
			/// field below.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
		}
		/// <summary>
		/// Enum of all learnable fields.
		/// </summary>
		[Serializable]
		public enum ContactPointPhoneShareField
		{
			/// <summary>
			/// Each attribute must carry the same name, type and flags as the matching SObjectField
			/// in Fields.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id, 
			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
			ParentId, 
			[FieldEnum("UserOrGroupId", typeof(System.String), "reference", false, false, false)]
			UserOrGroupId, 
			[FieldEnum("AccessLevel", typeof(System.String), "picklist", false, false, false)]
			AccessLevel, 
			[FieldEnum("RowCause", typeof(System.String), "picklist", false, false, true)]
			RowCause, 
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate, 
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById, 
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted, 
		}
	}
}
