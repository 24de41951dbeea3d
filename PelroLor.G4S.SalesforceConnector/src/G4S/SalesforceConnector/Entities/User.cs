using System;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// Class representing User entity.
/// </summary>
public
partial class User : EntityBase
{
	public const string SFType = @"User";

	/// <summary>
	/// The Salesforce type is fixed for this class; every field read and write below is made
	/// against the User object.
	/// </summary>
	public override string SalesforceType
	{
		get
		{
			return SFType;
		}
		protected set
		{
			// Any attempt by a derived class to change the type fails at run time, keeping the
			// type name tied to SFType.
			throw new NotSupportedException("Salesforce object type cannot be changed.");
		}
	}
	#region Fields

	/// <summary>
	/// Gets or sets the Username field of the User object.
	/// </summary>
	public string Username
	{
		get
		{
			// Field values are read from Any, the raw field collection of the record, by their
			// exact Salesforce field name; a misspelt name reads as a missing field instead of
			// failing to compile.
			return FieldService.GetFieldValue("Username", Any);
		}
		set
		{
			// Writes pass the whole entity so the field service can update the same collection the
			// getter reads from.
			FieldService.SetFieldValue("Username", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the LastName field of the User object.
	/// </summary>
	public string LastName
	{
		get
		{
			return FieldService.GetFieldValue("LastName", Any);
		}
		set
		{
			FieldService.SetFieldValue("LastName", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the FirstName field of the User object.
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
	/// Gets or sets the Name field of the User object.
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
	/// Gets or sets the CompanyName field of the User object.
	/// </summary>
	public string CompanyName
	{
		get
		{
			return FieldService.GetFieldValue("CompanyName", Any);
		}
		set
		{
			FieldService.SetFieldValue("CompanyName", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Division field of the User object.
	/// </summary>
	public string Division
	{
		get
		{
			return FieldService.GetFieldValue("Division", Any);
		}
		set
		{
			FieldService.SetFieldValue("Division", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Department field of the User object.
	/// </summary>
	public string Department
	{
		get
		{
			return FieldService.GetFieldValue("Department", Any);
		}
		set
		{
			FieldService.SetFieldValue("Department", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Title field of the User object.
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
	/// Gets or sets the Street field of the User object.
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
	/// Gets or sets the City field of the User object.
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
	/// Gets or sets the State field of the User object.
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
	/// Gets or sets the PostalCode field of the User object.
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
	/// Gets or sets the Country field of the User object.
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
	/// Gets or sets the Latitude field of the User object.
	/// </summary>
	public double? Latitude
	{
		get
		{
			// Numeric fields are converted from the stored text; a missing field gives null.
			return FieldService.GetDoubleFieldValue("Latitude", Any);
		}
		set
		{
			// A null value is handed to the field service as is; what it does with null decides
			// whether the field is cleared or skipped.
			FieldService.SetFieldValue("Latitude", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Longitude field of the User object.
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
	/// Gets or sets the GeocodeAccuracy field of the User object.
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
	/// Gets or sets the GeocodeAccuracy field of the User object as a picklist value.
	/// </summary>
	public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
	{
		get
		{
			GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;
			// The getter never throws on bad text: a null, empty or unrecognised GeocodeAccuracy
			// string yields Unknown, so Unknown covers both "no value" and "a value this enum does
			// not list".
			return EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result) ? result : GeocodeAccuracyPicklistValue.Unknown;

		}
		set
		{
			// Assigning Unknown is a no-op and leaves the stored text as it was, so it cannot be
			// used to clear the field; set GeocodeAccuracy to null or empty for that. Any other
			// member is written as its enum name through ToString, so the name must match the
			// picklist text exactly.
			if (value != GeocodeAccuracyPicklistValue.Unknown)
				GeocodeAccuracy = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the Address field of the User object.
	/// </summary>
	public string Address
	{
		get
		{
			return FieldService.GetFieldValue("Address", Any);
		}
		set
		{
			FieldService.SetFieldValue("Address", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Email field of the User object.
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
	/// Gets or sets the EmailPreferencesAutoBcc field of the User object.
	/// </summary>
	public bool? EmailPreferencesAutoBcc
	{
		get
		{
			// Boolean fields are nullable so that "not loaded" stays distinct from false.
			return FieldService.GetBoolFieldValue("EmailPreferencesAutoBcc", Any);
		}
		set
		{
			FieldService.SetFieldValue("EmailPreferencesAutoBcc", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the EmailPreferencesAutoBccStayInTouch field of the User object.
	/// </summary>
	public bool? EmailPreferencesAutoBccStayInTouch
	{
		get
		{
			return FieldService.GetBoolFieldValue("EmailPreferencesAutoBccStayInTouch", Any);
		}
		set
		{
			FieldService.SetFieldValue("EmailPreferencesAutoBccStayInTouch", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the EmailPreferencesStayInTouchReminder field of the User object.
	/// </summary>
	public bool? EmailPreferencesStayInTouchReminder
	{
		get
		{
			return FieldService.GetBoolFieldValue("EmailPreferencesStayInTouchReminder", Any);
		}
		set
		{
			FieldService.SetFieldValue("EmailPreferencesStayInTouchReminder", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the SenderEmail field of the User object.
	/// </summary>
	public string SenderEmail
	{
		get
		{
			return FieldService.GetFieldValue("SenderEmail", Any);
		}
		set
		{
			FieldService.SetFieldValue("SenderEmail", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the SenderName field of the User object.
	/// </summary>
	public string SenderName
	{
		get
		{
			return FieldService.GetFieldValue("SenderName", Any);
		}
		set
		{
			FieldService.SetFieldValue("SenderName", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Signature field of the User object.
	/// </summary>
	public string Signature
	{
		get
		{
			return FieldService.GetFieldValue("Signature", Any);
		}
		set
		{
			FieldService.SetFieldValue("Signature", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the StayInTouchSubject field of the User object.
	/// </summary>
	public string StayInTouchSubject
	{
		get
		{
			return FieldService.GetFieldValue("StayInTouchSubject", Any);
		}
		set
		{
			FieldService.SetFieldValue("StayInTouchSubject", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the StayInTouchSignature field of the User object.
	/// </summary>
	public string StayInTouchSignature
	{
		get
		{
			return FieldService.GetFieldValue("StayInTouchSignature", Any);
		}
		set
		{
			FieldService.SetFieldValue("StayInTouchSignature", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the StayInTouchNote field of the User object.
	/// </summary>
	public string StayInTouchNote
	{
		get
		{
			return FieldService.GetFieldValue("StayInTouchNote", Any);
		}
		set
		{
			FieldService.SetFieldValue("StayInTouchNote", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the Phone field of the User object.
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
	/// Gets or sets the Fax field of the User object.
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
	/// Gets or sets the MobilePhone field of the User object.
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
	/// Gets or sets the Alias field of the User object.
	/// </summary>
	public string Alias
	{
		get
		{
			return FieldService.GetFieldValue("Alias", Any);
		}
		set
		{
			FieldService.SetFieldValue("Alias", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the CommunityNickname field of the User object.
	/// </summary>
	public string CommunityNickname
	{
		get
		{
			return FieldService.GetFieldValue("CommunityNickname", Any);
		}
		set
		{
			FieldService.SetFieldValue("CommunityNickname", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the BadgeText field of the User object.
	/// </summary>
	public string BadgeText
	{
		get
		{
			return FieldService.GetFieldValue("BadgeText", Any);
		}
		set
		{
			FieldService.SetFieldValue("BadgeText", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the IsActive field of the User object.
	/// </summary>
	public bool? IsActive
	{
		get
		{
			return FieldService.GetBoolFieldValue("IsActive", Any);
		}
		set
		{
			FieldService.SetFieldValue("IsActive", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the TimeZoneSidKey field of the User object.
	/// </summary>
	public string TimeZoneSidKey
	{
		get
		{
			return FieldService.GetFieldValue("TimeZoneSidKey", Any);
		}
		set
		{
			FieldService.SetFieldValue("TimeZoneSidKey", this, value);
		}
	}
	/// <summary>
	/// Typed view of TimeZoneSidKey.
	/// </summary>
	public TimeZoneSidKeyPicklistValue TimeZoneSidKeyPicklist
	{
		get
		{
			TimeZoneSidKeyPicklistValue result = TimeZoneSidKeyPicklistValue.Unknown;
			// Unknown comes back for an empty field and also for any time zone key the enum lacks.
			// Round-tripping such a record through this property alone therefore loses nothing,
			// but reading it does not show the real key.
			return EnumHelper<TimeZoneSidKeyPicklistValue>.TryParse(TimeZoneSidKey, out result) ? result : TimeZoneSidKeyPicklistValue.Unknown;

		}
		set
		{
			// The Unknown guard means a read-modify-write of an unmapped TimeZoneSidKey keeps the
			// original text instead of overwriting it with the word Unknown.
			if (value != TimeZoneSidKeyPicklistValue.Unknown)
				TimeZoneSidKey = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the UserRoleId field of the User object.
	/// </summary>
	public string UserRoleId
	{
		get
		{
			return FieldService.GetFieldValue("UserRoleId", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserRoleId", this, value);
		}
	}

	#endregion

	#region External Properties

	#region Properties based on UserRoleId field

	/// <summary>
	/// Navigation to the role held in UserRoleId, loaded when first read.
	/// </summary>
	public UserRole UserRole {
		get {
			// The type is registered with the factory on every read, before the lookup, so that
			// the related record can be built as a UserRole even if nothing registered it earlier.
			// The false argument is passed unchanged on every navigation property here.
			EntityFactory.RegisterType(typeof(UserRole), "UserRole", false);
			// The first argument is the key under which this related entity is held on the record,
			// and the second is its Salesforce type. Reading and writing use the same pair, so the
			// two must stay in step.
			return GetInternalEntity<UserRole>("UserRole", "UserRole");
		}
		set {
			// Storing a related entity goes through the same key as the getter; it is the base
			// class, not this setter, that decides whether UserRoleId changes with it.
			SetInternalEntity<UserRole>("UserRole", "UserRole", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the LocaleSidKey field of the User object.
	/// </summary>
	public string LocaleSidKey
	{
		get
		{
			return FieldService.GetFieldValue("LocaleSidKey", Any);
		}
		set
		{
			FieldService.SetFieldValue("LocaleSidKey", this, value);
		}
	}
	/// <summary>
	/// Typed view of LocaleSidKey.
	/// </summary>
	public LocaleSidKeyPicklistValue LocaleSidKeyPicklist
	{
		get
		{
			LocaleSidKeyPicklistValue result = LocaleSidKeyPicklistValue.Unknown;
			// Locale keys missing from the enum come back as Unknown instead of raising an error;
			// read LocaleSidKey for the raw text.
			return EnumHelper<LocaleSidKeyPicklistValue>.TryParse(LocaleSidKey, out result) ? result : LocaleSidKeyPicklistValue.Unknown;

		}
		set
		{
			// Writing Unknown changes nothing. Other values are stored by enum name, so renaming
			// an enum member changes the text sent for this field.
			if (value != LocaleSidKeyPicklistValue.Unknown)
				LocaleSidKey = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the ReceivesInfoEmails field of the User object.
	/// </summary>
	public bool? ReceivesInfoEmails
	{
		get
		{
			return FieldService.GetBoolFieldValue("ReceivesInfoEmails", Any);
		}
		set
		{
			FieldService.SetFieldValue("ReceivesInfoEmails", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the ReceivesAdminInfoEmails field of the User object.
	/// </summary>
	public bool? ReceivesAdminInfoEmails
	{
		get
		{
			return FieldService.GetBoolFieldValue("ReceivesAdminInfoEmails", Any);
		}
		set
		{
			FieldService.SetFieldValue("ReceivesAdminInfoEmails", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the EmailEncodingKey field of the User object.
	/// </summary>
	public string EmailEncodingKey
	{
		get
		{
			return FieldService.GetFieldValue("EmailEncodingKey", Any);
		}
		set
		{
			FieldService.SetFieldValue("EmailEncodingKey", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the EmailEncodingKey field of the User object as a picklist value.
	/// </summary>
	public EmailEncodingKeyPicklistValue EmailEncodingKeyPicklist
	{
		get
		{
			EmailEncodingKeyPicklistValue result = EmailEncodingKeyPicklistValue.Unknown;
			// Same pattern as the other picklists: an unparsable or empty EmailEncodingKey reads
			// as Unknown.
			return EnumHelper<EmailEncodingKeyPicklistValue>.TryParse(EmailEncodingKey, out result) ? result : EmailEncodingKeyPicklistValue.Unknown;
		}
		set
		{
			// Only a known encoding is written; Unknown leaves EmailEncodingKey untouched.
			if (value != EmailEncodingKeyPicklistValue.Unknown)
				EmailEncodingKey = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the ProfileId field of the User object.
	/// </summary>
	public string ProfileId
	{
		get
		{
			return FieldService.GetFieldValue("ProfileId", Any);
		}
		set
		{
			FieldService.SetFieldValue("ProfileId", this, value);
		}
	}

	#region Properties based on ProfileId field

	/// <summary>
	/// Navigation to the profile held in ProfileId.
	/// </summary>
	public Profile Profile {
		get {
			// Register first, then resolve, as for UserRole; reversing the two steps would make
			// the lookup depend on registration done elsewhere.
			EntityFactory.RegisterType(typeof(Profile), "Profile", false);
			return GetInternalEntity<Profile>("Profile", "Profile");
		}
		set {
			SetInternalEntity<Profile>("Profile", "Profile", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the UserType field of the User object.
	/// </summary>
	public string UserType
	{
		get
		{
			return FieldService.GetFieldValue("UserType", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserType", this, value);
		}
	}
	/// <summary>
	/// Typed view of UserType.
	/// </summary>
	public UserTypePicklistValue UserTypePicklist
	{
		get
		{
			UserTypePicklistValue result = UserTypePicklistValue.Unknown;
			// UserType text the enum does not list reads as Unknown, so compare against UserType
			// directly when the exact value matters.
			return EnumHelper<UserTypePicklistValue>.TryParse(UserType, out result) ? result : UserTypePicklistValue.Unknown;

		}
		set
		{
			// Unknown is ignored on write, and any other member is stored as its name.
			if (value != UserTypePicklistValue.Unknown)
				UserType = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the LanguageLocaleKey field of the User object.
	/// </summary>
	public string LanguageLocaleKey
	{
		get
		{
			return FieldService.GetFieldValue("LanguageLocaleKey", Any);
		}
		set
		{
			FieldService.SetFieldValue("LanguageLocaleKey", this, value);
		}
	}
	/// <summary>
	/// Typed view of LanguageLocaleKey.
	/// </summary>
	public LanguageLocaleKeyPicklistValue LanguageLocaleKeyPicklist
	{
		get
		{
			LanguageLocaleKeyPicklistValue result = LanguageLocaleKeyPicklistValue.Unknown;
			// A missing or unlisted language key gives Unknown.
			return EnumHelper<LanguageLocaleKeyPicklistValue>.TryParse(LanguageLocaleKey, out result) ? result : LanguageLocaleKeyPicklistValue.Unknown;

		}
		set
		{
			// Writing Unknown is a no-op; other members overwrite LanguageLocaleKey with the enum
			// name.
			if (value != LanguageLocaleKeyPicklistValue.Unknown)
				LanguageLocaleKey = value.ToString();
		}
	}

	/// <summary>
	/// Gets or sets the EmployeeNumber field of the User object.
	/// </summary>
	public string EmployeeNumber
	{
		get
		{
			return FieldService.GetFieldValue("EmployeeNumber", Any);
		}
		set
		{
			FieldService.SetFieldValue("EmployeeNumber", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the DelegatedApproverId field of the User object.
	/// </summary>
	public string DelegatedApproverId
	{
		get
		{
			return FieldService.GetFieldValue("DelegatedApproverId", Any);
		}
		set
		{
			FieldService.SetFieldValue("DelegatedApproverId", this, value);
		}
	}

	#region Properties based on DelegatedApproverId field

	/// <summary>
	/// DelegatedApproverId can point at either a Group or a User, so there are two typed views of
	/// the same Id. Each keeps its related entity under its own key, which lets both exist without
	/// overwriting each other.
	/// </summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Group DelegatedApproverIdReference_Group {
		get {
			// Group is registered under the type name "Group", matching the type passed to
			// GetInternalEntity below.
			EntityFactory.RegisterType(typeof(Group), "Group", false);
			return GetInternalEntity<Group>("DelegatedApproverIdReference_Group", "Group");
		}
		set {
			SetInternalEntity<Group>("DelegatedApproverIdReference_Group", "Group", value);
		}
	}

	public PelroLor.G4S.SalesforceConnector.Entities.User DelegatedApproverIdReference_User {
		get {
			// SFType is the constant "User", so this registration is identical to the literal used
			// by the lookup on the next line.
			EntityFactory.RegisterType(typeof(User), SFType, false);
			// The key differs from the Group view, so a User loaded here is held apart from any
			// Group loaded for the same Id.
			return GetInternalEntity<User>("DelegatedApproverIdReference_User", "User");
		}
		set {
			SetInternalEntity<User>("DelegatedApproverIdReference_User", "User", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the ManagerId field of the User object.
	/// </summary>
	public string ManagerId
	{
		get
		{
			return FieldService.GetFieldValue("ManagerId", Any);
		}
		set
		{
			FieldService.SetFieldValue("ManagerId", this, value);
		}
	}

	#region Properties based on ManagerId field

	/// <summary>
	/// Navigation to the user held in ManagerId.
	/// </summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User Manager {
		get {
			// Manager, CreatedBy, LastModifiedBy and the delegated approver all resolve to User
			// records; each uses its own key so that, for example, the manager and the creator are
			// held as separate related entities even when they are the same person.
			EntityFactory.RegisterType(typeof(User), SFType, false);
			return GetInternalEntity<User>("Manager", "User");
		}
		set {
			SetInternalEntity<User>("Manager", "User", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the LastLoginDate field of the User object.
	/// </summary>
	public DateTime? LastLoginDate
	{
		get
		{
			// Dates come back as null when the field is absent from the record.
			return FieldService.GetDateFieldValue("LastLoginDate", Any);
		}
		set
		{
			FieldService.SetFieldValue("LastLoginDate", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the LastPasswordChangeDate field of the User object.
	/// </summary>
	public DateTime? LastPasswordChangeDate
	{
		get
		{
			return FieldService.GetDateFieldValue("LastPasswordChangeDate", Any);
		}
		set
		{
			FieldService.SetFieldValue("LastPasswordChangeDate", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the CreatedDate field of the User object.
	/// </summary>
	public DateTime? CreatedDate
	{
		get
		{
			return FieldService.GetDateFieldValue("CreatedDate", Any);
		}
		set
		{
			FieldService.SetFieldValue("CreatedDate", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the CreatedById field of the User object.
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

	#region Properties based on CreatedById field

	/// <summary>
	/// Navigation to the user held in CreatedById.
	/// </summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
		get {
			// Registration of User is repeated on each access; it is expected to be harmless once
			// the type is already registered.
			EntityFactory.RegisterType(typeof(User), SFType, false);
			return GetInternalEntity<User>("CreatedBy", "User");
		}
		set {
			SetInternalEntity<User>("CreatedBy", "User", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the LastModifiedDate field of the User object.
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
	/// Gets or sets the LastModifiedById field of the User object.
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

	#region Properties based on LastModifiedById field

	/// <summary>
	/// Navigation to the user held in LastModifiedById.
	/// </summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
		get {
			// LastModifiedBy is resolved under its own key, distinct from CreatedBy, although both
			// point at User records.
			EntityFactory.RegisterType(typeof(User), SFType, false);
			return GetInternalEntity<User>("LastModifiedBy", "User");
		}
		set {
			SetInternalEntity<User>("LastModifiedBy", "User", value);
		}
	}
	#endregion

	/// <summary>
	/// Gets or sets the SystemModstamp field of the User object.
	/// </summary>
	public DateTime? SystemModstamp
	{
		get
		{
			// SystemModstamp and the other audit dates have setters, but whether the server
			// accepts such writes is up to Salesforce.
			return FieldService.GetDateFieldValue("SystemModstamp", Any);
		}
		set
		{
			FieldService.SetFieldValue("SystemModstamp", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the NumberOfFailedLogins field of the User object.
	/// </summary>
	public int? NumberOfFailedLogins
	{
		get
		{
			// The failed-login count is null, not zero, when the field was not part of the loaded
			// record.
			return FieldService.GetIntFieldValue("NumberOfFailedLogins", Any);
		}
		set
		{
			FieldService.SetFieldValue("NumberOfFailedLogins", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the OfflineTrialExpirationDate field of the User object.
	/// </summary>
	public DateTime? OfflineTrialExpirationDate
	{
		get
		{
			return FieldService.GetDateFieldValue("OfflineTrialExpirationDate", Any);
		}
		set
		{
			FieldService.SetFieldValue("OfflineTrialExpirationDate", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the OfflinePdaTrialExpirationDate field of the User object.
	/// </summary>
	public DateTime? OfflinePdaTrialExpirationDate
	{
		get
		{
			return FieldService.GetDateFieldValue("OfflinePdaTrialExpirationDate", Any);
		}
		set
		{
			FieldService.SetFieldValue("OfflinePdaTrialExpirationDate", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsMarketingUser field of the User object.
	/// </summary>
	public bool? UserPermissionsMarketingUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsMarketingUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsMarketingUser", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsOfflineUser field of the User object.
	/// </summary>
	public bool? UserPermissionsOfflineUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsOfflineUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsOfflineUser", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsCallCenterAutoLogin field of the User object.
	/// </summary>
	public bool? UserPermissionsCallCenterAutoLogin
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsCallCenterAutoLogin", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsCallCenterAutoLogin", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsSFContentUser field of the User object.
	/// </summary>
	public bool? UserPermissionsSFContentUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsSFContentUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsSFContentUser", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsKnowledgeUser field of the User object.
	/// </summary>
	public bool? UserPermissionsKnowledgeUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsKnowledgeUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsKnowledgeUser", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsInteractionUser field of the User object.
	/// </summary>
	public bool? UserPermissionsInteractionUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsInteractionUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsInteractionUser", this, value);
		}
	}

	/// <summary>
	/// Gets or sets the UserPermissionsSupportUser field of the User object.
	/// </summary>
	public bool? UserPermissionsSupportUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsSupportUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsSupportUser", this, value);
		}
	}

	/// <summary>
	/// Same nullable boolean pattern as the documented permission flags above.
	/// </summary>
	public bool? UserPermissionsJigsawProspectingUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsJigsawProspectingUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsJigsawProspectingUser", this, value);
		}
	}

	/// <summary>
	/// Null means the flag was not present in the loaded record.
	/// </summary>
	public bool? UserPermissionsSiteforceContributorUser
	{
		get
		{
			return FieldService.GetBoolFieldValue("UserPermissionsSiteforceContributorUser", Any);
		}
		set
		{
			FieldService.SetFieldValue("UserPermissionsSiteforceContributorUser", this, value);
		}
	}
	#endregion
}//-- class User
}//-- Entities
