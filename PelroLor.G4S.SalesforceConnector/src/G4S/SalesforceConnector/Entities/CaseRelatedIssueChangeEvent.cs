/*
 * Wraps a CaseRelatedIssueChangeEvent record with the same accessor pattern as CaseRelatedIssue.
 * Scalar values are read from Any and written through FieldService by field name. Lookups register
 * their target type with EntityFactory before GetInternalEntity builds them, and picklist enums
 * sit over the raw strings. Compared with that entity, it adds ReplayId and ChangeEventHeader,
 * drops IsDeleted and SystemModstamp, and names every relationship after its id field with a
 * Reference suffix.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// 
	/// SFDC Name : CaseRelatedIssueChangeEvent
	/// Custom Object : False
	/// Custom Setting : False
	/// ChildRelationShips : 0
	/// </summary>
	public class CaseRelatedIssueChangeEvent : EntityBase
	{
		public const string SFType = "CaseRelatedIssueChangeEvent";
		/// <summary>
		/// Returns SFType on every read. The protected setter throws NotSupportedException, so the
		/// type cannot be reassigned.
		/// </summary>
		public override string SalesforceType
		{
			get { return CaseRelatedIssueChangeEvent.SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Field Enumeration

		/// <summary>
		/// Unlike on CaseRelatedIssue, the third flag is true on every entry here except
		/// ChangeEventHeader and Name. Id is still the only entry whose first two flags are true.
		/// </summary>
		[Serializable]
		public enum CaseRelatedIssueChangeEventField
		{
			[FieldEnum("Id", typeof (string), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof (string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// ChangeEventHeader is declared with the type string "complexvalue" but is mapped to a
			/// plain string.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof (string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("Name", typeof (string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof (string), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("CaseId", typeof (string), "reference", false, false, true)]
			CaseId,
			[FieldEnum("RelatedIssueId", typeof (string), "reference", false, false, true)]
			RelatedIssueId,
			[FieldEnum("RelatedEntityType", typeof (string), "picklist", false, false, true)]
			RelatedEntityType,
			[FieldEnum("RelationshipType", typeof (string), "picklist", false, false, true)]
			RelationshipType,
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Each constructor hands the literal type name to EntityBase. The sObject overload wraps
		/// an existing record, and the Id overload starts from a record id.
		/// </summary>
		public CaseRelatedIssueChangeEvent ()
			: base("CaseRelatedIssueChangeEvent")
		{
		}

		public CaseRelatedIssueChangeEvent (sObject result)
			: base("CaseRelatedIssueChangeEvent", result)
		{
		}

		public CaseRelatedIssueChangeEvent (Id id)
			: base("CaseRelatedIssueChangeEvent", id)
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// Static descriptors for field lists. Their arguments match the enum attributes entry by
		/// entry, so the two must change together.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof (string), "string", false, false, true);
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof (string), "complexvalue", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, true);
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof (string), "picklist", false, false, true);
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof (string), "picklist", false, false, true);

			/// <summary>
			/// Relationship names here are "CreatedByIdReference" and the like, not "CreatedBy" as
			/// on CaseRelatedIssue. The name is passed to ReferenceSObjectField as given, and an
			/// empty params list yields a descriptor with no nested fields.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("CreatedByIdReference", fields); }

			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

			public static ReferenceSObjectField CaseIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("CaseIdReference", fields); }

			public static ReferenceSObjectField RelatedIssueIdReference_Incident(params SObjectField[] fields)
			{ return new ReferenceSObjectField("RelatedIssueIdReference_Incident", fields); }

			public static ReferenceSObjectField RelatedIssueIdReference_Problem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("RelatedIssueIdReference_Problem", fields); }
		}

		#endregion

		#region Custom Fields

		/// <summary>
		/// ReplayId is read and written as a string, with no numeric conversion here.
		/// </summary>
		public string ReplayId
		{
			get
			{ return FieldService.GetFieldValue("ReplayId", Any); }
			set
			{ FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// The header is returned as the raw string held under ChangeEventHeader, and nothing in
		/// this class parses it.
		/// </summary>
		public string ChangeEventHeader
		{
			get
			{ return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set
			{ FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		public string Name
		{
			get
			{ return FieldService.GetFieldValue("Name", Any); }
			set
			{ FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Dates go through GetDateFieldValue and come back as Nullable&lt;DateTime&gt;. The setter
		/// passes the nullable value to SetFieldValue by field name.
		/// </summary>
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
		/// Each read registers Entities.User under "User" before GetInternalEntity resolves
		/// "CreatedByIdReference". Writes go straight to SetInternalEntity without that
		/// registration.
		/// </summary>
		public Entities.User CreatedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("CreatedByIdReference", "User");
			}
			set
			{ SetInternalEntity("CreatedByIdReference", "User", value); }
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

		public Entities.User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedByIdReference", "User");
			}
			set
			{ SetInternalEntity("LastModifiedByIdReference", "User", value); }
		}

		public string CaseId
		{
			get
			{ return FieldService.GetFieldValue("CaseId", Any); }
			set
			{ FieldService.SetFieldValue("CaseId", this, value); }
		}

		/// <summary>
		/// Reads register Entities.Case and resolve the "CaseIdReference" relationship. The setter
		/// stores the given Case under the same name.
		/// </summary>
		public Entities.Case CaseIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Case), "Case", false);
				return GetInternalEntity<Entities.Case>("CaseIdReference", "Case");
			}
			set
			{ SetInternalEntity("CaseIdReference", "Case", value); }
		}

		public string RelatedIssueId
		{
			get
			{ return FieldService.GetFieldValue("RelatedIssueId", Any); }
			set
			{ FieldService.SetFieldValue("RelatedIssueId", this, value); }
		}

		/// <summary>
		/// The Incident and Problem accessors share the RelatedIssueId value but use separate
		/// relationship names. RelatedEntityType names the actual target, and neither getter checks
		/// it.
		/// </summary>
		public Entities.Incident RelatedIssueIdReference_Incident
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Incident), "Incident", false);
				return GetInternalEntity<Entities.Incident>("RelatedIssueIdReference_Incident", "Incident");
			}
			set
			{ SetInternalEntity("RelatedIssueIdReference_Incident", "Incident", value); }
		}

		public Entities.Problem RelatedIssueIdReference_Problem
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.Problem), "Problem", false);
				return GetInternalEntity<Entities.Problem>("RelatedIssueIdReference_Problem", "Problem");
			}
			set
			{ SetInternalEntity("RelatedIssueIdReference_Problem", "Problem", value); }
		}

		public string RelatedEntityType
		{
			get
			{ return FieldService.GetFieldValue("RelatedEntityType", Any); }
			set
			{ FieldService.SetFieldValue("RelatedEntityType", this, value); }
		}

		public enum RelatedEntityTypePicklistValue
		{
			[System.ComponentModel.Description("Incident")] Incident,
			[System.ComponentModel.Description("Problem")] Problem,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}

		/// <summary>
		/// The getter returns Unknown whenever EnumHelper.TryParse fails on the raw string.
		/// Assigning Unknown does nothing, and Incident is stored as "Incident".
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
		/// The setter writes enum member names, so RootCause is stored as "RootCause" without the
		/// space in its Description label, and Similar is stored as "Similar". Unknown leaves the
		/// field unchanged.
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
