using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the entity 'ContactPointConsentHistory'.
    /// </summary>
    public class ContactPointConsentHistory : EntityBase 
    {
        /// <summary>
        /// SObject name is used to identify the SObject in salesforce.  This can be used instead of the attribute on the entity (which may change).
        /// </summary>
        public const string SFType = "ContactPointConsentHistory";

        /// <summary>
        /// Gets the name of the SObject in salesforce.
        /// </summary>
        public override string SalesforceType
        {
            // The getter always returns SFType, so this entity is tied to the
            // ContactPointConsentHistory SObject whatever the base class holds.
            get
            {
                return SFType;
            }
            // The setter is protected but always throws, so the SObject type can never be
            // reassigned after construction.
            protected set
            {
                // Any assignment through the base class fails here with NotSupportedException
                // instead of silently changing the target SObject.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// SObject Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference to the fields of the related Contact Point Type Consent.
            /// </summary>
            public static ReferenceSObjectField ContactPointConsent(params SObjectField[] fields)
            {
                // Builds a reference that selects fields of the related record through the
                // ContactPointConsent relationship, for example ContactPointConsent(SomeField) in
                // a query.
                return new ReferenceSObjectField("ContactPointConsent", fields);
            }
            /// <summary>
            /// Reference to the fields of the related Created By user.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The relationship name "CreatedBy" must match the relationship name declared on
                // CreatedById below.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Primary Key
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Deleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Contact Point Type Consent ID
            /// </summary>
            public static readonly SObjectField ContactPointConsentId = new SObjectField("ContactPointConsentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created By ID
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created Date
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Data Type
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Old Value
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// New Value
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// defines enums for field names
        /// </summary>
        [Serializable]
        public enum ContactPointConsentHistoryField
        {
            /// <summary>
            /// Primary Key
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Contact Point Type Consent ID
            /// </summary>
            [FieldEnum("ContactPointConsentId", typeof(string), "reference", false, false, false)]
            ContactPointConsentId,
            /// <summary>
            /// Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// Data Type
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Old Value
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// New Value
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        #region Field Properties

        /// <summary>
        /// Deleted [Api Type = boolean]
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).  [Label=Deleted]
        /// </summary>
        [SObjectField("IsDeleted", typeof(bool?), "boolean", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
        public bool? IsDeleted
		{
            // Reads through the bool-specific helper so a missing value comes back as a nullable
            // bool rather than a string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);  }
			// Writes into this entity's field store through FieldService, the same store the
			// getter reads from via this.Any.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

        /// <summary>
        /// Contact Point Type Consent ID [Api Type = reference]
        /// The ID of the Contact Point Type Consent that the record tracks the history for.  [Label=Contact Point Type Consent ID]
        ///  Relationship Name: ContactPointConsent, Relationship Type: Lookup
        /// </summary>
        [SObjectField("ContactPointConsentId", typeof(string), "reference", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = true)]
		[SObjectRelationship("ContactPointConsent")]
        public string ContactPointConsentId
		{
            // Returns the raw reference ID string as stored; no relationship lookup happens here.
            get { return FieldService.GetFieldValue("ContactPointConsentId", this.Any); }
			set { FieldService.SetFieldValue("ContactPointConsentId", this, value); }
		}

        /// <summary>
        /// Contact Point Type Consent ID [Api Type = ContactPointConsent]
        /// </summary>
		public ContactPointConsent ContactPointConsent
		{
            // The User type is registered under its SObject name on every read, and always before
            // the nested record is fetched by relationship name and type name.
            get { EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false); return GetInternalEntity<ContactPointConsent>("ContactPointConsent", "ContactPointConsent"); }
            // The setter does not register the type; only the getter does.
            set { SetInternalEntity<ContactPointConsent>("ContactPointConsent", "ContactPointConsent", value); }
		}

        /// <summary>
        /// Created By ID [Api Type = reference]
        /// The ID of the user who created the record.  [Label=Created By ID]
        ///  Relationship Name: CreatedBy, Relationship Type: Lookup
        /// </summary>
        [SObjectField("CreatedById", typeof(string), "reference", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
		[SObjectRelationship("CreatedBy")]
        public string CreatedById
		{
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

        /// <summary>
        /// Created By ID [Api Type = User]
        /// </summary>
		public User CreatedBy
		{
            // CreatedBy is read as a User through the "CreatedBy" relationship, which pairs with
            // CreatedById.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

        /// <summary>
        /// Created Date [Api Type = dateTime]
        /// Indicates when the record was created.  [Label=Created Date]
        /// </summary>
        [SObjectField("CreatedDate", typeof(DateTime?), "datetime", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
        public DateTime? CreatedDate
		{
            // Reads through the date-specific helper, so the value comes back as a nullable
            // DateTime.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);  }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

        /// <summary>
        /// Field [Api Type = picklist]
        /// The name of the field that changed on the ContactPointConsent. Customers can track these fields: Contact Point Type, Capture Date, Capture Source, Capture Contact Point Type, Engagement Channel Type, Business Brand, Contact Point Type Consent, Contact Point, Privacy Consent Status, Party Role, Owner, Individual Merged, Data Use Purpose, Effective From, Effective To, Double Consent Capture Date.  [Label=Field]
        /// </summary>
        [SObjectField("Field", typeof(string), "picklist", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
		public string Field
		{
            // The raw picklist text; FieldPicklist below gives the same value as an enum.
            get { return FieldService.GetFieldValue("Field", this.Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// DataSourceName:Field, DefaultValue:null, IsForeignKey:False, IsNillable:False, IsPicklist:True, Label:Field, ReferenceTo:[], RelationshipName:null, IsCalculated=False, Formula=null, DataType:picklist
		/// Visible Values: Business Brand, Capture Contact Point Type, Capture Date, Capture Source, Contact Point, Contact Point Type Consent, created, Data Use Purpose, Double Consent Capture Date, Effective From, Effective To, Engagement Channel Type, feedEvent, individualMerged, Name, Owner (Accepted), Owner (Assignment), Owner Name, Party Role, Privacy Consent Status, locked, unlocked, *unknown* - use this value to set a value not represented in the enum.
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Business Brand on the ContactPointConsent(Business_Brand__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Business Brand")]
			BusinessBrand,
			/// <summary>
			/// Capture Contact Point Type on the ContactPointConsent(Capture_Contact_Point_type__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Capture Contact Point Type")]
			CaptureContactPointType,
			/// <summary>
			/// Capture Date on the ContactPointConsent(Capture_Date__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Capture Date")]
			CaptureDate,
			/// <summary>
			/// Capture Source on the ContactPointConsent(Capture_Source__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Capture Source")]
			CaptureSource,
			/// <summary>
			/// Contact Point on the ContactPointConsent(ContactPointId) has changed.
			/// </summary>
			[System.ComponentModel.Description("Contact Point")]
			ContactPoint,
			/// <summary>
			/// Contact Point Type Consent on the ContactPointConsent(ContactPointType) has changed.
			/// </summary>
			[System.ComponentModel.Description("Contact Point Type Consent")]
			ContactPointTypeConsent,
			/// <summary>
			/// The ContactPointConsent was created.
			/// </summary>
			[System.ComponentModel.Description("Created.")]
			created,
			/// <summary>
			/// Data Use Purpose on the ContactPointConsent(PrivacyConsentStatus) has changed.
			/// </summary>
			[System.ComponentModel.Description("Data Use Purpose")]
			DataUsePurpose,
			/// <summary>
			/// Double Consent Capture Date on the ContactPointConsent(Double_Consent_Capture_Date__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Double Consent Capture Date")]
			DoubleConsentCaptureDate,
			/// <summary>
			/// Effective From on the ContactPointConsent(Effective_From__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Effective From")]
			EffectiveFrom,
			/// <summary>
			/// Effective To on the ContactPointConsent(Effective_To__c) has changed.
			/// </summary>
			[System.ComponentModel.Description("Effective To")]
			EffectiveTo,
			/// <summary>
			/// Engagement Channel Type on the ContactPointConsent(ContactPointType) has changed.
			/// </summary>
			[System.ComponentModel.Description("Engagement Channel Type")]
			EngagementChannelType,
			/// <summary>
			/// The record was changed through Chatter -- for example, the owner edited a post or added a comment.
			/// </summary>
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			/// <summary>
			/// This field is no longer updated, due to an org limit on field history tracking. To continue tracking, delete and add a different field to the tracked limit of 20 fields.
			/// </summary>
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			/// <summary>
			/// Name on the ContactPointConsent(Name) has changed.
			/// </summary>
			[System.ComponentModel.Description("Name")]
			Name,
			/// <summary>
			/// The record was either accepted by a queue, manually accepted when two-step assignment was enabled, or users were unsatisfied with the automatic assignment. This field is only used in cases ported over from cases in Salesforce Accelerate.
			/// </summary>
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			/// <summary>
			/// Indicates whether this entry corresponds to the record owner being changed through the lead firewall or assignment rules. This value is only used in cases ported over from Accelerate.
			/// </summary>
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			/// <summary>
			/// Owner Name on the ContactPointConsent(OwnerId) has changed.
			/// </summary>
			[System.ComponentModel.Description("Owner Name")]
			Owner,
			/// <summary>
			/// Party Role on the ContactPointConsent(PartyRoleId) has changed.
			/// </summary>
			[System.ComponentModel.Description("Party Role")]
			PartyRole,
			/// <summary>
			/// Privacy Consent Status on the ContactPointConsent(PrivacyConsentStatus) has changed.
			/// </summary>
			[System.ComponentModel.Description("Privacy Consent Status")]
			PrivacyConsentStatus,
			/// <summary>
			/// The record was locked during an approval process, which prevents editing outside of the approval step.
			/// </summary>
			[System.ComponentModel.Description("Record locked.")]
			locked,
			/// <summary>
			/// The record was unlocked so a user could edit it outside of the approval process.
			/// </summary>
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// Unknown value - the value is not represented in the enum.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}


		#region Enum Helpers


        /// <summary>
        /// Gets/Sets the value of theFieldPicklistValue picklist using enum.
        /// </summary>
        [Browsable(false)]
        public FieldPicklistValue FieldPicklist 
		{
			// Maps the stored Field text onto FieldPicklistValue, with Unknown as the fallback.
			get 
			{
				// Starts as Unknown so the result is defined even before TryParse assigns it.
				FieldPicklistValue result = FieldPicklistValue.Unknown;
				// A null Field or text that TryParse cannot match falls through to Unknown instead
				// of throwing.
				if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result)) 
				{
					return result;
				}
				else
				{
					// return Unknown if value is null or invalid 
					return FieldPicklistValue.Unknown;
				}
			}

			// Writes the enum member name, not its Description text; for example created stores
			// "created" and Owner stores "Owner", not "Owner Name".
			set 
			{
				// Assigning Unknown does nothing and keeps the previous Field text; to store a
				// value the enum lacks, set Field directly.
				if (value != FieldPicklistValue.Unknown)
				{
					// The member name is written through the Field property, so it goes through
					// FieldService like any other string assignment.
					this.Field = value.ToString();
				}
			} 
		}
		#endregion

        #endregion

        #region Populate Picklist Values from Describe

        /// <summary>
        /// Data Type [Api Type = picklist]
        /// The data type of the field that changed.  [Label=Data Type]
        /// </summary>
        [SObjectField("DataType", typeof(string), "picklist", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false, IsRestrictedPicklist = true)]
		public string DataType
		{
            // The raw picklist text; DataTypePicklist below gives the same value as an enum.
            get { return FieldService.GetFieldValue("DataType", this.Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// DataSourceName:DataType, DefaultValue:null, IsForeignKey:False, IsNillable:False, IsPicklist:True, Label:Data Type, ReferenceTo:[], RelationshipName:null, IsCalculated=False, Formula=null, DataType:picklist
		/// Visible Values: Address, AnyType, AutoNumber, Base64, BitVector, Boolean, Content, Currency, DataCategoryGroupReference, DateOnly, DateTime, Division, Double, DynamicEnum, Email, EncryptedBase64, EncryptedText, EntityId, EnumOrId, ExternalId, Fax, File, HtmlMultiLineText, HtmlStringPlusClob, InetAddress, Json, Location, MultiEnum, MultiLineText, Namespace, Percent, PersonName, Phone, Raw, RecordType, SfdcEncryptedText, SimpleNamespace, StringPlusClob, Switchable_PersonName, Text, TimeOnly, Url, YearQuarter, *unknown* - use this value to set a value not represented in the enum.
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// DataType picklist value: Address
			/// </summary>
			[System.ComponentModel.Description("Address")]
			Address,
			/// <summary>
			/// DataType picklist value: AnyType
			/// </summary>
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			/// <summary>
			/// DataType picklist value: AutoNumber
			/// </summary>
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			/// <summary>
			/// DataType picklist value: Base64
			/// </summary>
			[System.ComponentModel.Description("Base64")]
			Base64,
			/// <summary>
			/// DataType picklist value: BitVector
			/// </summary>
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			/// <summary>
			/// DataType picklist value: Boolean
			/// </summary>
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			/// <summary>
			/// DataType picklist value: Content
			/// </summary>
			[System.ComponentModel.Description("Content")]
			Content,
			/// <summary>
			/// DataType picklist value: Currency
			/// </summary>
			[System.ComponentModel.Description("Currency")]
			Currency,
			/// <summary>
			/// DataType picklist value: DataCategoryGroupReference
			/// </summary>
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			/// <summary>
			/// DataType picklist value: DateOnly
			/// </summary>
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			/// <summary>
			/// DataType picklist value: DateTime
			/// </summary>
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			/// <summary>
			/// DataType picklist value: Division
			/// </summary>
			[System.ComponentModel.Description("Division")]
			Division,
			/// <summary>
			/// DataType picklist value: Double
			/// </summary>
			[System.ComponentModel.Description("Double")]
			Double,
			/// <summary>
			/// DataType picklist value: DynamicEnum
			/// </summary>
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			/// <summary>
			/// DataType picklist value: Email
			/// </summary>
			[System.ComponentModel.Description("Email")]
			Email,
			/// <summary>
			/// DataType picklist value: EncryptedBase64
			/// </summary>
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			/// <summary>
			/// DataType picklist value: EncryptedText
			/// </summary>
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			/// <summary>
			/// DataType picklist value: EntityId
			/// </summary>
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			/// <summary>
			/// DataType picklist value: EnumOrId
			/// </summary>
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			/// <summary>
			/// DataType picklist value: ExternalId
			/// </summary>
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			/// <summary>
			/// DataType picklist value: Fax
			/// </summary>
			[System.ComponentModel.Description("Fax")]
			Fax,
			/// <summary>
			/// DataType picklist value: File
			/// </summary>
			[System.ComponentModel.Description("File")]
			File,
			/// <summary>
			/// DataType picklist value: HtmlMultiLineText
			/// </summary>
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			/// <summary>
			/// DataType picklist value: HtmlStringPlusClob
			/// </summary>
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			/// <summary>
			/// DataType picklist value: InetAddress
			/// </summary>
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			/// <summary>
			/// DataType picklist value: Json
			/// </summary>
			[System.ComponentModel.Description("Json")]
			Json,
			/// <summary>
			/// DataType picklist value: Location
			/// </summary>
			[System.ComponentModel.Description("Location")]
			Location,
			/// <summary>
			/// DataType picklist value: MultiEnum
			/// </summary>
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			/// <summary>
			/// DataType picklist value: MultiLineText
			/// </summary>
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			/// <summary>
			/// DataType picklist value: Namespace
			/// </summary>
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			/// <summary>
			/// DataType picklist value: Percent
			/// </summary>
			[System.ComponentModel.Description("Percent")]
			Percent,
			/// <summary>
			/// DataType picklist value: PersonName
			/// </summary>
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			/// <summary>
			/// DataType picklist value: Phone
			/// </summary>
			[System.ComponentModel.Description("Phone")]
			Phone,
			/// <summary>
			/// DataType picklist value: Raw
			/// </summary>
			[System.ComponentModel.Description("Raw")]
			Raw,
			/// <summary>
			/// DataType picklist value: RecordType
			/// </summary>
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			/// <summary>
			/// DataType picklist value: SfdcEncryptedText
			/// </summary>
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			/// <summary>
			/// DataType picklist value: SimpleNamespace
			/// </summary>
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			/// <summary>
			/// DataType picklist value: StringPlusClob
			/// </summary>
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			/// <summary>
			/// DataType picklist value: Switchable_PersonName
			/// </summary>
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			/// <summary>
			/// DataType picklist value: Text
			/// </summary>
			[System.ComponentModel.Description("Text")]
			Text,
			/// <summary>
			/// DataType picklist value: TimeOnly
			/// </summary>
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			/// <summary>
			/// DataType picklist value: Url
			/// </summary>
			[System.ComponentModel.Description("Url")]
			Url,
			/// <summary>
			/// DataType picklist value: YearQuarter
			/// </summary>
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			/// <summary>
			/// Unknown value - the value is not represented in the enum.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}



		#region Enum Helpers


		/// <summary>
        /// Gets/Sets the value of the DataTypePicklistValue picklist using enum.
        /// </summary>
        [Browsable(false)]
        public DataTypePicklistValue DataTypePicklist 
		{
			// Maps the stored DataType text onto DataTypePicklistValue, with Unknown as the
			// fallback.
			get 
			{
				DataTypePicklistValue result = DataTypePicklistValue.Unknown;
				// A null DataType or text that TryParse cannot match yields Unknown.
				if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) 
				{
					return result;
				}
				else
				{
					// return Unknown if value is null or invalid 
					return DataTypePicklistValue.Unknown;
				}
			}

			// Writes value.ToString(), so DateTime stores "DateTime" and Switchable_PersonName
			// stores "Switchable_PersonName".
			set 
			{
				// Assigning Unknown leaves DataType unchanged; set the string property to store a
				// value the enum lacks.
				if (value != DataTypePicklistValue.Unknown)
				{
					this.DataType = value.ToString();
				}
			} 
		}
		#endregion

        #endregion

        #region Field Properties

        /// <summary>
        /// Old Value [Api Type = anyType]
        /// The previous value of the field that changed.  [Label=Old Value]
        /// </summary>
        [SObjectField("OldValue", typeof(string), "anyType", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = true, IsRestrictedPicklist = true)]
		public string OldValue
		{
            // OldValue has API type anyType but is exposed as plain text, so typed values arrive
            // in their string form.
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

        /// <summary>
        /// New Value [Api Type = anyType]
        /// The new value of the field that changed.  [Label=New Value]
        /// </summary>
        [SObjectField("NewValue", typeof(string), "anyType", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = true, IsRestrictedPicklist = true)]
		public string NewValue
		{
            // NewValue is also exposed as text; compare it with OldValue as strings, and use
            // DataType to tell how to read them.
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a ContactPointConsentHistory instance based on the SObject type defined in <see cref="ContactPointConsentHistory.SFType"/>.
        /// </summary>
        public ContactPointConsentHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Constructs a ContactPointConsentHistory instance based on the SObject type defined in <see cref="ContactPointConsentHistory.SFType"/>.
        /// </summary>
        /// <param name="result">The <see cref="SalesforcePartner.sObject"/> result.</param>
        public ContactPointConsentHistory(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }


        /// <summary>
        /// Constructs a ContactPointConsentHistory instance based on the SObject type defined in <see cref="ContactPointConsentHistory.SFType"/>.
        /// </summary>
		/// <param name="id">The <see cref="Id"/>.</param>
  		public ContactPointConsentHistory(Id id) : base(SFType, id)
        {
		}

        #endregion

    }
}
