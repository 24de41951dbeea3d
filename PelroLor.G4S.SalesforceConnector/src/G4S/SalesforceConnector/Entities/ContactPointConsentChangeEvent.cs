/*
 * Wraps one Salesforce ContactPointConsentChangeEvent record in typed properties, and supplies
 * static field descriptors and a field enum for naming its columns elsewhere. Each scalar property
 * reads through FieldService from the record's Any collection and writes through FieldService with
 * this entity as the target, so the object holds no values of its own. Reference properties
 * register the related entity type with EntityFactory, then read or write a nested entity stored
 * under its own key. Two picklist properties add enum views over string fields, falling back to
 * Unknown when the text does not parse.
 */
using System;
using System.ComponentModel;
using System.Web.Script.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ContactPointConsentChangeEvent
	/// </summary>
	public class ContactPointConsentChangeEvent : EntityBase
	{
		/// <summary>
		/// Type name passed to every base constructor call below and returned by SalesforceType;
		/// changing it changes which Salesforce object every instance maps to.
		/// </summary>
		public const string SFType = "ContactPointConsentChangeEvent";

		/// <summary>
		/// Fixed to SFType: the getter never reads stored state, so the type cannot drift from the
		/// constant.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Any attempt to assign the type, including from a derived class, throws instead of
			// being ignored.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Static descriptors for this object's columns: one SObjectField per scalar field, plus
		/// factory methods that build a ReferenceSObjectField for each relationship. Each factory
		/// takes a params array of SObjectField for the related record, so a call with no arguments
		/// yields a reference descriptor with an empty sub-field list.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", (fields));
			}
			
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", (fields));
			}
			
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", (fields));
			}
			
			/// <summary>
			/// ContactPointId has three reference descriptors, one per possible target type
			/// (address, email, phone), each with a distinct name suffix; the same pattern is used
			/// for PartyRoleId with Customer and Seller below.
			/// </summary>
			public static ReferenceSObjectField ContactPointIdReference_ContactPointAddress(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPointIdReference_ContactPointAddress", (fields));
			}
			
			public static ReferenceSObjectField ContactPointIdReference_ContactPointEmail(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPointIdReference_ContactPointEmail", (fields));
			}
			
			public static ReferenceSObjectField ContactPointIdReference_ContactPointPhone(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPointIdReference_ContactPointPhone", (fields));
			}
			
			public static ReferenceSObjectField DataUsePurposeIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DataUsePurposeIdReference", (fields));
			}
			
			public static ReferenceSObjectField PartyRoleIdReference_Customer(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PartyRoleIdReference_Customer", (fields));
			}
			
			public static ReferenceSObjectField PartyRoleIdReference_Seller(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PartyRoleIdReference_Seller", (fields));
			}
			
			public static ReferenceSObjectField BusinessBrandIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BusinessBrandIdReference", (fields));
			}
			
			/// <summary>
			/// Each descriptor gives the API name, the CLR type used for its property, a Salesforce
			/// field type string and three flags. Id is the only field here whose first two flags
			/// are true; every argument list must match the FieldEnum attribute of the same name in
			/// ContactPointConsentChangeEventField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Typed as "complexvalue" but exposed as string, and the only descriptor in this class
			/// whose third flag is false.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Datetime fields use DateTime? so that an absent value can be represented as null
			/// rather than a default date.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField ContactPointId = new SObjectField("ContactPointId", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField EffectiveFrom = new SObjectField("EffectiveFrom", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField EffectiveTo = new SObjectField("EffectiveTo", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField CaptureContactPointType = new SObjectField("CaptureContactPointType", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField CaptureSource = new SObjectField("CaptureSource", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField DoubleConsentCaptureDate = new SObjectField("DoubleConsentCaptureDate", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(string), "reference", false, false, true);
		}
		
		/// <summary>
		/// Enum view of the CaptureContactPointType picklist. Description attributes carry the
		/// display labels, which can differ from member names, for example MailingAddress against
		/// "Mailing Address". Unknown is a sentinel returned when the stored text does not parse;
		/// it is never written back.
		/// </summary>
		public enum CaptureContactPointTypePicklistValue
		{
			[Description("Email")]
			Email,
			[Description("Phone")]
			Phone,
			[Description("Web")]
			Web,
			[Description("Social")]
			Social,
			[Description("Mailing Address")]
			MailingAddress,
			[Description("In Person")]
			InPerson,
			[Description("Video")]
			Video,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Enum view of the PrivacyConsentStatus picklist, following the same Unknown convention as
		/// CaptureContactPointTypePicklistValue: Unknown marks an unparseable stored value and is
		/// skipped on write.
		/// </summary>
		public enum PrivacyConsentStatusPicklistValue
		{
			[Description("Not Seen")]
			NotSeen,
			[Description("Seen")]
			Seen,
			[Description("Opt In")]
			OptIn,
			[Description("Opt Out")]
			OptOut,
			[Description("Opt In Pending")]
			OptInPending,
			[Description("Opt Out Pending")]
			OptOutPending,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
	
		/// <summary>
		/// Mirrors the Fields descriptors one for one as enum members, with the same name, type,
		/// field type and flags carried in FieldEnum attributes. Adding or changing a field means
		/// editing both lists in step.
		/// </summary>
		[Serializable]
		public enum ContactPointConsentChangeEventField
		{
			
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
		
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
		
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
		
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
		
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
		
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
		
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
		
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
		
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
		
			[FieldEnum("ContactPointId", typeof(string), "reference", false, false, true)]
			ContactPointId,
		
			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
			DataUsePurposeId,
		
			[FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, true)]
			PrivacyConsentStatus,
		
			[FieldEnum("EffectiveFrom", typeof(DateTime?), "datetime", false, false, true)]
			EffectiveFrom,
		
			[FieldEnum("EffectiveTo", typeof(DateTime?), "datetime", false, false, true)]
			EffectiveTo,
		
			[FieldEnum("CaptureDate", typeof(DateTime?), "datetime", false, false, true)]
			CaptureDate,
		
			[FieldEnum("CaptureContactPointType", typeof(string), "picklist", false, false, true)]
			CaptureContactPointType,
		
			[FieldEnum("CaptureSource", typeof(string), "string", false, false, true)]
			CaptureSource,
		
			[FieldEnum("DoubleConsentCaptureDate", typeof(DateTime?), "datetime", false, false, true)]
			DoubleConsentCaptureDate,
		
			[FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)]
			PartyRoleId,
		
			[FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)]
			BusinessBrandId
		}

		/// <summary>
		/// Scalar string properties follow one pattern: the getter asks FieldService for the named
		/// value in Any, and the setter hands the name, this entity and the value to FieldService.
		/// The string literal must match the descriptor name exactly.
		/// </summary>
		public string ReplayId
		{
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
		/// User
		/// </summary>
		public User OwnerIdReference
		{
			// The type is registered with EntityFactory under the name "User" on every read,
			// before GetInternalEntity runs. The setter does no registration and only stores the
			// given entity under the OwnerIdReference key.
			get
			{ 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set
			{
				SetInternalEntity<User>("OwnerIdReference", "User", value);
			}
		}
		
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Date properties read through GetDateFieldValue rather than GetFieldValue, but write
		/// through the same SetFieldValue used by string fields, passing the nullable DateTime.
		/// </summary>
		public DateTime? CreatedDate
		{
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// User
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{ 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedByIdReference", "User", value);
			}
		}
		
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
		/// User
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{ 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
			}
		}
		
		/// <summary>
		/// Holds the raw id. The three typed ContactPoint references below are stored under
		/// separate keys, so setting one of them leaves this id and the other two references
		/// untouched in this class.
		/// </summary>
		public string ContactPointId
		{
			get { return FieldService.GetFieldValue("ContactPointId", Any); }
			set { FieldService.SetFieldValue("ContactPointId", this, value); }
		}
		
		/// <summary>
		/// ContactPointAddress
		/// </summary>
		public ContactPointAddress ContactPointIdReference_ContactPointAddress
		{
			// Reads the related record as a ContactPointAddress under its own key; the email and
			// phone variants below use the same steps with their own type name and key.
			get
			{ 
				EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
				return GetInternalEntity<ContactPointAddress>("ContactPointIdReference_ContactPointAddress", "ContactPointAddress");
			}
			set
			{
				SetInternalEntity<ContactPointAddress>("ContactPointIdReference_ContactPointAddress", "ContactPointAddress", value);
			}
		}
		
		/// <summary>
		/// ContactPointEmail
		/// </summary>
		public ContactPointEmail ContactPointIdReference_ContactPointEmail
		{
			get
			{ 
				EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
				return GetInternalEntity<ContactPointEmail>("ContactPointIdReference_ContactPointEmail", "ContactPointEmail");
			}
			set
			{
				SetInternalEntity<ContactPointEmail>("ContactPointIdReference_ContactPointEmail", "ContactPointEmail", value);
			}
		}
		
		/// <summary>
		/// ContactPointPhone
		/// </summary>
		public ContactPointPhone ContactPointIdReference_ContactPointPhone
		{
			get
			{ 
				EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
				return GetInternalEntity<ContactPointPhone>("ContactPointIdReference_ContactPointPhone", "ContactPointPhone");
			}
			set
			{
				SetInternalEntity<ContactPointPhone>("ContactPointIdReference_ContactPointPhone", "ContactPointPhone", value);
			}
		}
		
		public string DataUsePurposeId
		{
			get { return FieldService.GetFieldValue("DataUsePurposeId", Any); }
			set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}
		
		/// <summary>
		/// DataUsePurpose
		/// </summary>
		public DataUsePurpose DataUsePurposeIdReference
		{
			get
			{ 
				EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", false);
				return GetInternalEntity<DataUsePurpose>("DataUsePurposeIdReference", "DataUsePurpose");
			}
			set
			{
				SetInternalEntity<DataUsePurpose>("DataUsePurposeIdReference", "DataUsePurpose", value);
			}
		}
		
		public string PrivacyConsentStatus
		{
			get { return FieldService.GetFieldValue("PrivacyConsentStatus", Any); }
			set { FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
		}

		/// <summary>
		/// Parses the PrivacyConsentStatus string through EnumHelper. Whenever TryParse reports
		/// failure, for instance on text that names no member, the getter returns Unknown.
		/// </summary>
		public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
		{
			get
			{
				PrivacyConsentStatusPicklistValue returnValue = PrivacyConsentStatusPicklistValue.Unknown;
				
				// On success the parsed member is returned directly. Unknown before the call only
				// seeds the out variable; the explicit return below covers the failure path.
				if (EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(this.PrivacyConsentStatus, out returnValue)) return returnValue;
				
				return PrivacyConsentStatusPicklistValue.Unknown;
			}
			
			set
			{
				// Assigning Unknown changes nothing, so the field keeps its previous text. Any
				// other member is written as its ToString() result, which is the member name, for
				// example OptInPending writes "OptInPending" and not the Description label.
				if(value != PrivacyConsentStatusPicklistValue.Unknown) this.PrivacyConsentStatus = value.ToString();
			}
		}
		
		public DateTime? EffectiveFrom
		{
            get { return FieldService.GetDateFieldValue("EffectiveFrom", Any); }
            set { FieldService.SetFieldValue("EffectiveFrom", this, value); }
		}
		
		public DateTime? EffectiveTo
		{
            get { return FieldService.GetDateFieldValue("EffectiveTo", Any); }
            set { FieldService.SetFieldValue("EffectiveTo", this, value); }
		}
		
		public DateTime? CaptureDate
		{
            get { return FieldService.GetDateFieldValue("CaptureDate", Any); }
            set { FieldService.SetFieldValue("CaptureDate", this, value); }
		}
		
		public string CaptureContactPointType
		{
			get { return FieldService.GetFieldValue("CaptureContactPointType", Any); }
			set { FieldService.SetFieldValue("CaptureContactPointType", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown logic as PrivacyConsentStatusPicklist, applied to the
		/// CaptureContactPointType string.
		/// </summary>
		public CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist
		{
			get
			{
				CaptureContactPointTypePicklistValue returnValue = CaptureContactPointTypePicklistValue.Unknown;
				
				if (EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(this.CaptureContactPointType, out returnValue)) return returnValue;
				
				return CaptureContactPointTypePicklistValue.Unknown;
			}
			
			set
			{
				// Unknown is skipped; otherwise the member name is written, so InPerson is stored
				// as "InPerson".
				if(value != CaptureContactPointTypePicklistValue.Unknown) this.CaptureContactPointType = value.ToString();
			}
		}
		
		public string CaptureSource
		{
			get { return FieldService.GetFieldValue("CaptureSource", Any); }
			set { FieldService.SetFieldValue("CaptureSource", this, value); }
		}
		
		public DateTime? DoubleConsentCaptureDate
		{
            get { return FieldService.GetDateFieldValue("DoubleConsentCaptureDate", Any); }
            set { FieldService.SetFieldValue("DoubleConsentCaptureDate", this, value); }
		}
		
		/// <summary>
		/// PartyRoleId carries the raw id, and two typed references, Customer and Seller, each keep
		/// their own nested entity.
		/// </summary>
		public string PartyRoleId
		{
			get { return FieldService.GetFieldValue("PartyRoleId", Any); }
			set { FieldService.SetFieldValue("PartyRoleId", this, value); }
		}
		
		/// <summary>
		/// Customer
		/// </summary>
		public Customer PartyRoleIdReference_Customer
		{
			// Registers Customer with EntityFactory before reading the nested entity stored under
			// PartyRoleIdReference_Customer.
			get
			{ 
				EntityFactory.RegisterType(typeof(Customer), "Customer", false);
				return GetInternalEntity<Customer>("PartyRoleIdReference_Customer", "Customer");
			}
			set
			{
				SetInternalEntity<Customer>("PartyRoleIdReference_Customer", "Customer", value);
			}
		}
		
		/// <summary>
		/// Seller
		/// </summary>
		public Seller PartyRoleIdReference_Seller
		{
			// Same steps for Seller under its own key, independent of the Customer reference.
			get
			{ 
				EntityFactory.RegisterType(typeof(Seller), "Seller", false);
				return GetInternalEntity<Seller>("PartyRoleIdReference_Seller", "Seller");
			}
			set
			{
				SetInternalEntity<Seller>("PartyRoleIdReference_Seller", "Seller", value);
			}
		}
		
		public string BusinessBrandId
		{
			get { return FieldService.GetFieldValue("BusinessBrandId", Any); }
			set { FieldService.SetFieldValue("BusinessBrandId", this, value); }
		}
		
		/// <summary>
		/// BusinessBrand
		/// </summary>
		public BusinessBrand BusinessBrandIdReference
		{
			// Registers BusinessBrand with EntityFactory, then reads the nested entity under
			// BusinessBrandIdReference.
			get
			{ 
				EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);
				return GetInternalEntity<BusinessBrand>("BusinessBrandIdReference", "BusinessBrand");
			}
			set
			{
				SetInternalEntity<BusinessBrand>("BusinessBrandIdReference", "BusinessBrand", value);
			}
		}
		
		
        /// <summary>
        /// Creates an empty record; every base constructor call in this class passes the literal
        /// type name, which must stay equal to SFType.
        /// </summary>
        public ContactPointConsentChangeEvent()
            : base("ContactPointConsentChangeEvent")
        {
        }

        /// <summary>
        /// Builds the entity from a partner sObject returned by Salesforce, handing it to the base
        /// class along with the type name.
        /// </summary>
        public ContactPointConsentChangeEvent(sObject result)
            : base("ContactPointConsentChangeEvent", result)
        {
        }
		
		/// <summary>
		/// Builds the entity from an Id, passing it to the base class with the same type name.
		/// </summary>
		public ContactPointConsentChangeEvent(Id id)
			: base("ContactPointConsentChangeEvent", id)
		{
		}
	}
}
