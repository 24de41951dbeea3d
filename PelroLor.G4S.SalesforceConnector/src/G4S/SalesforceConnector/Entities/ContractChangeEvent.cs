using System;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using sfSchema = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// ContractChangeEvent
    ///<para>SObject Name: ContractChangeEvent</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class ContractChangeEvent : EntityBase
    {
        /// <summary>
        /// Salesforce object name constant
        /// </summary>
        public const string SFType = "ContractChangeEvent";
        /// <summary>
        /// Returns the Salesforce API name of this object type.
        /// </summary>
        public override string SalesforceType
        {
            // This always returns the constant, so it stays the same as the name given to the base
            // constructors.
            get { return SFType; }
            // The type name is fixed by SFType and the constructors pass it to the base class. Any
            // attempt to assign it throws NotSupportedException, so code that sets SalesforceType
            // generically must not run on this class.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Replay ID
        /// <para>Name: ReplayId</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string ReplayId
        {
            // Each field is read by its API name from the Any element list, so the string literal
            // must match the field name exactly.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        
        /// <summary>
        /// Change Event Header
        /// <para>Name: ChangeEventHeader</para>
        /// <para>SF Type: complexvalue</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string ChangeEventHeader
        {
            // Although the header is a complex value, here it is exposed only as the text
            // FieldService returns.
            get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        
        /// <summary>
        /// Account ID
        /// <para>Name: AccountId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", this.Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        
        /// <summary>
        ///  Account
        /// <para>Name: AccountIdReference</para>
        /// <para>Relationhip Name: Account</para>

        /// </summary>
        public Account AccountIdReference
        {
            get
            {
                // The type is registered under its object name before the lookup, so
                // GetInternalEntity can build an Account for the relationship even if nothing else
                // has registered it yet. Registration happens on every read.
                EntityFactory.RegisterType(typeof(Account), "Account");
                // The first argument is the property key and the second is the object type name;
                // both must match the registration above.
                return GetInternalEntity<Account>("AccountIdReference", "Account");
            }
            set
            {
                // Setting the reference does not touch AccountId. The id field and the related
                // object are held separately.
                SetInternalEntity<Account>("AccountIdReference", "Account", value);
            }
        }
        
        /// <summary>
        /// Price Book ID
        /// <para>Name: Pricebook2Id</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string Pricebook2Id
        {
            get { return FieldService.GetFieldValue("Pricebook2Id", this.Any); }
            set { FieldService.SetFieldValue("Pricebook2Id", this, value); }
        }
        
        /// <summary>
        ///  Price Book
        /// <para>Name: Pricebook2IdReference</para>
        /// <para>Relationhip Name: Pricebook2</para>

        /// </summary>
        public Pricebook2 Pricebook2IdReference
        {
            get
            {
                // Registration comes first so that GetInternalEntity can build a Pricebook2 from
                // the nested record.
                EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2");
                // The key "Pricebook2IdReference" must stay the same as the name used in
                // Fields.Pricebook2IdReference, so queries and reads refer to the same
                // relationship.
                return GetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2");
            }
            set
            {
                // Setting the reference leaves Pricebook2Id as it was.
                SetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2", value);
            }
        }
        
        /// <summary>
        /// Expiration Notice
        /// <para>Name: OwnerExpirationNotice</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string OwnerExpirationNotice
        {
            get { return FieldService.GetFieldValue("OwnerExpirationNotice", this.Any); }
            set { FieldService.SetFieldValue("OwnerExpirationNotice", this, value); }
        }
        /// <summary>
        /// Expiration Notice - PicklistEnum
        /// </summary>
        public enum OwnerExpirationNoticePicklistValue
        {
            ///<summary>
            /// 15 Days
            ///<para>Value: 15</para>
            ///</summary>
            [System.ComponentModel.Description("15 Days")] _15,
            ///<summary>
            /// 30 Days
            ///<para>Value: 30</para>
            ///</summary>
            [System.ComponentModel.Description("30 Days")] _30,
            ///<summary>
            /// 45 Days
            ///<para>Value: 45</para>
            ///</summary>
            [System.ComponentModel.Description("45 Days")] _45,
            ///<summary>
            /// 60 Days
            ///<para>Value: 60</para>
            ///</summary>
            [System.ComponentModel.Description("60 Days")] _60,
            ///<summary>
            /// 90 Days
            ///<para>Value: 90</para>
            ///</summary>
            [System.ComponentModel.Description("90 Days")] _90,
            ///<summary>
            /// 120 Days
            ///<para>Value: 120</para>
            ///</summary>
            [System.ComponentModel.Description("120 Days")] _120,
            ///<summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }
        
        /// <summary>
        /// Expiration Notice - PicklistEnum
        /// </summary>
        public OwnerExpirationNoticePicklistValue OwnerExpirationNoticePicklist
        {
            get
            {
            OwnerExpirationNoticePicklistValue res = OwnerExpirationNoticePicklistValue.Unknown;
            // Any stored text that EnumHelper cannot parse into a member, including a missing
            // field, comes back as Unknown instead of throwing, so callers must treat Unknown as
            // "no recognised value" and not as a real choice.
            if(EnumHelper<OwnerExpirationNoticePicklistValue>.TryParse(OwnerExpirationNotice, out res))
            {
                return res;
            }
                return OwnerExpirationNoticePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored text unchanged; it never
                // clears the field. To clear it, set OwnerExpirationNotice directly.
                if(value != OwnerExpirationNoticePicklistValue.Unknown)
                {
                    // The enum member name is what gets written, so the stored text is whatever
                    // ToString gives for that member, not the text in its Description attribute.
                    OwnerExpirationNotice = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Start Date
        /// <para>Name: StartDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? StartDate
        {
            // Date fields go through GetDateFieldValue, which gives null when the value is absent,
            // so the property is nullable.
            get { return FieldService.GetDateFieldValue("StartDate", this.Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }
        
        /// <summary>
        /// End Date
        /// <para>Name: EndDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? EndDate
        {
            get { return FieldService.GetDateFieldValue("EndDate", this.Any); }
            set { FieldService.SetFieldValue("EndDate", this, value); }
        }
        
        /// <summary>
        /// Billing Street
        /// <para>Name: BillingStreet</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingStreet
        {
            get { return FieldService.GetFieldValue("BillingStreet", this.Any); }
            set { FieldService.SetFieldValue("BillingStreet", this, value); }
        }
        
        /// <summary>
        /// Billing City
        /// <para>Name: BillingCity</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingCity
        {
            get { return FieldService.GetFieldValue("BillingCity", this.Any); }
            set { FieldService.SetFieldValue("BillingCity", this, value); }
        }
        
        /// <summary>
        /// Billing State/Province
        /// <para>Name: BillingState</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingState
        {
            get { return FieldService.GetFieldValue("BillingState", this.Any); }
            set { FieldService.SetFieldValue("BillingState", this, value); }
        }
        
        /// <summary>
        /// Billing Zip/Postal Code
        /// <para>Name: BillingPostalCode</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingPostalCode
        {
            get { return FieldService.GetFieldValue("BillingPostalCode", this.Any); }
            set { FieldService.SetFieldValue("BillingPostalCode", this, value); }
        }
        
        /// <summary>
        /// Billing Country
        /// <para>Name: BillingCountry</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingCountry
        {
            get { return FieldService.GetFieldValue("BillingCountry", this.Any); }
            set { FieldService.SetFieldValue("BillingCountry", this, value); }
        }
        
        /// <summary>
        /// Billing Latitude
        /// <para>Name: BillingLatitude</para>
        /// <para>SF Type: double</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public double? BillingLatitude
        {
            // Coordinates are read through the double accessor; an absent value gives null and not
            // zero.
            get { return FieldService.GetDoubleFieldValue("BillingLatitude", this.Any); }
            set { FieldService.SetFieldValue("BillingLatitude", this, value); }
        }
        
        /// <summary>
        /// Billing Longitude
        /// <para>Name: BillingLongitude</para>
        /// <para>SF Type: double</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public double? BillingLongitude
        {
            get { return FieldService.GetDoubleFieldValue("BillingLongitude", this.Any); }
            set { FieldService.SetFieldValue("BillingLongitude", this, value); }
        }
        
        /// <summary>
        /// Billing Geocode Accuracy
        /// <para>Name: BillingGeocodeAccuracy</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingGeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("BillingGeocodeAccuracy", this.Any); }
            set { FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value); }
        }
        /// <summary>
        /// Billing Geocode Accuracy - PicklistEnum
        /// </summary>
        public enum BillingGeocodeAccuracyPicklistValue
        {
            ///<summary>
            /// Address
            ///<para>Value: Address</para>
            ///</summary>
            [System.ComponentModel.Description("Address")] Address,
            ///<summary>
            /// NearAddress
            ///<para>Value: NearAddress</para>
            ///</summary>
            [System.ComponentModel.Description("NearAddress")] NearAddress,
            ///<summary>
            /// Block
            ///<para>Value: Block</para>
            ///</summary>
            [System.ComponentModel.Description("Block")] Block,
            ///<summary>
            /// Street
            ///<para>Value: Street</para>
            ///</summary>
            [System.ComponentModel.Description("Street")] Street,
            ///<summary>
            /// ExtendedZip
            ///<para>Value: ExtendedZip</para>
            ///</summary>
            [System.ComponentModel.Description("ExtendedZip")] ExtendedZip,
            ///<summary>
            /// Zip
            ///<para>Value: Zip</para>
            ///</summary>
            [System.ComponentModel.Description("Zip")] Zip,
            ///<summary>
            /// Neighborhood
            ///<para>Value: Neighborhood</para>
            ///</summary>
            [System.ComponentModel.Description("Neighborhood")] Neighborhood,
            ///<summary>
            /// City
            ///<para>Value: City</para>
            ///</summary>
            [System.ComponentModel.Description("City")] City,
            ///<summary>
            /// County
            ///<para>Value: County</para>
            ///</summary>
            [System.ComponentModel.Description("County")] County,
            ///<summary>
            /// State
            ///<para>Value: State</para>
            ///</summary>
            [System.ComponentModel.Description("State")] State,
            ///<summary>
            /// Unknown
            ///<para>Value: Unknown</para>
            ///</summary>
            [System.ComponentModel.Description("Unknown")] Unknown
        }
        
        /// <summary>
        /// Billing Geocode Accuracy - PicklistEnum
        /// </summary>
        public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
        {
            get
            {
            BillingGeocodeAccuracyPicklistValue res = BillingGeocodeAccuracyPicklistValue.Unknown;
            // Missing or unrecognised accuracy text gives Unknown. Unknown is also a real member
            // here, so a stored "Unknown" and a parse failure look the same to the caller.
            if(EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out res))
            {
                return res;
            }
                return BillingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Because Unknown is skipped, a stored "Unknown" cannot be written back through
                // this property; set BillingGeocodeAccuracy directly.
                if(value != BillingGeocodeAccuracyPicklistValue.Unknown)
                {
                    // Here the member names match their Description text, so ToString writes the
                    // same text the enum documents.
                    BillingGeocodeAccuracy = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Billing Address
        /// <para>Name: BillingAddress</para>
        /// <para>SF Type: address</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string BillingAddress
        {
            // The compound address is returned as text here; the separate Billing fields hold its
            // parts.
            get { return FieldService.GetFieldValue("BillingAddress", this.Any); }
            set { FieldService.SetFieldValue("BillingAddress", this, value); }
        }
        
        /// <summary>
        /// Term (months)
        /// <para>Name: ContractTerm</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public int? ContractTerm
        {
            // The term is a whole number of months; an absent value gives null and not zero.
            get { return FieldService.GetIntFieldValue("ContractTerm", this.Any); }
            set { FieldService.SetFieldValue("ContractTerm", this, value); }
        }
        
        /// <summary>
        /// Owner ID
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        
        /// <summary>
        ///  Owner
        /// <para>Name: OwnerIdReference</para>
        /// <para>Relationhip Name: Owner</para>

        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // User is registered before the read so the nested owner record can be turned into
                // a User.
                EntityFactory.RegisterType(typeof(User), "User");
                // Several properties on this class share the User type, and each uses its own
                // property key to keep them apart.
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set
            {
                // OwnerId stays as it was when the reference is replaced.
                SetInternalEntity<User>("OwnerIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Status
        /// <para>Name: Status</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Status - PicklistEnum
        /// </summary>
        public enum StatusPicklistValue
        {
            ///<summary>
            /// In Approval Process
            ///<para>Value: In Approval Process</para>
            ///</summary>
            [System.ComponentModel.Description("In Approval Process")] InApprovalProcess,
            ///<summary>
            /// Activated
            ///<para>Value: Activated</para>
            ///</summary>
            [System.ComponentModel.Description("Activated")] Activated,
            ///<summary>
            /// Draft
            ///<para>Value: Draft</para>
            ///</summary>
            [System.ComponentModel.Description("Draft")] Draft,
            ///<summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }
        
        /// <summary>
        /// Status - PicklistEnum
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
            StatusPicklistValue res = StatusPicklistValue.Unknown;
            // Status text that does not parse to a member, or is absent, yields Unknown.
            if(EnumHelper<StatusPicklistValue>.TryParse(Status, out res))
            {
                return res;
            }
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing; Status keeps its previous text.
                if(value != StatusPicklistValue.Unknown)
                {
                    // ToString gives the member name, not the Description text, and that name is
                    // what gets stored as Status.
                    Status = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Company Signed ID
        /// <para>Name: CompanySignedId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string CompanySignedId
        {
            get { return FieldService.GetFieldValue("CompanySignedId", this.Any); }
            set { FieldService.SetFieldValue("CompanySignedId", this, value); }
        }
        
        /// <summary>
        ///  Company Signed By
        /// <para>Name: CompanySignedIdReference</para>
        /// <para>Relationhip Name: CompanySignedBy</para>

        /// </summary>
        public User CompanySignedIdReference
        {
            get
            {
                // The same User registration is repeated here, so this getter works whichever
                // reference is read first.
                EntityFactory.RegisterType(typeof(User), "User");
                // The key "CompanySignedIdReference" keeps this user apart from the owner,
                // activator, creator and modifier references.
                return GetInternalEntity<User>("CompanySignedIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CompanySignedIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Company Signed Date
        /// <para>Name: CompanySignedDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? CompanySignedDate
        {
            get { return FieldService.GetDateFieldValue("CompanySignedDate", this.Any); }
            set { FieldService.SetFieldValue("CompanySignedDate", this, value); }
        }
        
        /// <summary>
        /// Customer Signed ID
        /// <para>Name: CustomerSignedId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string CustomerSignedId
        {
            get { return FieldService.GetFieldValue("CustomerSignedId", this.Any); }
            set { FieldService.SetFieldValue("CustomerSignedId", this, value); }
        }
        
        /// <summary>
        ///  Customer Signed By
        /// <para>Name: CustomerSignedIdReference</para>
        /// <para>Relationhip Name: CustomerSignedBy</para>

        /// </summary>
        public Contact CustomerSignedIdReference
        {
            get
            {
                // Contact is registered under its object name before the nested record is
                // converted.
                EntityFactory.RegisterType(typeof(Contact), "Contact");
                // This is the only reference on this class that resolves to a Contact rather than
                // a User.
                return GetInternalEntity<Contact>("CustomerSignedIdReference", "Contact");
            }
            set
            {
                SetInternalEntity<Contact>("CustomerSignedIdReference", "Contact", value);
            }
        }
        
        /// <summary>
        /// Customer Signed Title
        /// <para>Name: CustomerSignedTitle</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string CustomerSignedTitle
        {
            get { return FieldService.GetFieldValue("CustomerSignedTitle", this.Any); }
            set { FieldService.SetFieldValue("CustomerSignedTitle", this, value); }
        }
        
        /// <summary>
        /// Customer Signed Date
        /// <para>Name: CustomerSignedDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? CustomerSignedDate
        {
            get { return FieldService.GetDateFieldValue("CustomerSignedDate", this.Any); }
            set { FieldService.SetFieldValue("CustomerSignedDate", this, value); }
        }
        
        /// <summary>
        /// Special Terms
        /// <para>Name: SpecialTerms</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string SpecialTerms
        {
            get { return FieldService.GetFieldValue("SpecialTerms", this.Any); }
            set { FieldService.SetFieldValue("SpecialTerms", this, value); }
        }
        
        /// <summary>
        /// Activated By ID
        /// <para>Name: ActivatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string ActivatedById
        {
            get { return FieldService.GetFieldValue("ActivatedById", this.Any); }
            set { FieldService.SetFieldValue("ActivatedById", this, value); }
        }
        
        /// <summary>
        ///  Activated By
        /// <para>Name: ActivatedByIdReference</para>
        /// <para>Relationhip Name: ActivatedBy</para>

        /// </summary>
        public User ActivatedByIdReference
        {
            get
            {
                // The registration is repeated, so read order between the User references does not
                // matter.
                EntityFactory.RegisterType(typeof(User), "User");
                // The key must match the one used in Fields.ActivatedByIdReference.
                return GetInternalEntity<User>("ActivatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("ActivatedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Activated Date
        /// <para>Name: ActivatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? ActivatedDate
        {
            // ActivatedDate is a datetime field but is read through the same date accessor as the
            // date-only fields.
            get { return FieldService.GetDateFieldValue("ActivatedDate", this.Any); }
            set { FieldService.SetFieldValue("ActivatedDate", this, value); }
        }
        
        /// <summary>
        /// Status Code
        /// <para>Name: StatusCode</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string StatusCode
        {
            get { return FieldService.GetFieldValue("StatusCode", this.Any); }
            set { FieldService.SetFieldValue("StatusCode", this, value); }
        }
        /// <summary>
        /// Status Code - PicklistEnum
        /// </summary>
        public enum StatusCodePicklistValue
        {
            ///<summary>
            /// Draft
            ///<para>Value: Draft</para>
            ///</summary>
            [System.ComponentModel.Description("Draft")] Draft,
            ///<summary>
            /// In Approval Process
            ///<para>Value: InApproval</para>
            ///</summary>
            [System.ComponentModel.Description("In Approval Process")] InApproval,
            ///<summary>
            /// Activated
            ///<para>Value: Activated</para>
            ///</summary>
            [System.ComponentModel.Description("Activated")] Activated,
            ///<summary>
            /// Terminated
            ///<para>Value: Terminated</para>
            ///</summary>
            [System.ComponentModel.Description("Terminated")] Terminated,
            ///<summary>
            /// Expired
            ///<para>Value: Expired</para>
            ///</summary>
            [System.ComponentModel.Description("Expired")] Expired,
            ///<summary>
            /// Rejected
            ///<para>Value: Rejected</para>
            ///</summary>
            [System.ComponentModel.Description("Rejected")] Rejected,
            ///<summary>
            /// Negotiating
            ///<para>Value: Negotiating</para>
            ///</summary>
            [System.ComponentModel.Description("Negotiating")] Negotiating,
            ///<summary>
            /// Awaiting Signature
            ///<para>Value: AwaitingSignature</para>
            ///</summary>
            [System.ComponentModel.Description("Awaiting Signature")] AwaitingSignature,
            ///<summary>
            /// Signature Declined
            ///<para>Value: SignatureDeclined</para>
            ///</summary>
            [System.ComponentModel.Description("Signature Declined")] SignatureDeclined,
            ///<summary>
            /// Signed
            ///<para>Value: Signed</para>
            ///</summary>
            [System.ComponentModel.Description("Signed")] Signed,
            ///<summary>
            /// Canceled
            ///<para>Value: Cancelled</para>
            ///</summary>
            [System.ComponentModel.Description("Canceled")] Cancelled,
            ///<summary>
            /// Contract Expired
            ///<para>Value: Expired</para>
            ///</summary>
            [System.ComponentModel.Description("Contract Expired")] Expired2,
            ///<summary>
            /// Contract Terminated
            ///<para>Value: Terminated</para>
            ///</summary>
            [System.ComponentModel.Description("Contract Terminated")] Terminated2,
            ///<summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }
        
        /// <summary>
        /// Status Code - PicklistEnum
        /// </summary>
        public StatusCodePicklistValue StatusCodePicklist
        {
            get
            {
            StatusCodePicklistValue res = StatusCodePicklistValue.Unknown;
            // StatusCode may hold text that matches none of the members; in that case the result
            // is Unknown.
            if(EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out res))
            {
                return res;
            }
                return StatusCodePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the previous StatusCode text stays in place.
                if(value != StatusCodePicklistValue.Unknown)
                {
                    // The member name is what gets stored through ToString, not the Description
                    // text.
                    StatusCode = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Description
        /// <para>Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Contract Number
        /// <para>Name: ContractNumber</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string ContractNumber
        {
            get { return FieldService.GetFieldValue("ContractNumber", this.Any); }
            set { FieldService.SetFieldValue("ContractNumber", this, value); }
        }
        
        /// <summary>
        /// Last Approved Date
        /// <para>Name: LastApprovedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? LastApprovedDate
        {
            get { return FieldService.GetDateFieldValue("LastApprovedDate", this.Any); }
            set { FieldService.SetFieldValue("LastApprovedDate", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        ///  Created By
        /// <para>Name: CreatedByIdReference</para>
        /// <para>Relationhip Name: CreatedBy</para>

        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // User is registered again before the creator record is converted.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False, Update: False</para>
        
        /// </summary>
        
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        ///  Last Modified By
        /// <para>Name: LastModifiedByIdReference</para>
        /// <para>Relationhip Name: LastModifiedBy</para>

        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // User is registered again before the last modifier record is converted.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                // Setting the reference does not update LastModifiedById.
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// ContractChangeEvent Constructor
        /// </summary>
        public ContractChangeEvent() : base(SFType)
        {
        }
        
        /// <summary>
        /// ContractChangeEvent Constructor
        /// </summary>
        public ContractChangeEvent(sfSchema.sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// ContractChangeEvent Constructor
        /// </summary>
        public ContractChangeEvent(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// ContractChangeEvent Fields Constants class
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field whose three flags are all true; every other entry has the first
            /// two false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The last flag is false here, matching "Nillable: False" in the ChangeEventHeader
            /// property documentation; ContractNumber is the only other field that has this.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// A reference entry takes the fields to select from the related record, for example
            /// AccountIdReference(Account.Fields.Id) in a query.
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            {
                // The name passed is the property key that the matching reference property on this
                // class also uses.
                return new ReferenceSObjectField("AccountIdReference", fields);
            }
            
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The related fields come from the Pricebook2 object, passed as params.
            /// </summary>
            public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Pricebook2IdReference", fields);
            }
            
            public static readonly SObjectField OwnerExpirationNotice = new SObjectField("OwnerExpirationNotice", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField ContractTerm = new SObjectField("ContractTerm", typeof(int?), "int", false, false, true);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The related fields come from the User object.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CompanySignedId = new SObjectField("CompanySignedId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField CompanySignedIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CompanySignedIdReference", fields);
            }
            
            public static readonly SObjectField CompanySignedDate = new SObjectField("CompanySignedDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField CustomerSignedId = new SObjectField("CustomerSignedId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The related fields come from the Contact object, which is the only non-User target
            /// besides Account and Pricebook2.
            /// </summary>
            public static ReferenceSObjectField CustomerSignedIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CustomerSignedIdReference", fields);
            }
            
            public static readonly SObjectField CustomerSignedTitle = new SObjectField("CustomerSignedTitle", typeof(string), "string", false, false, true);
            public static readonly SObjectField CustomerSignedDate = new SObjectField("CustomerSignedDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField SpecialTerms = new SObjectField("SpecialTerms", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ActivatedById = new SObjectField("ActivatedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ActivatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ActivatedByIdReference", fields);
            }
            
            public static readonly SObjectField ActivatedDate = new SObjectField("ActivatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// The last flag is false, matching "Nillable: False" in the ContractNumber
            /// documentation.
            /// </summary>
            public static readonly SObjectField ContractNumber = new SObjectField("ContractNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField LastApprovedDate = new SObjectField("LastApprovedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
        }
        /// <summary>
        /// Salesforce Object Enum
        /// </summary>
        [Serializable]
        public enum ContractChangeEventField 
        {
            
            /// <summary>
            /// Each attribute repeats the arguments of the Fields entry of the same name; if one
            /// side changes, the other must change with it.
            /// </summary>
            [FieldEnum("Id",typeof(string), "id", true,true,true)]         
            Id,
            
            [FieldEnum("ReplayId",typeof(string), "string", false,false,true)]         
            ReplayId,
            
            /// <summary>
            /// The flags here must stay equal to Fields.ChangeEventHeader.
            /// </summary>
            [FieldEnum("ChangeEventHeader",typeof(string), "complexvalue", false,false,false)]         
            ChangeEventHeader,
            
            [FieldEnum("AccountId",typeof(string), "reference", false,false,true)]         
            AccountId,
            
            [FieldEnum("Pricebook2Id",typeof(string), "reference", false,false,true)]         
            Pricebook2Id,
            
            [FieldEnum("OwnerExpirationNotice",typeof(string), "picklist", false,false,true)]         
            OwnerExpirationNotice,
            
            [FieldEnum("StartDate",typeof(DateTime?), "date", false,false,true)]         
            StartDate,
            
            [FieldEnum("EndDate",typeof(DateTime?), "date", false,false,true)]         
            EndDate,
            
            [FieldEnum("BillingStreet",typeof(string), "textarea", false,false,true)]         
            BillingStreet,
            
            [FieldEnum("BillingCity",typeof(string), "string", false,false,true)]         
            BillingCity,
            
            [FieldEnum("BillingState",typeof(string), "string", false,false,true)]         
            BillingState,
            
            [FieldEnum("BillingPostalCode",typeof(string), "string", false,false,true)]         
            BillingPostalCode,
            
            [FieldEnum("BillingCountry",typeof(string), "string", false,false,true)]         
            BillingCountry,
            
            [FieldEnum("BillingLatitude",typeof(double?), "double", false,false,true)]         
            BillingLatitude,
            
            [FieldEnum("BillingLongitude",typeof(double?), "double", false,false,true)]         
            BillingLongitude,
            /// <summary>
            /// The type name here must match the enum member below and the Fields entry.
            /// </summary>
            [FieldEnum("BillingGeocodeAccuracy",typeof(string), "picklist", false,false,true)]         
            BillingGeocodeAccuracy,
            
            [FieldEnum("BillingAddress",typeof(string), "address", false,false,true)]         
            BillingAddress,
            
            [FieldEnum("ContractTerm",typeof(int?), "int", false,false,true)]         
            ContractTerm,
            
            [FieldEnum("OwnerId",typeof(string), "reference", false,false,true)]         
            OwnerId,
            
            [FieldEnum("Status",typeof(string), "picklist", false,false,true)]         
            Status,
            
            [FieldEnum("CompanySignedId",typeof(string), "reference", false,false,true)]         
            CompanySignedId,
            
            [FieldEnum("CompanySignedDate",typeof(DateTime?), "date", false,false,true)]         
            CompanySignedDate,
            
            [FieldEnum("CustomerSignedId",typeof(string), "reference", false,false,true)]         
            CustomerSignedId,
            
            [FieldEnum("CustomerSignedTitle",typeof(string), "string", false,false,true)]         
            CustomerSignedTitle,
            
            [FieldEnum("CustomerSignedDate",typeof(DateTime?), "date", false,false,true)]         
            CustomerSignedDate,
            
            [FieldEnum("SpecialTerms",typeof(string), "textarea", false,false,true)]         
            SpecialTerms,
            
            [FieldEnum("ActivatedById",typeof(string), "reference", false,false,true)]         
            ActivatedById,
            
            [FieldEnum("ActivatedDate",typeof(DateTime?), "datetime", false,false,true)]         
            ActivatedDate,
            [FieldEnum("StatusCode",typeof(string), "picklist", false,false,true)]         
            StatusCode,
            
            [FieldEnum("Description",typeof(string), "textarea", false,false,true)]         
            Description,
            
            /// <summary>
            /// The flags here must stay equal to Fields.ContractNumber.
            /// </summary>
            [FieldEnum("ContractNumber",typeof(string), "string", false,false,false)]         
            ContractNumber,
            
            [FieldEnum("LastApprovedDate",typeof(DateTime?), "datetime", false,false,true)]         
            LastApprovedDate,
            
            [FieldEnum("CreatedDate",typeof(DateTime?), "datetime", false,false,true)]         
            CreatedDate,
            
            [FieldEnum("CreatedById",typeof(string), "reference", false,false,true)]         
            CreatedById,
            
            [FieldEnum("LastModifiedDate",typeof(DateTime?), "datetime", false,false,true)]         
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById",typeof(string), "reference", false,false,true)]         
            LastModifiedById,
        }
    }
}
