/*
 * Wraps a Salesforce ServiceTerritoryShare record, which links a user or group to a service
 * territory with an access level. Each scalar property reads its value through FieldService from
 * the record data in Any, and writes it back through FieldService together with this entity.
 * Related records are read through GetInternalEntity and written through SetInternalEntity, and
 * the related type is registered with EntityFactory before each read. The picklist properties put
 * enums over the raw strings. The nested Fields class and the ServiceTerritoryShareField enum
 * describe the same API fields a second time, as metadata.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Use to create an explicit sharing for a custom service territory. Use to create associations between users or public groups and custom service territories.
	/// </summary>
	public class ServiceTerritoryShare : EntityBase
	{
		/// <summary>
		/// Salesforce API object name. Every constructor passes it to EntityBase, and
		/// SalesforceType returns it.
		/// </summary>
		public const string SFType = "ServiceTerritoryShare";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any attempt to assign the type throws, including one from EntityBase, so the object
			// name always stays SFType.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// ParentId (Reference)
		/// </summary>
		public string ParentId
		{
			// The string literal is the API field name used for both read and write. It must match
			// the name used in Fields and in the field enum below.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set 
			{ 
				FieldService.SetFieldValue("ParentId", this, value); 
			}
		}
		/// <summary>
		/// Parent (Getter only)
		/// </summary>
		public ServiceTerritory Parent
		{
			get 
			{
				// Registration runs on every read, before GetInternalEntity looks up the nested
				// Parent record, so ServiceTerritory is registered under its API name at that
				// point.
				EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory");
				return GetInternalEntity<ServiceTerritory>("Parent", "ServiceTerritory"); 
			}
			set
			{
				// Writes the related record under the same relationship and type names that the
				// getter reads.
				SetInternalEntity<ServiceTerritory>("Parent", "ServiceTerritory", value); 
			}
		}
		/// <summary>
		/// UserOrGroupId (Reference)
		/// </summary>
		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set 
			{ 
				FieldService.SetFieldValue("UserOrGroupId", this, value); 
			}
		}
		/// <summary>
		/// UserOrGroup_Group (Getter only)
		/// </summary>
		public Group UserOrGroup_Group
		{
			get 
			{
				// UserOrGroupId can point to either a group or a user, so the relationship is
				// exposed twice under separate names; this one is typed as Group.
				EntityFactory.RegisterType(typeof(Group), "Group");
				return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); 
			}
			set
			{
				SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); 
			}
		}
		/// <summary>
		/// UserOrGroup_User (Getter only)
		/// </summary>
		public User UserOrGroup_User
		{
			get 
			{
				// Same relationship as UserOrGroup_Group, but read as a User under the name
				// UserOrGroup_User.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("UserOrGroup_User", "User"); 
			}
			set
			{
				SetInternalEntity<User>("UserOrGroup_User", "User", value); 
			}
		}
		/// <summary>
		/// AccessLevel (Picklist)
		/// </summary>
		public string AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set 
			{ 
				FieldService.SetFieldValue("AccessLevel", this, value); 
			}
		}
		/// <summary>
		/// AccessLevel as picklist enum value
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// If TryParse rejects the raw string, the getter falls back to Unknown and does
				// not fail.
				var ret = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out ret))
				{
					return ret;
				}
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves AccessLevel unchanged. Any other member is stored as
				// its enum name through ToString, so Edit stores "Edit" and not its description
				// "Read/Write".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}
		}

		///<summary>
		///Enum values of Picklist Field AccessLevel
		///</summary>
		public enum AccessLevelPicklistValue
		{ 
			/// <summary>
			/// The member names are the strings the setter writes. Description only holds a
			/// readable label. Unknown is a local marker for values that do not parse, and it is
			/// never written.
			/// </summary>
			[Description("Read Only")]
			Read,			[Description("Read/Write")]
			Edit,			[Description("Owner")]
			All,			[Description("Represents an unknown value")]
			Unknown		}
		/// <summary>
		/// RowCause (Picklist)
		/// </summary>
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set 
			{ 
				FieldService.SetFieldValue("RowCause", this, value); 
			}
		}
		/// <summary>
		/// RowCause as picklist enum value
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				var ret = RowCausePicklistValue.Unknown;
				// Same fallback as AccessLevelPicklist: a value TryParse rejects, such as an empty
				// one, gives Unknown.
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out ret))
				{
					return ret;
				}
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored here too; other values are written by their member name.
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}

		///<summary>
		///Enum values of Picklist Field RowCause
		///</summary>
		public enum RowCausePicklistValue
		{ 
			/// <summary>
			/// A stored RowCause maps to a member only when TryParse accepts it; every other value
			/// reads as Unknown.
			/// </summary>
			[Description("Owner")]
			Owner,			[Description("Manual Sharing")]
			Manual,			[Description("Sharing Rule")]
			Rule,			[Description("Account Sharing")]
			ImplicitChild,			[Description("Associated record owner or sharing")]
			ImplicitParent,			[Description("Person Contact")]
			ImplicitPerson,			[Description("Sales Team")]
			Team,			[Description("Territory Assignment Rule")]
			Territory,			[Description("Territory Manual")]
			TerritoryManual,			[Description("Territory Manual")]
			Territory2AssociationManual,			[Description("Territory Sharing Rule")]
			TerritoryRule,			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,			[Description("Guest User Sharing Rule")]
			GuestRule,			[Description("Associated guest user sharing")]
			GuestParentImplicit,			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,			[Description("Survey Sharing Rule")]
			SurveyShare,			[Description("Compliant Data Sharing")]
			CompliantDataSharing,			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,			[Description("Record Collection")]
			SharingRecordCollection,			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,			[Description("Learning Assignment Share")]
			LearningAssignment,			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,			[Description("oas")]
			ObligationAssigneeShare,			[Description("Represents an unknown value")]
			Unknown		}
		/// <summary>
		/// LastModifiedDate (DateTime)
		/// </summary>
		public DateTime? LastModifiedDate
		{
			// Date and boolean fields use typed FieldService getters that return nullable values,
			// while their setters use the same SetFieldValue as the string fields.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedDate", this, value); 
			}
		}
		/// <summary>
		/// LastModifiedById (Reference)
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedById", this, value); 
			}
		}
		/// <summary>
		/// LastModifiedBy (Getter only)
		/// </summary>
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
		/// <summary>
		/// IsDeleted (Boolean)
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set 
			{ 
				FieldService.SetFieldValue("IsDeleted", this, value); 
			}
		}

		/// <summary>
		/// All three constructors pass SFType: one builds an empty record, one wraps a returned
		/// sObject, and one refers to a record by its Id.
		/// </summary>
		public ServiceTerritoryShare() : base(SFType) { }
		public ServiceTerritoryShare(SalesforcePartner.sObject result) : base(SFType, result) { }
		public ServiceTerritoryShare(Id id) : base(SFType, id) { }

		/// <summary>
		/// Hides the base Fields class with this object's field descriptors. Plain fields are
		/// static SObjectField instances. Relationship fields are methods that take the fields to
		/// select from the related record and wrap them in a ReferenceSObjectField.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// The arguments are the API name, the CLR type, the API data type and three flags. Id
			/// is the only entry here with the first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a descriptor for the Parent relationship that carries the given fields of the
			/// related ServiceTerritory.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// RowCause is the only entry in this class with the last flag set, as in its FieldEnum
			/// attribute below.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Enum values for salesforce API fields
		/// </summary>
		[System.Reflection.ObfuscationAttribute(Exclude=true)]
		[Serializable]
		public enum ServiceTerritoryShareField
		{
			/// <summary>
			/// The FieldEnum arguments of each member repeat the matching Fields entry, so add or
			/// change a field in both places together. Relationship names have no member here, only
			/// their Id fields do.
			/// </summary>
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
			IsDeleted
		}
	}
}
