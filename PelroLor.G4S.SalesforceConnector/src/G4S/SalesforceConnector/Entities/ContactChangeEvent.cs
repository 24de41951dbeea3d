/*
 * Wraps a Salesforce record of type ContactChangeEvent in typed C# properties over the generic
 * field store inherited from EntityBase. Each scalar property reads through FieldService from the
 * Any member and writes back through FieldService with the entity itself, so the quoted field-name
 * string in each accessor is the only link between a C# property and a record field. Picklist
 * fields also get an enum-typed property that parses the raw string and falls back to Unknown.
 * Reference fields get an entity-typed property that registers the target type with EntityFactory
 * and then reads or writes a nested entity by key. The ContactChangeEventField enum and the Fields
 * class both repeat each field's name, type and metadata, so they must be kept in step with the
 * properties.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services; 
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


    /// <summary>
    /// Record of type ContactChangeEvent. It stores no state of its own: every property defers to
    /// FieldService or to the base class's internal-entity helpers, using string keys that must
    /// match the Salesforce field names exactly.
    /// </summary>
    public class ContactChangeEvent : EntityBase
    {
        /// <summary>
        /// Single source of the type name. SalesforceType returns it and all three constructors
        /// pass it to the base class, so renaming the type means changing only this constant.
        /// </summary>
        public const string SFType = "ContactChangeEvent";

        /// <summary>
        /// Fixed to SFType rather than a stored value, so the type reported by an instance cannot
        /// drift from the constant no matter which constructor built it.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            // The protected setter exists only to satisfy the base property's shape. Any attempt
            // to assign it, including from a subclass, throws instead of silently ignoring the
            // value.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Plain string accessor pattern used throughout: the getter asks FieldService for the
        /// named field in Any, and the setter hands FieldService the same name, this entity and the
        /// new value. A typo in either string breaks only that direction, so both strings must be
        /// kept identical.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Read and written as a string here, while both field catalogues tag it "complexvalue" and
        /// give it a false final flag, unlike the other non-Id fields.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// Raw identifier of the related Account. AccountIdReference below holds the expanded
        /// Account entity under a separate key, so setting one does not touch the other.
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// Typed view of the related Account, stored under the key "AccountIdReference" rather than
        /// under AccountId. The same key string is used by Fields.AccountIdReference, so query
        /// building and reading line up.
        /// </summary>
        public Account AccountIdReference
        {
            get
            {
                // Runs on every read, before GetInternalEntity, so the Account type is registered
                // under the name "Account" by the time the nested entity is fetched. The false
                // argument is passed by every reference getter in this class.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The second argument names the Salesforce type of the nested entity and must
                // agree with the name registered on the line above.
                return GetInternalEntity<Account>("AccountIdReference", "Account");
            }

            // The setter does not call RegisterType; only the getter does.
            set { SetInternalEntity<Account>("AccountIdReference", "Account", value); }
        }

        /// <summary>
        /// LastName, FirstName and Name are three separate keys, so writing FirstName or LastName
        /// here does not update the Name value held by this entity.
        /// </summary>
        public string LastName
        {
            get { return FieldService.GetFieldValue("LastName", Any); }
            set { FieldService.SetFieldValue("LastName", this, value); }
        }

        public string FirstName
        {
            get { return FieldService.GetFieldValue("FirstName", Any); }
            set { FieldService.SetFieldValue("FirstName", this, value); }
        }

        /// <summary>
        /// Raw picklist text. SalutationPicklist reads and writes this same property, so the two
        /// views always share one stored value.
        /// </summary>
        public string Salutation
        {
            get { return FieldService.GetFieldValue("Salutation", Any); }
            set { FieldService.SetFieldValue("Salutation", this, value); }
        }

        /// <summary>
        /// Enum view of Salutation. The getter turns the raw text into a SalutationPicklistValue,
        /// and the setter writes the enum back as text. Unknown works as a sentinel in both
        /// directions: it is returned when the text cannot be parsed and ignored when assigned.
        /// </summary>
        public SalutationPicklistValue SalutationPicklist
        {
            get
            {
                // Starting value before the parse. The same Unknown is returned explicitly below
                // when parsing fails, so the result does not depend on what TryParse leaves in the
                // out variable.
                SalutationPicklistValue value = SalutationPicklistValue.Unknown;
                // Parses the current raw Salutation string. Any text TryParse rejects yields
                // Unknown instead of an exception, so callers must treat Unknown as "not
                // recognised" rather than as an error.
                if (EnumHelper<SalutationPicklistValue>.TryParse(Salutation, out value))
                {
                    return value;
                }
                return SalutationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op that leaves the stored text unchanged, so this
                // property cannot clear the field; assign Salutation directly for that. Only the
                // next line is guarded, because the if has no braces. Other values store
                // value.ToString(), which is the member name, for example Mr, not the Description
                // text.
                if (value != SalutationPicklistValue.Unknown)
                Salutation = value.ToString();
            }
        }

        /// <summary>
        /// Members correspond to the picklist's text values. Unknown is the fallback used by
        /// SalutationPicklist and is never written by its setter.
        /// </summary>
        public enum SalutationPicklistValue
        {
            [Description("Mr.")]
            Mr,
            [Description("Ms.")]
            Ms,
            [Description("Mrs.")]
            Mrs,
            [Description("Dr.")]
            Dr,
            [Description("Prof.")]
            Prof,
            /// <summary>
            /// Unknown must stay a member because both the getter's fallback and the setter's guard
            /// compare against it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Read and written like any other string field. Nothing in this class builds it from
        /// FirstName or LastName.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// The Other address fields have no typed composite of their own. OtherAddress below is a
        /// separate string key, and nothing here links it to these parts.
        /// </summary>
        public string OtherStreet
        {
            get { return FieldService.GetFieldValue("OtherStreet", Any); }
            set { FieldService.SetFieldValue("OtherStreet", this, value); }
        }

        public string OtherCity
        {
            get { return FieldService.GetFieldValue("OtherCity", Any); }
            set { FieldService.SetFieldValue("OtherCity", this, value); }
        }

        public string OtherState
        {
            get { return FieldService.GetFieldValue("OtherState", Any); }
            set { FieldService.SetFieldValue("OtherState", this, value); }
        }

        public string OtherPostalCode
        {
            get { return FieldService.GetFieldValue("OtherPostalCode", Any); }
            set { FieldService.SetFieldValue("OtherPostalCode", this, value); }
        }

        public string OtherCountry
        {
            get { return FieldService.GetFieldValue("OtherCountry", Any); }
            set { FieldService.SetFieldValue("OtherCountry", this, value); }
        }

        /// <summary>
        /// Nullable, so a missing value can be told apart from 0.0. Reads go through
        /// GetDoubleFieldValue instead of the string getter, while writes use the same
        /// SetFieldValue call as strings, passing a double?.
        /// </summary>
        public double? OtherLatitude
        {
            get { return FieldService.GetDoubleFieldValue("OtherLatitude", Any); }
            set { FieldService.SetFieldValue("OtherLatitude", this, value); }
        }

        public double? OtherLongitude
        {
            get { return FieldService.GetDoubleFieldValue("OtherLongitude", Any); }
            set { FieldService.SetFieldValue("OtherLongitude", this, value); }
        }

        /// <summary>
        /// Raw geocode-accuracy text, shared with OtherGeocodeAccuracyPicklist in the same way
        /// Salutation is shared with SalutationPicklist.
        /// </summary>
        public string OtherGeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("OtherGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("OtherGeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown getter and Unknown-skipping setter as SalutationPicklist, applied
        /// to OtherGeocodeAccuracy.
        /// </summary>
        public OtherGeocodeAccuracyPicklistValue OtherGeocodeAccuracyPicklist
        {
            get
            {
                OtherGeocodeAccuracyPicklistValue value = OtherGeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<OtherGeocodeAccuracyPicklistValue>.TryParse(OtherGeocodeAccuracy, out value))
                {
                    return value;
                }
                return OtherGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unguarded values are written as their member name. Assigning Unknown leaves
                // OtherGeocodeAccuracy as it was, even though Unknown is also a listed member of
                // this enum.
                if (value != OtherGeocodeAccuracyPicklistValue.Unknown)
                OtherGeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// Unlike the other picklist enums, every Description here equals its member name,
        /// including Unknown. So a member name and its Description give the same text.
        /// </summary>
        public enum OtherGeocodeAccuracyPicklistValue
        {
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
            [Description("State")]
            State,
            /// <summary>
            /// Unknown is both a listed value and the getter's fallback. A reader getting Unknown
            /// cannot tell a stored "Unknown" from text that failed to parse, and the setter never
            /// writes it.
            /// </summary>
            [Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// A separate string key from the OtherStreet, OtherCity and related fields. The field
        /// catalogues type it as "address".
        /// </summary>
        public string OtherAddress
        {
            get { return FieldService.GetFieldValue("OtherAddress", Any); }
            set { FieldService.SetFieldValue("OtherAddress", this, value); }
        }

        /// <summary>
        /// Mailing address fields follow the same layout as the Other ones above: plain string
        /// parts, nullable double coordinates, a geocode picklist with an enum view, and a separate
        /// composite MailingAddress string.
        /// </summary>
        public string MailingStreet
        {
            get { return FieldService.GetFieldValue("MailingStreet", Any); }
            set { FieldService.SetFieldValue("MailingStreet", this, value); }
        }

        public string MailingCity
        {
            get { return FieldService.GetFieldValue("MailingCity", Any); }
            set { FieldService.SetFieldValue("MailingCity", this, value); }
        }

        public string MailingState
        {
            get { return FieldService.GetFieldValue("MailingState", Any); }
            set { FieldService.SetFieldValue("MailingState", this, value); }
        }

        public string MailingPostalCode
        {
            get { return FieldService.GetFieldValue("MailingPostalCode", Any); }
            set { FieldService.SetFieldValue("MailingPostalCode", this, value); }
        }

        public string MailingCountry
        {
            get { return FieldService.GetFieldValue("MailingCountry", Any); }
            set { FieldService.SetFieldValue("MailingCountry", this, value); }
        }

        /// <summary>
        /// Nullable double read through GetDoubleFieldValue, like OtherLatitude.
        /// </summary>
        public double? MailingLatitude
        {
            get { return FieldService.GetDoubleFieldValue("MailingLatitude", Any); }
            set { FieldService.SetFieldValue("MailingLatitude", this, value); }
        }

        public double? MailingLongitude
        {
            get { return FieldService.GetDoubleFieldValue("MailingLongitude", Any); }
            set { FieldService.SetFieldValue("MailingLongitude", this, value); }
        }

        public string MailingGeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("MailingGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("MailingGeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown and skip-Unknown behaviour as OtherGeocodeAccuracyPicklist, over
        /// MailingGeocodeAccuracy.
        /// </summary>
        public MailingGeocodeAccuracyPicklistValue MailingGeocodeAccuracyPicklist
        {
            get
            {
                MailingGeocodeAccuracyPicklistValue value = MailingGeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<MailingGeocodeAccuracyPicklistValue>.TryParse(MailingGeocodeAccuracy, out value))
                {
                    return value;
                }
                return MailingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Only the next line is guarded. Assigning Unknown leaves MailingGeocodeAccuracy
                // unchanged.
                if (value != MailingGeocodeAccuracyPicklistValue.Unknown)
                MailingGeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// Same members and Description texts as OtherGeocodeAccuracyPicklistValue, but a distinct
        /// type, so values from one cannot be assigned to the other without a conversion.
        /// </summary>
        public enum MailingGeocodeAccuracyPicklistValue
        {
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
            [Description("State")]
            State,
            /// <summary>
            /// As in the Other geocode enum, Unknown is both a listed value and the fallback, so
            /// the two cases look the same to callers.
            /// </summary>
            [Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// Separate key from the MailingStreet, MailingCity and related parts, typed "address" in
        /// both field catalogues.
        /// </summary>
        public string MailingAddress
        {
            get { return FieldService.GetFieldValue("MailingAddress", Any); }
            set { FieldService.SetFieldValue("MailingAddress", this, value); }
        }

        /// <summary>
        /// The phone fields are plain strings here. Their "phone" tag appears only in the field
        /// catalogues, and no formatting or checking is done in these accessors.
        /// </summary>
        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        public string Fax
        {
            get { return FieldService.GetFieldValue("Fax", Any); }
            set { FieldService.SetFieldValue("Fax", this, value); }
        }

        public string MobilePhone
        {
            get { return FieldService.GetFieldValue("MobilePhone", Any); }
            set { FieldService.SetFieldValue("MobilePhone", this, value); }
        }

        public string HomePhone
        {
            get { return FieldService.GetFieldValue("HomePhone", Any); }
            set { FieldService.SetFieldValue("HomePhone", this, value); }
        }

        public string OtherPhone
        {
            get { return FieldService.GetFieldValue("OtherPhone", Any); }
            set { FieldService.SetFieldValue("OtherPhone", this, value); }
        }

        public string AssistantPhone
        {
            get { return FieldService.GetFieldValue("AssistantPhone", Any); }
            set { FieldService.SetFieldValue("AssistantPhone", this, value); }
        }

        /// <summary>
        /// Raw identifier of the related Contact. ReportsToIdReference holds the expanded entity
        /// under its own key.
        /// </summary>
        public string ReportsToId
        {
            get { return FieldService.GetFieldValue("ReportsToId", Any); }
            set { FieldService.SetFieldValue("ReportsToId", this, value); }
        }

        /// <summary>
        /// Typed view of the related Contact, stored under "ReportsToIdReference". It follows the
        /// same register-then-get order as AccountIdReference.
        /// </summary>
        public Contact ReportsToIdReference
        {
            get
            {
                // Registers Contact under "Contact" before the nested lookup, on every read.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("ReportsToIdReference", "Contact");
            }

            // As with the other reference setters, the setter stores the entity under the same key
            // the getter reads, without registering the type.
            set { SetInternalEntity<Contact>("ReportsToIdReference", "Contact", value); }
        }

        /// <summary>
        /// The "email" tag lives only in the field catalogues. This accessor stores whatever string
        /// it is given.
        /// </summary>
        public string Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        public string Department
        {
            get { return FieldService.GetFieldValue("Department", Any); }
            set { FieldService.SetFieldValue("Department", this, value); }
        }

        public string AssistantName
        {
            get { return FieldService.GetFieldValue("AssistantName", Any); }
            set { FieldService.SetFieldValue("AssistantName", this, value); }
        }

        /// <summary>
        /// Raw lead-source text, shared with LeadSourcePicklist.
        /// </summary>
        public string LeadSource
        {
            get { return FieldService.GetFieldValue("LeadSource", Any); }
            set { FieldService.SetFieldValue("LeadSource", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as SalutationPicklist, over
        /// LeadSource.
        /// </summary>
        public LeadSourcePicklistValue LeadSourcePicklist
        {
            get
            {
                LeadSourcePicklistValue value = LeadSourcePicklistValue.Unknown;
                if (EnumHelper<LeadSourcePicklistValue>.TryParse(LeadSource, out value))
                {
                    return value;
                }
                return LeadSourcePicklistValue.Unknown;
            }
            set
            {
                // Stores value.ToString(), so PhoneInquiry is written as "PhoneInquiry", the
                // member name, not its Description text. Unknown is ignored.
                if (value != LeadSourcePicklistValue.Unknown)
                LeadSource = value.ToString();
            }
        }

        /// <summary>
        /// Member names drop the spaces shown in the Description texts, for example PhoneInquiry
        /// against "Phone Inquiry".
        /// </summary>
        public enum LeadSourcePicklistValue
        {
            [Description("Web")]
            Web,
            [Description("Phone Inquiry")]
            PhoneInquiry,
            [Description("Partner Referral")]
            PartnerReferral,
            [Description("Purchased List")]
            PurchasedList,
            [Description("Other")]
            Other,
            /// <summary>
            /// Fallback for LeadSourcePicklist, never written by its setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Nullable, so an unset date is null rather than DateTime.MinValue. It is read through
        /// GetDateFieldValue.
        /// </summary>
        public DateTime? Birthdate
        {
            // The catalogues tag Birthdate "date" but CreatedDate and the other timestamps
            // "datetime", yet all of them are read through the same GetDateFieldValue call.
            get { return FieldService.GetDateFieldValue("Birthdate", Any); }
            set { FieldService.SetFieldValue("Birthdate", this, value); }
        }

        /// <summary>
        /// The property name Description matches System.ComponentModel.DescriptionAttribute, which
        /// the enums in this class use as [Description(...)]. Attribute lookup resolves that usage
        /// to the attribute class, so the two do not clash.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Raw identifier of the owning User, expanded by OwnerIdReference.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Typed owning User under key "OwnerIdReference". It registers User before each read, like
        /// the other reference properties.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // CreatedByIdReference and LastModifiedByIdReference make the same registration
                // call, so repeated reads register User once per getter call.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }

            set { SetInternalEntity<User>("OwnerIdReference", "User", value); }
        }

        /// <summary>
        /// Nullable DateTime read through GetDateFieldValue, tagged "datetime" in the catalogues.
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
        /// Typed User who created the record, under key "CreatedByIdReference". It follows the same
        /// register-then-get order.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }

            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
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
        /// Typed User who last modified the record, under key "LastModifiedByIdReference". It
        /// follows the same register-then-get order.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }

            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        /// <summary>
        /// LastCURequestDate and LastCUUpdateDate are nullable DateTime fields read through
        /// GetDateFieldValue. The names are kept as they stand.
        /// </summary>
        public DateTime? LastCURequestDate
        {
            get { return FieldService.GetDateFieldValue("LastCURequestDate", Any); }
            set { FieldService.SetFieldValue("LastCURequestDate", this, value); }
        }

        public DateTime? LastCUUpdateDate
        {
            get { return FieldService.GetDateFieldValue("LastCUUpdateDate", Any); }
            set { FieldService.SetFieldValue("LastCUUpdateDate", this, value); }
        }

        public string EmailBouncedReason
        {
            get { return FieldService.GetFieldValue("EmailBouncedReason", Any); }
            set { FieldService.SetFieldValue("EmailBouncedReason", this, value); }
        }

        /// <summary>
        /// Nullable DateTime, tagged "datetime" in the catalogues.
        /// </summary>
        public DateTime? EmailBouncedDate
        {
            get { return FieldService.GetDateFieldValue("EmailBouncedDate", Any); }
            set { FieldService.SetFieldValue("EmailBouncedDate", this, value); }
        }

        /// <summary>
        /// Jigsaw and JigsawContactId are plain string fields with no typed companion.
        /// </summary>
        public string Jigsaw
        {
            get { return FieldService.GetFieldValue("Jigsaw", Any); }
            set { FieldService.SetFieldValue("Jigsaw", this, value); }
        }

        public string JigsawContactId
        {
            get { return FieldService.GetFieldValue("JigsawContactId", Any); }
            set { FieldService.SetFieldValue("JigsawContactId", this, value); }
        }

        /// <summary>
        /// Raw clean-status text, shared with CleanStatusPicklist.
        /// </summary>
        public string CleanStatus
        {
            get { return FieldService.GetFieldValue("CleanStatus", Any); }
            set { FieldService.SetFieldValue("CleanStatus", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as the other picklist properties,
        /// over CleanStatus.
        /// </summary>
        public CleanStatusPicklistValue CleanStatusPicklist
        {
            get
            {
                CleanStatusPicklistValue value = CleanStatusPicklistValue.Unknown;
                // The raw text is passed as it is. Whether, for example, "In Sync" maps to Matched
                // depends on what EnumHelper.TryParse accepts, and any rejected text gives
                // Unknown.
                if (EnumHelper<CleanStatusPicklistValue>.TryParse(CleanStatus, out value))
                {
                    return value;
                }
                return CleanStatusPicklistValue.Unknown;
            }
            set
            {
                // Writes the member name. For example, Matched is stored as "Matched", not "In
                // Sync", and Acknowledged as "Acknowledged", not "Reviewed".
                if (value != CleanStatusPicklistValue.Unknown)
                CleanStatus = value.ToString();
            }
        }

        /// <summary>
        /// Here the member names and Description texts differ in wording, not only in spacing:
        /// Matched, Acknowledged and Pending carry "In Sync", "Reviewed" and "Not Compared".
        /// </summary>
        public enum CleanStatusPicklistValue
        {
            [Description("In Sync")]
            Matched,
            [Description("Different")]
            Different,
            [Description("Reviewed")]
            Acknowledged,
            [Description("Not Found")]
            NotFound,
            [Description("Inactive")]
            Inactive,
            [Description("Not Compared")]
            Pending,
            [Description("Select Match")]
            SelectMatch,
            [Description("Skipped")]
            Skipped,
            /// <summary>
            /// Fallback for CleanStatusPicklist, never written by its setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Raw identifier of the related Individual, expanded by IndividualIdReference.
        /// </summary>
        public string IndividualId
        {
            get { return FieldService.GetFieldValue("IndividualId", Any); }
            set { FieldService.SetFieldValue("IndividualId", this, value); }
        }

        /// <summary>
        /// Typed related Individual under key "IndividualIdReference". It registers Individual
        /// under "Individual" before each read.
        /// </summary>
        public Individual IndividualIdReference
        {
            get
            {
                // As in the other reference getters, registration must come before
                // GetInternalEntity in this getter.
                EntityFactory.RegisterType(typeof(Individual), "Individual", false);
                return GetInternalEntity<Individual>("IndividualIdReference", "Individual");
            }

            // The key string must match both the getter's key and Fields.IndividualIdReference.
            set { SetInternalEntity<Individual>("IndividualIdReference", "Individual", value); }
        }

        //Fields
        [Serializable]
        public enum ContactChangeEventField
        {
            /// <summary>
            /// First entry of the ContactChangeEventField enum, marked Serializable. Each FieldEnum
            /// attribute repeats the name, CLR type, Salesforce type tag and three flags of the
            /// same-named SObjectField in Fields, so editing one side means editing the other. Id
            /// is the only entry with all three flags true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// The only entry other than Id whose last flag is false. The matching Fields entry
            /// repeats this.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// Reference fields appear here only by their Id name. The expanded *Reference
            /// properties have no enum entry.
            /// </summary>
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            [FieldEnum("LastName", typeof(string), "string", false, false, true)]
            LastName,
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("OtherStreet", typeof(string), "textarea", false, false, true)]
            OtherStreet,
            [FieldEnum("OtherCity", typeof(string), "string", false, false, true)]
            OtherCity,
            [FieldEnum("OtherState", typeof(string), "string", false, false, true)]
            OtherState,
            [FieldEnum("OtherPostalCode", typeof(string), "string", false, false, true)]
            OtherPostalCode,
            [FieldEnum("OtherCountry", typeof(string), "string", false, false, true)]
            OtherCountry,
            /// <summary>
            /// Nullable double types here match the double? return type of OtherLatitude and
            /// OtherLongitude.
            /// </summary>
            [FieldEnum("OtherLatitude", typeof(double?), "double", false, false, true)]
            OtherLatitude,
            [FieldEnum("OtherLongitude", typeof(double?), "double", false, false, true)]
            OtherLongitude,
            [FieldEnum("OtherGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            OtherGeocodeAccuracy,
            [FieldEnum("OtherAddress", typeof(string), "address", false, false, true)]
            OtherAddress,
            [FieldEnum("MailingStreet", typeof(string), "textarea", false, false, true)]
            MailingStreet,
            [FieldEnum("MailingCity", typeof(string), "string", false, false, true)]
            MailingCity,
            [FieldEnum("MailingState", typeof(string), "string", false, false, true)]
            MailingState,
            [FieldEnum("MailingPostalCode", typeof(string), "string", false, false, true)]
            MailingPostalCode,
            [FieldEnum("MailingCountry", typeof(string), "string", false, false, true)]
            MailingCountry,
            [FieldEnum("MailingLatitude", typeof(double?), "double", false, false, true)]
            MailingLatitude,
            [FieldEnum("MailingLongitude", typeof(double?), "double", false, false, true)]
            MailingLongitude,
            [FieldEnum("MailingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            MailingGeocodeAccuracy,
            [FieldEnum("MailingAddress", typeof(string), "address", false, false, true)]
            MailingAddress,
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            [FieldEnum("MobilePhone", typeof(string), "phone", false, false, true)]
            MobilePhone,
            [FieldEnum("HomePhone", typeof(string), "phone", false, false, true)]
            HomePhone,
            [FieldEnum("OtherPhone", typeof(string), "phone", false, false, true)]
            OtherPhone,
            [FieldEnum("AssistantPhone", typeof(string), "phone", false, false, true)]
            AssistantPhone,
            [FieldEnum("ReportsToId", typeof(string), "reference", false, false, true)]
            ReportsToId,
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            [FieldEnum("Department", typeof(string), "string", false, false, true)]
            Department,
            [FieldEnum("AssistantName", typeof(string), "string", false, false, true)]
            AssistantName,
            [FieldEnum("LeadSource", typeof(string), "picklist", false, false, true)]
            LeadSource,
            /// <summary>
            /// Typed "date", while the timestamp fields below are typed "datetime". Both kinds use
            /// DateTime? as the CLR type.
            /// </summary>
            [FieldEnum("Birthdate", typeof(DateTime?), "date", false, false, true)]
            Birthdate,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("LastCURequestDate", typeof(DateTime?), "datetime", false, false, true)]
            LastCURequestDate,
            [FieldEnum("LastCUUpdateDate", typeof(DateTime?), "datetime", false, false, true)]
            LastCUUpdateDate,
            [FieldEnum("EmailBouncedReason", typeof(string), "string", false, false, true)]
            EmailBouncedReason,
            [FieldEnum("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true)]
            EmailBouncedDate,
            [FieldEnum("Jigsaw", typeof(string), "string", false, false, true)]
            Jigsaw,
            [FieldEnum("JigsawContactId", typeof(string), "string", false, false, true)]
            JigsawContactId,
            [FieldEnum("CleanStatus", typeof(string), "picklist", false, false, true)]
            CleanStatus,
            /// <summary>
            /// Last entry. The trailing comma is allowed by C# and adds no member.
            /// </summary>
            [FieldEnum("IndividualId", typeof(string), "reference", false, false, true)]
            IndividualId,
        }

        /// <summary>
        /// Static descriptors for building field lists. Scalar fields are shared readonly
        /// SObjectField instances created once per type. Reference fields are methods, so each call
        /// builds a new ReferenceSObjectField around whatever fields the caller passes.
        /// </summary>
        public class Fields
        { 
            /// <summary>
            /// Only the Id descriptor has all three trailing flags true. Its arguments match the Id
            /// entry of ContactChangeEventField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Same arguments as the ChangeEventHeader enum entry, including the false final flag.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The name "AccountIdReference" is the same key AccountIdReference uses with
            /// GetInternalEntity. Because fields is a params array, calling with no arguments gives
            /// an empty nested field list rather than null.
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("AccountIdReference", fields);}
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField OtherStreet = new SObjectField("OtherStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField OtherCity = new SObjectField("OtherCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField OtherState = new SObjectField("OtherState", typeof(string), "string", false, false, true);
            public static readonly SObjectField OtherPostalCode = new SObjectField("OtherPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField OtherCountry = new SObjectField("OtherCountry", typeof(string), "string", false, false, true);
            /// <summary>
            /// Type arguments of double? match the nullable return type of the latitude and
            /// longitude properties.
            /// </summary>
            public static readonly SObjectField OtherLatitude = new SObjectField("OtherLatitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField OtherLongitude = new SObjectField("OtherLongitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField OtherGeocodeAccuracy = new SObjectField("OtherGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OtherAddress = new SObjectField("OtherAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField MailingStreet = new SObjectField("MailingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField MailingCity = new SObjectField("MailingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingState = new SObjectField("MailingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingPostalCode = new SObjectField("MailingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingCountry = new SObjectField("MailingCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField MailingLatitude = new SObjectField("MailingLatitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField MailingLongitude = new SObjectField("MailingLongitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField MailingGeocodeAccuracy = new SObjectField("MailingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MailingAddress = new SObjectField("MailingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField HomePhone = new SObjectField("HomePhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField OtherPhone = new SObjectField("OtherPhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField AssistantPhone = new SObjectField("AssistantPhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField ReportsToId = new SObjectField("ReportsToId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds the nested descriptor under "ReportsToIdReference", the key
            /// ReportsToIdReference reads and writes.
            /// </summary>
            public static ReferenceSObjectField ReportsToIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("ReportsToIdReference", fields);}
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Department = new SObjectField("Department", typeof(string), "string", false, false, true);
            public static readonly SObjectField AssistantName = new SObjectField("AssistantName", typeof(string), "string", false, false, true);
            public static readonly SObjectField LeadSource = new SObjectField("LeadSource", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Typed "date", while CreatedDate and the other timestamps below are typed "datetime".
            /// </summary>
            public static readonly SObjectField Birthdate = new SObjectField("Birthdate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// OwnerIdReference, CreatedByIdReference and LastModifiedByIdReference each use their
            /// own property's key string, although all three properties hold User entities.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("OwnerIdReference", fields);}
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("CreatedByIdReference", fields);}
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("LastModifiedByIdReference", fields);}
            public static readonly SObjectField LastCURequestDate = new SObjectField("LastCURequestDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastCUUpdateDate = new SObjectField("LastCUUpdateDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EmailBouncedReason = new SObjectField("EmailBouncedReason", typeof(string), "string", false, false, true);
            public static readonly SObjectField EmailBouncedDate = new SObjectField("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Jigsaw = new SObjectField("Jigsaw", typeof(string), "string", false, false, true);
            public static readonly SObjectField JigsawContactId = new SObjectField("JigsawContactId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CleanStatus = new SObjectField("CleanStatus", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Last reference descriptor, keyed "IndividualIdReference" to match
            /// IndividualIdReference.
            /// </summary>
            public static ReferenceSObjectField IndividualIdReference(params SObjectField[] fields) {return new ReferenceSObjectField("IndividualIdReference", fields);}
        }

        /// <summary>
        /// Creates an entity with no source record, passing only SFType to the base constructor.
        /// </summary>
        public ContactChangeEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a result sObject. The base constructor receives SFType along with it, so the
        /// resulting entity reports ContactChangeEvent through SalesforceType, whatever object is
        /// passed.
        /// </summary>
        public ContactChangeEvent(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity for a given Id, again passing SFType so the type name comes only from
        /// the constant.
        /// </summary>
        public ContactChangeEvent(Id id) : base(SFType, id)
        {
        }
    }
}
