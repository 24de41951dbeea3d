namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;

    /// <summary>
    /// Represents ConsumptionRateHistory SObject.
    /// API Name : ConsumptionRateHistory
    /// </summary>
    public class ConsumptionRateHistory : EntityBase
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ConsumptionRateHistory() : base(SFType) { }

        /// <summary>
        /// Creates a new entity from the seed
        /// </summary>
        /// <param name="result"></param>
        public ConsumptionRateHistory(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create a new entity from the ID
        /// </summary>
        /// <param name="id"></param>
        public ConsumptionRateHistory(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }


        /// <summary>
        /// Must match the SObject API name; the base class, EntityFactory registration and
        /// SalesforceType all use it.
        /// </summary>
        public const string SFType = "ConsumptionRateHistory";
        /// <summary>
        /// Gets the salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Constant per class, so the reported type does not depend on how the instance was
                // constructed.
                return ConsumptionRateHistory.SFType;
            }
         
            /// <summary>Set method should not be used, since entity type cannot be changed</summary>
            protected set
            {
                // The type is fixed, and any attempt to change it throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// "IsDeleted" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: IsDeleted
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: boolean (ApiType = boolean)
        /// </summary>
        /// <remarks>IsDeleted (System.Nullable&lt;System.Boolean&gt;)</remarks>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // Reads from Any; null means the field was absent from the loaded data.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
       
				// Local only; the field is neither creatable nor updatable.
				FieldService.SetFieldValue("IsDeleted", this, value);
                
            }
        }
        /// <summary>
        /// "ConsumptionRateId" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: ConsumptionRateId
        /// Attributes	: Creatable = True, Nillable = False, Updatable = False
        /// Type		: reference (ApiType = reference)
        /// </summary>
        /// <remarks>ConsumptionRateId (string)</remarks>
        public string ConsumptionRateId
        {
            get
            {
                // Can be given on create but is not updatable, so a history row cannot later be
                // moved to another rate.
                return FieldService.GetFieldValue("ConsumptionRateId", Any);
            }
            set
            {
       
				// Changing this on an existing record has no effect when saved, since the field is
				// not updatable.
				FieldService.SetFieldValue("ConsumptionRateId", this, value);
                
            }
        }
        /// <summary>
        /// Relationship for the .ConsumptionRateId field.
        /// Entity Name: ConsumptionRate
        /// Relationship Name: ConsumptionRate
        /// Field Name: ConsumptionRateId
        /// </summary>
        public ConsumptionRate ConsumptionRate
        {
            get
            {
                // Registers ConsumptionRate with the factory so that the nested element can be
                // read as that type.
                EntityFactory.RegisterType(typeof(ConsumptionRate), ConsumptionRate.SFType, false);
                // Filled only when the query went through the ConsumptionRate relationship, for
                // example with Fields.ConsumptionRate(...).
                return this.GetInternalEntity<ConsumptionRate>("ConsumptionRate", ConsumptionRate.SFType);
            }
            set
            {
                // Does not change ConsumptionRateId; the id and the nested object are stored
                // separately.
                this.SetInternalEntity<ConsumptionRate>("ConsumptionRate", ConsumptionRate.SFType, value);
            }
        }
        /// <summary>
        /// "CreatedById" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: CreatedById
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: reference (ApiType = reference)
        /// </summary>
        /// <remarks>CreatedById (string)</remarks>
        public string CreatedById
        {
            get
            {
                // Id only; CreatedBy gives the related User.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("CreatedById", this, value);
                
            }
        }
        /// <summary>
        /// Relationship for the .CreatedById field.
        /// Entity Name: User
        /// Relationship Name: CreatedBy
        /// Field Name: CreatedById
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration must come before the nested element is read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Empty unless the query selected fields through CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Does not change CreatedById.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// "CreatedDate" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: CreatedDate
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: datetime (ApiType = datetime)
        /// </summary>
        /// <remarks>CreatedDate (System.Nullable&lt;System.DateTime&gt;)</remarks>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Null when not queried; the field itself is set on the server side.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
       
				// Local only; the field is not creatable or updatable.
				FieldService.SetFieldValue("CreatedDate", this, value);
                
            }
        }

        /// <summary>
        /// "Field" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: Field
        /// Attributes	: Creatable = True, Nillable = False, Updatable = False
        /// Type		: picklist (ApiType = picklist)
        /// </summary>
        /// <remarks>Field (string)</remarks>
        public string Field
        {
            get
            {
                // Holds the name of the changed field or event as pick-list text; FieldPicklist
                // gives the typed view.
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
       
				// Can be given on create but is not updatable.
				FieldService.SetFieldValue("Field", this, value);
                
            }
        }
        /// <summary>
        /// Strongly typed version of Field
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Unrecognised or null text maps to Unknown, and no exception is thrown.
            get
            {
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // The enum mixes member casings (Name, created, feedEvent), so whether a value
                // parses depends on how EnumHelper compares names and Description text.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value))
                    return value;
                return FieldPicklistValue.Unknown;
            }
            // Writes the member name, for example "ownerAccepted", not the Description text "Owner
            // (Accepted)".
            set
            {
                // Unknown is ignored, so this setter can never clear Field.
                if (value != FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }

        /// <summary>
        /// "DataType" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: DataType
        /// Attributes	: Creatable = True, Nillable = True, Updatable = False
        /// Type		: picklist (ApiType = picklist)
        /// </summary>
        /// <remarks>DataType (string)</remarks>
        public string DataType
        {
            get
            {
                // Nillable pick-list text; null can be a stored value as well as a sign that the
                // field was not loaded.
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("DataType", this, value);
                
            }
        }
        /// <summary>
        /// Strongly typed version of DataType
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Null or unparsed text gives Unknown.
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                // The members' Description texts match their names (AnyType, AutoNumber), so
                // parsing by either name or description leads to the same member.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
                    return value;
                return DataTypePicklistValue.Unknown;
            }
            // Writes the member name, and assigning Unknown leaves DataType unchanged.
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }


        /// <summary>
        /// "OldValue" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: OldValue
        /// Attributes	: Creatable = True, Nillable = True, Updatable = False
        /// Type		: anyType (ApiType = anyType)
        /// </summary>
        /// <remarks>OldValue (string) - Size = 765</remarks>
        public string OldValue
        {
            get
            {
                // The field is anyType but is exposed as text with a size of 765; the caller must
                // interpret it according to DataType.
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
       
				// Can be given on create but is not updatable; null is allowed.
				FieldService.SetFieldValue("OldValue", this, value);
                
            }
        }
        /// <summary>
        /// "NewValue" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: NewValue
        /// Attributes	: Creatable = True, Nillable = True, Updatable = False
        /// Type		: anyType (ApiType = anyType)
        /// </summary>
        /// <remarks>NewValue (string) - Size = 765</remarks>
        public string NewValue
        {
            get
            {
                // Text form of an anyType value, up to 765 characters; interpret it using
                // DataType.
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
       
				// Can be given on create but not changed afterwards; nillable.
				FieldService.SetFieldValue("NewValue", this, value);
                
            }
        }

        /// <summary>
        /// Provides Metadata for each field of ConsumptionRateHistory SObject
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// "Id" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: Id
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: id (ApiType = id)
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            /// <summary>
            /// "IsDeleted" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: IsDeleted
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: boolean (ApiType = boolean)
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// "ConsumptionRateId" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: ConsumptionRateId
            /// Attributes	: Creatable = True, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            public static readonly SObjectField ConsumptionRateId = new SObjectField("ConsumptionRateId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// "CreatedById" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: CreatedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// "CreatedDate" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: CreatedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// "Field" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: Field
            /// Attributes	: Creatable = True, Nillable = False, Updatable = False
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// "DataType" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: DataType
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// "OldValue" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: OldValue
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: anyType (ApiType = anyType)
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);
            /// <summary>
            /// "NewValue" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: NewValue
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: anyType (ApiType = anyType)
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);


            /// Relationship Helpers:

            public static ReferenceSObjectField ConsumptionRate(params SObjectField[] fields)
            {
                // Builds the "ConsumptionRate" relationship path from ConsumptionRate fields; it
                // must match the relationship name used by the ConsumptionRate property.
                return new ReferenceSObjectField("ConsumptionRate", fields);
            }
            /// <summary>
            /// Pass User fields here; this path is what fills the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The name must match the "CreatedBy" string used in the CreatedBy property, or
                // that property stays empty.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
  
        }

        /// <summary>
        /// Provides a list of all fields
        /// </summary>
        [Serializable]
        public enum ConsumptionRateHistoryField
        {
            /// <summary>
            /// "Id" Field - digested with help of Mapping/Enums.t4
            /// API Name	: Id
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: id (ApiType = id)
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// "IsDeleted" Field - digested with help of Mapping/Enums.t4
            /// API Name	: IsDeleted
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: boolean (ApiType = boolean)
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// "ConsumptionRateId" Field - digested with help of Mapping/Enums.t4
            /// API Name	: ConsumptionRateId
            /// Attributes	: Creatable = True, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            [FieldEnum("ConsumptionRateId", typeof(System.String), "reference", false, false, false)]
            ConsumptionRateId,
            /// <summary>
            /// "CreatedById" Field - digested with help of Mapping/Enums.t4
            /// API Name	: CreatedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// "CreatedDate" Field - digested with help of Mapping/Enums.t4
            /// API Name	: CreatedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// "Field" Field - digested with help of Mapping/Enums.t4
            /// API Name	: Field
            /// Attributes	: Creatable = True, Nillable = False, Updatable = False
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            [FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// "DataType" Field - digested with help of Mapping/Enums.t4
            /// API Name	: DataType
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            [FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// "OldValue" Field - digested with help of Mapping/Enums.t4
            /// API Name	: OldValue
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: anyType (ApiType = anyType)
            /// </summary>
            [FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// "NewValue" Field - digested with help of Mapping/Enums.t4
            /// API Name	: NewValue
            /// Attributes	: Creatable = True, Nillable = True, Updatable = False
            /// Type		: anyType (ApiType = anyType)
            /// </summary>
            [FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// Strongly typed picklist values of DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// "Address"
            /// </summary>
            [Description("Address")]
            Address
            ,
            /// <summary>
            /// "Any Type"
            /// </summary>
            [Description("AnyType")]
            AnyType
            ,
            /// <summary>
            /// "Auto Number"
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber
            ,
            /// <summary>
            /// "Base64"
            /// </summary>
            [Description("Base64")]
            Base64
            ,
            /// <summary>
            /// "BitVector"
            /// </summary>
            [Description("BitVector")]
            BitVector
            ,
            /// <summary>
            /// "Boolean"
            /// </summary>
            [Description("Boolean")]
            Boolean
            ,
            /// <summary>
            /// "Content"
            /// </summary>
            [Description("Content")]
            Content
            ,
            /// <summary>
            /// "Currency"
            /// </summary>
            [Description("Currency")]
            Currency
            ,
            /// <summary>
            /// "DataCategoryGroupReference"
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference
            ,
            /// <summary>
            /// "DateOnly"
            /// </summary>
            [Description("DateOnly")]
            DateOnly
            ,
            /// <summary>
            /// "DateTime"
            /// </summary>
            [Description("DateTime")]
            DateTime
            ,
            /// <summary>
            /// "Division"
            /// </summary>
            [Description("Division")]
            Division
            ,
            /// <summary>
            /// "Double"
            /// </summary>
            [Description("Double")]
            Double
            ,
            /// <summary>
            /// "DynamicEnum"
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum
            ,
            /// <summary>
            /// "Email"
            /// </summary>
            [Description("Email")]
            Email
            ,
            /// <summary>
            /// "EncryptedBase64"
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64
            ,
            /// <summary>
            /// "EncryptedText"
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText
            ,
            /// <summary>
            /// "EntityId"
            /// </summary>
            [Description("EntityId")]
            EntityId
            ,
            /// <summary>
            /// "EnumOrId"
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId
            ,
            /// <summary>
            /// "ExternalId"
            /// </summary>
            [Description("ExternalId")]
            ExternalId
            ,
            /// <summary>
            /// "Fax"
            /// </summary>
            [Description("Fax")]
            Fax
            ,
            /// <summary>
            /// "File"
            /// </summary>
            [Description("File")]
            File
            ,
            /// <summary>
            /// "HtmlMultiLineText"
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText
            ,
            /// <summary>
            /// "HtmlStringPlusClob"
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob
            ,
            /// <summary>
            /// "InetAddress"
            /// </summary>
            [Description("InetAddress")]
            InetAddress
            ,
            /// <summary>
            /// "Json"
            /// </summary>
            [Description("Json")]
            Json
            ,
            /// <summary>
            /// "Location"
            /// </summary>
            [Description("Location")]
            Location
            ,
            /// <summary>
            /// "MultiEnum"
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum
            ,
            /// <summary>
            /// "MultiLineText"
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText
            ,
            /// <summary>
            /// "Namespace"
            /// </summary>
            [Description("Namespace")]
            Namespace
            ,
            /// <summary>
            /// "Percent"
            /// </summary>
            [Description("Percent")]
            Percent
            ,
            /// <summary>
            /// "PersonName"
            /// </summary>
            [Description("PersonName")]
            PersonName
            ,
            /// <summary>
            /// "Phone"
            /// </summary>
            [Description("Phone")]
            Phone
            ,
            /// <summary>
            /// "Raw"
            /// </summary>
            [Description("Raw")]
            Raw
            ,
            /// <summary>
            /// "RecordType"
            /// </summary>
            [Description("RecordType")]
            RecordType
            ,
            /// <summary>
            /// "SfdcEncryptedText"
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText
            ,
            /// <summary>
            /// "SimpleNamespace"
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace
            ,
            /// <summary>
            /// "StringPlusClob"
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob
            ,
            /// <summary>
            /// "Switchable_PersonName"
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName
            ,
            /// <summary>
            /// "Text"
            /// </summary>
            [Description("Text")]
            Text
            ,
            /// <summary>
            /// "TimeOnly"
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly
            ,
            /// <summary>
            /// "Url"
            /// </summary>
            [Description("Url")]
            Url
            ,
            /// <summary>
            /// "YearQuarter"
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter
            ,
            /// <summary>
            /// picklist value used to initialize Enums.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Strongly typed picklist values of Field
        /// </summary>
        public enum FieldPicklistValue
        {
  
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Consumption Rate Name")]
            Name,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Consumption Schedule")]
            ConsumptionSchedule,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Created.")]
            created,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Description")]
            Description,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Lower Bound")]
            LowerBound,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Price")]
            Price,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Pricing Method")]
            PricingMethod,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Processing Order")]
            ProcessingOrder,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Record locked.")]
            locked,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// picklist value for Field
            /// </summary>
            [Description("Upper Bound")]
            UpperBound,
            /// <summary>
            /// picklist value used to initialize Enums.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

    }

}
