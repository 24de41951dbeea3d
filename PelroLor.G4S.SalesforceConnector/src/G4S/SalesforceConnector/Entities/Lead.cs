using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using EntityFactory=PelroLor.G4S.SalesforceConnector.Entities.EntityFactory;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///  Represents a sales prospect who may be interested in your company's products or services. Use leads to track relevant information about the prospect, including status, title, and source. Record lead history in the activity timeline.
    /// </summary>
    public class Lead 
    : EntityBase 
    {
        /// <summary>
        /// Gets the Salesforce object type.
        /// </summary>
        public const string SFType = "Lead";
        /// <summary>
        /// Gets the Salesforce object type.
        /// </summary>
        public override string SalesforceType
        {
            // Read by the base class and services to decide which object this record is sent as
            // and queried from.
            get
            {
                // Returns the shared constant, so every Lead instance reports the same object
                // type. It matches the name passed to the base constructors below.
                return SFType;
            }
            protected set
            {
                // The type name is fixed by SFType, so the setter refuses every change. A Lead
                // always describes the Lead object, whatever caller tries to reassign it.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Entity Properties

        /// <summary>
        /// Gets or sets a value indicating whether the record has been deleted, appearing only in the recycle bin (true) or not (false).<br/>
        /// This field is read-only.
        /// </summary>
		public bool? IsDeleted
        {
            get 
            { 
                // Reads from the raw field collection Any. It yields null when the field was not
                // loaded or is empty, which is why the property is bool? rather than bool.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // Writes through FieldService with this instance, so the value lands in the same
                // field collection the getter reads. The setter is present even though the summary
                // calls the field read-only, and any value sent for it is up to the remote service
                // to accept or reject.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the record that is created when two leads are merged. This field applies only to leads that have been merged.<br/>
        /// This is a Reference field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (-)<br/>
        /// Named Lookup: MasterRecord<br/>
        /// SF Type: Lead
        /// </summary>
		public string MasterRecordId
        {
            get 
            { 
                // Null when the lead was never merged or the field was not part of the query.
                return FieldService.GetFieldValue("MasterRecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterRecordId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the Lead object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: MasterRecord (parent)
        /// </remarks>
		public Lead MasterRecord 
		{
			get
			{
				// The Lead type is registered with EntityFactory before the nested record is read.
				// GetInternalEntity can then build a typed Lead from the stored parent data
				// instead of an untyped one. Registering on every access keeps this working even
				// when no other code has registered Lead first.
				EntityFactory.RegisterType(typeof(Lead), Lead.SFType, false);
			    // The key "MasterRecord" must match the relationship name used in queries (see
			    // Fields.MasterRecord). Otherwise the nested parent record is not found and the
			    // getter yields no entity.
			    return GetInternalEntity<Lead>("MasterRecord",SFType);
			}
			set
			{
				// Stores the parent record under the same key the getter reads, so a value set
				// here is returned by the next get without a round trip.
				SetInternalEntity("MasterRecord",SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the last name of the lead. The maximum size is 80 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (-) | Sort (x) | Update (x)
        /// </summary>
		public string LastName
        {
            get 
            { 
                // LastName is required on the server (Nullable (-)), so a lead created without it
                // is expected to be refused there. Nothing is checked locally.
                return FieldService.GetFieldValue("LastName", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastName", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the first name of the lead. The maximum size is 40 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string FirstName
        {
            get 
            { 
                return FieldService.GetFieldValue("FirstName", Any);
            }
            set
            {
                FieldService.SetFieldValue("FirstName", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the courtesy title that precedes the lead's name. The title can be up to 40 characters long.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string Salutation
        {
            get 
            { 
                return FieldService.GetFieldValue("Salutation", Any);
            }
            set
            {
                FieldService.SetFieldValue("Salutation", this, value);
            }
        }
        /// <summary>
        /// Typed view over the Salutation string. The string property stays the source of truth,
        /// and this property only converts on each read and write.
        /// </summary>
        public Lead.SalutationPicklistValue SalutationPicklist
        {
            get
            {
                // Starts from Unknown so the out variable has a defined value before TryParse
                // runs.
                SalutationPicklistValue value = Lead.SalutationPicklistValue.Unknown;
                // Maps the raw Salutation text onto the enum. If the text is null, empty, or not a
                // value EnumHelper can match, the branch is skipped.
                if (EnumHelper<Lead.SalutationPicklistValue>.TryParse(Salutation, out value))
                {
                    return value;
                }
                
                // Any value that cannot be mapped, including a custom picklist entry added on the
                // server, comes back as Unknown instead of throwing. Callers must treat Unknown as
                // "see the raw Salutation string".
                return SalutationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, not written. It cannot be used to clear the field;
                // set Salutation to null instead. Any other member is written as its enum name
                // through ToString, not its Description text.
                if (value != SalutationPicklistValue.Unknown)
                    Salutation = value.ToString();
            }
        }

        /// <summary>
        /// Gets or sets the lead's full name, which is a concatenation of the first and last names. This is a custom field. This field doesn't support field-level security. You shouldn't explicitly include this field in layouts. To display a lead's full name on a layout, you should include the FirstName, LastName, and Salutation fields. This way, the correct Full Name value will always be displayed.<br/>
        /// This is a Compound field.<br/>
        /// </summary>
		public string Name
        {
            get 
            { 
                // Name is the compound full name. It is read back from the server and is not
                // assembled from FirstName and LastName here.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the lead's job title. The title can be up to 128 characters long.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string Title
        {
            get 
            { 
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the name of the company or account that the lead works for. The name can be up to 80 characters long. Duplicate company names are allowed.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (-) | Sort (x) | Update (x)
        /// </summary>
		public string Company
        {
            get 
            { 
                // Company is also required on the server. No local check enforces it.
                return FieldService.GetFieldValue("Company", Any);
            }
            set
            {
                FieldService.SetFieldValue("Company", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the street address for the lead's address. The string can be up to 255 characters, with returns. This address is distinct from the lead's business address.<br/>
        /// This field has the length attribute of MultiLineText fields. The object-actual-column-type is VARCHAR. See the FFDC Over-Length strings - String (255 - 131,072) entry for <br/>information on how Force.com processes column values that exceed 255 characters. For each <br/>org, you can configure Force.com to store strings or to reject records when their values <br/>exceed 255 characters.<br/>
        /// This is a Textarea field.<br/>
        /// </summary>
		public string Street
        {
            get 
            { 
                return FieldService.GetFieldValue("Street", Any);
            }
            set
            {
                FieldService.SetFieldValue("Street", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the city for the lead's address. The string can be up to 40 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string City
        {
            get 
            { 
                return FieldService.GetFieldValue("City", Any);
            }
            set
            {
                FieldService.SetFieldValue("City", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the state or province for the lead's address. The string can be up to 20 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string State
        {
            get 
            { 
                return FieldService.GetFieldValue("State", Any);
            }
            set
            {
                FieldService.SetFieldValue("State", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ZIP or postal code for the lead's address. The string can be up to 20 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string PostalCode
        {
            get 
            { 
                return FieldService.GetFieldValue("PostalCode", Any);
            }
            set
            {
                FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the country for the lead's address. The string can be up to 80 characters.<br/>
        /// This is a Lead field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (x)
        /// </summary>
		public string Country
        {
            get 
            { 
                return FieldService.GetFieldValue("Country", Any);
            }
            set
            {
                FieldService.SetFieldValue("Country", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the latitude of the lead's address for use with geolocation compound fields.<br/>
        /// This is a Double field.<br/>
        /// </summary>
		public double? Latitude
        {
            get 
            { 
                // Returns null when the lead has no geocoded location or the field was not loaded.
                return FieldService.GetDoubleFieldValue("Latitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("Latitude", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the longitude of the lead's address for use with geolocation compound fields.<br/>
        /// This is a Double field.<br/>
        /// </summary>
		public double? Longitude
        {
            get 
            { 
                return FieldService.GetDoubleFieldValue("Longitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("Longitude", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets a picklist value indicating the geocode accuracy level.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string GeocodeAccuracy
        {
            get 
            { 
                return FieldService.GetFieldValue("GeocodeAccuracy", Any);
            }
            set
            {
                FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }
        /// <summary>
        /// Typed view over GeocodeAccuracy. As with the other picklist wrappers, nothing is cached,
        /// so each read re-parses the current string.
        /// </summary>
        public Lead.GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // Initial Unknown keeps the out argument defined whatever TryParse does on
                // failure.
                GeocodeAccuracyPicklistValue value = Lead.GeocodeAccuracyPicklistValue.Unknown;
                // Parses the raw GeocodeAccuracy text. A failed or null parse falls through to
                // Unknown.
                if (EnumHelper<Lead.GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out value))
                {
                    return value;
                }
                
                // Unmapped or missing values are reported as Unknown. In this enum Unknown also
                // has a Description of "Unknown", so it may stand for a real server value as well
                // as a failed parse.
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so a caller cannot store the "Unknown" accuracy value
                // through this property. Set the GeocodeAccuracy string directly for that. Other
                // members are written as their enum name.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// Gets or sets the entire address in one field. The compound name of this field is Address, the block name is Address, and the component name is Street. The maximum length of the compound address is 255 characters, including the city, state, zip, and country. You can enter a long street address in this field and Salesforce automatically enters the rest of the address if the city, state, zip, and country match an existing address. You can also call the Google Geocoding API to return the components of a street address.<br/>
        /// This is a Address field.<br/>
        /// </summary>
		public string Address
        {
            get 
            { 
                // The compound address is read as a plain string here. Street, City and the other
                // parts are separate fields and are not derived from it.
                return FieldService.GetFieldValue("Address", Any);
            }
            set
            {
                FieldService.SetFieldValue("Address", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the lead's primary phone number.<br/>
        /// This is a Phone field.<br/>
        /// </summary>
		public string Phone
        {
            get 
            { 
                return FieldService.GetFieldValue("Phone", Any);
            }
            set
            {
                FieldService.SetFieldValue("Phone", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the lead's mobile phone number.<br/>
        /// This is a Phone field.<br/>
        /// </summary>
		public string MobilePhone
        {
            get 
            { 
                return FieldService.GetFieldValue("MobilePhone", Any);
            }
            set
            {
                FieldService.SetFieldValue("MobilePhone", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the lead's fax number.<br/>
        /// This is a Phone field.<br/>
        /// </summary>
		public string Fax
        {
            get 
            { 
                return FieldService.GetFieldValue("Fax", Any);
            }
            set
            {
                FieldService.SetFieldValue("Fax", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the lead's email address. Addresses can be up to 80 characters.<br/>
        /// This is a Email field.<br/>
        /// </summary>
		public string Email
        {
            get 
            { 
                return FieldService.GetFieldValue("Email", Any);
            }
            set
            {
                FieldService.SetFieldValue("Email", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the address for the lead's website. The maximum size is 255 characters.<br/>
        /// This is a Url field.<br/>
        /// </summary>
		public string Website
        {
            get 
            { 
                return FieldService.GetFieldValue("Website", Any);
            }
            set
            {
                FieldService.SetFieldValue("Website", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the URL to the data.com profile photo or logo.<br/>
        /// This is a Url field.<br/>
        /// </summary>
		public string PhotoUrl
        {
            get 
            { 
                return FieldService.GetFieldValue("PhotoUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("PhotoUrl", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets a textual description of the lead.<br/>
        /// This is a Textarea field.<br/>
        /// </summary>
		public string Description
        {
            get 
            { 
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets a picklist value indicating the source for this lead.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string LeadSource
        {
            get 
            { 
                return FieldService.GetFieldValue("LeadSource", Any);
            }
            set
            {
                FieldService.SetFieldValue("LeadSource", this, value);
            }
        }
        /// <summary>
        /// Typed view over LeadSource. The string property holds the actual value sent to and read
        /// from the server.
        /// </summary>
        public Lead.LeadSourcePicklistValue LeadSourcePicklist
        {
            get
            {
                // Default of Unknown before parsing, so the out variable is always assigned.
                LeadSourcePicklistValue value = Lead.LeadSourcePicklistValue.Unknown;
                // Converts the LeadSource text to the enum. For text with no matching member, such
                // as a custom source value, the condition is false.
                if (EnumHelper<Lead.LeadSourcePicklistValue>.TryParse(LeadSource, out value))
                {
                    return value;
                }
                
                // Any LeadSource that does not map, including null when the field was not queried,
                // is returned as Unknown.
                return LeadSourcePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown leaves LeadSource untouched rather than clearing it. Other
                // members are stored as the member name from ToString.
                if (value != LeadSourcePicklistValue.Unknown)
                    LeadSource = value.ToString();
            }
        }
         
        /// <summary>
        /// Gets or sets the picklist value indicating where this lead is in the sales process. This field is not updateable when the lead is part of an active assignment rule.<br/>
        /// This is a Picklist field.<br/>
        /// Create (-) | Filter (x) | Group (x) | Nullable (-) | Sort (x) | Update (x)
        /// </summary>
		public string Status
        {
            get 
            { 
                // Raw Status text, the source for StatusPicklist. Empty when the field was not
                // queried.
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        /// <summary>
        /// Typed view over Status. Status is required on the server (Nullable (-) above), so a
        /// value read back from a saved record is normally present, but it may still map to
        /// Unknown.
        /// </summary>
        public Lead.StatusPicklistValue StatusPicklist
        {
            get
            {
                // Unknown is assigned first so the out argument is defined before the parse.
                StatusPicklistValue value = Lead.StatusPicklistValue.Unknown;
                // Parses Status. Custom status values configured on the server have no member here
                // and fail this test.
                if ((value = EnumHelper<Lead.StatusPicklistValue>.ParseOrDescriptionMatch(Status, Lead.StatusPicklistValue.Unknown)) != Lead.StatusPicklistValue.Unknown)
                {
                    return value;
                }
                
                // Returned when Status is null, was not loaded, or holds a value with no matching
                // member.
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped so that it can never be sent as a status. Setting any other
                // member replaces Status with the member's Description text.
                if (value != StatusPicklistValue.Unknown)
                    Status = EnumHelper<Lead.StatusPicklistValue>.EnumValue(value);
            }
        }
         
        /// <summary>
        /// Gets or sets a picklist value indicating the lead's industry. This field is not updateable when the lead is part of an active assignment rule.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string Industry
        {
            get 
            { 
                return FieldService.GetFieldValue("Industry", Any);
            }
            set
            {
                FieldService.SetFieldValue("Industry", this, value);
            }
        }
        /// <summary>
        /// Typed view over Industry. It converts on every access and holds no state of its own.
        /// </summary>
        public Lead.IndustryPicklistValue IndustryPicklist
        {
            get
            {
                // Starts as Unknown so the out argument is assigned before the parse.
                IndustryPicklistValue value = Lead.IndustryPicklistValue.Unknown;
                // Maps the Industry text to the enum. For null or unmatched text the branch is not
                // taken.
                if (EnumHelper<Lead.IndustryPicklistValue>.TryParse(Industry, out value))
                {
                    return value;
                }
                
                // Industries outside this list, or a missing value, come back as Unknown. Read the
                // Industry string to see the raw value.
                return IndustryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so this property cannot clear Industry. Other members
                // overwrite Industry with the member name, for example FoodBeverage or
                // NotForProfit as spelled in the enum.
                if (value != IndustryPicklistValue.Unknown)
                    Industry = value.ToString();
            }
        }
         
        /// <summary>
        /// Gets or sets a picklist value indicating the lead's rating. This field is not updateable when the lead is part of an active assignment rule.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string Rating
        {
            get 
            { 
                return FieldService.GetFieldValue("Rating", Any);
            }
            set
            {
                FieldService.SetFieldValue("Rating", this, value);
            }
        }
        /// <summary>
        /// Typed view over Rating. It always reflects the current Rating string.
        /// </summary>
        public Lead.RatingPicklistValue RatingPicklist
        {
            get
            {
                // Unknown is the starting value for the out argument.
                RatingPicklistValue value = Lead.RatingPicklistValue.Unknown;
                // Parses the Rating text. A null or unmatched value leaves the branch untaken.
                if (EnumHelper<Lead.RatingPicklistValue>.TryParse(Rating, out value))
                {
                    return value;
                }
                
                // A missing or unrecognised rating is returned as Unknown rather than raising an
                // error.
                return RatingPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op. Hot, Warm and Cold are written as their names.
                if (value != RatingPicklistValue.Unknown)
                    Rating = value.ToString();
            }
        }
         
        /// <summary>
        /// Gets or sets the estimated annual revenue of the lead's company.<br/>
        /// This is a Currency field.<br/>
        /// </summary>
		public string AnnualRevenue
        {
            get 
            { 
                // Currency is carried as a string here rather than a number, so any arithmetic
                // needs an explicit parse with a chosen culture.
                return FieldService.GetFieldValue("AnnualRevenue", Any);
            }
            set
            {
                FieldService.SetFieldValue("AnnualRevenue", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the approximate number of employees at the lead's company, if applicable.<br/>
        /// This is a Int field.<br/>
        /// </summary>
		public int? NumberOfEmployees
        {
            get 
            { 
                // Null when no employee count is stored. Zero is a real value, distinct from null.
                return FieldService.GetIntFieldValue("NumberOfEmployees", Any);
            }
            set
            {
                FieldService.SetFieldValue("NumberOfEmployees", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the User or Queue who owns the lead. If the lead is part of an active assignment rule, the default OwnerId is overridden.<br/>
        /// This is a Reference field.<br/>
        /// Create (x) | Filter (x) | Group (x) | Nullable (-) | Sort (x) | Update (x)
        /// </summary>
		public string OwnerId
        {
            get 
            { 
                // Required reference. It may hold either a User or a Group Id, which is why two
                // typed owner properties exist.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed owner entity: Group 
        /// </summary>
        /// <remarks>
        /// SOQL Name: Owner (parent)
        /// </remarks>
		public Group Owner_Group 
		{
			// The owner may be a Group or a User, so two typed accessors share one relationship.
			// Only the one matching the stored data is expected to return a record.
			get
			{
				// Group is registered before the read so that the stored owner data can be built
				// as a typed Group.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
			    // The lookup key is "Owner_Group", not the SOQL name "Owner". It must stay equal
			    // to the name produced by Fields.Owner_Group, or the nested record is not found.
			    return GetInternalEntity<Group>("Owner_Group",Group.SFType);
			}
			set
			{
				// Stores the group under "Owner_Group". This is independent of Owner_User and of
				// OwnerId; setting it changes neither.
				SetInternalEntity("Owner_Group",Group.SFType, value);
			}
		}
		/// <summary>
        /// Strongly typed owner entity: User 
        /// </summary>
        /// <remarks>
        /// SOQL Name: Owner (parent)
        /// </remarks>
		public User Owner_User 
		{
			get
			{
				// User is registered before reading so that the nested owner can be built as a
				// typed User.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
			    // Uses the key "Owner_User", which must match Fields.Owner_User for the query
			    // result to be found here.
			    return GetInternalEntity<User>("Owner_User",User.SFType);
			}
			set
			{
				// Stores the user under "Owner_User" only. OwnerId and Owner_Group are not
				// updated.
				SetInternalEntity("Owner_User",User.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets a value indicating whether the lead has opted out of email (true) or not (false). If true, the lead will not receive mass emails sent using Salesforce.<br/>
        /// This is a Boolean field.<br/>
        /// </summary>
		public bool? HasOptedOutOfEmail
        {
            get 
            { 
                return FieldService.GetBoolFieldValue("HasOptedOutOfEmail", Any);
            }
            set
            {
                FieldService.SetFieldValue("HasOptedOutOfEmail", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets a value indicating whether the lead has been converted (true) or not (false).<br/>
        /// This is a Boolean field.<br/>
        /// This field is read-only.
        /// </summary>
		public bool? IsConverted
        {
            get 
            { 
                // Populated by the server. Values set here are still passed to FieldService like
                // any other field.
                return FieldService.GetBoolFieldValue("IsConverted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsConverted", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the date the lead was converted into an account, contact, or opportunity.<br/>
        /// This is a Date field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? ConvertedDate
        {
            get 
            { 
                // A date-only field. Read as DateTime?, so the time part carries no meaning.
                return FieldService.GetDateFieldValue("ConvertedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("ConvertedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the account associated with the lead when the lead was converted, if applicable.<br/>
        /// This is a Reference field.<br/>
        /// Create (-) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (-)<br/>
        /// Named Lookup: ConvertedAccount<br/>
        /// SF Type: Account
        /// </summary>
		public string ConvertedAccountId
        {
            get 
            { 
                return FieldService.GetFieldValue("ConvertedAccountId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ConvertedAccountId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the Account object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: ConvertedAccount (parent)
        /// </remarks>
		public Account ConvertedAccount 
		{
			get
			{
				// Account must be registered before GetInternalEntity builds the converted account
				// as an Account.
				EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
			    // The key matches the relationship name in Fields.ConvertedAccount. It is only
			    // populated for converted leads whose query included that relationship.
			    return GetInternalEntity<Account>("ConvertedAccount",Account.SFType);
			}
			set
			{
				// Stores the account under the same key the getter uses. ConvertedAccountId is not
				// changed by this.
				SetInternalEntity("ConvertedAccount",Account.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the ID of the contact associated with the lead when the lead is converted, if applicable.<br/>
        /// This is a Reference field.<br/>
        /// Create (-) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (-)<br/>
        /// Named Lookup: ConvertedContact<br/>
        /// SF Type: Contact
        /// </summary>
		public string ConvertedContactId
        {
            get 
            { 
                return FieldService.GetFieldValue("ConvertedContactId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ConvertedContactId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the Contact object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: ConvertedContact (parent)
        /// </remarks>
		public Contact ConvertedContact 
		{
			get
			{
				// Contact is registered first so the nested converted contact is built as a
				// Contact.
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
			    // The key must match Fields.ConvertedContact. It stays empty for leads that were
			    // not converted or when the relationship was not queried.
			    return GetInternalEntity<Contact>("ConvertedContact",Contact.SFType);
			}
			set
			{
				// Writes only the nested record. ConvertedContactId is left as it was.
				SetInternalEntity("ConvertedContact",Contact.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the ID of the opportunity associated with the lead when the lead is converted, if applicable.<br/>
        /// This is a Reference field.<br/>
        /// Create (-) | Filter (x) | Group (x) | Nullable (x) | Sort (x) | Update (-)<br/>
        /// Named Lookup: ConvertedOpportunity<br/>
        /// SF Type: Opportunity
        /// </summary>
		public string ConvertedOpportunityId
        {
            get 
            { 
                return FieldService.GetFieldValue("ConvertedOpportunityId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ConvertedOpportunityId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the Opportunity object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: ConvertedOpportunity (parent)
        /// </remarks>
		public Opportunity ConvertedOpportunity 
		{
			get
			{
				// Opportunity is registered before the read so that GetInternalEntity can create
				// an Opportunity.
				EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType, false);
			    // The key matches Fields.ConvertedOpportunity. A lead converted without an
			    // opportunity has no record here.
			    return GetInternalEntity<Opportunity>("ConvertedOpportunity",Opportunity.SFType);
			}
			set
			{
				// Sets the nested opportunity only, without touching ConvertedOpportunityId.
				SetInternalEntity("ConvertedOpportunity",Opportunity.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets a value indicating whether the lead is unread by the lead owner (true) or not (false).<br/>
        /// This is a Boolean field.<br/>
        /// This field is read-only.
        /// </summary>
		public bool? IsUnreadByOwner
        {
            get 
            { 
                return FieldService.GetBoolFieldValue("IsUnreadByOwner", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsUnreadByOwner", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the date and time when the lead was created. For leads, this value might be different from the date the lead was entered into Salesforce if the lead was converted from a different type of data. For example, if an account was converted into a lead, the closed lead's CreatedDate is the date and time when the account was originally created.<br/>
        /// This is a DateTime field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? CreatedDate
        {
            get 
            { 
                // Date and time of creation as returned by the server. Null if not queried.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the User who created the lead.<br/>
        /// This is a Reference field.<br/>
        /// This field is read-only.
        /// </summary>
		public string CreatedById
        {
            get 
            { 
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Strongly typed owner entity: User 
        /// </summary>
        /// <remarks>
        /// SOQL Name: CreatedBy (parent)
        /// </remarks>
		public User CreatedBy 
		{
			get
			{
				// User is registered before the read so the creator is built as a User.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
			    // The key "CreatedBy" matches Fields.CreatedBy and the relationship name in
			    // queries.
			    return GetInternalEntity<User>("CreatedBy",User.SFType);
			}
			set
			{
				// Stores the nested creator record. CreatedById is a separate field and is not
				// kept in step.
				SetInternalEntity("CreatedBy",User.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the date and time of the lead's last update.<br/>
        /// This is a DateTime field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? LastModifiedDate
        {
            get 
            { 
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the User who most recently changed a field on the lead.<br/>
        /// This is a Reference field.<br/>
        /// This field is read-only.
        /// </summary>
		public string LastModifiedById
        {
            get 
            { 
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Strongly typed owner entity: User 
        /// </summary>
        /// <remarks>
        /// SOQL Name: LastModifiedBy (parent)
        /// </remarks>
		public User LastModifiedBy 
		{
			get
			{
				// Registers User before reading the last modifier.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
			    // The key must equal Fields.LastModifiedBy for the nested record to be located.
			    return GetInternalEntity<User>("LastModifiedBy",User.SFType);
			}
			set
			{
				// Sets only the nested record. LastModifiedById keeps its own value.
				SetInternalEntity("LastModifiedBy",User.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the date and time that's set by business logic during a record save operation. In an update operation, this field <br/>
        /// gets the same value as LastModifiedDate unless business logic changes it to a different value in the same operation. To represent <br/>
        /// the stamp of the last save operation (whether or not a different time value is set during the save process), use the SystemModstamp <br/>
        /// field.<br/>
        /// This is a DateTime field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? SystemModstamp
        {
            get 
            { 
                // Changes on every save, including system changes, so it can differ from
                // LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the date of the most recent task, logged call, or event associated with the lead.<br/>
        /// This is a Date field.<br/>
        /// </summary>
		public DateTime? LastActivityDate
        {
            get 
            { 
                // A date-only value read as DateTime?. Any time portion is not meaningful.
                return FieldService.GetDateFieldValue("LastActivityDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastActivityDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the timestamp for when the current user last viewed a record related to this record.<br/>
        /// This is a DateTime field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? LastViewedDate
        {
            get 
            { 
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the timestamp for when the current user last viewed a record related to this record.<br/>
        /// This is a DateTime field.<br/>
        /// This field is read-only.
        /// </summary>
		public DateTime? LastReferencedDate
        {
            get 
            { 
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the key that Data.com generates for this lead in Data.com.<br/>
        /// This is a String field.<br/>
        /// </summary>
		public string Jigsaw
        {
            get 
            { 
                // Free-text key stored as received, with no format checked here.
                return FieldService.GetFieldValue("Jigsaw", Any);
            }
            set
            {
                FieldService.SetFieldValue("Jigsaw", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the key that Data.com generates for the contact associated with this lead in Data.com.<br/>
        /// This is a String field.<br/>
        /// </summary>
		public string JigsawContactId
        {
            get 
            { 
                return FieldService.GetFieldValue("JigsawContactId", Any);
            }
            set
            {
                FieldService.SetFieldValue("JigsawContactId", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the cleaning status of the lead, as compared to Data.com.<br/>
        /// This is a Picklist field.<br/>
        /// </summary>
		public string CleanStatus
        {
            get 
            { 
                return FieldService.GetFieldValue("CleanStatus", Any);
            }
            set
            {
                FieldService.SetFieldValue("CleanStatus", this, value);
            }
        }
        /// <summary>
        /// Typed view over CleanStatus. Several member names differ from their Description text,
        /// for example Matched is described as "In Sync" and Pending as "Not Compared".
        /// </summary>
        public Lead.CleanStatusPicklistValue CleanStatusPicklist
        {
            get
            {
                // The out argument starts at Unknown.
                CleanStatusPicklistValue value = Lead.CleanStatusPicklistValue.Unknown;
                // Parses the CleanStatus text into the enum. Null or unmatched text fails the
                // test.
                if (EnumHelper<Lead.CleanStatusPicklistValue>.TryParse(CleanStatus, out value))
                {
                    return value;
                }
                
                // Any CleanStatus that cannot be mapped is reported as Unknown.
                return CleanStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is not written. Every other member is stored as its member name via
                // ToString, for example "Matched" or "Pending", not the Description text.
                if (value != CleanStatusPicklistValue.Unknown)
                    CleanStatus = value.ToString();
            }
        }
         
        /// <summary>
        /// Gets or sets the D-U-N-S Number field that Data.com uses for all companies it finds in the company tables that meet its minimum standards for information. The field applies to all companies, regardless of their location, so the value is not necessarily unique to the United States database table.<br/>
        /// This is a String field.<br/>
        /// </summary>
		public string CompanyDunsNumber
        {
            get 
            { 
                // Stored as a string so that any leading zeros are kept.
                return FieldService.GetFieldValue("CompanyDunsNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("CompanyDunsNumber", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the key that Data.com uses to identify the company account in Data.com that's associated with a company or person account in Salesforce.<br/>
        /// This is a Reference field.<br/>
        /// Create (-) | Filter (-) | Group (-) | Nullable (x) | Sort (-) | Update (-)<br/>
        /// Named Lookup: DandbCompany<br/>
        /// SF Type: DandBCompany
        /// </summary>
		public string DandbCompanyId
        {
            get 
            { 
                // Read-only reference on the server (Update (-)). It is still writable here.
                return FieldService.GetFieldValue("DandbCompanyId", Any);
            }
            set
            {
                FieldService.SetFieldValue("DandbCompanyId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the DandBCompany object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: DandbCompany (parent)
        /// </remarks>
		public DandBCompany DandbCompany 
		{
			get
			{
				// DandBCompany is registered first so the nested company is built with its typed
				// class.
				EntityFactory.RegisterType(typeof(DandBCompany), DandBCompany.SFType, false);
			    // The getter and Fields.DandbCompany use the key "DandbCompany", while the type is
			    // spelled DandBCompany. The key must stay as written.
			    return GetInternalEntity<DandBCompany>("DandbCompany",DandBCompany.SFType);
			}
			set
			{
				// Stores the company under the same key as the getter. DandbCompanyId is
				// unaffected.
				SetInternalEntity("DandbCompany",DandBCompany.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets the reason why the lead's email bounced.<br/>
        /// This is a String field.<br/>
        /// </summary>
		public string EmailBouncedReason
        {
            get 
            { 
                return FieldService.GetFieldValue("EmailBouncedReason", Any);
            }
            set
            {
                FieldService.SetFieldValue("EmailBouncedReason", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the timestamp for when the lead's email bounced.<br/>
        /// This is a DateTime field.<br/>
        /// </summary>
		public DateTime? EmailBouncedDate
        {
            get 
            { 
                return FieldService.GetDateFieldValue("EmailBouncedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("EmailBouncedDate", this, value);
            }
        }
         
        /// <summary>
        /// Gets or sets the ID of the individual record associated with the lead.<br/>
        /// This is a Reference field.<br/>
        /// Create (-) | Filter (-) | Group (-) | Nullable (x) | Sort (-) | Update (-)<br/>
        /// Named Lookup: Individual<br/>
        /// SF Type: Individual
        /// </summary>
		public string IndividualId
        {
            get 
            { 
                return FieldService.GetFieldValue("IndividualId", Any);
            }
            set
            {
                FieldService.SetFieldValue("IndividualId", this, value);
            }
        }

        /// <summary>
        /// Strongly typed reference entity: This field has a relationship with the Individual object.
        /// </summary>
        /// <remarks>
        /// SOQL Name: Individual (parent)
        /// </remarks>
		public Individual Individual 
		{
			get
			{
				// Individual is registered before the read so the nested record is built as an
				// Individual.
				EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
			    // The key matches Fields.Individual and the query relationship name.
			    return GetInternalEntity<Individual>("Individual",Individual.SFType);
			}
			set
			{
				// Writes the nested record only. IndividualId is a separate field.
				SetInternalEntity("Individual",Individual.SFType, value);
			}
		}
        /// <summary>
        /// Gets or sets a value that indicates whether the lead is a priority record (true) or not (false). This field is available if Einstein Lead Scoring is enabled.<br/>
        /// This is a Boolean field.<br/>
        /// </summary>
		public bool? IsPriorityRecord
        {
            get 
            { 
                // Null when the field is absent, for example when the feature that supplies it is
                // not enabled on the server.
                return FieldService.GetBoolFieldValue("IsPriorityRecord", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsPriorityRecord", this, value);
            }
        }
         
        #endregion


        /// <summary>
        /// Initializes a new instance of the Lead class.
        /// </summary>
		public Lead()
        : base(Lead.SFType)
        {
        }
		
		/// <summary>
        /// Initializes a new instance of the Lead class.
        /// </summary>
        /// <param name="result">The source sObject instance.</param>
        public Lead(SalesforcePartner.sObject result)
        : base(Lead.SFType, result)
        {
        }

		/// <summary>
        /// Initializes a new instance of the Lead class.
        /// </summary>
        /// <param name="id">The <see cref="Id" />.</param>
        public Lead(Id id)
        : base(Lead.SFType, id)
        {
        }

 
		/// <summary>
		/// SObject field names for the Lead entity. The sf_type is any SF schema field name.
		/// </summary>
		[Serializable]
		public enum LeadField
		{
			
			/// <summary>
            /// Id<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
			
			/// <summary>
            /// IsDeleted<br/>
            /// Type: Nullable&lt;bool&gt;
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
			
			/// <summary>
            /// MasterRecordId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("MasterRecordId", typeof(string), "reference", false, false, true)]
            MasterRecordId,
			
			/// <summary>
            /// LastName<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("LastName", typeof(string), "string", false, false, false)]
            LastName,
			
			/// <summary>
            /// FirstName<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
			
			/// <summary>
            /// Salutation<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation,
			
			/// <summary>
            /// Name<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
			
			/// <summary>
            /// Title<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
			
			/// <summary>
            /// Company<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Company", typeof(string), "string", false, false, false)]
            Company,
			
			/// <summary>
            /// Street<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
			
			/// <summary>
            /// City<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
			
			/// <summary>
            /// State<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
			
			/// <summary>
            /// PostalCode<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
			
			/// <summary>
            /// Country<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
			
			/// <summary>
            /// Latitude<br/>
            /// Type: Nullable&lt;double&gt;
            /// </summary>
            [FieldEnum("Latitude", typeof(Nullable<double>), "double", false, false, true)]
            Latitude,
			
			/// <summary>
            /// Longitude<br/>
            /// Type: Nullable&lt;double&gt;
            /// </summary>
            [FieldEnum("Longitude", typeof(Nullable<double>), "double", false, false, true)]
            Longitude,
			
			/// <summary>
            /// GeocodeAccuracy<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
			
			/// <summary>
            /// Address<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
			
			/// <summary>
            /// Phone<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
			
			/// <summary>
            /// MobilePhone<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("MobilePhone", typeof(string), "phone", false, false, true)]
            MobilePhone,
			
			/// <summary>
            /// Fax<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
			
			/// <summary>
            /// Email<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
			
			/// <summary>
            /// Website<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Website", typeof(string), "url", false, false, true)]
            Website,
			
			/// <summary>
            /// PhotoUrl<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("PhotoUrl", typeof(string), "url", false, false, true)]
            PhotoUrl,
			
			/// <summary>
            /// Description<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
			
			/// <summary>
            /// LeadSource<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("LeadSource", typeof(string), "picklist", false, false, true)]
            LeadSource,
			
			/// <summary>
            /// Status<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
			
			/// <summary>
            /// Industry<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Industry", typeof(string), "picklist", false, false, true)]
            Industry,
			
			/// <summary>
            /// Rating<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Rating", typeof(string), "picklist", false, false, true)]
            Rating,
			
			/// <summary>
            /// AnnualRevenue<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("AnnualRevenue", typeof(string), "currency", false, false, true)]
            AnnualRevenue,
			
			/// <summary>
            /// NumberOfEmployees<br/>
            /// Type: Nullable&lt;int&gt;
            /// </summary>
            [FieldEnum("NumberOfEmployees", typeof(Nullable<int>), "int", false, false, true)]
            NumberOfEmployees,
			
			/// <summary>
            /// OwnerId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
			
			/// <summary>
            /// HasOptedOutOfEmail<br/>
            /// Type: Nullable&lt;bool&gt;
            /// </summary>
            [FieldEnum("HasOptedOutOfEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
            HasOptedOutOfEmail,
			
			/// <summary>
            /// IsConverted<br/>
            /// Type: Nullable&lt;bool&gt;
            /// </summary>
            [FieldEnum("IsConverted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsConverted,
			
			/// <summary>
            /// ConvertedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("ConvertedDate", typeof(Nullable<System.DateTime>), "date", false, false, true)]
            ConvertedDate,
			
			/// <summary>
            /// ConvertedAccountId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("ConvertedAccountId", typeof(string), "reference", false, false, true)]
            ConvertedAccountId,
			
			/// <summary>
            /// ConvertedContactId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("ConvertedContactId", typeof(string), "reference", false, false, true)]
            ConvertedContactId,
			
			/// <summary>
            /// ConvertedOpportunityId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("ConvertedOpportunityId", typeof(string), "reference", false, false, true)]
            ConvertedOpportunityId,
			
			/// <summary>
            /// IsUnreadByOwner<br/>
            /// Type: Nullable&lt;bool&gt;
            /// </summary>
            [FieldEnum("IsUnreadByOwner", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsUnreadByOwner,
			
			/// <summary>
            /// CreatedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
			
			/// <summary>
            /// CreatedById<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
			
			/// <summary>
            /// LastModifiedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
			
			/// <summary>
            /// LastModifiedById<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
			
			/// <summary>
            /// SystemModstamp<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
			
			/// <summary>
            /// LastActivityDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("LastActivityDate", typeof(Nullable<System.DateTime>), "date", false, false, true)]
            LastActivityDate,
			
			/// <summary>
            /// LastViewedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
			
			/// <summary>
            /// LastReferencedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
			
			/// <summary>
            /// Jigsaw<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("Jigsaw", typeof(string), "string", false, false, true)]
            Jigsaw,
			
			/// <summary>
            /// JigsawContactId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("JigsawContactId", typeof(string), "string", false, false, true)]
            JigsawContactId,
			
			/// <summary>
            /// CleanStatus<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("CleanStatus", typeof(string), "picklist", false, false, true)]
            CleanStatus,
			
			/// <summary>
            /// CompanyDunsNumber<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("CompanyDunsNumber", typeof(string), "string", false, false, true)]
            CompanyDunsNumber,
			
			/// <summary>
            /// DandbCompanyId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("DandbCompanyId", typeof(string), "reference", false, false, true)]
            DandbCompanyId,
			
			/// <summary>
            /// EmailBouncedReason<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("EmailBouncedReason", typeof(string), "string", false, false, true)]
            EmailBouncedReason,
			
			/// <summary>
            /// EmailBouncedDate<br/>
            /// Type: Nullable&lt;DateTime&gt;
            /// </summary>
            [FieldEnum("EmailBouncedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            EmailBouncedDate,
			
			/// <summary>
            /// IndividualId<br/>
            /// Type: string
            /// </summary>
            [FieldEnum("IndividualId", typeof(string), "reference", false, false, true)]
            IndividualId,
			
			/// <summary>
            /// IsPriorityRecord<br/>
            /// Type: Nullable&lt;bool&gt;
            /// </summary>
            [FieldEnum("IsPriorityRecord", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsPriorityRecord,
		}
		
        /// <summary>
        /// SObjectField instances for the Lead entity.
        /// </summary>
         
        public class Fields
        {
         	
            // Id
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

		    // IsDeleted
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

		    // MasterRecordId
            public static readonly SObjectField MasterRecordId = new SObjectField("MasterRecordId", typeof(string), "reference", false, false, true);

		    // MasterRecord
            public static ReferenceSObjectField MasterRecord(params SObjectField[] fields)
            {
                // The relationship name "MasterRecord" is the one used as the lookup key by the
                // MasterRecord property. The fields passed here select which parent fields are
                // queried; with none passed, the array is empty.
                return new ReferenceSObjectField("MasterRecord", fields);
            }

		    // LastName
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, false);

		    // FirstName
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);

		    // Salutation
            public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);

		    // Name
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

		    // Title
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

		    // Company
            public static readonly SObjectField Company = new SObjectField("Company", typeof(string), "string", false, false, false);

		    // Street
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);

		    // City
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

		    // State
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);

		    // PostalCode
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);

		    // Country
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

		    // Latitude
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(Nullable<double>), "double", false, false, true);

		    // Longitude
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(Nullable<double>), "double", false, false, true);

		    // GeocodeAccuracy
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);

		    // Address
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);

		    // Phone
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);

		    // MobilePhone
            public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);

		    // Fax
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);

		    // Email
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);

		    // Website
            public static readonly SObjectField Website = new SObjectField("Website", typeof(string), "url", false, false, true);

		    // PhotoUrl
            public static readonly SObjectField PhotoUrl = new SObjectField("PhotoUrl", typeof(string), "url", false, false, true);

		    // Description
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

		    // LeadSource
            public static readonly SObjectField LeadSource = new SObjectField("LeadSource", typeof(string), "picklist", false, false, true);

		    // Status
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

		    // Industry
            public static readonly SObjectField Industry = new SObjectField("Industry", typeof(string), "picklist", false, false, true);

		    // Rating
            public static readonly SObjectField Rating = new SObjectField("Rating", typeof(string), "picklist", false, false, true);

		    // AnnualRevenue
            public static readonly SObjectField AnnualRevenue = new SObjectField("AnnualRevenue", typeof(string), "currency", false, false, true);

		    // NumberOfEmployees
            public static readonly SObjectField NumberOfEmployees = new SObjectField("NumberOfEmployees", typeof(Nullable<int>), "int", false, false, true);

		    // OwnerId
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

		    // Owner_Group
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Produces the "Owner_Group" relationship used by the Owner_Group property, so its
                // results land under that key.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

		    // Owner_User
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Produces the "Owner_User" relationship read by the Owner_User property.
                return new ReferenceSObjectField("Owner_User", fields);
            }

		    // HasOptedOutOfEmail
            public static readonly SObjectField HasOptedOutOfEmail = new SObjectField("HasOptedOutOfEmail", typeof(Nullable<bool>), "boolean", false, false, false);

		    // IsConverted
            public static readonly SObjectField IsConverted = new SObjectField("IsConverted", typeof(Nullable<bool>), "boolean", false, false, false);

		    // ConvertedDate
            public static readonly SObjectField ConvertedDate = new SObjectField("ConvertedDate", typeof(Nullable<System.DateTime>), "date", false, false, true);

		    // ConvertedAccountId
            public static readonly SObjectField ConvertedAccountId = new SObjectField("ConvertedAccountId", typeof(string), "reference", false, false, true);

		    // ConvertedAccount
            public static ReferenceSObjectField ConvertedAccount(params SObjectField[] fields)
            {
                // Its name must match the key read by the ConvertedAccount property.
                return new ReferenceSObjectField("ConvertedAccount", fields);
            }

		    // ConvertedContactId
            public static readonly SObjectField ConvertedContactId = new SObjectField("ConvertedContactId", typeof(string), "reference", false, false, true);

		    // ConvertedContact
            public static ReferenceSObjectField ConvertedContact(params SObjectField[] fields)
            {
                // Its name must match the key read by the ConvertedContact property.
                return new ReferenceSObjectField("ConvertedContact", fields);
            }

		    // ConvertedOpportunityId
            public static readonly SObjectField ConvertedOpportunityId = new SObjectField("ConvertedOpportunityId", typeof(string), "reference", false, false, true);

		    // ConvertedOpportunity
            public static ReferenceSObjectField ConvertedOpportunity(params SObjectField[] fields)
            {
                // Its name must match the key read by the ConvertedOpportunity property.
                return new ReferenceSObjectField("ConvertedOpportunity", fields);
            }

		    // IsUnreadByOwner
            public static readonly SObjectField IsUnreadByOwner = new SObjectField("IsUnreadByOwner", typeof(Nullable<bool>), "boolean", false, false, false);

		    // CreatedDate
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

		    // CreatedById
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

		    // CreatedBy
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds the "CreatedBy" relationship that the CreatedBy property reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

		    // LastModifiedDate
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

		    // LastModifiedById
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

		    // LastModifiedBy
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Builds the "LastModifiedBy" relationship that the LastModifiedBy property reads.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

		    // SystemModstamp
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

		    // LastActivityDate
            public static readonly SObjectField LastActivityDate = new SObjectField("LastActivityDate", typeof(Nullable<System.DateTime>), "date", false, false, true);

		    // LastViewedDate
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

		    // LastReferencedDate
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

		    // Jigsaw
            public static readonly SObjectField Jigsaw = new SObjectField("Jigsaw", typeof(string), "string", false, false, true);

		    // JigsawContactId
            public static readonly SObjectField JigsawContactId = new SObjectField("JigsawContactId", typeof(string), "string", false, false, true);

		    // CleanStatus
            public static readonly SObjectField CleanStatus = new SObjectField("CleanStatus", typeof(string), "picklist", false, false, true);

		    // CompanyDunsNumber
            public static readonly SObjectField CompanyDunsNumber = new SObjectField("CompanyDunsNumber", typeof(string), "string", false, false, true);

		    // DandbCompanyId
            public static readonly SObjectField DandbCompanyId = new SObjectField("DandbCompanyId", typeof(string), "reference", false, false, true);

		    // DandbCompany
            public static ReferenceSObjectField DandbCompany(params SObjectField[] fields)
            {
                // Uses "DandbCompany", the same spelling as the DandbCompany property key.
                return new ReferenceSObjectField("DandbCompany", fields);
            }

		    // EmailBouncedReason
            public static readonly SObjectField EmailBouncedReason = new SObjectField("EmailBouncedReason", typeof(string), "string", false, false, true);

		    // EmailBouncedDate
            public static readonly SObjectField EmailBouncedDate = new SObjectField("EmailBouncedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

		    // IndividualId
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, true);

		    // Individual
            public static ReferenceSObjectField Individual(params SObjectField[] fields)
            {
                // Builds the "Individual" relationship read by the Individual property.
                return new ReferenceSObjectField("Individual", fields);
            }

		    // IsPriorityRecord
            public static readonly SObjectField IsPriorityRecord = new SObjectField("IsPriorityRecord", typeof(Nullable<bool>), "boolean", false, false, false);

		}
		#region PICKLISTS

        /// <summary>
        /// Picklist values for field CleanStatus
        /// </summary>
        public enum CleanStatusPicklistValue
        {
            /// <summary>
            /// The Description holds the display text, and the member name differs from it. The
            /// CleanStatusPicklist setter writes the member name.
            /// </summary>
            [System.ComponentModel.Description("In Sync")]
            Matched,
            [System.ComponentModel.Description("Different")]
            Different,
            [System.ComponentModel.Description("Reviewed")]
            Acknowledged,
            [System.ComponentModel.Description("Not Found")]
            NotFound,
            [System.ComponentModel.Description("Inactive")]
            Inactive,
            [System.ComponentModel.Description("Not Compared")]
            Pending,
            [System.ComponentModel.Description("Select Match")]
            SelectMatch,
            [System.ComponentModel.Description("Skipped")]
            Skipped,
            /// <summary>
            /// Sentinel for values that could not be mapped. The picklist setter never writes it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }

        /// <summary>
        /// Picklist values for field GeocodeAccuracy
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            [System.ComponentModel.Description("Address")]
            Address,
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
            [System.ComponentModel.Description("Block")]
            Block,
            [System.ComponentModel.Description("Street")]
            Street,
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
            [System.ComponentModel.Description("Zip")]
            Zip,
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
            [System.ComponentModel.Description("City")]
            City,
            [System.ComponentModel.Description("County")]
            County,
            [System.ComponentModel.Description("State")]
            State,
            /// <summary>
            /// Here Unknown also has a real-looking Description, so a read of Unknown cannot tell a
            /// failed parse from a stored "Unknown" value. Check the raw GeocodeAccuracy string
            /// when it matters.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// Picklist values for field Industry
        /// </summary>
        public enum IndustryPicklistValue
        {
            [System.ComponentModel.Description("Agriculture")]
            Agriculture,
            [System.ComponentModel.Description("Apparel")]
            Apparel,
            [System.ComponentModel.Description("Banking")]
            Banking,
            [System.ComponentModel.Description("Biotechnology")]
            Biotechnology,
            [System.ComponentModel.Description("Chemicals")]
            Chemicals,
            [System.ComponentModel.Description("Communications")]
            Communications,
            [System.ComponentModel.Description("Construction")]
            Construction,
            [System.ComponentModel.Description("Consulting")]
            Consulting,
            [System.ComponentModel.Description("Education")]
            Education,
            [System.ComponentModel.Description("Electronics")]
            Electronics,
            [System.ComponentModel.Description("Energy")]
            Energy,
            [System.ComponentModel.Description("Engineering")]
            Engineering,
            [System.ComponentModel.Description("Entertainment")]
            Entertainment,
            [System.ComponentModel.Description("Environmental")]
            Environmental,
            [System.ComponentModel.Description("Finance")]
            Finance,
            /// <summary>
            /// The member name drops the ampersand and spaces that the Description keeps.
            /// </summary>
            [System.ComponentModel.Description("Food & Beverage")]
            FoodBeverage,
            [System.ComponentModel.Description("Government")]
            Government,
            [System.ComponentModel.Description("Healthcare")]
            Healthcare,
            [System.ComponentModel.Description("Hospitality")]
            Hospitality,
            [System.ComponentModel.Description("Insurance")]
            Insurance,
            [System.ComponentModel.Description("Machinery")]
            Machinery,
            [System.ComponentModel.Description("Manufacturing")]
            Manufacturing,
            [System.ComponentModel.Description("Media")]
            Media,
            /// <summary>
            /// The member name drops the spaces found in the Description.
            /// </summary>
            [System.ComponentModel.Description("Not For Profit")]
            NotForProfit,
            [System.ComponentModel.Description("Recreation")]
            Recreation,
            [System.ComponentModel.Description("Retail")]
            Retail,
            [System.ComponentModel.Description("Shipping")]
            Shipping,
            [System.ComponentModel.Description("Technology")]
            Technology,
            [System.ComponentModel.Description("Telecommunications")]
            Telecommunications,
            [System.ComponentModel.Description("Transportation")]
            Transportation,
            [System.ComponentModel.Description("Utilities")]
            Utilities,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary>
            /// Returned for missing or unmatched industries. Assigning it through IndustryPicklist
            /// does nothing.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }

        /// <summary>
        /// Picklist values for field LeadSource
        /// </summary>
        public enum LeadSourcePicklistValue
        {
            [System.ComponentModel.Description("Web")]
            Web,
            /// <summary>
            /// The member names join the words of their Description, which has spaces.
            /// </summary>
            [System.ComponentModel.Description("Phone Inquiry")]
            PhoneInquiry,
            [System.ComponentModel.Description("Partner Referral")]
            PartnerReferral,
            [System.ComponentModel.Description("Purchased List")]
            PurchasedList,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary>
            /// Returned when LeadSource is missing or unmatched, and never written by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }

        /// <summary>
        /// Picklist values for field Rating
        /// </summary>
        public enum RatingPicklistValue
        {
            [System.ComponentModel.Description("Hot")]
            Hot,
            [System.ComponentModel.Description("Warm")]
            Warm,
            [System.ComponentModel.Description("Cold")]
            Cold,
            /// <summary>
            /// Returned for missing or unmatched ratings, and never written by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }

        /// <summary>
        /// Picklist values for field Salutation
        /// </summary>
        public enum SalutationPicklistValue
        {
            /// <summary>
            /// The member names omit the trailing period that appears in each Description.
            /// </summary>
            [System.ComponentModel.Description("Mr.")]
            Mr,
            [System.ComponentModel.Description("Ms.")]
            Ms,
            [System.ComponentModel.Description("Mrs.")]
            Mrs,
            [System.ComponentModel.Description("Dr.")]
            Dr,
            [System.ComponentModel.Description("Prof.")]
            Prof,
            /// <summary>
            /// Returned when Salutation cannot be mapped. Setting it leaves Salutation unchanged.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }

        /// <summary>
        /// Picklist values for field Status
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// The member names drop the spaces and dash of their Description. StatusPicklist
            /// writes this Description text, not the member name.
            /// </summary>
            [System.ComponentModel.Description("Open - Not Contacted")]
            OpenNotContacted,
            [System.ComponentModel.Description("Working - Contacted")]
            WorkingContacted,
            [System.ComponentModel.Description("Closed - Converted")]
            ClosedConverted,
            [System.ComponentModel.Description("Closed - Not Converted")]
            ClosedNotConverted,
            /// <summary>
            /// Returned for missing or custom statuses. It is never sent by the StatusPicklist
            /// setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]        
            Unknown
        }
        #endregion
    }
}
