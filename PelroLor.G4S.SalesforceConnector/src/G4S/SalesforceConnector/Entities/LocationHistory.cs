/*
 * Exposes a Salesforce LocationHistory record as a typed entity on EntityBase. The record names a
 * Location, a changed field with its data type, the old and new values, and the creating user and
 * date. Scalar properties read and write named fields through FieldService, passing the entity in
 * its sObject form. Reference properties register their target type with EntityFactory and then
 * read a nested entity by relationship name. Two enums give parsed views of the Field and DataType
 * strings. The Fields class and the LocationHistoryField enum describe the same nine fields in
 * parallel.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using Any = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using PickVals = PelroLor.G4S.SalesforceConnector.Entities.LocationHistory.FieldPicklistValue;
using ODataPickVals = PelroLor.G4S.SalesforceConnector.Entities.LocationHistory.DataTypePicklistValue;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class LocationHistory: EntityBase
    {
        /// <summary>
        /// Object name shared by SalesforceType and all three constructors.
        /// </summary>
        public const string SFType = "LocationHistory";
        /// <summary>
        /// Fixed like the other entities: assigning a type throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Enum view of the Field string. The setter writes member names with their exact case, so
        /// setting created writes "created" and setting Name writes "Name". The Description text,
        /// such as "Location Name" for Name, is never written.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Close Date")]
            CloseDate,
            [Description("Construction End Date")]
            ConstructionEndDate,
            [Description("Construction Start Date")]
            ConstructionStartDate,
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Driving Directions")]
            DrivingDirections,
            [Description("External Reference")]
            ExternalReference,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Inventory Location")]
            IsInventoryLocation,
            [Description("Latitude")]
            Latitude,
            [Description("Location")]
            Location,
            [Description("Location Level")]
            LocationLevel,
            [Description("Location Name")]
            Name,
            [Description("Location Type")]
            LocationType,
            [Description("Logo")]
            Logo,
            [Description("Longitude")]
            Longitude,
            [Description("Mobile Location")]
            IsMobile,
            [Description("Open Date")]
            OpenDate,
            [Description("Owner")]
            Owner,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Parent Location")]
            ParentLocation,
            [Description("Possession Date")]
            PossessionDate,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Remodel End Date")]
            RemodelEndDate,
            [Description("Remodel Start Date")]
            RemodelStartDate,
            [Description("Root Location")]
            RootLocation,
            [Description("Sync with OCI")]
            ShouldSyncWithOci,
            [Description("Time Zone")]
            TimeZone,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Enum view of DataType, referred to in DataTypePicklist through the ODataPickVals alias.
        /// Inside this enum, DateTime and Boolean are enum constants, not the System types. Unknown
        /// again marks an unparsed value.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            [Description("Represents an unknown value")]
            Unknown
        }
        public bool? IsDeleted 
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (Any) this, value); }
        }
        
        /// <summary>
        /// Id of the Location this row belongs to. The Location property gives the linked entity.
        /// </summary>
        public string LocationId 
        {
            get { return FieldService.GetFieldValue("LocationId", Any); }
            set { FieldService.SetFieldValue("LocationId", (Any) this, value); }
        }

        /// <summary>
        /// Registers Location under Location.SFType before GetInternalEntity reads the "Location"
        /// relationship. The property shares its name with its type. Under C# name lookup, a bare
        /// Location here means the type in typeof, in generic arguments and in Location.SFType.
        /// </summary>
        public Location Location
        {
            get
            {
                EntityFactory.RegisterType(typeof (Location), Location.SFType, false);
                return GetInternalEntity<Location>("Location", "Location");
            }
            set { SetInternalEntity<Location>("Location", "Location", value); }
        }
        
        public string CreatedById 
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (Any) this, value); }
        }

        /// <summary>
        /// Same register-then-read pattern, for the user who created the record.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        public DateTime? CreatedDate 
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (Any) this, value); }
        }
        
        /// <summary>
        /// Raw name of the changed field as stored. FieldPicklist maps it to FieldPicklistValue.
        /// </summary>
        public string Field 
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", (Any) this, value); }
        }
        /// <summary>
        /// Parses Field into the enum. For example, "Latitude" gives Latitude, and any string that
        /// EnumHelper rejects gives Unknown.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Starts at Unknown. The failed-parse path returns Unknown explicitly, whatever
                // TryParse put in result.
                FieldPicklistValue result = PickVals.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result)) 
                {
                    return result;
                }
                return PickVals.Unknown;
            }
            set
            {
                // Unknown is never written, so the stored Field string is left unchanged.
                if (value != PickVals.Unknown) 
                {
                    this.Field = value.ToString();
                }
            }
        }
        
        public string DataType 
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", (Any) this, value); }
        }
        /// <summary>
        /// Same mapping for DataType. The local is typed through the ODataPickVals alias, which
        /// names the same DataTypePicklistValue enum, so it matches TryParse's out parameter.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                ODataPickVals result = ODataPickVals.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) 
                {
                    return result;
                }
                return ODataPickVals.Unknown;
            }
            set
            {
                // Unknown is skipped. Any other member is stored by name, so setting Text stores
                // "Text".
                if (value != ODataPickVals.Unknown) 
                {
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Typed as string although the descriptors give the Salesforce type "anyType", so any
        /// changed value is seen here only in string form.
        /// </summary>
        public string OldValue 
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", (Any) this, value); }
        }
        
        /// <summary>
        /// Counterpart of OldValue, with the same string typing.
        /// </summary>
        public string NewValue 
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", (Any) this, value); }
        }
        
        /// <summary>
        /// Descriptors for all nine fields. OldValue and NewValue declare CLR type string but
        /// Salesforce type "anyType". DataType, OldValue and NewValue are the only ones with the
        /// third flag set, and Id is the only one with the first two set.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(string), "id", true, true, false),
                IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
                LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, false),
                CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
                CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
                Field = new SObjectField("Field", typeof(string), "picklist", false, false, false),
                DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true),
                OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true),
                NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// Relationship descriptors for Location and CreatedBy, named as the matching
            /// properties name them. For example, Location(f1, f2) wraps f1 and f2 under
            /// "Location".
            /// </summary>
            public static ReferenceSObjectField Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Location", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
        
        /// <summary>
        /// Attribute form of the same nine descriptors. Each FieldEnum argument list repeats its
        /// Fields counterpart, so the two must change together.
        /// </summary>
        [Serializable]
        public enum LocationHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("LocationId", typeof(string), "reference", false, false, false)] LocationId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)] Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)] DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)] OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)] NewValue
        }

        /// <summary>
        /// Constructors mirror LocationGroupShare: each passes SFType to EntityBase, with no
        /// record, with an sObject result or with an Id.
        /// </summary>
        public LocationHistory() : base(SFType) { }
        
        public LocationHistory(Any result) : base(SFType, result) { }

        public LocationHistory(Id id): base(SFType, id) { }
    }
}
