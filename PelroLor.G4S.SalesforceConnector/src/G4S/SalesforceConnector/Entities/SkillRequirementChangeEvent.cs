/*
 * Wraps one SkillRequirementChangeEvent record for the connector. Each scalar property reads its
 * value by field name from the inherited Any collection through FieldService, and writes back
 * through FieldService with this entity, so the class declares no backing fields of its own.
 * Reference properties register the related entity class with EntityFactory on every read, then
 * fetch or store a nested entity through the base class under a string key. The nested Fields
 * class and the SkillRequirementChangeEventField enum describe the same eleven fields twice, once
 * as SObjectField objects for building queries and once as attributed enum members, and the two
 * lists must stay in step.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Represents Salesforce SkillRequirementChangeEvent (SkillRequirementChangeEvent)
	/// <br />
	/// <br />
	/// Fields:<br />
	/// <b>Id</b> = String<br />
	/// <b>ReplayId</b> = String<br />
	/// <b>ChangeEventHeader</b> = String<br />
	/// <b>SkillNumber</b> = String<br />
	/// <b>CreatedDate</b> = DateTime?<br />
	/// <b>CreatedById</b> = String<br />
	/// <b>LastModifiedDate</b> = DateTime?<br />
	/// <b>LastModifiedById</b> = String<br />
	/// <b>RelatedRecordId</b> = String<br />
	/// <b>SkillId</b> = String<br />
	/// <b>SkillLevel</b> = Double?<br />
	/// <br />
	/// ChildRelationships:<br />
	/// No child relationships.
	/// <br />
	/// </summary>
	public class SkillRequirementChangeEvent : EntityBase {
		/// <summary>
		/// Represents Salesforce SkillRequirementChangeEvent (SkillRequirementChangeEvent)
		/// </summary>
		public const string SFType = "SkillRequirementChangeEvent";
		/// <summary>
		/// The type name always comes from SFType and ignores any stored value. The protected
		/// setter throws NotSupportedException, so a base or derived class that tries to assign it
		/// fails at run time rather than at compile time.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");  }
		}		

		/// <summary>
		/// Constructor
		/// </summary>
		public SkillRequirementChangeEvent() : base(SFType) {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="result">sObject returned from web service</param>
		public SkillRequirementChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="id">Value for the Id field of the object</param>
		public SkillRequirementChangeEvent(Id id) : base(SFType, id) {
		}

		/// <summary>
		/// Read and written as a plain string under the name "ReplayId". That literal must match
		/// the name declared for the field in Fields and in the enum, because the name is the only
		/// link between the property and the record's value.
		/// </summary>
		public string ReplayId
		{
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// Exposed as a string even though Fields declares it with the "complexvalue" type name.
		/// The getter returns whatever FieldService.GetFieldValue yields for that name.
		/// </summary>
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		/// <summary>
		/// Plain string field. Fields and the enum give it the same first five arguments as
		/// ReplayId but a different final flag.
		/// </summary>
		public string SkillNumber
		{
			get { return FieldService.GetFieldValue("SkillNumber", Any); }
			set { FieldService.SetFieldValue("SkillNumber", this, value); }
		}

		/// <summary>
		/// Read through GetDateFieldValue, which returns DateTime?, so callers must handle null.
		/// The setter passes the nullable value to SetFieldValue under the same name.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Holds the raw id string. The User entity for the same relationship lives under the
		/// separate key "CreatedByIdReference", so the two are stored under different names.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Each read calls EntityFactory.RegisterType for User first and only then
		/// GetInternalEntity, so registration always precedes the nested lookup; the setter skips
		/// registration. The key "CreatedByIdReference" is the same string built by
		/// Fields.CreatedByIdReference, so renaming one requires renaming the other.
		/// </summary>
		public User CreatedByIdReference
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference", "User");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference", "User", value); }
		}

		/// <summary>
		/// Nullable date read through GetDateFieldValue, like CreatedDate.
		/// </summary>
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

		/// <summary>
		/// Same register-then-read pattern as CreatedByIdReference, here keyed by
		/// "LastModifiedByIdReference" and typed as User.
		/// </summary>
		public User LastModifiedByIdReference
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference", "User");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference", "User", value); }
		}

		/// <summary>
		/// One id string backs three typed reference properties below, each for a different target
		/// type.
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// The _WorkOrder suffix in the key keeps this slot apart from the WorkOrderLineItem and
		/// WorkType slots for the same RelatedRecordId, so each target type is read and stored
		/// under its own name.
		/// </summary>
		public WorkOrder RelatedRecordIdReference_WorkOrder
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("RelatedRecordIdReference_WorkOrder", "WorkOrder");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("RelatedRecordIdReference_WorkOrder", "WorkOrder", value); }
		}

		/// <summary>
		/// Registers WorkOrderLineItem before reading. The key
		/// "RelatedRecordIdReference_WorkOrderLineItem" matches the Fields helper of the same name.
		/// </summary>
		public WorkOrderLineItem RelatedRecordIdReference_WorkOrderLineItem
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("RelatedRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("RelatedRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem", value); }
		}

		/// <summary>
		/// Registers WorkType before reading. The key "RelatedRecordIdReference_WorkType" matches
		/// the Fields helper of the same name.
		/// </summary>
		public WorkType RelatedRecordIdReference_WorkType
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("RelatedRecordIdReference_WorkType", "WorkType");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("RelatedRecordIdReference_WorkType", "WorkType", value); }
		}

		public string SkillId
		{
			get { return FieldService.GetFieldValue("SkillId", Any); }
			set { FieldService.SetFieldValue("SkillId", this, value); }
		}

		/// <summary>
		/// Registers Skill with EntityFactory before each read. Reads and writes use the key
		/// "SkillIdReference", which Fields.SkillIdReference also uses.
		/// </summary>
		public Skill SkillIdReference
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Skill), "Skill", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Skill>("SkillIdReference", "Skill");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Skill>("SkillIdReference", "Skill", value); }
		}

		/// <summary>
		/// Read through GetDoubleFieldValue as double?, matching the
		/// System.Nullable&lt;System.Double&gt; type declared for SkillLevel in Fields.
		/// </summary>
		public double? SkillLevel
		{
			get { return FieldService.GetDoubleFieldValue("SkillLevel", Any); }
			set { FieldService.SetFieldValue("SkillLevel", this, value); }
		}
				
		/// <summary>
		/// Represents the fields of a SkillRequirementChangeEvent object for querying.
		/// </summary>
		public class Fields {
			/// <summary>
			/// Each SObjectField carries the API name, the CLR type used by the matching property,
			/// the type name, and three flags. The same six arguments appear on the enum member of
			/// the same name, so a change to one must be copied to the other.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
			public readonly static SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
			public readonly static SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
			public readonly static SObjectField SkillNumber = new SObjectField("SkillNumber", typeof(System.String), "string", false, false, false);
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField SkillId = new SObjectField("SkillId", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField SkillLevel = new SObjectField("SkillLevel", typeof(System.Nullable<System.Double>), "double", false, false, true);
			/// <summary>
			/// Returns a new ReferenceSObjectField named after the reference property, wrapping the
			/// fields given. Called with no arguments, the params array is empty, not null.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			public static ReferenceSObjectField RelatedRecordIdReference_WorkOrder(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecordIdReference_WorkOrder", fields);
			}
			public static ReferenceSObjectField RelatedRecordIdReference_WorkOrderLineItem(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecordIdReference_WorkOrderLineItem", fields);
			}
			public static ReferenceSObjectField RelatedRecordIdReference_WorkType(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecordIdReference_WorkType", fields);
			}
			public static ReferenceSObjectField SkillIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("SkillIdReference", fields);
			}
		}
		
		/// <summary>
		/// Represents the fields of a SkillRequirementChangeEvent object for querying.
		/// </summary>
		[Serializable]
		public enum SkillRequirementChangeEventField {
			/// <summary>
			/// Member values run from 0 to 10 in the same order as the Fields declarations. The
			/// numbers are explicit, so reordering members does not renumber them, but a new member
			/// needs a new unique value.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, true)]
			Id = 0,
			[FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
			ReplayId = 1,
			[FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
			ChangeEventHeader = 2,
			[FieldEnum("SkillNumber", typeof(System.String), "string", false, false, false)]
			SkillNumber = 3,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate = 4,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
			CreatedById = 5,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate = 6,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
			LastModifiedById = 7,
			[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
			RelatedRecordId = 8,
			[FieldEnum("SkillId", typeof(System.String), "reference", false, false, true)]
			SkillId = 9,
			[FieldEnum("SkillLevel", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			SkillLevel = 10,
		}
	}
}
