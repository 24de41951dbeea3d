/*
 * Maps one Salesforce ProblemIncident record onto typed C# properties. Scalar properties forward
 * each read and write to FieldService, keyed by the field's name string, so the data lives in the
 * base entity and not in backing fields. Lookup properties first register their target type with
 * EntityFactory and then call GetInternalEntity, or SetInternalEntity when written. Two picklist
 * fields also get enum views that parse the stored text. The nested Fields class and the
 * ProblemIncidentField enum describe the same fields as metadata, so adding or renaming a field
 * means changing the property, the Fields entry and the enum member together.
 */
using System; using System.Linq; using System.Collections.Generic; using PelroLor.G4S.Common; using PelroLor.G4S.SalesforceConnector.Services; 

namespace PelroLor.G4S.SalesforceConnector.Entities{

	/// <summary>
	/// Holds no state of its own: every property names a field in the base class and converts its
	/// type, so the string keys are the whole contract with FieldService and the base entity.
	/// </summary>
	public class ProblemIncident : EntityBase{

		/// <summary>
		/// Passed by all three constructors to the base and returned by SalesforceType, which fixes
		/// the object type for every instance of this class.
		/// </summary>
		public const string SFType = "ProblemIncident";

		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws, so the type name can come only from SFType and cannot drift
			// after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}



		#region Properties
		
		public System.Nullable<System.Boolean> IsDeleted{
			// Reads use the typed helper GetBoolFieldValue, while writes use the general
			// SetFieldValue with this entity and the nullable value. The key "IsDeleted" must
			// match in both directions, or only one of them will reach the field.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		
		// string
		public string Name{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		
		public System.Nullable<System.DateTime> CreatedDate{
			// Dates are read through GetDateFieldValue, while the setter hands the nullable
			// DateTime to the same general SetFieldValue used by the string fields.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		
		public string CreatedById{
			// Holds only the creator's id text. The User object in CreatedBy is read under the
			// relationship name "CreatedBy", not built from this string by this class.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedBy{
			// The getter registers User under the name "User" before GetInternalEntity runs, and
			// it does so on every read. The setter does not register, so writing a User does not
			// depend on a prior read.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		
		public System.Nullable<System.DateTime> LastModifiedDate{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		
		public string LastModifiedById{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		public User LastModifiedBy{
			// Same pattern as CreatedBy, keyed by the relationship name "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		
		public System.Nullable<System.DateTime> SystemModstamp{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		
		// Lookup
		public string IssueId{
			// The typed views Issue_Incident and Issue_Problem below are read and written under
			// their own relationship names, separate from this id string.
			get { return FieldService.GetFieldValue("IssueId", Any); }
			set { FieldService.SetFieldValue("IssueId", this, value); }
		}
		
		public Incident Issue_Incident{
			// Each view is keyed by a different name, so within this class setting Issue_Incident
			// does not change what Issue_Problem returns, and the reverse also holds.
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("Issue_Incident", "Incident"); }
			set { SetInternalEntity<Incident>("Issue_Incident", "Incident", value); }
		}
		
		public Problem Issue_Problem{
			get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("Issue_Problem", "Problem"); }
			set { SetInternalEntity<Problem>("Issue_Problem", "Problem", value); }
		}
		
		// Lookup
		public string RelatedIssueId{
			// A second lookup with the same shape as IssueId and its own pair of typed views.
			get { return FieldService.GetFieldValue("RelatedIssueId", Any); }
			set { FieldService.SetFieldValue("RelatedIssueId", this, value); }
		}
		
		public Incident RelatedIssue_Incident{
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("RelatedIssue_Incident", "Incident"); }
			set { SetInternalEntity<Incident>("RelatedIssue_Incident", "Incident", value); }
		}
		
		public Problem RelatedIssue_Problem{
			get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("RelatedIssue_Problem", "Problem"); }
			set { SetInternalEntity<Problem>("RelatedIssue_Problem", "Problem", value); }
		}
		
		// picklist
		public string RelatedEntityType{
			// Raw picklist text. The enum view below reads and writes through this property, so
			// both forms share one stored value.
			get { return FieldService.GetFieldValue("RelatedEntityType", Any); }
			set { FieldService.SetFieldValue("RelatedEntityType", this, value); }
		}
		
		/// <summary>
		/// Returns <see cref="RelatedEntityTypePicklistValue.Unknown"/> if value is unknown.
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist{
			get
			{
				RelatedEntityTypePicklistValue result = RelatedEntityTypePicklistValue.Unknown;
				// TryParse overwrites the pre-set Unknown through its out parameter, so the
				// explicit return of Unknown below is what keeps the fallback when parsing fails.
				// Any text TryParse rejects, including text set directly through
				// RelatedEntityType, yields Unknown.
				if (EnumHelper<RelatedEntityTypePicklistValue>.TryParse(this.RelatedEntityType, out result))
				{
					return result;
				}
				return RelatedEntityTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so assigning it leaves the stored string as it was and
				// cannot clear the field. Other values are stored under their member names by
				// ToString, so Problem becomes "Problem".
				if (value != RelatedEntityTypePicklistValue.Unknown)
				{
					this.RelatedEntityType = value.ToString();
				}
			}
		}
		
		// picklist
		public string RelationshipType{
			get { return FieldService.GetFieldValue("RelationshipType", Any); }
			set { FieldService.SetFieldValue("RelationshipType", this, value); }
		}
		
		/// <summary>
		/// Returns <see cref="RelationshipTypePicklistValue.Unknown"/> if value is unknown.
		/// </summary>
		public RelationshipTypePicklistValue RelationshipTypePicklist{
			get
			{
				RelationshipTypePicklistValue result = RelationshipTypePicklistValue.Unknown;
				// Same fallback as RelatedEntityTypePicklist: text that TryParse does not accept
				// gives Unknown.
				if (EnumHelper<RelationshipTypePicklistValue>.TryParse(this.RelationshipType, out result))
				{
					return result;
				}
				return RelationshipTypePicklistValue.Unknown;
			}
			set
			{
				if (value != RelationshipTypePicklistValue.Unknown)
				{
					// ToString writes the member name, so CausedBy is stored as "CausedBy" and not
					// as its Description text "Caused By". Whether either form reads back depends
					// on what EnumHelper.TryParse accepts.
					this.RelationshipType = value.ToString();
				}
			}
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates an empty entity of this type. The other two constructors wrap a partner API
		/// sObject or an Id. All three pass SFType, so SalesforceType stays consistent.
		/// </summary>
		public ProblemIncident() : base(SFType){}
		
		public ProblemIncident(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result){}
		
		public ProblemIncident(Id id) : base(SFType, id){}
		
		#endregion
		
		#region SObjectField(s)
		
		/// <summary>
		/// Static field descriptors. Plain fields are shared readonly instances, while each
		/// relationship is a method that pairs the relationship name with the child descriptors
		/// passed to it.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor here whose first two flags are true. Each descriptor's six
			/// arguments repeat on the matching ProblemIncidentField member and must be changed
			/// together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (System.String), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof (System.String), "string", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (System.String), "reference", false, false, false);
			
			/// <summary>
			/// Called with the descriptors to take through the relationship. With no arguments the
			/// params array is empty, not null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (System.String), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField IssueId = new SObjectField("IssueId", typeof (System.String), "reference", false, false, false);
			
			/// <summary>
			/// One factory per typed view of the IssueId lookup, named like the properties
			/// Issue_Incident and Issue_Problem.
			/// </summary>
			public static ReferenceSObjectField Issue_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Issue_Incident", fields);
            }
            public static ReferenceSObjectField Issue_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Issue_Problem", fields);
            }
            
			public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof (System.String), "reference", false, false, false);
			
			public static ReferenceSObjectField RelatedIssue_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedIssue_Incident", fields);
            }
            public static ReferenceSObjectField RelatedIssue_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedIssue_Problem", fields);
            }
            
			/// <summary>
			/// Both picklists are described as plain strings with soap type "picklist"; only the
			/// entity has enum views for them.
			/// </summary>
			public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof (System.String), "picklist", false, false, false);
			
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof (System.String), "picklist", false, false, false);
			
		}
		
		#endregion
		
		#region Nested Types
		
		/// <summary>
		/// Mirrors the plain entries of Fields as attribute data, with one member per scalar field.
		/// Relationships such as CreatedBy have no member here.
		/// </summary>
		[Serializable]
		public enum ProblemIncidentField
		{
			
			[FieldEnum("Id", typeof (System.String), "id", true, true, false)]
			Id,
			
			[FieldEnum("IsDeleted", typeof (System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("Name", typeof (System.String), "string", false, false, false)]
			Name,
			
			[FieldEnum("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof (System.String), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof (System.String), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("IssueId", typeof (System.String), "reference", false, false, false)]
			IssueId,
			
			[FieldEnum("RelatedIssueId", typeof (System.String), "reference", false, false, false)]
			RelatedIssueId,
			
			[FieldEnum("RelatedEntityType", typeof (System.String), "picklist", false, false, false)]
			RelatedEntityType,
			
			[FieldEnum("RelationshipType", typeof (System.String), "picklist", false, false, false)]
			RelationshipType,
			
		}
		
		/// <summary>
		/// The picklist setter writes the member names, not the Description texts. Unknown is a
		/// local fallback and is never written to the field.
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			/// <summary>
			/// Incident
			/// </summary>
			[System.ComponentModel.Description("Incident")]
			Incident,
			/// <summary>
			/// Problem
			/// </summary>
			[System.ComponentModel.Description("Problem")]
			Problem,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Here the name and Description of CausedBy differ by a space, while those of Similar are
		/// the same.
		/// </summary>
		public enum RelationshipTypePicklistValue
		{
			/// <summary>
			/// Caused By
			/// </summary>
			[System.ComponentModel.Description("Caused By")]
			CausedBy,
			/// <summary>
			/// Similar
			/// </summary>
			[System.ComponentModel.Description("Similar")]
			Similar,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		#endregion
	}
}
