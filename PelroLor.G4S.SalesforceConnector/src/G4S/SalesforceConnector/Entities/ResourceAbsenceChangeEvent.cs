#pragma warning disable CS1591

namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using fSObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Represents a ResourceAbsenceChangeEvent Salesforce object.
    /// </summary>
    public class ResourceAbsenceChangeEvent : EntityBase {
        public const string SFType = "ResourceAbsenceChangeEvent";
        public override string SalesforceType {
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to change it through the
            // protected setter throws instead of being silently ignored.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// ReplayId
        /// Type: string
        /// Nillable: false
        /// Filter: 
        /// </summary>
        public string ReplayId {
            // Each property reads and writes its field under its own property name through nameof.
            // Renaming a property therefore renames the field that is looked up in Any and written
            // back, so the name must stay equal to the platform field name.
            get { return FieldService.GetFieldValue(nameof(ReplayId), Any); }
            set { FieldService.SetFieldValue(nameof(ReplayId), this, value); }
        }

        /// <summary>
        /// ChangeEventHeader
        /// Type: complexvalue
        /// Nillable: false
        /// Filter: 
        /// </summary>
        public string ChangeEventHeader {
            get { return FieldService.GetFieldValue(nameof(ChangeEventHeader), Any); }
            set { FieldService.SetFieldValue(nameof(ChangeEventHeader), this, value); }
        }

        /// <summary>
        /// AbsenceNumber
        /// Type: string
        /// Nillable: false
        /// Filter: 
        /// </summary>
        public string AbsenceNumber {
            get { return FieldService.GetFieldValue(nameof(AbsenceNumber), Any); }
            set { FieldService.SetFieldValue(nameof(AbsenceNumber), this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// Type: datetime
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public DateTime? CreatedDate {
            // Dates go through GetDateFieldValue rather than the string getter, so an absent value
            // comes back as null instead of a default date.
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        /// <summary>
        /// CreatedById
        /// Type: reference
        /// Nillable: true
        /// Filter: ( type = 'User' ) 
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue(nameof(CreatedById), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>
        /// CreatedBy [Relationship]
        /// </summary>
        public User CreatedByIdReference {
            get {
                    // The User type is registered on every read before the related entity is
                    // fetched, so GetInternalEntity can build a User even if nothing else
                    // registered it first.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return GetInternalEntity<User>(nameof(CreatedByIdReference), "User");
            }
            set {
                // The related entity is stored under the property name, which must match the name
                // used by the getter and by Fields.CreatedByIdReference.
                SetInternalEntity(nameof(CreatedByIdReference), "User", value);
            }
        }
        /// <summary>
        /// LastModifiedDate
        /// Type: datetime
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// Type: reference
        /// Nillable: true
        /// Filter: ( type = 'User' ) 
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue(nameof(LastModifiedById), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedById), this, value); }
        }

        /// <summary>
        /// LastModifiedBy [Relationship]
        /// </summary>
        public User LastModifiedByIdReference {
            get {
                    // Registration has to come before the lookup, for the same reason as in
                    // CreatedByIdReference.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return GetInternalEntity<User>(nameof(LastModifiedByIdReference), "User");
            }
            set {
                SetInternalEntity(nameof(LastModifiedByIdReference), "User", value);
            }
        }
        /// <summary>
        /// ResourceId
        /// Type: reference
        /// Nillable: true
        /// Filter: ( type = 'ServiceResource' ) 
        /// </summary>
        public string ResourceId {
            get { return FieldService.GetFieldValue(nameof(ResourceId), Any); }
            set { FieldService.SetFieldValue(nameof(ResourceId), this, value); }
        }

        /// <summary>
        /// Resource [Relationship]
        /// </summary>
        public ServiceResource ResourceIdReference {
            get {
                    // ServiceResource is registered before the lookup so the related resource can
                    // be built as that type.
                    EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                    return GetInternalEntity<ServiceResource>(nameof(ResourceIdReference), "ServiceResource");
            }
            set {
                // The setter stores the entity under the key the getter reads, so the related
                // resource round-trips. Keeping ResourceId consistent with it is not done here.
                SetInternalEntity(nameof(ResourceIdReference), "ServiceResource", value);
            }
        }
        /// <summary>
        /// Type
        /// Type: picklist
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string Type {
            get { return FieldService.GetFieldValue(nameof(Type), Any); }
            set { FieldService.SetFieldValue(nameof(Type), this, value); }
        }

        /// <summary>
        /// Helper for working with TypePicklist.
        /// </summary>
        public enum TypePicklistValue {
            /// <summary>
            /// Represents the following Salesforce TypePicklist value: 'Vacation' 
            /// </summary>
            [Description("Vacation")]
            Vacation,

            /// <summary>
            /// Represents the following Salesforce TypePicklist value: 'Meeting' 
            /// </summary>
            [Description("Meeting")]
            Meeting,

            /// <summary>
            /// Represents the following Salesforce TypePicklist value: 'Training' 
            /// </summary>
            [Description("Training")]
            Training,

            /// <summary>
            /// Represents the following Salesforce TypePicklist value: 'Medical' 
            /// </summary>
            [Description("Medical")]
            Medical,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Helper for working with TypePicklist.
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                TypePicklistValue returnValue = TypePicklistValue.Unknown;
                // Any value that EnumHelper cannot parse into a member maps to Unknown. That
                // includes a value added on the platform but not listed in the enum, and a field
                // that is not set. Callers cannot tell "unset" from "unrecognised" here and should
                // read Type for the raw value.
                if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out returnValue)) {
                    return returnValue;
                }
                else {
                    return TypePicklistValue.Unknown;
                }
            }    
            set {
                // Assigning Unknown is a no-op that leaves Type as it was. Clearing the field or
                // storing a value outside the enum has to go through Type directly.
                if (value != TypePicklistValue.Unknown) {
                    // The field receives the member name from ToString, not the Description
                    // attribute. This is correct only while every member name equals its picklist
                    // value, as with Vacation, Meeting, Training and Medical.
                    Type = value.ToString();
                }
            }
        }
        /// <summary>
        /// Description
        /// Type: textarea
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue(nameof(Description), Any); }
            set { FieldService.SetFieldValue(nameof(Description), this, value); }
        }

        /// <summary>
        /// Start
        /// Type: datetime
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public DateTime? Start {
            // Start and End are read independently, and nothing here requires End to come after
            // Start.
            get { return FieldService.GetDateFieldValue(nameof(Start), Any); }
            set { FieldService.SetFieldValue(nameof(Start), this, value); }
        }

        /// <summary>
        /// End
        /// Type: datetime
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public DateTime? End {
            get { return FieldService.GetDateFieldValue(nameof(End), Any); }
            set { FieldService.SetFieldValue(nameof(End), this, value); }
        }

        /// <summary>
        /// Street
        /// Type: textarea
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string Street {
            get { return FieldService.GetFieldValue(nameof(Street), Any); }
            set { FieldService.SetFieldValue(nameof(Street), this, value); }
        }

        /// <summary>
        /// City
        /// Type: string
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string City {
            get { return FieldService.GetFieldValue(nameof(City), Any); }
            set { FieldService.SetFieldValue(nameof(City), this, value); }
        }

        /// <summary>
        /// State
        /// Type: string
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string State {
            get { return FieldService.GetFieldValue(nameof(State), Any); }
            set { FieldService.SetFieldValue(nameof(State), this, value); }
        }

        /// <summary>
        /// PostalCode
        /// Type: string
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string PostalCode {
            get { return FieldService.GetFieldValue(nameof(PostalCode), Any); }
            set { FieldService.SetFieldValue(nameof(PostalCode), this, value); }
        }

        /// <summary>
        /// Country
        /// Type: string
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string Country {
            get { return FieldService.GetFieldValue(nameof(Country), Any); }
            set { FieldService.SetFieldValue(nameof(Country), this, value); }
        }

        /// <summary>
        /// Latitude
        /// Type: double
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public double? Latitude {
            // Coordinates are parsed as nullable doubles. A missing latitude or longitude yields
            // null, not zero, so zero remains a real coordinate.
            get { return FieldService.GetDoubleFieldValue(nameof(Latitude), Any); }
            set { FieldService.SetFieldValue(nameof(Latitude), this, value); }
        }

        /// <summary>
        /// Longitude
        /// Type: double
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public double? Longitude {
            get { return FieldService.GetDoubleFieldValue(nameof(Longitude), Any); }
            set { FieldService.SetFieldValue(nameof(Longitude), this, value); }
        }

        /// <summary>
        /// GeocodeAccuracy
        /// Type: picklist
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string GeocodeAccuracy {
            get { return FieldService.GetFieldValue(nameof(GeocodeAccuracy), Any); }
            set { FieldService.SetFieldValue(nameof(GeocodeAccuracy), this, value); }
        }

        /// <summary>
        /// Helper for working with GeocodeAccuracyPicklist.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue {
            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'Address' 
            /// </summary>
            [Description("Address")]
            Address,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'NearAddress' 
            /// </summary>
            [Description("NearAddress")]
            NearAddress,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'Block' 
            /// </summary>
            [Description("Block")]
            Block,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'Street' 
            /// </summary>
            [Description("Street")]
            Street,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'ExtendedZip' 
            /// </summary>
            [Description("ExtendedZip")]
            ExtendedZip,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'Zip' 
            /// </summary>
            [Description("Zip")]
            Zip,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'Neighborhood' 
            /// </summary>
            [Description("Neighborhood")]
            Neighborhood,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'City' 
            /// </summary>
            [Description("City")]
            City,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'County' 
            /// </summary>
            [Description("County")]
            County,

            /// <summary>
            /// Represents the following Salesforce GeocodeAccuracyPicklist value: 'State' 
            /// </summary>
            [Description("State")]
            State,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Unknown")]
            Unknown
        }
        /// <summary>
        /// Helper for working with GeocodeAccuracyPicklist.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist {
            get {
                GeocodeAccuracyPicklistValue returnValue = GeocodeAccuracyPicklistValue.Unknown;
                // A GeocodeAccuracy value that does not parse into a listed member, or is not set,
                // reads back as Unknown rather than failing.
                if (Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out returnValue)) {
                    return returnValue;
                }
                else {
                    return GeocodeAccuracyPicklistValue.Unknown;
                }
            }    
            set {
                // Setting Unknown leaves GeocodeAccuracy untouched, so this helper can never clear
                // the field.
                if (value != GeocodeAccuracyPicklistValue.Unknown) {
                    // ToString writes the member name, such as ExtendedZip or NearAddress. A new
                    // member must be named exactly as the platform value, because its Description
                    // is not what gets stored.
                    GeocodeAccuracy = value.ToString();
                }
            }
        }
        /// <summary>
        /// Address
        /// Type: address
        /// Nillable: true
        /// Filter: 
        /// </summary>
        public string Address {
            // Address is read as a single string like the other fields, not split into Street,
            // City and the rest.
            get { return FieldService.GetFieldValue(nameof(Address), Any); }
            set { FieldService.SetFieldValue(nameof(Address), this, value); }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ResourceAbsenceChangeEvent() : base(SFType) {
        }

        /// <summary>
        /// Constructor accepting compatible Salesforce Partner SDK sObject.
        /// </summary>
        public ResourceAbsenceChangeEvent(fSObject result) : base(SFType, result) {
        }

        /// <summary>
        /// Constructor accepting Salesforce Id.
        /// </summary>
        public ResourceAbsenceChangeEvent(Id id) : base(SFType, id) {
        }

        /// <summary>
        /// Available fields for ResourceAbsenceChangeEvent
        /// </summary>
        [Serializable]
        public enum ResourceAbsenceChangeEventField {
            /// <summary>
            /// 
            /// Type: string
            /// Nillable: false
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, true)]
            Id,

            /// <summary>
            /// ReplayId
            /// Type: string
            /// Nillable: false
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(ReplayId), typeof(string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            /// ChangeEventHeader
            /// Type: complexvalue
            /// Nillable: false
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(ChangeEventHeader), typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,

            /// <summary>
            /// AbsenceNumber
            /// Type: string
            /// Nillable: false
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(AbsenceNumber), typeof(string), "string", false, false, false)]
            AbsenceNumber,

            /// <summary>
            /// CreatedDate
            /// Type: datetime
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,

            /// <summary>
            /// CreatedById
            /// Type: reference
            /// Nillable: true
            /// Filter: ( type = 'User' ) 
            /// </summary>
            [FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, true)]
            CreatedById,

            /// <summary>
            /// LastModifiedDate
            /// Type: datetime
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(LastModifiedDate), typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,

            /// <summary>
            /// LastModifiedById
            /// Type: reference
            /// Nillable: true
            /// Filter: ( type = 'User' ) 
            /// </summary>
            [FieldEnum(nameof(LastModifiedById), typeof(string), "reference", false, false, true)]
            LastModifiedById,

            /// <summary>
            /// ResourceId
            /// Type: reference
            /// Nillable: true
            /// Filter: ( type = 'ServiceResource' ) 
            /// </summary>
            [FieldEnum(nameof(ResourceId), typeof(string), "reference", false, false, true)]
            ResourceId,

            /// <summary>
            /// Type
            /// Type: picklist
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Type), typeof(string), "picklist", false, false, true)]
            Type,

            /// <summary>
            /// Description
            /// Type: textarea
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Description), typeof(string), "textarea", false, false, true)]
            Description,

            /// <summary>
            /// Start
            /// Type: datetime
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Start), typeof(DateTime?), "datetime", false, false, true)]
            Start,

            /// <summary>
            /// End
            /// Type: datetime
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(End), typeof(DateTime?), "datetime", false, false, true)]
            End,

            /// <summary>
            /// Street
            /// Type: textarea
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Street), typeof(string), "textarea", false, false, true)]
            Street,

            /// <summary>
            /// City
            /// Type: string
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(City), typeof(string), "string", false, false, true)]
            City,

            /// <summary>
            /// State
            /// Type: string
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(State), typeof(string), "string", false, false, true)]
            State,

            /// <summary>
            /// PostalCode
            /// Type: string
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(PostalCode), typeof(string), "string", false, false, true)]
            PostalCode,

            /// <summary>
            /// Country
            /// Type: string
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Country), typeof(string), "string", false, false, true)]
            Country,

            /// <summary>
            /// Latitude
            /// Type: double
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Latitude), typeof(double?), "double", false, false, true)]
            Latitude,

            /// <summary>
            /// Longitude
            /// Type: double
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Longitude), typeof(double?), "double", false, false, true)]
            Longitude,

            /// <summary>
            /// GeocodeAccuracy
            /// Type: picklist
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(GeocodeAccuracy), typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,

            /// <summary>
            /// Address
            /// Type: address
            /// Nillable: true
            /// Filter: 
            /// </summary>
            [FieldEnum(nameof(Address), typeof(string), "address", false, false, true)]
            Address
        }
        /// <summary>
        /// Fields repeats the FieldEnum attributes of ResourceAbsenceChangeEventField with
        /// identical arguments. Both lists must be changed together, or queries built from one will
        /// disagree with the other.
        /// </summary>
        public class Fields {
            /// <summary>
            /// The name passed here must equal the relationship property name, because it is the
            /// key used by GetInternalEntity and SetInternalEntity. The params list selects which
            /// fields of the related User to include, and it may be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField(nameof(CreatedByIdReference), fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField(nameof(LastModifiedByIdReference), fields);
            }
            /// <summary>
            /// This builds the relationship to ServiceResource under the ResourceIdReference name,
            /// with the related fields chosen by the caller.
            /// </summary>
            public static ReferenceSObjectField ResourceIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField(nameof(ResourceIdReference), fields);
            }
            /// <summary>
            /// Id is the only field with all three flags set to true, matching its enum entry.
            /// </summary>
            public static readonly SObjectField Id =
                new SObjectField(nameof(Id), typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId =
                new SObjectField(nameof(ReplayId), typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader and AbsenceNumber are the only fields whose last flag is false.
            /// Keep that flag in step with the enum entries.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader =
                new SObjectField(nameof(ChangeEventHeader), typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField AbsenceNumber =
                new SObjectField(nameof(AbsenceNumber), typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate =
                new SObjectField(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById =
                new SObjectField(nameof(CreatedById), typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate =
                new SObjectField(nameof(LastModifiedDate), typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById =
                new SObjectField(nameof(LastModifiedById), typeof(string), "reference", false, false, true);
            public static readonly SObjectField ResourceId =
                new SObjectField(nameof(ResourceId), typeof(string), "reference", false, false, true);
            public static readonly SObjectField Type =
                new SObjectField(nameof(Type), typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Description =
                new SObjectField(nameof(Description), typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Start =
                new SObjectField(nameof(Start), typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField End =
                new SObjectField(nameof(End), typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Street =
                new SObjectField(nameof(Street), typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City =
                new SObjectField(nameof(City), typeof(string), "string", false, false, true);
            public static readonly SObjectField State =
                new SObjectField(nameof(State), typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode =
                new SObjectField(nameof(PostalCode), typeof(string), "string", false, false, true);
            public static readonly SObjectField Country =
                new SObjectField(nameof(Country), typeof(string), "string", false, false, true);
            public static readonly SObjectField Latitude =
                new SObjectField(nameof(Latitude), typeof(double?), "double", false, false, true);
            public static readonly SObjectField Longitude =
                new SObjectField(nameof(Longitude), typeof(double?), "double", false, false, true);
            public static readonly SObjectField GeocodeAccuracy =
                new SObjectField(nameof(GeocodeAccuracy), typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Address =
                new SObjectField(nameof(Address), typeof(string), "address", false, false, true);
        }
    }
}
