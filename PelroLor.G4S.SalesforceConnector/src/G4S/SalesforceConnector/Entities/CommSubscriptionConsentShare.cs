/*
 * Maps a Salesforce CommSubscriptionConsentShare sharing row onto typed properties that read and
 * write the entity's field data through FieldService. Scalar properties pass a field name to
 * FieldService. Each relationship property registers the related class with EntityFactory, then
 * reads or stores the nested entity under a key of its own. The two picklist properties put enum
 * views over the raw AccessLevel and RowCause strings, with Unknown as the fallback. The nested
 * Fields class and the CommSubscriptionConsentShareField enum describe the same scalar fields with
 * identical arguments.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///CommSubscriptionConsentShare
	///</summary>
	public class CommSubscriptionConsentShare : EntityBase
	{
		/// <summary>
		/// The same object name is also passed as a literal to each of the three constructors
		/// below, so a rename must change all of them together.
		/// </summary>
		public const string SFType = "CommSubscriptionConsentShare";
		/// <summary>
		/// The type is fixed: the getter returns SFType, and any call to the protected setter
		/// throws NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		///<summary>
		/// Parent ID
		/// Type: reference
		/// </summary>
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }

		///<summary>
		/// Parent [CommSubscriptionConsent]
		/// Type: reference
		/// </summary>
		public CommSubscriptionConsent Parent { get { EntityFactory.RegisterType(typeof(CommSubscriptionConsent), CommSubscriptionConsent.SFType); return GetInternalEntity<CommSubscriptionConsent>("Parent", CommSubscriptionConsent.SFType); } set { SetInternalEntity("Parent", CommSubscriptionConsent.SFType, value); } }

		///<summary>
		/// User or Group ID
		/// Type: reference
		/// </summary>
		public string UserOrGroupId { get { return FieldService.GetFieldValue("UserOrGroupId", Any); } set { FieldService.SetFieldValue("UserOrGroupId", this, value); } }

		///<summary>
		/// User or Group [Group]
		/// Type: reference
		/// </summary>
		public Group UserOrGroup_Group { get { EntityFactory.RegisterType(typeof(Group), Group.SFType); return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType); } set { SetInternalEntity("UserOrGroup_Group", Group.SFType, value); } }

		///<summary>
		/// User or Group [User]
		/// Type: reference
		/// </summary>
		public User UserOrGroup_User { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("UserOrGroup_User", User.SFType); } set { SetInternalEntity("UserOrGroup_User", User.SFType, value); } }

		///<summary>
		/// Access Level
		/// Type: picklist
		/// </summary>
		public string AccessLevel { get { return FieldService.GetFieldValue("AccessLevel", Any); } set { FieldService.SetFieldValue("AccessLevel", this, value); } }

		///<summary>
		/// Access Level [AccessLevelPicklistValue]
		/// Type: picklist
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist { 
			// Converts the raw AccessLevel string to the enum; when EnumHelper cannot parse it,
			// for example text that matches no member, the result is Unknown.
			get {
				AccessLevelPicklistValue tempEnum = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out tempEnum))
					return tempEnum;
				// A failed parse returns Unknown explicitly rather than whatever TryParse left in
				// tempEnum.
				return AccessLevelPicklistValue.Unknown;
			} 
			// Unknown means no value here: assigning it leaves AccessLevel untouched, so this
			// property cannot clear the field. Any other member is stored by its name through
			// ToString, e.g. Edit stores "Edit", not its description "Read/Write".
			set {
				if (value != AccessLevelPicklistValue.Unknown)
					AccessLevel = value.ToString();
			} 
		}

		///<summary>
		/// Row Cause
		/// Type: picklist
		/// </summary>
		public string RowCause { get { return FieldService.GetFieldValue("RowCause", Any); } set { FieldService.SetFieldValue("RowCause", this, value); } }

		///<summary>
		/// Row Cause [RowCausePicklistValue]
		/// Type: picklist
		/// </summary>
		public RowCausePicklistValue RowCausePicklist { 
			// Same parse-or-Unknown conversion as AccessLevelPicklist, applied to the RowCause
			// string.
			get {
				RowCausePicklistValue tempEnum = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out tempEnum))
					return tempEnum;
				return RowCausePicklistValue.Unknown;
			} 
			// Assigning Unknown is ignored; any other member writes its name, e.g. Rule writes
			// "Rule" rather than "Sharing Rule".
			set {
				if (value != RowCausePicklistValue.Unknown)
					RowCause = value.ToString();
			} 
		}

		///<summary>
		/// Date Modified
		/// Type: datetime
		/// </summary>
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

		///<summary>
		/// Last Modified By ID
		/// Type: reference
		/// </summary>
		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }

		///<summary>
		/// Last Modified By [User]
		/// Type: reference
		/// </summary>
		public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("LastModifiedBy", User.SFType); } set { SetInternalEntity("LastModifiedBy", User.SFType, value); } }

		///<summary>
		/// Deleted
		/// Type: boolean
		/// </summary>
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		/// <summary>
		/// All three constructors pass the fixed type name to EntityBase: one creates an empty
		/// entity, one wraps a partner-API sObject, and one starts from a known Id.
		/// </summary>
		public CommSubscriptionConsentShare() : base("CommSubscriptionConsentShare") { }
		public CommSubscriptionConsentShare(sObject result) : base("CommSubscriptionConsentShare", result) { }
		public CommSubscriptionConsentShare(Id id) : base("CommSubscriptionConsentShare", id) { }

		/// <summary>
		/// Static field descriptors. Scalar fields are shared readonly instances. Relationship
		/// fields are factory methods that take the nested fields to select and return a new
		/// ReferenceSObjectField on each call. The FieldEnum attributes of
		/// CommSubscriptionConsentShareField repeat these constructor arguments, so keep both in
		/// step.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// With no arguments, the params array is empty and the descriptor carries no nested
			/// fields.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// UserOrGroupId has two relationship descriptors, one per target type, matching the
			/// UserOrGroup_Group and UserOrGroup_User properties, which each keep their own key.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		///<summary>
		/// AccessLevel Picklist Enum
		///</summary>
		public enum AccessLevelPicklistValue
		{
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			/// <summary>
			/// Unknown is not a stored value: the getter returns it on a failed parse and the
			/// setter ignores it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		///<summary>
		/// RowCause Picklist Enum
		///</summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Member names are what the setter writes to RowCause; the Description text is a label
			/// that this class never writes.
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
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Covers only the scalar fields, in the same order as Fields; the relationship descriptors
		/// Parent, UserOrGroup_Group, UserOrGroup_User and LastModifiedBy have no member here.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionConsentShareField
		{
			/// <summary>
			/// Id is the only field whose first two flags are true, both here and in Fields.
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
			IsDeleted,
		}
	}
}
