/*
 * Maps two Salesforce object types, ChangeRequestRelatedIssue and
 * ChangeRequestRelatedIssueChangeEvent, onto typed C# entities built on EntityBase. Each class
 * declares its field metadata twice: once as static SObjectField descriptors in a nested Fields
 * class, and once as FieldEnum attributes on a serializable enum. Scalar properties read and write
 * through FieldService by the descriptor's Name, using the entity's Any data. Reference properties
 * register the target type with EntityFactory and then fetch a nested entity by relationship name.
 * Picklist properties wrap the raw picklist strings in nested enums that fall back to Unknown.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region ChangeRequestRelatedIssue

    /// <summary>
    /// Links a change request to a related issue record, which can be a Case, an Incident or a
    /// Problem. No Id property is declared here; only the Fields descriptor and the enum entry for
    /// Id appear.
    /// </summary>
    public class ChangeRequestRelatedIssue : EntityBase
    {
        /// <summary>
        /// This string is passed to every base constructor and returned by SalesforceType, so all
        /// three constructors and the type name share one value.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedIssue";

        /// <summary>
        /// Plain fields are static readonly, so one shared descriptor exists per field.
        /// Relationships are methods, because each query picks its own subfields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two boolean flags are true; every other
            /// field passes false, false, false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a fresh ReferenceSObjectField on each call, named after the relationship
            /// rather than the CreatedById column, and carrying whatever subfields the caller
            /// passes. For example, CreatedBy(someUserField) wraps that one field under
            /// "CreatedBy".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ChangeRequestId = new SObjectField("ChangeRequestId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField ChangeRequest(params SObjectField[] fields) => new ReferenceSObjectField("ChangeRequest", fields);
            public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The one RelatedIssueId column has three relationship descriptors, one per possible
            /// target type. Each is suffixed with the type name, so a query can name the Case,
            /// Incident or Problem side explicitly.
            /// </summary>
            public static ReferenceSObjectField RelatedIssue_Case(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssue_Case", fields);
            public static ReferenceSObjectField RelatedIssue_Incident(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssue_Incident", fields);
            public static ReferenceSObjectField RelatedIssue_Problem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssue_Problem", fields);
            public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(string), "picklist", false, false, false);

        }

        /// <summary>
        /// Mirrors the scalar descriptors in Fields with the same names, types and flags.
        /// Relationship descriptors have no entry, so only columns, not related objects, are listed
        /// here.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedIssueField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("ChangeRequestId", typeof(string), "reference", false, false, false)] ChangeRequestId,
            [FieldEnum("RelatedIssueId", typeof(string), "reference", false, false, false)] RelatedIssueId,
            [FieldEnum("RelatedEntityType", typeof(string), "picklist", false, false, false)] RelatedEntityType,
            [FieldEnum("RelationshipType", typeof(string), "picklist", false, false, false)] RelationshipType,
        }

		/// <summary>
		/// Lists the same three kinds as the three RelatedIssue_ properties, plus Unknown, which
		/// RelatedEntityTypePicklist returns when the stored string cannot be parsed.
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			[System.ComponentModel.Description("Incident")] Incident,
			[System.ComponentModel.Description("Problem")] Problem,
			[System.ComponentModel.Description("Case")] Case,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		/// <summary>
		/// The Description text differs from the member names ("Caused By" vs CausedBy). The
		/// picklist setter stores value.ToString(), which is the member name.
		/// </summary>
		public enum RelationshipTypePicklistValue
		{
			[System.ComponentModel.Description("Caused By")] CausedBy,
			[System.ComponentModel.Description("Resolved By")] ResolvedBy,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}
        /// <summary>
        /// The getter always returns SFType. Any attempt to assign the type, for example from
        /// EntityBase, throws NotSupportedException, so the type is fixed at construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Reads go through GetBoolFieldValue on the Any data, so the value comes back as a
        /// nullable bool rather than a string. Writes pass this entity to SetFieldValue.
        /// </summary>
        public Nullable<bool> IsDeleted { get => FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); set => FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        public string Name { get => FieldService.GetFieldValue(Fields.Name.Name, Any); set => FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        public Nullable<System.DateTime> CreatedDate { get => FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); set => FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        public string CreatedById { get => FieldService.GetFieldValue(Fields.CreatedById.Name, Any); set => FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        /// <summary>
        /// Each read registers User with EntityFactory before GetInternalEntity looks up the nested
        /// "CreatedBy" entity. The setter skips registration and stores the value under the same
        /// key.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
        public Nullable<System.DateTime> LastModifiedDate { get => FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); set => FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        public string LastModifiedById { get => FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); set => FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); } set { SetInternalEntity<User>("LastModifiedBy", "User", value); } }
        public Nullable<System.DateTime> SystemModstamp { get => FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); set => FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        public string ChangeRequestId { get => FieldService.GetFieldValue(Fields.ChangeRequestId.Name, Any); set => FieldService.SetFieldValue(Fields.ChangeRequestId.Name, this, value); }
        public ChangeRequest ChangeRequest { get { EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false); return GetInternalEntity<ChangeRequest>("ChangeRequest", "ChangeRequest"); } set { SetInternalEntity<ChangeRequest>("ChangeRequest", "ChangeRequest", value); } }
        public string RelatedIssueId { get => FieldService.GetFieldValue(Fields.RelatedIssueId.Name, Any); set => FieldService.SetFieldValue(Fields.RelatedIssueId.Name, this, value); }
        /// <summary>
        /// All three RelatedIssue_ properties use their own relationship key. Setting one does not
        /// touch the other two or RelatedIssueId in the code shown here.
        /// </summary>
        public Case RelatedIssue_Case { get { EntityFactory.RegisterType(typeof(Case), "Case", false); return GetInternalEntity<Case>("RelatedIssue_Case", "Case"); } set { SetInternalEntity<Case>("RelatedIssue_Case", "Case", value); } }
        public Incident RelatedIssue_Incident { get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("RelatedIssue_Incident", "Incident"); } set { SetInternalEntity<Incident>("RelatedIssue_Incident", "Incident", value); } }
        public Problem RelatedIssue_Problem { get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("RelatedIssue_Problem", "Problem"); } set { SetInternalEntity<Problem>("RelatedIssue_Problem", "Problem", value); } }
        public string RelatedEntityType { get => FieldService.GetFieldValue(Fields.RelatedEntityType.Name, Any); set => FieldService.SetFieldValue(Fields.RelatedEntityType.Name, this, value); }
		/// <summary>
		/// A typed view of RelatedEntityType; the underlying string property remains the stored
		/// value.
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist {
			get
			{
				// Starts as Unknown. The out parameter overwrites it, and the failing branch
				// returns Unknown explicitly anyway.
				RelatedEntityTypePicklistValue result = RelatedEntityTypePicklistValue.Unknown;
				// When EnumHelper parses the raw string, that member is returned. Any string it
				// rejects surfaces as Unknown rather than throwing.
				if(EnumHelper<RelatedEntityTypePicklistValue>.TryParse(RelatedEntityType, out result))
					return result;
				return RelatedEntityTypePicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves the stored string as it was, so this
			// property cannot clear the field. Assigning Incident writes "Incident" through
			// RelatedEntityType.
			set	{ if(value != RelatedEntityTypePicklistValue.Unknown) RelatedEntityType = value.ToString(); }
		}
        public string RelationshipType { get => FieldService.GetFieldValue(Fields.RelationshipType.Name, Any); set => FieldService.SetFieldValue(Fields.RelationshipType.Name, this, value); }
		public RelationshipTypePicklistValue RelationshipTypePicklist {
			get
			{
				RelationshipTypePicklistValue result = RelationshipTypePicklistValue.Unknown;
				// Same fallback as above: a RelationshipType string that TryParse rejects reads
				// back as Unknown.
				if(EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out result))
					return result;
				return RelationshipTypePicklistValue.Unknown;
			}
			// Writes the member name, so setting ResolvedBy stores "ResolvedBy". Assigning Unknown
			// leaves RelationshipType as it was.
			set	{ if(value != RelationshipTypePicklistValue.Unknown) RelationshipType = value.ToString(); }
		}

        /// <summary>
        /// Creates an entity with no record behind it, tagged with SFType.
        /// </summary>
        public ChangeRequestRelatedIssue() : base(SFType) { }
        /// <summary>
        /// Wraps an sObject returned by the Salesforce partner API.
        /// </summary>
        public ChangeRequestRelatedIssue(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds an entity for an existing record identified only by its Id.
        /// </summary>
        public ChangeRequestRelatedIssue(Id id) : base(SFType, id) { }
    }
    #endregion

    #region ChangeRequestRelatedIssueChangeEvent
    /// <summary>
    /// Same shape as ChangeRequestRelatedIssue, for the change-event form of the object. It adds
    /// ReplayId and ChangeEventHeader, drops IsDeleted and SystemModstamp, and gives every
    /// relationship an IdReference suffix.
    /// </summary>
    public class ChangeRequestRelatedIssueChangeEvent : EntityBase
    {
        /// <summary>
        /// Distinct from the entity's SFType; every constructor below passes this value to
        /// EntityBase.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedIssueChangeEvent";

        /// <summary>
        /// Unlike the entity's descriptors, most of these pass true as the third boolean flag.
        /// ChangeEventHeader and Name are the two that pass false.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId is typed as a plain string here, not a number.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The only descriptor with the "complexvalue" kind. It is still mapped to string, and
            /// its property reads it with GetFieldValue like any text field.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship descriptors here are named after the Id column plus "Reference", e.g.
            /// "CreatedByIdReference", not "CreatedBy" as in the entity class.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CreatedByIdReference", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedByIdReference", fields);
            public static readonly SObjectField ChangeRequestId = new SObjectField("ChangeRequestId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ChangeRequestIdReference(params SObjectField[] fields) => new ReferenceSObjectField("ChangeRequestIdReference", fields);
            public static readonly SObjectField RelatedIssueId = new SObjectField("RelatedIssueId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// As in the entity, one RelatedIssueId column yields three relationship descriptors,
            /// one each for Case, Incident and Problem.
            /// </summary>
            public static ReferenceSObjectField RelatedIssueIdReference_Case(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssueIdReference_Case", fields);
            public static ReferenceSObjectField RelatedIssueIdReference_Incident(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssueIdReference_Incident", fields);
            public static ReferenceSObjectField RelatedIssueIdReference_Problem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedIssueIdReference_Problem", fields);
            public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(string), "picklist", false, false, true);

        }

        /// <summary>
        /// Lists the scalar fields of the change event with the same flags as Fields. The
        /// IdReference relationships have no entry.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedIssueChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)] Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)] ReplayId,
            /// <summary>
            /// Flags match the Fields descriptor: all three booleans are false, unlike its
            /// neighbours.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)] ChangeEventHeader,
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)] LastModifiedById,
            [FieldEnum("ChangeRequestId", typeof(string), "reference", false, false, true)] ChangeRequestId,
            [FieldEnum("RelatedIssueId", typeof(string), "reference", false, false, true)] RelatedIssueId,
            [FieldEnum("RelatedEntityType", typeof(string), "picklist", false, false, true)] RelatedEntityType,
            [FieldEnum("RelationshipType", typeof(string), "picklist", false, false, true)] RelationshipType,
        }

		/// <summary>
		/// A separate nested type from the entity's enum of the same name, so values of one cannot
		/// be assigned to the other without conversion.
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			[System.ComponentModel.Description("Incident")] Incident,
			[System.ComponentModel.Description("Problem")] Problem,
			[System.ComponentModel.Description("Case")] Case,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		public enum RelationshipTypePicklistValue
		{
			[System.ComponentModel.Description("Caused By")] CausedBy,
			[System.ComponentModel.Description("Resolved By")] ResolvedBy,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}
        /// <summary>
        /// Fixed to the change-event type name; setting it throws, exactly as in the entity class.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Stored and read back as text via GetFieldValue, matching the string type in its
        /// descriptor.
        /// </summary>
        public string ReplayId { get => FieldService.GetFieldValue(Fields.ReplayId.Name, Any); set => FieldService.SetFieldValue(Fields.ReplayId.Name, this, value); }
        /// <summary>
        /// The header is exposed only as a string through GetFieldValue; no structured accessor is
        /// declared.
        /// </summary>
        public string ChangeEventHeader { get => FieldService.GetFieldValue(Fields.ChangeEventHeader.Name, Any); set => FieldService.SetFieldValue(Fields.ChangeEventHeader.Name, this, value); }
        public string Name { get => FieldService.GetFieldValue(Fields.Name.Name, Any); set => FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        public Nullable<System.DateTime> CreatedDate { get => FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); set => FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        public string CreatedById { get => FieldService.GetFieldValue(Fields.CreatedById.Name, Any); set => FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        /// <summary>
        /// Registers User before each lookup, then reads the nested entity under
        /// "CreatedByIdReference", the same key its Fields method uses.
        /// </summary>
        public User CreatedByIdReference { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); } set { SetInternalEntity<User>("CreatedByIdReference", "User", value); } }
        public Nullable<System.DateTime> LastModifiedDate { get => FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); set => FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        public string LastModifiedById { get => FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); set => FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        public User LastModifiedByIdReference { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); } set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); } }
        public string ChangeRequestId { get => FieldService.GetFieldValue(Fields.ChangeRequestId.Name, Any); set => FieldService.SetFieldValue(Fields.ChangeRequestId.Name, this, value); }
        public ChangeRequest ChangeRequestIdReference { get { EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false); return GetInternalEntity<ChangeRequest>("ChangeRequestIdReference", "ChangeRequest"); } set { SetInternalEntity<ChangeRequest>("ChangeRequestIdReference", "ChangeRequest", value); } }
        public string RelatedIssueId { get => FieldService.GetFieldValue(Fields.RelatedIssueId.Name, Any); set => FieldService.SetFieldValue(Fields.RelatedIssueId.Name, this, value); }
        /// <summary>
        /// Each related-issue reference reads and writes under its own key. The three stay
        /// independent of each other and of RelatedIssueId in the code shown.
        /// </summary>
        public Case RelatedIssueIdReference_Case { get { EntityFactory.RegisterType(typeof(Case), "Case", false); return GetInternalEntity<Case>("RelatedIssueIdReference_Case", "Case"); } set { SetInternalEntity<Case>("RelatedIssueIdReference_Case", "Case", value); } }
        public Incident RelatedIssueIdReference_Incident { get { EntityFactory.RegisterType(typeof(Incident), "Incident", false); return GetInternalEntity<Incident>("RelatedIssueIdReference_Incident", "Incident"); } set { SetInternalEntity<Incident>("RelatedIssueIdReference_Incident", "Incident", value); } }
        public Problem RelatedIssueIdReference_Problem { get { EntityFactory.RegisterType(typeof(Problem), "Problem", false); return GetInternalEntity<Problem>("RelatedIssueIdReference_Problem", "Problem"); } set { SetInternalEntity<Problem>("RelatedIssueIdReference_Problem", "Problem", value); } }
        public string RelatedEntityType { get => FieldService.GetFieldValue(Fields.RelatedEntityType.Name, Any); set => FieldService.SetFieldValue(Fields.RelatedEntityType.Name, this, value); }
		/// <summary>
		/// Same parse-or-Unknown wrapper as the entity's, over this class's own RelatedEntityType
		/// string.
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist {
			get
			{
				RelatedEntityTypePicklistValue result = RelatedEntityTypePicklistValue.Unknown;
				if(EnumHelper<RelatedEntityTypePicklistValue>.TryParse(RelatedEntityType, out result))
					return result;
				return RelatedEntityTypePicklistValue.Unknown;
			}
			// Unknown is dropped; any other member writes its name, e.g. Case stores "Case".
			set	{ if(value != RelatedEntityTypePicklistValue.Unknown) RelatedEntityType = value.ToString(); }
		}
        public string RelationshipType { get => FieldService.GetFieldValue(Fields.RelationshipType.Name, Any); set => FieldService.SetFieldValue(Fields.RelationshipType.Name, this, value); }
		/// <summary>
		/// Reading yields Unknown whenever TryParse rejects the stored RelationshipType, including
		/// values outside CausedBy and ResolvedBy.
		/// </summary>
		public RelationshipTypePicklistValue RelationshipTypePicklist {
			get
			{
				RelationshipTypePicklistValue result = RelationshipTypePicklistValue.Unknown;
				if(EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out result))
					return result;
				return RelationshipTypePicklistValue.Unknown;
			}
			// Ignores Unknown; otherwise stores the member name through RelationshipType.
			set	{ if(value != RelationshipTypePicklistValue.Unknown) RelationshipType = value.ToString(); }
		}

        /// <summary>
        /// Empty change event tagged with SFType.
        /// </summary>
        public ChangeRequestRelatedIssueChangeEvent() : base(SFType) { }
        /// <summary>
        /// Wraps an sObject received from the partner API.
        /// </summary>
        public ChangeRequestRelatedIssueChangeEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Refers to an existing change event by its Id.
        /// </summary>
        public ChangeRequestRelatedIssueChangeEvent(Id id) : base(SFType, id) { }
    }
    #endregion
}
