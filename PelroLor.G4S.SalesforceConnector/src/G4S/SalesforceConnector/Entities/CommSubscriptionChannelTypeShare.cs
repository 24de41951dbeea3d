/*
 * Wraps a Salesforce CommSubscriptionChannelTypeShare record as a typed entity on top of
 * EntityBase. Scalar properties read values through FieldService from Any and write them back
 * through FieldService with this entity as the target. Reference properties return nested entities
 * by relationship name, and picklist properties map the raw strings to enums. The nested Fields
 * class and the field enum at the end describe the same eight fields with matching arguments, for
 * code that builds queries or looks up field metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;

	public class CommSubscriptionChannelTypeShare : EntityBase {
		/// <summary>
		/// Used both as the reported SalesforceType and as the type name passed to every base
		/// constructor below.
		/// </summary>
		public const string SFType = "CommSubscriptionChannelTypeShare";

		public override string SalesforceType {
			get {
				return SFType;
			}
			// The type is pinned to SFType, so any attempt to set it throws instead of being
			// ignored.
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public string ParentId {
			get {
				return FieldService.GetFieldValue(nameof(ParentId), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(ParentId), this, value);
			}
		}

		/// <summary>
		/// Each SObjectField here carries the same name, CLR type, Salesforce kind and three flags
		/// as the matching FieldEnum attribute in the enum below; a change to one should be made to
		/// both.
		/// </summary>
		public class Fields {
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string), 
				 "id",
				true, 
				true, 
				false
			);
			public static readonly SObjectField ParentId = new SObjectField(
				"ParentId",
				typeof(string), 
				 "reference",
				false, 
				false, 
				false
			);
			public static readonly SObjectField UserOrGroupId = new SObjectField(
				"UserOrGroupId",
				typeof(string), 
				 "reference",
				false, 
				false, 
				false
			);
			public static readonly SObjectField AccessLevel = new SObjectField(
				"AccessLevel",
				typeof(string), 
				 "picklist",
				false, 
				false, 
				false
			);
			public static readonly SObjectField RowCause = new SObjectField(
				"RowCause",
				typeof(string), 
				 "picklist",
				false, 
				false, 
				true
			);
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				"LastModifiedDate",
				typeof(DateTime?), 
				 "datetime",
				false, 
				false, 
				false
			);
			public static readonly SObjectField LastModifiedById = new SObjectField(
				"LastModifiedById",
				typeof(string), 
				 "reference",
				false, 
				false, 
				false
			);
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?), 
				 "boolean",
				false, 
				false, 
				false
			);
			/// <summary>
			/// Builds a reference path through the named relationship, so related columns can be
			/// selected with the given fields, for example Parent(Fields.Id).
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent", fields);
			}
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}

		/// <summary>
		/// The getter registers CommSubscriptionChannelType with EntityFactory on every read,
		/// always before GetInternalEntity runs. The setter only stores the value and does not
		/// register the type.
		/// </summary>
		public CommSubscriptionChannelType Parent {
			get {
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
				return this.GetInternalEntity<CommSubscriptionChannelType>("Parent", "CommSubscriptionChannelType");
			}
			set {
				this.SetInternalEntity<CommSubscriptionChannelType>("Parent", "CommSubscriptionChannelType", value);
			}
		}

		/// <summary>
		/// UserOrGroupId can point at either a Group or a User, which is why two separate
		/// navigation properties follow, each stored under its own relationship name.
		/// </summary>
		public string UserOrGroupId {
			get {
				return FieldService.GetFieldValue(nameof(UserOrGroupId), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(UserOrGroupId), this, value);
			}
		}

		/// <summary>
		/// Registration and lookup use the "UserOrGroup_Group" key. A record whose UserOrGroup is a
		/// User is exposed through UserOrGroup_User instead.
		/// </summary>
		public Group UserOrGroup_Group {
			get {
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set {
				this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}

		public User UserOrGroup_User {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set {
				this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}

		public string AccessLevel {
			get {
				return FieldService.GetFieldValue(nameof(AccessLevel), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(AccessLevel), this, value);
			}
		}

		/// <summary>
		/// Reads the raw AccessLevel string and parses it with EnumHelper. If parsing fails, for
		/// example on a null or unrecognised value, the getter returns Unknown rather than
		/// throwing.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist {
			get {
				var result = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
					return result;
				return AccessLevelPicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op, so it cannot overwrite a real value. Any other member
			// is written as its enum name, not its Description: setting Edit stores "Edit", not
			// "Read/Write".
			set {
				if (value == AccessLevelPicklistValue.Unknown)
					return;
				AccessLevel = value.ToString();
			}
		}

		public string RowCause {
			get {
				return FieldService.GetFieldValue(nameof(RowCause), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(RowCause), this, value);
			}
		}

		/// <summary>
		/// Uses the same parse-or-Unknown rule as AccessLevelPicklist, applied to the RowCause
		/// string.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist {
			get {
				var result = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
					return result;
				return RowCausePicklistValue.Unknown;
			}
			// As with AccessLevelPicklist, Unknown leaves RowCause untouched; Manual writes the
			// string "Manual".
			set {
				if (value == RowCausePicklistValue.Unknown)
					return;
				RowCause = value.ToString();
			}
		}

		/// <summary>
		/// Date and boolean fields use the typed getters GetDateFieldValue and GetBoolFieldValue,
		/// while writes go through the same SetFieldValue used for strings.
		/// </summary>
		public DateTime? LastModifiedDate {
			get {
				return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
			}
		}

		public string LastModifiedById {
			get {
				return FieldService.GetFieldValue(nameof(LastModifiedById), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
			}
		}

		/// <summary>
		/// Same pattern as Parent: User is registered on each read, and the relationship is stored
		/// under "LastModifiedBy".
		/// </summary>
		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public bool? IsDeleted {
			get {
				return FieldService.GetBoolFieldValue(nameof(IsDeleted), Any);
			}
			set {
				FieldService.SetFieldValue(nameof(IsDeleted), this, value);
			}
		}

		/// <summary>
		/// Three construction paths share SFType: an empty entity, one built from a partner API
		/// sObject result, and one bound to an existing Id.
		/// </summary>
		public CommSubscriptionChannelTypeShare() : base(SFType) { }
		
		public CommSubscriptionChannelTypeShare(SalesforcePartner.sObject result) : base(SFType, result) { }
		
		public CommSubscriptionChannelTypeShare(Id id) : base(SFType, id) { }
		
		/// <summary>
		/// Unknown is the sentinel returned when parsing fails and ignored by the setter. The
		/// Description text is a display label and plays no part in the string written back.
		/// </summary>
		public enum AccessLevelPicklistValue {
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
		/// Only member names reach RowCause through the setter. Two members share the same
		/// Description, so a lookup from label to member would be ambiguous.
		/// </summary>
		public enum RowCausePicklistValue {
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
		/// Enumeration of the fields for object CommSubscriptionChannelTypeShare
		/// </summary>
		[Serializable()]
		public enum CommSubscriptionChannelTypeShareField {
				/// <summary>
				/// The numeric values 0 to 7 follow the order of the Fields class, and each
				/// attribute repeats the constructor arguments of its SObjectField counterpart.
				/// </summary>
				[FieldEnum("Id", typeof(string), "id", true, true, false)]
				Id = 0,
				[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
				ParentId = 1,
				[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
				UserOrGroupId = 2,
				[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
				AccessLevel = 3,
				[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
				RowCause = 4,
				[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
				LastModifiedDate = 5,
				[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
				LastModifiedById = 6,
				[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
				IsDeleted = 7
		}
	}
}
