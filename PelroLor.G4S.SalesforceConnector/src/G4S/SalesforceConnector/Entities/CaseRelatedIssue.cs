/*
 * Wraps a CaseRelatedIssue record, which links a Case to a related Incident or Problem, as a typed
 * entity built on EntityBase. Each scalar property reads its value by field name from Any through
 * FieldService and writes it back by passing the entity itself. Each lookup property first
 * registers its target entity type with EntityFactory and then asks the base class for the nested
 * entity. The Fields class and the field enum describe the same twelve fields with identical
 * arguments, so a change to one has to be mirrored in the other. Picklist properties put enums
 * over the raw picklist strings.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// 
	/// SFDC Name : CaseRelatedIssue
	/// Custom Object : False
	/// Custom Setting : False
	/// ChildRelationShips : 0
	/// </summary>
	public class CaseRelatedIssue : EntityBase
	{
		public const string SFType = "CaseRelatedIssue";
		/// <summary>
		/// The getter always returns the SFType constant, and the protected setter throws
		/// NotSupportedException on any assignment, so derived code cannot change the type.
		/// </summary>
		public override string SalesforceType
		{
			get { return CaseRelatedIssue.SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Field Enumeration

		/// <summary>
		/// Each attribute carries the API name, the CLR type, the field's type string and three
		/// flags. Id is the only entry whose first two flags are true.
		/// </summary>
		[Serializable]
		public enum CaseRelatedIssueField
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof (Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof (string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CaseId", typeof (string), "reference", false, false, false)]
			CaseId,
			[FieldEnum("RelatedIssueId", typeof (string), "reference", false, false, false)]
			RelatedIssueId,
			[FieldEnum("RelatedEntityType", typeof (string), "picklist", false, false, false)]
			RelatedEntityType,
			[FieldEnum("RelationshipType", typeof (string), "picklist", false, false, false)]
			RelationshipType,
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Each constructor passes the literal type name to EntityBase. The sObject overload wraps
		/// an existing record, and the Id overload starts from a record id.
		/// </summary>
		public CaseRelatedIssue ()
			: base("CaseRelatedIssue")
		{
		}

		public CaseRelatedIssue (sObject result)
			: base("CaseRelatedIssue", result)
		{
		}

		public CaseRelatedIssue (Id id)
			: base("CaseRelatedIssue", id)
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// Static field descriptors used to build field lists. Their arguments repeat the matching
		/// enum attributes entry by entry.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof (string), "picklist", false, false, false);
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof (string), "picklist", false, false, false);

			/// <summary>
			/// Builds a descriptor that follows the CreatedBy relationship and selects the given
			/// fields on the related record. Calling it with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{ return new ReferenceSObjectField("CreatedBy", fields); }

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{ return new ReferenceSObjectField("LastModifiedBy", fields); }

			public static ReferenceSObjectField Case(params SObjectField[] fields)
			{ return new ReferenceSObjectField("Case", fields); }

			/// <summary>
			/// The RelatedIssue lookup has two typed builders, one for each target type, and each
			/// uses its own relationship name.
			/// </summary>
			public static ReferenceSObjectField RelatedIssue_Incident(params SObjectField[] fields)
			{ return new ReferenceSObjectField("RelatedIssue_Incident", fields); }

			public static ReferenceSObjectField RelatedIssue_Problem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("RelatedIssue_Problem", fields); }
		}

		#endregion

		#region Custom Fields

		/// <summary>
		/// Typed getters go through the matching FieldService converter (GetBoolFieldValue here,
		/// GetDateFieldValue for dates), while string fields use GetFieldValue. Every setter uses
		/// SetFieldValue with the field name and this entity.
		/// </summary>
		public Nullable<bool> IsDeleted
		{
			get
			{ return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set
			{ FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get
			{ return FieldService.GetFieldValue("Name", Any); }
			set
			{ FieldService.SetFieldValue("Name", this, value); }
		}

		public Nullable<DateTime> CreatedDate
		{
			get
			{ return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set
			{ FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get
			{ return FieldService.GetFieldValue("CreatedById", Any); }
			set
			{ FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// RegisterType runs on every read, so EntityFactory has Entities.User mapped to "User"
		/// before GetInternalEntity builds the nested object. The setter skips registration.
		/// </summary>
		public Entities.User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			set
			{ SetInternalEntity("CreatedBy", "User", value); }
		}

		public Nullable<DateTime> LastModifiedDate
		{
			get
			{ return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set
			{ FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get
			{ return FieldService.GetFieldValue("LastModifiedById", Any); }
			set
			{ FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			set
			{ SetInternalEntity("LastModifiedBy", "User", value); }
		}

		public Nullable<DateTime> SystemModstamp
		{
			get
			{ return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set
			{ FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public string CaseId
		{
			get
			{ return FieldService.GetFieldValue("CaseId", Any); }
			set
			{ FieldService.SetFieldValue("CaseId", this, value); }
		}

		/// <summary>
		/// Reads register Entities.Case under "Case" first. The relationship name and the type name
		/// are both "Case" here.
		/// </summary>
		public Entities.Case Case
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Case), "Case", false);
				return GetInternalEntity<Entities.Case>("Case", "Case");
			}
			set
			{ SetInternalEntity("Case", "Case", value); }
		}

		public string RelatedIssueId
		{
			get
			{ return FieldService.GetFieldValue("RelatedIssueId", Any); }
			set
			{ FieldService.SetFieldValue("RelatedIssueId", this, value); }
		}

		/// <summary>
		/// The single RelatedIssueId lookup is exposed once as Incident and once as Problem.
		/// RelatedEntityType's picklist names the same two targets, but neither accessor checks it.
		/// </summary>
		public Entities.Incident RelatedIssue_Incident
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Incident), "Incident", false);
				return GetInternalEntity<Entities.Incident>("RelatedIssue_Incident", "Incident");
			}
			set
			{ SetInternalEntity("RelatedIssue_Incident", "Incident", value); }
		}

		public Entities.Problem RelatedIssue_Problem
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Problem), "Problem", false);
				return GetInternalEntity<Entities.Problem>("RelatedIssue_Problem", "Problem");
			}
			set
			{ SetInternalEntity("RelatedIssue_Problem", "Problem", value); }
		}

		public string RelatedEntityType
		{
			get
			{ return FieldService.GetFieldValue("RelatedEntityType", Any); }
			set
			{ FieldService.SetFieldValue("RelatedEntityType", this, value); }
		}

		/// <summary>
		/// Unknown is the fallback member used by the picklist property; the Description attributes
		/// hold the labels.
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			[System.ComponentModel.Description("Incident")] Incident,
			[System.ComponentModel.Description("Problem")] Problem,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}

		/// <summary>
		/// The getter parses the raw string with EnumHelper.TryParse and returns Unknown when
		/// parsing fails. The setter ignores Unknown, so assigning it leaves the stored string
		/// unchanged. Any other member is stored by its name; for example, Problem becomes
		/// "Problem".
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist
		{
			get
			{ RelatedEntityTypePicklistValue value; return EnumHelper<RelatedEntityTypePicklistValue>.TryParse(RelatedEntityType, out value) ? value : RelatedEntityTypePicklistValue.Unknown; }
			set
			{ if (value != RelatedEntityTypePicklistValue.Unknown) RelatedEntityType = value.ToString(); }
		}

		public string RelationshipType
		{
			get
			{ return FieldService.GetFieldValue("RelationshipType", Any); }
			set
			{ FieldService.SetFieldValue("RelationshipType", this, value); }
		}

		public enum RelationshipTypePicklistValue
		{
			[System.ComponentModel.Description("Root Cause")] RootCause,
			[System.ComponentModel.Description("Similar")] Similar,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}

		/// <summary>
		/// For RootCause the setter stores the member name "RootCause", while its Description holds
		/// "Root Cause". Whether the getter reads either form back depends on EnumHelper.TryParse.
		/// Similar is stored as "Similar".
		/// </summary>
		public RelationshipTypePicklistValue RelationshipTypePicklist
		{
			get
			{ RelationshipTypePicklistValue value; return EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out value) ? value : RelationshipTypePicklistValue.Unknown; }
			set
			{ if (value != RelationshipTypePicklistValue.Unknown) RelationshipType = value.ToString(); }
		}
	
		#endregion
		
	}
}
