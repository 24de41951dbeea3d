/*
 * Maps one sharing row of a MacroUsage record onto typed C# properties kept in the generic field
 * store inherited from EntityBase. Scalar getters read through FieldService from Any, and setters
 * pass the entity itself to FieldService.SetFieldValue. Reference getters register their target
 * type with EntityFactory before fetching a nested entity by relationship name. The
 * FieldEnum-tagged enum and the nested Fields class describe the same eight fields with identical
 * arguments. Two picklist properties put enums over the raw AccessLevel and RowCause strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

using PelroLor.G4S.Common;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	// Represents the access a user or group has to a MacroUsage.
	public class MacroUsageShare : EntityBase
	{
		// Salesforce object type for this entity
		public const string SFType = "MacroUsageShare";
		/// <summary>
		/// Returns the constant SFType; the protected setter throws NotSupportedException, so the
		/// value always equals the "MacroUsageShare" name that each constructor below passes to the
		/// base class.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		// Field name constants
       [System.Serializable]
       public enum MacroUsageShareField
       {
			/// <summary>
			/// Each attribute repeats the name, CLR type, type string and three flags of the
			/// matching Fields descriptor, and the explicit numbers 0 to 7 follow the same order.
			/// The two lists agree entry for entry, so a change to one needs the same change in the
			/// other.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId = 1,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId = 2,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel = 3,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause = 4,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate = 5,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 6,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted = 7,
		}
		
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			/// <summary>
			/// Pairs the relationship name "Parent" with the supplied descriptors; a call with no
			/// arguments passes an empty params array, giving a reference with no child fields.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			
			/// <summary>
			/// UserOrGroup_Group and UserOrGroup_User are two relationship names over the single
			/// UserOrGroupId reference, one for each target type.
			/// </summary>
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
		}
		
		// Field accessors
				
		public string ParentId
		{
			// Reads the raw string from the Any field store; the setter hands the entity itself to
			// FieldService, which performs the write.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		/// <summary>
		/// Registration precedes GetInternalEntity on every read, so the MacroUsage mapping is in
		/// place when the nested record is resolved. The setter skips registration and passes the
		/// entity to SetInternalEntity under the relationship name Parent.
		/// </summary>
		public MacroUsage Parent
		{
			get{
				EntityFactory.RegisterType(typeof(MacroUsage), "MacroUsage", false);
				return (MacroUsage)GetInternalEntity<MacroUsage>("Parent", "MacroUsage");
			}
			set {
				SetInternalEntity<MacroUsage>("Parent", "MacroUsage", value);
			}
		}
		
		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}
		
		/// <summary>
		/// Group-typed view of the UserOrGroup relationship; UserOrGroup_User below reads the same
		/// reference under a User relationship name.
		/// </summary>
		public Group UserOrGroup_Group
		{
			get{
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return (Group)GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set {
				SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}
		
		public User UserOrGroup_User
		{
			get{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User)GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set {
				SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}
		
		public string AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		
		public enum AccessLevelPicklistValue
		{
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			// Starts from Unknown and returns Unknown whenever EnumHelper cannot match the stored
			// AccessLevel string, so callers always get an enum value, even for strings outside
			// Read, Edit and All.
			get { AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown; if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value)) { return value; } else { return AccessLevelPicklistValue.Unknown; } }
			// Writes the member name, so Edit stores "Edit", not its description "Read/Write".
			// Assigning Unknown is ignored and leaves the current AccessLevel untouched.
			set { if (value != AccessLevelPicklistValue.Unknown) { AccessLevel = value.ToString(); } }
		}
				
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}
		
		/// <summary>
		/// Descriptions are labels only. TerritoryManual and Territory2AssociationManual share the
		/// label "Territory Manual", but the setter writes member names, so the two stay distinct
		/// when stored.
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
			Unknown,
		}
		
		public RowCausePicklistValue RowCausePicklist
		{
			// Uses the same fallback as AccessLevelPicklist: an unmatched RowCause string reads
			// back as Unknown, and writing Unknown leaves RowCause as it was.
			get { RowCausePicklistValue value = RowCausePicklistValue.Unknown; if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value)) { return value; } else { return RowCausePicklistValue.Unknown; } }
			set { if (value != RowCausePicklistValue.Unknown) { RowCause = value.ToString(); } }
		}
				
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			// GetDateFieldValue converts the stored value to a nullable DateTime; the setter
			// accepts null as well as a date.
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
			get{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Same register-then-fetch order as Parent, here for the User behind
				// LastModifiedById.
				return (User)GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		public System.Nullable<bool> IsDeleted
		{
			// Read through the bool-specific FieldService getter as a nullable bool, unlike the
			// string fields, which use GetFieldValue.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		
		// Constructors
				
		public MacroUsageShare()
			: base("MacroUsageShare")
		{
		}
		
		/// <summary>
		/// Wraps an sObject from the SalesforcePartner namespace, passing the fixed type name along
		/// with it to EntityBase.
		/// </summary>
		public MacroUsageShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("MacroUsageShare", result)
		{
		}
		
		/// <summary>
		/// Starts from an Id alone; the parameterless constructor above starts with no record or
		/// Id.
		/// </summary>
		public MacroUsageShare(Id id)
			: base("MacroUsageShare", id)
		{
		}
	}
}
