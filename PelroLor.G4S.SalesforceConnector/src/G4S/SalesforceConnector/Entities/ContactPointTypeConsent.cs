/*
 * Wraps one Salesforce ContactPointTypeConsent record as a typed object on top of EntityBase.
 * Plain properties read through Services.FieldService getters that take Any, and write through
 * SetFieldValue, which takes the entity itself. Relationship properties register the related
 * entity class with EntityFactory before each read, then fetch or store the nested entity under a
 * relationship key. Picklist properties add enum parsing on top of their string fields. The nested
 * Fields class and the ContactPointTypeConsentField enum describe the same scalar field list with
 * the same metadata arguments, so a field added in one place has to be added in the other and
 * given a matching property.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContactPointTypeConsent : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity. Every constructor passes it to the base class,
        /// and SalesforceType returns it.
        /// </summary>
        public const string SFType = "ContactPointTypeConsent";

        /// <summary>
        /// The getter always returns SFType. The protected setter always throws
        /// NotSupportedException, so a derived class cannot change the object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

		#region Properties
		public string OwnerId
		{
			// Scalar getters read from Any, and scalar setters pass this entity with the new
			// value. The string "OwnerId" must match the name used in Fields.OwnerId and the
			// OwnerId member of ContactPointTypeConsentField.
			get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
			set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// OwnerId is a single id, but it is exposed through two typed relationship views,
		/// Owner_Group and Owner_User. Each view is read and written under its own key, so setting
		/// one does not change what the other returns.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Every get registers Group under Group.SFType just before the nested read, so the
				// factory knows the type by the time GetInternalEntity asks for it. The setter
				// does no registration.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
		}

		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
		}

		public bool? IsDeleted
		{
			// Uses the boolean getter instead of the string one, so callers get a bool? rather
			// than raw text.
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return Services.FieldService.GetFieldValue("Name", Any); }
			set { Services.FieldService.SetFieldValue("Name", this, value); }
		}

		public System.DateTime? CreatedDate
		{
			// Date fields use GetDateFieldValue and return a nullable DateTime. All setters share
			// one SetFieldValue call whatever the value type.
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get
			{
				// CreatedBy and LastModifiedBy both register User in the same way as Owner_User.
				// Repeated registration happens on every get.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		public System.DateTime? LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}

		public System.DateTime? SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public System.DateTime? LastViewedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public System.DateTime? LastReferencedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		public string PartyId
		{
			get { return Services.FieldService.GetFieldValue("PartyId", Any); }
			set { Services.FieldService.SetFieldValue("PartyId", this, value); }
		}

		/// <summary>
		/// The related Individual is read under the relationship key "Party", which is separate
		/// from the raw PartyId string above it.
		/// </summary>
		public Individual Party
		{
			get
			{
				EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
				return GetInternalEntity<Individual>("Party", Individual.SFType);
			}
			set { SetInternalEntity<Individual>("Party", Individual.SFType, value); }
		}

		public string ContactPointType
		{
			get { return Services.FieldService.GetFieldValue("ContactPointType", Any); }
			set { Services.FieldService.SetFieldValue("ContactPointType", this, value); }
		}

		/// <summary>
		/// Typed view over the ContactPointType string. It holds no state of its own, so every read
		/// parses the current string again.
		/// </summary>
		public ContactPointTypePicklistValue ContactPointTypePicklist
		{

			get
			{
				ContactPointTypePicklistValue value = ContactPointTypePicklistValue.Unknown;
				// If TryParse fails, the result is Unknown. The value it writes into the out
				// variable is not used in that case. For example, a stored "Phone" can come back
				// as Phone, while text that matches no member gives Unknown.
				if ( Common.EnumHelper<ContactPointTypePicklistValue>.TryParse(ContactPointType, out value) )
				{
					return value;
				}
				return ContactPointTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing and leaves the stored string as it was, so this
				// setter cannot clear the field. To clear it, set ContactPointType directly. Any
				// other value is written with ToString, which gives the member name:
				// MailingAddress is written as "MailingAddress", not the Description text "Mailing
				// Address".
				if ( value != ContactPointTypePicklistValue.Unknown ) ContactPointType = value.ToString();
			}
		}
		public string DataUsePurposeId
		{
			get { return Services.FieldService.GetFieldValue("DataUsePurposeId", Any); }
			set { Services.FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}

		/// <summary>
		/// The property and its related type share the name DataUsePurpose. Inside this getter,
		/// DataUsePurpose.SFType refers to the type's constant.
		/// </summary>
		public DataUsePurpose DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUsePurpose), DataUsePurpose.SFType, false);
				return GetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType);
			}
			set { SetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType, value); }
		}

		public string PrivacyConsentStatus
		{
			get { return Services.FieldService.GetFieldValue("PrivacyConsentStatus", Any); }
			set { Services.FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
		}

		/// <summary>
		/// Works the same way as ContactPointTypePicklist, but over PrivacyConsentStatus. For
		/// example, assigning OptInPending stores "OptInPending", and assigning Unknown leaves the
		/// string untouched.
		/// </summary>
		public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
		{

			get
			{
				PrivacyConsentStatusPicklistValue value = PrivacyConsentStatusPicklistValue.Unknown;
				// Parse failure, including a string that is not a member name, falls through to
				// the explicit Unknown return below.
				if ( Common.EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(PrivacyConsentStatus, out value) )
				{
					return value;
				}
				return PrivacyConsentStatusPicklistValue.Unknown;
			}
			set
			{
				if ( value != PrivacyConsentStatusPicklistValue.Unknown ) PrivacyConsentStatus = value.ToString();
			}
		}
		public System.DateTime? EffectiveFrom
		{
			get { return Services.FieldService.GetDateFieldValue("EffectiveFrom", Any); }
			set { Services.FieldService.SetFieldValue("EffectiveFrom", this, value); }
		}

		public System.DateTime? EffectiveTo
		{
			get { return Services.FieldService.GetDateFieldValue("EffectiveTo", Any); }
			set { Services.FieldService.SetFieldValue("EffectiveTo", this, value); }
		}

		public System.DateTime? CaptureDate
		{
			get { return Services.FieldService.GetDateFieldValue("CaptureDate", Any); }
			set { Services.FieldService.SetFieldValue("CaptureDate", this, value); }
		}

		public string CaptureContactPointType
		{
			get { return Services.FieldService.GetFieldValue("CaptureContactPointType", Any); }
			set { Services.FieldService.SetFieldValue("CaptureContactPointType", this, value); }
		}

		/// <summary>
		/// Same parse-and-write pattern over CaptureContactPointType, using its own enum type
		/// rather than ContactPointTypePicklistValue.
		/// </summary>
		public CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist
		{

			get
			{
				CaptureContactPointTypePicklistValue value = CaptureContactPointTypePicklistValue.Unknown;
				if ( Common.EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(CaptureContactPointType, out value) )
				{
					return value;
				}
				return CaptureContactPointTypePicklistValue.Unknown;
			}
			set
			{
				if ( value != CaptureContactPointTypePicklistValue.Unknown ) CaptureContactPointType = value.ToString();
			}
		}
		public string CaptureSource
		{
			get { return Services.FieldService.GetFieldValue("CaptureSource", Any); }
			set { Services.FieldService.SetFieldValue("CaptureSource", this, value); }
		}

		public System.DateTime? DoubleConsentCaptureDate
		{
			get { return Services.FieldService.GetDateFieldValue("DoubleConsentCaptureDate", Any); }
			set { Services.FieldService.SetFieldValue("DoubleConsentCaptureDate", this, value); }
		}

		public string PartyRoleId
		{
			get { return Services.FieldService.GetFieldValue("PartyRoleId", Any); }
			set { Services.FieldService.SetFieldValue("PartyRoleId", this, value); }
		}

		/// <summary>
		/// PartyRoleId is one id with two typed views, PartyRole_Customer and PartyRole_Seller.
		/// Each view registers its own class and uses its own key, the same as the Owner_* pair.
		/// </summary>
		public Customer PartyRole_Customer
		{
			get
			{
				EntityFactory.RegisterType(typeof(Customer), Customer.SFType, false);
				return GetInternalEntity<Customer>("PartyRole_Customer", Customer.SFType);
			}
			set { SetInternalEntity<Customer>("PartyRole_Customer", Customer.SFType, value); }
		}

		public Seller PartyRole_Seller
		{
			get
			{
				EntityFactory.RegisterType(typeof(Seller), Seller.SFType, false);
				return GetInternalEntity<Seller>("PartyRole_Seller", Seller.SFType);
			}
			set { SetInternalEntity<Seller>("PartyRole_Seller", Seller.SFType, value); }
		}

		public string BusinessBrandId
		{
			get { return Services.FieldService.GetFieldValue("BusinessBrandId", Any); }
			set { Services.FieldService.SetFieldValue("BusinessBrandId", this, value); }
		}

		/// <summary>
		/// Registers BusinessBrand and reads the nested record under the key "BusinessBrand",
		/// separate from the BusinessBrandId string.
		/// </summary>
		public BusinessBrand BusinessBrand
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessBrand), BusinessBrand.SFType, false);
				return GetInternalEntity<BusinessBrand>("BusinessBrand", BusinessBrand.SFType);
			}
			set { SetInternalEntity<BusinessBrand>("BusinessBrand", BusinessBrand.SFType, value); }
		}
		#endregion

        #region Constructors

        /// <summary>
        /// Creates an empty entity of this type with no record data, only the object name.
        /// </summary>
        public ContactPointTypeConsent()
            :base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API. Field reads then go
        /// through the base class, using the data it was given.
        /// </summary>
        public ContactPointTypeConsent(SalesforcePartner.sObject result)
            :base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity around an existing record Id.
        /// </summary>
        public ContactPointTypeConsent(Id id)
            :base(SFType, id)
        {
        }
        #endregion

		/// <summary>
		/// Static field descriptors for building field lists. Each one passes the field name, the
		/// CLR type its property returns, the Salesforce type name, and three flags. Only Id sets
		/// the first two flags.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The only entry with no matching property in this class; Id is handled by the base
			/// entity.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField ContactPointType = new SObjectField("ContactPointType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField EffectiveFrom = new SObjectField("EffectiveFrom", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EffectiveTo = new SObjectField("EffectiveTo", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CaptureContactPointType = new SObjectField("CaptureContactPointType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CaptureSource = new SObjectField("CaptureSource", typeof(string), "string", false, false, true);
			public static readonly SObjectField DoubleConsentCaptureDate = new SObjectField("DoubleConsentCaptureDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Builds a ReferenceSObjectField named after the same relationship key the Owner_Group
			/// property uses, wrapping the given fields of the related object. Because the
			/// parameter is params, calling it with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			/// <summary>
			/// For example, CreatedBy(a, b) returns a ReferenceSObjectField named "CreatedBy" that
			/// holds a and b.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField Party(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Party", fields);
			}

			public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DataUsePurpose", fields);
			}

			/// <summary>
			/// The two PartyRole helpers use the two keys read by PartyRole_Customer and
			/// PartyRole_Seller, one for each typed view of PartyRoleId.
			/// </summary>
			public static ReferenceSObjectField PartyRole_Customer(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PartyRole_Customer", fields);
			}

			public static ReferenceSObjectField PartyRole_Seller(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PartyRole_Seller", fields);
			}

			public static ReferenceSObjectField BusinessBrand(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BusinessBrand", fields);
			}

		}


		#region Enums

		/// <summary>
		/// Each Description gives the display label, and the member name is what the picklist
		/// setter writes. Unknown is the last of eight members, with the value 7, so
		/// default(ContactPointTypePicklistValue) is Email, not Unknown.
		/// </summary>
		public enum ContactPointTypePicklistValue
		{
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Web")]
			Web,
			[System.ComponentModel.Description("Social")]
			Social,
			[System.ComponentModel.Description("Mailing Address")]
			MailingAddress,
			[System.ComponentModel.Description("In Person")]
			InPerson,
			[System.ComponentModel.Description("Video")]
			Video,
			/// <summary>
			/// Sentinel returned when parsing fails and ignored by the setter. It has no matching
			/// stored value of its own.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Seven members, with Unknown last at 6. A default-initialized value is NotSeen, which the
		/// setter would write as real data.
		/// </summary>
		public enum PrivacyConsentStatusPicklistValue
		{
			[System.ComponentModel.Description("Not Seen")]
			NotSeen,
			[System.ComponentModel.Description("Seen")]
			Seen,
			[System.ComponentModel.Description("Opt In")]
			OptIn,
			[System.ComponentModel.Description("Opt Out")]
			OptOut,
			[System.ComponentModel.Description("Opt In Pending")]
			OptInPending,
			[System.ComponentModel.Description("Opt Out Pending")]
			OptOutPending,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Has the same members and order as ContactPointTypePicklistValue, but is a separate enum.
		/// Moving a value between the two properties requires a cast or a conversion.
		/// </summary>
		public enum CaptureContactPointTypePicklistValue
		{
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Web")]
			Web,
			[System.ComponentModel.Description("Social")]
			Social,
			[System.ComponentModel.Description("Mailing Address")]
			MailingAddress,
			[System.ComponentModel.Description("In Person")]
			InPerson,
			[System.ComponentModel.Description("Video")]
			Video,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Serializable enum that repeats the Fields list one for one. Each FieldEnum attribute
		/// carries the same six arguments as the matching SObjectField. Relationship keys such as
		/// Owner_User do not appear here.
		/// </summary>
		[System.Serializable]
		public enum ContactPointTypeConsentField
		{
			/// <summary>
			/// Id is the only member whose first two attribute flags are true, matching Fields.Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("PartyId", typeof(string), "reference", false, false, false)]
			PartyId,
			[FieldEnum("ContactPointType", typeof(string), "picklist", false, false, true)]
			ContactPointType,
			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
			DataUsePurposeId,
			[FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, false)]
			PrivacyConsentStatus,
			[FieldEnum("EffectiveFrom", typeof(System.DateTime?), "datetime", false, false, true)]
			EffectiveFrom,
			[FieldEnum("EffectiveTo", typeof(System.DateTime?), "datetime", false, false, true)]
			EffectiveTo,
			[FieldEnum("CaptureDate", typeof(System.DateTime?), "datetime", false, false, true)]
			CaptureDate,
			[FieldEnum("CaptureContactPointType", typeof(string), "picklist", false, false, true)]
			CaptureContactPointType,
			[FieldEnum("CaptureSource", typeof(string), "string", false, false, true)]
			CaptureSource,
			[FieldEnum("DoubleConsentCaptureDate", typeof(System.DateTime?), "datetime", false, false, true)]
			DoubleConsentCaptureDate,
			[FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)]
			PartyRoleId,
			[FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)]
			BusinessBrandId
		}
		#endregion
	}
}
