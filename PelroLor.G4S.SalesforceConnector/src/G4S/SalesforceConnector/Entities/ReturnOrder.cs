using System;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// A typed wrapper over one ReturnOrder record. Every scalar property reads from and writes to
    /// the underlying field store by its API name. The string literals in the getters, the setters,
    /// Fields and ReturnOrderField must all match for each field, or reads and writes will address
    /// different fields.
    /// </summary>
    public class ReturnOrder : EntityBase
    {
        /// <summary>
        /// This is the object type name used by the constructors, the SalesforceType property and
        /// the query descriptors. It must stay equal to the literal passed to the base constructors
        /// below.
        /// </summary>
        public const string SFType = @"ReturnOrder";

        /// <summary>
        /// The type is fixed per class, so the getter always returns SFType, whatever the base
        /// class tries to assign.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The base class may declare a protected setter. Any attempt to change the type
                // through it fails loudly here rather than being silently ignored.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// OwnerId
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: Group, User</para>
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }
        /// <summary>
        /// OwnerId can point to either a Group or a User, so there is one typed accessor per target
        /// type. Both share the same OwnerId value. Reading the one that does not match the actual
        /// owner type should not be expected to yield a populated entity.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // The User or Group type is registered with the factory before the lookup, so the
                // nested record can be materialised as this class. The same step repeats in every
                // reference getter; keep it ahead of GetInternalEntity.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The first argument is the relationship name as it appears in query results, not
                // the Id field name. For example "Owner_Group" here, while the Id is stored in
                // "OwnerId".
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            // This sets only the related entity under the relationship name. OwnerId is written
            // through its own property, so the two can differ until the record is refreshed.
            set { SetInternalEntity("Owner_Group", Group.SFType, value); }
        }
        /// <summary>
        /// This is the User-typed view of the same polymorphic owner reference as Owner_Group.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set { SetInternalEntity("Owner_User", User.SFType, value); }
        }
        /// <summary>
        /// Deleted
        /// <para>Required: False</para>
        /// <para> Type: boolean</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        /// <summary>
        /// Return Order Number
        /// <para>Required: False</para>
        /// <para> Type: string</para>
        /// <para> Length: 30</para>
        /// <para> Custom: False</para>
        /// </summary>
        public string ReturnOrderNumber { get { return FieldService.GetFieldValue("ReturnOrderNumber", Any); } set { FieldService.SetFieldValue("ReturnOrderNumber", this, value); } }
        /// <summary>
        /// CreatedDate
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        /// CreatedById
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [User]</para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        /// This is the related User for CreatedById. It is populated only when the relationship was
        /// selected in the query.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The registration is repeated on every get, so the accessor works even if nothing
                // registered User earlier.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// LastModifiedDate
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        /// <summary>
        /// LastModifiedById
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [User]</para>
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        /// <summary>
        /// This is the related User for LastModifiedById. It is read through the "LastModifiedBy"
        /// relationship name.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// SystemModstamp
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        /// <summary>
        /// LastViewedDate
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }
        /// <summary>
        /// LastReferencedDate
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }
        /// <summary>
        /// AccountId
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Account]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AccountId { get { return FieldService.GetFieldValue("AccountId", Any); } set { FieldService.SetFieldValue("AccountId", this, value); } }
        /// <summary>
        /// This is the related Account for AccountId. AccountId is nillable, so a missing account
        /// is a normal state.
        /// </summary>
        public Account Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("Account", Account.SFType);
            }
            set { SetInternalEntity("Account", Account.SFType, value); }
        }
        /// <summary>
        /// Contact
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Contact]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ContactId { get { return FieldService.GetFieldValue("ContactId", Any); } set { FieldService.SetFieldValue("ContactId", this, value); } }
        /// <summary>
        /// This is the related Contact for ContactId. It follows the same register-then-read
        /// pattern as the other references.
        /// </summary>
        public Contact Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("Contact", Contact.SFType);
            }
            set { SetInternalEntity("Contact", Contact.SFType, value); }
        }
        /// <summary>
        /// Case
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Case]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string CaseId { get { return FieldService.GetFieldValue("CaseId", Any); } set { FieldService.SetFieldValue("CaseId", this, value); } }
        /// <summary>
        /// This is the related Case for CaseId.
        /// </summary>
        public Case Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
                return GetInternalEntity<Case>("Case", Case.SFType);
            }
            set { SetInternalEntity("Case", Case.SFType, value); }
        }
        /// <summary>
        /// OrderId
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Order]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string OrderId { get { return FieldService.GetFieldValue("OrderId", Any); } set { FieldService.SetFieldValue("OrderId", this, value); } }
        /// <summary>
        /// This is the related Order for OrderId.
        /// </summary>
        public Order Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), Order.SFType, false);
                return GetInternalEntity<Order>("Order", Order.SFType);
            }
            set { SetInternalEntity("Order", Order.SFType, value); }
        }
        /// <summary>
        /// SourceLocation
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Location]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string SourceLocationId { get { return FieldService.GetFieldValue("SourceLocationId", Any); } set { FieldService.SetFieldValue("SourceLocationId", this, value); } }
        /// <summary>
        /// SourceLocation and DestinationLocation both target Location but use distinct
        /// relationship names. Swapping the literals would cross the two sides of the return.
        /// </summary>
        public Location SourceLocation
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
                return GetInternalEntity<Location>("SourceLocation", Location.SFType);
            }
            set { SetInternalEntity("SourceLocation", Location.SFType, value); }
        }
        /// <summary>
        /// DestinationLocation
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [Location]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string DestinationLocationId { get { return FieldService.GetFieldValue("DestinationLocationId", Any); } set { FieldService.SetFieldValue("DestinationLocationId", this, value); } }
        /// <summary>
        /// This is the destination side of the return. Its relationship name is
        /// "DestinationLocation", separate from SourceLocation.
        /// </summary>
        public Location DestinationLocation
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
                return GetInternalEntity<Location>("DestinationLocation", Location.SFType);
            }
            set { SetInternalEntity("DestinationLocation", Location.SFType, value); }
        }
        /// <summary>
        /// Shipment Type
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipmentType { get { return FieldService.GetFieldValue("ShipmentType", Any); } set { FieldService.SetFieldValue("ShipmentType", this, value); } }
        /// <summary>
        /// These are the allowed ShipmentType values. Unknown is not a real value; it marks
        /// unparsable or missing text.
        /// </summary>
        public enum ShipmentTypePicklistValue
        {
            [Description(@"Standard")]
            Standard,
            [Description(@"Rush")]
            Rush,
            [Description(@"Overnight")]
            Overnight,
            /// <summary>
            /// The setter writes the member name via ToString. Choosing this member stores
            /// "NextBusinessDay", not the description text "Next Business Day".
            /// </summary>
            [Description(@"Next Business Day")]
            NextBusinessDay,
            /// <summary>
            /// As with NextBusinessDay, the value written is "PickUp", not "Pick Up".
            /// </summary>
            [Description(@"Pick Up")]
            PickUp,
            /// <summary>
            /// Unknown must stay last and must not match any stored text. The getter returns it
            /// both for a null field and for any unrecognised value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of ShipmentType.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public ShipmentTypePicklistValue ShipmentTypePicklist
        {
            // The getter never throws on bad data. Null, empty or unrecognised text all come back
            // as Unknown.
            get
            {
                // This initial value is overwritten by the out parameter. The explicit return
                // below is what guarantees Unknown on failure.
                var result = ShipmentTypePicklistValue.Unknown;
                if (EnumHelper<ShipmentTypePicklistValue>.TryParse(ShipmentType, out result))
                    return result;
                // This return is reached whenever parsing fails, so callers cannot tell an empty
                // field from an unexpected value. Read ShipmentType directly to see the raw text.
                return ShipmentTypePicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op and leaves the previous value in place. To clear the
            // field, set ShipmentType to null. Any other member is stored as its member name.
            set { if (value != ShipmentTypePicklistValue.Unknown) ShipmentType = value.ToString(); }
        }
        /// <summary>
        /// Ship From Street
        /// <para>Required: False</para>
        /// <para> Type: textarea</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromStreet { get { return FieldService.GetFieldValue("ShipFromStreet", Any); } set { FieldService.SetFieldValue("ShipFromStreet", this, value); } }
        /// <summary>
        /// Ship From City
        /// <para>Required: False</para>
        /// <para> Type: string</para>
        /// <para> Length: 40</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromCity { get { return FieldService.GetFieldValue("ShipFromCity", Any); } set { FieldService.SetFieldValue("ShipFromCity", this, value); } }
        /// <summary>
        /// Ship From State
        /// <para>Required: False</para>
        /// <para> Type: string</para>
        /// <para> Length: 80</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromState { get { return FieldService.GetFieldValue("ShipFromState", Any); } set { FieldService.SetFieldValue("ShipFromState", this, value); } }
        /// <summary>
        /// Ship From Postal Code
        /// <para>Required: False</para>
        /// <para> Type: string</para>
        /// <para> Length: 20</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromPostalCode { get { return FieldService.GetFieldValue("ShipFromPostalCode", Any); } set { FieldService.SetFieldValue("ShipFromPostalCode", this, value); } }
        /// <summary>
        /// Ship From Country
        /// <para>Required: False</para>
        /// <para> Type: string</para>
        /// <para> Length: 80</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromCountry { get { return FieldService.GetFieldValue("ShipFromCountry", Any); } set { FieldService.SetFieldValue("ShipFromCountry", this, value); } }
        /// <summary>
        /// Ship From Latitude
        /// <para>Required: False</para>
        /// <para> Type: double</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public double? ShipFromLatitude { get { return FieldService.GetDoubleFieldValue("ShipFromLatitude", Any); } set { FieldService.SetFieldValue("ShipFromLatitude", this, value); } }
        /// <summary>
        /// Ship From Longitude
        /// <para>Required: False</para>
        /// <para> Type: double</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public double? ShipFromLongitude { get { return FieldService.GetDoubleFieldValue("ShipFromLongitude", Any); } set { FieldService.SetFieldValue("ShipFromLongitude", this, value); } }
        /// <summary>
        /// Ship From Geocode Accuracy
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromGeocodeAccuracy { get { return FieldService.GetFieldValue("ShipFromGeocodeAccuracy", Any); } set { FieldService.SetFieldValue("ShipFromGeocodeAccuracy", this, value); } }
        /// <summary>
        /// This enum has no synthetic placeholder. Its Unknown member carries the description
        /// "Unknown", the same as a real value.
        /// </summary>
        public enum ShipFromGeocodeAccuracyPicklistValue
        {
            [Description(@"Address")]
            Address,
            [Description(@"NearAddress")]
            NearAddress,
            [Description(@"Block")]
            Block,
            [Description(@"Street")]
            Street,
            [Description(@"ExtendedZip")]
            ExtendedZip,
            [Description(@"Zip")]
            Zip,
            [Description(@"Neighborhood")]
            Neighborhood,
            [Description(@"City")]
            City,
            [Description(@"County")]
            County,
            [Description(@"State")]
            State,
            /// <summary>
            /// Because the getter also uses this member as its failure result, a stored "Unknown"
            /// and an unparsable value read the same. The setter also refuses to write it, so the
            /// value "Unknown" can only be set through the string property.
            /// </summary>
            [Description(@"Unknown")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of ShipFromGeocodeAccuracy.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public ShipFromGeocodeAccuracyPicklistValue ShipFromGeocodeAccuracyPicklist
        {
            // Null or unrecognised accuracy text reads as Unknown.
            get
            {
                // This seed value is replaced by TryParse. The fallback return below is the real
                // default.
                var result = ShipFromGeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<ShipFromGeocodeAccuracyPicklistValue>.TryParse(ShipFromGeocodeAccuracy, out result))
                    return result;
                return ShipFromGeocodeAccuracyPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored. Every other member is written as its name, and those
            // names match the descriptions here.
            set { if (value != ShipFromGeocodeAccuracyPicklistValue.Unknown) ShipFromGeocodeAccuracy = value.ToString(); }
        }
        /// <summary>
        /// Ship From Address
        /// <para>Required: False</para>
        /// <para> Type: address</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ShipFromAddress { get { return FieldService.GetFieldValue("ShipFromAddress", Any); } set { FieldService.SetFieldValue("ShipFromAddress", this, value); } }
        /// <summary>
        /// ReturnedById
        /// <para>Required: False</para>
        /// <para> Type: reference</para>
        /// <para> Length: 18</para>
        /// <para> Custom: False</para>
        /// <para>ReferenceTo: [User]</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ReturnedById { get { return FieldService.GetFieldValue("ReturnedById", Any); } set { FieldService.SetFieldValue("ReturnedById", this, value); } }
        /// <summary>
        /// This is the related User for ReturnedById, read through the "ReturnedBy" relationship
        /// name.
        /// </summary>
        public User ReturnedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("ReturnedBy", User.SFType);
            }
            set { SetInternalEntity("ReturnedBy", User.SFType, value); }
        }
        /// <summary>
        /// Description
        /// <para>Required: False</para>
        /// <para> Type: textarea</para>
        /// <para> Length: 32000</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Description { get { return FieldService.GetFieldValue("Description", Any); } set { FieldService.SetFieldValue("Description", this, value); } }
        /// <summary>
        /// Expected Arrival Date
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? ExpectedArrivalDate { get { return FieldService.GetDateFieldValue("ExpectedArrivalDate", Any); } set { FieldService.SetFieldValue("ExpectedArrivalDate", this, value); } }
        /// <summary>
        /// Status
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Status { get { return FieldService.GetFieldValue("Status", Any); } set { FieldService.SetFieldValue("Status", this, value); } }
        /// <summary>
        /// These are the Status values. Unknown is the placeholder for empty or unexpected text.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description(@"Draft")]
            Draft,
            [Description(@"Submitted")]
            Submitted,
            [Description(@"Approved")]
            Approved,
            [Description(@"Canceled")]
            Canceled,
            [Description(@"Closed")]
            Closed,
            /// <summary>
            /// Unknown must not coincide with a real status, or a stored value could never be
            /// written through the typed setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of Status.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            // A Status outside the listed values, for example one added later on the server, reads
            // as Unknown rather than failing.
            get
            {
                // This seed value is overwritten by the out parameter. The explicit return below
                // supplies Unknown on failure.
                var result = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
                    return result;
                return StatusPicklistValue.Unknown;
            }
            // Setting Unknown does nothing. Set Status to null to clear it. Members are written as
            // their names, which match their descriptions here.
            set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
        }
        /// <summary>
        /// Status Category
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string StatusCategory { get { return FieldService.GetFieldValue("StatusCategory", Any); } set { FieldService.SetFieldValue("StatusCategory", this, value); } }
        /// <summary>
        /// StatusCategory is a separate picklist from Status, with its own value set. For example,
        /// Activated exists only here and Submitted only in Status.
        /// </summary>
        public enum StatusCategoryPicklistValue
        {
            [Description(@"Draft")]
            Draft,
            [Description(@"Activated")]
            Activated,
            [Description(@"Closed")]
            Closed,
            [Description(@"Canceled")]
            Canceled,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of StatusCategory.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            // Empty or unrecognised text reads as Unknown.
            get
            {
                var result = StatusCategoryPicklistValue.Unknown;
                if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out result))
                    return result;
                return StatusCategoryPicklistValue.Unknown;
            }
            // Assigning Unknown leaves the stored category unchanged.
            set { if (value != StatusCategoryPicklistValue.Unknown) StatusCategory = value.ToString(); }
        }
        /// <summary>
        /// Expiration Date
        /// <para>Required: False</para>
        /// <para> Type: datetime</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? ExpirationDate { get { return FieldService.GetDateFieldValue("ExpirationDate", Any); } set { FieldService.SetFieldValue("ExpirationDate", this, value); } }
        /// <summary>
        /// Total Product Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductAmount { get { return FieldService.GetFieldValue("TotalProductAmount", Any); } set { FieldService.SetFieldValue("TotalProductAmount", this, value); } }
        /// <summary>
        /// Total Product Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductTaxAmount { get { return FieldService.GetFieldValue("TotalProductTaxAmount", Any); } set { FieldService.SetFieldValue("TotalProductTaxAmount", this, value); } }
        /// <summary>
        /// Total Delivery Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryAmount { get { return FieldService.GetFieldValue("TotalDeliveryAmount", Any); } set { FieldService.SetFieldValue("TotalDeliveryAmount", this, value); } }
        /// <summary>
        /// Total Delivery Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryTaxAmount { get { return FieldService.GetFieldValue("TotalDeliveryTaxAmount", Any); } set { FieldService.SetFieldValue("TotalDeliveryTaxAmount", this, value); } }
        /// <summary>
        /// Total Fee Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeAmount { get { return FieldService.GetFieldValue("TotalFeeAmount", Any); } set { FieldService.SetFieldValue("TotalFeeAmount", this, value); } }
        /// <summary>
        /// Total Fee Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeTaxAmount { get { return FieldService.GetFieldValue("TotalFeeTaxAmount", Any); } set { FieldService.SetFieldValue("TotalFeeTaxAmount", this, value); } }
        /// <summary>
        /// Total Product Adjust Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductAdjustAmount { get { return FieldService.GetFieldValue("TotalProductAdjustAmount", Any); } set { FieldService.SetFieldValue("TotalProductAdjustAmount", this, value); } }
        /// <summary>
        /// Total Product Adjust Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductAdjustTaxAmount { get { return FieldService.GetFieldValue("TotalProductAdjustTaxAmount", Any); } set { FieldService.SetFieldValue("TotalProductAdjustTaxAmount", this, value); } }
        /// <summary>
        /// Total Delivery Adjust Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryAdjustAmount { get { return FieldService.GetFieldValue("TotalDeliveryAdjustAmount", Any); } set { FieldService.SetFieldValue("TotalDeliveryAdjustAmount", this, value); } }
        /// <summary>
        /// Total Delivery Adjust Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryAdjustTaxAmount { get { return FieldService.GetFieldValue("TotalDeliveryAdjustTaxAmount", Any); } set { FieldService.SetFieldValue("TotalDeliveryAdjustTaxAmount", this, value); } }
        /// <summary>
        /// Total Fee Adjust Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeAdjustAmount { get { return FieldService.GetFieldValue("TotalFeeAdjustAmount", Any); } set { FieldService.SetFieldValue("TotalFeeAdjustAmount", this, value); } }
        /// <summary>
        /// Total Fee Adjust Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeAdjustTaxAmount { get { return FieldService.GetFieldValue("TotalFeeAdjustTaxAmount", Any); } set { FieldService.SetFieldValue("TotalFeeAdjustTaxAmount", this, value); } }
        /// <summary>
        /// Total Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalAmount { get { return FieldService.GetFieldValue("TotalAmount", Any); } set { FieldService.SetFieldValue("TotalAmount", this, value); } }
        /// <summary>
        /// Total Tax Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalTaxAmount { get { return FieldService.GetFieldValue("TotalTaxAmount", Any); } set { FieldService.SetFieldValue("TotalTaxAmount", this, value); } }
        /// <summary>
        /// Tax Locale Type
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TaxLocaleType { get { return FieldService.GetFieldValue("TaxLocaleType", Any); } set { FieldService.SetFieldValue("TaxLocaleType", this, value); } }
        /// <summary>
        /// These are the TaxLocaleType values. Unknown is a placeholder only.
        /// </summary>
        public enum TaxLocaleTypePicklistValue
        {
            [Description(@"Net")]
            Net,
            [Description(@"Gross")]
            Gross,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of TaxLocaleType.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public TaxLocaleTypePicklistValue TaxLocaleTypePicklist
        {
            // A null or unlisted locale type reads as Unknown.
            get
            {
                var result = TaxLocaleTypePicklistValue.Unknown;
                if (EnumHelper<TaxLocaleTypePicklistValue>.TryParse(TaxLocaleType, out result))
                    return result;
                return TaxLocaleTypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored. Net and Gross are written as their member names.
            set { if (value != TaxLocaleTypePicklistValue.Unknown) TaxLocaleType = value.ToString(); }
        }
        /// <summary>
        /// Total Product Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductAmtWithTax { get { return FieldService.GetFieldValue("TotalProductAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalProductAmtWithTax", this, value); } }
        /// <summary>
        /// Total Delivery Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryAmtWithTax { get { return FieldService.GetFieldValue("TotalDeliveryAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalDeliveryAmtWithTax", this, value); } }
        /// <summary>
        /// Total Fee Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeAmtWithTax { get { return FieldService.GetFieldValue("TotalFeeAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalFeeAmtWithTax", this, value); } }
        /// <summary>
        /// Total Product Adjust Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalProductAdjustAmtWithTax { get { return FieldService.GetFieldValue("TotalProductAdjustAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalProductAdjustAmtWithTax", this, value); } }
        /// <summary>
        /// Total Delivery Adjust Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalDeliveryAdjustAmtWithTax { get { return FieldService.GetFieldValue("TotalDeliveryAdjustAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalDeliveryAdjustAmtWithTax", this, value); } }
        /// <summary>
        /// Total Fee Adjust Amount with Tax
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string TotalFeeAdjustAmtWithTax { get { return FieldService.GetFieldValue("TotalFeeAdjustAmtWithTax", Any); } set { FieldService.SetFieldValue("TotalFeeAdjustAmtWithTax", this, value); } }
        /// <summary>
        /// Grand Total Amount
        /// <para>Required: False</para>
        /// <para> Type: currency</para>
        /// <para> Length: 0</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string GrandTotalAmount { get { return FieldService.GetFieldValue("GrandTotalAmount", Any); } set { FieldService.SetFieldValue("GrandTotalAmount", this, value); } }
        /// <summary>
        /// Life Cycle Type
        /// <para>Required: False</para>
        /// <para> Type: picklist</para>
        /// <para> Length: 255</para>
        /// <para> Custom: False</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LifeCycleType { get { return FieldService.GetFieldValue("LifeCycleType", Any); } set { FieldService.SetFieldValue("LifeCycleType", this, value); } }
        /// <summary>
        /// Member names are upper case while the descriptions are mixed case. The setter writes
        /// ToString, so it stores "MANAGED" or "UNMANAGED", not "Managed" or "Unmanaged".
        /// </summary>
        public enum LifeCycleTypePicklistValue
        {
            [Description(@"Managed")]
            MANAGED,
            [Description(@"Unmanaged")]
            UNMANAGED,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Strongly Typed wrapper of LifeCycleType.
        /// <remarks>
        /// Used to parse or set the value as an enumeration. 
        /// </remarks>
        /// </summary>
        public LifeCycleTypePicklistValue LifeCycleTypePicklist
        {
            // Whether mixed-case text such as "Managed" parses to MANAGED depends on EnumHelper's
            // matching rules. If it does not, the getter returns Unknown.
            get
            {
                // This initial value is discarded by TryParse. The fallback return below provides
                // the result on failure.
                var result = LifeCycleTypePicklistValue.Unknown;
                if (EnumHelper<LifeCycleTypePicklistValue>.TryParse(LifeCycleType, out result))
                    return result;
                return LifeCycleTypePicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op. To clear the field, set LifeCycleType to null.
            set { if (value != LifeCycleTypePicklistValue.Unknown) LifeCycleType = value.ToString(); }
        }
        /// <summary>
        /// This creates an empty record of type "ReturnOrder". The literal must equal SFType.
        /// </summary>
        public ReturnOrder() : base(@"ReturnOrder") { }

        /// <summary>
        /// This wraps a record returned by the SOAP API. Field reads then come from that result's
        /// content.
        /// </summary>
        public ReturnOrder(sObject result) : base(@"ReturnOrder", result) { }

        /// <summary>
        /// This creates a record bound to an existing Id, for example as the target of an update.
        /// </summary>
        public ReturnOrder(Id id) : base(@"ReturnOrder", id) { }

        /// <summary>
        /// These are query field descriptors, one per field, with the same name, CLR type and field
        /// type as the properties above. The last flag matches the Nillable entries in the property
        /// summaries: false for system fields, true for the rest.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with the first two flags set. It has no property here, so
            /// it is presumably provided by the base class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            /// <summary>
            /// This is the raw Id of the polymorphic owner. Use Owner_Group or Owner_User to select
            /// fields of the related record.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// This builds a relationship selection under the "Owner_Group" name from the given
            /// child fields. With no arguments it carries an empty field list.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Owner_Group", fields);
            }

            /// <summary>
            /// This is the User branch of the owner relationship. It uses the same name as the
            /// Owner_User property.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Owner_User", fields);
            }

            /// <summary>
            /// The CLR type is bool? so that an absent value can be represented. This matches the
            /// IsDeleted property.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField ReturnOrderNumber = new SObjectField(@"ReturnOrderNumber", typeof(string), @"string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// This is a relationship selection for CreatedBy. Its name must match the property's
            /// relationship name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// This is a relationship selection for LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
            /// <summary>
            /// This is the first descriptor flagged nillable. The fields from here on allow null on
            /// the server.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof(DateTime?), @"datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof(DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// This is a nillable reference. Use Account(...) to select fields of the related
            /// Account.
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField(@"AccountId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// The name "Account" must match the relationship name used by the Account property.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Account", fields);
            }

            /// <summary>
            /// This is a nillable Contact reference.
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField(@"ContactId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "Contact".
            /// </summary>
            public static ReferenceSObjectField Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Contact", fields);
            }

            /// <summary>
            /// This is a nillable Case reference.
            /// </summary>
            public static readonly SObjectField CaseId = new SObjectField(@"CaseId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "Case".
            /// </summary>
            public static ReferenceSObjectField Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Case", fields);
            }

            /// <summary>
            /// This is a nillable Order reference.
            /// </summary>
            public static readonly SObjectField OrderId = new SObjectField(@"OrderId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "Order".
            /// </summary>
            public static ReferenceSObjectField Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Order", fields);
            }

            /// <summary>
            /// This is the source side of the two Location references.
            /// </summary>
            public static readonly SObjectField SourceLocationId = new SObjectField(@"SourceLocationId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "SourceLocation".
            /// </summary>
            public static ReferenceSObjectField SourceLocation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SourceLocation", fields);
            }

            /// <summary>
            /// This is the destination side of the two Location references.
            /// </summary>
            public static readonly SObjectField DestinationLocationId = new SObjectField(@"DestinationLocationId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "DestinationLocation".
            /// </summary>
            public static ReferenceSObjectField DestinationLocation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"DestinationLocation", fields);
            }

            /// <summary>
            /// Picklist fields are typed as string here. The enum wrappers exist only on the entity
            /// properties.
            /// </summary>
            public static readonly SObjectField ShipmentType = new SObjectField(@"ShipmentType", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField ShipFromStreet = new SObjectField(@"ShipFromStreet", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField ShipFromCity = new SObjectField(@"ShipFromCity", typeof(string), @"string", false, false, true);
            public static readonly SObjectField ShipFromState = new SObjectField(@"ShipFromState", typeof(string), @"string", false, false, true);
            public static readonly SObjectField ShipFromPostalCode = new SObjectField(@"ShipFromPostalCode", typeof(string), @"string", false, false, true);
            public static readonly SObjectField ShipFromCountry = new SObjectField(@"ShipFromCountry", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Coordinates are double? to match GetDoubleFieldValue on the property.
            /// </summary>
            public static readonly SObjectField ShipFromLatitude = new SObjectField(@"ShipFromLatitude", typeof(double?), @"double", false, false, true);
            public static readonly SObjectField ShipFromLongitude = new SObjectField(@"ShipFromLongitude", typeof(double?), @"double", false, false, true);
            public static readonly SObjectField ShipFromGeocodeAccuracy = new SObjectField(@"ShipFromGeocodeAccuracy", typeof(string), @"picklist", false, false, true);
            /// <summary>
            /// This is a compound address field typed as string, alongside the separate street,
            /// city, state, postal code and country components.
            /// </summary>
            public static readonly SObjectField ShipFromAddress = new SObjectField(@"ShipFromAddress", typeof(string), @"address", false, false, true);
            public static readonly SObjectField ReturnedById = new SObjectField(@"ReturnedById", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// This is a relationship selection under "ReturnedBy".
            /// </summary>
            public static ReferenceSObjectField ReturnedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"ReturnedBy", fields);
            }

            public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField ExpectedArrivalDate = new SObjectField(@"ExpectedArrivalDate", typeof(DateTime?), @"datetime", false, false, true);
            public static readonly SObjectField Status = new SObjectField(@"Status", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField StatusCategory = new SObjectField(@"StatusCategory", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField ExpirationDate = new SObjectField(@"ExpirationDate", typeof(DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// Currency fields are carried as string, both here and in the properties. Any numeric
            /// parsing and culture handling is left to the caller.
            /// </summary>
            public static readonly SObjectField TotalProductAmount = new SObjectField(@"TotalProductAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalProductTaxAmount = new SObjectField(@"TotalProductTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAmount = new SObjectField(@"TotalDeliveryAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryTaxAmount = new SObjectField(@"TotalDeliveryTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeAmount = new SObjectField(@"TotalFeeAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeTaxAmount = new SObjectField(@"TotalFeeTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalProductAdjustAmount = new SObjectField(@"TotalProductAdjustAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalProductAdjustTaxAmount = new SObjectField(@"TotalProductAdjustTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAdjustAmount = new SObjectField(@"TotalDeliveryAdjustAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAdjustTaxAmount = new SObjectField(@"TotalDeliveryAdjustTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeAdjustAmount = new SObjectField(@"TotalFeeAdjustAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeAdjustTaxAmount = new SObjectField(@"TotalFeeAdjustTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalAmount = new SObjectField(@"TotalAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalTaxAmount = new SObjectField(@"TotalTaxAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TaxLocaleType = new SObjectField(@"TaxLocaleType", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField TotalProductAmtWithTax = new SObjectField(@"TotalProductAmtWithTax", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAmtWithTax = new SObjectField(@"TotalDeliveryAmtWithTax", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeAmtWithTax = new SObjectField(@"TotalFeeAmtWithTax", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalProductAdjustAmtWithTax = new SObjectField(@"TotalProductAdjustAmtWithTax", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAdjustAmtWithTax = new SObjectField(@"TotalDeliveryAdjustAmtWithTax", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField TotalFeeAdjustAmtWithTax = new SObjectField(@"TotalFeeAdjustAmtWithTax", typeof(string), @"currency", false, false, true);
            /// <summary>
            /// This is the grand total, also a currency string. No relation between it and the
            /// other totals is computed in this class.
            /// </summary>
            public static readonly SObjectField GrandTotalAmount = new SObjectField(@"GrandTotalAmount", typeof(string), @"currency", false, false, true);
            public static readonly SObjectField LifeCycleType = new SObjectField(@"LifeCycleType", typeof(string), @"picklist", false, false, true);
        }

        /// <summary>
        /// This is an enum view of the same fields as Fields, carrying the same metadata in
        /// attributes. Marking it Serializable lets field lists travel in serialised form.
        /// </summary>
        [Serializable]
        public enum ReturnOrderField
        {
            /// <summary>
            /// Every entry must repeat the name, type and flags of its Fields counterpart. If they
            /// disagree, the two ways of building a query would produce different field
            /// descriptions.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            /// <summary>
            /// Reference fields appear only by their Id name. Relationship selections exist only in
            /// Fields.
            /// </summary>
            [FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, false)]
            OwnerId,
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
            IsDeleted,
            [FieldEnum(@"ReturnOrderNumber", typeof(string), @"string", false, false, false)]
            ReturnOrderNumber,
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,
            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum(@"LastViewedDate", typeof(DateTime?), @"datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum(@"LastReferencedDate", typeof(DateTime?), @"datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum(@"AccountId", typeof(string), @"reference", false, false, true)]
            AccountId,
            [FieldEnum(@"ContactId", typeof(string), @"reference", false, false, true)]
            ContactId,
            [FieldEnum(@"CaseId", typeof(string), @"reference", false, false, true)]
            CaseId,
            [FieldEnum(@"OrderId", typeof(string), @"reference", false, false, true)]
            OrderId,
            [FieldEnum(@"SourceLocationId", typeof(string), @"reference", false, false, true)]
            SourceLocationId,
            [FieldEnum(@"DestinationLocationId", typeof(string), @"reference", false, false, true)]
            DestinationLocationId,
            [FieldEnum(@"ShipmentType", typeof(string), @"picklist", false, false, true)]
            ShipmentType,
            [FieldEnum(@"ShipFromStreet", typeof(string), @"textarea", false, false, true)]
            ShipFromStreet,
            [FieldEnum(@"ShipFromCity", typeof(string), @"string", false, false, true)]
            ShipFromCity,
            [FieldEnum(@"ShipFromState", typeof(string), @"string", false, false, true)]
            ShipFromState,
            [FieldEnum(@"ShipFromPostalCode", typeof(string), @"string", false, false, true)]
            ShipFromPostalCode,
            [FieldEnum(@"ShipFromCountry", typeof(string), @"string", false, false, true)]
            ShipFromCountry,
            [FieldEnum(@"ShipFromLatitude", typeof(double?), @"double", false, false, true)]
            ShipFromLatitude,
            [FieldEnum(@"ShipFromLongitude", typeof(double?), @"double", false, false, true)]
            ShipFromLongitude,
            [FieldEnum(@"ShipFromGeocodeAccuracy", typeof(string), @"picklist", false, false, true)]
            ShipFromGeocodeAccuracy,
            [FieldEnum(@"ShipFromAddress", typeof(string), @"address", false, false, true)]
            ShipFromAddress,
            [FieldEnum(@"ReturnedById", typeof(string), @"reference", false, false, true)]
            ReturnedById,
            [FieldEnum(@"Description", typeof(string), @"textarea", false, false, true)]
            Description,
            [FieldEnum(@"ExpectedArrivalDate", typeof(DateTime?), @"datetime", false, false, true)]
            ExpectedArrivalDate,
            [FieldEnum(@"Status", typeof(string), @"picklist", false, false, true)]
            Status,
            [FieldEnum(@"StatusCategory", typeof(string), @"picklist", false, false, true)]
            StatusCategory,
            [FieldEnum(@"ExpirationDate", typeof(DateTime?), @"datetime", false, false, true)]
            ExpirationDate,
            [FieldEnum(@"TotalProductAmount", typeof(string), @"currency", false, false, true)]
            TotalProductAmount,
            [FieldEnum(@"TotalProductTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalProductTaxAmount,
            [FieldEnum(@"TotalDeliveryAmount", typeof(string), @"currency", false, false, true)]
            TotalDeliveryAmount,
            [FieldEnum(@"TotalDeliveryTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalDeliveryTaxAmount,
            [FieldEnum(@"TotalFeeAmount", typeof(string), @"currency", false, false, true)]
            TotalFeeAmount,
            [FieldEnum(@"TotalFeeTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalFeeTaxAmount,
            [FieldEnum(@"TotalProductAdjustAmount", typeof(string), @"currency", false, false, true)]
            TotalProductAdjustAmount,
            [FieldEnum(@"TotalProductAdjustTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalProductAdjustTaxAmount,
            [FieldEnum(@"TotalDeliveryAdjustAmount", typeof(string), @"currency", false, false, true)]
            TotalDeliveryAdjustAmount,
            [FieldEnum(@"TotalDeliveryAdjustTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalDeliveryAdjustTaxAmount,
            [FieldEnum(@"TotalFeeAdjustAmount", typeof(string), @"currency", false, false, true)]
            TotalFeeAdjustAmount,
            [FieldEnum(@"TotalFeeAdjustTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalFeeAdjustTaxAmount,
            [FieldEnum(@"TotalAmount", typeof(string), @"currency", false, false, true)]
            TotalAmount,
            [FieldEnum(@"TotalTaxAmount", typeof(string), @"currency", false, false, true)]
            TotalTaxAmount,
            [FieldEnum(@"TaxLocaleType", typeof(string), @"picklist", false, false, true)]
            TaxLocaleType,
            [FieldEnum(@"TotalProductAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalProductAmtWithTax,
            [FieldEnum(@"TotalDeliveryAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalDeliveryAmtWithTax,
            [FieldEnum(@"TotalFeeAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalFeeAmtWithTax,
            [FieldEnum(@"TotalProductAdjustAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalProductAdjustAmtWithTax,
            [FieldEnum(@"TotalDeliveryAdjustAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalDeliveryAdjustAmtWithTax,
            [FieldEnum(@"TotalFeeAdjustAmtWithTax", typeof(string), @"currency", false, false, true)]
            TotalFeeAdjustAmtWithTax,
            [FieldEnum(@"GrandTotalAmount", typeof(string), @"currency", false, false, true)]
            GrandTotalAmount,
            /// <summary>
            /// LifeCycleType is the last member. New fields should be added to the properties, to
            /// Fields and here together.
            /// </summary>
            [FieldEnum(@"LifeCycleType", typeof(string), @"picklist", false, false, true)]
            LifeCycleType
        }
    }
}
