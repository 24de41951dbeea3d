/*
 * Presents a ServiceTerritoryMember record as a typed C# entity over the generic field storage
 * inherited from EntityBase. Scalar properties hold no values in this class: they read through
 * Services.FieldService from Any and write back through the same service, passing the entity
 * itself. Lookup properties register the related type with EntityFactory and then fetch or assign
 * the nested record by relationship name. Picklist wrappers translate raw strings to and from
 * nested enums. The Fields class and the ServiceTerritoryMemberField enum describe each field's
 * API name, CLR type, Salesforce type and three flags.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one ServiceTerritoryMember record; each of the three constructors passes the same
    /// object name to EntityBase, and that name matches SFType.
    /// </summary>
    public class ServiceTerritoryMember : EntityBase
    {


            /// <summary>
            /// API name of the object, returned by SalesforceType and repeated as a literal in each
            /// constructor, so renaming it means changing all four places.
            /// </summary>
            public const string SFType = @"ServiceTerritoryMember";
            /// <summary>
            /// The type name is fixed for this class: reading returns SFType, and any assignment
            /// through the protected setter throws NotSupportedException.
            /// </summary>
            public override string SalesforceType { get => SFType; protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
            /// <summary>
            /// Each scalar property below follows this pattern: the getter reads the named field
            /// from Any with a typed helper for bool, date, double or plain string, and the setter
            /// hands the field name, this entity and the value to SetFieldValue. The literal must
            /// match the API name declared for that field in Fields.
            /// </summary>
            public System.Nullable<bool> IsDeleted { get => Services.FieldService.GetBoolFieldValue("IsDeleted",Any); set => Services.FieldService.SetFieldValue("IsDeleted", this, value); }
            public string MemberNumber { get => Services.FieldService.GetFieldValue("MemberNumber",Any); set => Services.FieldService.SetFieldValue("MemberNumber", this, value); }
            public System.Nullable<System.DateTime> CreatedDate { get => Services.FieldService.GetDateFieldValue("CreatedDate",Any); set => Services.FieldService.SetFieldValue("CreatedDate", this, value); }
            public string CreatedById { get => Services.FieldService.GetFieldValue("CreatedById",Any); set => Services.FieldService.SetFieldValue("CreatedById", this, value); }
            /// <summary>
            /// Navigation to the creating user. The setter stores a User under the CreatedBy
            /// relationship; it does not itself change the separate CreatedById string, which holds
            /// the id for the same link.
            /// </summary>
            public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
            get
            {
                    // Registration runs on every read, ahead of GetInternalEntity, and uses the
                    // same object name "User" that GetInternalEntity receives as its second
                    // argument.
                    EntityFactory.RegisterType(typeof(User), "User",false);
                    return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy","User");
            }
            set => this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
            public System.Nullable<System.DateTime> LastModifiedDate { get => Services.FieldService.GetDateFieldValue("LastModifiedDate",Any); set => Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
            public string LastModifiedById { get => Services.FieldService.GetFieldValue("LastModifiedById",Any); set => Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
            /// <summary>
            /// Same register-then-read pattern as CreatedBy, keyed by the LastModifiedBy
            /// relationship and typed as User.
            /// </summary>
            public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get
            {
                    EntityFactory.RegisterType(typeof(User), "User",false);
                    return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy","User");
            }
            set => this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
            public System.Nullable<System.DateTime> SystemModstamp { get => Services.FieldService.GetDateFieldValue("SystemModstamp",Any); set => Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
            public System.Nullable<System.DateTime> LastViewedDate { get => Services.FieldService.GetDateFieldValue("LastViewedDate",Any); set => Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
            public System.Nullable<System.DateTime> LastReferencedDate { get => Services.FieldService.GetDateFieldValue("LastReferencedDate",Any); set => Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
            public string ServiceTerritoryId { get => Services.FieldService.GetFieldValue("ServiceTerritoryId",Any); set => Services.FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
            /// <summary>
            /// Here the relationship name and the object name coincide. The first argument names
            /// the relationship on this record, and the second is the name registered in
            /// EntityFactory, as the CreatedBy pair "CreatedBy"/"User" shows.
            /// </summary>
            public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory ServiceTerritory {
            get
            {
                    EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory",false);
                    return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory","ServiceTerritory");
            }
            set => this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory", "ServiceTerritory", value);
            }
            public string ServiceResourceId { get => Services.FieldService.GetFieldValue("ServiceResourceId",Any); set => Services.FieldService.SetFieldValue("ServiceResourceId", this, value); }
            /// <summary>
            /// Lookup to the member's resource, the navigation counterpart of the ServiceResourceId
            /// string.
            /// </summary>
            public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource ServiceResource {
            get
            {
                    EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource",false);
                    return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("ServiceResource","ServiceResource");
            }
            set => this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("ServiceResource", "ServiceResource", value);
            }
            /// <summary>
            /// Raw picklist text as stored on the record; TerritoryTypePicklist below is a typed
            /// view over this same string and reads and writes only through it.
            /// </summary>
            public string TerritoryType { get => Services.FieldService.GetFieldValue("TerritoryType",Any); set => Services.FieldService.SetFieldValue("TerritoryType", this, value); }
            /// <summary>
            /// Typed wrapper over TerritoryType. Reading maps the stored string to a
            /// TerritoryTypePicklistValue. Writing stores the enum member name, and it is ignored
            /// for Unknown.
            /// </summary>
            public ServiceTerritoryMember.TerritoryTypePicklistValue TerritoryTypePicklist
            { 
                get
                {
                    // The initial value is only a placeholder for the out parameter; the method
                    // returns Unknown explicitly on failure in any case.
                    TerritoryTypePicklistValue result = TerritoryTypePicklistValue.Unknown;

                    // Only a successful parse returns the parsed member. A null, empty or
                    // unrecognised string falls through to Unknown.
                    if (Common.EnumHelper<TerritoryTypePicklistValue>.TryParse(this.TerritoryType, out result))
                    {
                        return result;
                    }
                    // Returned without consulting result, so whatever TryParse left in the out
                    // variable on failure is discarded.
                    return TerritoryTypePicklistValue.Unknown;
                }
                set
                {
                    // Unknown acts as "no value": assigning it leaves TerritoryType untouched
                    // rather than clearing it, so clearing has to go through the TerritoryType
                    // string.
                    if (value != TerritoryTypePicklistValue.Unknown)
                    {
                        // ToString yields the member name, not the Description text: assigning S
                        // stores "S" in TerritoryType, not "Secondary".
                        this.TerritoryType = value.ToString();
                    }
                }
            }
            public System.Nullable<System.DateTime> EffectiveStartDate { get => Services.FieldService.GetDateFieldValue("EffectiveStartDate",Any); set => Services.FieldService.SetFieldValue("EffectiveStartDate", this, value); }
            public System.Nullable<System.DateTime> EffectiveEndDate { get => Services.FieldService.GetDateFieldValue("EffectiveEndDate",Any); set => Services.FieldService.SetFieldValue("EffectiveEndDate", this, value); }
            /// <summary>
            /// Street through Country, plus Latitude, Longitude and GeocodeAccuracy, are handled as
            /// independent fields; nothing here keeps them consistent with the combined Address
            /// property further down.
            /// </summary>
            public string Street { get => Services.FieldService.GetFieldValue("Street",Any); set => Services.FieldService.SetFieldValue("Street", this, value); }
            public string City { get => Services.FieldService.GetFieldValue("City",Any); set => Services.FieldService.SetFieldValue("City", this, value); }
            public string State { get => Services.FieldService.GetFieldValue("State",Any); set => Services.FieldService.SetFieldValue("State", this, value); }
            public string PostalCode { get => Services.FieldService.GetFieldValue("PostalCode",Any); set => Services.FieldService.SetFieldValue("PostalCode", this, value); }
            public string Country { get => Services.FieldService.GetFieldValue("Country",Any); set => Services.FieldService.SetFieldValue("Country", this, value); }
            /// <summary>
            /// Coordinates go through GetDoubleFieldValue and come back as nullable doubles, so a
            /// missing value reads as null rather than zero.
            /// </summary>
            public System.Nullable<double> Latitude { get => Services.FieldService.GetDoubleFieldValue("Latitude",Any); set => Services.FieldService.SetFieldValue("Latitude", this, value); }
            public System.Nullable<double> Longitude { get => Services.FieldService.GetDoubleFieldValue("Longitude",Any); set => Services.FieldService.SetFieldValue("Longitude", this, value); }
            public string GeocodeAccuracy { get => Services.FieldService.GetFieldValue("GeocodeAccuracy",Any); set => Services.FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
            /// <summary>
            /// Typed wrapper over GeocodeAccuracy. In this enum Unknown is also a real picklist
            /// entry whose Description is "Unknown", but the setter treats it as "no value". A
            /// stored "Unknown" and an unparsable string therefore read the same way, and storing
            /// "Unknown" requires setting the GeocodeAccuracy string directly.
            /// </summary>
            public ServiceTerritoryMember.GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
            { 
                get
                {
                    GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;

                    // A failed parse of the raw GeocodeAccuracy string, including null, falls
                    // through to the Unknown return below.
                    if (Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out result))
                    {
                        return result;
                    }
                    return GeocodeAccuracyPicklistValue.Unknown;
                }
                set
                {
                    // Assigning Unknown is a no-op, so the previous GeocodeAccuracy text stays in
                    // place.
                    if (value != GeocodeAccuracyPicklistValue.Unknown)
                    {
                        // Stores the member name. For example, ExtendedZip writes "ExtendedZip",
                        // which matches its Description here because every Description in this
                        // enum equals its member name.
                        this.GeocodeAccuracy = value.ToString();
                    }
                }
            }
            /// <summary>
            /// Read and written as one plain string through GetFieldValue and SetFieldValue,
            /// although its Fields entry declares the Salesforce type address.
            /// </summary>
            public string Address { get => Services.FieldService.GetFieldValue("Address",Any); set => Services.FieldService.SetFieldValue("Address", this, value); }
            public string OperatingHoursId { get => Services.FieldService.GetFieldValue("OperatingHoursId",Any); set => Services.FieldService.SetFieldValue("OperatingHoursId", this, value); }
            /// <summary>
            /// Lookup to the OperatingHours record. As with the other lookups, it registers the
            /// type first and pairs with the OperatingHoursId string.
            /// </summary>
            public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours OperatingHours {
            get
            {
                    EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours",false);
                    return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("OperatingHours","OperatingHours");
            }
            set => this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("OperatingHours", "OperatingHours", value);
            }
            /// <summary>
            /// Raw picklist text for the member's role; RolePicklist below wraps it.
            /// </summary>
            public string Role { get => Services.FieldService.GetFieldValue("Role",Any); set => Services.FieldService.SetFieldValue("Role", this, value); }
            /// <summary>
            /// RolePicklistValue declares only Unknown. For that member the setter never writes
            /// Role, and the getter returns Unknown whether or not a role is stored, so real role
            /// values have to be read and written through the Role string.
            /// </summary>
            public ServiceTerritoryMember.RolePicklistValue RolePicklist
            { 
                get
                {
                    RolePicklistValue result = RolePicklistValue.Unknown;

                    if (Common.EnumHelper<RolePicklistValue>.TryParse(this.Role, out result))
                    {
                        return result;
                    }
                    return RolePicklistValue.Unknown;
                }
                set
                {
                    if (value != RolePicklistValue.Unknown)
                    {
                        this.Role = value.ToString();
                    }
                }
            }

            /// <summary>
            /// Creates an empty entity bound to the ServiceTerritoryMember object name, with no
            /// record data yet.
            /// </summary>
            public ServiceTerritoryMember() : base(@"ServiceTerritoryMember") { }			
				
            /// <summary>
            /// Wraps an sObject returned by the partner API; EntityBase receives both the object
            /// name and the result.
            /// </summary>
            public ServiceTerritoryMember( PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result ) : base(@"ServiceTerritoryMember", result)			
            {			

            }			
				
            /// <summary>
            /// Creates an entity bound to an existing record identified by id.
            /// </summary>
            public ServiceTerritoryMember( Id id ) : base(@"ServiceTerritoryMember", id)			
            {			

            }


            /// <summary>
            /// Static descriptors for every field of the object. The reference methods build
            /// relationship selectors, and the readonly fields carry the API name, CLR type,
            /// Salesforce type and three flags for each scalar field.
            /// </summary>
            public class Fields
            {
                /// <summary>
                /// Each reference builder takes any number of fields of the related object and
                /// wraps them under the relationship name; with no arguments it still returns a
                /// selector holding an empty array.
                /// </summary>
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("CreatedBy", fields);
                }

                public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("LastModifiedBy", fields);
                }

                public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("ServiceTerritory", fields);
                }

                public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("ServiceResource", fields);
                }

                public static ReferenceSObjectField OperatingHours(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("OperatingHours", fields);
                }

                /// <summary>
                /// Id is the only field here whose first two flags are both true; every other entry
                /// has them false.
                /// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, false);
                /// <summary>
                /// Flag values in this list match the FieldEnum attributes in
                /// ServiceTerritoryMemberField entry for entry, so a change to one list needs the
                /// same change in the other.
                /// </summary>
                public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false);
                public static readonly SObjectField MemberNumber = new SObjectField("MemberNumber", typeof(string), @"string", false, false, false);
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), @"reference", false, false, false);
                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), @"reference", false, false, false);
                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
                /// <summary>
                /// From here on, several entries set the last flag to true; among the fields above,
                /// only LastViewedDate and LastReferencedDate do.
                /// </summary>
                public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
                public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
                public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), @"reference", false, false, false);
                public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), @"reference", false, false, false);
                /// <summary>
                /// Declared with Salesforce type picklist and CLR type string; the typed access
                /// goes through TerritoryTypePicklistValue rather than through this descriptor.
                /// </summary>
                public static readonly SObjectField TerritoryType = new SObjectField("TerritoryType", typeof(string), @"picklist", false, false, true);
                public static readonly SObjectField EffectiveStartDate = new SObjectField("EffectiveStartDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
                public static readonly SObjectField EffectiveEndDate = new SObjectField("EffectiveEndDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
                public static readonly SObjectField Street = new SObjectField("Street", typeof(string), @"textarea", false, false, true);
                public static readonly SObjectField City = new SObjectField("City", typeof(string), @"string", false, false, true);
                public static readonly SObjectField State = new SObjectField("State", typeof(string), @"string", false, false, true);
                public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), @"string", false, false, true);
                public static readonly SObjectField Country = new SObjectField("Country", typeof(string), @"string", false, false, true);
                public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), @"double", false, false, true);
                public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), @"double", false, false, true);
                public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), @"picklist", false, false, true);
                /// <summary>
                /// The combined address is described as Salesforce type address but typed as
                /// string, matching the Address property.
                /// </summary>
                public static readonly SObjectField Address = new SObjectField("Address", typeof(string), @"address", false, false, true);
                public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(string), @"reference", false, false, true);
                public static readonly SObjectField Role = new SObjectField("Role", typeof(string), @"picklist", false, false, true);
            }


        /// <summary>
        /// Typed values for GeocodeAccuracy. Here Unknown is an ordinary entry with Description
        /// "Unknown", and GeocodeAccuracyPicklist also uses it as the fallback and the "no value"
        /// marker.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue {				
            [System.ComponentModel.Description("Address")]
            Address,							
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,							
            [System.ComponentModel.Description("Block")]
            Block,							
            [System.ComponentModel.Description("Street")]
            Street,							
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,							
            [System.ComponentModel.Description("Zip")]
            Zip,							
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,							
            [System.ComponentModel.Description("City")]
            City,							
            [System.ComponentModel.Description("County")]
            County,							
            [System.ComponentModel.Description("State")]
            State,							
            [System.ComponentModel.Description("Unknown")]
            Unknown,							
        }
        /// <summary>
        /// Holds only the Unknown fallback, so RolePicklist has no specific role member to parse
        /// into or write out.
        /// </summary>
        public enum RolePicklistValue {				
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,							
        }
        /// <summary>
        /// Enum form of the field list. Each member carries a FieldEnum attribute whose arguments
        /// repeat those of the Fields descriptor of the same name, and the type is marked
        /// Serializable.
        /// </summary>
        [System.Serializable]
        public enum ServiceTerritoryMemberField {				
            [FieldEnum("Id", typeof(string), @"id", true, true, false)]
            Id,							
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,							
            [FieldEnum("MemberNumber", typeof(string), @"string", false, false, false)]
            MemberNumber,							
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,							
            [FieldEnum("CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,							
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,							
            [FieldEnum("LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,							
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,							
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
            LastViewedDate,							
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
            LastReferencedDate,							
            [FieldEnum("ServiceTerritoryId", typeof(string), @"reference", false, false, false)]
            ServiceTerritoryId,							
            [FieldEnum("ServiceResourceId", typeof(string), @"reference", false, false, false)]
            ServiceResourceId,							
            [FieldEnum("TerritoryType", typeof(string), @"picklist", false, false, true)]
            TerritoryType,							
            [FieldEnum("EffectiveStartDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            EffectiveStartDate,							
            [FieldEnum("EffectiveEndDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
            EffectiveEndDate,							
            [FieldEnum("Street", typeof(string), @"textarea", false, false, true)]
            Street,							
            [FieldEnum("City", typeof(string), @"string", false, false, true)]
            City,							
            [FieldEnum("State", typeof(string), @"string", false, false, true)]
            State,							
            [FieldEnum("PostalCode", typeof(string), @"string", false, false, true)]
            PostalCode,							
            [FieldEnum("Country", typeof(string), @"string", false, false, true)]
            Country,							
            [FieldEnum("Latitude", typeof(System.Nullable<double>), @"double", false, false, true)]
            Latitude,							
            [FieldEnum("Longitude", typeof(System.Nullable<double>), @"double", false, false, true)]
            Longitude,							
            [FieldEnum("GeocodeAccuracy", typeof(string), @"picklist", false, false, true)]
            GeocodeAccuracy,							
            [FieldEnum("Address", typeof(string), @"address", false, false, true)]
            Address,							
            [FieldEnum("OperatingHoursId", typeof(string), @"reference", false, false, true)]
            OperatingHoursId,							
            [FieldEnum("Role", typeof(string), @"picklist", false, false, true)]
            Role,							
        }
        /// <summary>
        /// Typed values for TerritoryType. Member names are single letters while the Descriptions
        /// hold the labels, and the setter writes the names, e.g. R rather than "Relocation".
        /// </summary>
        public enum TerritoryTypePicklistValue {				
            [System.ComponentModel.Description("Primary")]
            P,							
            [System.ComponentModel.Description("Secondary")]
            S,							
            [System.ComponentModel.Description("Relocation")]
            R,							
            /// <summary>
            /// Fallback returned when TerritoryType does not parse; the setter treats it as "no
            /// value".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,							
        }
    }
}
