/*
 * Wraps one Salesforce LeadCleanInfo record as a typed object whose properties read and write the
 * record's fields by API name. Each scalar getter passes the base class's Any collection to a
 * FieldService reader picked by the property's type, and each setter passes the whole entity to
 * FieldService.SetFieldValue. The four relationship getters first register the related entity type
 * with EntityFactory, then ask the base class for the nested record. Picklist fields are exposed
 * twice: once as the raw string and once as an enum view parsed through EnumHelper, with Unknown
 * as the fallback. LeadCleanInfoField and Fields describe the same field list, one as attributes
 * on enum members and one as query-ready SObjectField instances.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Salesforce.com object: LeadCleanInfo
	/// </summary>
	public class LeadCleanInfo : EntityBase
	{
	    /// <summary>
		/// Constructs an empty LeadCleanInfo object.
		/// </summary>
		public LeadCleanInfo() : base(SFType)
		{
		}

		/// <summary>
		/// Constructs a LeadCleanInfo object from a sObject.
		/// </summary>
		/// <param name="result">sObject read from Salesforce.com</param>
        public LeadCleanInfo(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Constructs a LeadCleanInfo object based on an existing Id.
		/// </summary>
		/// <param name="id">Existing LeadCleanInfo Id (15 or 18 charactes)</param>
        public LeadCleanInfo(Id id): base(SFType, id)
		{
		}

		/// <summary>
		/// Salesforce Type
		/// </summary>
		public new const string SFType = "LeadCleanInfo";

		/// <summary>
		/// The object type is fixed by the SFType constant. Reads always return it.
		/// </summary>
		public override string SalesforceType
		{
			// Returns the constant and reads nothing from the wrapped sObject, so an instance
			// built from a result keeps reporting LeadCleanInfo whatever that result held.
			get
			{
				// Because this is an override, reading SalesforceType through an EntityBase
				// reference also gives LeadCleanInfo.
				return SFType;
			}
			// Any attempt to reassign the type throws, including from derived classes, so the type
			// cannot drift from the constant.
			protected set
			{
			    // The setter is an override, so an assignment to SalesforceType made through an
			    // EntityBase reference also reaches this throw.
			    throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Name

        /// <summary>
        /// Each property reads from and writes to the object's Any field collection by API name.
        /// The string passed here must match the Salesforce field name exactly, and also the
        /// matching entry in LeadCleanInfoField and Fields.
        /// </summary>
        public bool? IsDeleted
        {
			// Reads through GetBoolFieldValue, the reader every bool? property in this class uses.
			// The getter receives only the Any collection, while the setter below receives the
			// whole entity.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            // SetFieldValue gets this rather than this.Any, so writes go through the entity
            // itself. A null value is passed on as given, and FieldService decides what it does to
            // the stored field.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

        /// <summary>
        /// A plain string field. Its descriptor entry has false in the third flag, unlike FirstName
        /// and LastName further down.
        /// </summary>
        public string Name
        {
			// GetFieldValue is the string reader that every string property in this class goes
			// through.
			get { return FieldService.GetFieldValue("Name", this.Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

        /// <summary>
        /// Dates come back as DateTime? from GetDateFieldValue. The same reader serves CreatedDate,
        /// LastModifiedDate, SystemModstamp, LastMatchedDate and LastStatusChangedDate.
        /// </summary>
        public DateTime? CreatedDate
        {
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

        /// <summary>
        /// Holds the related User's Id as a string, and the descriptors type it as reference.
        /// CreatedBy below is the same relationship seen as a nested object.
        /// </summary>
        public string CreatedById
        {
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Registers User with the entity factory on every read, before the nested record is built,
		/// so the related record can be materialised as a User. The registration is repeated on
		/// each access rather than done once.
		/// </summary>
		public User CreatedBy 
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first string is the relationship name inside the record and the second is
				// the entity type name. Keep the second identical to the name passed to
				// RegisterType just above.
				return GetInternalEntity<User>("CreatedBy", "User"); 
			} 
			// Only the getter registers User with the factory. The setter hands the object to
			// SetInternalEntity without that step.
			set 
			{
				// Writes the related User under the relationship name CreatedBy. This does not
				// touch CreatedById, so the two can hold different values on this object.
				SetInternalEntity<User>("CreatedBy", "User", value); 
			}
		}

        /// <summary>
        /// An audit timestamp read the same way as CreatedDate. Its descriptor has all three flags
        /// false.
        /// </summary>
        public DateTime? LastModifiedDate
        {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

        /// <summary>
        /// String Id of the last modifying User, the scalar side of the LastModifiedBy relationship
        /// below.
        /// </summary>
        public string LastModifiedById
        {
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// User is registered before the related record is read, as with CreatedBy.
		/// </summary>
		public User LastModifiedBy 
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Same call shape as CreatedBy, with the relationship name switched to
				// LastModifiedBy and the type name still User.
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			} 
			// As with CreatedBy, no registration happens on the write path.
			set 
			{
				// Sets only the LastModifiedBy relationship, leaving LastModifiedById untouched.
				SetInternalEntity<User>("LastModifiedBy", "User", value); 
			}
		}

        /// <summary>
        /// Read as a date like the other audit fields. No setter in this class changes it when
        /// other properties are assigned.
        /// </summary>
        public DateTime? SystemModstamp
        {
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

        /// <summary>
        /// String Id of the related Lead. The Lead property below reads the same relationship as an
        /// object, and the two are stored under separate names.
        /// </summary>
        public string LeadId
        {
			get { return FieldService.GetFieldValue("LeadId", this.Any); }
			set { FieldService.SetFieldValue("LeadId", this, value); }
		}

		/// <summary>
		/// The relationship name and the type name are both "Lead". Lead is registered before the
		/// nested record is read.
		/// </summary>
		public Lead Lead 
		{ 
			get 
			{
				// Inside this class Lead is also a property name. typeof accepts only a type, so
				// typeof(Lead) here refers to the Lead entity class.
				EntityFactory.RegisterType(typeof(Lead), "Lead", false);
				// Both strings are "Lead" here. Renaming the relationship or the type means
				// changing only the matching argument, the first or the second.
				return GetInternalEntity<Lead>("Lead", "Lead"); 
			} 
			// A null value is passed straight to SetInternalEntity, which decides what happens to
			// the nested record.
			set 
			{
				// Sets only the Lead relationship, leaving LeadId untouched.
				SetInternalEntity<Lead>("Lead", "Lead", value); 
			}
		}

        /// <summary>
        /// Read through GetDateFieldValue. In the descriptors this is the last date field with
        /// false in the third flag.
        /// </summary>
        public DateTime? LastMatchedDate
        {
			get { return FieldService.GetDateFieldValue("LastMatchedDate", this.Any); }
			set { FieldService.SetFieldValue("LastMatchedDate", this, value); }
		}

        /// <summary>
        /// The first date field whose descriptor carries true in the third flag.
        /// </summary>
        public DateTime? LastStatusChangedDate
        {
			get { return FieldService.GetDateFieldValue("LastStatusChangedDate", this.Any); }
			set { FieldService.SetFieldValue("LastStatusChangedDate", this, value); }
		}

        /// <summary>
        /// String Id behind LastStatusChangedBy. Unlike CreatedById and LastModifiedById, its
        /// descriptor sets the third flag.
        /// </summary>
        public string LastStatusChangedById
        {
			get { return FieldService.GetFieldValue("LastStatusChangedById", this.Any); }
			set { FieldService.SetFieldValue("LastStatusChangedById", this, value); }
		}

		/// <summary>
		/// User is registered before the related record is read, as with CreatedBy.
		/// </summary>
		public User LastStatusChangedBy 
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The third User relationship with the same pattern. Only the relationship name
				// differs from CreatedBy and LastModifiedBy.
				return GetInternalEntity<User>("LastStatusChangedBy", "User"); 
			} 
			set 
			{
				// Sets only the LastStatusChangedBy relationship, leaving LastStatusChangedById
				// untouched.
				SetInternalEntity<User>("LastStatusChangedBy", "User", value); 
			}
		}

        /// <summary>
        /// A boolean marker read like IsDeleted. Its descriptor keeps the third flag false, even
        /// though the neighbouring name and contact fields set it.
        /// </summary>
        public bool? IsInactive
        {
			get { return FieldService.GetBoolFieldValue("IsInactive", this.Any); }
            set { FieldService.SetFieldValue("IsInactive", this, value); }
		}

        /// <summary>
        /// FirstName and LastName are separate string fields. Name, earlier, is another field, and
        /// this class does not derive it from them.
        /// </summary>
        public string FirstName
        {
			get { return FieldService.GetFieldValue("FirstName", this.Any); }
			set { FieldService.SetFieldValue("FirstName", this, value); }
		}

        public string LastName
        {
			get { return FieldService.GetFieldValue("LastName", this.Any); }
			set { FieldService.SetFieldValue("LastName", this, value); }
		}

        /// <summary>
        /// Stored as a plain string. The descriptor's SOAP type is email, but this class applies no
        /// format check.
        /// </summary>
        public string Email
        {
			get { return FieldService.GetFieldValue("Email", this.Any); }
			set { FieldService.SetFieldValue("Email", this, value); }
		}

        /// <summary>
        /// Also a plain string, with SOAP type phone. No formatting is applied in this class.
        /// </summary>
        public string Phone
        {
			get { return FieldService.GetFieldValue("Phone", this.Any); }
			set { FieldService.SetFieldValue("Phone", this, value); }
		}

        /// <summary>
        /// Street's SOAP type is textarea, yet it is read with the same string reader as the
        /// single-line fields.
        /// </summary>
        public string Street
        {
			get { return FieldService.GetFieldValue("Street", this.Any); }
			set { FieldService.SetFieldValue("Street", this, value); }
		}

        /// <summary>
        /// City, State, PostalCode and Country are each read and written on their own. Setting one
        /// of them does not touch the compound Address field.
        /// </summary>
        public string City
        {
			get { return FieldService.GetFieldValue("City", this.Any); }
			set { FieldService.SetFieldValue("City", this, value); }
		}

        public string State
        {
			get { return FieldService.GetFieldValue("State", this.Any); }
			set { FieldService.SetFieldValue("State", this, value); }
		}

        /// <summary>
        /// Held as a string, so a value such as "01234" keeps its leading zero.
        /// </summary>
        public string PostalCode
        {
			get { return FieldService.GetFieldValue("PostalCode", this.Any); }
			set { FieldService.SetFieldValue("PostalCode", this, value); }
		}

        public string Country
        {
			get { return FieldService.GetFieldValue("Country", this.Any); }
			set { FieldService.SetFieldValue("Country", this, value); }
		}

        /// <summary>
        /// Latitude and Longitude are separate double fields. The compound Address below is exposed
        /// only as a string.
        /// </summary>
        public double? Latitude
        {
			// Read through GetDoubleFieldValue as double?. Latitude and Longitude are the only
			// double fields on this object.
			get { return FieldService.GetDoubleFieldValue("Latitude", this.Any); }
			set { FieldService.SetFieldValue("Latitude", this, value); }
		}

        public double? Longitude
        {
			get { return FieldService.GetDoubleFieldValue("Longitude", this.Any); }
			set { FieldService.SetFieldValue("Longitude", this, value); }
		}

        /// <summary>
        /// GeocodeAccuracy
        /// </summary>
		public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
			get { 
                    // The out argument of TryParse replaces this initial Unknown, so the ternary
                    // below is what decides the fallback.
                    var result = GeocodeAccuracyPicklistValue.Unknown;
                    // On success the parsed member is returned. On failure Unknown is returned,
                    // whatever result holds. Whether matching uses member names or Description
                    // text is decided inside EnumHelper.
                    return EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result) 
                                ? result
                                : GeocodeAccuracyPicklistValue.Unknown;
                }
            // Assigning Unknown is silently ignored and leaves the stored field as it was, so the
            // enum cannot clear this field. Clear it by assigning the GeocodeAccuracy string
            // directly.
            set {
                    // Any other member is stored by its enum member name, which here matches the
                    // Description text, for example NearAddress is written as "NearAddress".
                    if (value != GeocodeAccuracyPicklistValue.Unknown)
                        GeocodeAccuracy = value.ToString();
                }
		}

        /// <summary>
        /// GeocodeAccuracy
        /// </summary>
        public string GeocodeAccuracy
        {
			// The raw picklist text. Writing here bypasses the enum, so any string is stored as
			// given, including one the enum lacks.
			get { return FieldService.GetFieldValue("GeocodeAccuracy", this.Any); }
			set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
		}

        /// <summary>
        /// The descriptors mark this as an address field, but it is read and written as plain text
        /// through the same string accessors as the other fields.
        /// </summary>
        public string Address
        {
			get { return FieldService.GetFieldValue("Address", this.Any); }
			set { FieldService.SetFieldValue("Address", this, value); }
		}

        /// <summary>
        /// A string field. Its review, difference and wrong-value markers are the IsReviewedTitle,
        /// IsDifferentTitle and IsFlaggedWrongTitle booleans below.
        /// </summary>
        public string Title
        {
			get { return FieldService.GetFieldValue("Title", this.Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

        /// <summary>
        /// The field is typed as currency in the descriptors but exposed as a string, so callers
        /// format and parse the amount themselves.
        /// </summary>
        public string AnnualRevenue
        {
			// A decimal amount must be turned into text before assignment, because the setter
			// takes a string.
			get { return FieldService.GetFieldValue("AnnualRevenue", this.Any); }
			set { FieldService.SetFieldValue("AnnualRevenue", this, value); }
		}

        /// <summary>
        /// Comes back null when the field is absent, as with the other nullable getters here.
        /// </summary>
        public int? NumberOfEmployees
        {
			// Read through GetIntFieldValue, the only int reader used on this object.
			get { return FieldService.GetIntFieldValue("NumberOfEmployees", this.Any); }
			set { FieldService.SetFieldValue("NumberOfEmployees", this, value); }
		}

        /// <summary>
        /// Industry
        /// </summary>
		public IndustryPicklistValue IndustryPicklist
        {
			// A stored value with no matching member reads as Unknown. Check the Industry string
			// before treating Unknown as an empty field.
			get { 
                    var result = IndustryPicklistValue.Unknown;
                    // Same parse-with-fallback pattern as GeocodeAccuracyPicklist. A failed parse
                    // gives Unknown, ordinal 32, the last member.
                    return EnumHelper<IndustryPicklistValue>.TryParse(Industry, out result) 
                                ? result
                                : IndustryPicklistValue.Unknown;
                }
            // Assigning Unknown is silently ignored and leaves the stored field untouched, so the
            // Industry string property is the only way to clear it or to write a value the enum
            // lacks.
            set {
                    // ToString writes the enum member name, not the Description text. FoodBeverage
                    // is stored as "FoodBeverage" rather than "Food & Beverage", and NotForProfit
                    // as "NotForProfit" rather than "Not For Profit".
                    if (value != IndustryPicklistValue.Unknown)
                        Industry = value.ToString();
                }
		}

        /// <summary>
        /// Industry
        /// </summary>
        public string Industry
        {
			// Raw Industry text. It also receives whatever the IndustryPicklist setter writes, so
			// both views share one stored field.
			get { return FieldService.GetFieldValue("Industry", this.Any); }
			set { FieldService.SetFieldValue("Industry", this, value); }
		}

        /// <summary>
        /// CompanyName, CompanyDunsNumber and DandBCompanyDunsNumber are three separate string
        /// fields, and this class draws no link between them.
        /// </summary>
        public string CompanyName
        {
			get { return FieldService.GetFieldValue("CompanyName", this.Any); }
			set { FieldService.SetFieldValue("CompanyName", this, value); }
		}

        public string CompanyDunsNumber
        {
			get { return FieldService.GetFieldValue("CompanyDunsNumber", this.Any); }
			set { FieldService.SetFieldValue("CompanyDunsNumber", this, value); }
		}

        /// <summary>
        /// ContactStatusDataDotCom
        /// </summary>
		public ContactStatusDataDotComPicklistValue ContactStatusDataDotComPicklist
        {
			get { 
                    var result = ContactStatusDataDotComPicklistValue.Unknown;
                    // Parses the raw ContactStatusDataDotCom string. A failed parse gives Unknown,
                    // ordinal 9, the last member.
                    return EnumHelper<ContactStatusDataDotComPicklistValue>.TryParse(ContactStatusDataDotCom, out result) 
                                ? result
                                : ContactStatusDataDotComPicklistValue.Unknown;
                }
            // Assigning Unknown is silently ignored, so use the string property to clear the
            // field.
            set {
                    // Stores the member name, for example "WrongPhoneDataDotCom", not the longer
                    // Description sentence beside each member.
                    if (value != ContactStatusDataDotComPicklistValue.Unknown)
                        ContactStatusDataDotCom = value.ToString();
                }
		}

        /// <summary>
        /// ContactStatusDataDotCom
        /// </summary>
        public string ContactStatusDataDotCom
        {
			// Raw status text shared with ContactStatusDataDotComPicklist. This is the only path
			// here that can pass null to the field.
			get { return FieldService.GetFieldValue("ContactStatusDataDotCom", this.Any); }
			set { FieldService.SetFieldValue("ContactStatusDataDotCom", this, value); }
		}

        /// <summary>
        /// The first of eleven IsReviewed booleans, one per reviewed detail. Each is independent,
        /// and setting one changes none of the others.
        /// </summary>
        public bool? IsReviewedName
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedName", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedName", this, value); }
		}

        public bool? IsReviewedEmail
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedEmail", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedEmail", this, value); }
		}

        public bool? IsReviewedPhone
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedPhone", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedPhone", this, value); }
		}

        public bool? IsReviewedAddress
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedAddress", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedAddress", this, value); }
		}

        public bool? IsReviewedTitle
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedTitle", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedTitle", this, value); }
		}

        public bool? IsReviewedAnnualRevenue
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedAnnualRevenue", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedAnnualRevenue", this, value); }
		}

        public bool? IsReviewedNumberOfEmployees
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedNumberOfEmployees", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedNumberOfEmployees", this, value); }
		}

        public bool? IsReviewedIndustry
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedIndustry", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedIndustry", this, value); }
		}

        public bool? IsReviewedCompanyName
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedCompanyName", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedCompanyName", this, value); }
		}

        public bool? IsReviewedCompanyDunsNumber
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedCompanyDunsNumber", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedCompanyDunsNumber", this, value); }
		}

        /// <summary>
        /// The DandB variant is a separate flag from IsReviewedCompanyDunsNumber, in line with the
        /// two separate DUNS string fields.
        /// </summary>
        public bool? IsReviewedDandBCompanyDunsNumber
        {
			get { return FieldService.GetBoolFieldValue("IsReviewedDandBCompanyDunsNumber", this.Any); }
            set { FieldService.SetFieldValue("IsReviewedDandBCompanyDunsNumber", this, value); }
		}

        /// <summary>
        /// The first of eighteen IsDifferent booleans. Unlike IsReviewed, these split the name into
        /// first and last, and the address into its parts.
        /// </summary>
        public bool? IsDifferentFirstName
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentFirstName", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentFirstName", this, value); }
		}

        public bool? IsDifferentLastName
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentLastName", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentLastName", this, value); }
		}

        public bool? IsDifferentEmail
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentEmail", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentEmail", this, value); }
		}

        public bool? IsDifferentPhone
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentPhone", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentPhone", this, value); }
		}

        public bool? IsDifferentStreet
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentStreet", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentStreet", this, value); }
		}

        public bool? IsDifferentCity
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentCity", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentCity", this, value); }
		}

        public bool? IsDifferentState
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentState", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentState", this, value); }
		}

        public bool? IsDifferentPostalCode
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentPostalCode", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentPostalCode", this, value); }
		}

        public bool? IsDifferentCountry
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentCountry", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentCountry", this, value); }
		}

        public bool? IsDifferentTitle
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentTitle", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentTitle", this, value); }
		}

        public bool? IsDifferentAnnualRevenue
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentAnnualRevenue", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentAnnualRevenue", this, value); }
		}

        public bool? IsDifferentNumberOfEmployees
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentNumberOfEmployees", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentNumberOfEmployees", this, value); }
		}

        public bool? IsDifferentIndustry
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentIndustry", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentIndustry", this, value); }
		}

        public bool? IsDifferentCompanyName
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentCompanyName", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentCompanyName", this, value); }
		}

        public bool? IsDifferentCompanyDunsNumber
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentCompanyDunsNumber", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentCompanyDunsNumber", this, value); }
		}

        public bool? IsDifferentDandBCompanyDunsNumber
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentDandBCompanyDunsNumber", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentDandBCompanyDunsNumber", this, value); }
		}

        public bool? IsDifferentStateCode
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentStateCode", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentStateCode", this, value); }
		}

        public bool? IsDifferentCountryCode
        {
			get { return FieldService.GetBoolFieldValue("IsDifferentCountryCode", this.Any); }
            set { FieldService.SetFieldValue("IsDifferentCountryCode", this, value); }
		}

        /// <summary>
        /// CleanedByJob and CleanedByUser are two separate booleans. Nothing here keeps them
        /// exclusive, so both can be true at once.
        /// </summary>
        public bool? CleanedByJob
        {
			get { return FieldService.GetBoolFieldValue("CleanedByJob", this.Any); }
            set { FieldService.SetFieldValue("CleanedByJob", this, value); }
		}

        public bool? CleanedByUser
        {
			get { return FieldService.GetBoolFieldValue("CleanedByUser", this.Any); }
            set { FieldService.SetFieldValue("CleanedByUser", this, value); }
		}

        /// <summary>
        /// A string field read like CompanyDunsNumber. Its descriptor carries true in the third
        /// flag, unlike the boolean flags around it.
        /// </summary>
        public string DandBCompanyDunsNumber
        {
			get { return FieldService.GetFieldValue("DandBCompanyDunsNumber", this.Any); }
			set { FieldService.SetFieldValue("DandBCompanyDunsNumber", this, value); }
		}

        /// <summary>
        /// A string identifier, distinct from DataDotComId near the end of the class.
        /// </summary>
        public string DataDotComCompanyId
        {
			get { return FieldService.GetFieldValue("DataDotComCompanyId", this.Any); }
			set { FieldService.SetFieldValue("DataDotComCompanyId", this, value); }
		}

        /// <summary>
        /// The first of ten IsFlaggedWrong booleans. They cover the same details as IsReviewed,
        /// except the DandB DUNS number.
        /// </summary>
        public bool? IsFlaggedWrongName
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongName", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongName", this, value); }
		}

        public bool? IsFlaggedWrongEmail
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongEmail", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongEmail", this, value); }
		}

        public bool? IsFlaggedWrongPhone
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongPhone", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongPhone", this, value); }
		}

        public bool? IsFlaggedWrongAddress
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongAddress", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongAddress", this, value); }
		}

        public bool? IsFlaggedWrongTitle
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongTitle", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongTitle", this, value); }
		}

        public bool? IsFlaggedWrongAnnualRevenue
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongAnnualRevenue", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongAnnualRevenue", this, value); }
		}

        public bool? IsFlaggedWrongNumberOfEmployees
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongNumberOfEmployees", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongNumberOfEmployees", this, value); }
		}

        public bool? IsFlaggedWrongIndustry
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongIndustry", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongIndustry", this, value); }
		}

        public bool? IsFlaggedWrongCompanyName
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongCompanyName", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongCompanyName", this, value); }
		}

        public bool? IsFlaggedWrongCompanyDunsNumber
        {
			get { return FieldService.GetBoolFieldValue("IsFlaggedWrongCompanyDunsNumber", this.Any); }
            set { FieldService.SetFieldValue("IsFlaggedWrongCompanyDunsNumber", this, value); }
		}

        /// <summary>
        /// The last field in the class and the last member of both LeadCleanInfoField and Fields.
        /// Fields appended after it keep the existing enum ordinals.
        /// </summary>
        public string DataDotComId
        {
			get { return FieldService.GetFieldValue("DataDotComId", this.Any); }
			set { FieldService.SetFieldValue("DataDotComId", this, value); }
		}
		#endregion

		#region Salesforce Field Definitions

        /// <summary>
        /// Each entry must match the same-named member of Fields in API name, CLR type, SOAP type
        /// and flags. The two lists are kept in step by hand.
        /// </summary>
        [Serializable]
        public enum LeadCleanInfoField {
            /// <summary>
            /// Id is the only entry whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Nullable&lt;bool&gt; here is the same type as bool? in Fields, and the SOAP type
            /// "boolean" pairs with it.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Id-valued fields are typed string with SOAP type reference. The relationship objects
            /// such as CreatedBy have no entry in this enum.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LeadId", typeof(string), "reference", false, false, false)]
            LeadId,
            [FieldEnum("LastMatchedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastMatchedDate,
            /// <summary>
            /// From here on, several entries carry true in the last flag while the boolean markers
            /// and audit fields keep false. Copy the flags from a similar field when adding one.
            /// </summary>
            [FieldEnum("LastStatusChangedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastStatusChangedDate,
            [FieldEnum("LastStatusChangedById", typeof(string), "reference", false, false, true)]
            LastStatusChangedById,
            [FieldEnum("IsInactive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsInactive,
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            [FieldEnum("LastName", typeof(string), "string", false, false, true)]
            LastName,
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            /// <summary>
            /// textarea maps to string, as email and phone do.
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// double maps to Nullable&lt;double&gt;, which matches the Latitude property's
            /// double?.
            /// </summary>
            [FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// Picklists are typed string here. The enum-view properties have no entry of their own
            /// in this list.
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// The one field whose SOAP type is numeric while its CLR type is string. Int and
            /// double both map to nullable numbers instead.
            /// </summary>
            [FieldEnum("AnnualRevenue", typeof(string), "currency", false, false, true)]
            AnnualRevenue,
            /// <summary>
            /// int maps to Nullable&lt;int&gt;. This is the only int field.
            /// </summary>
            [FieldEnum("NumberOfEmployees", typeof(System.Nullable<int>), "int", false, false, true)]
            NumberOfEmployees,
            [FieldEnum("Industry", typeof(string), "picklist", false, false, true)]
            Industry,
            [FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
            CompanyName,
            [FieldEnum("CompanyDunsNumber", typeof(string), "string", false, false, true)]
            CompanyDunsNumber,
            [FieldEnum("ContactStatusDataDotCom", typeof(string), "picklist", false, false, true)]
            ContactStatusDataDotCom,
            /// <summary>
            /// Every boolean entry from here through CleanedByUser keeps all three flags false.
            /// </summary>
            [FieldEnum("IsReviewedName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedName,
            [FieldEnum("IsReviewedEmail", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedEmail,
            [FieldEnum("IsReviewedPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedPhone,
            [FieldEnum("IsReviewedAddress", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedAddress,
            [FieldEnum("IsReviewedTitle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedTitle,
            [FieldEnum("IsReviewedAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedAnnualRevenue,
            [FieldEnum("IsReviewedNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedNumberOfEmployees,
            [FieldEnum("IsReviewedIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedIndustry,
            [FieldEnum("IsReviewedCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedCompanyName,
            [FieldEnum("IsReviewedCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedCompanyDunsNumber,
            [FieldEnum("IsReviewedDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsReviewedDandBCompanyDunsNumber,
            [FieldEnum("IsDifferentFirstName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentFirstName,
            [FieldEnum("IsDifferentLastName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentLastName,
            [FieldEnum("IsDifferentEmail", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentEmail,
            [FieldEnum("IsDifferentPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentPhone,
            [FieldEnum("IsDifferentStreet", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentStreet,
            [FieldEnum("IsDifferentCity", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCity,
            [FieldEnum("IsDifferentState", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentState,
            [FieldEnum("IsDifferentPostalCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentPostalCode,
            [FieldEnum("IsDifferentCountry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCountry,
            [FieldEnum("IsDifferentTitle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentTitle,
            [FieldEnum("IsDifferentAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentAnnualRevenue,
            [FieldEnum("IsDifferentNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentNumberOfEmployees,
            [FieldEnum("IsDifferentIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentIndustry,
            [FieldEnum("IsDifferentCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCompanyName,
            [FieldEnum("IsDifferentCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCompanyDunsNumber,
            [FieldEnum("IsDifferentDandBCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentDandBCompanyDunsNumber,
            [FieldEnum("IsDifferentStateCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentStateCode,
            [FieldEnum("IsDifferentCountryCode", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDifferentCountryCode,
            [FieldEnum("CleanedByJob", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CleanedByJob,
            [FieldEnum("CleanedByUser", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CleanedByUser,
            /// <summary>
            /// String fields with the third flag true resume here, between two runs of booleans.
            /// </summary>
            [FieldEnum("DandBCompanyDunsNumber", typeof(string), "string", false, false, true)]
            DandBCompanyDunsNumber,
            [FieldEnum("DataDotComCompanyId", typeof(string), "string", false, false, true)]
            DataDotComCompanyId,
            [FieldEnum("IsFlaggedWrongName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongName,
            [FieldEnum("IsFlaggedWrongEmail", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongEmail,
            [FieldEnum("IsFlaggedWrongPhone", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongPhone,
            [FieldEnum("IsFlaggedWrongAddress", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongAddress,
            [FieldEnum("IsFlaggedWrongTitle", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongTitle,
            [FieldEnum("IsFlaggedWrongAnnualRevenue", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongAnnualRevenue,
            [FieldEnum("IsFlaggedWrongNumberOfEmployees", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongNumberOfEmployees,
            [FieldEnum("IsFlaggedWrongIndustry", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongIndustry,
            [FieldEnum("IsFlaggedWrongCompanyName", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongCompanyName,
            [FieldEnum("IsFlaggedWrongCompanyDunsNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsFlaggedWrongCompanyDunsNumber,
            /// <summary>
            /// Ordinals count up from Id at 0, so inserting an entry above any member shifts every
            /// later ordinal by one.
            /// </summary>
            [FieldEnum("DataDotComId", typeof(string), "string", false, false, true)]
            DataDotComId
        }

        /// <summary>
        /// Represents Salesforce.com LeadCleanInfo field parameters for use in queries.
        /// </summary>
		public class Fields
		{
			/// <summary>
			/// Mirrors the Id entry of LeadCleanInfoField, and every later line mirrors its entry
			/// there in the same way. Change both together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// bool? here and Nullable&lt;bool&gt; in the enum attribute are the same CLR type, so
			/// either spelling matches.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The scalar Id of CreatedBy. Use the CreatedBy method below when a query needs User
			/// fields rather than only the Id.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a relationship path through CreatedBy using whatever fields are passed. Pass
			/// fields of the related User, not of LeadCleanInfo.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Wraps the passed fields under the relationship name. Called with no arguments,
				// params supplies an empty array, and ReferenceSObjectField decides what an empty
				// path means.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The same relationship path, built through LastModifiedBy.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LeadId = new SObjectField("LeadId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The relationship name is "Lead", so pass fields of the Lead object.
			/// </summary>
			public static ReferenceSObjectField Lead(params SObjectField[] fields)
			{
				// Inside Fields, the name Lead refers to this method. The Lead entity type is not
				// referenced here.
				return new ReferenceSObjectField("Lead", fields);
			}
			public static readonly SObjectField LastMatchedDate = new SObjectField("LastMatchedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Carries true in the third flag, as its enum entry does. Copy such flags from the
			/// enum when editing either list.
			/// </summary>
			public static readonly SObjectField LastStatusChangedDate = new SObjectField("LastStatusChangedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastStatusChangedById = new SObjectField("LastStatusChangedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The same relationship path, built through LastStatusChangedBy.
			/// </summary>
			public static ReferenceSObjectField LastStatusChangedBy(params SObjectField[] fields)
			{
				// The same relationship wrapper, named LastStatusChangedBy to match the property
				// and the string passed to GetInternalEntity.
				return new ReferenceSObjectField("LastStatusChangedBy", fields);
			}
			public static readonly SObjectField IsInactive = new SObjectField("IsInactive", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
			public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
			public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
			public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
			/// <summary>
			/// Street's SOAP type is textarea in both lists.
			/// </summary>
			public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
			public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
			public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
			public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
			public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
			public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
			public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			/// <summary>
			/// Typed as string to match the AnnualRevenue property, even though the SOAP type is
			/// currency.
			/// </summary>
			public static readonly SObjectField AnnualRevenue = new SObjectField("AnnualRevenue", typeof(string), "currency", false, false, true);
			/// <summary>
			/// int? here matches Nullable&lt;int&gt; in the enum and the NumberOfEmployees
			/// property.
			/// </summary>
			public static readonly SObjectField NumberOfEmployees = new SObjectField("NumberOfEmployees", typeof(int?), "int", false, false, true);
			/// <summary>
			/// A query descriptor for the raw picklist string. No separate descriptor exists for
			/// IndustryPicklist.
			/// </summary>
			public static readonly SObjectField Industry = new SObjectField("Industry", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
			public static readonly SObjectField CompanyDunsNumber = new SObjectField("CompanyDunsNumber", typeof(string), "string", false, false, true);
			public static readonly SObjectField ContactStatusDataDotCom = new SObjectField("ContactStatusDataDotCom", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Boolean descriptors from here through CleanedByUser keep all three flags false,
			/// matching their enum entries.
			/// </summary>
			public static readonly SObjectField IsReviewedName = new SObjectField("IsReviewedName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedEmail = new SObjectField("IsReviewedEmail", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedPhone = new SObjectField("IsReviewedPhone", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedAddress = new SObjectField("IsReviewedAddress", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedTitle = new SObjectField("IsReviewedTitle", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedAnnualRevenue = new SObjectField("IsReviewedAnnualRevenue", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedNumberOfEmployees = new SObjectField("IsReviewedNumberOfEmployees", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedIndustry = new SObjectField("IsReviewedIndustry", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedCompanyName = new SObjectField("IsReviewedCompanyName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedCompanyDunsNumber = new SObjectField("IsReviewedCompanyDunsNumber", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsReviewedDandBCompanyDunsNumber = new SObjectField("IsReviewedDandBCompanyDunsNumber", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentFirstName = new SObjectField("IsDifferentFirstName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentLastName = new SObjectField("IsDifferentLastName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentEmail = new SObjectField("IsDifferentEmail", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentPhone = new SObjectField("IsDifferentPhone", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentStreet = new SObjectField("IsDifferentStreet", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentCity = new SObjectField("IsDifferentCity", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentState = new SObjectField("IsDifferentState", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentPostalCode = new SObjectField("IsDifferentPostalCode", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentCountry = new SObjectField("IsDifferentCountry", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentTitle = new SObjectField("IsDifferentTitle", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentAnnualRevenue = new SObjectField("IsDifferentAnnualRevenue", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentNumberOfEmployees = new SObjectField("IsDifferentNumberOfEmployees", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentIndustry = new SObjectField("IsDifferentIndustry", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentCompanyName = new SObjectField("IsDifferentCompanyName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentCompanyDunsNumber = new SObjectField("IsDifferentCompanyDunsNumber", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentDandBCompanyDunsNumber = new SObjectField("IsDifferentDandBCompanyDunsNumber", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentStateCode = new SObjectField("IsDifferentStateCode", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDifferentCountryCode = new SObjectField("IsDifferentCountryCode", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CleanedByJob = new SObjectField("CleanedByJob", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CleanedByUser = new SObjectField("CleanedByUser", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// String descriptors with the third flag true resume here.
			/// </summary>
			public static readonly SObjectField DandBCompanyDunsNumber = new SObjectField("DandBCompanyDunsNumber", typeof(string), "string", false, false, true);
			public static readonly SObjectField DataDotComCompanyId = new SObjectField("DataDotComCompanyId", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsFlaggedWrongName = new SObjectField("IsFlaggedWrongName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongEmail = new SObjectField("IsFlaggedWrongEmail", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongPhone = new SObjectField("IsFlaggedWrongPhone", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongAddress = new SObjectField("IsFlaggedWrongAddress", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongTitle = new SObjectField("IsFlaggedWrongTitle", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongAnnualRevenue = new SObjectField("IsFlaggedWrongAnnualRevenue", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongNumberOfEmployees = new SObjectField("IsFlaggedWrongNumberOfEmployees", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongIndustry = new SObjectField("IsFlaggedWrongIndustry", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongCompanyName = new SObjectField("IsFlaggedWrongCompanyName", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsFlaggedWrongCompanyDunsNumber = new SObjectField("IsFlaggedWrongCompanyDunsNumber", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Static readonly initialisers run once, in textual order, before Fields is first
			/// used, so every query shares these instances.
			/// </summary>
			public static readonly SObjectField DataDotComId = new SObjectField("DataDotComId", typeof(string), "string", false, false, true);
		}

    	#endregion

		#region Picklist enum values

		/// <summary>
		/// For use with the picklist value for GeocodeAccuracyPicklist
		/// </summary>
		public enum GeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Each Description in this enum equals its member name, so the name and the label give
			/// the same text. Address has ordinal 0 and is the default value of the type, not
			/// Unknown.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			/// <summary>
			/// State has ordinal 9, and Unknown follows at 10.
			/// </summary>
			[Description("State")]
			State,
            /// <summary>
            /// Appending new members before Unknown moves Unknown's ordinal. Code that stores the
            /// numeric value must allow for this.
            /// </summary>
            [Description("Unknown")]
            Unknown
		}
		/// <summary>
		/// For use with the picklist value for IndustryPicklist
		/// </summary>
		public enum IndustryPicklistValue
		{
			/// <summary>
			/// Ordinals run from Agriculture at 0 to Other at 31, with Unknown at 32. An unassigned
			/// variable of this type holds Agriculture, because the default enum value is 0.
			/// </summary>
			[Description("Agriculture")]
			Agriculture,
			[Description("Apparel")]
			Apparel,
			[Description("Banking")]
			Banking,
			[Description("Biotechnology")]
			Biotechnology,
			[Description("Chemicals")]
			Chemicals,
			[Description("Communications")]
			Communications,
			[Description("Construction")]
			Construction,
			[Description("Consulting")]
			Consulting,
			[Description("Education")]
			Education,
			[Description("Electronics")]
			Electronics,
			[Description("Energy")]
			Energy,
			[Description("Engineering")]
			Engineering,
			[Description("Entertainment")]
			Entertainment,
			[Description("Environmental")]
			Environmental,
			[Description("Finance")]
			Finance,
			/// <summary>
			/// A member name cannot contain spaces or an ampersand, so the picklist label exists
			/// only in this Description.
			/// </summary>
			[Description("Food & Beverage")]
			FoodBeverage,
			[Description("Government")]
			Government,
			[Description("Healthcare")]
			Healthcare,
			[Description("Hospitality")]
			Hospitality,
			[Description("Insurance")]
			Insurance,
			[Description("Machinery")]
			Machinery,
			[Description("Manufacturing")]
			Manufacturing,
			[Description("Media")]
			Media,
			/// <summary>
			/// As with FoodBeverage, the spaced label exists only in the Description.
			/// </summary>
			[Description("Not For Profit")]
			NotForProfit,
			[Description("Recreation")]
			Recreation,
			[Description("Retail")]
			Retail,
			[Description("Shipping")]
			Shipping,
			[Description("Technology")]
			Technology,
			[Description("Telecommunications")]
			Telecommunications,
			[Description("Transportation")]
			Transportation,
			[Description("Utilities")]
			Utilities,
			/// <summary>
			/// Other is a real picklist member and stays distinct from Unknown, which marks a
			/// failed parse.
			/// </summary>
			[Description("Other")]
			Other,
            /// <summary>
            /// Unlike the real values, this Description text is not a picklist value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
		}
		/// <summary>
		/// For use with the picklist value for ContactStatusDataDotComPicklist
		/// </summary>
		public enum ContactStatusDataDotComPicklistValue
		{
			/// <summary>
			/// Member names end in DataDotCom and differ from the sentence-length Descriptions.
			/// IsActiveContactDataDotCom has ordinal 0 and is the default value of the type.
			/// </summary>
			[Description("Contact is Active per Data.com")]
			IsActiveContactDataDotCom,
			[Description("Phone is Wrong per Data.com")]
			WrongPhoneDataDotCom,
			[Description("Email is Wrong per Data.com")]
			WrongEmailDataDotCom,
			[Description("Phone and Email are Wrong per Data.com")]
			WrongPhoneAndEmailDataDotCom,
			[Description("Contact Not at Company per Data.com")]
			NotAtCompanyContactDataDotCom,
			[Description("Contact is Inactive per Data.com")]
			InactiveDataDotCom,
			[Description("Company this contact belongs to is out of business per Data.com")]
			CompanyOutOfBusinessDataDotCom,
			[Description("Company this contact belongs to never existed per Data.com")]
			CompanyNeverExistedDataDotCom,
			/// <summary>
			/// The last real member, at ordinal 8. Unknown follows it.
			/// </summary>
			[Description("Email address is invalid per Data.com")]
			DeadEmailDomainDataDotCom,
            /// <summary>
            /// Only a fallback for unparsed values. It is never written by the setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
		}

    	#endregion
	}
}
