using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Provides access to the Service Territory Change Event entity. 
    /// <para>
    /// Represents a service territory. A service territory is an operational area serviced typically by a team of service agents. You can specify a service territory's geographic location by entering a street address and zip code or by selecting a map point. To define the specifc geographic boundaries of the service territory, use ServiceTerritoryPolygon.
    /// </para>
    /// </summary>
    public class ServiceTerritoryChangeEvent : EntityBase
    {
        /// <summary>
        /// Name of the Service Territory Change Event entity (ServiceTerritoryChangeEvent).
        /// </summary>
        public const string SFType = "ServiceTerritoryChangeEvent";

        /// <summary>
        /// Salesforce object type cannot be changed.
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the constant, which is also the name passed to the base constructors,
            // so the two can never disagree.
            get { return SFType; }
            // The type name is fixed by SFType. The protected setter throws so a derived class or
            // the base cannot retarget this wrapper to another object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// <para>
        /// Name: ReplayId, Type: string, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public string ReplayId
        {
            // Every field getter reads from Any, the raw field collection of the record, so a
            // field absent from the query reads as missing rather than throwing.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // The metadata marks ReplayId as not updateable and not creatable. A value set here
            // changes only the local object.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: ChangeEventHeader, Type: string, Updateable: false, Create: false, Nillable: false
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public string ChangeEventHeader
        {
            // The metadata type for this field is "complexvalue", but it is surfaced here as a
            // plain string.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: OwnerId, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// ID of the Salesforce user who owns the Service Territory.
        ///</para>
        /// <para>
        /// Relationship(s): OwnerIdReference
        ///</para>
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: OwnerIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.User.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (User.OwnerIdReference());
        /// </para>
        /// 
        /// </summary>
        public User OwnerIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(User), User.SFType);
		    	// The nested record is present only when the query asked for this relationship
		    	// through a child query. Otherwise the result comes from GetInternalEntity with
		    	// nothing loaded, so check for that before use.
		    	return GetInternalEntity<User>("OwnerIdReference",User.SFType);
		    }
		    set
		    {
			    // This replaces the locally held nested record under the relationship name.
			    // OwnerId is a separate field and is not changed by this setter.
			    SetInternalEntity("OwnerIdReference",User.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: Name, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Name of the service territory. Maximum length is 80 characters.
        ///</para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: CreatedDate, Type: DateTime, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The date getter is nullable, so a missing or empty CreatedDate yields null instead
            // of a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: CreatedById, Type: string, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// <para>
        /// Relationship(s): CreatedByIdReference
        ///</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: CreatedByIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.User.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (User.CreatedByIdReference());
        /// </para>
        /// 
        /// </summary>
        public User CreatedByIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(User), User.SFType);
		    	return GetInternalEntity<User>("CreatedByIdReference",User.SFType);
		    }
		    set
		    {
			    SetInternalEntity("CreatedByIdReference",User.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: LastModifiedDate, Type: DateTime, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: LastModifiedById, Type: string, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// <para>
        /// Relationship(s): LastModifiedByIdReference
        ///</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: LastModifiedByIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.User.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (User.LastModifiedByIdReference());
        /// </para>
        /// 
        /// </summary>
        public User LastModifiedByIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(User), User.SFType);
		    	return GetInternalEntity<User>("LastModifiedByIdReference",User.SFType);
		    }
		    set
		    {
			    SetInternalEntity("LastModifiedByIdReference",User.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: ParentTerritoryId, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Lookup to the parent service territory.
        ///</para>
        /// <para>
        /// Relationship(s): ParentTerritoryIdReference
        ///</para>
        /// </summary>
        public string ParentTerritoryId
        {
            get { return FieldService.GetFieldValue("ParentTerritoryId", Any); }
            set { FieldService.SetFieldValue("ParentTerritoryId", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: ParentTerritoryIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.ServiceTerritory.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (ServiceTerritory.ParentTerritoryIdReference());
        /// </para>
        /// 
        /// </summary>
        public ServiceTerritory ParentTerritoryIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
		    	return GetInternalEntity<ServiceTerritory>("ParentTerritoryIdReference",ServiceTerritory.SFType);
		    }
		    set
		    {
			    SetInternalEntity("ParentTerritoryIdReference",ServiceTerritory.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: TopLevelTerritoryId, Type: string, Updateable: false, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Lookup to the highest level service territory. Useful for polygon lookups.
        ///</para>
        /// <para>
        /// Relationship(s): TopLevelTerritoryIdReference
        ///</para>
        /// </summary>
        public string TopLevelTerritoryId
        {
            get { return FieldService.GetFieldValue("TopLevelTerritoryId", Any); }
            set { FieldService.SetFieldValue("TopLevelTerritoryId", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: TopLevelTerritoryIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.ServiceTerritory.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (ServiceTerritory.TopLevelTerritoryIdReference());
        /// </para>
        /// 
        /// </summary>
        public ServiceTerritory TopLevelTerritoryIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
		    	return GetInternalEntity<ServiceTerritory>("TopLevelTerritoryIdReference",ServiceTerritory.SFType);
		    }
		    set
		    {
			    SetInternalEntity("TopLevelTerritoryIdReference",ServiceTerritory.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: Description, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// A description of the service territory.
        ///</para>
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: OperatingHoursId, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// An operating hours that represents operating hours for this service territory.
        ///</para>
        /// <para>
        /// Relationship(s): OperatingHoursIdReference
        ///</para>
        /// </summary>
        public string OperatingHoursId
        {
            get { return FieldService.GetFieldValue("OperatingHoursId", Any); }
            set { FieldService.SetFieldValue("OperatingHoursId", this, value); }
        }

        /// <summary>
        /// Type: string, Reference name: OperatingHoursIdReference
        /// </summary> 
        /// <summary> 
        /// To use this relationship nested query must be performed.
        /// <para>Example: GetSomeEntities(fields: Fields.OperatingHours.Name,
        ///                               parentQuery: (Id: someID),
        ///                               childQueries: (OperatingHours.OperatingHoursIdReference());
        /// </para>
        /// 
        /// </summary>
        public OperatingHours OperatingHoursIdReference
		{
		    get
		    {   EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType);
		    	return GetInternalEntity<OperatingHours>("OperatingHoursIdReference",OperatingHours.SFType);
		    }
		    set
		    {
			    SetInternalEntity("OperatingHoursIdReference",OperatingHours.SFType, value);
		    }
		}

        /// <summary>
        /// <para>
        /// Name: Street, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Street for this service territory.
        ///</para>
        /// </summary>
        public string Street
        {
            get { return FieldService.GetFieldValue("Street", Any); }
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: City, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// City for this service territory.
        ///</para>
        /// </summary>
        public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: State, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// State for this service territory.
        ///</para>
        /// </summary>
        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: PostalCode, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Postal code for this service territory.
        ///</para>
        /// </summary>
        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: Country, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Country for this service territory.
        ///</para>
        /// </summary>
        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: Latitude, Type: Double, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Latitude geocode for this service territory.
        ///</para>
        /// </summary>
        public Double? Latitude
        {
            // Null means no geocode is stored. Latitude and Longitude are separate fields and can
            // be set independently of each other.
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: Longitude, Type: Double, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Longitude geocode for this service territory.
        ///</para>
        /// </summary>
        public Double? Longitude
        {
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: GeocodeAccuracy, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public string GeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// <para>
        /// Supported values: Address, NearAddress, Block, Street, ExtendedZip, Zip, Neighborhood, City, County, State, Unknown
        /// </para>
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// The Description text must match the picklist string exactly. Parsing and writing
            /// both depend on the member names being the same as these strings.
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
            [Description("State")]
            State,
            [Description("Unknown")]
            Unknown,
        }
        /// <summary>
        /// Field Name: GeocodeAccuracy
        ///<para>Label: Geocode Accuracy, Type: picklist, Updateable: true, Create: false, Nillable: true</para>
        ///</summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // Unknown doubles as the fallback for any value that does not parse, so a null,
                // empty or unrecognised GeocodeAccuracy string reads back as Unknown, the same as
                // a stored "Unknown".
                GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;
                // The enum names match the picklist strings exactly, so parsing the raw field text
                // maps it straight to a member. Renaming a member breaks both this lookup and the
                // value written by the setter.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result))
                    return result;
                else
                    return GeocodeAccuracyPicklistValue.Unknown;
            }
            // The value is written as the enum member's name via ToString, not its Description
            // attribute. The two match only because every Description repeats the member name.
            set
            {
                // Setting Unknown is ignored rather than written, so this property can never store
                // "Unknown" or clear the field. Assign GeocodeAccuracy directly to do either.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// <para>
        /// Name: Address, Type: string, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// (no description available)
        ///</para>
        /// </summary>
        public string Address
        {
            // The metadata type is "address", a compound of the separate Street, City, State,
            // PostalCode, Country and coordinate fields. It is read here as a single string.
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: IsActive, Type: Boolean, Updateable: false, Create: false, Nillable: false
        /// </para>
        /// <para>
        /// A flag for whether the service territory is active. If true, agents can be assigned to this service territory and jobs can be scheduled against it.
        ///</para>
        /// </summary>
        public Boolean? IsActive
        {
            // The metadata marks IsActive as not nillable, yet the getter returns Boolean? so that
            // a field left out of the query still reads as null.
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// <para>
        /// Name: TypicalInTerritoryTravelTime, Type: Double, Updateable: true, Create: false, Nillable: true
        /// </para>
        /// <para>
        /// Average in territory travel time.
        ///</para>
        /// </summary>
        public Double? TypicalInTerritoryTravelTime
        {
            // The field carries no unit, so keep whatever unit existing records use when writing a
            // value.
            get { return FieldService.GetDoubleFieldValue("TypicalInTerritoryTravelTime", Any); }
            set { FieldService.SetFieldValue("TypicalInTerritoryTravelTime", this, value); }
        }

   #region Constructors
        /// <summary>
        /// An empty event of this type, with no fields and no Id.
        /// </summary>
        public ServiceTerritoryChangeEvent() : base(SFType){}
        /// <summary>
        /// Wraps an sObject returned by the partner API so the property getters read its fields.
        /// </summary>
        public ServiceTerritoryChangeEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts a record that refers to an existing Id.
        /// </summary>
        public ServiceTerritoryChangeEvent(Id id) : base(SFType, id){}
   #endregion
        /// <summary>
        /// Field descriptors for building queries. These static members hide the instance
        /// properties of the same names only inside this nested class.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The fields passed in are selected on the related record, so the result expands
            /// OwnerIdReference in a nested query.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                 // The relationship name must match the string used by the property getter above,
                 // or the nested data will not be found.
                 return new ReferenceSObjectField("OwnerIdReference", fields);;
            }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("CreatedByIdReference", fields);;
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("LastModifiedByIdReference", fields);;
            }
            public static ReferenceSObjectField ParentTerritoryIdReference(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("ParentTerritoryIdReference", fields);;
            }
            public static ReferenceSObjectField TopLevelTerritoryIdReference(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("TopLevelTerritoryIdReference", fields);;
            }
            public static ReferenceSObjectField OperatingHoursIdReference(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("OperatingHoursIdReference", fields);;
            }

        /// <summary>
        /// Id exists only in this field list and the field enum below. The class reads it through
        /// the base type. Its flags differ from every other field, being the only true, true values
        /// in the first two positions.
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);
        public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
        /// <summary>
        /// Its last flag is false, matching Nillable: false in the property summary, as is also the
        /// case for IsActive.
        /// </summary>
        public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);
        public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);
        public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, true);
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);
        public static readonly SObjectField ParentTerritoryId = new SObjectField("ParentTerritoryId", typeof(String), "reference", false, false, true);
        public static readonly SObjectField TopLevelTerritoryId = new SObjectField("TopLevelTerritoryId", typeof(String), "reference", false, false, true);
        public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
        public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(String), "reference", false, false, true);
        public static readonly SObjectField Street = new SObjectField("Street", typeof(String), "textarea", false, false, true);
        public static readonly SObjectField City = new SObjectField("City", typeof(String), "string", false, false, true);
        public static readonly SObjectField State = new SObjectField("State", typeof(String), "string", false, false, true);
        public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(String), "string", false, false, true);
        public static readonly SObjectField Country = new SObjectField("Country", typeof(String), "string", false, false, true);
        public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(Double?), "double", false, false, true);
        public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(Double?), "double", false, false, true);
        /// <summary>
        /// Stored as a string picklist. The typed view is GeocodeAccuracyPicklist.
        /// </summary>
        public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(String), "picklist", false, false, true);
        public static readonly SObjectField Address = new SObjectField("Address", typeof(String), "address", false, false, true);
        public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Boolean?), "boolean", false, false, false);
        public static readonly SObjectField TypicalInTerritoryTravelTime = new SObjectField("TypicalInTerritoryTravelTime", typeof(Double?), "double", false, false, true);
        }
        /// <summary>
        /// Each member's attribute repeats the arguments of the SObjectField of the same name in
        /// Fields. When adding or changing a field, update both lists together so they stay
        /// identical.
        /// </summary>
        [Serializable]
        public enum ServiceTerritoryChangeEventField
        {
            /// <summary>
            /// Member order is declaration order and gives each member its integer value. Append
            /// new members at the end so stored or serialized values keep their meaning.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
            OwnerId,
            [FieldEnum("Name", typeof(String), "string", false, false, true)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("ParentTerritoryId", typeof(String), "reference", false, false, true)]
            ParentTerritoryId,
            [FieldEnum("TopLevelTerritoryId", typeof(String), "reference", false, false, true)]
            TopLevelTerritoryId,
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            [FieldEnum("OperatingHoursId", typeof(String), "reference", false, false, true)]
            OperatingHoursId,
            [FieldEnum("Street", typeof(String), "textarea", false, false, true)]
            Street,
            [FieldEnum("City", typeof(String), "string", false, false, true)]
            City,
            [FieldEnum("State", typeof(String), "string", false, false, true)]
            State,
            [FieldEnum("PostalCode", typeof(String), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Country", typeof(String), "string", false, false, true)]
            Country,
            [FieldEnum("Latitude", typeof(Double?), "double", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(Double?), "double", false, false, true)]
            Longitude,
            [FieldEnum("GeocodeAccuracy", typeof(String), "picklist", false, false, true)]
            GeocodeAccuracy,
            [FieldEnum("Address", typeof(String), "address", false, false, true)]
            Address,
            [FieldEnum("IsActive", typeof(Boolean?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("TypicalInTerritoryTravelTime", typeof(Double?), "double", false, false, true)]
            TypicalInTerritoryTravelTime,
        }
    }
}
