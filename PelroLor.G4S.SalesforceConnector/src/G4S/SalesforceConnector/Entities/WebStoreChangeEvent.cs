using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class WebStoreChangeEvent:EntityBase
    {
		/// <summary>
		/// This is the object name used in queries and in the constructors below. The constructors
		/// pass the same text as a literal, so both must change together.
		/// </summary>
		public const string SFType = "WebStoreChangeEvent";
		
        /// <summary>
        /// The name of the object in Salesforce.com
        /// </summary>
        public override string SalesforceType
		{
            get{ return SFType; }
            // The object type is fixed for this class. The base type cannot re-point an instance
            // to another object through this setter, and any attempt throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
		
		/// <summary>
		/// The member order sets the underlying numbers. Inserting or reordering members changes
		/// the number of every later member.
		/// </summary>
		[System.Serializable]
	    public enum WebStoreChangeEventField 
	    {
			/// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : Id
		    ///  Data Type : id
		    ///  Is Filterable : True
		    ///  Is Create : True
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, true)]
		    Id,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : ReplayId
		    ///  Data Type : string
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
		    ReplayId,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : ChangeEventHeader
		    ///  Data Type : complexvalue
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
		    ChangeEventHeader,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OwnerId
		    ///  Data Type : reference
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
		    OwnerId,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : Name
		    ///  Data Type : string
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("Name", typeof(string), "string", false, false, true)]
		    Name,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : CreatedDate
		    ///  Data Type : datetime
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
		    CreatedDate,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : CreatedById
		    ///  Data Type : reference
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
		    CreatedById,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : LastModifiedDate
		    ///  Data Type : datetime
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
		    LastModifiedDate,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : LastModifiedById
		    ///  Data Type : reference
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
		    LastModifiedById,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : Type
		    ///  Data Type : picklist
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
		    Type,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsGuestBrowsingEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsGuestBrowsingEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsGuestBrowsingEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsGuestCartEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsGuestCartEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsGuestCartEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsGuestCheckoutEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsGuestCheckoutEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsGuestCheckoutEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsCartAsyncProcessingEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsCartAsyncProcessingEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsCartAsyncProcessingEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsDuplicateCartItemsEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsDuplicateCartItemsEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsDuplicateCartItemsEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : OptionsSkuDetectionEnabled
		    ///  Data Type : boolean
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : False
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("OptionsSkuDetectionEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
		    OptionsSkuDetectionEnabled,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : DefaultTaxLocaleType
		    ///  Data Type : picklist
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("DefaultTaxLocaleType", typeof(string), "picklist", false, false, true)]
		    DefaultTaxLocaleType,
		    /// <summary>
		    ///  Used as Field metadata for the WebStoreChangeEvent object
		    ///  Raw Value : ExternalReference
		    ///  Data Type : textarea
		    ///  Is Filterable : False
		    ///  Is Create : False
		    ///  Is Update : True
		    ///  Is Upsert : False
		    /// </summary>
		    [FieldEnum("ExternalReference", typeof(string), "textarea", false, false, true)]
		    ExternalReference
		}
/// <summary>
/// These descriptors mirror the FieldEnum attributes above; the name, CLR type, server type and
/// flags are repeated in both places. Any change to one must also be made in the other, or queries
/// and metadata checks will disagree.
/// </summary>
public class Fields {
		/// <summary>
		/// This builds a field path through the owner lookup, taking the chosen fields of the
		/// related record. The name "OwnerIdReference" must stay equal to the key used by the
		/// OwnerIdReference property.
		/// </summary>
		public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField OwnerIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
			return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("OwnerIdReference", fields);
		}
		
        /// <summary>
        /// Id is the only descriptor marked filterable and createable. All the others are not
        /// filterable, so filtering on them is not described as supported.
        /// </summary>
        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"Id",
			typeof(string),
		    "id",
			true,
			true,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ReplayId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"ReplayId",
			typeof(string),
		    "string",
			false,
			false,
			true);

        /// <summary>
        /// The change header is a complex value carried as a string. It is neither createable nor
        /// updateable.
        /// </summary>
        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ChangeEventHeader = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"ChangeEventHeader",
			typeof(string),
		    "complexvalue",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OwnerId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OwnerId",
			typeof(string),
		    "reference",
			false,
			false,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"Name",
			typeof(string),
		    "string",
			false,
			false,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"CreatedDate",
			typeof(Nullable<System.DateTime>),
		    "datetime",
			false,
			false,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"CreatedById",
			typeof(string),
		    "reference",
			false,
			false,
			true);

		/// <summary>
		/// This builds a path through the creator lookup. The text must match the key used by
		/// CreatedByIdReference.
		/// </summary>
		public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedByIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
			return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedByIdReference", fields);
		}
		
        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"LastModifiedDate",
			typeof(Nullable<System.DateTime>),
		    "datetime",
			false,
			false,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"LastModifiedById",
			typeof(string),
		    "reference",
			false,
			false,
			true);

		/// <summary>
		/// This builds a path through the last editor lookup. The text must match the key used by
		/// LastModifiedByIdReference.
		/// </summary>
		public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedByIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
			return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedByIdReference", fields);
		}
		
        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Type = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"Type",
			typeof(string),
		    "picklist",
			false,
			false,
			true);

        /// <summary>
        /// The option flags are nullable booleans and are marked not updateable, unlike most other
        /// fields here.
        /// </summary>
        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsGuestBrowsingEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsGuestBrowsingEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsGuestCartEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsGuestCartEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsGuestCheckoutEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsGuestCheckoutEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsCartAsyncProcessingEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsCartAsyncProcessingEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsDuplicateCartItemsEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsDuplicateCartItemsEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OptionsSkuDetectionEnabled = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"OptionsSkuDetectionEnabled",
			typeof(Nullable<bool>),
		    "boolean",
			false,
			false,
			false);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DefaultTaxLocaleType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"DefaultTaxLocaleType",
			typeof(string),
		    "picklist",
			false,
			false,
			true);

        public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExternalReference = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
			"ExternalReference",
			typeof(string),
		    "textarea",
			false,
			false,
			true);

        public Fields() 
		{
        }
    }

    /// <summary>
    /// Unknown is only a local fallback for values this code does not know. It must stay out of the
    /// server picklist values and is never written back.
    /// </summary>
    public enum DefaultTaxLocaleTypePicklistValue
    {
        [Description("Net")]
        Net,[Description("Gross")]
        Gross,[Description("Represents an unknown value")]
        Unknown
    }    
    /// <summary>
    /// The member names are the text written to the server. The Description of B2CE is "B2C
    /// Enterprise", which differs from its name.
    /// </summary>
    public enum TypePicklistValue
    {
        [Description("B2B")]
        B2B,[Description("B2C")]
        B2C,[Description("B2C Enterprise")]
        B2CE,[Description("Represents an unknown value")]
        Unknown
    }        public WebStoreChangeEvent():base("WebStoreChangeEvent")
        {

        }

        /// <summary>
        /// This wraps a record returned by the service, and its field values are read from it.
        /// </summary>
        public WebStoreChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result):base("WebStoreChangeEvent", result)
        {

        }

        /// <summary>
        /// This creates an instance that refers to an existing record by its id.
        /// </summary>
        public WebStoreChangeEvent(Id id):base("WebStoreChangeEvent", id)
        {

        }

		public string ReplayId
        {
            // Every field reads from the raw field collection by name. The text key must match the
            // server field name exactly, or the read finds nothing.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

		public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

		public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

		/// <summary>
		/// The related record is exposed as a User. The key "OwnerIdReference" ties it to the path
		/// built by Fields.OwnerIdReference.
		/// </summary>
		public Entities.User OwnerIdReference
        {
            // The User type is registered with the factory before the nested entity is read. This
            // happens on every get, so the lookup can be materialised even if User was never
            // registered elsewhere.
            get { EntityFactory.RegisterType(typeof(Entities.User),"User", false); return this.GetInternalEntity<Entities.User>("OwnerIdReference", "User"); }
            set { this.SetInternalEntity<Entities.User>("OwnerIdReference", "User", value); }
        }

		public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

		public Nullable<System.DateTime> CreatedDate
        {
            // Dates go through the date reader, so the property yields a nullable DateTime rather
            // than raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

		public Entities.User CreatedByIdReference
        {
            // As with the owner, User is registered before reading the creator record.
            get { EntityFactory.RegisterType(typeof(Entities.User),"User", false); return this.GetInternalEntity<Entities.User>("CreatedByIdReference", "User"); }
            set { this.SetInternalEntity<Entities.User>("CreatedByIdReference", "User", value); }
        }

		public Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

		public Entities.User LastModifiedByIdReference
        {
            // As with the owner, User is registered before reading the last editor record.
            get { EntityFactory.RegisterType(typeof(Entities.User),"User", false); return this.GetInternalEntity<Entities.User>("LastModifiedByIdReference", "User"); }
            set { this.SetInternalEntity<Entities.User>("LastModifiedByIdReference", "User", value); }
        }

		/// <summary>
        /// Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
		public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
		
    /// <summary>
    /// The picklist text is mapped to a typed value so callers can switch on it. A missing, blank
    /// or unrecognised text reads as Unknown. Assigning Unknown leaves the stored Type text as it
    /// was.
    /// </summary>
    public TypePicklistValue TypePicklist
    {
        get
        {
            TypePicklistValue value = TypePicklistValue.Unknown;
            // Any text that the parse rejects falls through to Unknown rather than throwing.
            // Picklist values added on the server later therefore still read without error.
            if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out value))
            {
                return value;
            }

            //Salesforce Metadata can change so you always need to handle scenario where your local code
            //is behind Salesforce metadata.        
            return TypePicklistValue.Unknown;
        }
        set
        {
            // Unknown has no server value behind it, so it is never written. Assigning Unknown
            // cannot clear or overwrite a real Type.
            if (value != TypePicklistValue.Unknown)
            {
                // This writes the enum member name, not its Description. For example, B2CE is
                // stored as the text "B2CE", not "B2C Enterprise". Renaming a member therefore
                // changes the text sent to the server.
                Type = value.ToString();
            }
        }
    }		

		public Nullable<bool> OptionsGuestBrowsingEnabled
        {
            // Booleans go through the boolean reader, so an absent value can come back as null
            // rather than false.
            get { return FieldService.GetBoolFieldValue("OptionsGuestBrowsingEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsGuestBrowsingEnabled", this, value); }
        }

		public Nullable<bool> OptionsGuestCartEnabled
        {
            get { return FieldService.GetBoolFieldValue("OptionsGuestCartEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsGuestCartEnabled", this, value); }
        }

		public Nullable<bool> OptionsGuestCheckoutEnabled
        {
            get { return FieldService.GetBoolFieldValue("OptionsGuestCheckoutEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsGuestCheckoutEnabled", this, value); }
        }

		public Nullable<bool> OptionsCartAsyncProcessingEnabled
        {
            get { return FieldService.GetBoolFieldValue("OptionsCartAsyncProcessingEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsCartAsyncProcessingEnabled", this, value); }
        }

		public Nullable<bool> OptionsDuplicateCartItemsEnabled
        {
            get { return FieldService.GetBoolFieldValue("OptionsDuplicateCartItemsEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsDuplicateCartItemsEnabled", this, value); }
        }

		public Nullable<bool> OptionsSkuDetectionEnabled
        {
            get { return FieldService.GetBoolFieldValue("OptionsSkuDetectionEnabled", Any); }
            set { FieldService.SetFieldValue("OptionsSkuDetectionEnabled", this, value); }
        }

		/// <summary>
        /// Default Tax Locale Type
        /// <para>Name: DefaultTaxLocaleType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
		public string DefaultTaxLocaleType
        {
            get { return FieldService.GetFieldValue("DefaultTaxLocaleType", Any); }
            set { FieldService.SetFieldValue("DefaultTaxLocaleType", this, value); }
        }
		
    /// <summary>
    /// This is the typed view of DefaultTaxLocaleType and follows the same rules as TypePicklist.
    /// Text that does not parse reads as Unknown, and assigning Unknown changes nothing.
    /// </summary>
    public DefaultTaxLocaleTypePicklistValue DefaultTaxLocaleTypePicklist
    {
        get
        {
            DefaultTaxLocaleTypePicklistValue value = DefaultTaxLocaleTypePicklistValue.Unknown;
            // A missing or unrecognised tax locale value falls back to Unknown instead of raising
            // an error.
            if (Common.EnumHelper<DefaultTaxLocaleTypePicklistValue>.TryParse(DefaultTaxLocaleType, out value))
            {
                return value;
            }

            //Salesforce Metadata can change so you always need to handle scenario where your local code
            //is behind Salesforce metadata.        
            return DefaultTaxLocaleTypePicklistValue.Unknown;
        }
        set
        {
            // Unknown is only a local placeholder. Skipping it keeps the stored tax locale text
            // intact.
            if (value != DefaultTaxLocaleTypePicklistValue.Unknown)
            {
                // This stores the member name, so "Net" or "Gross" is written exactly as spelled
                // here.
                DefaultTaxLocaleType = value.ToString();
            }
        }
    }		

		public string ExternalReference
        {
            get { return FieldService.GetFieldValue("ExternalReference", Any); }
            set { FieldService.SetFieldValue("ExternalReference", this, value); }
        }

	}
}
