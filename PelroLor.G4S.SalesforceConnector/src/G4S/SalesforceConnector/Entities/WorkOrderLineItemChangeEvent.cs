/*
 * Wraps one Salesforce WorkOrderLineItemChangeEvent record as a typed entity on top of EntityBase,
 * exposing each field as a property that reads and writes through FieldService by its field name.
 * Plain fields go through GetFieldValue, and dates, doubles and booleans go through typed getters;
 * every setter uses the same SetFieldValue call. Lookup fields come in pairs: an Id string, and a
 * Reference property that registers the target entity type with EntityFactory and then fetches the
 * related entity through GetInternalEntity. Picklist fields pair a raw string with an enum view
 * that parses the text through EnumHelper and falls back to Unknown. The nested Fields class and
 * the WorkOrderLineItemChangeEventField enum describe the same 41 fields with identical name, type
 * and flag arguments, so they must change together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using PelroLor.G4S.Common;
    using Services;
    
    
    /// <summary>
    /// WorkOrderLineItemChangeEvent
    ///  ()
    /// </summary>
    public class WorkOrderLineItemChangeEvent : EntityBase
    {
        /// <summary>
        /// Object name returned by SalesforceType; the constructors pass the same literal to the
        /// base class rather than this constant, so renaming means editing all four places.
        /// </summary>
        public const string SFType = "WorkOrderLineItemChangeEvent";

        /// <summary>
        /// Fixed per class: the getter always yields SFType, whatever the base class was
        /// constructed with.
        /// </summary>
        public override string SalesforceType 
        { 
            get{ return WorkOrderLineItemChangeEvent.SFType; } 
            // Any call to this setter throws NotSupportedException; it is protected, so only
            // EntityBase or a subclass can reach it, and such code fails at runtime rather than
            // retyping the entity.
            protected set{ throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Replay ID Field
        ///  ()
        /// </summary>
        public string ReplayId
        {
            get
            {
                // Reads the raw text of the "ReplayId" field, passing Any; every getter in this
                // class passes Any while every setter passes this, so reads and writes hand
                // FieldService different arguments.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                // Writes under the same literal name the getter reads; nothing ties these strings
                // to Fields.ReplayId or the enum attribute at compile time, so a typo only shows
                // up when the field is used.
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// changeEventHeader Polymorphic Relationship Reference Field
        ///  ()
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                // Fields declares this field as "complexvalue", yet it surfaces here as plain
                // string text; no parsing of its parts happens in this class.
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        /// <summary>
        /// Line Item Number Field
        ///  ()
        /// </summary>
        public string LineItemNumber
        {
            get
            {
                // Plain string read; in Fields this entry, like ChangeEventHeader and IsClosed,
                // has its third flag false where most fields have true.
                return FieldService.GetFieldValue("LineItemNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("LineItemNumber", this, value);
            }
        }
        
        /// <summary>
        /// Created Date Field
        ///  ()
        /// </summary>
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Uses the date helper instead of GetFieldValue so the result arrives as
                // Nullable<DateTime>; StartDate, EndDate and LastModifiedDate follow the same
                // pattern.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // The nullable DateTime itself goes to the same SetFieldValue used for strings, so
                // any conversion to text is left to FieldService.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID Lookup Field
        /// Refers to User
        ///  ()
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Holds only the raw Id text; CreatedByIdReference is stored under its own key, so
                // setting one property does not, in this class, set the other.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: CreatedById Lookup Field
        ///  ()
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Registers User under the name "User" before the lookup; this runs on every read,
                // not once per instance, and every reference getter here passes false as the last
                // argument.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Looks up the related entity under the key "CreatedByIdReference" with type name
                // "User"; the key matches the name built by Fields.CreatedByIdReference.
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                // The type argument is inferred as User from value, so this is the same call as
                // the explicit SetInternalEntity<User> in the other reference setters; unlike the
                // getter, it does no registration.
                SetInternalEntity("CreatedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date Field
        ///  ()
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID Lookup Field
        /// Refers to User
        ///  ()
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: LastModifiedById Lookup Field
        ///  ()
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Same register-then-fetch order as CreatedByIdReference, under the key
                // "LastModifiedByIdReference".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                // Stores the User under its own key; LastModifiedById keeps its own value and is
                // not updated here.
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Work Order ID Lookup Field
        /// Refers to WorkOrder
        ///  ()
        /// </summary>
        public string WorkOrderId
        {
            get
            {
                return FieldService.GetFieldValue("WorkOrderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkOrderId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: WorkOrderId Lookup Field
        ///  ()
        /// </summary>
        public WorkOrder WorkOrderIdReference
        {
            get
            {
                // Registers WorkOrder before the lookup, in the same order as every other
                // reference getter.
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                // Key "WorkOrderIdReference" matches Fields.WorkOrderIdReference, which builds the
                // nested field under the same name.
                return GetInternalEntity<WorkOrder>("WorkOrderIdReference", "WorkOrder");
            }
            set
            {
                SetInternalEntity<WorkOrder>("WorkOrderIdReference", "WorkOrder", value);
            }
        }
        
        /// <summary>
        /// Parent Work Order Line Item ID Lookup Field
        /// Refers to WorkOrderLineItem
        ///  ()
        /// </summary>
        public string ParentWorkOrderLineItemId
        {
            get
            {
                return FieldService.GetFieldValue("ParentWorkOrderLineItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentWorkOrderLineItemId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: ParentWorkOrderLineItemId Lookup Field
        ///  ()
        /// </summary>
        public WorkOrderLineItem ParentWorkOrderLineItemIdReference
        {
            get
            {
                // The parent and root line-item references both resolve to WorkOrderLineItem, so
                // registration is repeated for each, with identical arguments.
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                // The key "ParentWorkOrderLineItemIdReference" differs from the root reference
                // key, so the two WorkOrderLineItem objects are kept in separate slots.
                return GetInternalEntity<WorkOrderLineItem>("ParentWorkOrderLineItemIdReference", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<WorkOrderLineItem>("ParentWorkOrderLineItemIdReference", "WorkOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// Product2 ID Lookup Field
        /// Refers to Product2
        ///  ()
        /// </summary>
        public string Product2Id
        {
            get
            {
                return FieldService.GetFieldValue("Product2Id", Any);
            }
            set
            {
                FieldService.SetFieldValue("Product2Id", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: Product2Id Lookup Field
        ///  ()
        /// </summary>
        public Product2 Product2IdReference
        {
            get
            {
                // Registers Product2 before fetching the related entity.
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("Product2IdReference", "Product2");
            }
            set
            {
                SetInternalEntity<Product2>("Product2IdReference", "Product2", value);
            }
        }
        
        /// <summary>
        /// Asset ID Lookup Field
        /// Refers to Asset
        ///  ()
        /// </summary>
        public string AssetId
        {
            get
            {
                return FieldService.GetFieldValue("AssetId", Any);
            }
            set
            {
                FieldService.SetFieldValue("AssetId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: AssetId Lookup Field
        ///  ()
        /// </summary>
        public Asset AssetIdReference
        {
            get
            {
                // Registers Asset before fetching the related entity.
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("AssetIdReference", "Asset");
            }
            set
            {
                SetInternalEntity<Asset>("AssetIdReference", "Asset", value);
            }
        }
        
        /// <summary>
        /// Order ID Lookup Field
        /// Refers to Order
        ///  ()
        /// </summary>
        public string OrderId
        {
            get
            {
                return FieldService.GetFieldValue("OrderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OrderId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: OrderId Lookup Field
        ///  ()
        /// </summary>
        public Order OrderIdReference
        {
            get
            {
                // Registers Order before fetching the related entity.
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("OrderIdReference", "Order");
            }
            set
            {
                SetInternalEntity<Order>("OrderIdReference", "Order", value);
            }
        }
        
        /// <summary>
        /// Root Work Order Line Item ID Lookup Field
        /// Refers to WorkOrderLineItem
        ///  ()
        /// </summary>
        public string RootWorkOrderLineItemId
        {
            get
            {
                return FieldService.GetFieldValue("RootWorkOrderLineItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RootWorkOrderLineItemId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: RootWorkOrderLineItemId Lookup Field
        ///  ()
        /// </summary>
        public WorkOrderLineItem RootWorkOrderLineItemIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                // Uses the same entity type as the parent reference but the key
                // "RootWorkOrderLineItemIdReference", so setting one never overwrites the other.
                return GetInternalEntity<WorkOrderLineItem>("RootWorkOrderLineItemIdReference", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<WorkOrderLineItem>("RootWorkOrderLineItemIdReference", "WorkOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// description Text Area Field
        ///  ()
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Start Date Field
        ///  ()
        /// </summary>
        public Nullable<System.DateTime> StartDate
        {
            get
            {
                // StartDate and EndDate are read independently as Nullable<DateTime>; no ordering
                // between them is checked here.
                return FieldService.GetDateFieldValue("StartDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("StartDate", this, value);
            }
        }
        
        /// <summary>
        /// End Date Field
        ///  ()
        /// </summary>
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EndDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("EndDate", this, value);
            }
        }
        
        /// <summary>
        /// Status Field
        ///  ()
        /// </summary>
        public string Status
        {
            get
            {
                // Raw text of the Status picklist; StatusPicklist reads and writes through this
                // property, not through FieldService directly.
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        /// Typed Property for the Status Picklist.
        /// Refers to plv__Status of type StatusPicklistValue
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // retVal starts at Unknown, but TryParse overwrites an out argument, so the
                // explicit return of Unknown below is what actually provides the fallback.
                StatusPicklistValue retVal = StatusPicklistValue.Unknown;
                // Parses the current Status text into the enum through EnumHelper; text that does
                // not parse, such as an empty or unlisted value, yields Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out retVal))
                {
                    return retVal;
                }
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown acts as a sentinel: assigning it does nothing and leaves the previous
                // Status text in place, so changing Status any other way means assigning the
                // string property.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Enum ToString gives the member name, so StatusPicklistValue.InProgress is
                    // stored as "InProgress" and OnHold as "OnHold"; the Description attributes
                    // are not consulted on this path.
                    Status = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Price Book Entry ID Lookup Field
        /// Refers to PricebookEntry
        ///  ()
        /// </summary>
        public string PricebookEntryId
        {
            get
            {
                return FieldService.GetFieldValue("PricebookEntryId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PricebookEntryId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: PricebookEntryId Lookup Field
        ///  ()
        /// </summary>
        public PricebookEntry PricebookEntryIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(PricebookEntry), "PricebookEntry", false);
                return GetInternalEntity<PricebookEntry>("PricebookEntryIdReference", "PricebookEntry");
            }
            set
            {
                SetInternalEntity<PricebookEntry>("PricebookEntryIdReference", "PricebookEntry", value);
            }
        }
        
        /// <summary>
        /// Quantity Field
        ///  ()
        /// </summary>
        public Nullable<double> Quantity
        {
            get
            {
                // Quantity comes through the double helper as Nullable<double>, like Duration,
                // DurationInMinutes, Latitude and Longitude.
                return FieldService.GetDoubleFieldValue("Quantity", Any);
            }
            set
            {
                FieldService.SetFieldValue("Quantity", this, value);
            }
        }
        
        /// <summary>
        /// Sales Price Field
        ///  ()
        /// </summary>
        public string UnitPrice
        {
            get
            {
                // Fields marks UnitPrice as "currency", but it is exposed as string text, so no
                // numeric conversion or rounding happens in this class.
                return FieldService.GetFieldValue("UnitPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitPrice", this, value);
            }
        }
        
        /// <summary>
        /// Discount Field
        ///  ()
        /// </summary>
        public string Discount
        {
            get
            {
                // Declared "percent" in Fields but kept as string text; a caller needing a number
                // must parse it.
                return FieldService.GetFieldValue("Discount", Any);
            }
            set
            {
                FieldService.SetFieldValue("Discount", this, value);
            }
        }
        
        /// <summary>
        /// Duration Field
        ///  ()
        /// </summary>
        public Nullable<double> Duration
        {
            get
            {
                // Duration is a bare number whose unit is in DurationType; nothing here relates it
                // to DurationInMinutes, which is read as its own field.
                return FieldService.GetDoubleFieldValue("Duration", Any);
            }
            set
            {
                FieldService.SetFieldValue("Duration", this, value);
            }
        }
        
        /// <summary>
        /// Duration Type Field
        ///  ()
        /// </summary>
        public string DurationType
        {
            get
            {
                return FieldService.GetFieldValue("DurationType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DurationType", this, value);
            }
        }
        
        /// <summary>
        /// Typed Property for the DurationType Picklist.
        /// Refers to plv__DurationType of type DurationTypePicklistValue
        /// </summary>
        public DurationTypePicklistValue DurationTypePicklist
        {
            get
            {
                // Same parse-or-Unknown pattern as StatusPicklist, applied to the DurationType
                // text.
                DurationTypePicklistValue retVal = DurationTypePicklistValue.Unknown;
                if (EnumHelper<DurationTypePicklistValue>.TryParse(DurationType, out retVal))
                {
                    return retVal;
                }
                return DurationTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning DurationTypePicklistValue.Unknown is ignored; Hours writes "Hours" and
                // Minutes writes "Minutes".
                if (value != DurationTypePicklistValue.Unknown)
                {
                    DurationType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Duration in Minutes Field
        ///  ()
        /// </summary>
        public Nullable<double> DurationInMinutes
        {
            get
            {
                // Read as stored; for example, a Duration of 2 with DurationType Hours is not
                // converted to 120 here.
                return FieldService.GetDoubleFieldValue("DurationInMinutes", Any);
            }
            set
            {
                FieldService.SetFieldValue("DurationInMinutes", this, value);
            }
        }
        
        /// <summary>
        /// Work Type ID Lookup Field
        /// Refers to WorkType
        ///  ()
        /// </summary>
        public string WorkTypeId
        {
            get
            {
                return FieldService.GetFieldValue("WorkTypeId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkTypeId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: WorkTypeId Lookup Field
        ///  ()
        /// </summary>
        public WorkType WorkTypeIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return GetInternalEntity<WorkType>("WorkTypeIdReference", "WorkType");
            }
            set
            {
                SetInternalEntity<WorkType>("WorkTypeIdReference", "WorkType", value);
            }
        }
        
        /// <summary>
        /// Street Text Area Field
        ///  ()
        /// </summary>
        public string Street
        {
            get
            {
                // Street is declared "textarea" in Fields, while City, State, PostalCode and
                // Country are "string"; all are read as plain text.
                return FieldService.GetFieldValue("Street", Any);
            }
            set
            {
                FieldService.SetFieldValue("Street", this, value);
            }
        }
        
        /// <summary>
        /// City Field
        ///  ()
        /// </summary>
        public string City
        {
            get
            {
                return FieldService.GetFieldValue("City", Any);
            }
            set
            {
                FieldService.SetFieldValue("City", this, value);
            }
        }
        
        /// <summary>
        /// State/Province Field
        ///  ()
        /// </summary>
        public string State
        {
            get
            {
                return FieldService.GetFieldValue("State", Any);
            }
            set
            {
                FieldService.SetFieldValue("State", this, value);
            }
        }
        
        /// <summary>
        /// Zip/Postal Code Field
        ///  ()
        /// </summary>
        public string PostalCode
        {
            get
            {
                return FieldService.GetFieldValue("PostalCode", Any);
            }
            set
            {
                FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
        
        /// <summary>
        /// Country Field
        ///  ()
        /// </summary>
        public string Country
        {
            get
            {
                return FieldService.GetFieldValue("Country", Any);
            }
            set
            {
                FieldService.SetFieldValue("Country", this, value);
            }
        }
        
        /// <summary>
        /// Latitude Field
        ///  ()
        /// </summary>
        public Nullable<double> Latitude
        {
            get
            {
                // Latitude and Longitude are read separately as nullable doubles; no range check
                // is made on either.
                return FieldService.GetDoubleFieldValue("Latitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("Latitude", this, value);
            }
        }
        
        /// <summary>
        /// Longitude Field
        ///  ()
        /// </summary>
        public Nullable<double> Longitude
        {
            get
            {
                return FieldService.GetDoubleFieldValue("Longitude", Any);
            }
            set
            {
                FieldService.SetFieldValue("Longitude", this, value);
            }
        }
        
        /// <summary>
        /// Geocode Accuracy Field
        ///  ()
        /// </summary>
        public string GeocodeAccuracy
        {
            get
            {
                return FieldService.GetFieldValue("GeocodeAccuracy", Any);
            }
            set
            {
                FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }
        
        /// <summary>
        /// Typed Property for the GeocodeAccuracy Picklist.
        /// Refers to plv__GeocodeAccuracy of type GeocodeAccuracyPicklistValue
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // Unlike the other picklist enums, GeocodeAccuracyPicklistValue.Unknown carries
                // the Description "Unknown", yet a parse failure also returns it.
                GeocodeAccuracyPicklistValue retVal = GeocodeAccuracyPicklistValue.Unknown;
                // If the stored text parses to Unknown, the result cannot be told apart from a
                // failed parse.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out retVal))
                {
                    return retVal;
                }
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Because Unknown is skipped as a sentinel, the text "Unknown" can only be written
                // by assigning the GeocodeAccuracy string directly.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                {
                    GeocodeAccuracy = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Address Field
        ///  ()
        /// </summary>
        public string Address
        {
            get
            {
                // Fields declares this field with type "address", but it is exposed as a single
                // string; its parts are available through the separate Street, City, State,
                // PostalCode, Country, Latitude and Longitude properties.
                return FieldService.GetFieldValue("Address", Any);
            }
            set
            {
                FieldService.SetFieldValue("Address", this, value);
            }
        }
        
        /// <summary>
        /// Service Territory ID Lookup Field
        /// Refers to ServiceTerritory
        ///  ()
        /// </summary>
        public string ServiceTerritoryId
        {
            get
            {
                return FieldService.GetFieldValue("ServiceTerritoryId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ServiceTerritoryId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: ServiceTerritoryId Lookup Field
        ///  ()
        /// </summary>
        public ServiceTerritory ServiceTerritoryIdReference
        {
            get
            {
                // Registers ServiceTerritory before fetching the related entity.
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return GetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", "ServiceTerritory");
            }
            set
            {
                SetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", "ServiceTerritory", value);
            }
        }
        
        /// <summary>
        /// Subject Field
        ///  ()
        /// </summary>
        public string Subject
        {
            get
            {
                return FieldService.GetFieldValue("Subject", Any);
            }
            set
            {
                FieldService.SetFieldValue("Subject", this, value);
            }
        }
        
        /// <summary>
        /// Status Category Field
        ///  ()
        /// </summary>
        public string StatusCategory
        {
            get
            {
                // Raw StatusCategory text; its enum has a None member that StatusPicklistValue
                // lacks.
                return FieldService.GetFieldValue("StatusCategory", Any);
            }
            set
            {
                FieldService.SetFieldValue("StatusCategory", this, value);
            }
        }
        
        /// <summary>
        /// Typed Property for the StatusCategory Picklist.
        /// Refers to plv__StatusCategory of type StatusCategoryPicklistValue
        /// </summary>
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
                // Same parse-or-Unknown pattern; text that does not parse returns Unknown.
                StatusCategoryPicklistValue retVal = StatusCategoryPicklistValue.Unknown;
                if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out retVal))
                {
                    return retVal;
                }
                return StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored as a sentinel; for example, InProgress is written as
                // "InProgress".
                if (value != StatusCategoryPicklistValue.Unknown)
                {
                    StatusCategory = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Closed Field
        ///  ()
        /// </summary>
        public Nullable<bool> IsClosed
        {
            get
            {
                // The bool helper yields Nullable<bool>, so an absent value reads as null rather
                // than false.
                return FieldService.GetBoolFieldValue("IsClosed", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsClosed", this, value);
            }
        }
        
        /// <summary>
        /// Priority Field
        ///  ()
        /// </summary>
        public string Priority
        {
            get
            {
                return FieldService.GetFieldValue("Priority", Any);
            }
            set
            {
                FieldService.SetFieldValue("Priority", this, value);
            }
        }
        
        /// <summary>
        /// Typed Property for the Priority Picklist.
        /// Refers to plv__Priority of type PriorityPicklistValue
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        {
            get
            {
                // Parses the Priority text into the enum, returning Unknown when parsing fails.
                PriorityPicklistValue retVal = PriorityPicklistValue.Unknown;
                if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out retVal))
                {
                    return retVal;
                }
                return PriorityPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Priority unchanged; for example, Critical is written as
                // "Critical".
                if (value != PriorityPicklistValue.Unknown)
                {
                    Priority = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Location ID Lookup Field
        /// Refers to Location
        ///  ()
        /// </summary>
        public string LocationId
        {
            get
            {
                return FieldService.GetFieldValue("LocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationId", this, value);
            }
        }
        
        /// <summary>
        /// Child Relationship: LocationId Lookup Field
        ///  ()
        /// </summary>
        public Location LocationIdReference
        {
            get
            {
                // Registers Location before fetching the related entity, matching the other
                // reference getters.
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("LocationIdReference", "Location");
            }
            set
            {
                SetInternalEntity<Location>("LocationIdReference", "Location", value);
            }
        }
        
        /// <summary>
        /// Passes only the object name to the base class; the other two constructors pass the same
        /// literal along with an sObject or an Id.
        /// </summary>
        public WorkOrderLineItemChangeEvent() : 
                base("WorkOrderLineItemChangeEvent")
        {
        }
        
        /// <summary>
        /// Initialises class with SObject object.
        /// </summary>
        /// <param name="result">SObject object returned from Force.com API</param>
        public WorkOrderLineItemChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("WorkOrderLineItemChangeEvent", result)
        {
        }
        
        /// <summary>
        /// Create Object id only.
        /// </summary>
        /// <param name="id">Salesforce Id of the object</param>
        public WorkOrderLineItemChangeEvent(Id id) : 
                base("WorkOrderLineItemChangeEvent", id)
        {
        }
        
        /// <summary>
        /// Contains SF Fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a reference descriptor named "CreatedByIdReference" that wraps whatever
            /// nested field descriptors are passed; a call with no arguments yields an empty params
            /// array.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            public static ReferenceSObjectField WorkOrderIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("WorkOrderIdReference", fields);
            }
            public static ReferenceSObjectField ParentWorkOrderLineItemIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("ParentWorkOrderLineItemIdReference", fields);
            }
            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("Product2IdReference", fields);
            }
            public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("AssetIdReference", fields);
            }
            public static ReferenceSObjectField OrderIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("OrderIdReference", fields);
            }
            public static ReferenceSObjectField RootWorkOrderLineItemIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("RootWorkOrderLineItemIdReference", fields);
            }
            public static ReferenceSObjectField PricebookEntryIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("PricebookEntryIdReference", fields);
            }
            public static ReferenceSObjectField WorkTypeIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("WorkTypeIdReference", fields);
            }
            public static ReferenceSObjectField ServiceTerritoryIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("ServiceTerritoryIdReference", fields);
            }
            public static ReferenceSObjectField LocationIdReference(params SObjectField[] fields)
            { 
                return new ReferenceSObjectField("LocationIdReference", fields);
            }
            /// <summary>
            /// Each descriptor takes a name, a CLR type, a Salesforce type text and three flags; Id
            /// is the only entry with all three flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField(
                    "ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The third flag is false only here, on LineItemNumber and on IsClosed, matching their
            /// enum attributes.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(
                    "ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField LineItemNumber = new SObjectField(
                    "LineItemNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField WorkOrderId = new SObjectField(
                    "WorkOrderId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ParentWorkOrderLineItemId = new SObjectField(
                    "ParentWorkOrderLineItemId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Product2Id = new SObjectField(
                    "Product2Id", typeof(string), "reference", false, false, true);
            public static readonly SObjectField AssetId = new SObjectField(
                    "AssetId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField OrderId = new SObjectField(
                    "OrderId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField RootWorkOrderLineItemId = new SObjectField(
                    "RootWorkOrderLineItemId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Description = new SObjectField(
                    "Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField StartDate = new SObjectField(
                    "StartDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField(
                    "EndDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField Status = new SObjectField(
                    "Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField PricebookEntryId = new SObjectField(
                    "PricebookEntryId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Quantity = new SObjectField(
                    "Quantity", typeof(Nullable<double>), "double", false, false, true);
            /// <summary>
            /// UnitPrice pairs the CLR type string with "currency", and Discount pairs it with
            /// "percent", which matches how the properties above expose them.
            /// </summary>
            public static readonly SObjectField UnitPrice = new SObjectField(
                    "UnitPrice", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Discount = new SObjectField(
                    "Discount", typeof(string), "percent", false, false, true);
            public static readonly SObjectField Duration = new SObjectField(
                    "Duration", typeof(Nullable<double>), "double", false, false, true);
            public static readonly SObjectField DurationType = new SObjectField(
                    "DurationType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DurationInMinutes = new SObjectField(
                    "DurationInMinutes", typeof(Nullable<double>), "double", false, false, true);
            public static readonly SObjectField WorkTypeId = new SObjectField(
                    "WorkTypeId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Street = new SObjectField(
                    "Street", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField(
                    "City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField(
                    "State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField(
                    "PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField(
                    "Country", typeof(string), "string", false, false, true);
            public static readonly SObjectField Latitude = new SObjectField(
                    "Latitude", typeof(Nullable<double>), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField(
                    "Longitude", typeof(Nullable<double>), "double", false, false, true);
            public static readonly SObjectField GeocodeAccuracy = new SObjectField(
                    "GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Address = new SObjectField(
                    "Address", typeof(string), "address", false, false, true);
            public static readonly SObjectField ServiceTerritoryId = new SObjectField(
                    "ServiceTerritoryId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Subject = new SObjectField(
                    "Subject", typeof(string), "string", false, false, true);
            public static readonly SObjectField StatusCategory = new SObjectField(
                    "StatusCategory", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// IsClosed is the only boolean descriptor; its CLR type matches the
            /// Nullable&lt;bool&gt; property.
            /// </summary>
            public static readonly SObjectField IsClosed = new SObjectField(
                    "IsClosed", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Priority = new SObjectField(
                    "Priority", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LocationId = new SObjectField(
                    "LocationId", typeof(string), "reference", false, false, true);
        }
        
        /// <summary>
        /// Unknown, the last member, is what the typed property returns on a failed parse and
        /// ignores on assignment.
        /// </summary>
        public enum DurationTypePicklistValue
        {
            [Description("Hours")]
            Hours = 0,
            [Description("Minutes")]
            Minutes = 1,
            [Description("Represents an unknown value")]
            Unknown = 2,
        }
        
        /// <summary>
        /// Here Unknown is numbered 10 and described as "Unknown", unlike the "Represents an
        /// unknown value" text the other enums use.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            [Description("Address")]
            Address = 0,
            [Description("NearAddress")]
            NearAddress = 1,
            [Description("Block")]
            Block = 2,
            [Description("Street")]
            Street = 3,
            [Description("ExtendedZip")]
            ExtendedZip = 4,
            [Description("Zip")]
            Zip = 5,
            [Description("Neighborhood")]
            Neighborhood = 6,
            [Description("City")]
            City = 7,
            [Description("County")]
            County = 8,
            [Description("State")]
            State = 9,
            [Description("Unknown")]
            Unknown = 10,
        }
        
        /// <summary>
        /// Numbered 0 to 4 in declaration order, with Unknown as the final member.
        /// </summary>
        public enum PriorityPicklistValue
        {
            [Description("Low")]
            Low = 0,
            [Description("Medium")]
            Medium = 1,
            [Description("High")]
            High = 2,
            [Description("Critical")]
            Critical = 3,
            [Description("Represents an unknown value")]
            Unknown = 4,
        }
        
        /// <summary>
        /// Matches StatusPicklistValue except for None at 5, which shifts later members: Canceled
        /// is 7 here but 6 in StatusPicklistValue, so casting by number between the two maps to
        /// different labels.
        /// </summary>
        public enum StatusCategoryPicklistValue
        {
            [Description("New")]
            New = 0,
            [Description("In Progress")]
            InProgress = 1,
            [Description("On Hold")]
            OnHold = 2,
            [Description("Completed")]
            Completed = 3,
            [Description("Closed")]
            Closed = 4,
            [Description("None")]
            None = 5,
            [Description("Cannot Complete")]
            CannotComplete = 6,
            [Description("Canceled")]
            Canceled = 7,
            [Description("Represents an unknown value")]
            Unknown = 8,
        }
        
        /// <summary>
        /// Seven real labels numbered 0 to 6, plus Unknown at 7 as the sentinel.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("New")]
            New = 0,
            [Description("In Progress")]
            InProgress = 1,
            [Description("On Hold")]
            OnHold = 2,
            [Description("Completed")]
            Completed = 3,
            [Description("Closed")]
            Closed = 4,
            [Description("Cannot Complete")]
            CannotComplete = 5,
            [Description("Canceled")]
            Canceled = 6,
            [Description("Represents an unknown value")]
            Unknown = 7,
        }
        
        /// <summary>
        /// Used for the typesafe FieldsToNull methods...
        /// </summary>
        [Serializable()]
        public enum WorkOrderLineItemChangeEventField
        {
            /// <summary>
            /// Each member's attribute repeats the arguments of the matching Fields descriptor, and
            /// the numbers run from 0 to 40 in declaration order, so inserting a member mid-list
            /// shifts every later value.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, true)]
            Id = 0,
            [FieldEnumAttribute("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId = 1,
            [FieldEnumAttribute("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader = 2,
            [FieldEnumAttribute("LineItemNumber", typeof(string), "string", false, false, false)]
            LineItemNumber = 3,
            [FieldEnumAttribute("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate = 4,
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById = 5,
            [FieldEnumAttribute("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate = 6,
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById = 7,
            [FieldEnumAttribute("WorkOrderId", typeof(string), "reference", false, false, true)]
            WorkOrderId = 8,
            [FieldEnumAttribute("ParentWorkOrderLineItemId", typeof(string), "reference", false, false, true)]
            ParentWorkOrderLineItemId = 9,
            [FieldEnumAttribute("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id = 10,
            [FieldEnumAttribute("AssetId", typeof(string), "reference", false, false, true)]
            AssetId = 11,
            [FieldEnumAttribute("OrderId", typeof(string), "reference", false, false, true)]
            OrderId = 12,
            [FieldEnumAttribute("RootWorkOrderLineItemId", typeof(string), "reference", false, false, true)]
            RootWorkOrderLineItemId = 13,
            [FieldEnumAttribute("Description", typeof(string), "textarea", false, false, true)]
            Description = 14,
            [FieldEnumAttribute("StartDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            StartDate = 15,
            [FieldEnumAttribute("EndDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            EndDate = 16,
            [FieldEnumAttribute("Status", typeof(string), "picklist", false, false, true)]
            Status = 17,
            [FieldEnumAttribute("PricebookEntryId", typeof(string), "reference", false, false, true)]
            PricebookEntryId = 18,
            [FieldEnumAttribute("Quantity", typeof(Nullable<double>), "double", false, false, true)]
            Quantity = 19,
            [FieldEnumAttribute("UnitPrice", typeof(string), "currency", false, false, true)]
            UnitPrice = 20,
            [FieldEnumAttribute("Discount", typeof(string), "percent", false, false, true)]
            Discount = 21,
            [FieldEnumAttribute("Duration", typeof(Nullable<double>), "double", false, false, true)]
            Duration = 22,
            [FieldEnumAttribute("DurationType", typeof(string), "picklist", false, false, true)]
            DurationType = 23,
            [FieldEnumAttribute("DurationInMinutes", typeof(Nullable<double>), "double", false, false, true)]
            DurationInMinutes = 24,
            [FieldEnumAttribute("WorkTypeId", typeof(string), "reference", false, false, true)]
            WorkTypeId = 25,
            [FieldEnumAttribute("Street", typeof(string), "textarea", false, false, true)]
            Street = 26,
            [FieldEnumAttribute("City", typeof(string), "string", false, false, true)]
            City = 27,
            [FieldEnumAttribute("State", typeof(string), "string", false, false, true)]
            State = 28,
            [FieldEnumAttribute("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode = 29,
            [FieldEnumAttribute("Country", typeof(string), "string", false, false, true)]
            Country = 30,
            [FieldEnumAttribute("Latitude", typeof(Nullable<double>), "double", false, false, true)]
            Latitude = 31,
            [FieldEnumAttribute("Longitude", typeof(Nullable<double>), "double", false, false, true)]
            Longitude = 32,
            [FieldEnumAttribute("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy = 33,
            [FieldEnumAttribute("Address", typeof(string), "address", false, false, true)]
            Address = 34,
            [FieldEnumAttribute("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
            ServiceTerritoryId = 35,
            [FieldEnumAttribute("Subject", typeof(string), "string", false, false, true)]
            Subject = 36,
            [FieldEnumAttribute("StatusCategory", typeof(string), "picklist", false, false, true)]
            StatusCategory = 37,
            [FieldEnumAttribute("IsClosed", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsClosed = 38,
            [FieldEnumAttribute("Priority", typeof(string), "picklist", false, false, true)]
            Priority = 39,
            /// <summary>
            /// Last member, at 40, giving 41 members that match the 41 SObjectField entries in
            /// Fields.
            /// </summary>
            [FieldEnumAttribute("LocationId", typeof(string), "reference", false, false, true)]
            LocationId = 40,
        }
    }
}
