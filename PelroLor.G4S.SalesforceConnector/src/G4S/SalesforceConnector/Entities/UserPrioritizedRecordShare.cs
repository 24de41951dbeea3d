using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents UserPrioritizedRecordShare object.
	/// </summary>
	public  class UserPrioritizedRecordShare : EntityBase
	{
		#region Public Constants
		/// <summary>
		/// The SOAP type name for the sharing rows; the constructors repeat this literal.
		/// </summary>
		public const string SFType = "UserPrioritizedRecordShare";
		#endregion
		#region Public Properties
		/// <summary>
		/// The type is fixed per class; the setter always throws.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.ParentId field value.
		/// The ID of the custom object ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string ParentId
		{
			// Id of the shared UserPrioritizedRecord; the Parent property is its typed view.
			get { return FieldService.GetFieldValue(@"ParentId",Any); }

			set { FieldService.SetFieldValue(@"ParentId",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecordShare.Parent field value.
		/// The ID of the custom object.
		/// </summary>
		public UserPrioritizedRecord Parent
		{
			// Registers UserPrioritizedRecord so the parent can be built as that type and not as a
			// generic entity.
			get { EntityFactory.RegisterType(typeof(UserPrioritizedRecord), "UserPrioritizedRecord", false);  return GetInternalEntity<UserPrioritizedRecord>("Parent", "UserPrioritizedRecord"); }

			set { SetInternalEntity<UserPrioritizedRecord>("Parent", "UserPrioritizedRecord", value); }
		}

		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.UserOrGroupId field value.
		/// The ID of the user or public group ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string UserOrGroupId
		{
			// Can refer to a User or to a Group, so there are two typed views, UserOrGroup_User
			// and UserOrGroup_Group.
			get { return FieldService.GetFieldValue(@"UserOrGroupId",Any); }

			set { FieldService.SetFieldValue(@"UserOrGroupId",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecordShare.UserOrGroup field value.
		/// The ID of the user or public group.
		/// - Lead
		/// - Owner
		/// - User
		/// - Group
		/// </summary>
		public Group UserOrGroup_Group
		{
			// Group view of the grantee, read under the key "UserOrGroup_Group".
			get { EntityFactory.RegisterType(typeof(Group), "Group", false);  return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }

			set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecordShare.UserOrGroup field value.
		/// The ID of the user or public group.
		/// - Lead
		/// - Owner
		/// - User
		/// - Group
		/// </summary>
		public User UserOrGroup_User
		{
			// User view of the grantee, read under the key "UserOrGroup_User".
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("UserOrGroup_User", "User"); }

			set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.AccessLevel field value.
		/// The access level granted to a user or public group ().
		/// </summary>
		public string AccessLevel
		{
			// Raw level code such as "Read", "Edit" or "All"; the descriptions are only labels
			// ("All" is shown as Owner).
			get { return FieldService.GetFieldValue(@"AccessLevel",Any); }

			set { FieldService.SetFieldValue(@"AccessLevel",this,value); }
		}

		/// <summary>
		/// Picklist enum for the field AccessLevel
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// Label: Read Only
			/// </summary>
			[Description(@"Read Only")]
			Read,

			/// <summary>
			/// Label: Read/Write
			/// </summary>
			[Description(@"Read/Write")]
			Edit,

			/// <summary>
			/// Label: Owner
			/// </summary>
			[Description(@"Owner")]
			All,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets or sets AccessLevelPicklist enum field value.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				var accessLevelValue = AccessLevelPicklistValue.Unknown;

				// Parses by member name, so an empty, null or unknown code gives Unknown, not an
				// exception.
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out accessLevelValue))
					return accessLevelValue;

				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written; assigning it leaves AccessLevel as it was.
				if (value != AccessLevelPicklistValue.Unknown)
					AccessLevel = value.ToString();
			}
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.RowCause field value.
		/// The reason the user or public group has access (Picklist,DetailDefaulting,RestrictedDelete).
		/// </summary>
		public string RowCause
		{
			// The raw cause code; RowCausePicklist parses it by member name.
			get { return FieldService.GetFieldValue(@"RowCause",Any); }

			set { FieldService.SetFieldValue(@"RowCause",this,value); }
		}

		/// <summary>
		/// Picklist enum for the field RowCause
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Label: Owner
			/// </summary>
			[Description(@"Owner")]
			Owner,

			/// <summary>
			/// Label: Manual Sharing
			/// </summary>
			[Description(@"Manual Sharing")]
			Manual,

			/// <summary>
			/// Label: Sharing Rule
			/// </summary>
			[Description(@"Sharing Rule")]
			Rule,

			/// <summary>
			/// Label: Account Sharing
			/// </summary>
			[Description(@"Account Sharing")]
			ImplicitChild,

			/// <summary>
			/// Label: Associated record owner or sharing
			/// </summary>
			[Description(@"Associated record owner or sharing")]
			ImplicitParent,

			/// <summary>
			/// Label: Person Contact
			/// </summary>
			[Description(@"Person Contact")]
			ImplicitPerson,

			/// <summary>
			/// Label: Sales Team
			/// </summary>
			[Description(@"Sales Team")]
			Team,

			/// <summary>
			/// Label: Territory Assignment Rule
			/// </summary>
			[Description(@"Territory Assignment Rule")]
			Territory,

			/// <summary>
			/// Label: Territory Manual
			/// </summary>
			[Description(@"Territory Manual")]
			TerritoryManual,

			/// <summary>
			/// Label: Territory Manual
			/// </summary>
			[Description(@"Territory Manual")]
			Territory2AssociationManual,

			/// <summary>
			/// Label: Territory Sharing Rule
			/// </summary>
			[Description(@"Territory Sharing Rule")]
			TerritoryRule,

			/// <summary>
			/// Label: Territory assignment for forecasting and reporting
			/// </summary>
			[Description(@"Territory assignment for forecasting and reporting")]
			Territory2Forecast,

			/// <summary>
			/// Label: Guest User Sharing Rule
			/// </summary>
			[Description(@"Guest User Sharing Rule")]
			GuestRule,

			/// <summary>
			/// Label: Associated guest user sharing
			/// </summary>
			[Description(@"Associated guest user sharing")]
			GuestParentImplicit,

			/// <summary>
			/// Label: Associated Guest User Sharing
			/// </summary>
			[Description(@"Associated Guest User Sharing")]
			GuestPersonImplicit,

			/// <summary>
			/// Label: Survey Sharing Rule
			/// </summary>
			[Description(@"Survey Sharing Rule")]
			SurveyShare,

			/// <summary>
			/// Label: Compliant Data Sharing
			/// </summary>
			[Description(@"Compliant Data Sharing")]
			CompliantDataSharing,

			/// <summary>
			/// Label: Manufacturing Target Sharing Rule
			/// </summary>
			[Description(@"Manufacturing Target Sharing Rule")]
			MfgTargetShare,

			/// <summary>
			/// Label: Record Collection
			/// </summary>
			[Description(@"Record Collection")]
			SharingRecordCollection,

			/// <summary>
			/// Label: Actionable List Member Sharing Rule
			/// </summary>
			[Description(@"Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,

			/// <summary>
			/// Label: Learning Assignment Share
			/// </summary>
			[Description(@"Learning Assignment Share")]
			LearningAssignment,

			/// <summary>
			/// Label: Learning Assignment Implicit Share
			/// </summary>
			[Description(@"Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,

			/// <summary>
			/// Label: Learning Item Assignment Share
			/// </summary>
			[Description(@"Learning Item Assignment Share")]
			LearningItemAssignment,

			/// <summary>
			/// Label: oas
			/// </summary>
			[Description(@"oas")]
			ObligationAssigneeShare,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets or sets RowCausePicklist enum field value.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				var rowCauseValue = RowCausePicklistValue.Unknown;

				// Causes added later on the server, or missing values, read as Unknown;
				// TerritoryManual and Territory2AssociationManual are told apart by name even
				// though their labels are the same.
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out rowCauseValue))
					return rowCauseValue;

				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op, so an existing RowCause is kept.
				if (value != RowCausePicklistValue.Unknown)
					RowCause = value.ToString();
			}
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.LastModifiedDate field value.
		/// The date and time when the user last modified the record
		/// (DefaultedonCreate,FiltergroupsorkeyField,Soaptype.datetime).
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(@"LastModifiedDate",Any); }

			set { FieldService.SetFieldValue(@"LastModifiedDate",this,value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.LastModifiedById field value.
		/// ID of the user who last updated the record ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue(@"LastModifiedById",Any); }

			set { FieldService.SetFieldValue(@"LastModifiedById",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecordShare.LastModifiedById field value.
		/// ID of the user who last updated the record.
		/// </summary>
		public User LastModifiedBy
		{
			// Registers User, then reads the related record under "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("LastModifiedBy", "User"); }

			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecordShare.IsDeleted field value.
		/// Indicates whether the object has been moved to the Recycle Bin ()
		/// ().
		/// </summary>
		public bool? IsDeleted
		{
			// Null when the field was not selected.
			get { return FieldService.GetBoolFieldValue(@"IsDeleted",Any); }

			set { FieldService.SetFieldValue(@"IsDeleted",this,value); }
		}
		#endregion
		#region Ctor
		/// <summary>
		/// New share row with no Id; ParentId, UserOrGroupId and AccessLevel have to be set through
		/// the properties.
		/// </summary>
		public UserPrioritizedRecordShare():base("UserPrioritizedRecordShare")
		{

		}

		/// <summary>
		/// Wraps a queried sObject.
		/// </summary>
		public UserPrioritizedRecordShare(sObject result):base("UserPrioritizedRecordShare", result)
		{
		}
		/// <summary>
		/// Create a lightweight sObject with a populated Id property
		///
		/// Representation for an reference of sObject.
		/// </summary>
		/// <param name="id">sObject.Id value</param>
		public UserPrioritizedRecordShare(Id id):base("UserPrioritizedRecordShare", id)
		{
		}
		#endregion
		/// <summary>
		/// Field metadata enums
		/// </summary>
		[Serializable]
		public enum UserPrioritizedRecordShareField
		{
			[FieldEnum(@"Id",typeof (string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"ParentId",typeof (string),@"reference",false,false,false)]
			ParentId,
			[FieldEnum(@"UserOrGroupId",typeof (string),@"reference",false,false,false)]
			UserOrGroupId,
			[FieldEnum(@"AccessLevel",typeof (string),@"picklist",false,false,false)]
			AccessLevel,
			/// <summary>
			/// RowCause is the only field here with the last flag true, which sets it apart from
			/// AccessLevel.
			/// </summary>
			[FieldEnum(@"RowCause",typeof (string),@"picklist",false,false,true)]
			RowCause,
			[FieldEnum(@"LastModifiedDate",typeof (DateTime?),@"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof (string),@"reference",false,false,false)]
			LastModifiedById,
			[FieldEnum(@"IsDeleted",typeof (bool?),@"boolean",false,false,false)]
			IsDeleted
		}

		/// <summary>
		/// Field metadata describing every field in UserPrioritizedRecordShare object.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The ID of the custom object;
			/// </summary>
			public static ReferenceSObjectField @Parent(params SObjectField[] fields)
			{
				// The builder is written @Parent in C#, but the path string stays "Parent", the
				// same key the Parent property uses.
				return new ReferenceSObjectField(@"Parent", fields);
			}

			/// <summary>
			/// The ID of the user or public group;
			/// - Lead
			/// - Owner
			/// - User
			/// - Group;
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
			}

			/// <summary>
			/// The ID of the user or public group;
			/// - Lead
			/// - Owner
			/// - User
			/// - Group;
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_User", fields);
			}

			/// <summary>
			/// ID of the user who last updated the record;
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}

			/// <summary>
			/// Mirrors UserPrioritizedRecordShareField; edit both together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id",typeof (string),@"id",true,true,false);
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel",typeof (string),@"picklist",false,false,false);
			public static readonly SObjectField RowCause = new SObjectField(@"RowCause",typeof (string),@"picklist",false,false,true);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate",typeof (DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted",typeof (bool?),@"boolean",false,false,false);
		}
	}
}
