/*
 * Wraps a Salesforce QuickTextUsageShare sharing record as a typed entity on top of EntityBase.
 * Scalar properties read their value by API name from the base's Any storage through FieldService
 * and write through FieldService with this entity. Reference properties register the related
 * entity type with EntityFactory before fetching the nested object with GetInternalEntity. The
 * nested Fields class and the QuickTextUsageShareField enum describe the same eight fields in two
 * forms. Picklist properties turn the raw string fields into enums and fall back to Unknown.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
/// <summary>
/// QuickTextUsageShare
/// </summary>
public class QuickTextUsageShare : EntityBase
{
	/// <summary>
	/// Public so callers can pass it when registering or resolving this type, as this class does
	/// with QuickTextUsage.SFType and User.SFType; SalesforceType returns it.
	/// </summary>
	public const string SFType = "QuickTextUsageShare";

    public override string SalesforceType 
    { 
        get { return SFType; }
        // The type is fixed by the constant, so any assignment, including one from a subclass,
        // throws NotSupportedException.
        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }

	public class Fields
	{
		/// <summary>
		/// Arguments are the API name, the CLR type, the Salesforce field type and three flags; Id
		/// is the only field with the first two flags true, and RowCause is the only one with the
		/// third flag true.
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
		/// <summary>
		/// Builds a descriptor for the "Parent" relationship carrying the given related fields; a
		/// call with no arguments passes an empty array.
		/// </summary>
		public static ReferenceSObjectField Parent(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("Parent", fields);
		}
		public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
		/// <summary>
		/// UserOrGroupId has two relationship helpers, one per target type, named UserOrGroup_Group
		/// and UserOrGroup_User.
		/// </summary>
		public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("UserOrGroup_Group", fields);
		}
		public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("UserOrGroup_User", fields);
		}
		public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
		public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
		public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("LastModifiedBy", fields);
		}
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

	}
	#region Picklists

	/// <summary>
	/// The setter writes member names such as Edit, and the Description holds the display label.
	/// Unknown is a sentinel: the getter returns it when parsing fails, and the setter ignores it.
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
	/// Each member's FieldEnum repeats the arguments of the matching SObjectField in Fields, so a
	/// change to one field must be made in both places.
	/// </summary>
	[Serializable]
	public enum QuickTextUsageShareField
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
		IsDeleted
	};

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
	#region Fields

	public string ParentId
	{
		get { return FieldService.GetFieldValue("ParentId", Any); }
		set { FieldService.SetFieldValue("ParentId", this, value); }
	}

	public QuickTextUsage Parent
	{
		get
		{
			// The type is registered before GetInternalEntity resolves the nested "Parent" object.
			// Every reference getter in this class repeats this step with the false flag.
			EntityFactory.RegisterType(typeof(QuickTextUsage), QuickTextUsage.SFType, false);
			return GetInternalEntity<QuickTextUsage>("Parent", QuickTextUsage.SFType);
		}
		set { SetInternalEntity<QuickTextUsage>("Parent", QuickTextUsage.SFType, value); }
	}

	public string UserOrGroupId
	{
		get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
		set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
	}

	/// <summary>
	/// Both this property and UserOrGroup_User are typed views of the UserOrGroup relationship, and
	/// each reads its own nested slot name.
	/// </summary>
	public Group UserOrGroup_Group
	{
		get
		{
			EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
			return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
		}
		set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
	}

	public User UserOrGroup_User
	{
		get
		{
			EntityFactory.RegisterType(typeof(User), User.SFType, false);
			return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
		}
		set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
	}

	public string AccessLevel
	{
		get { return FieldService.GetFieldValue("AccessLevel", Any); }
		set { FieldService.SetFieldValue("AccessLevel", this, value); }
	}

	public AccessLevelPicklistValue AccessLevelPicklist
	{
		get
		{
			// A failed parse returns Unknown through the final return, whatever TryParse left in
			// result.
			AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
			if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
			{				return result;
			}
			return AccessLevelPicklistValue.Unknown;
		}
		// Assigning Unknown is silently ignored, so it never clears or overwrites the field. Any
		// other value writes its member name; for example, Edit stores "Edit".
		set { if (value != AccessLevelPicklistValue.Unknown) { AccessLevel = value.ToString(); } }
	}

	public string RowCause
	{
		get { return FieldService.GetFieldValue("RowCause", Any); }
		set { FieldService.SetFieldValue("RowCause", this, value); }
	}

	public RowCausePicklistValue RowCausePicklist
	{
		get
		{
			RowCausePicklistValue result = RowCausePicklistValue.Unknown;
			// As with AccessLevel, a RowCause string that the enum helper cannot parse is reported
			// as Unknown rather than throwing.
			if (Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
			{				return result;
			}
			return RowCausePicklistValue.Unknown;
		}
		// Unknown is ignored here too. Manual, for example, stores "Manual".
		set { if (value != RowCausePicklistValue.Unknown) { RowCause = value.ToString(); } }
	}

	public DateTime? LastModifiedDate
	{
		// Dates and booleans use the typed getters GetDateFieldValue and GetBoolFieldValue, which
		// return nullable values, while their setters go through the same SetFieldValue used for
		// strings.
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
		get
		{
			EntityFactory.RegisterType(typeof(User), User.SFType, false);
			return GetInternalEntity<User>("LastModifiedBy", User.SFType);
		}
		set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
	}

	public bool? IsDeleted
	{
		get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
		set { FieldService.SetFieldValue("IsDeleted", this, value); }
	}

	#endregion

	/// <summary>
	/// Each constructor passes the literal type name to the base. The parameterless form starts an
	/// empty entity, the sObject form wraps a partner API object, and the Id form takes an
	/// identifier.
	/// </summary>
	public QuickTextUsageShare() : base("QuickTextUsageShare")
	{
	}
	public QuickTextUsageShare(sObject result) : base("QuickTextUsageShare", result)
	{
	}
	public QuickTextUsageShare(Id id) : base("QuickTextUsageShare", id)
	{
	}
}
}
