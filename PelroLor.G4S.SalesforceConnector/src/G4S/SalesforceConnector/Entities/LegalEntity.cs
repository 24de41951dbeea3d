/*
 * Wraps one LegalEntity record from the Salesforce partner API as a typed object whose properties
 * read and write the record's fields by their API names. Scalar getters hand a field name and the
 * entity's Any contents to FieldService, which returns the text or converts it to bool, DateTime
 * or double. Setters hand the name, the entity itself as an sObject and the new value back to
 * FieldService. Relationship properties register the related type with EntityFactory and then read
 * or write a nested entity through the base class helpers. The LegalEntityField enum and the
 * Fields class describe the same fields twice, and two enum properties give a parsed view of the
 * Status and geocode-accuracy strings.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;


namespace PelroLor.G4S.SalesforceConnector.Entities {
    ///<summary>
    /// SFObject : LegalEntity
    ///</summary>
    public class LegalEntity : EntityBase {
        /// <summary>
        /// Type name returned by SalesforceType. The constructors pass the same text as a literal
        /// rather than this constant, so renaming the type means changing both places.
        /// </summary>
        public const string SFType = "LegalEntity";

        /// <summary>
        /// Fixed to SFType: reads always return the constant, and any assignment, including one
        /// from the base class or a subclass, throws NotSupportedException rather than changing the
        /// type.
        /// </summary>
        public override string SalesforceType {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Field metadata as an enum. Each member's FieldEnum attribute gives the API name, a CLR
        /// type, the Salesforce data type and three flags. Id is the only member with the first two
        /// flags set, and the last flag is set only from LastViewedDate onward. Fields below
        /// repeats the same six arguments for every member, so an edit here must be mirrored there.
        /// </summary>
        [Serializable]
        public enum LegalEntityField {
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// IsDeleted, the date fields and the two coordinates are declared with nullable CLR
            /// types, which match the bool?, DateTime? and double? properties further down.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
            CompanyName,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityStreet", typeof(string), "textarea", false, false, true)]
            LegalEntityStreet,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityCity", typeof(string), "string", false, false, true)]
            LegalEntityCity,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityState", typeof(string), "string", false, false, true)]
            LegalEntityState,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityPostalCode", typeof(string), "string", false, false, true)]
            LegalEntityPostalCode,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityCountry", typeof(string), "string", false, false, true)]
            LegalEntityCountry,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityLatitude", typeof(System.Nullable<double>), "double", false, false, true)]
            LegalEntityLatitude,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityLongitude", typeof(System.Nullable<double>), "double", false, false, true)]
            LegalEntityLongitude,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            LegalEntityGeocodeAccuracy,
            /// <summary>
            /// The address field is declared as a string here and in Fields, and its property reads
            /// and writes it as plain text, like the other string fields.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LegalEntityAddress", typeof(string), "address", false, false, true)]
            LegalEntityAddress
        }

        /// <summary>
        /// Static field descriptors for building field lists, with one SObjectField per
        /// LegalEntityField member and the same arguments, plus factory methods that build
        /// relationship paths.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Id has no property in this class, unlike every other descriptor listed here.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LegalEntityStreet = new SObjectField("LegalEntityStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LegalEntityCity = new SObjectField("LegalEntityCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField LegalEntityState = new SObjectField("LegalEntityState", typeof(string), "string", false, false, true);
            public static readonly SObjectField LegalEntityPostalCode = new SObjectField("LegalEntityPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField LegalEntityCountry = new SObjectField("LegalEntityCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField LegalEntityLatitude = new SObjectField("LegalEntityLatitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField LegalEntityLongitude = new SObjectField("LegalEntityLongitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField LegalEntityGeocodeAccuracy = new SObjectField("LegalEntityGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LegalEntityAddress = new SObjectField("LegalEntityAddress", typeof(string), "address", false, false, true);

            /// <summary>
            /// Builds a relationship path named Owner_Group that carries the given fields of the
            /// related record. Calling it with no arguments passes an empty array, not null,
            /// because of params.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Owner_Group and Owner_User are two relationship names for the owner, while the
            /// record has a single OwnerId field.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Pairs with the CreatedById field; the relationship name and the Id field name differ
            /// only by the Id suffix.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Pairs with LastModifiedById in the same way that CreatedBy pairs with CreatedById.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Values known to the Status picklist. Unknown is not written back: StatusPicklist returns
        /// it when parsing fails and ignores it on assignment.
        /// </summary>
        public enum StatusPicklistValue {
            [Description("Active")]
            Active,
            [Description("Inactive")]
            Inactive,
            [Description("Represents an unknown value")]
            Unknown
        };

        /// <summary>
        /// Geocode accuracy levels. Unknown has the description Unknown, like the real values, but
        /// LegalEntityGeocodeAccuracyPicklist still treats it as the fallback and ignores it on
        /// assignment.
        /// </summary>
        public enum LegalEntityGeocodeAccuracyPicklistValue {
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
            [Description("Unknown")]
            Unknown
        };

        /// <summary>
        /// Default constructor
        /// </summary>
        public LegalEntity()
            : base("LegalEntity") {
        }

        /// <summary>
        /// Get an instance of LegalEntity based on the specified sObject
        /// </summary>
        public LegalEntity(sObject result)
            : base("LegalEntity", result) {
        }

        /// <summary>
        /// Get an instance of LegalEntity based on the specified ID
        /// </summary>
        public LegalEntity(Id id)
            : base("LegalEntity", id) {
        }

        /// <summary>
        /// OwnerId
        /// <para>SF Type: reference</para>
        /// <para>Required: </para>
        /// </summary>
        public string OwnerId {
            // Every string property follows this pattern: the getter looks the field up by its API
            // name in Any, and the setter passes this entity as an sObject together with the
            // value. The name string must match the FieldEnum name exactly, or a different field
            // is read or written.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", (sObject)this, value); }
        }

        /// <summary>
        /// Referenced Group
        /// </summary>
        public Group Owner_Group {
            // Each read first registers Group with EntityFactory under the name Group, then
            // fetches the nested entity stored under Owner_Group. The registration runs again on
            // every access.
            get {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            // Writes the Group under the relationship name Owner_Group. Unlike the getter, this
            // setter does not register the type first.
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// Referenced User
        /// </summary>
        public User Owner_User {
            // Same registration-then-read order as Owner_Group, but typed as User and stored under
            // Owner_User. Which of the two getters applies depends on the owner's type.
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }

        /// <summary>
        /// IsDeleted
        /// <para>SF Type: boolean</para>
        /// <para>Required: </para>
        /// </summary>
        public bool? IsDeleted {
            // Uses the bool-specific reader so the stored text comes back as bool?. The generic
            // SetFieldValue accepts the nullable value on the way back.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        /// <summary>
        /// Name
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", (sObject)this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// <para>SF Type: datetime</para>
        /// <para>Required: </para>
        /// </summary>
        public DateTime? CreatedDate {
            // Date fields are read through GetDateFieldValue, which converts to DateTime?. Their
            // setters use the same generic SetFieldValue call as the strings.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        /// <summary>
        /// CreatedById
        /// <para>SF Type: reference</para>
        /// <para>Required: </para>
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        /// <summary>
        /// Referenced User
        /// </summary>
        public User CreatedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Registers User and then reads the nested record stored under CreatedBy, the user
                // that CreatedById refers to.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// <para>SF Type: datetime</para>
        /// <para>Required: </para>
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// <para>SF Type: reference</para>
        /// <para>Required: </para>
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
        }

        /// <summary>
        /// Referenced User
        /// </summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same pattern for the user behind LastModifiedById, stored under the relationship
                // name LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// SystemModstamp
        /// <para>SF Type: datetime</para>
        /// <para>Required: </para>
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
        }

        /// <summary>
        /// LastViewedDate
        /// <para>SF Type: datetime</para>
        /// <para>Required: </para>
        /// </summary>
        public DateTime? LastViewedDate {
            // LastViewedDate and LastReferencedDate carry the last FieldEnum flag set, unlike the
            // other dates, yet their accessors are the same.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", (sObject)this, value); }
        }

        /// <summary>
        /// LastReferencedDate
        /// <para>SF Type: datetime</para>
        /// <para>Required: </para>
        /// </summary>
        public DateTime? LastReferencedDate {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", (sObject)this, value); }
        }

        /// <summary>
        /// CompanyName
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string CompanyName {
            get { return FieldService.GetFieldValue("CompanyName", Any); }
            set { FieldService.SetFieldValue("CompanyName", (sObject)this, value); }
        }

        /// <summary>
        /// Description
        /// <para>SF Type: textarea</para>
        /// <para>Required: </para>
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", (sObject)this, value); }
        }

        /// <summary>
        /// Status
        /// <para>SF Type: picklist</para>
        /// <para>Required: </para>
        /// </summary>
        public string Status {
            // Raw picklist text. StatusPicklist below is an enum view over this same value, so
            // assigning either one changes what the other returns.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", (sObject)this, value); }
        }

        public StatusPicklistValue StatusPicklist {
            get {
                StatusPicklistValue result;
                // Parses the stored text with EnumHelper and falls back to Unknown whenever
                // TryParse fails. For example, the text Active yields StatusPicklistValue.Active,
                // while the text Pending, which matches no member, yields Unknown.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : LegalEntity.StatusPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown returns early, so Status keeps its previous text; this
                // property can never clear or blank the field.
                if (value == StatusPicklistValue.Unknown) {
                    return;
                }

                // Writes the member name, not its Description attribute, so Inactive stores the
                // text Inactive. For Active and Inactive the name and description are the same
                // text.
                Status = value.ToString();
            }
        }

        /// <summary>
        /// LegalEntityStreet
        /// <para>SF Type: textarea</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityStreet {
            get { return FieldService.GetFieldValue("LegalEntityStreet", Any); }
            set { FieldService.SetFieldValue("LegalEntityStreet", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityCity
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityCity {
            get { return FieldService.GetFieldValue("LegalEntityCity", Any); }
            set { FieldService.SetFieldValue("LegalEntityCity", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityState
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityState {
            get { return FieldService.GetFieldValue("LegalEntityState", Any); }
            set { FieldService.SetFieldValue("LegalEntityState", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityPostalCode
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityPostalCode {
            get { return FieldService.GetFieldValue("LegalEntityPostalCode", Any); }
            set { FieldService.SetFieldValue("LegalEntityPostalCode", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityCountry
        /// <para>SF Type: string</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityCountry {
            get { return FieldService.GetFieldValue("LegalEntityCountry", Any); }
            set { FieldService.SetFieldValue("LegalEntityCountry", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityLatitude
        /// <para>SF Type: double</para>
        /// <para>Required: </para>
        /// </summary>
        public double? LegalEntityLatitude {
            // Doubles are read through GetDoubleFieldValue into double?. Latitude and longitude
            // are separate fields, and no range check is made on either of them here.
            get { return FieldService.GetDoubleFieldValue("LegalEntityLatitude", Any); }
            set { FieldService.SetFieldValue("LegalEntityLatitude", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityLongitude
        /// <para>SF Type: double</para>
        /// <para>Required: </para>
        /// </summary>
        public double? LegalEntityLongitude {
            get { return FieldService.GetDoubleFieldValue("LegalEntityLongitude", Any); }
            set { FieldService.SetFieldValue("LegalEntityLongitude", (sObject)this, value); }
        }

        /// <summary>
        /// LegalEntityGeocodeAccuracy
        /// <para>SF Type: picklist</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityGeocodeAccuracy {
            // Raw geocode-accuracy text. The enum property below parses and writes this same
            // value.
            get { return FieldService.GetFieldValue("LegalEntityGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("LegalEntityGeocodeAccuracy", (sObject)this, value); }
        }

        public LegalEntityGeocodeAccuracyPicklistValue LegalEntityGeocodeAccuracyPicklist {
            get {
                LegalEntityGeocodeAccuracyPicklistValue result;
                // Same parse-or-Unknown rule as StatusPicklist: the text Zip yields Zip, while
                // text matching no member, such as Other, yields Unknown.
                return EnumHelper<LegalEntityGeocodeAccuracyPicklistValue>.TryParse(LegalEntityGeocodeAccuracy, out result) ? result : LegalEntity.LegalEntityGeocodeAccuracyPicklistValue.Unknown;
            }
            set {
                // Because Unknown is ignored here, the text Unknown can only be stored by
                // assigning LegalEntityGeocodeAccuracy directly. Either way, this getter then
                // reports Unknown.
                if (value == LegalEntityGeocodeAccuracyPicklistValue.Unknown) {
                    return;
                }

                // Stores the member name, so ExtendedZip is written as the text ExtendedZip.
                LegalEntityGeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// LegalEntityAddress
        /// <para>SF Type: address</para>
        /// <para>Required: </para>
        /// </summary>
        public string LegalEntityAddress {
            // The compound address is exposed through the plain string reader and the generic
            // setter, the same as the separate street, city, state, postal code and country fields
            // above it.
            get { return FieldService.GetFieldValue("LegalEntityAddress", Any); }
            set { FieldService.SetFieldValue("LegalEntityAddress", (sObject)this, value); }
        }
    }
}
