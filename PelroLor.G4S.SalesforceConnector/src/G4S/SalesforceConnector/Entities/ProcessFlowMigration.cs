/*
 * Maps one Salesforce object type onto a typed C# entity built on EntityBase. The nested Fields
 * class and the ProcessFlowMigrationField enum describe the same thirteen columns, giving each an
 * API name, a CLR type and a Salesforce type string. Scalar properties read values by API name
 * from the entity's Any data through FieldService, and write by handing the entity itself to
 * FieldService. The two User lookups go through GetInternalEntity after registering User with
 * EntityFactory. LanguagePicklist layers an enum over the raw Language string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	public class ProcessFlowMigration : EntityBase
	{
		/// <summary>
		/// The same literal is passed to the base by all three constructors, so a rename must
		/// change those too.
		/// </summary>
		public const string SFType = "ProcessFlowMigration";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}


			// The setter only satisfies the override; any write throws, so SalesforceType always
			// returns SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}


		/// <summary>
		/// Each descriptor here carries the same arguments as the FieldEnum attribute on the
		/// matching member of ProcessFlowMigrationField, so an edit to one should be mirrored in
		/// the other.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string),"id", true,true,false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?),"boolean", false,false,false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof (string),"string", false,false,false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof (string),"picklist", false,false,false);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof (string),"string", false,false,false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof (string),"string", false,false,true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?),"datetime", false,false,false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string),"reference", false,false,false);
			/// <summary>
			/// Builds a descriptor for the CreatedBy lookup from whatever sub-fields the caller
			/// passes; calling it with no arguments gives an empty field array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?),"datetime", false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string),"reference", false,false,false);
			/// <summary>
			/// Same pattern as CreatedBy, named for the LastModifiedBy lookup.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?),"datetime", false,false,false);
			public static readonly SObjectField MigratedCriteriaLabel = new SObjectField("MigratedCriteriaLabel", typeof (string),"string", false,false,true);
			public static readonly SObjectField MigratedCriteriaName = new SObjectField("MigratedCriteriaName", typeof (string),"string", false,false,true);
		}


		/// <summary>
		/// Enum form of the Fields descriptors, in the same order and with identical attribute
		/// arguments.
		/// </summary>
		[Serializable]
		public enum ProcessFlowMigrationField
		{
			[FieldEnum("Id", typeof (string),"id", true,true,false)] Id,
			[FieldEnum("IsDeleted", typeof (bool?),"boolean", false,false,false)] IsDeleted,
			[FieldEnum("DeveloperName", typeof (string),"string", false,false,false)] DeveloperName,
			[FieldEnum("Language", typeof (string),"picklist", false,false,false)] Language,
			[FieldEnum("MasterLabel", typeof (string),"string", false,false,false)] MasterLabel,
			[FieldEnum("NamespacePrefix", typeof (string),"string", false,false,true)] NamespacePrefix,
			[FieldEnum("CreatedDate", typeof (DateTime?),"datetime", false,false,false)] CreatedDate,
			[FieldEnum("CreatedById", typeof (string),"reference", false,false,false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof (DateTime?),"datetime", false,false,false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof (string),"reference", false,false,false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof (DateTime?),"datetime", false,false,false)] SystemModstamp,
			[FieldEnum("MigratedCriteriaLabel", typeof (string),"string", false,false,true)] MigratedCriteriaLabel,
			[FieldEnum("MigratedCriteriaName", typeof (string),"string", false,false,true)] MigratedCriteriaName,
		}


		/// <summary>
		/// The getter uses the bool-specific reader on Any, and the setter passes the whole entity
		/// under the same API name. Every scalar property below follows this shape, with
		/// GetDateFieldValue for the three date fields and GetFieldValue for strings.
		/// </summary>
		public System.Nullable<Boolean> IsDeleted
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
    }
}

		public String DeveloperName
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value);
    }
}

	/// <summary>
	/// Raw picklist code; LanguagePicklist reads and writes through this property.
	/// </summary>
	public String Language
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", this, value);
    }
}

	/// <summary>
	/// Member names are the stored codes and Description holds a display label. Unknown is a
	/// fallback for codes that don't parse and is never written back.
	/// </summary>
	public enum LanguagePicklistValue
	{
[System.ComponentModel.Description("English")] en_US,
[System.ComponentModel.Description("German")] de,
[System.ComponentModel.Description("Spanish")] es,
[System.ComponentModel.Description("French")] fr,
[System.ComponentModel.Description("Italian")] it,
[System.ComponentModel.Description("Japanese")] ja,
[System.ComponentModel.Description("Swedish")] sv,
[System.ComponentModel.Description("Korean")] ko,
[System.ComponentModel.Description("Chinese (Traditional)")] zh_TW,
[System.ComponentModel.Description("Chinese (Simplified)")] zh_CN,
[System.ComponentModel.Description("Portuguese (Brazil)")] pt_BR,
[System.ComponentModel.Description("Dutch")] nl_NL,
[System.ComponentModel.Description("Danish")] da,
[System.ComponentModel.Description("Thai")] th,
[System.ComponentModel.Description("Finnish")] fi,
[System.ComponentModel.Description("Russian")] ru,
[System.ComponentModel.Description("Spanish (Mexico)")] es_MX,
[System.ComponentModel.Description("Norwegian")] no
	, [System.ComponentModel.Description("Represents an unknown value")] Unknown
	}

	public LanguagePicklistValue LanguagePicklist
	{
		get
		{
			// TryParse overwrites retVal through out, so the explicit return of Unknown below is
			// what callers see on failure.
			var retVal = LanguagePicklistValue.Unknown;
			// For example, a Language of "fr" yields fr, while a code missing from the enum, such
			// as "pl", falls through to Unknown.
			if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out retVal))
			{
				return retVal;
			}
			return LanguagePicklistValue.Unknown;
		}
		set
		{
			// Assigning Unknown is ignored and leaves Language as it was, so an unparseable stored
			// code survives a read-then-write round trip.
			if (value != LanguagePicklistValue.Unknown)
			{
				// ToString yields the member name exactly, so zh_TW is stored as "zh_TW" and en_US
				// as "en_US".
				Language = value.ToString();
			}
		}
	}

		public String MasterLabel
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value);
    }
}

		public String NamespacePrefix
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NamespacePrefix", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NamespacePrefix", this, value);
    }
}

		public System.Nullable<DateTime> CreatedDate
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
    }
}

		public String CreatedById
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
    }
}
		/// <summary>
		/// Lookup to the creating user, resolved as a nested User entity rather than just the
		/// CreatedById string.
		/// </summary>
		public User CreatedBy
	    {
	        get 
	        {
				// On every read, User is registered with the factory before GetInternalEntity
				// runs; keep this order.
				EntityFactory.RegisterType(typeof(User), "User", false);
	            return GetInternalEntity<User>("CreatedBy","User");
	        }
	        set
	        {
	            // The setter does no registration and stores the User under the same relationship
	            // name the getter reads.
	            SetInternalEntity<User>("CreatedBy", "User", value);
	        }
	    }
		public System.Nullable<DateTime> LastModifiedDate
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
    }
}

		public String LastModifiedById
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
    }
}
		/// <summary>
		/// Same pattern as CreatedBy, for the last modifying user.
		/// </summary>
		public User LastModifiedBy
	    {
	        get 
	        {
				// Registration again comes before the lookup on each read.
				EntityFactory.RegisterType(typeof(User), "User", false);
	            return GetInternalEntity<User>("LastModifiedBy","User");
	        }
	        set
	        {
	            SetInternalEntity<User>("LastModifiedBy", "User", value);
	        }
	    }
		public System.Nullable<DateTime> SystemModstamp
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
    }
}

		public String MigratedCriteriaLabel
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MigratedCriteriaLabel", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MigratedCriteriaLabel", this, value);
    }
}

		public String MigratedCriteriaName
{
    get
    {
        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MigratedCriteriaName", Any);
    }
    set
    {
        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MigratedCriteriaName", this, value);
    }
}
		/// <summary>
		/// Creates an empty entity of this type with no field values yet.
		/// </summary>
		public ProcessFlowMigration() : base("ProcessFlowMigration")
		{
		}

		/// <summary>
		/// Wraps a partner API sObject result, so the properties read from that record's data.
		/// </summary>
		public ProcessFlowMigration(SalesforcePartner.sObject result) : base("ProcessFlowMigration",result)
		{
		}

		/// <summary>
		/// Creates an entity that refers to an existing record by its Id.
		/// </summary>
		public	 ProcessFlowMigration(Id id) : base("ProcessFlowMigration",id)
		{
		}

	    }
}
