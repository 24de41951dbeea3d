/*
 * Wraps one Salesforce record of type "SkillChangeEvent" as a typed entity. Each scalar property
 * reads its value by field name from the record's Any data through FieldService, and writes it
 * back through FieldService, passing the entity itself. The three reference properties register
 * their target entity type with EntityFactory, then load or store a nested entity through the base
 * class helpers. LanguagePicklist puts an enum view over the raw Language string. The nested
 * Fields class and the SkillChangeEventField enum describe the same scalar fields with identical
 * arguments, so a field added to one has to be mirrored in the other by hand.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// SkillChangeEvent
	/// Information about the record.
	///  </summary>
	public class SkillChangeEvent : EntityBase
	{
		/// <summary>
		/// Salesforce object name. It is passed to every base constructor and also returned by
		/// SalesforceType, so the two always agree.
		/// </summary>
		public const string SFType = "SkillChangeEvent";

		public override string SalesforceType
		{
		    get => SFType;
            // The object type is fixed for each class. Any assignment from the base class or a
            // subclass throws NotSupportedException rather than changing which Salesforce object
            // this entity maps to.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
		}

		/// <summary>
		/// Creates an empty entity of this type that has no record data yet.
		/// </summary>
		public SkillChangeEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Builds the entity around a record returned by the partner API; the property getters
		/// below read from that record's data.
		/// </summary>
		public SkillChangeEvent(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Creates an entity that refers to an existing record by its Id.
		/// </summary>
		public SkillChangeEvent(Id id) : base(SFType, id)
		{
		}

		#region Properties
	    public string ReplayId
	    {
	        // Fields are looked up by exact name string. A typo here is not caught at compile
	        // time, so the string must match the name used in Fields and in the enum.
	        get => FieldService.GetFieldValue("ReplayId", Any);
	        set => FieldService.SetFieldValue("ReplayId", this, value);
	    }
	    /// <summary>
	    /// Exposed as a plain string, even though its metadata in Fields marks it "complexvalue".
	    /// </summary>
	    public string ChangeEventHeader
	    {
	        get => FieldService.GetFieldValue("ChangeEventHeader", Any);
	        set => FieldService.SetFieldValue("ChangeEventHeader", this, value);
	    }
	    public string DeveloperName
	    {
	        get => FieldService.GetFieldValue("DeveloperName", Any);
	        set => FieldService.SetFieldValue("DeveloperName", this, value);
	    }
	    public string Language
	    {
	        get => FieldService.GetFieldValue("Language", Any);
	        set => FieldService.SetFieldValue("Language", this, value);
	    }
	    
	    /// <summary>
        /// Helper/Wrapper around Language field
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
	        get
	        {
	            // This initial Unknown is overwritten by the out parameter. The explicit return
	            // further down is what guarantees Unknown when parsing fails.
	            LanguagePicklistValue val = LanguagePicklistValue.Unknown;
		        // Parsing goes through EnumHelper. When it reports failure, the getter ignores
		        // whatever val holds and returns Unknown.
		        if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out val))
		        {
		            return val;
		        }
	            
	            return LanguagePicklistValue.Unknown;
	        }
	        // Assigning Unknown does nothing, so the previous Language value stays. This property
	        // cannot clear the field; assign Language directly for that.
	        set
	        {
	            // We never want to save Unknown into string.
	            if (value != LanguagePicklistValue.Unknown)
	            {
	                // ToString yields the member name, not the Description text. For example,
	                // pt_BR writes "pt_BR" rather than "Portuguese (Brazil)".
	                Language = value.ToString();
	            }
	        }
        }
	    public string MasterLabel
	    {
	        get => FieldService.GetFieldValue("MasterLabel", Any);
	        set => FieldService.SetFieldValue("MasterLabel", this, value);
	    }
	    public DateTime? CreatedDate
	    {
	        // Dates are read with GetDateFieldValue so the result is DateTime?, while the setter
	        // uses the same SetFieldValue call as the string fields.
	        get => FieldService.GetDateFieldValue("CreatedDate", Any);
	        set => FieldService.SetFieldValue("CreatedDate", this, value);
	    }
	    public string CreatedById
	    {
	        get => FieldService.GetFieldValue("CreatedById", Any);
	        set => FieldService.SetFieldValue("CreatedById", this, value);
	    }
		/// <summary>
		/// Navigation to the User behind CreatedById. It is stored under its own key,
		/// "CreatedByIdReference", not under CreatedById.
		/// </summary>
		public Entities.User CreatedByIdReference
		{
        	get {
        			// Registration runs on every read and comes before GetInternalEntity, so the
        			// "User" name passed there is already mapped to the User class when the nested
        			// entity is built.
        			EntityFactory.RegisterType(typeof(Entities.User), "User");
        			return GetInternalEntity<Entities.User>("CreatedByIdReference", "User");
        		}
        	// The setter stores the entity under the same key, but only the getter registers the
        	// type.
        	set => SetInternalEntity("CreatedByIdReference", "User", value);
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
		/// <summary>
		/// Same register-then-get pattern as CreatedByIdReference, here for the user who last
		/// modified the record.
		/// </summary>
		public Entities.User LastModifiedByIdReference
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.User), "User");
        			return GetInternalEntity<Entities.User>("LastModifiedByIdReference", "User");
        		}
        	set => SetInternalEntity("LastModifiedByIdReference", "User", value);
		}
	    public string Description
	    {
	        get => FieldService.GetFieldValue("Description", Any);
	        set => FieldService.SetFieldValue("Description", this, value);
	    }
	    public string TypeId
	    {
	        get => FieldService.GetFieldValue("TypeId", Any);
	        set => FieldService.SetFieldValue("TypeId", this, value);
	    }
		/// <summary>
		/// Loads the SkillType entity behind TypeId, registering the "SkillType" name first in the
		/// same way.
		/// </summary>
		public Entities.SkillType TypeIdReference
		{
        	get {
        			EntityFactory.RegisterType(typeof(Entities.SkillType), "SkillType");
        			return GetInternalEntity<Entities.SkillType>("TypeIdReference", "SkillType");
        		}
        	set => SetInternalEntity("TypeIdReference", "SkillType", value);
		}
		#endregion


		#region Reference Field Helpers

		/// <summary>
		/// Field descriptors for building queries. Scalar fields are created once, as static
		/// readonly instances. Each reference helper is a method that builds a new
		/// ReferenceSObjectField from the navigation property name and whatever sub-fields the
		/// caller passes.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader is the only field here whose last flag is false, and its FieldEnum
			/// entry repeats exactly the same arguments.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The name given here must match the key used by the CreatedByIdReference property,
			/// not the name of the CreatedById field.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CreatedByIdReference", fields);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedByIdReference", fields);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField TypeId = new SObjectField("TypeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField TypeIdReference(params SObjectField[] fields) => new ReferenceSObjectField("TypeIdReference", fields);
		}

		#endregion

		#region Constants
		/// <summary>
		/// Members are named after the stored picklist strings, and each Description holds a
		/// display label. Unknown is the fallback for values that fail to parse and is never
		/// written back.
		/// </summary>
		public enum LanguagePicklistValue
	    {
	        [System.ComponentModel.Description("English")]
	        en_US,
	        [System.ComponentModel.Description("German")]
	        de,
	        [System.ComponentModel.Description("Spanish")]
	        es,
	        [System.ComponentModel.Description("French")]
	        fr,
	        [System.ComponentModel.Description("Italian")]
	        it,
	        [System.ComponentModel.Description("Japanese")]
	        ja,
	        [System.ComponentModel.Description("Swedish")]
	        sv,
	        [System.ComponentModel.Description("Korean")]
	        ko,
	        [System.ComponentModel.Description("Chinese (Traditional)")]
	        zh_TW,
	        [System.ComponentModel.Description("Chinese (Simplified)")]
	        zh_CN,
	        [System.ComponentModel.Description("Portuguese (Brazil)")]
	        pt_BR,
	        [System.ComponentModel.Description("Dutch")]
	        nl_NL,
	        [System.ComponentModel.Description("Danish")]
	        da,
	        [System.ComponentModel.Description("Thai")]
	        th,
	        [System.ComponentModel.Description("Finnish")]
	        fi,
	        [System.ComponentModel.Description("Russian")]
	        ru,
	        [System.ComponentModel.Description("Spanish (Mexico)")]
	        es_MX,
	        [System.ComponentModel.Description("Norwegian")]
	        no,
	        /// <summary>
	        /// Unknown must remain a member, because LanguagePicklist both returns it and tests
	        /// against it.
	        /// </summary>
	        [System.ComponentModel.Description("Represents an unknown value")]
	        Unknown
	    }
		
	    /// <summary>
	    /// This enum is used by the GetData and SetData methods
	    /// to specifically reference the type-safe fields in
	    /// this class.
	    /// </summary>
	    [Serializable()]
	    public enum SkillChangeEventField
	    {
	        /// <summary>
	        /// Mirrors Fields entry by entry for the Id and scalar fields. The three reference
	        /// navigation helpers have no enum entries.
	        /// </summary>
	        [FieldEnum("Id", typeof(string), "id", true, true, true)]
	        Id,
	        [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
	        ReplayId,
	        [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
	        ChangeEventHeader,
	        [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
	        DeveloperName,
	        [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
	        Language,
	        [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
	        MasterLabel,
	        [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
	        CreatedDate,
	        [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
	        CreatedById,
	        [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
	        LastModifiedDate,
	        [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
	        LastModifiedById,
	        [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
	        Description,
	        [FieldEnum("TypeId", typeof(string), "reference", false, false, true)]
	        TypeId,
	    }
		#endregion
	}
}
