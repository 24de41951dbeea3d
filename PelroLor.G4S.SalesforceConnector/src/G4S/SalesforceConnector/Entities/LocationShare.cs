using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Salesforce object LocationShare
	/// </summary>
	public class LocationShare : EntityBase
	{
		/// <summary>
		/// The type name used in queries and in the Fields descriptors below, and must match the
		/// name in Salesforce exactly.
		/// </summary>
		public const string SFType = @"LocationShare";
		/// <summary>
		/// The object type is fixed per class, so any attempt to set it throws instead of letting a
		/// record claim to be another object.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

		#region Constructors

		/// <summary>
		/// The constructors pass the type name as a literal rather than SFType, so a rename has to
		/// change both places.
		/// </summary>
		public LocationShare():
			base(@"LocationShare")
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API. The field properties below read from Any.
		/// </summary>
		public LocationShare(SalesforcePartner.sObject result) :
			base(@"LocationShare", result)
		{
		}

		/// <summary>
		/// Builds a record that only carries an Id, for example to point a reference at an existing
		/// row.
		/// </summary>
		public LocationShare(SalesforceConnector.Id id) :
			base(@"LocationShare", id)
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// The descriptors are in the same order as LocationShareField. The "Item at index" number
		/// of each one equals that enum member's position, so the two lists must be changed
		/// together.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Salesforce field Parent.
			/// Type: entity
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// The relationship name is passed through unchanged, and the given fields are
				// selected on the related Location.
				return new ReferenceSObjectField("Parent", fields);
			}
			/// <summary>
			/// Salesforce field UserOrGroup_Group.
			/// Type: entity
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				// UserOrGroup_Group and UserOrGroup_User are separate relationship names here, one
				// per target type, and each is selected on its own.
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			/// <summary>
			/// Salesforce field UserOrGroup_User.
			/// Type: entity
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			/// <summary>
			/// Salesforce field LastModifiedBy.
			/// Type: entity
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// Salesforce field Id.
			/// Item at index 0.
			/// Type: id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Salesforce field ParentId.
			/// Item at index 1.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Salesforce field UserOrGroupId.
			/// Item at index 2.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Salesforce field AccessLevel.
			/// Item at index 3.
			/// Type: picklist
			/// Picklist values: All,Edit,Read
			/// </summary>
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Salesforce field RowCause.
			/// Item at index 4.
			/// Type: picklist
			/// Picklist values: Owner,Manual,Rule,ImplicitChild,ImplicitParent,ImplicitPerson,Team,Territory,TerritoryManual,Territory2AssociationManual,TerritoryRule,Territory2Forecast,GuestRule,GuestParentImplicit,GuestPersonImplicit,SurveyShare,CompliantDataSharing,MfgTargetShare,SharingRecordCollection,ALMAssignmentSharing,LearningAssignment,LearningAssignmentImplicit,LearningItemAssignment,ObligationAssigneeShare
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Salesforce field LastModifiedDate.
			/// Item at index 5.
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Salesforce field LastModifiedById.
			/// Item at index 6.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Salesforce field IsDeleted.
			/// Item at index 7.
			/// Type: boolean
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		}

		#endregion

		#region Enumerations

		/// <summary>
		/// Salesforce entity fields.
		/// </summary>
		[Serializable]
		public enum LocationShareField
		{
			/// <summary>
			/// The attribute arguments repeat those of the matching Fields descriptor. If one side
			/// changes, the other must change too, or the two will describe the same field
			/// differently.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			/// <summary>
			/// RowCause is the only field of this object whose last flag is true, both here and in
			/// Fields.
			/// </summary>
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted
		}

		/// <summary>
		/// Picklist value representation for AccessLevel.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// Picklist value All.
			/// </summary>
			[Description("Owner")]
			All = 2,
			/// <summary>
			/// Picklist value Edit.
			/// </summary>
			[Description("Read/Write")]
			Edit = 1,
			/// <summary>
			/// Picklist value Read.
			/// </summary>
			[Description("Read Only")]
			Read = 0,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 3
		}

		/// <summary>
		/// Picklist value representation for RowCause.
		/// Salesforce field type is picklist.
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Picklist value Owner.
			/// </summary>
			[Description("Owner")]
			Owner,
			/// <summary>
			/// Picklist value Manual.
			/// </summary>
			[Description("Manual Sharing")]
			Manual,
			/// <summary>
			/// Picklist value Rule.
			/// </summary>
			[Description("Sharing Rule")]
			Rule,
			/// <summary>
			/// Picklist value ImplicitChild.
			/// </summary>
			[Description("Account Sharing")]
			ImplicitChild,
			/// <summary>
			/// Picklist value ImplicitParent.
			/// </summary>
			[Description("Associated record owner or sharing")]
			ImplicitParent,
			/// <summary>
			/// Picklist value ImplicitPerson.
			/// </summary>
			[Description("Person Contact")]
			ImplicitPerson,
			/// <summary>
			/// Picklist value Team.
			/// </summary>
			[Description("Sales Team")]
			Team,
			/// <summary>
			/// Picklist value Territory.
			/// </summary>
			[Description("Territory Assignment Rule")]
			Territory,
			/// <summary>
			/// Picklist value TerritoryManual.
			/// </summary>
			[Description("Territory Manual")]
			TerritoryManual,
			/// <summary>
			/// Picklist value Territory2AssociationManual.
			/// </summary>
			[Description("Territory Manual")]
			Territory2AssociationManual,
			/// <summary>
			/// Picklist value TerritoryRule.
			/// </summary>
			[Description("Territory Sharing Rule")]
			TerritoryRule,
			/// <summary>
			/// Picklist value Territory2Forecast.
			/// </summary>
			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			/// <summary>
			/// Picklist value GuestRule.
			/// </summary>
			[Description("Guest User Sharing Rule")]
			GuestRule,
			/// <summary>
			/// Picklist value GuestParentImplicit.
			/// </summary>
			[Description("Associated guest user sharing")]
			GuestParentImplicit,
			/// <summary>
			/// Picklist value GuestPersonImplicit.
			/// </summary>
			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			/// <summary>
			/// Picklist value SurveyShare.
			/// </summary>
			[Description("Survey Sharing Rule")]
			SurveyShare,
			/// <summary>
			/// Picklist value CompliantDataSharing.
			/// </summary>
			[Description("Compliant Data Sharing")]
			CompliantDataSharing,
			/// <summary>
			/// Picklist value MfgTargetShare.
			/// </summary>
			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			/// <summary>
			/// Picklist value SharingRecordCollection.
			/// </summary>
			[Description("Record Collection")]
			SharingRecordCollection,
			/// <summary>
			/// Picklist value ALMAssignmentSharing.
			/// </summary>
			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			/// <summary>
			/// Picklist value LearningAssignment.
			/// </summary>
			[Description("Learning Assignment Share")]
			LearningAssignment,
			/// <summary>
			/// Picklist value LearningAssignmentImplicit.
			/// </summary>
			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			/// <summary>
			/// Picklist value LearningItemAssignment.
			/// </summary>
			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			/// <summary>
			/// Picklist value ObligationAssigneeShare.
			/// </summary>
			[Description("oas")]
			ObligationAssigneeShare,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 24
		}

		#endregion

		#region Properties
		/// <summary>
		/// The raw text of the field. ParentId holds the same link that Parent exposes as a typed
		/// record.
		/// </summary>
		public string ParentId
		{
			get { return Services.FieldService.GetFieldValue("ParentId", Any); }
			set { Services.FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Typed navigation to the related Location. Reading it needs the relationship to have been
		/// selected through Fields.Parent.
		/// </summary>
		public Entities.Location Parent
		{
			get
			{
				// The Location type is registered on every read, before the internal record is
				// built, so the factory can map the related type name to its class even if nothing
				// else registered it.
				Entities.EntityFactory.RegisterType(typeof(Entities.Location), Entities.Location.SFType, false);
				return GetInternalEntity<Entities.Location>("Parent", Entities.Location.SFType);
			}
			set
			{
				SetInternalEntity<Entities.Location>("Parent", Entities.Location.SFType, value);
			}
		}

		public string UserOrGroupId
		{
			get { return Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

		/// <summary>
		/// A Group view of the UserOrGroup relationship. Its User counterpart below is read and
		/// written separately.
		/// </summary>
		public Entities.Group UserOrGroup_Group
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.Group), Entities.Group.SFType, false);
				return GetInternalEntity<Entities.Group>("UserOrGroup_Group", Entities.Group.SFType);
			}
			set
			{
				SetInternalEntity<Entities.Group>("UserOrGroup_Group", Entities.Group.SFType, value);
			}
		}

		public Entities.User UserOrGroup_User
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
				return GetInternalEntity<Entities.User>("UserOrGroup_User", Entities.User.SFType);
			}
			set
			{
				SetInternalEntity<Entities.User>("UserOrGroup_User", Entities.User.SFType, value);
			}
		}

		/// <summary>
		/// The raw picklist text. AccessLevelPicklist parses it into an enum.
		/// </summary>
		public string AccessLevel
		{
			get { return Services.FieldService.GetFieldValue("AccessLevel", Any); }
			set { Services.FieldService.SetFieldValue("AccessLevel", this, value); }
		}

		/// <summary>
		/// The enum view of AccessLevel. A null, empty or unrecognised value reads as Unknown
		/// rather than throwing.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
			    AccessLevelPicklistValue result;
				// Parsing goes by the member name, not by the Description, so "Edit" gives Edit,
				// while "Read/Write" gives Unknown.
				return Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)? result : AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is not a real picklist value, so assigning it is ignored and the stored
				// value stays as it was.
				if (value == AccessLevelPicklistValue.Unknown) return;
				// Writes the member name, for example "Read" and not "Read Only". The Description
				// is only a display label.
				AccessLevel = value.ToString();
			}
		}

		public string RowCause
		{
			get { return Services.FieldService.GetFieldValue("RowCause", Any); }
			set { Services.FieldService.SetFieldValue("RowCause", this, value); }
		}

		/// <summary>
		/// The enum view of RowCause. A null or unrecognised text reads as Unknown.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
			    RowCausePicklistValue result;
				// RowCausePicklistValue uses implicit numbering from Owner = 0 up to
				// ObligationAssigneeShare = 23, with Unknown pinned at 24. Inserting a member
				// ahead of others renumbers everything after it, and adding a 25th value would
				// reach 24, which Unknown already holds. The Description labels are not unique
				// (Territory2AssociationManual and TerritoryManual share one), so never map a
				// label back to a member.
				return Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)? result : RowCausePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown never clears RowCause. The earlier value is kept.
				if (value == RowCausePicklistValue.Unknown) return;
				RowCause = value.ToString();
			}
		}

		/// <summary>
		/// Uses the date-specific getter, so the property is typed as a nullable DateTime rather
		/// than as text.
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public Entities.User LastModifiedBy
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
			}
			set
			{
				SetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType, value);
			}
		}

		/// <summary>
		/// Uses the boolean-specific getter, which returns a nullable bool rather than text.
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
	}
}
