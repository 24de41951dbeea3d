namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;
    using System;
    using SF = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using Common;
    
    
    #region ServiceTerritoryHistory
    
    
    /// <summary>
    /// Typed wrapper over a ServiceTerritoryHistory record, one row per tracked change. Field names
    /// the changed item, DataType its kind, and OldValue and NewValue the values before and after.
    /// Every accessor uses a literal API name that must match ServiceTerritoryHistoryField and
    /// Fields.
    /// </summary>
    public class ServiceTerritoryHistory : EntityBase
    {
        
        #region Constants
        
        /// <summary>
        /// Contains the Salesforce type for this entity.
        /// </summary>
        public const string SFType = "ServiceTerritoryHistory";
        #endregion

        #region Properties
        #region SalesforceType
        /// <summary>
        /// Gets the Salesforce schema object name; cannot be set as it is constant.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // The getter always returns SFType. The constructors pass the same
                // "ServiceTerritoryHistory" literal to the base class, so keep the two equal.
                return SFType;
            }
            protected set
            {
                // Assignment always throws, so the object type cannot be changed after
                // construction.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion

    
        /// <summary>
        /// IsDeleted holds the value for the Salesforce {@link ServiceTerritoryHistoryField.IsDeleted} field.
        /// Required field.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Booleans go through GetBoolFieldValue, and the result is a bool? rather than
                // bool.
                return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
    
        /// <summary>
        /// ServiceTerritoryId holds the value for the Salesforce {@link ServiceTerritoryHistoryField.ServiceTerritoryId} field.
        /// Required field.
        /// </summary>
        public string ServiceTerritoryId
        {
            get
            {
                // The "ServiceTerritoryId" string must match
                // ServiceTerritoryHistoryField.ServiceTerritoryId and Fields.ServiceTerritoryId.
                return Services.FieldService.GetFieldValue("ServiceTerritoryId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("ServiceTerritoryId", this, value);
            }
        }
        /// <summary>
        /// ServiceTerritory holds the related {@link ServiceTerritory} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public ServiceTerritory ServiceTerritory
        {
            get
            {
                // ServiceTerritory is registered under ServiceTerritory.SFType on every read,
                // before the lookup.
                EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType, false);
                // The relationship key "ServiceTerritory" must match Fields.ServiceTerritory. The
                // raw id is kept under "ServiceTerritoryId".
                return GetInternalEntity<ServiceTerritory>("ServiceTerritory", ServiceTerritory.SFType);
            }
            set
            {
                SetInternalEntity<ServiceTerritory>("ServiceTerritory", ServiceTerritory.SFType, value);
            }
        }
    
        /// <summary>
        /// CreatedById holds the value for the Salesforce {@link ServiceTerritoryHistoryField.CreatedById} field.
        /// Required field.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// CreatedBy holds the related {@link User} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public User CreatedBy
        {
            get
            {
                // User is registered under User.SFType before the lookup, on each access.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" must match Fields.CreatedBy, and the id lives under
                // "CreatedById".
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
    
        /// <summary>
        /// CreatedDate holds the value for the Salesforce {@link ServiceTerritoryHistoryField.CreatedDate} field.
        /// Required field.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates go through GetDateFieldValue, and null is accepted by the DateTime?
                // setter.
                return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
    
        /// <summary>
        /// Field holds the value for the Salesforce {@link ServiceTerritoryHistoryField.Field} field.
        /// Required field.
        /// </summary>
        public string Field
        {
            get
            {
                // The raw picklist text. FieldPicklist parses and writes this same value.
                return Services.FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Field", this, value);
            }
        }
        /// <summary>
        /// Provides a wrapper around the Field string value and can be used when working with Field picklist values.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue fieldPicklist;
                // Text with no matching member in FieldPicklistValue yields Unknown instead of an
                // exception.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out fieldPicklist))
                {
                    return fieldPicklist;    
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, leaving Field unchanged. To set text that has no member, use
                // Field directly.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Writes the member name with its exact case, never the Description text. For
                    // example, created is written as "created", ownerAccepted as "ownerAccepted",
                    // and PostalCode as "PostalCode", not "Zip/Postal Code". Address and Street
                    // share the description "Address" but are written as the distinct names
                    // "Address" and "Street". A default-initialized FieldPicklistValue is IsActive
                    // (value 0), not Unknown.
                    this.Field = value.ToString();
                }
            }
        }
        #region FieldPicklistValue
        /// <summary>
        /// Represents the picklist values as an enum.
        /// </summary>
        public enum FieldPicklistValue
        {
            
            /// <summary>Active</summary>
            [Description("Active")]
            IsActive,
            /// <summary>Address</summary>
            [Description("Address")]
            Address,
            /// <summary>Address</summary>
            [Description("Address")]
            Street,
            /// <summary>City</summary>
            [Description("City")]
            City,
            /// <summary>Country</summary>
            [Description("Country")]
            Country,
            /// <summary>Created.</summary>
            [Description("Created.")]
            created,
            /// <summary>Description</summary>
            [Description("Description")]
            Description,
            /// <summary>Feed event</summary>
            [Description("Feed event")]
            feedEvent,
            /// <summary>Geocode Accuracy</summary>
            [Description("Geocode Accuracy")]
            GeocodeAccuracy,
            /// <summary>Individual Merged</summary>
            [Description("Individual Merged")]
            individualMerged,
            /// <summary>Latitude</summary>
            [Description("Latitude")]
            Latitude,
            /// <summary>Longitude</summary>
            [Description("Longitude")]
            Longitude,
            /// <summary>Name</summary>
            [Description("Name")]
            Name,
            /// <summary>Operating Hours</summary>
            [Description("Operating Hours")]
            OperatingHours,
            /// <summary>Owner</summary>
            [Description("Owner")]
            Owner,
            /// <summary>Owner (Accepted)</summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>Owner (Assignment)</summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>Parent Territory</summary>
            [Description("Parent Territory")]
            ParentTerritory,
            /// <summary>Record locked.</summary>
            [Description("Record locked.")]
            locked,
            /// <summary>Record unlocked.</summary>
            [Description("Record unlocked.")]
            unlocked,
            /// <summary>State/Province</summary>
            [Description("State/Province")]
            State,
            /// <summary>Top-Level Territory</summary>
            [Description("Top-Level Territory")]
            TopLevelTerritory,
            /// <summary>Typical In-Territory Travel Time (Minutes)</summary>
            [Description("Typical In-Territory Travel Time (Minutes)")]
            TypicalInTerritoryTravelTime,
            /// <summary>Zip/Postal Code</summary>
            [Description("Zip/Postal Code")]
            PostalCode, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion

        /// <summary>
        /// DataType holds the value for the Salesforce {@link ServiceTerritoryHistoryField.DataType} field.
        /// </summary>
        public string DataType
        {
            get
            {
                // The raw picklist text behind DataTypePicklist.
                return Services.FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("DataType", this, value);
            }
        }
        /// <summary>
        /// Provides a wrapper around the DataType string value and can be used when working with DataType picklist values.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue dataTypePicklist;
                // Text with no matching member in DataTypePicklistValue yields Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out dataTypePicklist))
                {
                    return dataTypePicklist;    
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so assigning it does not clear DataType.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Writes the member name, for example "Switchable_PersonName" with its
                    // underscore, or "DateOnly". A default-initialized DataTypePicklistValue is
                    // Address (value 0), not Unknown.
                    this.DataType = value.ToString();
                }
            }
        }
        #region DataTypePicklistValue
        /// <summary>
        /// Represents the picklist values as an enum.
        /// </summary>
        public enum DataTypePicklistValue
        {
            
            /// <summary>Address</summary>
            [Description("Address")]
            Address,
            /// <summary>AnyType</summary>
            [Description("AnyType")]
            AnyType,
            /// <summary>AutoNumber</summary>
            [Description("AutoNumber")]
            AutoNumber,
            /// <summary>Base64</summary>
            [Description("Base64")]
            Base64,
            /// <summary>BitVector</summary>
            [Description("BitVector")]
            BitVector,
            /// <summary>Boolean</summary>
            [Description("Boolean")]
            Boolean,
            /// <summary>Content</summary>
            [Description("Content")]
            Content,
            /// <summary>Currency</summary>
            [Description("Currency")]
            Currency,
            /// <summary>DataCategoryGroupReference</summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            /// <summary>DateOnly</summary>
            [Description("DateOnly")]
            DateOnly,
            /// <summary>DateTime</summary>
            [Description("DateTime")]
            DateTime,
            /// <summary>Division</summary>
            [Description("Division")]
            Division,
            /// <summary>Double</summary>
            [Description("Double")]
            Double,
            /// <summary>DynamicEnum</summary>
            [Description("DynamicEnum")]
            DynamicEnum,
            /// <summary>Email</summary>
            [Description("Email")]
            Email,
            /// <summary>EncryptedBase64</summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,
            /// <summary>EncryptedText</summary>
            [Description("EncryptedText")]
            EncryptedText,
            /// <summary>EntityId</summary>
            [Description("EntityId")]
            EntityId,
            /// <summary>EnumOrId</summary>
            [Description("EnumOrId")]
            EnumOrId,
            /// <summary>ExternalId</summary>
            [Description("ExternalId")]
            ExternalId,
            /// <summary>Fax</summary>
            [Description("Fax")]
            Fax,
            /// <summary>File</summary>
            [Description("File")]
            File,
            /// <summary>HtmlMultiLineText</summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            /// <summary>HtmlStringPlusClob</summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            /// <summary>InetAddress</summary>
            [Description("InetAddress")]
            InetAddress,
            /// <summary>Json</summary>
            [Description("Json")]
            Json,
            /// <summary>Location</summary>
            [Description("Location")]
            Location,
            /// <summary>MultiEnum</summary>
            [Description("MultiEnum")]
            MultiEnum,
            /// <summary>MultiLineText</summary>
            [Description("MultiLineText")]
            MultiLineText,
            /// <summary>Namespace</summary>
            [Description("Namespace")]
            Namespace,
            /// <summary>Percent</summary>
            [Description("Percent")]
            Percent,
            /// <summary>PersonName</summary>
            [Description("PersonName")]
            PersonName,
            /// <summary>Phone</summary>
            [Description("Phone")]
            Phone,
            /// <summary>Raw</summary>
            [Description("Raw")]
            Raw,
            /// <summary>RecordType</summary>
            [Description("RecordType")]
            RecordType,
            /// <summary>SfdcEncryptedText</summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            /// <summary>SimpleNamespace</summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,
            /// <summary>StringPlusClob</summary>
            [Description("StringPlusClob")]
            StringPlusClob,
            /// <summary>Switchable_PersonName</summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            /// <summary>Text</summary>
            [Description("Text")]
            Text,
            /// <summary>TimeOnly</summary>
            [Description("TimeOnly")]
            TimeOnly,
            /// <summary>Url</summary>
            [Description("Url")]
            Url,
            /// <summary>YearQuarter</summary>
            [Description("YearQuarter")]
            YearQuarter, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion

        /// <summary>
        /// OldValue holds the value for the Salesforce {@link ServiceTerritoryHistoryField.OldValue} field.
        /// </summary>
        public string OldValue
        {
            get
            {
                // The field list declares this as "anyType", but the property returns it as a
                // string with no conversion here. Numbers, dates and booleans therefore arrive as
                // text.
                return Services.FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("OldValue", this, value);
            }
        }
    
        /// <summary>
        /// NewValue holds the value for the Salesforce {@link ServiceTerritoryHistoryField.NewValue} field.
        /// </summary>
        public string NewValue
        {
            get
            {
                // Returned as a string in the same way as OldValue, even though the field is
                // declared "anyType".
                return Services.FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("NewValue", this, value);
            }
        }
        #endregion

        #region Constructors
        #region ServiceTerritoryHistory() 
        /// <summary>
        /// Default constructor. 
        /// Use this constructor to create new instances (new not saved in Salesforce yet).
        /// </summary>
        public ServiceTerritoryHistory() : 
                base("ServiceTerritoryHistory")
        {
        }
    
        #endregion
        #region ServiceTerritoryHistory(SF.sObject result) 
        /// <summary>
        /// Copy constructor. 
        /// Used when copying from other instances such as those are returned from a Query or Retrieve.
        /// </summary>
        public ServiceTerritoryHistory(SF.sObject result) : 
                base("ServiceTerritoryHistory", result)
        {
        }

        #endregion
        #region ServiceTerritoryHistory(Id id) 
        /// <summary>
        /// Id constructor. 
        /// Used when Retrieving by the entity Id.
        /// </summary>
        public ServiceTerritoryHistory(Id id) : 
                base("ServiceTerritoryHistory", id)
        {
        }
        #endregion
        #endregion


        #region Fields
        #region ServiceTerritoryHistoryField
        /// <summary>
        /// Represents the fields available in the Salesforce Entity.
        /// </summary>
        [Serializable]
        public enum ServiceTerritoryHistoryField
        {
            /// <summary>Id</summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>Deleted</summary>
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>Served Object</summary>
            [FieldEnumAttribute("ServiceTerritoryId", typeof(string), "reference", false, false, false)]
            ServiceTerritoryId,
            /// <summary>Created by ID</summary>
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>Created Date</summary>
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>Field</summary>
            [FieldEnumAttribute("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>Name</summary>
            [FieldEnumAttribute("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>OldValue</summary>
            [FieldEnumAttribute("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>NewValue</summary>
            [FieldEnumAttribute("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
        #endregion

        #region Field
        /// <summary>
        /// Represents a SalesforceField instance.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Builds the "ServiceTerritory" reference around the given child fields. With no
            /// arguments, fields is an empty array. The name must match the key used by the
            /// ServiceTerritory property.
            /// </summary>
            public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceTerritory", fields);
            }

            /// <summary>
            /// The reference name "CreatedBy" must match the key used by the CreatedBy property of
            /// this class.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }


            /// Fields instance definitions.
            
            #region Fields
            #region Id
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.Id} field.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            #endregion
            #region IsDeleted
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.IsDeleted} field.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            #endregion
            #region ServiceTerritoryId
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.ServiceTerritoryId} field.
            /// </summary>
            public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, false);
            #endregion
            #region CreatedById
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.CreatedById} field.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            #endregion
            #region CreatedDate
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.CreatedDate} field.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            #endregion
            #region Field
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.Field} field.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            #endregion
            #region DataType
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.DataType} field.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            #endregion
            #region OldValue
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.OldValue} field.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            #endregion
            #region NewValue
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryHistoryField.NewValue} field.
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
