using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// CommSubscriptionConsentChangeEvent
	///
	/// Represents a change to a consent preference for a party (a customer, seller, or individual) or contact point for those parties.
	/// Supported Calls
	///
	/// describeSObjects()
	/// Supported CometD Channels
	///
	/// /data/CommSubscriptionConsentChangeEvent
	/// </summary>
	public class CommSubscriptionConsentChangeEvent : EntityBase
	{
		/// <summary>
		/// This name is passed to the base constructors and returned by SalesforceType. It must
		/// match the platform object name exactly for describe calls and channel subscription to
		/// resolve.
		/// </summary>
		public const string SFType = "CommSubscriptionConsentChangeEvent";
		public override string SalesforceType
		{
			get { return SFType; }
			// The type name is fixed by SFType. The setter exists only to satisfy the base
			// contract and throws on any assignment, so no code path may try to retype an
			// instance.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		///
		///
		/// Property Name: ReplayId
		/// API Name: ReplayId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string ReplayId
		{
			get { return FieldService.GetFieldValue("ReplayId", this.Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		///
		///
		/// Property Name: ChangeEventHeader
		/// API Name: ChangeEventHeader
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		///<summary>
		/// Property Name: OwnerId
		/// API Name: OwnerId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", this.Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: OwnerId
		/// API Name: OwnerId
		/// relationshipName: Owner
		/// </summary>
		public SalesforceConnector.Entities.User OwnerIdReference
		{
			get
			{
				// The User type is registered before every read, so GetInternalEntity can build a
				// User from the nested record even if nothing else registered the type first. This
				// makes each read call the registration again, so registration must tolerate
				// duplicates.
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.User), SalesforceConnector.Entities.User.SFType);
				// The cache key is the property name, not the relationship name. This keeps the
				// four ConsentGiver views, the three ContactPoint views and the two PartyRole
				// views in separate slots even though each group shares one relationship.
				return GetInternalEntity<SalesforceConnector.Entities.User>("OwnerIdReference", SalesforceConnector.Entities.User.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.User>("OwnerIdReference", SalesforceConnector.Entities.User.SFType, value); }
		}

		/// <summary>
		/// Printer-friendly representation of a record
		///
		/// Property Name: Name
		/// API Name: Name
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", this.Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Date and time when this record was created
		///
		/// Property Name: CreatedDate
		/// API Name: CreatedDate
		/// Type: DateTime
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date fields go through GetDateFieldValue instead of the string getter, so a missing
			// or empty value comes back as null rather than a default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		///<summary>
		/// ID of the user who created this record
		/// Property Name: CreatedById
		/// API Name: CreatedById
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		///
		/// Property Name: CreatedById
		/// API Name: CreatedById
		/// relationshipName: CreatedBy
		/// </summary>
		public SalesforceConnector.Entities.User CreatedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.User), SalesforceConnector.Entities.User.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.User>("CreatedByIdReference", SalesforceConnector.Entities.User.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.User>("CreatedByIdReference", SalesforceConnector.Entities.User.SFType, value); }
		}

		/// <summary>
		/// Date and time when a record was last modified
		///
		/// Property Name: LastModifiedDate
		/// API Name: LastModifiedDate
		/// Type: DateTime
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		///<summary>
		/// ID of the user who last updated this record
		/// Property Name: LastModifiedById
		/// API Name: LastModifiedById
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		///
		/// Property Name: LastModifiedById
		/// API Name: LastModifiedById
		/// relationshipName: LastModifiedBy
		/// </summary>
		public SalesforceConnector.Entities.User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.User), SalesforceConnector.Entities.User.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.User>("LastModifiedByIdReference", SalesforceConnector.Entities.User.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.User>("LastModifiedByIdReference", SalesforceConnector.Entities.User.SFType, value); }
		}

		///<summary>
		/// ID of the party (a customer, seller, or individual) this consent preference applies to.
		///
		/// This field is required in the Salesforce API if the PartyRoleId field isn’t populated with a value.
		///
		/// Polymorphic Field: References a Individual, Contact, Account, User
		/// Property Name: ConsentGiverId
		/// API Name: ConsentGiverId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string ConsentGiverId
		{
			get { return FieldService.GetFieldValue("ConsentGiverId", this.Any); }
			set { FieldService.SetFieldValue("ConsentGiverId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: ConsentGiverId
		/// API Name: ConsentGiverId
		/// relationshipName: ConsentGiver
		/// </summary>
		public SalesforceConnector.Entities.Account ConsentGiverIdReference_Account
		{
			// ConsentGiverId is polymorphic. Each typed view asks for its own entity type, so at
			// most the view matching the actual referenced type carries meaningful data, and
			// callers must pick the view by the Id's object type.
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Account), SalesforceConnector.Entities.Account.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.Account>("ConsentGiverIdReference_Account", SalesforceConnector.Entities.Account.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.Account>("ConsentGiverIdReference_Account", SalesforceConnector.Entities.Account.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: ConsentGiverId
		/// API Name: ConsentGiverId
		/// relationshipName: ConsentGiver
		/// </summary>
		public SalesforceConnector.Entities.Contact ConsentGiverIdReference_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Contact), SalesforceConnector.Entities.Contact.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.Contact>("ConsentGiverIdReference_Contact", SalesforceConnector.Entities.Contact.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.Contact>("ConsentGiverIdReference_Contact", SalesforceConnector.Entities.Contact.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: ConsentGiverId
		/// API Name: ConsentGiverId
		/// relationshipName: ConsentGiver
		/// </summary>
		public SalesforceConnector.Entities.Individual ConsentGiverIdReference_Individual
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Individual), SalesforceConnector.Entities.Individual.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.Individual>("ConsentGiverIdReference_Individual", SalesforceConnector.Entities.Individual.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.Individual>("ConsentGiverIdReference_Individual", SalesforceConnector.Entities.Individual.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: ConsentGiverId
		/// API Name: ConsentGiverId
		/// relationshipName: ConsentGiver
		/// </summary>
		public SalesforceConnector.Entities.User ConsentGiverIdReference_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.User), SalesforceConnector.Entities.User.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.User>("ConsentGiverIdReference_User", SalesforceConnector.Entities.User.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.User>("ConsentGiverIdReference_User", SalesforceConnector.Entities.User.SFType, value); }
		}

		///<summary>
		/// ID of the contact point that the consent preference applies to.
		///
		/// Polymorphic Field: References a ContactPointEmail, ContactPointPhone, ContactPointAddress
		/// Property Name: ContactPointId
		/// API Name: ContactPointId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string ContactPointId
		{
			get { return FieldService.GetFieldValue("ContactPointId", this.Any); }
			set { FieldService.SetFieldValue("ContactPointId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: ContactPointId
		/// API Name: ContactPointId
		/// relationshipName: ContactPoint
		/// </summary>
		public SalesforceConnector.Entities.ContactPointAddress ContactPointIdReference_ContactPointAddress
		{
			// This is the same polymorphic pattern as ConsentGiver. ContactPointId may name an
			// address, email or phone, and each typed view is read and cached independently.
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ContactPointAddress), SalesforceConnector.Entities.ContactPointAddress.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.ContactPointAddress>("ContactPointIdReference_ContactPointAddress", SalesforceConnector.Entities.ContactPointAddress.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.ContactPointAddress>("ContactPointIdReference_ContactPointAddress", SalesforceConnector.Entities.ContactPointAddress.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: ContactPointId
		/// API Name: ContactPointId
		/// relationshipName: ContactPoint
		/// </summary>
		public SalesforceConnector.Entities.ContactPointEmail ContactPointIdReference_ContactPointEmail
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ContactPointEmail), SalesforceConnector.Entities.ContactPointEmail.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.ContactPointEmail>("ContactPointIdReference_ContactPointEmail", SalesforceConnector.Entities.ContactPointEmail.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.ContactPointEmail>("ContactPointIdReference_ContactPointEmail", SalesforceConnector.Entities.ContactPointEmail.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: ContactPointId
		/// API Name: ContactPointId
		/// relationshipName: ContactPoint
		/// </summary>
		public SalesforceConnector.Entities.ContactPointPhone ContactPointIdReference_ContactPointPhone
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ContactPointPhone), SalesforceConnector.Entities.ContactPointPhone.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.ContactPointPhone>("ContactPointIdReference_ContactPointPhone", SalesforceConnector.Entities.ContactPointPhone.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.ContactPointPhone>("ContactPointIdReference_ContactPointPhone", SalesforceConnector.Entities.ContactPointPhone.SFType, value); }
		}

		/// <summary>
		/// Date from which the consent preference is effective.
		///
		/// The default value is today’s date.
		///
		/// Property Name: EffectiveFromDate
		/// API Name: EffectiveFromDate
		/// Type: DateTime
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public DateTime? EffectiveFromDate
		{
			// The field type is "date" while the other timestamps are "datetime". Any time part of
			// the returned DateTime carries no meaning from the source field.
			get { return FieldService.GetDateFieldValue("EffectiveFromDate", this.Any); }
			set { FieldService.SetFieldValue("EffectiveFromDate", this, value); }
		}

		/// <summary>
		/// The time and day when consent was captured. If no date is provided, the value is the time and day when the record was created.
		///
		/// Property Name: ConsentCapturedDateTime
		/// API Name: ConsentCapturedDateTime
		/// Type: DateTime
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public DateTime? ConsentCapturedDateTime
		{
			get { return FieldService.GetDateFieldValue("ConsentCapturedDateTime", this.Any); }
			set { FieldService.SetFieldValue("ConsentCapturedDateTime", this, value); }
		}

		/// <summary>
		/// Information about how the consent was captured, such as the URL of a webpage or doorhanger.
		///
		/// Property Name: ConsentCapturedSource
		/// API Name: ConsentCapturedSource
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string ConsentCapturedSource
		{
			get { return FieldService.GetFieldValue("ConsentCapturedSource", this.Any); }
			set { FieldService.SetFieldValue("ConsentCapturedSource", this, value); }
		}

		///<summary>
		/// ID of the channel to which the consent preference applies.
		///
		/// Required in the Salesforce API if the PartyRoleId field isn’t populated with a value.
		///
		/// Property Name: CommSubscriptionChannelTypeId
		/// API Name: CommSubscriptionChannelTypeId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string CommSubscriptionChannelTypeId
		{
			get { return FieldService.GetFieldValue("CommSubscriptionChannelTypeId", this.Any); }
			set { FieldService.SetFieldValue("CommSubscriptionChannelTypeId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: CommSubscriptionChannelTypeId
		/// API Name: CommSubscriptionChannelTypeId
		/// relationshipName: CommSubscriptionChannelType
		/// </summary>
		public SalesforceConnector.Entities.CommSubscriptionChannelType CommSubscriptionChannelTypeIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.CommSubscriptionChannelType), SalesforceConnector.Entities.CommSubscriptionChannelType.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.CommSubscriptionChannelType>("CommSubscriptionChannelTypeIdReference", SalesforceConnector.Entities.CommSubscriptionChannelType.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.CommSubscriptionChannelType>("CommSubscriptionChannelTypeIdReference", SalesforceConnector.Entities.CommSubscriptionChannelType.SFType, value); }
		}

		///<summary>
		/// ID of the party role that’s associated with the individual to which the consent preference belongs.
		///
		/// This ID determines the CommSubscriptionChannelType.BusinessUnitType that the preference applies to.
		///
		/// Required in the Salesforce API if the ConsentGiverId and CommSubscriptionChannelTypeId fields aren't populated with values.
		///
		/// Polymorphic Field: References a Customer, Seller
		/// Property Name: PartyRoleId
		/// API Name: PartyRoleId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string PartyRoleId
		{
			get { return FieldService.GetFieldValue("PartyRoleId", this.Any); }
			set { FieldService.SetFieldValue("PartyRoleId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: PartyRoleId
		/// API Name: PartyRoleId
		/// relationshipName: PartyRole
		/// </summary>
		public SalesforceConnector.Entities.Customer PartyRoleIdReference_Customer
		{
			// PartyRoleId may reference a Customer or a Seller. As with the other polymorphic
			// fields, only the view matching the referenced type is meaningful.
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Customer), SalesforceConnector.Entities.Customer.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.Customer>("PartyRoleIdReference_Customer", SalesforceConnector.Entities.Customer.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.Customer>("PartyRoleIdReference_Customer", SalesforceConnector.Entities.Customer.SFType, value); }
		}

		/// <summary>
		///
		/// Property Name: PartyRoleId
		/// API Name: PartyRoleId
		/// relationshipName: PartyRole
		/// </summary>
		public SalesforceConnector.Entities.Seller PartyRoleIdReference_Seller
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Seller), SalesforceConnector.Entities.Seller.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.Seller>("PartyRoleIdReference_Seller", SalesforceConnector.Entities.Seller.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.Seller>("PartyRoleIdReference_Seller", SalesforceConnector.Entities.Seller.SFType, value); }
		}

		///<summary>
		/// ID of the business brand that collected the consent preference.
		///
		/// Property Name: BusinessBrandId
		/// API Name: BusinessBrandId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string BusinessBrandId
		{
			get { return FieldService.GetFieldValue("BusinessBrandId", this.Any); }
			set { FieldService.SetFieldValue("BusinessBrandId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: BusinessBrandId
		/// API Name: BusinessBrandId
		/// relationshipName: BusinessBrand
		/// </summary>
		public SalesforceConnector.Entities.BusinessBrand BusinessBrandIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.BusinessBrand), SalesforceConnector.Entities.BusinessBrand.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.BusinessBrand>("BusinessBrandIdReference", SalesforceConnector.Entities.BusinessBrand.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.BusinessBrand>("BusinessBrandIdReference", SalesforceConnector.Entities.BusinessBrand.SFType, value); }
		}

		/// <summary>
		/// Consent status of the consent preference.
		///
		/// Property Name: PrivacyConsentStatus
		/// API Name: PrivacyConsentStatus
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string PrivacyConsentStatus
		{
			get { return FieldService.GetFieldValue("PrivacyConsentStatus", this.Any); }
			set { FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
		}

		/// <summary>
		///  Helper enum property for PrivacyConsentStatus
		/// </summary>
		public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
		{
			// Only a known status is written back. Assigning Unknown leaves the raw
			// PrivacyConsentStatus string as it was, so reading Unknown and setting it again does
			// not clear a value the enum cannot name.
			set { if (value != PrivacyConsentStatusPicklistValue.Unknown) PrivacyConsentStatus = value.ToString(); }
			get
			{
				// ret starts as Unknown so that a failed parse has a defined result. The else
				// branch returns Unknown anyway, so neither depends on what TryParse leaves in its
				// out value on failure.
				var ret = PrivacyConsentStatusPicklistValue.Unknown;
				// The parse goes by enum member name, and the setter writes value.ToString(). A
				// round trip therefore stores names such as "OptIn", not the Description text "Opt
				// In". A stored label that does not match a member name reads back as Unknown.
				if (EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(PrivacyConsentStatus, out ret))
				{
					return ret;
				}
				else
				{
					return PrivacyConsentStatusPicklistValue.Unknown;
				}
			}
		}

		///<summary>
		/// ID of the data use purpose of the consent preference. If this field isn’t populated with a DataUsePurpose object when the record is created, it defaults to the org-wide default data use purpose (DataUsePurpose.IsActive value is true).
		///
		/// Property Name: DataUsePurposeId
		/// API Name: DataUsePurposeId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		///</summary>
		public string DataUsePurposeId
		{
			get { return FieldService.GetFieldValue("DataUsePurposeId", this.Any); }
			set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: DataUsePurposeId
		/// API Name: DataUsePurposeId
		/// relationshipName: DataUsePurpose
		/// </summary>
		public SalesforceConnector.Entities.DataUsePurpose DataUsePurposeIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.DataUsePurpose), SalesforceConnector.Entities.DataUsePurpose.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.DataUsePurpose>("DataUsePurposeIdReference", SalesforceConnector.Entities.DataUsePurpose.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.DataUsePurpose>("DataUsePurposeIdReference", SalesforceConnector.Entities.DataUsePurpose.SFType, value); }
		}

		/// <summary>
		/// ID of the EngagementChannelType of the consent preference. If this field isn’t populated with an EngagementChannelType object when the record is created, it defaults to the org-wide default EngagementChannelType (EngagementChannelType.IsActive value is true).
		///
		/// Property Name: EngagementChannelTypeId
		/// API Name: EngagementChannelTypeId
		/// Type: string
		/// Custom: false
		/// Createable: false
		/// Updateable: false
		/// </summary>
		public string EngagementChannelTypeId
		{
			get { return FieldService.GetFieldValue("EngagementChannelTypeId", this.Any); }
			set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
		}

		/// <summary>
		///
		/// Property Name: EngagementChannelTypeId
		/// API Name: EngagementChannelTypeId
		/// relationshipName: EngagementChannelType
		/// </summary>
		public SalesforceConnector.Entities.EngagementChannelType EngagementChannelTypeIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.EngagementChannelType), SalesforceConnector.Entities.EngagementChannelType.SFType);
				return GetInternalEntity<SalesforceConnector.Entities.EngagementChannelType>("EngagementChannelTypeIdReference", SalesforceConnector.Entities.EngagementChannelType.SFType);
			}
			set { this.SetInternalEntity<SalesforceConnector.Entities.EngagementChannelType>("EngagementChannelTypeIdReference", SalesforceConnector.Entities.EngagementChannelType.SFType, value); }
		}
		#endregion //Properties

		/// <summary>
		/// Each constructor passes the literal type name instead of SFType. The two must be kept
		/// identical if either changes.
		/// </summary>
		public CommSubscriptionConsentChangeEvent() : base("CommSubscriptionConsentChangeEvent")  { }
		/// <summary>
		/// This wraps an existing sObject, such as one returned by a query or event, so that the
		/// properties read its Any elements.
		/// </summary>
		public CommSubscriptionConsentChangeEvent(sObject result) : base("CommSubscriptionConsentChangeEvent", result) { }
		/// <summary>
		/// This builds an instance addressed by Id only. Fields stay unset until assigned.
		/// </summary>
		public CommSubscriptionConsentChangeEvent(Id id) : base("CommSubscriptionConsentChangeEvent", id) { }

		#region Relationship Helpers
		/// <summary>
		/// Field descriptors for building queries. The six constructor arguments mirror those of
		/// the FieldEnum attributes below, so the two lists must be changed together.
		/// </summary>
		public class Fields
		{
			#region Field SObjectFields
			/// <summary>
			/// Id is the only field with the first two flags true, which marks it apart from every
			/// other field here.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader is the only field whose last flag is false, and its type is
			/// "complexvalue". It is the one field that differs from the rest in this flag, and it
			/// must stay consistent with the matching enum entry.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Reference helpers take nested field descriptors and key on the same property name
			/// used by the entity getter, for example "OwnerIdReference". Renaming one side without
			/// the other breaks relationship selection.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			public static readonly SObjectField ConsentGiverId = new SObjectField("ConsentGiverId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ConsentGiverIdReference_Account(params SObjectField[] fields) { return new ReferenceSObjectField("ConsentGiverIdReference_Account", fields); }
			public static ReferenceSObjectField ConsentGiverIdReference_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("ConsentGiverIdReference_Contact", fields); }
			public static ReferenceSObjectField ConsentGiverIdReference_Individual(params SObjectField[] fields) { return new ReferenceSObjectField("ConsentGiverIdReference_Individual", fields); }
			public static ReferenceSObjectField ConsentGiverIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("ConsentGiverIdReference_User", fields); }
			public static readonly SObjectField ContactPointId = new SObjectField("ContactPointId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ContactPointIdReference_ContactPointAddress(params SObjectField[] fields) { return new ReferenceSObjectField("ContactPointIdReference_ContactPointAddress", fields); }
			public static ReferenceSObjectField ContactPointIdReference_ContactPointEmail(params SObjectField[] fields) { return new ReferenceSObjectField("ContactPointIdReference_ContactPointEmail", fields); }
			public static ReferenceSObjectField ContactPointIdReference_ContactPointPhone(params SObjectField[] fields) { return new ReferenceSObjectField("ContactPointIdReference_ContactPointPhone", fields); }
			public static readonly SObjectField EffectiveFromDate = new SObjectField("EffectiveFromDate", typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField ConsentCapturedDateTime = new SObjectField("ConsentCapturedDateTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ConsentCapturedSource = new SObjectField("ConsentCapturedSource", typeof(string), "string", false, false, true);
			public static readonly SObjectField CommSubscriptionChannelTypeId = new SObjectField("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CommSubscriptionChannelTypeIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CommSubscriptionChannelTypeIdReference", fields); }
			public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField PartyRoleIdReference_Customer(params SObjectField[] fields) { return new ReferenceSObjectField("PartyRoleIdReference_Customer", fields); }
			public static ReferenceSObjectField PartyRoleIdReference_Seller(params SObjectField[] fields) { return new ReferenceSObjectField("PartyRoleIdReference_Seller", fields); }
			public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField BusinessBrandIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("BusinessBrandIdReference", fields); }
			public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField DataUsePurposeIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("DataUsePurposeIdReference", fields); }
			public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField EngagementChannelTypeIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("EngagementChannelTypeIdReference", fields); }
			#endregion
		}
		#endregion //Relationships

		#region Field enum
		/// <summary>
		/// Each member's FieldEnum attribute carries the same metadata as the matching SObjectField
		/// in Fields. The member order follows the property order and is not used for lookup by
		/// anything shown here.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionConsentChangeEventField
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
			[FieldEnum("ConsentGiverId", typeof(string), "reference", false, false, true)]
			ConsentGiverId,
			[FieldEnum("ContactPointId", typeof(string), "reference", false, false, true)]
			ContactPointId,
			[FieldEnum("EffectiveFromDate", typeof(DateTime?), "date", false, false, true)]
			EffectiveFromDate,
			[FieldEnum("ConsentCapturedDateTime", typeof(DateTime?), "datetime", false, false, true)]
			ConsentCapturedDateTime,
			[FieldEnum("ConsentCapturedSource", typeof(string), "string", false, false, true)]
			ConsentCapturedSource,
			[FieldEnum("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, true)]
			CommSubscriptionChannelTypeId,
			[FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)]
			PartyRoleId,
			[FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)]
			BusinessBrandId,
			[FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, true)]
			PrivacyConsentStatus,
			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
			DataUsePurposeId,
			[FieldEnum("EngagementChannelTypeId", typeof(string), "reference", false, false, true)]
			EngagementChannelTypeId,
		}
		#endregion //Field enum

		#region Picklist enums
		/// <summary>
		/// Unknown is the fallback for unset or unparsed values and is never written by
		/// PrivacyConsentStatusPicklist. Keep it as a member, and keep member names matching what
		/// TryParse must accept.
		/// </summary>
		public enum PrivacyConsentStatusPicklistValue
		{
			///<summary>Not Seen</summary>
			[Description("Not Seen")]
			NotSeen,
			///<summary>Seen</summary>
			[Description("Seen")]
			Seen,
			///<summary>Opt In</summary>
			[Description("Opt In")]
			OptIn,
			///<summary>Opt Out</summary>
			[Description("Opt Out")]
			OptOut,
			///<summary>Opt In Pending</summary>
			[Description("Opt In Pending")]
			OptInPending,
			///<summary>Opt Out Pending</summary>
			[Description("Opt Out Pending")]
			OptOutPending,
			///<summary>Represents an unknown value</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		#endregion //Picklist enums
	}
}
