/*
 * Wraps one ServiceTerritory record as a typed C# object whose properties read and write named
 * fields through FieldService and EntityBase helpers. Scalar properties read from the Any member
 * and write by passing the entity itself, and related-record properties go through
 * GetInternalEntity and SetInternalEntity under a relationship key. The nested Fields class and
 * the ServiceTerritoryField enum describe the same fields with matching arguments, so a change to
 * one must be copied to the other. GeocodeAccuracyPicklist turns the GeocodeAccuracy text into an
 * enum value and back.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Text.RegularExpressions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Fixes the record type at "ServiceTerritory" and maps each field to a typed property; none of
    /// the properties keep state of their own, so every read and write goes through the base
    /// class's storage.
    /// </summary>
    public class ServiceTerritory : EntityBase            
    {
        
        /// <summary>
        /// Type name shared by SalesforceType and by the self-referencing ParentTerritory and
        /// TopLevelTerritory properties; the constructors pass the same text as a literal, so
        /// renaming means changing both places.
        /// </summary>
        public const string SFType = "ServiceTerritory";

        
        /// <summary>
        /// Always reports SFType, so code that branches on SalesforceType sees every instance of
        /// this class as the same record type.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant rather than a stored value, so the reported type can't drift
            // from the class.
            get { return SFType; }
            // Any assignment, including one from EntityBase or a subclass, throws
            // NotSupportedException; code must never try to retag an instance as a different type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
    
        #region Class Fields
        
        /// <summary>
        /// Owner lookup id as text; the same owner can also be reached as a record through
        /// Owner_Group or Owner_User, which are held under their own keys.
        /// </summary>
        public string OwnerId
        {
            // Reads from Any while the setter passes this, so get and set use different arguments
            // even though both name the field "OwnerId".
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            // The field name string must match the one in the getter and in Fields.OwnerId
            // exactly, or reads and writes would hit different entries.
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        
        /// <summary>
        /// Owner as a Group record; Owner_User exposes the same owner slot as a User, and a caller
        /// picks the property that matches the owner's kind.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Pairs the Group class with the type name "Group" in EntityFactory on every read,
                // before the lookup that uses the same name; the setter does no such registration.
                EntityFactory.RegisterType(typeof(Group), "Group");
                // The first argument is the relationship key and the second the type name; both
                // must match the registration above and Fields.Owner_Group.
                return this.GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                // Stores the Group under the "Owner_Group" key; it does not change the OwnerId
                // text property, which is read separately.
                this.SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// User-typed view of the owner; it follows the same register-then-read order as
        /// Owner_Group but under the "Owner_User" key.
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Registration happens again on each get, so the order register-then-read holds
                // even if this is the first User access in the process.
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("Owner_User", "User", value);
            }
        }
        
        /// <summary>
        /// Nullable flag read through the bool-specific helper; callers must handle null as well as
        /// true and false.
        /// </summary>
        public bool? IsDeleted
        {
            // Uses GetBoolFieldValue rather than GetFieldValue so the stored text comes back as a
            // bool?.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Record name as plain text, read and written under the key "Name".
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Creation timestamp, converted by the date helper to DateTime?; the setter hands the
        /// nullable value to the same SetFieldValue used for strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue does the conversion, so every DateTime? property in this class
            // shares its parsing rules.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the creating user; CreatedBy gives the same user as a User record under its
        /// own key.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Creating user as a User record; it registers User before reading, like the owner
        /// properties.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last edit timestamp, read through the date helper like CreatedDate.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the last editor; LastModifiedBy holds the matching record.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Last editor as a User record, registered and read under the "LastModifiedBy" key.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// System-maintained timestamp exposed as DateTime? through the same date helper.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Timestamp exposed read-write here even though its descriptor sets the third flag to
        /// true; the property itself places no limit on writes.
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        /// <summary>
        /// Same pattern as LastViewedDate: nullable date, read from Any, written with this.
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the parent territory; ParentTerritory returns the record itself.
        /// </summary>
        public string ParentTerritoryId
        {
            get { return FieldService.GetFieldValue("ParentTerritoryId", Any); }
            set { FieldService.SetFieldValue("ParentTerritoryId", this, value); }
        }
        
        /// <summary>
        /// Parent as another ServiceTerritory, so territories form a hierarchy that callers can
        /// walk one level at a time through this property.
        /// </summary>
        public ServiceTerritory ParentTerritory
        {
            get
            {
                // Registers this same class under SFType; it uses the constant so the name can't
                // differ from the one SalesforceType reports.
                EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
                // Reads under the "ParentTerritory" key; TopLevelTerritory uses a separate key, so
                // the two can hold different records.
                return this.GetInternalEntity<ServiceTerritory>("ParentTerritory", ServiceTerritory.SFType);
            }
            set
            {
                // Writing the parent record leaves ParentTerritoryId as it is; the id and the
                // record are stored apart.
                this.SetInternalEntity<ServiceTerritory>("ParentTerritory", ServiceTerritory.SFType, value);
            }
        }
        
        /// <summary>
        /// Id text of the top of the hierarchy, kept apart from ParentTerritoryId.
        /// </summary>
        public string TopLevelTerritoryId
        {
            get { return FieldService.GetFieldValue("TopLevelTerritoryId", Any); }
            set { FieldService.SetFieldValue("TopLevelTerritoryId", this, value); }
        }
        
        /// <summary>
        /// Root territory as a ServiceTerritory record, registered and read the same way as
        /// ParentTerritory.
        /// </summary>
        public ServiceTerritory TopLevelTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
                return this.GetInternalEntity<ServiceTerritory>("TopLevelTerritory", ServiceTerritory.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritory>("TopLevelTerritory", ServiceTerritory.SFType, value);
            }
        }
        
        /// <summary>
        /// Long free text, read and written as a plain string.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Id text of the linked OperatingHours record; the OperatingHours property gives the
        /// record.
        /// </summary>
        public string OperatingHoursId
        {
            get { return FieldService.GetFieldValue("OperatingHoursId", Any); }
            set { FieldService.SetFieldValue("OperatingHoursId", this, value); }
        }
        
        /// <summary>
        /// The property shares its name with its type, so inside this class the name OperatingHours
        /// refers to the property unless the type is plainly meant, as in typeof and generic
        /// arguments.
        /// </summary>
        public OperatingHours OperatingHours
        {
            get
            {
                // Registers OperatingHours under the literal "OperatingHours", which must match
                // the type-name argument of the lookup on the next line.
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours");
                return this.GetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours");
            }
            set
            {
                this.SetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours", value);
            }
        }
        
        /// <summary>
        /// The address parts from here to Country are independent string fields with no
        /// cross-checks; setting City does not touch Address or the coordinates.
        /// </summary>
        public string Street
        {
            get { return FieldService.GetFieldValue("Street", Any); }
            set { FieldService.SetFieldValue("Street", this, value); }
        }
        
        /// <summary>
        /// Read and written under the key "City".
        /// </summary>
        public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }
        
        /// <summary>
        /// Read and written under the key "State".
        /// </summary>
        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }
        
        /// <summary>
        /// Kept as text rather than a number, so any leading zeros in a postal code are kept.
        /// </summary>
        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }
        
        /// <summary>
        /// Read and written under the key "Country".
        /// </summary>
        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }
        
        /// <summary>
        /// Coordinate converted by the double helper to double?; nothing here checks the range.
        /// </summary>
        public double? Latitude
        {
            // GetDoubleFieldValue handles parsing for every double? property in the class.
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }
        
        /// <summary>
        /// Paired with Latitude but stored and validated separately; setting one never updates the
        /// other.
        /// </summary>
        public double? Longitude
        {
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }
        
        /// <summary>
        /// Raw picklist text; GeocodeAccuracyPicklist is a typed view over this same value.
        /// </summary>
        public string GeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }
        
        /// <summary>
        /// Enum view of GeocodeAccuracy with no storage of its own: the getter parses the string
        /// and the setter writes the string.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // Filled by TryParse and used only when the parse succeeds.
                GeocodeAccuracyPicklistValue value;
                // For example, stored text "Zip" gives GeocodeAccuracyPicklistValue.Zip; the
                // enum's Description texts equal its member names, so a name-based match and a
                // description-based match give the same member.
                if (Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out value))
                    return value;
                // A failed parse also returns Unknown, so a caller can't tell stored "Unknown"
                // from text that didn't parse.
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            // Writes value.ToString(), the member name, so ExtendedZip is stored as "ExtendedZip",
            // which parses back to the same member.
            set
            {
                // Assigning Unknown is ignored and leaves the previous text in place, so this
                // property can't be used to clear or reset GeocodeAccuracy; write GeocodeAccuracy
                // directly for that.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    this.GeocodeAccuracy = value.ToString();
            }
        }
        
        /// <summary>
        /// Read as one plain string through GetFieldValue, not as a structured object built from
        /// the separate address parts.
        /// </summary>
        public string Address
        {
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }
        
        /// <summary>
        /// Nullable flag read through the bool helper, like IsDeleted.
        /// </summary>
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }
        
        /// <summary>
        /// Travel time held as double? even though its descriptor notes no decimal places; the
        /// property doesn't round values.
        /// </summary>
        public double? TypicalInTerritoryTravelTime
        {
            get { return FieldService.GetDoubleFieldValue("TypicalInTerritoryTravelTime", Any); }
            set { FieldService.SetFieldValue("TypicalInTerritoryTravelTime", this, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Empty instance tagged with the type name; fields are filled later through the setters.
        /// </summary>
        public ServiceTerritory() : base("ServiceTerritory") { }
        /// <summary>
        /// Builds the entity from an sObject result, letting EntityBase take the field values the
        /// getters later read.
        /// </summary>
        public ServiceTerritory(sObject result) : base("ServiceTerritory", result){}
        /// <summary>
        /// Creates an instance tied to an existing record's Id without loading its other fields.
        /// </summary>
        public ServiceTerritory(Id id) : base("ServiceTerritory", id) { }
        #endregion

        /// <summary>
        /// Static field descriptors for building field lists: plain fields are shared readonly
        /// instances, and relationships are factory methods that take the nested fields to fetch
        /// from the related record.
        /// </summary>
        public class Fields
        {
        #region Object Fields
        
        /// <summary>
        /// Each call returns a new ReferenceSObjectField, so callers can nest different field sets
        /// under the same relationship without sharing state.
        /// </summary>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
        {return new ReferenceSObjectField("Owner_Group", fields);}
                
        /// <summary>
        /// User-side counterpart of Owner_Group; both describe the single owner lookup, one for
        /// each record kind it can point to.
        /// </summary>
        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
        {return new ReferenceSObjectField("Owner_User", fields);}
        
        /// <summary>
        /// Id (Id)
        /// </summary>	
        public static readonly SObjectField Id =
            new SObjectField("Id", typeof(string), "id", 	true, 	true, 	false);
                
        /// <summary>
        /// Relationship descriptor for the creating user, named like the CreatedBy property key.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {return new ReferenceSObjectField("CreatedBy", fields);}
        
        /// <summary>
        /// Relationship descriptor for the last editor, matching the LastModifiedBy key.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {return new ReferenceSObjectField("LastModifiedBy", fields);}
                
        /// <summary>
        /// Self relationship; the params may include ParentTerritory again to reach further up the
        /// hierarchy in one descriptor.
        /// </summary>
        public static ReferenceSObjectField ParentTerritory(params SObjectField[] fields)
        {return new ReferenceSObjectField("ParentTerritory", fields);}
                
        /// <summary>
        /// Descriptor for the root territory, separate from ParentTerritory just as the properties
        /// are.
        /// </summary>
        public static ReferenceSObjectField TopLevelTerritory(params SObjectField[] fields)
        {return new ReferenceSObjectField("TopLevelTerritory", fields);}
                
        /// <summary>
        /// Descriptor for the OperatingHours relationship; the static field definitions that follow
        /// use the same argument order as the FieldEnum attributes on ServiceTerritoryField.
        /// </summary>
        public static ReferenceSObjectField OperatingHours(params SObjectField[] fields)
        {return new ReferenceSObjectField("OperatingHours", fields);}
        #endregion
        #region Class Fields
                
        /// <summary>
        /// Owner ID (Lookup(User,Group))
        /// </summary>	
        public static readonly SObjectField OwnerId =
            new SObjectField("OwnerId", typeof(string), "reference", 	false, 	false, 	false);
                
        /// <summary>
        /// Deleted (Checkbox)
        /// </summary>	
        public static readonly SObjectField IsDeleted =
            new SObjectField("IsDeleted", typeof(bool?), "boolean", 	false, 	false, 	false);
                
        /// <summary>
        /// Service Territory Name (Text(255))
        /// </summary>	
        public static readonly SObjectField Name =
            new SObjectField("Name", typeof(string), "string", 	false, 	false, 	false);
                
        /// <summary>
        /// Created Date (DateTime)
        /// </summary>	
        public static readonly SObjectField CreatedDate =
            new SObjectField("CreatedDate", typeof(DateTime?), "datetime", 	false, 	false, 	false);
                
        /// <summary>
        /// Created By ID (Lookup(User))
        /// </summary>	
        public static readonly SObjectField CreatedById =
            new SObjectField("CreatedById", typeof(string), "reference", 	false, 	false, 	false);
                
        /// <summary>
        /// Last Modified Date (DateTime)
        /// </summary>	
        public static readonly SObjectField LastModifiedDate =
            new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", 	false, 	false, 	false);
                
        /// <summary>
        /// Last Modified By ID (Lookup(User))
        /// </summary>	
        public static readonly SObjectField LastModifiedById =
            new SObjectField("LastModifiedById", typeof(string), "reference", 	false, 	false, 	false);
                
        /// <summary>
        /// System Modstamp (DateTime)
        /// </summary>	
        public static readonly SObjectField SystemModstamp =
            new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", 	false, 	false, 	false);
                
        /// <summary>
        /// Last Viewed Date (DateTime)
        /// </summary>	
        public static readonly SObjectField LastViewedDate =
            new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", 	false, 	false, 	true);
                
        /// <summary>
        /// Last Referenced Date (DateTime)
        /// </summary>	
        public static readonly SObjectField LastReferencedDate =
            new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", 	false, 	false, 	true);
                
        /// <summary>
        /// Parent Territory ID (Lookup(ServiceTerritory))
        /// </summary>	
        public static readonly SObjectField ParentTerritoryId =
            new SObjectField("ParentTerritoryId", typeof(string), "reference", 	false, 	false, 	true);
                
        /// <summary>
        /// Top Level Territory ID (Lookup(ServiceTerritory))
        /// </summary>	
        public static readonly SObjectField TopLevelTerritoryId =
            new SObjectField("TopLevelTerritoryId", typeof(string), "reference", 	false, 	false, 	true);
                
        /// <summary>
        /// Description (Text(30000))
        /// </summary>	
        public static readonly SObjectField Description =
            new SObjectField("Description", typeof(string), "textarea", 	false, 	false, 	true);
                
        /// <summary>
        /// Operating Hours ID (Lookup(OperatingHours))
        /// </summary>	
        public static readonly SObjectField OperatingHoursId =
            new SObjectField("OperatingHoursId", typeof(string), "reference", 	false, 	false, 	false);
                
        /// <summary>
        /// Street (TextArea)
        /// </summary>	
        public static readonly SObjectField Street =
            new SObjectField("Street", typeof(string), "textarea", 	false, 	false, 	true);
                
        /// <summary>
        /// City (Text(255))
        /// </summary>	
        public static readonly SObjectField City =
            new SObjectField("City", typeof(string), "string", 	false, 	false, 	true);
                
        /// <summary>
        /// State/Province (Text(80))
        /// </summary>	
        public static readonly SObjectField State =
            new SObjectField("State", typeof(string), "string", 	false, 	false, 	true);
                
        /// <summary>
        /// Zip/Postal Code (Text(20))
        /// </summary>	
        public static readonly SObjectField PostalCode =
            new SObjectField("PostalCode", typeof(string), "string", 	false, 	false, 	true);
                
        /// <summary>
        /// Country (Text(80))
        /// </summary>	
        public static readonly SObjectField Country =
            new SObjectField("Country", typeof(string), "string", 	false, 	false, 	true);
                
        /// <summary>
        /// Latitude (Double(13))
        /// </summary>	
        public static readonly SObjectField Latitude =
            new SObjectField("Latitude", typeof(double?), "double", 	false, 	false, 	true);
                
        /// <summary>
        /// Longitude (Double(13))
        /// </summary>	
        public static readonly SObjectField Longitude =
            new SObjectField("Longitude", typeof(double?), "double", 	false, 	false, 	true);
                
        /// <summary>
        /// Geocode Accuracy (Picklist)
        /// </summary>	
        public static readonly SObjectField GeocodeAccuracy =
            new SObjectField("GeocodeAccuracy", typeof(string), "picklist", 	false, 	false, 	true);
                
        /// <summary>
        /// Address Type (Address)
        /// </summary>	
        public static readonly SObjectField Address =
            new SObjectField("Address", typeof(string), "address", 	false, 	false, 	true);
                
        /// <summary>
        /// Active (Checkbox)
        /// </summary>	
        public static readonly SObjectField IsActive =
            new SObjectField("IsActive", typeof(bool?), "boolean", 	false, 	false, 	false);
                
        /// <summary>
        /// Typical in Territory Travel Time (Double(4, 0))
        /// </summary>	
        public static readonly SObjectField TypicalInTerritoryTravelTime =
            new SObjectField("TypicalInTerritoryTravelTime", typeof(double?), "double", 	false, 	false, 	true);
        #endregion
        }
      
        #region Value Types
        /// <summary>
        /// Picklist values for GeocodeAccuracy
        /// </summary>
       public enum GeocodeAccuracyPicklistValue
    	{
    	    /// <summary>
    	    /// Address
    	    /// </summary>
    	    [System.ComponentModel.Description("Address")]
            Address,
    	    /// <summary>
    	    /// NearAddress
    	    /// </summary>
    	    [System.ComponentModel.Description("NearAddress")]
            NearAddress,
    	    /// <summary>
    	    /// Block
    	    /// </summary>
    	    [System.ComponentModel.Description("Block")]
            Block,
    	    /// <summary>
    	    /// Street
    	    /// </summary>
    	    [System.ComponentModel.Description("Street")]
            Street,
    	    /// <summary>
    	    /// ExtendedZip
    	    /// </summary>
    	    [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
    	    /// <summary>
    	    /// Zip
    	    /// </summary>
    	    [System.ComponentModel.Description("Zip")]
            Zip,
    	    /// <summary>
    	    /// Neighborhood
    	    /// </summary>
    	    [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
    	    /// <summary>
    	    /// City
    	    /// </summary>
    	    [System.ComponentModel.Description("City")]
            City,
    	    /// <summary>
    	    /// County
    	    /// </summary>
    	    [System.ComponentModel.Description("County")]
            County,
    	    /// <summary>
    	    /// State
    	    /// </summary>
    	    [System.ComponentModel.Description("State")]
            State,
    	    /// <summary>
    	    /// Unknown
    	    /// </summary>
    	    [System.ComponentModel.Description("Unknown")]
            Unknown
    	}
        #endregion
        #region Enums    

        /// <summary>
        /// Fields for ServiceTerritory
        /// </summary>
        [Serializable()] 
        public enum ServiceTerritoryField
        {
            /// <summary>
            /// Id (TypeCode: id, isIdLookup: true, isCaseSensitive: true, isCalculated: false)
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", 	true, 	true, 	false)]
            Id,
            /// <summary>
            /// OwnerId (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", 	false, 	false, 	false)]
            OwnerId,
            /// <summary>
            /// IsDeleted (TypeCode: boolean, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", 	false, 	false, 	false)]
            IsDeleted,
            /// <summary>
            /// Name (TypeCode: string, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", 	false, 	false, 	false)]
            Name,
            /// <summary>
            /// CreatedDate (TypeCode: datetime, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", 	false, 	false, 	false)]
            CreatedDate,
            /// <summary>
            /// CreatedById (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", 	false, 	false, 	false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate (TypeCode: datetime, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", 	false, 	false, 	false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", 	false, 	false, 	false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp (TypeCode: datetime, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", 	false, 	false, 	false)]
            SystemModstamp,
            /// <summary>
            /// LastViewedDate (TypeCode: datetime, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", 	false, 	false, 	true)]
            LastViewedDate,
            /// <summary>
            /// LastReferencedDate (TypeCode: datetime, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", 	false, 	false, 	true)]
            LastReferencedDate,
            /// <summary>
            /// ParentTerritoryId (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("ParentTerritoryId", typeof(string), "reference", 	false, 	false, 	true)]
            ParentTerritoryId,
            /// <summary>
            /// TopLevelTerritoryId (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("TopLevelTerritoryId", typeof(string), "reference", 	false, 	false, 	true)]
            TopLevelTerritoryId,
            /// <summary>
            /// Description (TypeCode: textarea, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", 	false, 	false, 	true)]
            Description,
            /// <summary>
            /// OperatingHoursId (TypeCode: reference, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("OperatingHoursId", typeof(string), "reference", 	false, 	false, 	false)]
            OperatingHoursId,
            /// <summary>
            /// Street (TypeCode: textarea, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", 	false, 	false, 	true)]
            Street,
            /// <summary>
            /// City (TypeCode: string, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("City", typeof(string), "string", 	false, 	false, 	true)]
            City,
            /// <summary>
            /// State (TypeCode: string, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("State", typeof(string), "string", 	false, 	false, 	true)]
            State,
            /// <summary>
            /// PostalCode (TypeCode: string, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", 	false, 	false, 	true)]
            PostalCode,
            /// <summary>
            /// Country (TypeCode: string, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", 	false, 	false, 	true)]
            Country,
            /// <summary>
            /// Latitude (TypeCode: double, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Latitude", typeof(double?), "double", 	false, 	false, 	true)]
            Latitude,
            /// <summary>
            /// Longitude (TypeCode: double, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Longitude", typeof(double?), "double", 	false, 	false, 	true)]
            Longitude,
            /// <summary>
            /// GeocodeAccuracy (TypeCode: picklist, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", 	false, 	false, 	true)]
            GeocodeAccuracy,
            /// <summary>
            /// Address (TypeCode: address, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", 	false, 	false, 	true)]
            Address,
            /// <summary>
            /// IsActive (TypeCode: boolean, isIdLookup: false, isCaseSensitive: false, isCalculated: false)
            /// </summary>
            [FieldEnum("IsActive", typeof(bool?), "boolean", 	false, 	false, 	false)]
            IsActive,
            /// <summary>
            /// TypicalInTerritoryTravelTime (TypeCode: double, isIdLookup: false, isCaseSensitive: false, isCalculated: true)
            /// </summary>
            [FieldEnum("TypicalInTerritoryTravelTime", typeof(double?), "double", 	false, 	false, 	true)]
            TypicalInTerritoryTravelTime,
        }
        #endregion
        
    }
}
