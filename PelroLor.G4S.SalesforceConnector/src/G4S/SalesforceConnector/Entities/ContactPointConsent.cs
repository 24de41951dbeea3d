/*
 * Maps a Salesforce ContactPointConsent record onto typed C# properties. Scalar properties read
 * and write named fields through FieldService against the entity's Any collection. Reference
 * properties first register the related entity type with EntityFactory, then fetch or store that
 * entity through the base class's GetInternalEntity and SetInternalEntity. Two picklist fields
 * also get enum views that parse the stored string on read. The nested Fields class and the
 * ContactPointConsentField enum describe the same fields with identical metadata: one as static
 * descriptor objects and reference builders, the other as enum members carrying FieldEnum
 * attributes.
 */
using System;
using System.Text.RegularExpressions;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity wrapper whose Salesforce type name is fixed to SFType. Each of the three constructors
	/// passes that name to EntityBase along with nothing, a returned sObject, or an Id.
	/// </summary>
	public class ContactPointConsent
		: EntityBase
	{
		#region Constants
		/// <summary>
		/// Salesforce object name for this entity. SalesforceType and every constructor use it, so
		/// renaming it changes the type this class is bound to.
		/// </summary>
		public const string SFType = "ContactPointConsent";
		#endregion Constants

		/// <summary>
		/// Always reports SFType, whatever the base class was given at construction.
		/// </summary>
		public override string SalesforceType
		{
			// Return the explicit type here
			get { return ContactPointConsent.SFType; }
			// Any assignment to SalesforceType throws NotSupportedException, so the type name can
			// never be changed after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Picklists

		#region PrivacyConsentStatusPicklistValue Enum
		/// <summary>
		/// Typed view of the PrivacyConsentStatus picklist. The Description text holds the label
		/// with spaces, while ToString on a member gives the identifier, for example OptInPending
		/// rather than "Opt In Pending". Unknown is a local sentinel, not a picklist value.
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

		} ;
		#endregion

		/// <summary>
		/// Enum view over the raw PrivacyConsentStatus string. Reads never throw on odd values, and
		/// writes only store known members.
		/// </summary>
		public ContactPointConsent.PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
		{
			get
			{
				// Unknown is preassigned so the local has a value before it is passed as an out
				// argument.
				PrivacyConsentStatusPicklistValue returnValue = ContactPointConsent.PrivacyConsentStatusPicklistValue.Unknown;
				// On success the parsed member is returned. How the raw string is matched against
				// names or descriptions is decided inside EnumHelper.
				if (EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(this.PrivacyConsentStatus, out returnValue))
					return returnValue;

				// On a failed parse the result is Unknown, not whatever TryParse left in
				// returnValue. A null or unmatched stored string therefore reads as Unknown.
				return ContactPointConsent.PrivacyConsentStatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored field as it was, so this
				// property cannot clear the field. Any other member is stored by its identifier;
				// for example, OptIn writes "OptIn".
				if (value != ContactPointConsent.PrivacyConsentStatusPicklistValue.Unknown)
					this.PrivacyConsentStatus = value.ToString();
			}
		}

		#region CaptureContactPointTypePicklistValue Enum
		/// <summary>
		/// Typed view of the CaptureContactPointType picklist. The pattern matches the privacy
		/// status enum: labels in Description, identifiers from ToString, and Unknown as a sentinel
		/// outside the picklist.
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

		} ;
		#endregion

		/// <summary>
		/// Works the same way as PrivacyConsentStatusPicklist, but over CaptureContactPointType.
		/// </summary>
		public ContactPointConsent.CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist
		{
			get
			{
				// Preassigned so the out argument has a value; it is not returned on failure.
				CaptureContactPointTypePicklistValue returnValue = ContactPointConsent.CaptureContactPointTypePicklistValue.Unknown;
				if (EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(this.CaptureContactPointType, out returnValue))
					return returnValue;

				return ContactPointConsent.CaptureContactPointTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is dropped without writing anything. Any other member, for example
				// MailingAddress, is stored as the string "MailingAddress".
				if (value != ContactPointConsent.CaptureContactPointTypePicklistValue.Unknown)
					this.CaptureContactPointType = value.ToString();
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// Scalar fields follow one pattern. The getter reads the named field from this.Any through
		/// FieldService, and the setter writes it back through FieldService with the entity itself.
		/// The string passed must match the Salesforce field name exactly.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", this.Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Related-record properties pair a typed entity with a key string. The getter registers
		/// the related type before asking for the entity, and the setter stores the entity under
		/// the same key.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Registration runs on every read, not once. Any change to
				// EntityFactory.RegisterType therefore affects each access to this property.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return this.GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			// The key passed here must equal the one the getter uses, or a stored entity will not
			// be found on read.
			set { this.SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
		}

		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { this.SetInternalEntity<User>("Owner_User", User.SFType, value); }
		}

		/// <summary>
		/// Nullable so that a missing value can be told apart from false. The specific FieldService
		/// reader used for bool, date and string fields sets the CLR type returned.
		/// </summary>
		public bool? IsDeleted
		{
			// Uses the bool reader; the setter below uses the same SetFieldValue call that every
			// other property uses.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", this.Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Date-valued fields use GetDateFieldValue for reads and return DateTime? so an absent
		/// value stays null.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// Raw reference id stored as a plain string. The typed ContactPoint_ properties below are
		/// kept under their own keys and are not derived from this string by this class.
		/// </summary>
		public string ContactPointId
		{
			get { return FieldService.GetFieldValue("ContactPointId", this.Any); }
			set { FieldService.SetFieldValue("ContactPointId", this, value); }
		}

		/// <summary>
		/// One of three typed accessors for the contact point, each stored under a distinct key.
		/// Only the key and type passed here decide which entity is read or written.
		/// </summary>
		public ContactPointAddress ContactPoint_ContactPointAddress
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointAddress), ContactPointAddress.SFType, false);
				return this.GetInternalEntity<ContactPointAddress>("ContactPoint_ContactPointAddress", ContactPointAddress.SFType);
			}
			set { this.SetInternalEntity<ContactPointAddress>("ContactPoint_ContactPointAddress", ContactPointAddress.SFType, value); }
		}

		public ContactPointEmail ContactPoint_ContactPointEmail
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointEmail), ContactPointEmail.SFType, false);
				return this.GetInternalEntity<ContactPointEmail>("ContactPoint_ContactPointEmail", ContactPointEmail.SFType);
			}
			set { this.SetInternalEntity<ContactPointEmail>("ContactPoint_ContactPointEmail", ContactPointEmail.SFType, value); }
		}

		public ContactPointPhone ContactPoint_ContactPointPhone
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointPhone), ContactPointPhone.SFType, false);
				return this.GetInternalEntity<ContactPointPhone>("ContactPoint_ContactPointPhone", ContactPointPhone.SFType);
			}
			set { this.SetInternalEntity<ContactPointPhone>("ContactPoint_ContactPointPhone", ContactPointPhone.SFType, value); }
		}

		/// <summary>
		/// Raw id of the data use purpose; the DataUsePurpose property below holds the typed
		/// related entity under its own key.
		/// </summary>
		public string DataUsePurposeId
		{
			get { return FieldService.GetFieldValue("DataUsePurposeId", this.Any); }
			set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}

		public DataUsePurpose DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUsePurpose), DataUsePurpose.SFType, false);
				return this.GetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType);
			}
			set { this.SetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType, value); }
		}

		/// <summary>
		/// Raw string behind PrivacyConsentStatusPicklist. Writing here stores any text, including
		/// values that the enum view will later read as Unknown.
		/// </summary>
		public string PrivacyConsentStatus
		{
			get { return FieldService.GetFieldValue("PrivacyConsentStatus", this.Any); }
			set { FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
		}

		public DateTime? EffectiveFrom
		{
			get { return FieldService.GetDateFieldValue("EffectiveFrom", this.Any); }
			set { FieldService.SetFieldValue("EffectiveFrom", this, value); }
		}

		public DateTime? EffectiveTo
		{
			get { return FieldService.GetDateFieldValue("EffectiveTo", this.Any); }
			set { FieldService.SetFieldValue("EffectiveTo", this, value); }
		}

		public DateTime? CaptureDate
		{
			get { return FieldService.GetDateFieldValue("CaptureDate", this.Any); }
			set { FieldService.SetFieldValue("CaptureDate", this, value); }
		}

		/// <summary>
		/// Raw string behind CaptureContactPointTypePicklist. Values outside the enum read back as
		/// Unknown through that property.
		/// </summary>
		public string CaptureContactPointType
		{
			get { return FieldService.GetFieldValue("CaptureContactPointType", this.Any); }
			set { FieldService.SetFieldValue("CaptureContactPointType", this, value); }
		}

		public string CaptureSource
		{
			get { return FieldService.GetFieldValue("CaptureSource", this.Any); }
			set { FieldService.SetFieldValue("CaptureSource", this, value); }
		}

		public DateTime? DoubleConsentCaptureDate
		{
			get { return FieldService.GetDateFieldValue("DoubleConsentCaptureDate", this.Any); }
			set { FieldService.SetFieldValue("DoubleConsentCaptureDate", this, value); }
		}

		/// <summary>
		/// Raw party role id; PartyRole_Customer and PartyRole_Seller are separate typed accessors
		/// with their own keys.
		/// </summary>
		public string PartyRoleId
		{
			get { return FieldService.GetFieldValue("PartyRoleId", this.Any); }
			set { FieldService.SetFieldValue("PartyRoleId", this, value); }
		}

		/// <summary>
		/// Registers Customer before lookup, in the same order as the other reference getters.
		/// </summary>
		public Customer PartyRole_Customer
		{
			get
			{
				EntityFactory.RegisterType(typeof(Customer), Customer.SFType, false);
				return this.GetInternalEntity<Customer>("PartyRole_Customer", Customer.SFType);
			}
			set { this.SetInternalEntity<Customer>("PartyRole_Customer", Customer.SFType, value); }
		}

		public Seller PartyRole_Seller
		{
			get
			{
				EntityFactory.RegisterType(typeof(Seller), Seller.SFType, false);
				return this.GetInternalEntity<Seller>("PartyRole_Seller", Seller.SFType);
			}
			set { this.SetInternalEntity<Seller>("PartyRole_Seller", Seller.SFType, value); }
		}

		/// <summary>
		/// Raw business brand id; the typed BusinessBrand entity is reached through the property
		/// below.
		/// </summary>
		public string BusinessBrandId
		{
			get { return FieldService.GetFieldValue("BusinessBrandId", this.Any); }
			set { FieldService.SetFieldValue("BusinessBrandId", this, value); }
		}

		public BusinessBrand BusinessBrand
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessBrand), BusinessBrand.SFType, false);
				return this.GetInternalEntity<BusinessBrand>("BusinessBrand", BusinessBrand.SFType);
			}
			set { this.SetInternalEntity<BusinessBrand>("BusinessBrand", BusinessBrand.SFType, value); }
		}

		/// <summary>
		/// Raw party id. The Party property below exposes the related record typed as Individual.
		/// </summary>
		public string PartyId
		{
			get { return FieldService.GetFieldValue("PartyId", this.Any); }
			set { FieldService.SetFieldValue("PartyId", this, value); }
		}

		/// <summary>
		/// Typed as Individual and stored under the key "Party", which differs from the property
		/// type's name.
		/// </summary>
		public Individual Party
		{
			get
			{
				EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
				return this.GetInternalEntity<Individual>("Party", Individual.SFType);
			}
			set { this.SetInternalEntity<Individual>("Party", Individual.SFType, value); }
		}

		#endregion Properties

		#region FilterFields

		/// <summary>
		/// Static field descriptors for this entity. The reference methods wrap a relationship name
		/// around nested field descriptors, and the readonly fields describe each scalar field once
		/// for shared use.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a descriptor for the Owner_Group relationship carrying any nested fields
			/// passed. With no arguments, params supplies an empty array.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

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

			public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DataUsePurpose", fields);
			}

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

			public static ReferenceSObjectField Party(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Party", fields);
			}

			/// <summary>
			/// Each descriptor takes the field name, the CLR type, the Salesforce type string and
			/// three flags. The matching FieldEnum attribute in ContactPointConsentField repeats
			/// the same six values, so a change here must be copied there.
			/// </summary>
			public static readonly SObjectField Id =
				new SObjectField(
					"Id",
					typeof(string),
					"id",
					true,
					true,
					false);

			/// <summary>
			/// Reference ids are typed as string with the "reference" type name; the related entity
			/// itself is reached through the builder methods above.
			/// </summary>
			public static readonly SObjectField OwnerId =
				new SObjectField(
					"OwnerId",
					typeof(string),
					"reference",
					false,
					false,
					false);

			public static readonly SObjectField IsDeleted =
				new SObjectField(
					"IsDeleted",
					typeof(bool?),
					"boolean",
					false,
					false,
					false);

			public static readonly SObjectField Name =
				new SObjectField(
					"Name",
					typeof(string),
					"string",
					false,
					false,
					false);

			public static readonly SObjectField CreatedDate =
				new SObjectField(
					"CreatedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);

			public static readonly SObjectField CreatedById =
				new SObjectField(
					"CreatedById",
					typeof(string),
					"reference",
					false,
					false,
					false);

			public static readonly SObjectField LastModifiedDate =
				new SObjectField(
					"LastModifiedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);

			public static readonly SObjectField LastModifiedById =
				new SObjectField(
					"LastModifiedById",
					typeof(string),
					"reference",
					false,
					false,
					false);

			public static readonly SObjectField SystemModstamp =
				new SObjectField(
					"SystemModstamp",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);

			/// <summary>
			/// The last flag here is true, unlike the audit fields above; the FieldEnum entry for
			/// LastViewedDate carries the same value.
			/// </summary>
			public static readonly SObjectField LastViewedDate =
				new SObjectField(
					"LastViewedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			public static readonly SObjectField LastReferencedDate =
				new SObjectField(
					"LastReferencedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			public static readonly SObjectField ContactPointId =
				new SObjectField(
					"ContactPointId",
					typeof(string),
					"reference",
					false,
					false,
					false);

			/// <summary>
			/// Its flags differ from ContactPointId's in the last position; keep both in step with
			/// their enum attributes.
			/// </summary>
			public static readonly SObjectField DataUsePurposeId =
				new SObjectField(
					"DataUsePurposeId",
					typeof(string),
					"reference",
					false,
					false,
					true);

			/// <summary>
			/// Picklist fields are typed as plain strings; the enum conversion lives only in the
			/// picklist properties on the entity.
			/// </summary>
			public static readonly SObjectField PrivacyConsentStatus =
				new SObjectField(
					"PrivacyConsentStatus",
					typeof(string),
					"picklist",
					false,
					false,
					false);

			public static readonly SObjectField EffectiveFrom =
				new SObjectField(
					"EffectiveFrom",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			public static readonly SObjectField EffectiveTo =
				new SObjectField(
					"EffectiveTo",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			public static readonly SObjectField CaptureDate =
				new SObjectField(
					"CaptureDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			/// <summary>
			/// Same "picklist" type string as PrivacyConsentStatus, but with a different last flag,
			/// matching its FieldEnum entry.
			/// </summary>
			public static readonly SObjectField CaptureContactPointType =
				new SObjectField(
					"CaptureContactPointType",
					typeof(string),
					"picklist",
					false,
					false,
					true);

			public static readonly SObjectField CaptureSource =
				new SObjectField(
					"CaptureSource",
					typeof(string),
					"string",
					false,
					false,
					true);

			public static readonly SObjectField DoubleConsentCaptureDate =
				new SObjectField(
					"DoubleConsentCaptureDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);

			public static readonly SObjectField PartyRoleId =
				new SObjectField(
					"PartyRoleId",
					typeof(string),
					"reference",
					false,
					false,
					true);

			public static readonly SObjectField BusinessBrandId =
				new SObjectField(
					"BusinessBrandId",
					typeof(string),
					"reference",
					false,
					false,
					true);

			public static readonly SObjectField PartyId =
				new SObjectField(
					"PartyId",
					typeof(string),
					"reference",
					false,
					false,
					true);

		}
		#endregion FilterFields

		#region Field Enum Definition
		/// <summary>
		/// Field Enumeration for Entity: ContactPointConsent
		/// </summary>
		[Serializable]
		public enum ContactPointConsentField
		{

			/// <summary>
			/// The enum members follow the same order and metadata as the Fields descriptors, one
			/// member per scalar field. The relationship builders have no enum member.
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

			[FieldEnum("ContactPointId", typeof(string), "reference", false, false, false)]
			ContactPointId,

			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
			DataUsePurposeId,

			[FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, false)]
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
			BusinessBrandId,

			[FieldEnum("PartyId", typeof(string), "reference", false, false, true)]
			PartyId,
		}
		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		public ContactPointConsent() : base(ContactPointConsent.SFType)
		{
		}

		/// <summary>
		/// Wraps an sObject returned by the partner API, passing it to the base class with this
		/// type's name.
		/// </summary>
		public ContactPointConsent(SalesforcePartner.sObject result) : base(ContactPointConsent.SFType, result)
		{
		}

		/// <summary>
		/// Creates an entity bound to an existing record Id, again passing SFType so the base class
		/// knows the object type.
		/// </summary>
		public ContactPointConsent(Id id) : base(ContactPointConsent.SFType, id)
		{
		}

	}
}
