/*
 * Wraps one Salesforce record of type "SkillRequirement" as a typed entity. Scalar properties read
 * their values by name from the record's Any data through FieldService, using the bool, date or
 * double reader where the field type calls for it, and write back through FieldService with the
 * entity. Reference properties register the target entity type with EntityFactory before fetching
 * a nested entity through the base helpers. RelatedRecordId has three such typed views, one per
 * target type. The nested Fields class and the SkillRequirementField enum carry identical metadata
 * for each scalar field and are kept in step by hand.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// SkillRequirement
	/// Identifies a skill needed by a service resource who is trying to satisfy a work order or work order line item’s skill requirements.
	///  </summary>
	public class SkillRequirement : EntityBase
	{
		/// <summary>
		/// Passed to every base constructor and also returned by SalesforceType.
		/// </summary>
		public const string SFType = "SkillRequirement";

		public override string SalesforceType
		{
		    get => SFType;
            // The object type is fixed for this class; any assignment throws
            // NotSupportedException.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
		}

		public SkillRequirement() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps a record returned by the partner API; the property getters read from its data.
		/// </summary>
		public SkillRequirement(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Refers to an existing record by its Id.
		/// </summary>
		public SkillRequirement(Id id) : base(SFType, id)
		{
		}

		#region Properties
	    public bool? IsDeleted
	    {
	        // Uses the bool reader, so the result is bool?, matching the "boolean" metadata in
	        // Fields.
	        get => FieldService.GetBoolFieldValue("IsDeleted", Any);
	        set => FieldService.SetFieldValue("IsDeleted", this, value);
	    }
	    public string SkillNumber
	    {
	        get => FieldService.GetFieldValue("SkillNumber", Any);
	        set => FieldService.SetFieldValue("SkillNumber", this, value);
	    }
	    public DateTime? CreatedDate
	    {
	        get => FieldService.GetDateFieldValue("CreatedDate", Any);
	        set => FieldService.SetFieldValue("CreatedDate", this, value);
	    }
	    public string CreatedById
	    {
	        get => FieldService.GetFieldValue("CreatedById", Any);
	        set => FieldService.SetFieldValue("CreatedById", this, value);
	    }
		/// <summary>
		/// The navigation key here is "CreatedBy", which must equal the name passed in
		/// Fields.CreatedBy.
		/// </summary>
		public Entities.User CreatedBy
		{
        	get {
        			// The type is registered on every read, before GetInternalEntity looks up the
        			// nested "User" entity, so that name is mapped to the User class by then.
        			EntityFactory.RegisterType(typeof(Entities.User), "User");
        			return GetInternalEntity<Entities.User>("CreatedBy", "User");
        		}
        	// Stores the entity under the same key; no type registration happens on this path.
        	set => SetInternalEntity("CreatedBy", "User", value);
		}
	    public DateTime? LastModifiedDate
	    {
	        get => FieldService.GetDateFieldValue("LastModifiedDate", Any);
	        set => FieldService.SetFieldValue("LastModifiedDate", this, value);
	    }
	    public string LastModifiedById
	    {
	        get => FieldService.GetFieldValue("LastModifiedById", Any);
	        set => FieldService.SetFieldValue("LastModifiedById", this, value);
	    }
		public Entities.User LastModifiedBy
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.User), "User");
        			return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
        		}
        	set => SetInternalEntity("LastModifiedBy", "User", value);
		}
	    /// <summary>
	    /// SystemModstamp, LastViewedDate and LastReferencedDate all use the date reader and return
	    /// DateTime?.
	    /// </summary>
	    public DateTime? SystemModstamp
	    {
	        get => FieldService.GetDateFieldValue("SystemModstamp", Any);
	        set => FieldService.SetFieldValue("SystemModstamp", this, value);
	    }
	    public DateTime? LastViewedDate
	    {
	        get => FieldService.GetDateFieldValue("LastViewedDate", Any);
	        set => FieldService.SetFieldValue("LastViewedDate", this, value);
	    }
	    public DateTime? LastReferencedDate
	    {
	        get => FieldService.GetDateFieldValue("LastReferencedDate", Any);
	        set => FieldService.SetFieldValue("LastReferencedDate", this, value);
	    }
	    /// <summary>
	    /// A single reference field. The three properties below give typed access to it, each with
	    /// its own key and type name.
	    /// </summary>
	    public string RelatedRecordId
	    {
	        get => FieldService.GetFieldValue("RelatedRecordId", Any);
	        set => FieldService.SetFieldValue("RelatedRecordId", this, value);
	    }
		/// <summary>
		/// Each view reads its own key, so use the one that matches the kind of record
		/// RelatedRecordId points to.
		/// </summary>
		public Entities.WorkOrder RelatedRecord_WorkOrder
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.WorkOrder), "WorkOrder");
        			return GetInternalEntity<Entities.WorkOrder>("RelatedRecord_WorkOrder", "WorkOrder");
        		}
        	set => SetInternalEntity("RelatedRecord_WorkOrder", "WorkOrder", value);
		}
		public Entities.WorkOrderLineItem RelatedRecord_WorkOrderLineItem
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.WorkOrderLineItem), "WorkOrderLineItem");
        			return GetInternalEntity<Entities.WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem");
        		}
        	set => SetInternalEntity("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem", value);
		}
		public Entities.WorkType RelatedRecord_WorkType
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.WorkType), "WorkType");
        			return GetInternalEntity<Entities.WorkType>("RelatedRecord_WorkType", "WorkType");
        		}
        	set => SetInternalEntity("RelatedRecord_WorkType", "WorkType", value);
		}
	    public string SkillId
	    {
	        get => FieldService.GetFieldValue("SkillId", Any);
	        set => FieldService.SetFieldValue("SkillId", this, value);
	    }
		/// <summary>
		/// Loads the Skill entity behind SkillId with the same register-then-get steps; the key and
		/// the type name are both "Skill".
		/// </summary>
		public Entities.Skill Skill
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.Skill), "Skill");
        			return GetInternalEntity<Entities.Skill>("Skill", "Skill");
        		}
        	set => SetInternalEntity("Skill", "Skill", value);
		}
	    /// <summary>
	    /// Uses the double reader, so the result is double?, matching the "double" metadata.
	    /// </summary>
	    public double? SkillLevel
	    {
	        get => FieldService.GetDoubleFieldValue("SkillLevel", Any);
	        set => FieldService.SetFieldValue("SkillLevel", this, value);
	    }
		#endregion


		#region Reference Field Helpers

		/// <summary>
		/// Query field descriptors. Scalar fields are built once, as static readonly instances.
		/// Each reference helper is a method returning a new ReferenceSObjectField that names a
		/// navigation property and carries the sub-fields the caller supplies.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The last flag is false here and on most fields of this class. Only LastViewedDate,
			/// LastReferencedDate and SkillLevel set it to true, and the enum copies that exactly.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField SkillNumber = new SObjectField("SkillNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Three helpers named to match the three typed RelatedRecord properties; each name
			/// must equal the key its property uses.
			/// </summary>
			public static ReferenceSObjectField RelatedRecord_WorkOrder(params SObjectField[] fields) => new ReferenceSObjectField("RelatedRecord_WorkOrder", fields);
			public static ReferenceSObjectField RelatedRecord_WorkOrderLineItem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedRecord_WorkOrderLineItem", fields);
			public static ReferenceSObjectField RelatedRecord_WorkType(params SObjectField[] fields) => new ReferenceSObjectField("RelatedRecord_WorkType", fields);
			public static readonly SObjectField SkillId = new SObjectField("SkillId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The name "Skill" must equal the key used by the Skill property.
			/// </summary>
			public static ReferenceSObjectField Skill(params SObjectField[] fields) => new ReferenceSObjectField("Skill", fields);
			public static readonly SObjectField SkillLevel = new SObjectField("SkillLevel", typeof(double?), "double", false, false, true);
		}

		#endregion

		#region Constants
	    /// <summary>
	    /// This enum is used by the GetData and SetData methods
	    /// to specifically reference the type-safe fields in
	    /// this class.
	    /// </summary>
	    [Serializable()]
	    public enum SkillRequirementField
	    {
	        /// <summary>
	        /// Mirrors Fields one-to-one for the Id and scalar fields, but the reference helpers
	        /// have no enum entries. Adding a field therefore means editing both lists with the
	        /// same arguments.
	        /// </summary>
	        [FieldEnum("Id", typeof(string), "id", true, true, false)]
	        Id,
	        [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
	        IsDeleted,
	        [FieldEnum("SkillNumber", typeof(string), "string", false, false, false)]
	        SkillNumber,
	        [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
	        CreatedDate,
	        [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
	        CreatedById,
	        [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
	        LastModifiedDate,
	        [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
	        LastModifiedById,
	        [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
	        SystemModstamp,
	        [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
	        LastViewedDate,
	        [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
	        LastReferencedDate,
	        [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, false)]
	        RelatedRecordId,
	        [FieldEnum("SkillId", typeof(string), "reference", false, false, false)]
	        SkillId,
	        [FieldEnum("SkillLevel", typeof(double?), "double", false, false, true)]
	        SkillLevel,
	    }
		#endregion
	}
}
