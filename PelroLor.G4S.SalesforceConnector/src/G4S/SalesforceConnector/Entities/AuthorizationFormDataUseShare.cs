/*
 * Wraps one AuthorizationFormDataUseShare Salesforce record as a typed entity over EntityBase.
 * Scalar properties read through FieldService with the entity's Any member and write back through
 * FieldService with the entity itself. Reference properties first register the related type with
 * EntityFactory, then read or write through GetInternalEntity or SetInternalEntity under a
 * relationship key. Each picklist column appears twice: as the raw string, and as an enum view
 * parsed from that string. The nested field enum and the Fields class describe the same columns
 * and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Script.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class AuthorizationFormDataUseShare: EntityBase
	{
		public const string SFType = "AuthorizationFormDataUseShare";
		/// <summary>
		/// The Salesforce type is pinned to SFType. Every constructor passes it to the base, and
		/// this setter throws, so no later assignment can change it.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
#region Field Properties

		
		/// <summary>
		/// Raw id of the parent record. The typed Parent property below works through the separate
		/// key "Parent", not through this field name.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value);}
		}
		
		public AuthorizationFormDataUse Parent
		{
			get 
			{
                // Registers AuthorizationFormDataUse under the same type name the lookup then
                // receives. Only the getter registers; the setter goes straight to
                // SetInternalEntity.
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), "AuthorizationFormDataUse");
				return GetInternalEntity<AuthorizationFormDataUse>("Parent", "AuthorizationFormDataUse"); 
			}
			set 
			{
                SetInternalEntity<AuthorizationFormDataUse>("Parent", "AuthorizationFormDataUse", value);
			}
		}
		
		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value);}
		}
		
		/// <summary>
		/// UserOrGroupId can hold either a group or a user, so the link is exposed as two typed
		/// properties under distinct keys, UserOrGroup_Group and UserOrGroup_User.
		/// </summary>
		public Group UserOrGroup_Group
		{
			get 
			{
                EntityFactory.RegisterType(typeof(Group), "Group");
				return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); 
			}
			set 
			{
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}

		
		public User UserOrGroup_User
		{
			get 
			{
                EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("UserOrGroup_User", "User"); 
			}
			set 
			{
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}
		
		public string AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value);}
		}
		
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Starts at Unknown and returns it whenever EnumHelper.TryParse rejects the raw
				// AccessLevel string. For example, "Edit" yields Edit, while a string matching no
				// member yields Unknown rather than an error.
				AccessLevelPicklistValue AccessLevelValue = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out AccessLevelValue))
				{
					return AccessLevelValue;
				}
				return AccessLevelPicklistValue.Unknown;
								
			}
			set
			{
				// Unknown is skipped, so assigning it leaves the stored string unchanged. Any
				// other member is written by its enum name: Edit stores "Edit", not its
				// description "Read/Write".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}			
		}
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value);}
		}
		
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue RowCauseValue = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out RowCauseValue))
				{
					return RowCauseValue;
				}
				return RowCausePicklistValue.Unknown;
								
			}
			set
			{
				// Follows the same rule as AccessLevelPicklist. Rule stores "Rule" rather than
				// "Sharing Rule", and Unknown writes nothing.
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}			
		}
		public DateTime? LastModifiedDate
		{
			// Dates and booleans are read with the typed GetDateFieldValue and GetBoolFieldValue,
			// which give nullable results. Writes use the same SetFieldValue call as string
			// fields.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value);}
		}
		
		public User LastModifiedBy
		{
			get 
			{
                EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set 
			{
                SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}

#endregion

#region Fields and Picklists

		/// <summary>
		/// Attribute metadata per column: API name, CLR type, Salesforce field type and three
		/// flags. The Fields class repeats the same arguments, so an edit to one list must be
		/// copied to the other.
		/// </summary>
		[Serializable]
        public enum AuthorizationFormDataUseShareField
        {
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
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
		}
		
		/// <summary>
		/// Query descriptors. Plain columns are static readonly instances. Each relationship is a
		/// method that wraps the chosen columns of the related record in a new
		/// ReferenceSObjectField, for example Fields.Parent(...) for columns of the parent.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
		}		
		/// <summary>
		/// Member names are the values written to AccessLevel, and Description carries the display
		/// label. Unknown exists only as the parse fallback and is never written.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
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
		/// Labels are not unique: TerritoryManual and Territory2AssociationManual share "Territory
		/// Manual". A label alone therefore cannot pick a member; the member name is what gets
		/// stored.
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
			Unknown
			
		}
#endregion
		/// <summary>
		/// The empty constructor starts a new record. The others build from an sObject result or
		/// from an Id, and all three pass SFType to the base.
		/// </summary>
		public AuthorizationFormDataUseShare() : base(SFType) { }
        public AuthorizationFormDataUseShare (sObject result) : base(SFType, result) { }
        public AuthorizationFormDataUseShare (Id id) : base(SFType, id) { }
    }
}
