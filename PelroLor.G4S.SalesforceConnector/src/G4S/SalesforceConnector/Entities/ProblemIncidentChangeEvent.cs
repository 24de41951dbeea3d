/*
 * Maps the ProblemIncidentChangeEvent Salesforce type onto typed properties in the same way as the
 * ProblemIncident entity. Scalar properties forward to FieldService by field name. Relationship
 * properties register their target type with EntityFactory and then call GetInternalEntity or
 * SetInternalEntity. Picklist enum views parse the stored strings and write them back. Compared
 * with the entity, it adds ReplayId and ChangeEventHeader, has no IsDeleted or SystemModstamp, and
 * names its relationships with an IdReference suffix. Fields and ProblemIncidentChangeEventField
 * carry the same metadata and must match the properties.
 */
using System; using System.Linq; using System.Collections.Generic; using PelroLor.G4S.Common; using PelroLor.G4S.SalesforceConnector.Services; 

namespace PelroLor.G4S.SalesforceConnector.Entities{

	/// <summary>
	/// All values live in the base entity under the string keys used below, so a key that differs
	/// from the descriptor name breaks only the property that uses it.
	/// </summary>
	public class ProblemIncidentChangeEvent : EntityBase{

		/// <summary>
		/// Given to every base constructor call and returned by SalesforceType, which fixes the
		/// event type for all instances.
		/// </summary>
		public const string SFType = "ProblemIncidentChangeEvent";

		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws, so the type can come only from SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}



		#region Properties
		
		// string
		public string ReplayId{
			// Typed as string in both the property and its descriptor, so a caller must convert it
			// before comparing replay ids as numbers.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
		
		// complexvalue
		public string ChangeEventHeader{
			// Exposed as one plain string although its descriptor type is "complexvalue". This
			// class does not split the header into parts.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
		
		// string
		public string Name{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		
		public System.Nullable<System.DateTime> CreatedDate{
			// Read through GetDateFieldValue as a nullable DateTime, while the setter passes the
			// nullable value straight to SetFieldValue.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		
		public string CreatedById{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedByIdReference{
			// The relationship key is "CreatedByIdReference" here, not "CreatedBy" as on
			// ProblemIncident, so code moving between the two types must use each type's own name.
			// User is registered on every read, before the lookup.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
			set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
		}
		
		
		public System.Nullable<System.DateTime> LastModifiedDate{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		
		public string LastModifiedById{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		public User LastModifiedByIdReference{
			// Same pattern as CreatedByIdReference, keyed by "LastModifiedByIdReference".
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
			set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
		}
		
		
		// Lookup
		public string IssueId{
			// The typed views IssueIdReference_Incident and IssueIdReference_Problem are stored
			// under their own relationship names, separate from this id text.
			get { return FieldService.GetFieldValue("IssueId", Any); }
			set { FieldService.SetFieldValue("IssueId", this, value); }
		}
		
		public Incident IssueIdReference_Incident{
			// Each view has its own key, so within this class writing the Incident view leaves the
			// Problem view unchanged.
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("IssueIdReference_Incident", "Incident"); }
			set { SetInternalEntity<Incident>("IssueIdReference_Incident", "Incident", value); }
		}
		
		public Problem IssueIdReference_Problem{
			get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("IssueIdReference_Problem", "Problem"); }
			set { SetInternalEntity<Problem>("IssueIdReference_Problem", "Problem", value); }
		}
		
		// Lookup
		public string RelatedIssueId{
			// A second lookup with the same shape as IssueId and its own pair of IdReference
			// views.
			get { return FieldService.GetFieldValue("RelatedIssueId", Any); }
			set { FieldService.SetFieldValue("RelatedIssueId", this, value); }
		}
		
		public Incident RelatedIssueIdReference_Incident{
			get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("RelatedIssueIdReference_Incident", "Incident"); }
			set { SetInternalEntity<Incident>("RelatedIssueIdReference_Incident", "Incident", value); }
		}
		
		public Problem RelatedIssueIdReference_Problem{
			get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("RelatedIssueIdReference_Problem", "Problem"); }
			set { SetInternalEntity<Problem>("RelatedIssueIdReference_Problem", "Problem", value); }
		}
		
		// picklist
		public string RelatedEntityType{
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
				// The Unknown set above is overwritten by the out parameter, so the return of
				// Unknown below is what covers a failed parse, whether the text is empty,
				// unrecognised or written through RelatedEntityType.
				if (EnumHelper<RelatedEntityTypePicklistValue>.TryParse(this.RelatedEntityType, out result))
				{
					return result;
				}
				return RelatedEntityTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing, so the enum view cannot clear the field.
				// Incident is stored as "Incident" by ToString.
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
				// Text TryParse rejects falls back to Unknown, as in RelatedEntityTypePicklist.
				if (EnumHelper<RelationshipTypePicklistValue>.TryParse(this.RelationshipType, out result))
				{
					return result;
				}
				return RelationshipTypePicklistValue.Unknown;
			}
			set
			{
				// Stores member names, so CausedBy is written as "CausedBy" and not as its
				// Description "Caused By". Unknown is skipped and leaves the old text.
				if (value != RelationshipTypePicklistValue.Unknown)
				{
					this.RelationshipType = value.ToString();
				}
			}
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates an empty event. The overloads wrap a partner API sObject or an Id, and all three
		/// pass SFType to the base.
		/// </summary>
		public ProblemIncidentChangeEvent() : base(SFType){}
		
		public ProblemIncidentChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result){}
		
		public ProblemIncidentChangeEvent(Id id) : base(SFType, id){}
		
		#endregion
		
		#region SObjectField(s)
		
		/// <summary>
		/// Static descriptors for this event type. Unlike ProblemIncident.Fields, the third flag is
		/// true on every descriptor except ChangeEventHeader and Name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id again has its first two flags true, and these arguments must match the Id member
			/// of ProblemIncidentChangeEventField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (System.String), "id", true, true, true);
			
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof (System.String), "string", false, false, true);
			
			/// <summary>
			/// ChangeEventHeader is one of only two descriptors with the third flag false, together
			/// with Name.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof (System.String), "complexvalue", false, false, false);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof (System.String), "string", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (System.String), "reference", false, false, true);
			
			/// <summary>
			/// Builds the relationship descriptor under the IdReference name from the child
			/// descriptors given. With no arguments the params array is empty.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (System.String), "reference", false, false, true);
			
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
			public static readonly SObjectField IssueId = new SObjectField("IssueId", typeof (System.String), "reference", false, false, true);
			
			/// <summary>
			/// One factory per typed view of IssueId, named like the matching properties.
			/// </summary>
			public static ReferenceSObjectField IssueIdReference_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("IssueIdReference_Incident", fields);
            }
            public static ReferenceSObjectField IssueIdReference_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("IssueIdReference_Problem", fields);
            }
            
			public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof (System.String), "reference", false, false, true);
			
			public static ReferenceSObjectField RelatedIssueIdReference_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedIssueIdReference_Incident", fields);
            }
            public static ReferenceSObjectField RelatedIssueIdReference_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedIssueIdReference_Problem", fields);
            }
            
			public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof (System.String), "picklist", false, false, true);
			
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof (System.String), "picklist", false, false, true);
			
		}
		
		#endregion
		
		#region Nested Types
		
		/// <summary>
		/// Repeats the plain Fields entries as attribute data, one member per scalar field. No
		/// IdReference relationship appears here, and each attribute's flags must match the Fields
		/// descriptor of the same name.
		/// </summary>
		[Serializable]
		public enum ProblemIncidentChangeEventField
		{
			
			[FieldEnum("Id", typeof (System.String), "id", true, true, true)]
			Id,
			
			[FieldEnum("ReplayId", typeof (System.String), "string", false, false, true)]
			ReplayId,
			
			[FieldEnum("ChangeEventHeader", typeof (System.String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			
			[FieldEnum("Name", typeof (System.String), "string", false, false, false)]
			Name,
			
			[FieldEnum("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof (System.String), "reference", false, false, true)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof (System.String), "reference", false, false, true)]
			LastModifiedById,
			
			[FieldEnum("IssueId", typeof (System.String), "reference", false, false, true)]
			IssueId,
			
			[FieldEnum("RelatedIssueId", typeof (System.String), "reference", false, false, true)]
			RelatedIssueId,
			
			[FieldEnum("RelatedEntityType", typeof (System.String), "picklist", false, false, true)]
			RelatedEntityType,
			
			[FieldEnum("RelationshipType", typeof (System.String), "picklist", false, false, true)]
			RelationshipType,
			
		}
		
		/// <summary>
		/// Nested separately from ProblemIncident.RelatedEntityTypePicklistValue with the same
		/// members, so the two enums are distinct types and need conversion by name.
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
		/// The members match ProblemIncident's enum of the same name but form a separate type.
		/// Unknown is never written to the field.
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
