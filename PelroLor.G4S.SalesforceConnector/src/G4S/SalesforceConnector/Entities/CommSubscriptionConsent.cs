/*
 * Wraps one Salesforce CommSubscriptionConsent record as a typed object on top of EntityBase, so
 * callers can use properties instead of raw field names. Each scalar property reads its value by
 * field name from the record's Any data through FieldService, and writes it back through
 * FieldService with this entity passed along. Each related-record property first registers the
 * target class with EntityFactory and then reads or stores a nested entity under a relationship
 * key. The nested Fields class and the field enum describe the same columns, so queries can name
 * fields without loose strings, and a picklist wrapper turns the status text into an enum.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// CommSubscriptionConsent
	/// </summary>
	public class CommSubscriptionConsent : EntityBase
	{
		#region Constructors

		/// <summary>
		/// Creates an empty record of this type; every constructor passes SFType so the base always
		/// knows which Salesforce object it holds.
		/// </summary>
		public CommSubscriptionConsent()
			: base(SFType)
		{
		}

		/// <summary>
		/// Builds the entity from an sObject returned by the partner API, so the property getters
		/// below read that record's returned field data.
		/// </summary>
		public CommSubscriptionConsent(sObject result)
			: base(SFType, result)
		{
		}

		/// <summary>
		/// Builds an entity that points at an existing record by its Id, for example as the target
		/// of an update, without loading its other fields.
		/// </summary>
		public CommSubscriptionConsent(Id id)
			: base(SFType, id)
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// Predefined SObject field definitions
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The descriptors list the API name, the CLR type used on this side, the Salesforce
			/// field type and three flags; of all the fields here, only Id has the first two flags
			/// set to true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The last flag is true exactly for the fields whose property docs below say
			/// "Nillable: True", such as this one, and false for the rest.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ConsentGiverId = new SObjectField("ConsentGiverId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ContactPointId = new SObjectField("ContactPointId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This is the only "date" field here; it still maps to DateTime? and is read with the
			/// same date getter as the datetime fields.
			/// </summary>
			public static readonly SObjectField EffectiveFromDate = new SObjectField("EffectiveFromDate", typeof(DateTime?), "date", false, false, false);
			public static readonly SObjectField ConsentCapturedDateTime = new SObjectField("ConsentCapturedDateTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ConsentCapturedSource = new SObjectField("ConsentCapturedSource", typeof(string), "string", false, false, true);
			public static readonly SObjectField CommSubscriptionChannelTypeId = new SObjectField("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Stored as plain text; the PrivacyConsentStatusPicklistValue enum and the
			/// PrivacyConsentStatusPicklist property give a typed view of the same value.
			/// </summary>
			public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Each of these factories builds a relationship path that is not fixed, from the given
			/// name plus the fields to fetch on the related record. For example, Owner_User(Name)
			/// asks for the Name field through the Owner_User relationship.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			/// <summary>
			/// Owner_Group and Owner_User both rest on the single OwnerId column; the suffix picks
			/// which target type the related record is read as.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// The four ConsentGiver_ factories share ConsentGiverId; which one applies depends on
			/// what kind of record that id points to.
			/// </summary>
			public static ReferenceSObjectField ConsentGiver_Account(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Account", fields);
			}

			public static ReferenceSObjectField ConsentGiver_Contact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Contact", fields);
			}

			public static ReferenceSObjectField ConsentGiver_Individual(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Individual", fields);
			}

			public static ReferenceSObjectField ConsentGiver_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_User", fields);
			}

			/// <summary>
			/// The three ContactPoint_ variants share ContactPointId in the same way, one per kind
			/// of contact point record.
			/// </summary>
			public static ReferenceSObjectField ContactPoint_ContactPointAddress(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPoint_ContactPointAddress", fields);
			}

			public static ReferenceSObjectField ContactPoint_ContactPointEmail(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPoint_ContactPointEmail", fields);
			}

			public static ReferenceSObjectField ContactPoint_ContactPointPhone(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactPoint_ContactPointPhone", fields);
			}

			public static ReferenceSObjectField CommSubscriptionChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CommSubscriptionChannelType", fields);
			}

			/// <summary>
			/// PartyRole_Customer and PartyRole_Seller both resolve through PartyRoleId.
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

			public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DataUsePurpose", fields);
			}

			public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("EngagementChannelType", fields);
			}

			/// <summary>
			/// The relationship name "Party" has no type suffix; the matching property below reads
			/// it as an Individual.
			/// </summary>
			public static ReferenceSObjectField Party(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Party", fields);
			}
		}

		/// <summary>
		/// Carries the same metadata as the Fields descriptors, but as attributes on enum members.
		/// Its arguments must stay identical to the matching SObjectField line, or the two ways of
		/// naming a field will disagree.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionConsentField
		{
			/// <summary>
			/// The argument order matches the SObjectField constructor: API name, CLR type,
			/// Salesforce type, then the same three flags.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("ConsentGiverId", typeof(string), "reference", false, false, true)]
			ConsentGiverId,
			[FieldEnum("ContactPointId", typeof(string), "reference", false, false, false)]
			ContactPointId,
			[FieldEnum("EffectiveFromDate", typeof(DateTime?), "date", false, false, false)]
			EffectiveFromDate,
			[FieldEnum("ConsentCapturedDateTime", typeof(DateTime?), "datetime", false, false, true)]
			ConsentCapturedDateTime,
			[FieldEnum("ConsentCapturedSource", typeof(string), "string", false, false, true)]
			ConsentCapturedSource,
			[FieldEnum("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, false)]
			CommSubscriptionChannelTypeId,
			[FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)]
			PartyRoleId,
			[FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)]
			BusinessBrandId,
			[FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, false)]
			PrivacyConsentStatus,
			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
			DataUsePurposeId,
			[FieldEnum("EngagementChannelTypeId", typeof(string), "reference", false, false, true)]
			EngagementChannelTypeId,
			[FieldEnum("PartyId", typeof(string), "reference", false, false, true)]
			PartyId,
		}

		/// <summary>
		/// Typed form of the PrivacyConsentStatus picklist. Each Description holds the display text
		/// with spaces, while the member names have none.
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
			/// Not a real picklist entry: it is what the typed getter returns when the stored text
			/// cannot be parsed, and the setter ignores it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}


		#endregion

		/// <summary>
		/// The Salesforce object name that all three constructors hand to the base class, and that
		/// SalesforceType returns.
		/// </summary>
		public const string SFType = "CommSubscriptionConsent";

		#region Properties

		public override string SalesforceType
		{
			// Always returns the constant, so the type can't drift away from the class.
			get { return SFType; }
			// The type is fixed per class, so any attempt to assign it throws
			// NotSupportedException instead of quietly storing a different name.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}


		/// <summary>
		/// Owner ID
		/// 
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string OwnerId
		{
			// Text getter: it looks the value up by API name in the record data held in Any, so
			// the string must match the API name exactly.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			// Unlike the getter, the setter passes the entity itself, so the change is recorded on
			// this object rather than only on the raw data.
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}


		/// <summary>
		/// External Entity for Owner_Group
		/// 
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Registers the Group class under the name "Group" on every read, before fetching,
				// so the nested entity for this relationship can be built as a Group. Registration
				// and fetch are on one line but run in that order.
				EntityFactory.RegisterType(typeof(Group), "Group", false);			return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			// Stores the related entity under the relationship key "Owner_Group" with type name
			// "Group"; this does not itself change OwnerId through this class.
			set { this.SetInternalEntity("Owner_Group", "Group", value); }
		}


		/// <summary>
		/// External Entity for Owner_User
		/// 
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);			return GetInternalEntity<User>("Owner_User", "User");
			}
			set { this.SetInternalEntity("Owner_User", "User", value); }
		}


		/// <summary>
		/// Deleted
		/// 
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public bool? IsDeleted
		{
			// Boolean fields use a separate getter that returns bool?, so a caller must handle
			// null even though the field is marked not nillable.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		/// <summary>
		/// Comm Subscription Consent Name
		/// 
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}


		/// <summary>
		/// Created Date
		/// 
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date and datetime fields are read through the date getter into DateTime?; the setter
			// is the same generic SetFieldValue used for every field.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}


		/// <summary>
		/// Created By ID
		/// 
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}


		/// <summary>
		/// External Entity for CreatedBy
		/// 
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);			return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity("CreatedBy", "User", value); }
		}


		/// <summary>
		/// Last Modified Date
		/// 
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}


		/// <summary>
		/// Last Modified By ID
		/// 
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}


		/// <summary>
		/// External Entity for LastModifiedBy
		/// 
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);			return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity("LastModifiedBy", "User", value); }
		}


		/// <summary>
		/// System Modstamp
		/// 
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}


		/// <summary>
		/// Last Viewed Date
		/// 
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}


		/// <summary>
		/// Last Referenced Date
		/// 
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}


		/// <summary>
		/// Consent Giver ID
		/// 
		/// <para>Name: ConsentGiverId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string ConsentGiverId
		{
			// ConsentGiverId is the raw reference behind all four ConsentGiver_ properties below;
			// the id alone does not say which of them holds the record.
			get { return FieldService.GetFieldValue("ConsentGiverId", Any); }
			set { FieldService.SetFieldValue("ConsentGiverId", this, value); }
		}


		/// <summary>
		/// External Entity for ConsentGiver_Account
		/// 
		/// <para>Name: ConsentGiverId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Account ConsentGiver_Account
		{
			get
			{
				// Same register-then-fetch pattern as the owner properties, here for Account under
				// the key "ConsentGiver_Account".
				EntityFactory.RegisterType(typeof(Account), "Account", false);			return GetInternalEntity<Account>("ConsentGiver_Account", "Account");
			}
			set { this.SetInternalEntity("ConsentGiver_Account", "Account", value); }
		}


		/// <summary>
		/// External Entity for ConsentGiver_Contact
		/// 
		/// <para>Name: ConsentGiverId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Contact ConsentGiver_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);			return GetInternalEntity<Contact>("ConsentGiver_Contact", "Contact");
			}
			set { this.SetInternalEntity("ConsentGiver_Contact", "Contact", value); }
		}


		/// <summary>
		/// External Entity for ConsentGiver_Individual
		/// 
		/// <para>Name: ConsentGiverId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Individual ConsentGiver_Individual
		{
			get
			{
				EntityFactory.RegisterType(typeof(Individual), "Individual", false);			return GetInternalEntity<Individual>("ConsentGiver_Individual", "Individual");
			}
			set { this.SetInternalEntity("ConsentGiver_Individual", "Individual", value); }
		}


		/// <summary>
		/// External Entity for ConsentGiver_User
		/// 
		/// <para>Name: ConsentGiverId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public User ConsentGiver_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);			return GetInternalEntity<User>("ConsentGiver_User", "User");
			}
			set { this.SetInternalEntity("ConsentGiver_User", "User", value); }
		}


		/// <summary>
		/// Contact Point ID
		/// 
		/// <para>Name: ContactPointId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ContactPointId
		{
			// ContactPointId backs the three ContactPoint_ properties; its doc marks it not
			// nillable, unlike ConsentGiverId.
			get { return FieldService.GetFieldValue("ContactPointId", Any); }
			set { FieldService.SetFieldValue("ContactPointId", this, value); }
		}


		/// <summary>
		/// External Entity for ContactPoint_ContactPointAddress
		/// 
		/// <para>Name: ContactPointId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public ContactPointAddress ContactPoint_ContactPointAddress
		{
			get
			{
				// Registers ContactPointAddress and reads the nested entity stored under
				// "ContactPoint_ContactPointAddress".
				EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);			return GetInternalEntity<ContactPointAddress>("ContactPoint_ContactPointAddress", "ContactPointAddress");
			}
			set { this.SetInternalEntity("ContactPoint_ContactPointAddress", "ContactPointAddress", value); }
		}


		/// <summary>
		/// External Entity for ContactPoint_ContactPointEmail
		/// 
		/// <para>Name: ContactPointId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public ContactPointEmail ContactPoint_ContactPointEmail
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);			return GetInternalEntity<ContactPointEmail>("ContactPoint_ContactPointEmail", "ContactPointEmail");
			}
			set { this.SetInternalEntity("ContactPoint_ContactPointEmail", "ContactPointEmail", value); }
		}


		/// <summary>
		/// External Entity for ContactPoint_ContactPointPhone
		/// 
		/// <para>Name: ContactPointId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public ContactPointPhone ContactPoint_ContactPointPhone
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);			return GetInternalEntity<ContactPointPhone>("ContactPoint_ContactPointPhone", "ContactPointPhone");
			}
			set { this.SetInternalEntity("ContactPoint_ContactPointPhone", "ContactPointPhone", value); }
		}


		/// <summary>
		/// Consent Start Date
		/// 
		/// <para>Name: EffectiveFromDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public DateTime? EffectiveFromDate
		{
			// Shown as Consent Start Date; it is a date-only field but is exposed as DateTime?.
			get { return FieldService.GetDateFieldValue("EffectiveFromDate", Any); }
			set { FieldService.SetFieldValue("EffectiveFromDate", this, value); }
		}


		/// <summary>
		/// Consent Captured Date Time
		/// 
		/// <para>Name: ConsentCapturedDateTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public DateTime? ConsentCapturedDateTime
		{
			get { return FieldService.GetDateFieldValue("ConsentCapturedDateTime", Any); }
			set { FieldService.SetFieldValue("ConsentCapturedDateTime", this, value); }
		}


		/// <summary>
		/// Consent Captured Source
		/// 
		/// <para>Name: ConsentCapturedSource</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string ConsentCapturedSource
		{
			get { return FieldService.GetFieldValue("ConsentCapturedSource", Any); }
			set { FieldService.SetFieldValue("ConsentCapturedSource", this, value); }
		}


		/// <summary>
		/// Comm Subscription Channel Type ID
		/// 
		/// <para>Name: CommSubscriptionChannelTypeId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string CommSubscriptionChannelTypeId
		{
			get { return FieldService.GetFieldValue("CommSubscriptionChannelTypeId", Any); }
			set { FieldService.SetFieldValue("CommSubscriptionChannelTypeId", this, value); }
		}


		/// <summary>
		/// External Entity for CommSubscriptionChannelType
		/// 
		/// <para>Name: CommSubscriptionChannelTypeId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public CommSubscriptionChannelType CommSubscriptionChannelType
		{
			get
			{
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);			return GetInternalEntity<CommSubscriptionChannelType>("CommSubscriptionChannelType", "CommSubscriptionChannelType");
			}
			set { this.SetInternalEntity("CommSubscriptionChannelType", "CommSubscriptionChannelType", value); }
		}


		/// <summary>
		/// Party Role ID
		/// 
		/// <para>Name: PartyRoleId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string PartyRoleId
		{
			get { return FieldService.GetFieldValue("PartyRoleId", Any); }
			set { FieldService.SetFieldValue("PartyRoleId", this, value); }
		}


		/// <summary>
		/// External Entity for PartyRole_Customer
		/// 
		/// <para>Name: PartyRoleId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Customer PartyRole_Customer
		{
			get
			{
				EntityFactory.RegisterType(typeof(Customer), "Customer", false);			return GetInternalEntity<Customer>("PartyRole_Customer", "Customer");
			}
			set { this.SetInternalEntity("PartyRole_Customer", "Customer", value); }
		}


		/// <summary>
		/// External Entity for PartyRole_Seller
		/// 
		/// <para>Name: PartyRoleId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Seller PartyRole_Seller
		{
			get
			{
				EntityFactory.RegisterType(typeof(Seller), "Seller", false);			return GetInternalEntity<Seller>("PartyRole_Seller", "Seller");
			}
			set { this.SetInternalEntity("PartyRole_Seller", "Seller", value); }
		}


		/// <summary>
		/// Business Brand ID
		/// 
		/// <para>Name: BusinessBrandId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string BusinessBrandId
		{
			get { return FieldService.GetFieldValue("BusinessBrandId", Any); }
			set { FieldService.SetFieldValue("BusinessBrandId", this, value); }
		}


		/// <summary>
		/// External Entity for BusinessBrand
		/// 
		/// <para>Name: BusinessBrandId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public BusinessBrand BusinessBrand
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);			return GetInternalEntity<BusinessBrand>("BusinessBrand", "BusinessBrand");
			}
			set { this.SetInternalEntity("BusinessBrand", "BusinessBrand", value); }
		}


		/// <summary>
		/// Privacy Consent Status
		/// 
		/// <para>Name: PrivacyConsentStatus</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string PrivacyConsentStatus
		{
			// The raw picklist text, used as is for reads and writes; the typed property below is
			// built on this getter and setter.
			get { return FieldService.GetFieldValue("PrivacyConsentStatus", Any); }
			set { FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
		}


		/// <summary>
		/// Privacy Consent Status as Enum type
		/// 
		/// <para>Name: PrivacyConsentStatus</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
		{
			// Maps the stored text onto the enum, and falls back to Unknown rather than throwing
			// when the text does not parse.
			get
			{
				// Starts from Unknown; the out argument of TryParse overwrites it, which is why
				// the failure branch returns Unknown itself.
				var result = PrivacyConsentStatusPicklistValue.Unknown;
				// Passes the current raw string through the PrivacyConsentStatus property, so
				// whatever FieldService returns for the field is what gets parsed.
				if (EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(this.PrivacyConsentStatus, out result))
					return result;
				// Any text the parse rejects ends up here, so callers can't tell a missing value
				// from an unrecognized one.
				return PrivacyConsentStatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing, so it can't be used to clear or reset the field;
				// the old value stays as it was.
				if (value == PrivacyConsentStatusPicklistValue.Unknown)
					return;
				// Writes the enum member name, not its Description. For example, OptInPending
				// writes "OptInPending", not "Opt In Pending".
				this.PrivacyConsentStatus = value.ToString();
			}
		}


		/// <summary>
		/// Data Use Purpose ID
		/// 
		/// <para>Name: DataUsePurposeId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string DataUsePurposeId
		{
			get { return FieldService.GetFieldValue("DataUsePurposeId", Any); }
			set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}


		/// <summary>
		/// External Entity for DataUsePurpose
		/// 
		/// <para>Name: DataUsePurposeId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public DataUsePurpose DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", false);			return GetInternalEntity<DataUsePurpose>("DataUsePurpose", "DataUsePurpose");
			}
			set { this.SetInternalEntity("DataUsePurpose", "DataUsePurpose", value); }
		}


		/// <summary>
		/// Engagement Channel Type ID
		/// 
		/// <para>Name: EngagementChannelTypeId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string EngagementChannelTypeId
		{
			get { return FieldService.GetFieldValue("EngagementChannelTypeId", Any); }
			set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
		}


		/// <summary>
		/// External Entity for EngagementChannelType
		/// 
		/// <para>Name: EngagementChannelTypeId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public EngagementChannelType EngagementChannelType
		{
			get
			{
				EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);			return GetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType");
			}
			set { this.SetInternalEntity("EngagementChannelType", "EngagementChannelType", value); }
		}


		/// <summary>
		/// Party ID
		/// 
		/// <para>Name: PartyId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public string PartyId
		{
			get { return FieldService.GetFieldValue("PartyId", Any); }
			set { FieldService.SetFieldValue("PartyId", this, value); }
		}


		/// <summary>
		/// External Entity for Party
		/// 
		/// <para>Name: PartyId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public Individual Party
		{
			get
			{
				// Registers "Individual" just like ConsentGiver_Individual does, but reads from
				// the separate key "Party", so the two properties hold different nested entities.
				EntityFactory.RegisterType(typeof(Individual), "Individual", false);			return GetInternalEntity<Individual>("Party", "Individual");
			}
			// Stores the Individual under the "Party" key with type name "Individual", the same
			// pair the getter reads back.
			set { this.SetInternalEntity("Party", "Individual", value); }
		}

		#endregion
	}

}
