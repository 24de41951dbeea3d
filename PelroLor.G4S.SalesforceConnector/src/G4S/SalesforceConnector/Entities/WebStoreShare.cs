using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using System.ServiceModel;

using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
#pragma warning disable 1591
	
	/// <summary>
	/// WebStoreShare
	/// <para>SObject Name: WebStoreShare</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class WebStoreShare : EntityBase
	{
		/// <summary>
		/// Every constructor passes the same object name as SFType, so share records built here
		/// always carry the WebStoreShare type.
		/// </summary>
		public WebStoreShare() : base("WebStoreShare") {}

		public WebStoreShare(SalesforcePartner.sObject result) : base("WebStoreShare", result) { }

		public WebStoreShare(Id id) : base("WebStoreShare", id) {}

		/// <summary>
		/// Hides the base constant so code that names this class gets this object's name.
		/// </summary>
		public new const string SFType = "WebStoreShare";
		
		/// <summary>
		/// The setter throws so that the object name used for queries and saves stays tied to this
		/// class.
		/// </summary>
		public override string SalesforceType
		{
			get { return WebStoreShare.SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Object ID
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: </para>
		/// </summary>
		public string ParentId
		{
			// Holds the Id of the WebStore being shared. The Parent property reads the same link
			// through its relationship name.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a WebStore
		/// <para>SObject: WebStore</para>
		/// <para>Field: ParentId</para>
		/// <para>Relationship Name: Parent</para>
		/// </summary>
		public WebStore Parent
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStore), "WebStore");
				return this.GetInternalEntity<WebStore>("Parent", "WebStore");
			}

			set { this.SetInternalEntity<WebStore>("Parent", "WebStore", value); }
		}

		/// <summary>
		/// User or Group ID
		/// <para>Name: UserOrGroupId</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: </para>
		/// </summary>
		public string UserOrGroupId
		{
			// Can hold either a User Id or a Group Id. UserOrGroup_Group and UserOrGroup_User both
			// map onto this one field.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a Group
		/// <para>SObject: Group</para>
		/// <para>Field: UserOrGroupId</para>
		/// <para>Relationship Name: UserOrGroup_Group</para>
		/// <para>Notes: type = Group</para>
		/// </summary>
		public Group UserOrGroup_Group
		{
			// Only one of the Group and User properties matches the actual target of
			// UserOrGroupId. Each one reads from its own relationship name.
			get
			{
				// Registers Group before the read so the factory can build a typed Group from the
				// nested data.
				EntityFactory.RegisterType(typeof(Group), "Group");
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}

			set { this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}

		/// <summary>
		/// Reference to a User
		/// <para>SObject: User</para>
		/// <para>Field: UserOrGroupId</para>
		/// <para>Relationship Name: UserOrGroup_User</para>
		/// <para>Notes: type = User</para>
		/// </summary>
		public User UserOrGroup_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}

			set { this.SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

		/// <summary>
		/// Access Level
		/// <para>Name: AccessLevel</para>
		/// <para>SF Type: picklist</para>
		/// <para>Info: </para>
		/// </summary>
		public string AccessLevel
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// The values of the PickList helper class for the field 'AccessLevel'
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// Member names are the stored values, so Read, Edit and All are stored and parsed. The
			/// labels Read Only, Read/Write and Owner are not.
			/// </summary>
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// The PickList helper class for the field 'AccessLevel'
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Null, a label, or any other value that does not match a member name yields
				// Unknown instead of throwing.
				AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;

				if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
				{
					return value;
				}
				else
				{
					return AccessLevelPicklistValue.Unknown;
				}	
			}

			set
			{
				// Unknown is never written, so assigning it keeps the current access level. To
				// clear the field, set AccessLevel directly.
				if (value != AccessLevelPicklistValue.Unknown)
				{	
					this.AccessLevel = value.ToString();
				}
			}
		}

		/// <summary>
		/// Row Cause
		/// <para>Name: RowCause</para>
		/// <para>SF Type: picklist</para>
		/// <para>Info: ReadOnly</para>
		/// </summary>
		public string RowCause
		{
			// The field is marked ReadOnly, yet the setter still places the value into the record.
			// Whether a save accepts it depends on the platform.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// The values of the PickList helper class for the field 'RowCause'
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Members are matched by name only. Their labels are not unique, for example
			/// TerritoryManual and Territory2AssociationManual share the same label, so a label
			/// cannot pick a member.
			/// </summary>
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
			/// <summary>
			/// Covers any value that is missing or does not match a member name, including values
			/// added to the picklist later.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// The PickList helper class for the field 'RowCause'
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// A failed parse of the stored string returns Unknown, so callers must handle
				// Unknown rather than expect an exception.
				RowCausePicklistValue value = RowCausePicklistValue.Unknown;

				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
				{
					return value;
				}
				else
				{
					return RowCausePicklistValue.Unknown;
				}	
			}

			set
			{
				// Unknown is skipped, so assigning it leaves RowCause as it was.
				if (value != RowCausePicklistValue.Unknown)
				{	
					this.RowCause = value.ToString();
				}
			}
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Info: </para>
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Info: </para>
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Reference to a User
		/// <para>SObject: User</para>
		/// <para>Field: LastModifiedById</para>
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Notes: LastModifiedByID references User.Id</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}

			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Info: </para>
		/// </summary>
		public bool? IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject) this, value); }
		}
		
		/// <summary>
		/// Static descriptors for share queries. Relationship names here must match those used by
		/// the entity properties above.
		/// </summary>
		public class Fields
		{
			///<summary>
			/// Relationship field information
			///<para>Relationship Name: Parent</para>
			///</summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: UserOrGroup_Group</para>
			///</summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: UserOrGroup_User</para>
			///</summary>
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}

			///<summary>
			/// Relationship field information
			///<para>Relationship Name: LastModifiedBy</para>
			///</summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			///<summary>
			/// Field Information
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			///<summary>
			/// Field Information
			///<para>Name: ParentId</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: UserOrGroupId</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: AccessLevel</para>
			///<para>SF Type: picklist</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: RowCause</para>
			///<para>SF Type: picklist</para>
			///<para>Info: ReadOnly</para>
			///</summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

			///<summary>
			/// Field Information
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			///<summary>
			/// Field Information
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Must list the same fields with the same arguments as the Fields class. Keep the two in
		/// step when fields change.
		/// </summary>
		[System.Serializable]
		public enum WebStoreShareField
		{
			///<summary>
			/// Field Information
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Field Information
			///<para>Name: ParentId</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			///<summary>
			/// Field Information
			///<para>Name: UserOrGroupId</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			
			///<summary>
			/// Field Information
			///<para>Name: AccessLevel</para>
			///<para>SF Type: picklist</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			
			///<summary>
			/// Field Information
			///<para>Name: RowCause</para>
			///<para>SF Type: picklist</para>
			///<para>Info: ReadOnly</para>
			///</summary>
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			
			///<summary>
			/// Field Information
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Field Information
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// Field Information
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted
		}
	}
}
