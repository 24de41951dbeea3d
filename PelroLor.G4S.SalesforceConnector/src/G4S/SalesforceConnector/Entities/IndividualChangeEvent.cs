using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using sf = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Salesforce IndividualChangeEvent object.
	/// </summary>
	public class IndividualChangeEvent : EntityBase
	{
		/// <summary>Constant for the equivalent donor type salesforce object.</summary>
		public const string SFType = "IndividualChangeEvent";
	
		/// <summary>
		/// Overridden type resolver to stop users changing the object type.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				// This always returns the constant, whatever the base class was constructed with.
				return SFType;
			}
			protected set
			{
				// SFType is fixed for this wrapper, so any attempt by the base class or a subclass
				// to set the type throws, and no instance can carry another object name.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Fields
		
		/// <summary>
		/// Field names for the IndividualChangeEvent Salesforce object.
		/// </summary>
		public class Fields
		{
			/// <summary>Record ID of the change event.</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			/// <summary>Replay ID of the change event.</summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>Header object of the event message.</summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			/// <summary>ID of the queue or user that owns the record</summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			/// <summary>Reference to User object</summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				// The reference name is the field name with "Reference" appended, and it matches
				// the name used by the OwnerIdReference property below, so the two must be renamed
				// together.
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			/// <summary>Individual's last name; required in API</summary>
			public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
			/// <summary>First name of individual</summary>
			public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
			/// <summary>Salutation based on individual's gender</summary>
			public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);
			/// <summary>Individual's full name</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			/// <summary>Opt Out Flag for Tracking</summary>
			public static readonly SObjectField HasOptedOutTracking = new SObjectField("HasOptedOutTracking", typeof(bool?), "boolean", false, false, false);
			/// <summary>Opt Out Flag for Profiling</summary>
			public static readonly SObjectField HasOptedOutProfiling = new SObjectField("HasOptedOutProfiling", typeof(bool?), "boolean", false, false, false);
			/// <summary>Opt Out Flag for Processing</summary>
			public static readonly SObjectField HasOptedOutProcessing = new SObjectField("HasOptedOutProcessing", typeof(bool?), "boolean", false, false, false);
			/// <summary>Opt Out Flag for Solicit</summary>
			public static readonly SObjectField HasOptedOutSolicit = new SObjectField("HasOptedOutSolicit", typeof(bool?), "boolean", false, false, false);
			/// <summary>Should Forget Name Flag</summary>
			public static readonly SObjectField ShouldForget = new SObjectField("ShouldForget", typeof(bool?), "boolean", false, false, false);
			/// <summary>Should Send Individual Data Flag</summary>
			public static readonly SObjectField SendIndividualData = new SObjectField("SendIndividualData", typeof(bool?), "boolean", false, false, false);
			/// <summary>Can store PII elsewhere</summary>
			public static readonly SObjectField CanStorePiiElsewhere = new SObjectField("CanStorePiiElsewhere", typeof(bool?), "boolean", false, false, false);
			/// <summary>Opt Out Flag for Geolocation</summary>
			public static readonly SObjectField HasOptedOutGeoTracking = new SObjectField("HasOptedOutGeoTracking", typeof(bool?), "boolean", false, false, false);
			/// <summary>Individual person's birth date</summary>
			public static readonly SObjectField BirthDate = new SObjectField("BirthDate", typeof(DateTime?), "date", false, false, true);
			/// <summary>Date when the person died</summary>
			public static readonly SObjectField DeathDate = new SObjectField("DeathDate", typeof(DateTime?), "date", false, false, true);
			/// <summary>Number of convictions an individual has received in their life time.</summary>
			public static readonly SObjectField ConvictionsCount = new SObjectField("ConvictionsCount", typeof(int?), "int", false, false, true);
			/// <summary>Number of children the individual has</summary>
			public static readonly SObjectField ChildrenCount = new SObjectField("ChildrenCount", typeof(int?), "int", false, false, true);
			/// <summary>Indicates whether the individual has served in the military.</summary>
			public static readonly SObjectField MilitaryService = new SObjectField("MilitaryService", typeof(string), "picklist", false, false, true);
			/// <summary>Allows you to identify individuals that own their home.</summary>
			public static readonly SObjectField IsHomeOwner = new SObjectField("IsHomeOwner", typeof(bool?), "boolean", false, false, false);
			/// <summary>What does the individual do for a living?</summary>
			public static readonly SObjectField Occupation = new SObjectField("Occupation", typeof(string), "string", false, false, true);
			/// <summary>Individual's Website</summary>
			public static readonly SObjectField Website = new SObjectField("Website", typeof(string), "url", false, false, true);
			/// <summary>Describes an individual&quot;s age range</summary>
			public static readonly SObjectField IndividualsAge = new SObjectField("IndividualsAge", typeof(string), "picklist", false, false, true);
			/// <summary>Represents an individual&quot;s credit score</summary>
			public static readonly SObjectField ConsumerCreditScore = new SObjectField("ConsumerCreditScore", typeof(int?), "int", false, false, true);
			/// <summary>Identifies the provider of the credit score</summary>
			public static readonly SObjectField ConsumerCreditScoreProviderName = new SObjectField("ConsumerCreditScoreProviderName", typeof(string), "string", false, false, true);
			/// <summary>Weighted measurement assessing an individual&quot;s ability to influence other individuals.</summary>
			public static readonly SObjectField InfluencerRating = new SObjectField("InfluencerRating", typeof(int?), "int", false, false, true);
			/// <summary>The date and time when the individual was created.</summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>Refers to the User that created this particular individual</summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			/// <summary>Reference to User object</summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				// This must stay in step with the name used by the CreatedByIdReference property.
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			/// <summary>The date when the preferences for an individual were last changed.</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>Refers to the User that last modified this particular individual</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			/// <summary>Reference to User object</summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				// This must stay in step with the name used by the LastModifiedByIdReference
				// property.
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
		}
	
		/// <summary>
		/// Provides easy access to the API names of IndividualChangeEvent fields via Intellisense.
		/// </summary>
		[Serializable]
		public enum IndividualChangeEventField
		{
			/// <summary>Record ID of the change event.</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]Id,
			/// <summary>Replay ID of the change event.</summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]ReplayId,
			/// <summary>Header object of the event message.</summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]ChangeEventHeader,
			/// <summary>ID of the queue or user that owns the record</summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]OwnerId,
			/// <summary>Individual's last name; required in API</summary>
			[FieldEnum("LastName", typeof(string), "string", false, false, true)]LastName,
			/// <summary>First name of individual</summary>
			[FieldEnum("FirstName", typeof(string), "string", false, false, true)]FirstName,
			/// <summary>Salutation based on individual's gender</summary>
			[FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]Salutation,
			/// <summary>Individual's full name</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, true)]Name,
			/// <summary>Opt Out Flag for Tracking</summary>
			[FieldEnum("HasOptedOutTracking", typeof(bool?), "boolean", false, false, false)]HasOptedOutTracking,
			/// <summary>Opt Out Flag for Profiling</summary>
			[FieldEnum("HasOptedOutProfiling", typeof(bool?), "boolean", false, false, false)]HasOptedOutProfiling,
			/// <summary>Opt Out Flag for Processing</summary>
			[FieldEnum("HasOptedOutProcessing", typeof(bool?), "boolean", false, false, false)]HasOptedOutProcessing,
			/// <summary>Opt Out Flag for Solicit</summary>
			[FieldEnum("HasOptedOutSolicit", typeof(bool?), "boolean", false, false, false)]HasOptedOutSolicit,
			/// <summary>Should Forget Name Flag</summary>
			[FieldEnum("ShouldForget", typeof(bool?), "boolean", false, false, false)]ShouldForget,
			/// <summary>Should Send Individual Data Flag</summary>
			[FieldEnum("SendIndividualData", typeof(bool?), "boolean", false, false, false)]SendIndividualData,
			/// <summary>Can store PII elsewhere</summary>
			[FieldEnum("CanStorePiiElsewhere", typeof(bool?), "boolean", false, false, false)]CanStorePiiElsewhere,
			/// <summary>Opt Out Flag for Geolocation</summary>
			[FieldEnum("HasOptedOutGeoTracking", typeof(bool?), "boolean", false, false, false)]HasOptedOutGeoTracking,
			/// <summary>Individual person's birth date</summary>
			[FieldEnum("BirthDate", typeof(DateTime?), "date", false, false, true)]BirthDate,
			/// <summary>Date when the person died</summary>
			[FieldEnum("DeathDate", typeof(DateTime?), "date", false, false, true)]DeathDate,
			/// <summary>Number of convictions an individual has received in their life time.</summary>
			[FieldEnum("ConvictionsCount", typeof(int?), "int", false, false, true)]ConvictionsCount,
			/// <summary>Number of children the individual has</summary>
			[FieldEnum("ChildrenCount", typeof(int?), "int", false, false, true)]ChildrenCount,
			/// <summary>Indicates whether the individual has served in the military.</summary>
			[FieldEnum("MilitaryService", typeof(string), "picklist", false, false, true)]MilitaryService,
			/// <summary>Allows you to identify individuals that own their home.</summary>
			[FieldEnum("IsHomeOwner", typeof(bool?), "boolean", false, false, false)]IsHomeOwner,
			/// <summary>What does the individual do for a living?</summary>
			[FieldEnum("Occupation", typeof(string), "string", false, false, true)]Occupation,
			/// <summary>Individual's Website</summary>
			[FieldEnum("Website", typeof(string), "url", false, false, true)]Website,
			/// <summary>Describes an individual&quot;s age range</summary>
			[FieldEnum("IndividualsAge", typeof(string), "picklist", false, false, true)]IndividualsAge,
			/// <summary>Represents an individual&quot;s credit score</summary>
			[FieldEnum("ConsumerCreditScore", typeof(int?), "int", false, false, true)]ConsumerCreditScore,
			/// <summary>Identifies the provider of the credit score</summary>
			[FieldEnum("ConsumerCreditScoreProviderName", typeof(string), "string", false, false, true)]ConsumerCreditScoreProviderName,
			/// <summary>Weighted measurement assessing an individual&quot;s ability to influence other individuals.</summary>
			[FieldEnum("InfluencerRating", typeof(int?), "int", false, false, true)]InfluencerRating,
			/// <summary>The date and time when the individual was created.</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]CreatedDate,
			/// <summary>Refers to the User that created this particular individual</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]CreatedById,
			/// <summary>The date when the preferences for an individual were last changed.</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]LastModifiedDate,
			/// <summary>Refers to the User that last modified this particular individual</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]LastModifiedById
		}
		
		#endregion
	
		#region Picklists
		/// <summary>
		/// Salutation based on individual's gender
		/// </summary>
		public enum SalutationPicklistValue
		{
			/// <summary>
			/// Mr.
			/// </summary>
			[Description("Mr.")]Mr,
			/// <summary>
			/// Ms.
			/// </summary>
			[Description("Ms.")]Ms,
			/// <summary>
			/// Mrs.
			/// </summary>
			[Description("Mrs.")]Mrs,
			/// <summary>
			/// Dr.
			/// </summary>
			[Description("Dr.")]Dr,
			/// <summary>
			/// Prof.
			/// </summary>
			[Description("Prof.")]Prof,
			/// <summary>Represents an unknown value</summary>
			[Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Describes an individual&quot;s age range
		/// </summary>
		public enum IndividualsAgePicklistValue
		{
			/// <summary>
			/// 13 or Older
			/// </summary>
			[Description("13 or Older")]_13orOlder,
			/// <summary>
			/// 16 or Older
			/// </summary>
			[Description("16 or Older")]_16orOlder,
			/// <summary>Represents an unknown value</summary>
			[Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Indicates whether the individual has served in the military.
		/// </summary>
		public enum MilitaryServicePicklistValue
		{
			/// <summary>
			/// Unknown
			/// </summary>
			[Description("Unknown")]Unknown,
			/// <summary>
			/// Yes
			/// </summary>
			[Description("Yes")]Yes,
			/// <summary>
			/// No
			/// </summary>
			[Description("No")]No
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Replay ID of the change event.
		/// </summary>
		public string ReplayId
		{
			// Every accessor reads from Any with a literal API name, so each string must match its
			// entry in Fields and IndividualChangeEventField exactly, or reads and writes go to a
			// different field.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
		/// <summary>
		/// Header object of the event message.
		/// </summary>
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
		/// <summary>
		/// ID of the queue or user that owns the record
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		/// <summary>
		/// Related User object referenced by OwnerId
		/// </summary>
		public User OwnerIdReference
		{
			// User is registered with EntityFactory before the nested entity is read, so
			// GetInternalEntity can build a User for the "User" type name even if nothing else has
			// registered it yet.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("OwnerIdReference", "User"); }
			// The setter does no registration, so only reads depend on the RegisterType call.
			set { SetInternalEntity<User>("OwnerIdReference", "User", value); }
		}
		/// <summary>
		/// Individual's last name; required in API
		/// </summary>
		public string LastName
		{
			get { return FieldService.GetFieldValue("LastName", Any); }
			set { FieldService.SetFieldValue("LastName", this, value); }
		}
		
		/// <summary>
		/// First name of individual
		/// </summary>
		public string FirstName
		{
			get { return FieldService.GetFieldValue("FirstName", Any); }
			set { FieldService.SetFieldValue("FirstName", this, value); }
		}
		
		/// <summary>
		/// Salutation based on individual's gender
		/// </summary>
		public string Salutation
		{
			get { return FieldService.GetFieldValue("Salutation", Any); }
			set { FieldService.SetFieldValue("Salutation", this, value); }
		}
		
		/// <summary>
		/// Salutation as a strongly typed enum which matches the target enum from the original salesforce object.
		/// </summary>
		public IndividualChangeEvent.SalutationPicklistValue SalutationPicklist
		{
			get
			{
				// Unknown is the fallback for any Salutation text that EnumHelper cannot parse,
				// including null or empty, so a stored value outside this enum reads as Unknown
				// rather than throwing.
				var result = IndividualChangeEvent.SalutationPicklistValue.Unknown;
				// TryParse may write to result even when it fails, so the explicit Unknown return
				// below does not depend on what it left there.
				if(EnumHelper<IndividualChangeEvent.SalutationPicklistValue>.TryParse(Salutation, out result))
					return result;
				return IndividualChangeEvent.SalutationPicklistValue.Unknown;				
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored Salutation unchanged, so it
				// cannot be used to clear the field; set Salutation to null or empty directly for
				// that.
				if(value != IndividualChangeEvent.SalutationPicklistValue.Unknown)
					Salutation = value.ToString();
			}
		}
		
		/// <summary>
		/// Individual's full name
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Opt Out Flag for Tracking
		/// </summary>
		public bool? HasOptedOutTracking
		{
			// The bool getters return null when the field is missing rather than false, so callers
			// must tell a missing opt-out flag from an explicit false.
			get { return FieldService.GetBoolFieldValue("HasOptedOutTracking", Any); }
			set { FieldService.SetFieldValue("HasOptedOutTracking", this, value); }
		}
		
		/// <summary>
		/// Opt Out Flag for Profiling
		/// </summary>
		public bool? HasOptedOutProfiling
		{
			get { return FieldService.GetBoolFieldValue("HasOptedOutProfiling", Any); }
			set { FieldService.SetFieldValue("HasOptedOutProfiling", this, value); }
		}
		
		/// <summary>
		/// Opt Out Flag for Processing
		/// </summary>
		public bool? HasOptedOutProcessing
		{
			get { return FieldService.GetBoolFieldValue("HasOptedOutProcessing", Any); }
			set { FieldService.SetFieldValue("HasOptedOutProcessing", this, value); }
		}
		
		/// <summary>
		/// Opt Out Flag for Solicit
		/// </summary>
		public bool? HasOptedOutSolicit
		{
			get { return FieldService.GetBoolFieldValue("HasOptedOutSolicit", Any); }
			set { FieldService.SetFieldValue("HasOptedOutSolicit", this, value); }
		}
		
		/// <summary>
		/// Should Forget Name Flag
		/// </summary>
		public bool? ShouldForget
		{
			get { return FieldService.GetBoolFieldValue("ShouldForget", Any); }
			set { FieldService.SetFieldValue("ShouldForget", this, value); }
		}
		
		/// <summary>
		/// Should Send Individual Data Flag
		/// </summary>
		public bool? SendIndividualData
		{
			get { return FieldService.GetBoolFieldValue("SendIndividualData", Any); }
			set { FieldService.SetFieldValue("SendIndividualData", this, value); }
		}
		
		/// <summary>
		/// Can store PII elsewhere
		/// </summary>
		public bool? CanStorePiiElsewhere
		{
			get { return FieldService.GetBoolFieldValue("CanStorePiiElsewhere", Any); }
			set { FieldService.SetFieldValue("CanStorePiiElsewhere", this, value); }
		}
		
		/// <summary>
		/// Opt Out Flag for Geolocation
		/// </summary>
		public bool? HasOptedOutGeoTracking
		{
			get { return FieldService.GetBoolFieldValue("HasOptedOutGeoTracking", Any); }
			set { FieldService.SetFieldValue("HasOptedOutGeoTracking", this, value); }
		}
		
		/// <summary>
		/// Individual person's birth date
		/// </summary>
		public DateTime? BirthDate
		{
			// Date and datetime fields both use GetDateFieldValue even though Fields lists
			// BirthDate and DeathDate as "date" and CreatedDate as "datetime".
			get { return FieldService.GetDateFieldValue("BirthDate", Any); }
			set { FieldService.SetFieldValue("BirthDate", this, value); }
		}
		
		/// <summary>
		/// Date when the person died
		/// </summary>
		public DateTime? DeathDate
		{
			get { return FieldService.GetDateFieldValue("DeathDate", Any); }
			set { FieldService.SetFieldValue("DeathDate", this, value); }
		}
		
		/// <summary>
		/// Number of convictions an individual has received in their life time.
		/// </summary>
		public int? ConvictionsCount
		{
			// Count and score fields are nullable, so a missing field reads as null rather than
			// zero.
			get { return FieldService.GetIntFieldValue("ConvictionsCount", Any); }
			set { FieldService.SetFieldValue("ConvictionsCount", this, value); }
		}
		
		/// <summary>
		/// Number of children the individual has
		/// </summary>
		public int? ChildrenCount
		{
			get { return FieldService.GetIntFieldValue("ChildrenCount", Any); }
			set { FieldService.SetFieldValue("ChildrenCount", this, value); }
		}
		
		/// <summary>
		/// Indicates whether the individual has served in the military.
		/// </summary>
		public string MilitaryService
		{
			get { return FieldService.GetFieldValue("MilitaryService", Any); }
			set { FieldService.SetFieldValue("MilitaryService", this, value); }
		}
		
		/// <summary>
		/// MilitaryService as a strongly typed enum which matches the target enum from the original salesforce object.
		/// </summary>
		public IndividualChangeEvent.MilitaryServicePicklistValue MilitaryServicePicklist
		{
			get
			{
				// Unknown is the fallback for any MilitaryService text that EnumHelper cannot
				// parse, including null or empty.
				var result = IndividualChangeEvent.MilitaryServicePicklistValue.Unknown;
				// Here Unknown is also a real picklist entry, so a stored "Unknown" and an
				// unparsable value both read back as Unknown and cannot be told apart through this
				// property.
				if(EnumHelper<IndividualChangeEvent.MilitaryServicePicklistValue>.TryParse(MilitaryService, out result))
					return result;
				return IndividualChangeEvent.MilitaryServicePicklistValue.Unknown;				
			}
			set
			{
				// Assigning Unknown is ignored, so the picklist entry "Unknown" can never be
				// written through this property; set MilitaryService to "Unknown" directly to
				// store it.
				if(value != IndividualChangeEvent.MilitaryServicePicklistValue.Unknown)
					MilitaryService = value.ToString();
			}
		}
		
		/// <summary>
		/// Allows you to identify individuals that own their home.
		/// </summary>
		public bool? IsHomeOwner
		{
			get { return FieldService.GetBoolFieldValue("IsHomeOwner", Any); }
			set { FieldService.SetFieldValue("IsHomeOwner", this, value); }
		}
		
		/// <summary>
		/// What does the individual do for a living?
		/// </summary>
		public string Occupation
		{
			get { return FieldService.GetFieldValue("Occupation", Any); }
			set { FieldService.SetFieldValue("Occupation", this, value); }
		}
		
		/// <summary>
		/// Individual's Website
		/// </summary>
		public string Website
		{
			get { return FieldService.GetFieldValue("Website", Any); }
			set { FieldService.SetFieldValue("Website", this, value); }
		}
		
		/// <summary>
		/// Describes an individual&quot;s age range
		/// </summary>
		public string IndividualsAge
		{
			get { return FieldService.GetFieldValue("IndividualsAge", Any); }
			set { FieldService.SetFieldValue("IndividualsAge", this, value); }
		}
		
		/// <summary>
		/// IndividualsAge as a strongly typed enum which matches the target enum from the original salesforce object.
		/// </summary>
		public IndividualChangeEvent.IndividualsAgePicklistValue IndividualsAgePicklist
		{
			get
			{
				// Unknown is the fallback for any IndividualsAge text that EnumHelper cannot
				// parse, including null or empty.
				var result = IndividualChangeEvent.IndividualsAgePicklistValue.Unknown;
				// The member names start with an underscore because C# identifiers cannot begin
				// with a digit, so parsing depends on how EnumHelper matches text such as "13 or
				// Older" against names such as _13orOlder.
				if(EnumHelper<IndividualChangeEvent.IndividualsAgePicklistValue>.TryParse(IndividualsAge, out result))
					return result;
				return IndividualChangeEvent.IndividualsAgePicklistValue.Unknown;				
			}
			set
			{
				// Assigning Unknown is ignored and leaves IndividualsAge unchanged, so it cannot
				// be used to clear the field.
				if(value != IndividualChangeEvent.IndividualsAgePicklistValue.Unknown)
					IndividualsAge = value.ToString();
			}
		}
		
		/// <summary>
		/// Represents an individual&quot;s credit score
		/// </summary>
		public int? ConsumerCreditScore
		{
			get { return FieldService.GetIntFieldValue("ConsumerCreditScore", Any); }
			set { FieldService.SetFieldValue("ConsumerCreditScore", this, value); }
		}
		
		/// <summary>
		/// Identifies the provider of the credit score
		/// </summary>
		public string ConsumerCreditScoreProviderName
		{
			get { return FieldService.GetFieldValue("ConsumerCreditScoreProviderName", Any); }
			set { FieldService.SetFieldValue("ConsumerCreditScoreProviderName", this, value); }
		}
		
		/// <summary>
		/// Weighted measurement assessing an individual&quot;s ability to influence other individuals.
		/// </summary>
		public int? InfluencerRating
		{
			get { return FieldService.GetIntFieldValue("InfluencerRating", Any); }
			set { FieldService.SetFieldValue("InfluencerRating", this, value); }
		}
		
		/// <summary>
		/// The date and time when the individual was created.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Refers to the User that created this particular individual
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Related User object referenced by CreatedById
		/// </summary>
		public User CreatedByIdReference
		{
			// User is registered with EntityFactory before the nested entity is read, as for
			// OwnerIdReference.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
			set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
		}
		/// <summary>
		/// The date when the preferences for an individual were last changed.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Refers to the User that last modified this particular individual
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		/// Related User object referenced by LastModifiedById
		/// </summary>
		public User LastModifiedByIdReference
		{
			// User is registered with EntityFactory before the nested entity is read, as for
			// OwnerIdReference.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
			set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
		}
		

		#endregion

		#region Constructors
		
		/// <summary>
		/// Parameterless constructor
		/// </summary>		
		public IndividualChangeEvent() : base(SFType)
		{
		}
		
		/// <summary>
		/// Create an IndividualChangeEvent sObject wrapper around the base SalesforcePartner.sObject.
		/// </summary>
		/// <param name="result">SalesforcePartner.sObject instance to wrap.</param>
		public IndividualChangeEvent(sf.sObject result) : base(SFType, result)
		{
		}


        /// <summary>
        /// Create a new IndividualChangeEvent referencing an existing Salesforce object by their ID.
        /// </summary>
        /// <param name="id">ID of IndividualChangeEvent to load.</param>
        public IndividualChangeEvent(Id id) : base (SFType, id)
        {
        }
        #endregion
    }
}
