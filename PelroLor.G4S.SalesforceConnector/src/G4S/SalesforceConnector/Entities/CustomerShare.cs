/*
 * Wraps a Salesforce CustomerShare record, linking a Customer parent to a user or group with an
 * access level and a row cause, as a typed object over its raw fields. Scalar getters read the
 * inherited Any storage by API name through FieldService and setters write back through it; linked
 * properties register their target type with EntityFactory and then read the nested record. The
 * UserOrGroupId reference has two typed views, one as Group and one as User. AccessLevel and
 * RowCause each pair with an enum property that parses the raw picklist text, and Fields plus
 * CustomerShareField describe the eight plain fields.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class CustomerShare : EntityBase
	{
		public CustomerShare() : base(CustomerShare.SFType) { }

		public CustomerShare(sObject result) : base(CustomerShare.SFType, result) { }

		public CustomerShare(Id id) : base(CustomerShare.SFType, id) { }

		/// <summary>
		/// Passed to EntityBase by all three constructors and returned by SalesforceType.
		/// </summary>
		public const string SFType = "CustomerShare";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type is fixed by SFType, so any assignment throws instead of retagging the
				// record.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}


		/// <summary>
		/// Raw Id under the key "ParentId"; Parent below reads the separate nested key "Parent" as
		/// a Customer.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		// Returns a linked entity of Type Customer
		public Customer Parent
		{
			get
			{
				EntityFactory.RegisterType(typeof(Customer), Customer.SFType, false);
				return GetInternalEntity<Customer>("Parent", Customer.SFType);
			}
			set
			{
				SetInternalEntity<Customer>("Parent", "Customer", value);
			}
		}

		/// <summary>
		/// Raw Id of the grantee, one field whatever its type; the two properties below read
		/// separate nested keys, UserOrGroup_Group and UserOrGroup_User.
		/// </summary>
		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

		// Returns a linked entity of Type Group
		public Group UserOrGroup_Group
		{
			get
			{
				// Each typed view registers only its own target class before reading, so reading
				// this property registers Group but not User.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
			}
			set
			{
				// Writes the nested Group under the key "UserOrGroup_Group"; it does not touch
				// UserOrGroupId or the User view.
				SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
			}
		}

		// Returns a linked entity of Type User
		public User UserOrGroup_User
		{
			get
			{
				// Same pattern for the User view: register User, then read the nested
				// "UserOrGroup_User" record.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
			}
			set
			{
				SetInternalEntity<User>("UserOrGroup_User", "User", value);
			}
		}

		public string AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}

		/// <summary>
		/// Converts the stored AccessLevel text into the enum through EnumHelper; whenever TryParse
		/// fails the result is Unknown.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// The out call overwrites this value, so the failure branch returns Unknown
				// explicitly.
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;

				if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
				{
					return result;
				}

				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown leaves AccessLevel unchanged; setting Edit stores the member
				// name "Edit", not its label "Read/Write".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					this.AccessLevel = value.ToString();
				}
			}
		}

		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}

		/// <summary>
		/// Same conversion as AccessLevelPicklist, applied to RowCause and RowCausePicklistValue;
		/// text EnumHelper cannot parse comes back as Unknown.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;

				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
				{
					return result;
				}

				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so this property cannot clear RowCause; any other member is
				// stored by name, e.g. Manual writes "Manual", not "Manual Sharing".
				if (value != RowCausePicklistValue.Unknown)
				{
					this.RowCause = value.ToString();
				}
			}
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		// Returns a linked entity of Type User
		public User LastModifiedBy
		{
			get
			{
				// Registers User before reading the nested "LastModifiedBy" record, as the other
				// linked properties do for their types.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Static field descriptors: API name, CLR type, Salesforce field type and three flags;
		/// relationships are methods that take the child fields to select.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to Customer
			/// Defined SObjects
			///  - Customer
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// One Id field backs two relationship methods below, one per target type; pass the
			/// child fields that belong to the type being selected.
			/// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to Group
			/// Defined SObjects
			///  - Group
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// RowCause has a true last flag while AccessLevel does not; each descriptor's flags
			/// must match the FieldEnum attribute on the same enum member.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Member names are the codes the setter writes into AccessLevel; Description is only a
		/// label and the picklist properties do not read it.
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
		/// Mirrors Fields one-for-one; the Parent, UserOrGroup_Group, UserOrGroup_User and
		/// LastModifiedBy relationships have no members, only their Id fields.
		/// </summary>
		[Serializable]
		public enum CustomerShareField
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

		/// <summary>
		/// Member names are the codes written to RowCause and Unknown stays last as the fallback
		/// for text that does not parse.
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
			/// Shares the label "Territory Manual" with TerritoryManual, so labels cannot identify
			/// a cause uniquely; only the member name can.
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
			Unknown
		}

	}
}
