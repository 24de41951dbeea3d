/*
 * Maps one WorkOrderShare record onto typed properties using the same getter and setter pattern:
 * scalar values are read by field name from Any through FieldService and written back through
 * FieldService on this object cast to sObject. AccessLevelPicklist and RowCausePicklist are enum
 * views over the AccessLevel and RowCause strings. Three reference properties reach related
 * entities through the base class: Parent as a WorkOrder, and the UserOrGroupId target as either a
 * Group or a User. The nested field enum and Fields class describe the same eight fields in two
 * parallel forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using Field = PelroLor.G4S.SalesforceConnector.Services.FieldService;


	public class WorkOrderShare : EntityBase
	{
		#region Constants and Fields

		/// <summary>
		/// Must stay equal to the literal that each of the three constructors passes to the base,
		/// since SalesforceType reports this constant rather than the value given to the base.
		/// </summary>
		public const string SFType = "WorkOrderShare";

		#endregion

		#region Constructors

		public WorkOrderShare() : base("WorkOrderShare") { }

		public WorkOrderShare(sObject result) : base("WorkOrderShare", result) { }
		
		public WorkOrderShare(Id id) : base("WorkOrderShare", id) { }
	
		#endregion

		#region Properties

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Reassigning the type always throws, so a WorkOrderShare instance cannot be
			// relabelled as another object type.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
    
		public string ParentId 
		{ 
			get
			{
				return Field.GetFieldValue("ParentId",Any);
			}
			set
			{
				Field.SetFieldValue("ParentId",(sObject)this,value);
			}
		}
		/// <summary>
		/// Reads register WorkOrder under "WorkOrder" before fetching the "Parent" entity; writes
		/// store the value under the same key without registering.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder Parent
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent", "WorkOrder");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent", "WorkOrder", value);
			}
		}

    
		public string UserOrGroupId 
		{ 
			get
			{
				return Field.GetFieldValue("UserOrGroupId",Any);
			}
			set
			{
				Field.SetFieldValue("UserOrGroupId",(sObject)this,value);
			}
		}
		/// <summary>
		/// The one UserOrGroupId field is exposed through two typed properties, each with its own
		/// key ("UserOrGroup_Group" here, "UserOrGroup_User" below) and its own registered type.
		/// Reading one does not read through the other.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value);
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value);
			}
		}

    
		public string AccessLevel 
		{ 
			get
			{
				return Field.GetFieldValue("AccessLevel",Any);
			}
			set
			{
				Field.SetFieldValue("AccessLevel",(sObject)this,value);
			}
		}
		
		/// <summary>
		/// Enum view over AccessLevel: the getter parses the stored string and the setter writes a
		/// member name back into AccessLevel.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
			   AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				// The explicit Unknown return below covers a failed TryParse, whatever TryParse
				// left in result.
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
				{
					return result;
				}
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
                // Unknown is treated as "no change", so it cannot clear AccessLevel. Other members
                // are stored by name, so Edit is written as "Edit", not as its description
                // "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
			}
		}

    
		public string RowCause 
		{ 
			get
			{
				return Field.GetFieldValue("RowCause",Any);
			}
			set
			{
				Field.SetFieldValue("RowCause",(sObject)this,value);
			}
		}
		
		/// <summary>
		/// Works like AccessLevelPicklist over the RowCause string, with the same Unknown rules.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
			   RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
				{
					return result;
				}
				return RowCausePicklistValue.Unknown;
			}
			set
			{
                // Assigning RowCausePicklistValue.Unknown leaves RowCause unchanged; for example,
                // Rule is stored as "Rule", not as "Sharing Rule".
                if (value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
			}
		}

    
		public Nullable<DateTime> LastModifiedDate 
		{ 
			get
			{
				return Field.GetDateFieldValue("LastModifiedDate",Any);
			}
			set
			{
				Field.SetFieldValue("LastModifiedDate",(sObject)this,value);
			}
		}

    
		public string LastModifiedById 
		{ 
			get
			{
				return Field.GetFieldValue("LastModifiedById",Any);
			}
			set
			{
				Field.SetFieldValue("LastModifiedById",(sObject)this,value);
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
			}
		}

    
		/// <summary>
		/// GetBoolFieldValue yields a nullable bool, so a missing value stays distinct from false.
		/// </summary>
		public Nullable<bool> IsDeleted 
		{ 
			get
			{
				return Field.GetBoolFieldValue("IsDeleted",Any);
			}
			set
			{
				Field.SetFieldValue("IsDeleted",(sObject)this,value);
			}
		}
		
		#endregion

		#region Ancillary Types
		
		/// <summary>
		/// Member names, not the descriptions, are what the picklist setter writes. Unknown is
		/// last, with value 3, while default(AccessLevelPicklistValue) is Read (0).
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[System.ComponentModel.Description("Read Only")]
	Read,
			[System.ComponentModel.Description("Read/Write")]
	Edit,
			[System.ComponentModel.Description("Owner")]
	All,
			[System.ComponentModel.Description("Represents an unknown value")]
	Unknown,
		}
		/// <summary>
		/// TerritoryManual and Territory2AssociationManual carry the same description text, so the
		/// descriptions do not map back to a single member; the setter's use of member names is
		/// unaffected. Unknown is last, with value 24, and default(RowCausePicklistValue) is Owner.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[System.ComponentModel.Description("Owner")]
	Owner,
			[System.ComponentModel.Description("Manual Sharing")]
	Manual,
			[System.ComponentModel.Description("Sharing Rule")]
	Rule,
			[System.ComponentModel.Description("Account Sharing")]
	ImplicitChild,
			[System.ComponentModel.Description("Associated record owner or sharing")]
	ImplicitParent,
			[System.ComponentModel.Description("Person Contact")]
	ImplicitPerson,
			[System.ComponentModel.Description("Sales Team")]
	Team,
			[System.ComponentModel.Description("Territory Assignment Rule")]
	Territory,
			[System.ComponentModel.Description("Territory Manual")]
	TerritoryManual,
			[System.ComponentModel.Description("Territory Manual")]
	Territory2AssociationManual,
			[System.ComponentModel.Description("Territory Sharing Rule")]
	TerritoryRule,
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
	Territory2Forecast,
			[System.ComponentModel.Description("Guest User Sharing Rule")]
	GuestRule,
			[System.ComponentModel.Description("Associated guest user sharing")]
	GuestParentImplicit,
			[System.ComponentModel.Description("Associated Guest User Sharing")]
	GuestPersonImplicit,
			[System.ComponentModel.Description("Survey Sharing Rule")]
	SurveyShare,
			[System.ComponentModel.Description("Compliant Data Sharing")]
	CompliantDataSharing,
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
	MfgTargetShare,
			[System.ComponentModel.Description("Record Collection")]
	SharingRecordCollection,
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]
	ALMAssignmentSharing,
			[System.ComponentModel.Description("Learning Assignment Share")]
	LearningAssignment,
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]
	LearningAssignmentImplicit,
			[System.ComponentModel.Description("Learning Item Assignment Share")]
	LearningItemAssignment,
			[System.ComponentModel.Description("oas")]
	ObligationAssigneeShare,
			[System.ComponentModel.Description("Represents an unknown value")]
	Unknown,
		}
		
		/// <summary>
		/// FieldEnum attributes repeat the arguments of the same-named SObjectField in Fields, so
		/// the two lists have to change together.
		/// </summary>
		[Serializable]
		public enum WorkOrderShareField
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
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted
		}
		
		/// <summary>
		/// One static descriptor per scalar field, plus factory methods for the three relationship
		/// names used by the reference properties above.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static  readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			
			
			public static ReferenceSObjectField Parent(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// The names "UserOrGroup_Group" and "UserOrGroup_User" match the keys the two typed
			/// UserOrGroup properties pass to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}

			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}

			/// <summary>
			/// With no arguments, fields is an empty array rather than null.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

		}
		
		#endregion
	}
}
