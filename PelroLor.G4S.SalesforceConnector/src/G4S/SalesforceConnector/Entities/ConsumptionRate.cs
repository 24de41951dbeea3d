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
    /// Represents ConsumptionRate SObject.
    /// API Name : ConsumptionRate
    /// </summary>
    public class ConsumptionRate : EntityBase
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ConsumptionRate() : base(SFType) { }

        /// <summary>
        /// Creates a new entity from the seed
        /// </summary>
        /// <param name="result"></param>
        public ConsumptionRate(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create a new entity from the ID
        /// </summary>
        /// <param name="id"></param>
        public ConsumptionRate(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }


        /// <summary>
        /// Used as the type name passed to the base constructors, as the value SalesforceType
        /// returns and as the type key when other entities register this class with EntityFactory,
        /// so it must match the SObject's API name exactly.
        /// </summary>
        public const string SFType = "ConsumptionRate";
        /// <summary>
        /// Gets the salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Returns the constant rather than stored state, so the type reported for an
                // instance is fixed no matter which constructor built it.
                return ConsumptionRate.SFType;
            }
         
            /// <summary>Set method should not be used, since entity type cannot be changed</summary>
            protected set
            {
                // Any attempt to change the type throws, so code that copies entity state
                // generically must skip this property or it will fail here.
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
                // Read from the raw field elements held in Any; a field that was not queried or
                // not sent back is read the same way as an empty one, so a null here does not show
                // that the record has no value.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
       
				// Writing stores the value on the entity, but the field is neither creatable nor
				// updatable, so the value is local to this object and is not something the API
				// will accept on save.
				FieldService.SetFieldValue("IsDeleted", this, value);
                
            }
        }
        /// <summary>
        /// "Name" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: Name
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: string (ApiType = string)
        /// </summary>
        /// <remarks>Name (string) - Size = 80</remarks>
        public string Name
        {
            get
            {
                // Name is not nillable, so a non-null value is needed on create; the getter cannot
                // tell a missing field from an empty one.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("Name", this, value);
                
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
                // Comes back null when CreatedDate was not in the query, even though the field
                // always has a value on a saved record.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
       
				// CreatedDate is set on the server side; assigning it here only changes the local
				// copy.
				FieldService.SetFieldValue("CreatedDate", this, value);
                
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
                // Holds only the id of the related User; the User data itself is reached through
                // CreatedBy.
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
                // Registers User with the factory before it is read, so that the nested
                // relationship element can be built as a User; the registration runs on every read
                // of this property.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name "CreatedBy" must match the element name used in the query;
                // returns nothing useful unless the query selected fields through CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Replaces the nested relationship element only; CreatedById is a separate field
                // and is not changed by this setter.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// "LastModifiedDate" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: LastModifiedDate
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: datetime (ApiType = datetime)
        /// </summary>
        /// <remarks>LastModifiedDate (System.Nullable&lt;System.DateTime&gt;)</remarks>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Null when not queried; LastModifiedDate is maintained on the server and is not
                // writable through the API.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
       
				// Local change only, since the field is neither creatable nor updatable.
				FieldService.SetFieldValue("LastModifiedDate", this, value);
                
            }
        }
        /// <summary>
        /// "LastModifiedById" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: LastModifiedById
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: reference (ApiType = reference)
        /// </summary>
        /// <remarks>LastModifiedById (string)</remarks>
        public string LastModifiedById
        {
            get
            {
                // Id only; LastModifiedBy holds the related User record.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("LastModifiedById", this, value);
                
            }
        }
        /// <summary>
        /// Relationship for the .LastModifiedById field.
        /// Entity Name: User
        /// Relationship Name: LastModifiedBy
        /// Field Name: LastModifiedById
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registration must happen before GetInternalEntity so that the nested element can
                // be mapped to the User type.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Filled only when the query went through the LastModifiedBy relationship, for
                // example with Fields.LastModifiedBy(...).
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Does not update LastModifiedById; the two are stored independently on this
                // entity.
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// "SystemModstamp" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: SystemModstamp
        /// Attributes	: Creatable = False, Nillable = False, Updatable = False
        /// Type		: datetime (ApiType = datetime)
        /// </summary>
        /// <remarks>SystemModstamp (System.Nullable&lt;System.DateTime&gt;)</remarks>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // Another server-maintained timestamp alongside LastModifiedDate; it is null when
                // not queried.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
       
				// Local change only; the field is not creatable or updatable.
				FieldService.SetFieldValue("SystemModstamp", this, value);
                
            }
        }
        /// <summary>
        /// "ConsumptionScheduleId" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: ConsumptionScheduleId
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: reference (ApiType = reference)
        /// </summary>
        /// <remarks>ConsumptionScheduleId (string)</remarks>
        public string ConsumptionScheduleId
        {
            get
            {
                // Required on create (not nillable); it links this rate to its parent schedule.
                return FieldService.GetFieldValue("ConsumptionScheduleId", Any);
            }
            set
            {
       
				// Setting the id is what a save sends for the link; the ConsumptionSchedule
				// relationship property is a separate value.
				FieldService.SetFieldValue("ConsumptionScheduleId", this, value);
                
            }
        }
        /// <summary>
        /// Relationship for the .ConsumptionScheduleId field.
        /// Entity Name: ConsumptionSchedule
        /// Relationship Name: ConsumptionSchedule
        /// Field Name: ConsumptionScheduleId
        /// </summary>
        public ConsumptionSchedule ConsumptionSchedule
        {
            get
            {
                // ConsumptionSchedule must be registered before the nested element can be read as
                // that type.
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), ConsumptionSchedule.SFType, false);
                // Empty unless the query selected fields through the ConsumptionSchedule
                // relationship.
                return this.GetInternalEntity<ConsumptionSchedule>("ConsumptionSchedule", ConsumptionSchedule.SFType);
            }
            set
            {
                // Sets only the nested object; use ConsumptionScheduleId to change which schedule
                // the record points to.
                this.SetInternalEntity<ConsumptionSchedule>("ConsumptionSchedule", ConsumptionSchedule.SFType, value);
            }
        }
        /// <summary>
        /// "Description" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: Description
        /// Attributes	: Creatable = True, Nillable = True, Updatable = True
        /// Type		: textarea (ApiType = textarea)
        /// </summary>
        /// <remarks>Description (string) - Size = 32,000</remarks>
        public string Description
        {
            get
            {
                // Nillable text area with a size of 32,000, so null is a valid stored value as
                // well as the result of not querying it.
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("Description", this, value);
                
            }
        }
        /// <summary>
        /// "ProcessingOrder" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: ProcessingOrder
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: int (ApiType = int)
        /// </summary>
        /// <remarks>ProcessingOrder (System.Nullable&lt;System.Int32&gt;)</remarks>
        public System.Nullable<System.Int32> ProcessingOrder
        {
            get
            {
                // Not nillable; a null from this getter therefore means the field was absent from
                // the loaded data.
                return FieldService.GetIntFieldValue("ProcessingOrder", Any);
            }
            set
            {
       
				// Required on create even though the C# type is nullable.
				FieldService.SetFieldValue("ProcessingOrder", this, value);
                
            }
        }

        /// <summary>
        /// "PricingMethod" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: PricingMethod
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: picklist (ApiType = picklist)
        /// </summary>
        /// <remarks>PricingMethod (string)</remarks>
        public string PricingMethod
        {
            get
            {
                // Raw pick-list text as held in the record; PricingMethodPicklist gives the typed
                // view of the same value.
                return FieldService.GetFieldValue("PricingMethod", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("PricingMethod", this, value);
                
            }
        }
        /// <summary>
        /// Strongly typed version of PricingMethod
        /// </summary>
        public PricingMethodPicklistValue PricingMethodPicklist
        {
            // Maps the stored text to the enum; any text that fails to parse, including null, is
            // reported as Unknown rather than throwing.
            get
            {
                // Seeded with Unknown so that a failed parse still leaves a defined value,
                // although the fallback below returns Unknown in that case anyway.
                PricingMethodPicklistValue value = PricingMethodPicklistValue.Unknown;
                if (EnumHelper<PricingMethodPicklistValue>.TryParse(this.PricingMethod, out value))
                    return value;
                // Reached for null, empty or unrecognised stored text.
                return PricingMethodPicklistValue.Unknown;
            }
            // The value is written as the enum member's name (for example "PerUnit"), not its
            // Description text ("Per Unit"), so whatever is written is exactly the member name.
            set
            {
                // Assigning Unknown does nothing, so this setter can never clear or blank
                // PricingMethod; set the string property to do that.
                if (value != PricingMethodPicklistValue.Unknown)
                    this.PricingMethod = value.ToString();
            }
        }


        /// <summary>
        /// "LowerBound" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: LowerBound
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: int (ApiType = int)
        /// </summary>
        /// <remarks>LowerBound (System.Nullable&lt;System.Int32&gt;)</remarks>
        public System.Nullable<System.Int32> LowerBound
        {
            get
            {
                // Not nillable, so a value is needed on create; null here means the field was not
                // loaded.
                return FieldService.GetIntFieldValue("LowerBound", Any);
            }
            set
            {
       
				FieldService.SetFieldValue("LowerBound", this, value);
                
            }
        }
        /// <summary>
        /// "UpperBound" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: UpperBound
        /// Attributes	: Creatable = True, Nillable = True, Updatable = True
        /// Type		: int (ApiType = int)
        /// </summary>
        /// <remarks>UpperBound (System.Nullable&lt;System.Int32&gt;)</remarks>
        public System.Nullable<System.Int32> UpperBound
        {
            get
            {
                // Nillable, so null can mean no upper bound stored as well as field not loaded.
                return FieldService.GetIntFieldValue("UpperBound", Any);
            }
            set
            {
       
				// Assigning null is allowed because the field is nillable.
				FieldService.SetFieldValue("UpperBound", this, value);
                
            }
        }
        /// <summary>
        /// "Price" Field
        /// digested with help of Mapping/ObjectField.t4
        /// API Name	: Price
        /// Attributes	: Creatable = True, Nillable = False, Updatable = True
        /// Type		: currency (ApiType = currency)
        /// </summary>
        /// <remarks>Price (string)</remarks>
        public string Price
        {
            get
            {
                // Currency is carried as text here, not as a number; callers must format and parse
                // the value themselves.
                return FieldService.GetFieldValue("Price", Any);
            }
            set
            {
       
				// The string is passed through as given; nothing here checks that it is a valid
				// currency amount.
				FieldService.SetFieldValue("Price", this, value);
                
            }
        }

        /// <summary>
        /// Provides Metadata for each field of ConsumptionRate SObject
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
            /// "Name" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: Name
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: string (ApiType = string)
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// "CreatedDate" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: CreatedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// "CreatedById" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: CreatedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// "LastModifiedDate" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: LastModifiedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// "LastModifiedById" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: LastModifiedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// "SystemModstamp" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: SystemModstamp
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// "ConsumptionScheduleId" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: ConsumptionScheduleId
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: reference (ApiType = reference)
            /// </summary>
            public static readonly SObjectField ConsumptionScheduleId = new SObjectField("ConsumptionScheduleId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// "Description" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: Description
            /// Attributes	: Creatable = True, Nillable = True, Updatable = True
            /// Type		: textarea (ApiType = textarea)
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// "ProcessingOrder" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: ProcessingOrder
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            public static readonly SObjectField ProcessingOrder = new SObjectField("ProcessingOrder", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            /// <summary>
            /// "PricingMethod" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: PricingMethod
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            public static readonly SObjectField PricingMethod = new SObjectField("PricingMethod", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// "LowerBound" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: LowerBound
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            public static readonly SObjectField LowerBound = new SObjectField("LowerBound", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            /// <summary>
            /// "UpperBound" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: UpperBound
            /// Attributes	: Creatable = True, Nillable = True, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            public static readonly SObjectField UpperBound = new SObjectField("UpperBound", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            /// <summary>
            /// "Price" Field - digested with help of Mapping/ObjectField.t4
            /// API Name	: Price
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: currency (ApiType = currency)
            /// </summary>
            public static readonly SObjectField Price = new SObjectField("Price", typeof(System.String), "currency", false, false, false);


            /// Relationship Helpers:

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds the "CreatedBy" relationship path for a query from the given User fields;
                // the name must match the relationship name used by the CreatedBy property.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Same pattern for the LastModifiedBy relationship; pass User fields.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Loading through this path is what fills the LastModifiedBy property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Pass ConsumptionSchedule fields; with no fields given, the contents of the reference
            /// depend on ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField ConsumptionSchedule(params SObjectField[] fields)
            {
                // Selecting fields through this path is what lets the ConsumptionSchedule property
                // return data.
                return new ReferenceSObjectField("ConsumptionSchedule", fields);
            }
  
        }

        /// <summary>
        /// Provides a list of all fields
        /// </summary>
        [Serializable]
        public enum ConsumptionRateField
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
            /// "Name" Field - digested with help of Mapping/Enums.t4
            /// API Name	: Name
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: string (ApiType = string)
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            /// <summary>
            /// "CreatedDate" Field - digested with help of Mapping/Enums.t4
            /// API Name	: CreatedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// "CreatedById" Field - digested with help of Mapping/Enums.t4
            /// API Name	: CreatedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// "LastModifiedDate" Field - digested with help of Mapping/Enums.t4
            /// API Name	: LastModifiedDate
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// "LastModifiedById" Field - digested with help of Mapping/Enums.t4
            /// API Name	: LastModifiedById
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: reference (ApiType = reference)
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// "SystemModstamp" Field - digested with help of Mapping/Enums.t4
            /// API Name	: SystemModstamp
            /// Attributes	: Creatable = False, Nillable = False, Updatable = False
            /// Type		: datetime (ApiType = datetime)
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// "ConsumptionScheduleId" Field - digested with help of Mapping/Enums.t4
            /// API Name	: ConsumptionScheduleId
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: reference (ApiType = reference)
            /// </summary>
            [FieldEnum("ConsumptionScheduleId", typeof(System.String), "reference", false, false, false)]
            ConsumptionScheduleId,
            /// <summary>
            /// "Description" Field - digested with help of Mapping/Enums.t4
            /// API Name	: Description
            /// Attributes	: Creatable = True, Nillable = True, Updatable = True
            /// Type		: textarea (ApiType = textarea)
            /// </summary>
            [FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// "ProcessingOrder" Field - digested with help of Mapping/Enums.t4
            /// API Name	: ProcessingOrder
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            [FieldEnum("ProcessingOrder", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            ProcessingOrder,
            /// <summary>
            /// "PricingMethod" Field - digested with help of Mapping/Enums.t4
            /// API Name	: PricingMethod
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: picklist (ApiType = picklist)
            /// </summary>
            [FieldEnum("PricingMethod", typeof(System.String), "picklist", false, false, false)]
            PricingMethod,
            /// <summary>
            /// "LowerBound" Field - digested with help of Mapping/Enums.t4
            /// API Name	: LowerBound
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            [FieldEnum("LowerBound", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LowerBound,
            /// <summary>
            /// "UpperBound" Field - digested with help of Mapping/Enums.t4
            /// API Name	: UpperBound
            /// Attributes	: Creatable = True, Nillable = True, Updatable = True
            /// Type		: int (ApiType = int)
            /// </summary>
            [FieldEnum("UpperBound", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            UpperBound,
            /// <summary>
            /// "Price" Field - digested with help of Mapping/Enums.t4
            /// API Name	: Price
            /// Attributes	: Creatable = True, Nillable = False, Updatable = True
            /// Type		: currency (ApiType = currency)
            /// </summary>
            [FieldEnum("Price", typeof(System.String), "currency", false, false, false)]
            Price
        }

        /// <summary>
        /// Strongly typed picklist values of PricingMethod
        /// </summary>
        public enum PricingMethodPicklistValue
        {
  
            /// <summary>
            /// picklist value for PricingMethod
            /// </summary>
            [Description("Per Unit")]
            PerUnit,
            /// <summary>
            /// picklist value for PricingMethod
            /// </summary>
            [Description("Flat Fee")]
            FlatFee,
            /// <summary>
            /// picklist value used to initialize Enums.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

    }

}
