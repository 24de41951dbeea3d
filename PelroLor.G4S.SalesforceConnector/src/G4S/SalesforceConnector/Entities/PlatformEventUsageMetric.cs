using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    /// <summary>
    /// Represents a PlatformEventUsageMetric Object. To modify relationships use the relevant property e.g. ContactRequest.Account.
    /// To update Id's for relationships (must exist in Salesforce) use AccountId. 
    /// </summary>
    public class PlatformEventUsageMetric : EntityBase
    {
        /// <summary>
        /// Type name used by the base constructors and by SalesforceType for generic retrieval; it
        /// must match the platform object name.
        /// </summary>
        public const string SFType = "PlatformEventUsageMetric";
        
        /// <summary>
        /// When using the generic Entity e.g. var entity = service.Retrieve("Account", id, new ColumnSet(true)) the SalesforceType is used to identity the instantiator
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so setting it throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string ExternalId
        {
            get
            {
                return FieldService.GetFieldValue("ExternalId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalId", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="NamePicklistValue"/> Reference, available from query using Include
        /// </summary>
        public NamePicklistValue NamePicklist
        {
            get
            {
                // The initial value is overwritten by TryParse; the explicit Unknown return below
                // covers parse failure.
                var result = NamePicklistValue.Unknown;
                // Parsing uses member names such as "PLATFORM_EVENTS_PUBLISHED", not the short
                // Description texts, so a stored "pe_pub" would yield Unknown.
                if (EnumHelper<NamePicklistValue>.TryParse(Name, out result))
                    return result;
                return NamePicklistValue.Unknown;
            }
            set
            {
                // Writes the member name, not its Description; Unknown is skipped so the existing
                // Name is kept.
                if(value!=NamePicklistValue.Unknown)
                    Name = value.ToString();
            }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? StartDate
        {
            get
            {
                return FieldService.GetDateFieldValue("StartDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("StartDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? EndDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EndDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("EndDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string Value
        {
            get
            {
                // Declared as a long field but exposed as text, so callers parse it themselves;
                // null when the field is absent.
                return FieldService.GetFieldValue("Value", Any);
            }
            set
            {
                FieldService.SetFieldValue("Value", this, value);
            }
        }
        
        // Picklist Values
        
        public enum NamePicklistValue
        {
            /// <summary>
            /// Description holds a short code while the member name is what TryParse and the setter
            /// use.
            /// </summary>
            [Description("cdc_pub")]
            CHANGE_EVENTS_PUBLISHED,
            [Description("cdc_del")]
            CHANGE_EVENTS_DELIVERED,
            [Description("pe_pub")]
            PLATFORM_EVENTS_PUBLISHED,
            [Description("pe_del")]
            PLATFORM_EVENTS_DELIVERED,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        // Constructors
        
 		public PlatformEventUsageMetric() : base("PlatformEventUsageMetric")
		{}

		/// <summary>
		/// Wraps a record returned by the platform, keeping its raw fields for the getters.
		/// </summary>
		public PlatformEventUsageMetric(sObject result) : base("PlatformEventUsageMetric", result)
		{}

		/// <summary>
		/// Binds to an existing record Id.
		/// </summary>
		public PlatformEventUsageMetric(Id id) : base("PlatformEventUsageMetric", id)
		{}

        
        /// <summary>
        /// Query field descriptors; this object has no relationship fields, so no reference
        /// builders are defined.
        /// </summary>
        public class Fields 
        {
            public  static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public  static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true); // string
            public  static readonly SObjectField Name = new SObjectField("Name", typeof(string), "picklist", false, false, false); // picklist
            public  static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "datetime", false, false, true); // dateTime
            public  static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "datetime", false, false, true); // dateTime
            /// <summary>
            /// Typed as string while the platform type is long, so the value passes through without
            /// numeric conversion.
            /// </summary>
            public  static readonly SObjectField Value = new SObjectField("Value", typeof(string), "long", false, false, true); // long

        }              

	    /// <summary>
	    /// Enum form of the Fields descriptors; keep each attribute identical to its SObjectField,
	    /// including the string type for Value.
	    /// </summary>
	    [global::System.Serializable]
	    public enum PlatformEventUsageMetricField
	    {
		
		    [FieldEnum ("Id", typeof (string),  "id", true,  true, false )]
		    Id,
		
		    [FieldEnum ("ExternalId", typeof (string),  "string", false,  false, true )]
		    ExternalId,
		
		    [FieldEnum ("Name", typeof (string),  "picklist", false,  false, false )]
		    Name,
		
		    [FieldEnum ("StartDate", typeof (DateTime?),  "datetime", false,  false, true )]
		    StartDate,
		
		    [FieldEnum ("EndDate", typeof (DateTime?),  "datetime", false,  false, true )]
		    EndDate,
		
		    [FieldEnum ("Value", typeof (string),  "long", false,  false, true )]
		    Value
	    }
    }
}
