/*
 * Wraps a Salesforce MacroHistory record as a typed object. Scalar properties read and write raw
 * values through FieldService, using the field-value store (Any) inherited from EntityBase. Lookup
 * properties register the target type with EntityFactory, then go through GetInternalEntity and
 * SetInternalEntity. The picklist properties convert the same string fields to and from enums. The
 * nested MacroHistoryField enum and the Fields class each describe the same nine fields with
 * identical metadata arguments.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	using System.Linq;
	using System.Linq.Expressions;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

	///<summary>
	///MacroHistory
	///<para>SObject Name: MacroHistory</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class MacroHistory : EntityBase
	{
		#region Constructors
		/// <summary>
		/// Each of the three constructors passes SFType to the base, so the record's type name
		/// always comes from this class's constant and never from the caller.
		/// </summary>
		public MacroHistory() : 
				base(SFType)
		{
		}

		/// <summary>
		/// Builds the entity around an sObject, such as one returned by a Partner API query, rather
		/// than starting empty.
		/// </summary>
		public MacroHistory(sObject result) :
				base(SFType, result)
		{
		}

		/// <summary>
		/// Starts from an existing record Id only, so field values are not filled until something
		/// sets them.
		/// </summary>
		public MacroHistory(Id id) :
				base(SFType, id)
		{
		}
		#endregion

		#region SObject fields
		/// <summary>
		/// This string is handed to the base constructors and returned by SalesforceType, so it
		/// must match the Salesforce object name exactly.
		/// </summary>
		public const string SFType = "MacroHistory";

		public override string SalesforceType
		{
		    get { return SFType;}
		    // Any assignment throws, so the type reported for this entity can never drift from
		    // SFType.
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
		}

		///<summary>
		///Deleted
		///<para>SObject Field: MacroHistory.IsDeleted</para>
		///<para>SObject Field Type: boolean</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public Boolean? IsDeleted
		{
		// The field name comes from nameof, so renaming this property would also change the
		// Salesforce field name that is looked up and written.
		get { return FieldService.GetBoolFieldValue(nameof(IsDeleted), Any); }
		// The setter passes this entity rather than Any, so FieldService works on the whole entity
		// when it stores the value.
		set { FieldService.SetFieldValue( nameof(IsDeleted), this, value); }
		}

		///<summary>
		///Macro ID
		///<para>SObject Field: MacroHistory.MacroId</para>
		///<para>SObject Field Type: reference</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string MacroId
		{
		// MacroId holds the raw reference value, while the Macro property below exposes the
		// related record through the "Macro" relationship name.
		get { return FieldService.GetFieldValue(nameof(MacroId), Any); }
		set { FieldService.SetFieldValue( nameof(MacroId), this, value); }
		}

		///<summary>
		///To Relationship
		///<para>SObject Relationship Name: Macro</para>
		///<para>Relationship Type: Lookup</para>
		///</summary>
		public Macro Macro
		{
		    get
		    {
		        // Registration runs on every read, ahead of GetInternalEntity, whereas the setter
		        // registers nothing.
		        EntityFactory.RegisterType(typeof(Macro), Macro.SFType, false);
		        // The key is the relationship name "Macro", not the MacroId field name.
		        return GetInternalEntity<Macro>("Macro", Macro.SFType);
		    }
		    set { SetInternalEntity<Macro>("Macro", Macro.SFType, value); }
		}


		///<summary>
		///Created By ID
		///<para>SObject Field: MacroHistory.CreatedById</para>
		///<para>SObject Field Type: reference</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string CreatedById
		{
		get { return FieldService.GetFieldValue(nameof(CreatedById), Any); }
		set { FieldService.SetFieldValue( nameof(CreatedById), this, value); }
		}

		///<summary>
		///To Relationship
		///<para>SObject Relationship Name: User</para>
		///<para>Relationship Type: Lookup</para>
		///</summary>
		public User CreatedBy
		{
		    get
		    {
		        // Same pattern as Macro: User is registered on each read before the related record
		        // is fetched under the "CreatedBy" relationship name.
		        EntityFactory.RegisterType(typeof(User), User.SFType, false);
		        return GetInternalEntity<User>("CreatedBy", User.SFType);
		    }
		    set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}


		///<summary>
		///Created Date
		///<para>SObject Field: MacroHistory.CreatedDate</para>
		///<para>SObject Field Type: datetime</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public DateTime? CreatedDate
		{
		// A dedicated date reader turns the stored datetime into a nullable DateTime, while the
		// setter shares the generic SetFieldValue.
		get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
		set { FieldService.SetFieldValue( nameof(CreatedDate), this, value); }
		}

		///<summary>
		///Field Name
		///<para>SObject Field: MacroHistory.Field</para>
		///<para>SObject Field Type: picklist</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string Field
		{
		get { return FieldService.GetFieldValue(nameof(Field), Any); }
		set { FieldService.SetFieldValue( nameof(Field), this, value); }
		}

		///<summary>
		///Field Name
		///<para>SObject Field: FieldPicklistValue</para>
		///<para>SObject Field Type: picklist</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///<para>Picklist : MacroHistory.Field</para>
		///</summary>
		public FieldPicklistValue FieldPicklist
		{
		    get
		    {
		        FieldPicklistValue result;
		        // A Field string that EnumHelper parses, such as "ownerAccepted", returns that
		        // member, and a string it rejects returns Unknown instead of throwing.
		        return EnumHelper<FieldPicklistValue>.TryParse(Field, out result) ? result : FieldPicklistValue.Unknown;
		    }
		    set
		    {
		        // Assigning Unknown does nothing, so a raw Field value that failed to parse is
		        // kept rather than overwritten with "Unknown".
		        if(value == FieldPicklistValue.Unknown)
		            return;
		        // ToString writes the member name, not its Description. For example, ownerAccepted
		        // stores "ownerAccepted", not "Owner (Accepted)".
		        Field = value.ToString();
		    }
		}

		///<summary>
		///Data Type
		///<para>SObject Field: MacroHistory.DataType</para>
		///<para>SObject Field Type: picklist</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string DataType
		{
		get { return FieldService.GetFieldValue(nameof(DataType), Any); }
		set { FieldService.SetFieldValue( nameof(DataType), this, value); }
		}

		///<summary>
		///Data Type
		///<para>SObject Field: DataTypePicklistValue</para>
		///<para>SObject Field Type: picklist</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///<para>Picklist : MacroHistory.DataType</para>
		///</summary>
		public DataTypePicklistValue DataTypePicklist
		{
		    get
		    {
                DataTypePicklistValue result;
                // Same fallback as FieldPicklist: a DataType string EnumHelper cannot match reads
                // as Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result) ? result : DataTypePicklistValue.Unknown;
		    }
		    set
		    {
		        // Unknown is never written back, so the stored DataType string keeps its last real
		        // value.
		        if(value == DataTypePicklistValue.Unknown)
		            return;
		        // The member name becomes the stored value. For example, Switchable_PersonName
		        // stores "Switchable_PersonName", including the underscore.
		        DataType = value.ToString();
		    }
		}

		///<summary>
		///Old Value
		///<para>SObject Field: MacroHistory.OldValue</para>
		///<para>SObject Field Type: anyType</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string OldValue
		{
		// Although the Salesforce type is anyType, the value is read as a plain string, so any
		// typed interpretation is left to the caller.
		get { return FieldService.GetFieldValue(nameof(OldValue), Any); }
		set { FieldService.SetFieldValue( nameof(OldValue), this, value); }
		}

		///<summary>
		///New Value
		///<para>SObject Field: MacroHistory.NewValue</para>
		///<para>SObject Field Type: anyType</para>
		///<para>Nillable: false</para>
		///<para>Custom Field: False</para>
		///</summary>
		public string NewValue
		{
		get { return FieldService.GetFieldValue(nameof(NewValue), Any); }
		set { FieldService.SetFieldValue( nameof(NewValue), this, value); }
		}

		#endregion

		#region Help Methods
		#region Fields
		/// <summary>
		/// Each member carries the same FieldEnum arguments as the matching descriptor in Fields,
		/// so a change to one should be mirrored in the other. Id appears here even though this
		/// class declares no Id property.
		/// </summary>
		[Serializable]
		public enum MacroHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable < Boolean >), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("MacroId", typeof(string), "reference", false, false, false)]
			MacroId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable < DateTime >), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
		/// <summary>
		/// Static descriptors mirroring the properties, for use where a field is named by object
		/// rather than by string. Each takes its name from nameof, so it follows the property name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Wraps the given fields of the related record under the relationship name "Macro".
			/// Calling it with no arguments gives an empty params array, not null.
			/// </summary>
			public static ReferenceSObjectField Macro(params SObjectField[] fields)	    
			{		    
			    return new ReferenceSObjectField("Macro", fields);		    
			} 

			/// <summary>
			/// Same as Macro but under the "CreatedBy" relationship name, so the nested fields
			/// refer to the creating user.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)	    
			{		    
			    return new ReferenceSObjectField("CreatedBy", fields);		    
			} 

			public static readonly SObjectField Id = new SObjectField(nameof(Id), typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField(nameof(IsDeleted), typeof(Nullable < Boolean >), "boolean", false, false, false);
			public static readonly SObjectField MacroId = new SObjectField(nameof(MacroId), typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(nameof(CreatedById), typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(nameof(CreatedDate), typeof(Nullable < DateTime >), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField(nameof(Field), typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField(nameof(DataType), typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField(nameof(OldValue), typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField(nameof(NewValue), typeof(string), "anyType", false, false, true);
		}
		#endregion

		#region Picklists
        /// <summary>
        /// Every Description here repeats the member name. Unknown is placed last and is the
        /// fallback returned by DataTypePicklist when parsing fails.
        /// </summary>
        public enum DataTypePicklistValue
        {
			[Description("Address")]
		    Address,
			[Description("AnyType")]
		    AnyType,
			[Description("AutoNumber")]
		    AutoNumber,
			[Description("Base64")]
		    Base64,
			[Description("BitVector")]
		    BitVector,
			[Description("Boolean")]
		    Boolean,
			[Description("Content")]
		    Content,
			[Description("Currency")]
		    Currency,
			[Description("DataCategoryGroupReference")]
		    DataCategoryGroupReference,
			[Description("DateOnly")]
		    DateOnly,
			[Description("DateTime")]
		    DateTime,
			[Description("Division")]
		    Division,
			[Description("Double")]
		    Double,
			[Description("DynamicEnum")]
		    DynamicEnum,
			[Description("Email")]
		    Email,
			[Description("EncryptedBase64")]
		    EncryptedBase64,
			[Description("EncryptedText")]
		    EncryptedText,
			[Description("EntityId")]
		    EntityId,
			[Description("EnumOrId")]
		    EnumOrId,
			[Description("ExternalId")]
		    ExternalId,
			[Description("Fax")]
		    Fax,
			[Description("File")]
		    File,
			[Description("HtmlMultiLineText")]
		    HtmlMultiLineText,
			[Description("HtmlStringPlusClob")]
		    HtmlStringPlusClob,
			[Description("InetAddress")]
		    InetAddress,
			[Description("Json")]
		    Json,
			[Description("Location")]
		    Location,
			[Description("MultiEnum")]
		    MultiEnum,
			[Description("MultiLineText")]
		    MultiLineText,
			[Description("Namespace")]
		    Namespace,
			[Description("Percent")]
		    Percent,
			[Description("PersonName")]
		    PersonName,
			[Description("Phone")]
		    Phone,
			[Description("Raw")]
		    Raw,
			[Description("RecordType")]
		    RecordType,
			[Description("SfdcEncryptedText")]
		    SfdcEncryptedText,
			[Description("SimpleNamespace")]
		    SimpleNamespace,
			[Description("StringPlusClob")]
		    StringPlusClob,
			[Description("Switchable_PersonName")]
		    Switchable_PersonName,
			[Description("Text")]
		    Text,
			[Description("TimeOnly")]
		    TimeOnly,
			[Description("Url")]
		    Url,
			[Description("YearQuarter")]
		    YearQuarter,
            [Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Member names are the stored values and Descriptions are display labels, which can differ
        /// widely. For example, Name is labelled "Macro Name" and locked is labelled "Record
        /// locked.". Unknown is only the parse fallback.
        /// </summary>
        public enum FieldPicklistValue
        {
			[Description("Created.")]
		    created,
			[Description("Description")]
		    Description,
			[Description("Feed event")]
		    feedEvent,
			[Description("Individual Merged")]
		    individualMerged,
			[Description("Macro Name")]
		    Name,
			[Description("Owner")]
		    Owner,
			[Description("Owner (Accepted)")]
		    ownerAccepted,
			[Description("Owner (Assignment)")]
		    ownerAssignment,
			[Description("Record locked.")]
		    locked,
			[Description("Record unlocked.")]
		    unlocked,
            [Description("Represents an unknown value")]
            Unknown
        }


		#endregion
		#endregion
	}
}
