/*
 * Exposes the AlternativePaymentMethod object as a typed entity. Its properties read and write
 * named fields through FieldService: reads come from the base's Any data, and writes are made
 * against this instance. Lookup fields come in pairs: a string ID property, and a relationship
 * property that registers the target type with EntityFactory and then gets or stores a nested
 * entity by relationship key. Picklist fields are paired too: a raw string property holds the
 * stored text, and an enum wrapper parses that text on read and writes an enum member name on set.
 * The nested Fields class and the AlternativePaymentMethodField enum repeat the same field list as
 * metadata. Adding a field therefore means touching the property list, Fields and the enum
 * together.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The class has no instance fields of its own, so all field values live in EntityBase storage
    /// reached through FieldService and the internal entity helpers. Every constructor passes
    /// SFType to the base, which ties each instance to this one object type from the moment it is
    /// created.
    /// </summary>
    public class AlternativePaymentMethod : EntityBase
    {
        /// <summary>
        /// This is a compile-time constant, so assemblies that reference it embed the value and
        /// must be rebuilt if it ever changes. It is the single source of the type name for the
        /// constructors and for SalesforceType.
        /// </summary>
        public const string SFType = "AlternativePaymentMethod";


        /// <summary>
        /// Always reports SFType, whatever the base class might try to store, so the type an
        /// instance reports matches the one its constructor passed to the base.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The setter is protected, so only the base class or a subclass can reach it, and
                // any such call fails at run time instead of silently renaming the object type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Owner
              
        /// <summary>
        /// Owner ID
        ///
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string OwnerId
        {
            // Reads from the base's Any data, while the setter hands over the whole entity. Every
            // plain field property below repeats this get/set pairing with one API name string.
            get { return FieldService.GetFieldValue(@"OwnerId", Any); }
            // The API name string must match the name used in Fields and in the enum attribute
            // character for character. A typo here would compile and then read and write a
            // different key.
            set { FieldService.SetFieldValue(@"OwnerId", this, value); }
        }

        /// <summary>
        /// Relationship OwnerId for Group
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Registration with EntityFactory runs on every read, ahead of the lookup. The
                // setter below performs no registration of its own.
                EntityFactory.RegisterType(typeof(Group), "Group");
                // The first argument is the relationship key and the second is the type name
                // registered just above. The key 'Owner_Group' is the same name Fields.Owner_Group
                // builds, and it differs from the key used by Owner_User even though both
                // relationships describe OwnerId.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                // Uses the same key and type name as the getter, so an entity stored here is the
                // one the getter looks up.
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }

        /// <summary>
        /// Relationship OwnerId for User
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Same pattern as Owner_Group, but with User. Owner_User, CreatedBy and
                // LastModifiedBy all register User, so this registration repeats on each of their
                // reads.
                EntityFactory.RegisterType(typeof(User), "User");
                // The key 'Owner_User' keeps this relationship apart from Owner_Group, although
                // both describe the same OwnerId value.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity<User>("Owner_User", "User", value);
            }
        }

        #endregion
        #region Deleted

        /// <summary>
        /// Deleted
        ///
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Boolean fields go through GetBoolFieldValue and come back as bool?, so this property
            // can carry no value even though its note marks the field as not nillable.
            get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
            set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
        }
        #endregion
        #region AlternativePaymentMethod Name

        /// <summary>
        /// AlternativePaymentMethod Name
        ///
        /// <para>Name: AlternativePaymentMethodNumber</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string AlternativePaymentMethodNumber
        {
            // Read as plain text through the same GetFieldValue used for every string-like field.
            // No parsing or formatting happens in this accessor.
            get { return FieldService.GetFieldValue(@"AlternativePaymentMethodNumber", Any); }
            set { FieldService.SetFieldValue(@"AlternativePaymentMethodNumber", this, value); }
        }
        #endregion
        #region Created Date

        /// <summary>
        /// Created Date
        ///
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date fields use GetDateFieldValue and return DateTime?. The setter uses the same
            // SetFieldValue call as the string fields, so any type-specific conversion on write
            // belongs to FieldService, not to this class.
            get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
            set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
        }
        #endregion
        #region Created By ID

        /// <summary>
        /// Created By ID
        ///
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById
        {
            // This ID property and the CreatedBy relationship below are separate accessors with
            // separate keys. Nothing in this class copies a value from one to the other.
            get { return FieldService.GetFieldValue(@"CreatedById", Any); }
            set { FieldService.SetFieldValue(@"CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship CreatedById for User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User again on every read, just as Owner_User and LastModifiedBy do,
                // before the lookup under the key 'CreatedBy'.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores under 'CreatedBy', the same name Fields.CreatedBy uses for its reference
                // descriptor.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        #endregion
        #region Last Modified Date

        /// <summary>
        /// Last Modified Date
        ///
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            // Follows the same nullable date pattern as CreatedDate: GetDateFieldValue on read,
            // and the shared SetFieldValue on write.
            get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
        }
        #endregion
        #region Last Modified By ID

        /// <summary>
        /// Last Modified By ID
        ///
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue(@"LastModifiedById", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship LastModifiedById for User
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // The key 'LastModifiedBy' must stay the same here, in the setter, and in
                // Fields.LastModifiedBy so that reads, writes and descriptors refer to one
                // relationship.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        #endregion
        #region System Modstamp

        /// <summary>
        /// System Modstamp
        ///
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            // A datetime field handled exactly like the other date properties. The accessor does
            // not compare or order it against LastModifiedDate.
            get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
            set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
        }
        #endregion
        #region Last Viewed Date

        /// <summary>
        /// Last Viewed Date
        ///
        /// <para>Name: LastViewedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            // The note marks this field nillable, and the DateTime? return type lets an absent
            // value surface as null rather than as a default date.
            get { return FieldService.GetDateFieldValue(@"LastViewedDate", Any); }
            set { FieldService.SetFieldValue(@"LastViewedDate", this, value); }
        }
        #endregion
        #region Last Referenced Date

        /// <summary>
        /// Last Referenced Date
        ///
        /// <para>Name: LastReferencedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue(@"LastReferencedDate", Any); }
            set { FieldService.SetFieldValue(@"LastReferencedDate", this, value); }
        }
        #endregion
        #region Payment Gateway

        /// <summary>
        /// Payment Gateway ID
        ///
        /// <para>Name: PaymentGatewayId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentGatewayId
        {
            // A nillable reference ID, read as plain text. The PaymentGateway relationship below
            // is kept under its own key.
            get { return FieldService.GetFieldValue(@"PaymentGatewayId", Any); }
            set { FieldService.SetFieldValue(@"PaymentGatewayId", this, value); }
        }


        /// <summary>
        /// Relationship for PaymentGatewayId
        /// </summary>
        public PaymentGateway PaymentGateway
        {
            get
            {
                // Here the relationship key and the registered type name are both
                // 'PaymentGateway', unlike the Owner_ keys, which add a suffix per target type.
                EntityFactory.RegisterType(typeof(PaymentGateway), "PaymentGateway");
                return GetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway");
            }
            set
            {
                // Uses the same key as the getter and as Fields.PaymentGateway, so all three must
                // be renamed together.
                SetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway", value);
            }
        }

        #endregion
        #region Name

        /// <summary>
        /// Payment Method Nickname
        ///
        /// <para>Name: NickName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string NickName
        {
            get { return FieldService.GetFieldValue(@"NickName", Any); }
            set { FieldService.SetFieldValue(@"NickName", this, value); }
        }
        #endregion
        #region Token

        /// <summary>
        /// Token
        ///
        /// <para>Name: GatewayToken</para>
        /// <para>SF Type: encryptedstring</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string GatewayToken
        {
            // Although the note types this field as encryptedstring, it goes through the same
            // GetFieldValue and SetFieldValue as ordinary text. Any special handling would have to
            // come from FieldService.
            get { return FieldService.GetFieldValue(@"GatewayToken", Any); }
            set { FieldService.SetFieldValue(@"GatewayToken", this, value); }
        }
        #endregion
        #region GatewayTokenDetails

        /// <summary>
        /// GatewayTokenDetails
        ///
        /// <para>Name: GatewayTokenDetails</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string GatewayTokenDetails
        {
            // A textarea field, exposed as an unbounded string. This accessor enforces no length
            // limit.
            get { return FieldService.GetFieldValue(@"GatewayTokenDetails", Any); }
            set { FieldService.SetFieldValue(@"GatewayTokenDetails", this, value); }
        }
        #endregion
        #region Email

        /// <summary>
        /// Email
        ///
        /// <para>Name: Email</para>
        /// <para>SF Type: email</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Email
        {
            // An email field stored as plain text, with no format check in the accessor.
            get { return FieldService.GetFieldValue(@"Email", Any); }
            set { FieldService.SetFieldValue(@"Email", this, value); }
        }
        #endregion
        #region Account

        /// <summary>
        /// Account ID
        ///
        /// <para>Name: AccountId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AccountId
        {
            // A nillable reference ID. Reading it does not load the Account relationship, which
            // has its own accessor and key.
            get { return FieldService.GetFieldValue(@"AccountId", Any); }
            set { FieldService.SetFieldValue(@"AccountId", this, value); }
        }


        /// <summary>
        /// Relationship for AccountId
        /// </summary>
        public Account Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account");
                // Registers Account right before the lookup, and the key 'Account' matches
                // Fields.Account.
                return GetInternalEntity<Account>("Account", "Account");
            }
            set
            {
                SetInternalEntity<Account>("Account", "Account", value);
            }
        }

        #endregion
        #region Status

        /// <summary>
        /// Status
        ///
        /// <para>Name: Status</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // This initial Unknown is never observed, because the out argument must be
                // assigned by TryParse before it returns.
                StatusPicklistValue v = StatusPicklistValue.Unknown;
                // Parses the raw Status text with EnumHelper, and EnumHelper alone decides which
                // text maps to which member. Null or text it rejects yields Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out v))
                    return v;
                else
                    return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so it leaves the stored Status unchanged. To clear
                // the field or store other text, assign the Status string directly. Other members
                // are written as their member names: for example, Canceled writes 'Canceled' and
                // InActive writes 'InActive'.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }


        /// <summary>
        /// Status
        ///
        /// <para>Name: Status</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Status
        {
            // Holds the stored picklist text. StatusPicklist reads and writes through this
            // property, so the enum view and the string view always reflect one field value.
            get { return FieldService.GetFieldValue(@"Status", Any); }
            set { FieldService.SetFieldValue(@"Status", this, value); }
        }

        /// <summary>
        /// StatusPicklistValue
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Active
            /// </summary>
            [System.ComponentModel.Description(@"Active")]
            Active,
            /// <summary>
            /// Inactive
            /// </summary>
            [System.ComponentModel.Description(@"Inactive")]
            InActive,
            /// <summary>
            /// Canceled
            /// </summary>
            [System.ComponentModel.Description(@"Canceled")]
            Canceled,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        #endregion
        #region Company Name

        /// <summary>
        /// Company Name
        ///
        /// <para>Name: CompanyName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string CompanyName
        {
            // A nillable text field with no link to Account or any other relationship in this
            // class.
            get { return FieldService.GetFieldValue(@"CompanyName", Any); }
            set { FieldService.SetFieldValue(@"CompanyName", this, value); }
        }
        #endregion
        #region Payment Method Address

        /// <summary>
        /// Payment Method Street
        ///
        /// <para>Name: PaymentMethodStreet</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodStreet
        {
            // Street, city, state, postal code, country, latitude, longitude and geocode accuracy
            // are each separate fields. Nothing in this class keeps them consistent with the
            // compound PaymentMethodAddress field.
            get { return FieldService.GetFieldValue(@"PaymentMethodStreet", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodStreet", this, value); }
        }
        #endregion
        #region Payment Method City

        /// <summary>
        /// Payment Method City
        ///
        /// <para>Name: PaymentMethodCity</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodCity
        {
            // A plain string, like the other address parts, with no lookup or validation.
            get { return FieldService.GetFieldValue(@"PaymentMethodCity", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodCity", this, value); }
        }
        #endregion
        #region Payment Method State

        /// <summary>
        /// Payment Method State
        ///
        /// <para>Name: PaymentMethodState</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodState
        {
            get { return FieldService.GetFieldValue(@"PaymentMethodState", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodState", this, value); }
        }
        #endregion
        #region Payment Method Zip/Postal Code

        /// <summary>
        /// Payment Method Zip/Postal Code
        ///
        /// <para>Name: PaymentMethodPostalCode</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodPostalCode
        {
            // Postal codes are kept as text, so leading zeros and letters survive unchanged.
            get { return FieldService.GetFieldValue(@"PaymentMethodPostalCode", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodPostalCode", this, value); }
        }
        #endregion
        #region Payment Method Country

        /// <summary>
        /// Payment Method Country
        ///
        /// <para>Name: PaymentMethodCountry</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodCountry
        {
            get { return FieldService.GetFieldValue(@"PaymentMethodCountry", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodCountry", this, value); }
        }
        #endregion
        #region Payment Method Latitude

        /// <summary>
        /// Payment Method Latitude
        ///
        /// <para>Name: PaymentMethodLatitude</para>
        /// <para>SF Type: double</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public System.Nullable<double> PaymentMethodLatitude
        {
            // Doubles come back through GetDoubleFieldValue as double?, so a missing coordinate is
            // distinguishable from 0.0 at the type level.
            get { return FieldService.GetDoubleFieldValue(@"PaymentMethodLatitude", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodLatitude", this, value); }
        }
        #endregion
        #region Payment Method Longitude

        /// <summary>
        /// Payment Method Longitude
        ///
        /// <para>Name: PaymentMethodLongitude</para>
        /// <para>SF Type: double</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public System.Nullable<double> PaymentMethodLongitude
        {
            // Uses the same accessor pair as latitude. No range check on the coordinate happens
            // here.
            get { return FieldService.GetDoubleFieldValue(@"PaymentMethodLongitude", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodLongitude", this, value); }
        }
        #endregion
        #region Payment Method Geocode Accuracy

        /// <summary>
        /// Payment Method Geocode Accuracy
        ///
        /// <para>Name: PaymentMethodGeocodeAccuracy</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public PaymentMethodGeocodeAccuracyPicklistValue PaymentMethodGeocodeAccuracyPicklist
        {
            get
            {
                PaymentMethodGeocodeAccuracyPicklistValue v = PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
                // Parses the raw accuracy text like the other picklists. The field is nillable, so
                // an empty value is expected and appears as Unknown, as does any text EnumHelper
                // does not map to one of the ten named members.
                if (EnumHelper<PaymentMethodGeocodeAccuracyPicklistValue>.TryParse(PaymentMethodGeocodeAccuracy, out v))
                    return v;
                else
                    return PaymentMethodGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped on write. Any other member, such as ExtendedZip, is written
                // as its member name, 'ExtendedZip'.
                if (value != PaymentMethodGeocodeAccuracyPicklistValue.Unknown)
                    PaymentMethodGeocodeAccuracy = value.ToString();
            }
        }


        /// <summary>
        /// Payment Method Geocode Accuracy
        ///
        /// <para>Name: PaymentMethodGeocodeAccuracy</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodGeocodeAccuracy
        {
            // Raw storage for the accuracy picklist, read and written by
            // PaymentMethodGeocodeAccuracyPicklist.
            get { return FieldService.GetFieldValue(@"PaymentMethodGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodGeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// PaymentMethodGeocodeAccuracyPicklistValue
        /// </summary>
        public enum PaymentMethodGeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description(@"Address")]
            Address,
            /// <summary>
            /// NearAddress
            /// </summary>
            [System.ComponentModel.Description(@"NearAddress")]
            NearAddress,
            /// <summary>
            /// Block
            /// </summary>
            [System.ComponentModel.Description(@"Block")]
            Block,
            /// <summary>
            /// Street
            /// </summary>
            [System.ComponentModel.Description(@"Street")]
            Street,
            /// <summary>
            /// ExtendedZip
            /// </summary>
            [System.ComponentModel.Description(@"ExtendedZip")]
            ExtendedZip,
            /// <summary>
            /// Zip
            /// </summary>
            [System.ComponentModel.Description(@"Zip")]
            Zip,
            /// <summary>
            /// Neighborhood
            /// </summary>
            [System.ComponentModel.Description(@"Neighborhood")]
            Neighborhood,
            /// <summary>
            /// City
            /// </summary>
            [System.ComponentModel.Description(@"City")]
            City,
            /// <summary>
            /// County
            /// </summary>
            [System.ComponentModel.Description(@"County")]
            County,
            /// <summary>
            /// State
            /// </summary>
            [System.ComponentModel.Description(@"State")]
            State,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Unknown")]
            Unknown
        }
        #endregion
        #region Payment Method Address

        /// <summary>
        /// Payment Method Address
        ///
        /// <para>Name: PaymentMethodAddress</para>
        /// <para>SF Type: address</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodAddress
        {
            // The note types this field as address, yet it is exposed as a plain string through
            // the same text accessors. Its relation to the individual PaymentMethod parts is not
            // managed here.
            get { return FieldService.GetFieldValue(@"PaymentMethodAddress", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodAddress", this, value); }
        }
        #endregion
        #region Comments

        /// <summary>
        /// Comments
        ///
        /// <para>Name: Comments</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Comments
        {
            // A textarea field with free text. No trimming or limits are applied in the accessor.
            get { return FieldService.GetFieldValue(@"Comments", Any); }
            set { FieldService.SetFieldValue(@"Comments", this, value); }
        }
        #endregion
        #region Processing Mode

        /// <summary>
        /// Processing Mode
        ///
        /// <para>Name: ProcessingMode</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public ProcessingModePicklistValue ProcessingModePicklist
        {
            get
            {
                ProcessingModePicklistValue v = ProcessingModePicklistValue.Unknown;
                // This picklist has two named members, Salesforce and External. An empty field or
                // any text EnumHelper does not accept gives Unknown.
                if (EnumHelper<ProcessingModePicklistValue>.TryParse(ProcessingMode, out v))
                    return v;
                else
                    return ProcessingModePicklistValue.Unknown;
            }
            set
            {
                // As with the other picklists, Unknown never reaches storage. For example,
                // External writes 'External'.
                if (value != ProcessingModePicklistValue.Unknown)
                    ProcessingMode = value.ToString();
            }
        }


        /// <summary>
        /// Processing Mode
        ///
        /// <para>Name: ProcessingMode</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ProcessingMode
        {
            // A field not marked nillable in its note, but this string property still accepts null
            // and passes it to SetFieldValue unchanged.
            get { return FieldService.GetFieldValue(@"ProcessingMode", Any); }
            set { FieldService.SetFieldValue(@"ProcessingMode", this, value); }
        }

        /// <summary>
        /// ProcessingModePicklistValue
        /// </summary>
        public enum ProcessingModePicklistValue
        {
            /// <summary>
            /// Salesforce
            /// </summary>
            [System.ComponentModel.Description(@"Salesforce")]
            Salesforce,
            /// <summary>
            /// External
            /// </summary>
            [System.ComponentModel.Description(@"External")]
            External,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        #endregion
        #region MacAddress

        /// <summary>
        /// MacAddress
        ///
        /// <para>Name: MacAddress</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string MacAddress
        {
            // Stored as free text. This accessor does no MAC-format check, so any validation is
            // left to callers or to the server.
            get { return FieldService.GetFieldValue(@"MacAddress", Any); }
            set { FieldService.SetFieldValue(@"MacAddress", this, value); }
        }
        #endregion
        #region Phone

        /// <summary>
        /// Phone
        ///
        /// <para>Name: Phone</para>
        /// <para>SF Type: phone</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Phone
        {
            get { return FieldService.GetFieldValue(@"Phone", Any); }
            set { FieldService.SetFieldValue(@"Phone", this, value); }
        }
        #endregion
        #region IpAddress

        /// <summary>
        /// IpAddress
        ///
        /// <para>Name: IpAddress</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string IpAddress
        {
            // Like MacAddress, this holds unvalidated text and performs no address parsing.
            get { return FieldService.GetFieldValue(@"IpAddress", Any); }
            set { FieldService.SetFieldValue(@"IpAddress", this, value); }
        }
        #endregion
        #region AuditEmail

        /// <summary>
        /// AuditEmail
        ///
        /// <para>Name: AuditEmail</para>
        /// <para>SF Type: email</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AuditEmail
        {
            // A second email field, independent of Email. Setting one does not change the other.
            get { return FieldService.GetFieldValue(@"AuditEmail", Any); }
            set { FieldService.SetFieldValue(@"AuditEmail", this, value); }
        }
        #endregion
        #region Is Auto Pay Enabled

        /// <summary>
        /// Is Auto Pay Enabled
        ///
        /// <para>Name: IsAutoPayEnabled</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<bool> IsAutoPayEnabled
        {
            // A boolean exposed as bool?, read through GetBoolFieldValue like IsDeleted.
            get { return FieldService.GetBoolFieldValue(@"IsAutoPayEnabled", Any); }
            set { FieldService.SetFieldValue(@"IsAutoPayEnabled", this, value); }
        }
        #endregion
        #region Payment Method Type

        /// <summary>
        /// Payment Method Type
        ///
        /// <para>Name: PaymentMethodType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public PaymentMethodTypePicklistValue PaymentMethodTypePicklist
        {
            get
            {
                PaymentMethodTypePicklistValue v = PaymentMethodTypePicklistValue.Unknown;
                // EnumHelper alone decides how text maps to members. Of the 23 members, text it
                // does not accept comes back as Unknown, not as Other.
                if (EnumHelper<PaymentMethodTypePicklistValue>.TryParse(PaymentMethodType, out v))
                    return v;
                else
                    return PaymentMethodTypePicklistValue.Unknown;
            }
            set
            {
                // Writes the enum member name, not its Description text. For example,
                // AmericanExpress writes 'AmericanExpress' and iDeal writes 'iDeal'.
                if (value != PaymentMethodTypePicklistValue.Unknown)
                    PaymentMethodType = value.ToString();
            }
        }


        /// <summary>
        /// Payment Method Type
        ///
        /// <para>Name: PaymentMethodType</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodType
        {
            // Raw storage for the payment method type picklist. Assigning here bypasses the enum
            // and can store any text.
            get { return FieldService.GetFieldValue(@"PaymentMethodType", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodType", this, value); }
        }

        /// <summary>
        /// PaymentMethodTypePicklistValue
        /// </summary>
        public enum PaymentMethodTypePicklistValue
        {
            /// <summary>
            /// ACH
            /// </summary>
            [System.ComponentModel.Description(@"ACH")]
            ACH,
            /// <summary>
            /// Afterpay / Clearpay
            /// </summary>
            [System.ComponentModel.Description(@"Afterpay / Clearpay")]
            AfterpayClearpay,
            /// <summary>
            /// American Express
            /// </summary>
            [System.ComponentModel.Description(@"American Express")]
            AmericanExpress,
            /// <summary>
            /// Apple Pay
            /// </summary>
            [System.ComponentModel.Description(@"Apple Pay")]
            ApplePay,
            /// <summary>
            /// Bacs
            /// </summary>
            [System.ComponentModel.Description(@"Bacs")]
            BACS,
            /// <summary>
            /// Bancontact
            /// </summary>
            [System.ComponentModel.Description(@"Bancontact")]
            BanContact,
            /// <summary>
            /// Becs
            /// </summary>
            [System.ComponentModel.Description(@"Becs")]
            BECS,
            /// <summary>
            /// Diners Club
            /// </summary>
            [System.ComponentModel.Description(@"Diners Club")]
            DinersClub,
            /// <summary>
            /// Discover
            /// </summary>
            [System.ComponentModel.Description(@"Discover")]
            Discover,
            /// <summary>
            /// Eps
            /// </summary>
            [System.ComponentModel.Description(@"Eps")]
            EPS,
            /// <summary>
            /// Google Pay
            /// </summary>
            [System.ComponentModel.Description(@"Google Pay")]
            GooglePay,
            /// <summary>
            /// iDEAL
            /// </summary>
            [System.ComponentModel.Description(@"iDEAL")]
            iDeal,
            /// <summary>
            /// Jcb
            /// </summary>
            [System.ComponentModel.Description(@"Jcb")]
            Jcb,
            /// <summary>
            /// Klarna
            /// </summary>
            [System.ComponentModel.Description(@"Klarna")]
            Klarna,
            /// <summary>
            /// Maestro
            /// </summary>
            [System.ComponentModel.Description(@"Maestro")]
            Maestro,
            /// <summary>
            /// Master Card
            /// </summary>
            [System.ComponentModel.Description(@"Master Card")]
            MasterCard,
            /// <summary>
            /// Paypal
            /// </summary>
            [System.ComponentModel.Description(@"Paypal")]
            PayPal,
            /// <summary>
            /// SEPA Debit
            /// </summary>
            [System.ComponentModel.Description(@"SEPA Debit")]
            SepaDebit,
            /// <summary>
            /// UnionPay
            /// </summary>
            [System.ComponentModel.Description(@"UnionPay")]
            UnionPay,
            /// <summary>
            /// Venmo
            /// </summary>
            [System.ComponentModel.Description(@"Venmo")]
            Venmo,
            /// <summary>
            /// Visa
            /// </summary>
            [System.ComponentModel.Description(@"Visa")]
            Visa,
            /// <summary>
            /// Other
            /// </summary>
            [System.ComponentModel.Description(@"Other")]
            Other,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        #endregion
        #region Payment Method SubType

        /// <summary>
        /// Payment Method SubType
        ///
        /// <para>Name: PaymentMethodSubType</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodSubType
        {
            // A free-text subtype with no picklist wrapper and no link to PaymentMethodType in
            // this class.
            get { return FieldService.GetFieldValue(@"PaymentMethodSubType", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodSubType", this, value); }
        }
        #endregion
        #region Payment Method Details

        /// <summary>
        /// Payment Method Details
        ///
        /// <para>Name: PaymentMethodDetails</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string PaymentMethodDetails
        {
            // Plain text details, read and written without parsing.
            get { return FieldService.GetFieldValue(@"PaymentMethodDetails", Any); }
            set { FieldService.SetFieldValue(@"PaymentMethodDetails", this, value); }
        }
        #endregion
        #region Payment Method Name

        /// <summary>
        /// Payment Method First Name
        ///
        /// <para>Name: BillingFirstName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BillingFirstName
        {
            // First and last name are separate fields from BillingName. This class does not
            // combine them or split one into the others.
            get { return FieldService.GetFieldValue(@"BillingFirstName", Any); }
            set { FieldService.SetFieldValue(@"BillingFirstName", this, value); }
        }
        #endregion
        #region Payment Method Name

        /// <summary>
        /// Payment Method Last Name
        ///
        /// <para>Name: BillingLastName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BillingLastName
        {
            get { return FieldService.GetFieldValue(@"BillingLastName", Any); }
            set { FieldService.SetFieldValue(@"BillingLastName", this, value); }
        }
        #endregion
        #region Payment Method Name

        /// <summary>
        /// Payment Method Name
        ///
        /// <para>Name: BillingName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BillingName
        {
            // A field of its own. It is not derived from BillingFirstName and BillingLastName by
            // anything in this class.
            get { return FieldService.GetFieldValue(@"BillingName", Any); }
            set { FieldService.SetFieldValue(@"BillingName", this, value); }
        }
        #endregion

        /// <summary>
        /// Creates an empty entity of this object type.
        /// </summary>
        public AlternativePaymentMethod() : base(SFType) { }
        /// <summary>
        /// Builds the entity from an sObject result of the partner API. How its contents reach the
        /// Any data that the getters read is up to EntityBase.
        /// </summary>
        public AlternativePaymentMethod(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds an entity bound to an existing record id. The object type still comes from
        /// SFType.
        /// </summary>
        public AlternativePaymentMethod(Id id) : base(SFType, id) { }

        /// <summary>
        /// Fields Constants Class
        ///
        /// This class provides strongly typed access to the fields of the AlternativePaymentMethod entity.
        /// It is meant to be used in conjunction with EntityStatics and EntityExpressions.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor takes the API name, the CLR type of the matching property, the field
            /// type text, and three flags. Only Id sets the first two flags. Throughout this list
            /// the last flag agrees with the Nillable note on the matching property.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);


            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false, false);


            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false);


            public static readonly SObjectField AlternativePaymentMethodNumber = new SObjectField(@"AlternativePaymentMethodNumber", typeof(string), @"string", false, false, false);


            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);


            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);


            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);


            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);


            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);


            /// <summary>
            /// LastViewedDate is the first entry whose last flag is true, matching its Nillable:
            /// True note. Earlier entries are all false.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);


            public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);


            public static readonly SObjectField PaymentGatewayId = new SObjectField(@"PaymentGatewayId", typeof(string), @"reference", false, false, true);


            public static readonly SObjectField NickName = new SObjectField(@"NickName", typeof(string), @"string", false, false, true);


            /// <summary>
            /// The type text is kept as encryptedstring, while the CLR type is plain string,
            /// matching the GatewayToken property.
            /// </summary>
            public static readonly SObjectField GatewayToken = new SObjectField(@"GatewayToken", typeof(string), @"encryptedstring", false, false, true);


            public static readonly SObjectField GatewayTokenDetails = new SObjectField(@"GatewayTokenDetails", typeof(string), @"textarea", false, false, true);


            public static readonly SObjectField Email = new SObjectField(@"Email", typeof(string), @"email", false, false, true);


            public static readonly SObjectField AccountId = new SObjectField(@"AccountId", typeof(string), @"reference", false, false, true);


            /// <summary>
            /// Picklists use typeof(string) with the text picklist, so the descriptor describes the
            /// raw Status string, not the StatusPicklist enum wrapper.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField(@"Status", typeof(string), @"picklist", false, false, false);


            public static readonly SObjectField CompanyName = new SObjectField(@"CompanyName", typeof(string), @"string", false, false, true);


            public static readonly SObjectField PaymentMethodStreet = new SObjectField(@"PaymentMethodStreet", typeof(string), @"textarea", false, false, true);


            public static readonly SObjectField PaymentMethodCity = new SObjectField(@"PaymentMethodCity", typeof(string), @"string", false, false, true);


            public static readonly SObjectField PaymentMethodState = new SObjectField(@"PaymentMethodState", typeof(string), @"string", false, false, true);


            public static readonly SObjectField PaymentMethodPostalCode = new SObjectField(@"PaymentMethodPostalCode", typeof(string), @"string", false, false, true);


            public static readonly SObjectField PaymentMethodCountry = new SObjectField(@"PaymentMethodCountry", typeof(string), @"string", false, false, true);


            /// <summary>
            /// Latitude and longitude carry typeof(double?) and the text double, mirroring their
            /// nullable properties.
            /// </summary>
            public static readonly SObjectField PaymentMethodLatitude = new SObjectField(@"PaymentMethodLatitude", typeof(System.Nullable<double>), @"double", false, false, true);


            public static readonly SObjectField PaymentMethodLongitude = new SObjectField(@"PaymentMethodLongitude", typeof(System.Nullable<double>), @"double", false, false, true);


            public static readonly SObjectField PaymentMethodGeocodeAccuracy = new SObjectField(@"PaymentMethodGeocodeAccuracy", typeof(string), @"picklist", false, false, true);


            /// <summary>
            /// The compound address is described as a string with the type text address, just as
            /// the PaymentMethodAddress property exposes it.
            /// </summary>
            public static readonly SObjectField PaymentMethodAddress = new SObjectField(@"PaymentMethodAddress", typeof(string), @"address", false, false, true);


            public static readonly SObjectField Comments = new SObjectField(@"Comments", typeof(string), @"textarea", false, false, true);


            public static readonly SObjectField ProcessingMode = new SObjectField(@"ProcessingMode", typeof(string), @"picklist", false, false, false);


            public static readonly SObjectField MacAddress = new SObjectField(@"MacAddress", typeof(string), @"string", false, false, true);


            public static readonly SObjectField Phone = new SObjectField(@"Phone", typeof(string), @"phone", false, false, true);


            public static readonly SObjectField IpAddress = new SObjectField(@"IpAddress", typeof(string), @"string", false, false, true);


            public static readonly SObjectField AuditEmail = new SObjectField(@"AuditEmail", typeof(string), @"email", false, false, true);


            /// <summary>
            /// A boolean whose last flag is false, matching the not-nillable note even though the
            /// property type is bool?.
            /// </summary>
            public static readonly SObjectField IsAutoPayEnabled = new SObjectField(@"IsAutoPayEnabled", typeof(System.Nullable<bool>), @"boolean", false, false, false);


            public static readonly SObjectField PaymentMethodType = new SObjectField(@"PaymentMethodType", typeof(string), @"picklist", false, false, true);


            public static readonly SObjectField PaymentMethodSubType = new SObjectField(@"PaymentMethodSubType", typeof(string), @"string", false, false, true);


            public static readonly SObjectField PaymentMethodDetails = new SObjectField(@"PaymentMethodDetails", typeof(string), @"string", false, false, true);


            public static readonly SObjectField BillingFirstName = new SObjectField(@"BillingFirstName", typeof(string), @"string", false, false, true);


            public static readonly SObjectField BillingLastName = new SObjectField(@"BillingLastName", typeof(string), @"string", false, false, true);


            public static readonly SObjectField BillingName = new SObjectField(@"BillingName", typeof(string), @"string", false, false, true);

            /// <summary>
            /// Builds a reference descriptor for the Owner_Group relationship with the given
            /// fields. Calling it with no arguments passes an empty array through params. The name
            /// matches the key used by the Owner_Group property.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Same as Owner_Group, but for the 'Owner_User' key. Both builders describe
            /// relationships on OwnerId.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// The name 'CreatedBy' matches the key used by the CreatedBy property's getter and
            /// setter.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The name 'LastModifiedBy' matches the key used by the LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The name 'PaymentGateway' matches both the relationship key and the type name used
            /// by the PaymentGateway property.
            /// </summary>
            public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentGateway", fields);
            }

            /// <summary>
            /// The name 'Account' matches the key used by the Account property. Renaming one
            /// requires renaming the other.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }

        }

        /// <summary>
        /// AlternativePaymentMethod Enum Class (indexed on Label)
        ///
        /// This enum class provides a means to specify fields from the AlternativePaymentMethod entity.
        /// It is meant to be used in conjunction with EntityStatics and EntityExpressions.
        /// </summary>
        [System.Serializable]
        public enum AlternativePaymentMethodField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields descriptor, and nothing
            /// in this file ties the two lists together. A change to one field's type or flags has
            /// to be made in both places. Members take numeric values in declaration order from Id
            /// = 0, so inserting a member in the middle renumbers every later one.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,


            [FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, false)]
            OwnerId,


            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,


            [FieldEnum(@"AlternativePaymentMethodNumber", typeof(string), @"string", false, false, false)]
            AlternativePaymentMethodNumber,


            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,


            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,


            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,


            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,


            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,


            [FieldEnum(@"LastViewedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
            LastViewedDate,


            [FieldEnum(@"LastReferencedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
            LastReferencedDate,


            [FieldEnum(@"PaymentGatewayId", typeof(string), @"reference", false, false, true)]
            PaymentGatewayId,


            [FieldEnum(@"NickName", typeof(string), @"string", false, false, true)]
            NickName,


            /// <summary>
            /// Mirrors Fields.GatewayToken, including the encryptedstring type text and the
            /// nillable flag.
            /// </summary>
            [FieldEnum(@"GatewayToken", typeof(string), @"encryptedstring", false, false, true)]
            GatewayToken,


            [FieldEnum(@"GatewayTokenDetails", typeof(string), @"textarea", false, false, true)]
            GatewayTokenDetails,


            [FieldEnum(@"Email", typeof(string), @"email", false, false, true)]
            Email,


            [FieldEnum(@"AccountId", typeof(string), @"reference", false, false, true)]
            AccountId,


            /// <summary>
            /// Like Fields.Status, this describes the raw string field with the picklist type text
            /// and a false last flag.
            /// </summary>
            [FieldEnum(@"Status", typeof(string), @"picklist", false, false, false)]
            Status,


            [FieldEnum(@"CompanyName", typeof(string), @"string", false, false, true)]
            CompanyName,


            [FieldEnum(@"PaymentMethodStreet", typeof(string), @"textarea", false, false, true)]
            PaymentMethodStreet,


            [FieldEnum(@"PaymentMethodCity", typeof(string), @"string", false, false, true)]
            PaymentMethodCity,


            [FieldEnum(@"PaymentMethodState", typeof(string), @"string", false, false, true)]
            PaymentMethodState,


            [FieldEnum(@"PaymentMethodPostalCode", typeof(string), @"string", false, false, true)]
            PaymentMethodPostalCode,


            [FieldEnum(@"PaymentMethodCountry", typeof(string), @"string", false, false, true)]
            PaymentMethodCountry,


            [FieldEnum(@"PaymentMethodLatitude", typeof(System.Nullable<double>), @"double", false, false, true)]
            PaymentMethodLatitude,


            [FieldEnum(@"PaymentMethodLongitude", typeof(System.Nullable<double>), @"double", false, false, true)]
            PaymentMethodLongitude,


            [FieldEnum(@"PaymentMethodGeocodeAccuracy", typeof(string), @"picklist", false, false, true)]
            PaymentMethodGeocodeAccuracy,


            [FieldEnum(@"PaymentMethodAddress", typeof(string), @"address", false, false, true)]
            PaymentMethodAddress,


            [FieldEnum(@"Comments", typeof(string), @"textarea", false, false, true)]
            Comments,


            /// <summary>
            /// ProcessingMode is the other picklist marked not nillable, and its last flag is
            /// false, as in Fields.
            /// </summary>
            [FieldEnum(@"ProcessingMode", typeof(string), @"picklist", false, false, false)]
            ProcessingMode,


            [FieldEnum(@"MacAddress", typeof(string), @"string", false, false, true)]
            MacAddress,


            [FieldEnum(@"Phone", typeof(string), @"phone", false, false, true)]
            Phone,


            [FieldEnum(@"IpAddress", typeof(string), @"string", false, false, true)]
            IpAddress,


            [FieldEnum(@"AuditEmail", typeof(string), @"email", false, false, true)]
            AuditEmail,


            [FieldEnum(@"IsAutoPayEnabled", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsAutoPayEnabled,


            [FieldEnum(@"PaymentMethodType", typeof(string), @"picklist", false, false, true)]
            PaymentMethodType,


            [FieldEnum(@"PaymentMethodSubType", typeof(string), @"string", false, false, true)]
            PaymentMethodSubType,


            [FieldEnum(@"PaymentMethodDetails", typeof(string), @"string", false, false, true)]
            PaymentMethodDetails,


            [FieldEnum(@"BillingFirstName", typeof(string), @"string", false, false, true)]
            BillingFirstName,


            [FieldEnum(@"BillingLastName", typeof(string), @"string", false, false, true)]
            BillingLastName,


            /// <summary>
            /// As the final member, new fields appended after this one keep all existing numeric
            /// values unchanged.
            /// </summary>
            [FieldEnum(@"BillingName", typeof(string), @"string", false, false, true)]
            BillingName
        }

    }
}
