/*
 * Wraps a Salesforce ServiceAppointmentChangeEvent record as a typed subclass of EntityBase. Each
 * plain property reads its value from FieldService by field name, passing the inherited Any
 * collection. Each write goes to FieldService with the whole entity. Typed readers turn the stored
 * values into nullable dates, doubles and booleans. Reference properties register their target
 * class with EntityFactory and then use GetInternalEntity or SetInternalEntity under a key of
 * their own. Picklist helpers give an enum view of some string fields: text that cannot be parsed
 * comes back as Unknown, and writing Unknown is ignored. The nested Fields class and the field
 * enumeration describe the same fields as metadata, and Fields builds reference field descriptors
 * under the same keys that the reference properties use.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using PelroLor.G4S.SalesforceConnector.Services;

    using SalesforcePartner;

    /// <summary>
    /// Represents the Salesforce ServiceAppointmentChangeEvent object.
    /// </summary>
    public class ServiceAppointmentChangeEvent : EntityBase
    {
        /// <summary>
        /// Represents the Salesforce type for ServiceAppointmentChangeEvent, "ServiceAppointmentChangeEvent".
        /// </summary>
        public const string SFType = "ServiceAppointmentChangeEvent";

        /// <summary>
        /// Returns the Salesforce object type for this instance.
        /// </summary>
        public override string SalesforceType
        {
            // The getter keeps no state of its own and returns the constant. So every instance
            // reports "ServiceAppointmentChangeEvent", the same string that each constructor below
            // passes to the base class.
            get
            {
                // SFType is a const, so code without an instance can read
                // ServiceAppointmentChangeEvent.SFType and get the same text this getter returns.
                return SFType;
            }
            // The setter is protected, so only this class and its subclasses can reach it, and
            // every call to it fails.
            protected set
            {
                // Throwing fixes the type name for the object's whole life. Any write through
                // SalesforceType raises NotSupportedException instead of quietly changing which
                // Salesforce object this entity stands for.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// ReplayId
        /// </summary>
        public string ReplayId
        {
            // Reads the value stored under the key "ReplayId" from the inherited Any collection
            // and returns it as text. The key is spelled exactly as in Fields.ReplayId and in the
            // field enumeration, and the three are written out by hand.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // Writes give FieldService the whole entity rather than Any, so reads and writes reach
            // the record through different arguments. Where the new value is placed is decided
            // inside FieldService, not here.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }


        /// <summary>
        /// ChangeEventHeader
        /// </summary>
        public string ChangeEventHeader
        {
            // Fields gives ChangeEventHeader the type complexvalue, but this property exposes it
            // as a plain string. Any inner structure is left to the caller to interpret.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            // The property lets callers set the header even though it is a complexvalue field. The
            // string is handed to FieldService as given, with no parsing or checks here.
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }


        /// <summary>
        /// OwnerId
        /// </summary>
        public string OwnerId
        {
            // OwnerId carries only the identifier. The related User object is read through
            // OwnerIdReference below, which is kept under a separate key.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            // Assigning a new owner id here goes only to the "OwnerId" field. This line does not
            // touch the User held under "OwnerIdReference".
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Returns or sets the OwnerIdReference via the internal property cache, the nested property User.
        /// </summary>
        public User OwnerIdReference
        {
            // Registers the User class under the name "User" on every read. It then asks
            // GetInternalEntity for the entry keyed "OwnerIdReference", typed as User, so repeated
            // reads repeat the registration call.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("OwnerIdReference", "User"); }
            // The setter skips EntityFactory registration. It stores the User under the same key
            // and type name the getter reads. This line does not assign OwnerId, so the id string
            // is not changed here.
            set { this.SetInternalEntity<User>("OwnerIdReference", "User", value); }
        }


        /// <summary>
        /// AppointmentNumber
        /// </summary>
        public string AppointmentNumber
        {
            // Fields gives AppointmentNumber a false final flag, unlike most fields in this class.
            // Even so, the property keeps a public setter that passes any value to FieldService.
            get { return FieldService.GetFieldValue("AppointmentNumber", Any); }
            // Nothing here checks or formats the number. The string goes to FieldService exactly
            // as the caller supplied it.
            set { FieldService.SetFieldValue("AppointmentNumber", this, value); }
        }


        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Uses the date reader, so the property returns DateTime? rather than raw text. The
            // nullable return type leaves room for a null result.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The setter passes the DateTime? unchanged to the generic SetFieldValue. Converting
            // the date for the record is therefore FieldService's job, not this property's.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById
        {
            // CreatedById is the creator's id as text. Its typed counterpart is
            // CreatedByIdReference below.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Like the other id setters, this writes only the id string. The nested User under
            // "CreatedByIdReference" stays as it was.
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Returns or sets the CreatedByIdReference via the internal property cache, the nested property User.
        /// </summary>
        public User CreatedByIdReference
        {
            // Same shape as OwnerIdReference but keyed "CreatedByIdReference". Both resolve to
            // User, and because the keys differ, the owner and creator objects are held separately
            // even when they name the same user.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("CreatedByIdReference", "User"); }
            // Assigning here replaces only the "CreatedByIdReference" entry. OwnerIdReference and
            // LastModifiedByIdReference are left untouched.
            set { this.SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }


        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // LastModifiedDate takes the same date path as CreatedDate: GetDateFieldValue on read
            // and the generic SetFieldValue on write.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // No check ties this value to CreatedDate, so a caller can set a modified date earlier
            // than the created date through these properties.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        /// LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            // Id of the last modifier as text. LastModifiedByIdReference holds the matching User
            // object under its own key.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Returns or sets the LastModifiedByIdReference via the internal property cache, the nested property User.
        /// </summary>
        public User LastModifiedByIdReference
        {
            // Registers User again before reading "LastModifiedByIdReference". Each of the three
            // User references does its own registration, so none of them depends on another having
            // been read first.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            // Stores the User under "LastModifiedByIdReference" without registering the type; only
            // the getters call EntityFactory.
            set { this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }


        /// <summary>
        /// ParentRecordId
        /// </summary>
        public string ParentRecordId
        {
            // ParentRecordId is a single id, while seven typed reference properties follow it.
            // Nothing in this getter says which of those types the id points to.
            get { return FieldService.GetFieldValue("ParentRecordId", Any); }
            // Writing a new parent id does not clear or reset any of the ParentRecordIdReference_
            // properties in this code.
            set { FieldService.SetFieldValue("ParentRecordId", this, value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_Account via the internal property cache, the nested property Account.
        /// </summary>
        public Account ParentRecordIdReference_Account
        {
            // Each ParentRecordIdReference_ variant registers its own class and reads its own key.
            // This getter returns only what was stored under "ParentRecordIdReference_Account",
            // whatever the parent's real type is.
            get { EntityFactory.RegisterType(typeof(Account), "Account", false); return this.GetInternalEntity<Account>("ParentRecordIdReference_Account", "Account"); }
            // Setting one variant leaves the other six keys as they were, so more than one parent
            // variant can hold an object at once.
            set { this.SetInternalEntity<Account>("ParentRecordIdReference_Account", "Account", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_Asset via the internal property cache, the nested property Asset.
        /// </summary>
        public Asset ParentRecordIdReference_Asset
        {
            // The suffix after the underscore names the target. Asset is the generic argument, the
            // type-name string and the end of the key, and all three are written out by hand on
            // this line.
            get { EntityFactory.RegisterType(typeof(Asset), "Asset", false); return this.GetInternalEntity<Asset>("ParentRecordIdReference_Asset", "Asset"); }
            // Stores an Asset under "ParentRecordIdReference_Asset". The Account, Case and other
            // parent entries are not affected.
            set { this.SetInternalEntity<Asset>("ParentRecordIdReference_Asset", "Asset", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_Case via the internal property cache, the nested property Case.
        /// </summary>
        public Case ParentRecordIdReference_Case
        {
            // Case variant of the parent reference: registers Case, then reads
            // "ParentRecordIdReference_Case" typed as Case.
            get { EntityFactory.RegisterType(typeof(Case), "Case", false); return this.GetInternalEntity<Case>("ParentRecordIdReference_Case", "Case"); }
            set { this.SetInternalEntity<Case>("ParentRecordIdReference_Case", "Case", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_Lead via the internal property cache, the nested property Lead.
        /// </summary>
        public Lead ParentRecordIdReference_Lead
        {
            // Lead variant. The generic argument, the registered type and the key suffix agree
            // here, and GetInternalEntity receives the key and the type name as two separate
            // strings.
            get { EntityFactory.RegisterType(typeof(Lead), "Lead", false); return this.GetInternalEntity<Lead>("ParentRecordIdReference_Lead", "Lead"); }
            set { this.SetInternalEntity<Lead>("ParentRecordIdReference_Lead", "Lead", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_Opportunity via the internal property cache, the nested property Opportunity.
        /// </summary>
        public Opportunity ParentRecordIdReference_Opportunity
        {
            // Opportunity variant, keyed "ParentRecordIdReference_Opportunity". Its query
            // counterpart, Fields.ParentRecordIdReference_Opportunity, uses the same string.
            get { EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false); return this.GetInternalEntity<Opportunity>("ParentRecordIdReference_Opportunity", "Opportunity"); }
            set { this.SetInternalEntity<Opportunity>("ParentRecordIdReference_Opportunity", "Opportunity", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_WorkOrder via the internal property cache, the nested property WorkOrder.
        /// </summary>
        public WorkOrder ParentRecordIdReference_WorkOrder
        {
            // WorkOrder variant: registers WorkOrder under "WorkOrder", then reads its own parent
            // key.
            get { EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false); return this.GetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", "WorkOrder"); }
            set { this.SetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", "WorkOrder", value); }
        }

        /// <summary>
        /// Returns or sets the ParentRecordIdReference_WorkOrderLineItem via the internal property cache, the nested property WorkOrderLineItem.
        /// </summary>
        public WorkOrderLineItem ParentRecordIdReference_WorkOrderLineItem
        {
            // WorkOrderLineItem variant, the last of the seven. Like the others, it passes false
            // as the third argument to RegisterType.
            get { EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false); return this.GetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem"); }
            set { this.SetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }


        /// <summary>
        /// AccountId
        /// </summary>
        public string AccountId
        {
            // AccountId is a separate field from ParentRecordId, with its own key and its own
            // reference property.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// Returns or sets the AccountIdReference via the internal property cache, the nested property Account.
        /// </summary>
        public Account AccountIdReference
        {
            // AccountIdReference and ParentRecordIdReference_Account both resolve to Account but
            // use different keys. An account stored under one key is not returned by the other
            // property.
            get { EntityFactory.RegisterType(typeof(Account), "Account", false); return this.GetInternalEntity<Account>("AccountIdReference", "Account"); }
            // Writes only the "AccountIdReference" entry; the AccountId string above is not
            // assigned on this line.
            set { this.SetInternalEntity<Account>("AccountIdReference", "Account", value); }
        }


        /// <summary>
        /// WorkTypeId
        /// </summary>
        public string WorkTypeId
        {
            // WorkTypeId as text. WorkTypeIdReference below supplies the WorkType object.
            get { return FieldService.GetFieldValue("WorkTypeId", Any); }
            set { FieldService.SetFieldValue("WorkTypeId", this, value); }
        }

        /// <summary>
        /// Returns or sets the WorkTypeIdReference via the internal property cache, the nested property WorkType.
        /// </summary>
        public WorkType WorkTypeIdReference
        {
            // Registers WorkType under "WorkType" before reading the "WorkTypeIdReference" entry.
            get { EntityFactory.RegisterType(typeof(WorkType), "WorkType", false); return this.GetInternalEntity<WorkType>("WorkTypeIdReference", "WorkType"); }
            set { this.SetInternalEntity<WorkType>("WorkTypeIdReference", "WorkType", value); }
        }


        /// <summary>
        /// ContactId
        /// </summary>
        public string ContactId
        {
            // ContactId as text. ContactIdReference below holds the Contact object.
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// Returns or sets the ContactIdReference via the internal property cache, the nested property Contact.
        /// </summary>
        public Contact ContactIdReference
        {
            // Registers Contact, then reads "ContactIdReference" as a Contact.
            get { EntityFactory.RegisterType(typeof(Contact), "Contact", false); return this.GetInternalEntity<Contact>("ContactIdReference", "Contact"); }
            set { this.SetInternalEntity<Contact>("ContactIdReference", "Contact", value); }
        }


        /// <summary>
        /// Street
        /// </summary>
        public string Street
        {
            // Fields types Street as textarea and the other address parts as string, yet all of
            // them are read and written through the same plain string calls.
            get { return FieldService.GetFieldValue("Street", Any); }
            set { FieldService.SetFieldValue("Street", this, value); }
        }


        /// <summary>
        /// City
        /// </summary>
        public string City
        {
            // City, State, PostalCode and Country are separate string fields beside the compound
            // Address property. Writing one of them here does not rewrite Address.
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }


        /// <summary>
        /// State
        /// </summary>
        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }


        /// <summary>
        /// PostalCode
        /// </summary>
        public string PostalCode
        {
            // PostalCode is kept as a string, so leading zeros and letters pass through this
            // property unchanged rather than being turned into a number.
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }


        /// <summary>
        /// Country
        /// </summary>
        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }


        /// <summary>
        /// Latitude
        /// </summary>
        public double? Latitude
        {
            // GetDoubleFieldValue returns double?, so a coordinate comes back as a number or null
            // rather than as text.
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            // The double? goes straight to the generic setter. As with every typed field in this
            // class, converting it is left to FieldService.
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }


        /// <summary>
        /// Longitude
        /// </summary>
        public double? Longitude
        {
            // Longitude mirrors Latitude: same reader, same nullable double, and no range check in
            // this class.
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }


        /// <summary>
        /// GeocodeAccuracy
        /// </summary>
        public string GeocodeAccuracy
        {
            // Raw picklist text. GeocodeAccuracyPicklist below gives an enum view of the same
            // stored value.
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }


        /// <summary>
        /// Helper property to get or set picklist values using the enumeration GeocodeAccuracyPicklistValue rather
        /// than directly from the property GeocodeAccuracy.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            // Reads GeocodeAccuracy as text and tries to map it to a member of the enum.
            get
            {
                // default(GeocodeAccuracyPicklistValue) is Address, the first member, not Unknown.
                // It never reaches the caller, because TryParse must assign the out variable
                // before the result is checked.
                GeocodeAccuracyPicklistValue value = default(GeocodeAccuracyPicklistValue);
                // If TryParse accepts the stored text, for example by mapping "Zip" to Zip, that
                // member is returned as is.
                if (Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out value))
                    return value;
                // Any text that TryParse rejects comes back as Unknown. This enum also lists
                // Unknown as an ordinary value, so through this property a caller cannot tell a
                // stored Unknown from an unparseable value.
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so the field keeps its earlier text and this
                // property cannot clear it. Any other member is written as the text ToString
                // gives, so Block becomes "Block".
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }


        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
            // Fields gives Address the type address, but this property treats it as one string,
            // just like the separate parts above.
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }


        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            // Description is a textarea field in Fields, and it is read and written here as an
            // ordinary string.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }


        /// <summary>
        /// EarliestStartTime
        /// </summary>
        public DateTime? EarliestStartTime
        {
            // EarliestStartTime and DueDate both use the date reader. Nothing here checks that one
            // comes before the other.
            get { return FieldService.GetDateFieldValue("EarliestStartTime", Any); }
            set { FieldService.SetFieldValue("EarliestStartTime", this, value); }
        }


        /// <summary>
        /// DueDate
        /// </summary>
        public DateTime? DueDate
        {
            get { return FieldService.GetDateFieldValue("DueDate", Any); }
            set { FieldService.SetFieldValue("DueDate", this, value); }
        }


        /// <summary>
        /// Duration
        /// </summary>
        public double? Duration
        {
            // Duration is a bare number. The DurationType picklist beside it lists Hours and
            // Minutes, and DurationInMinutes is a separate field with its own key.
            get { return FieldService.GetDoubleFieldValue("Duration", Any); }
            set { FieldService.SetFieldValue("Duration", this, value); }
        }


        /// <summary>
        /// ArrivalWindowStartTime
        /// </summary>
        public DateTime? ArrivalWindowStartTime
        {
            // ArrivalWindowStartTime and ArrivalWindowEndTime are independent fields. This class
            // does not check that the start comes before the end.
            get { return FieldService.GetDateFieldValue("ArrivalWindowStartTime", Any); }
            set { FieldService.SetFieldValue("ArrivalWindowStartTime", this, value); }
        }


        /// <summary>
        /// ArrivalWindowEndTime
        /// </summary>
        public DateTime? ArrivalWindowEndTime
        {
            get { return FieldService.GetDateFieldValue("ArrivalWindowEndTime", Any); }
            set { FieldService.SetFieldValue("ArrivalWindowEndTime", this, value); }
        }


        /// <summary>
        /// Status
        /// </summary>
        public string Status
        {
            // Raw Status text. StatusPicklist below parses it into StatusPicklistValue.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }


        /// <summary>
        /// Helper property to get or set picklist values using the enumeration StatusPicklistValue rather
        /// than directly from the property Status.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            // Same parse-or-Unknown logic as GeocodeAccuracyPicklist, applied to Status.
            get
            {
                // The default here is None, the first member. TryParse overwrites it through the
                // out parameter before it can be returned.
                StatusPicklistValue value = default(StatusPicklistValue);
                // When TryParse accepts the stored value, for example "Completed", the matching
                // member is returned.
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                    return value;
                // Text that TryParse rejects returns Unknown. In StatusPicklistValue, Unknown is
                // described only as an unknown value, so here it works as the fallback marker.
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on write, so it cannot be used to clear Status. Completed is
                // written as "Completed", the text ToString gives for that member.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }


        /// <summary>
        /// SchedStartTime
        /// </summary>
        public DateTime? SchedStartTime
        {
            // Scheduled start time, read through the date reader like the other time fields.
            get { return FieldService.GetDateFieldValue("SchedStartTime", Any); }
            set { FieldService.SetFieldValue("SchedStartTime", this, value); }
        }


        /// <summary>
        /// SchedEndTime
        /// </summary>
        public DateTime? SchedEndTime
        {
            // SchedStartTime and SchedEndTime have separate keys. The class does not derive one
            // from the other or from Duration.
            get { return FieldService.GetDateFieldValue("SchedEndTime", Any); }
            set { FieldService.SetFieldValue("SchedEndTime", this, value); }
        }


        /// <summary>
        /// ActualStartTime
        /// </summary>
        public DateTime? ActualStartTime
        {
            // ActualStartTime is stored on its own; ActualEndTime and ActualDuration below are not
            // computed from it.
            get { return FieldService.GetDateFieldValue("ActualStartTime", Any); }
            set { FieldService.SetFieldValue("ActualStartTime", this, value); }
        }


        /// <summary>
        /// ActualEndTime
        /// </summary>
        public DateTime? ActualEndTime
        {
            get { return FieldService.GetDateFieldValue("ActualEndTime", Any); }
            set { FieldService.SetFieldValue("ActualEndTime", this, value); }
        }


        /// <summary>
        /// ActualDuration
        /// </summary>
        public double? ActualDuration
        {
            // ActualDuration uses the double reader. This class does not compute it from
            // ActualStartTime and ActualEndTime.
            get { return FieldService.GetDoubleFieldValue("ActualDuration", Any); }
            set { FieldService.SetFieldValue("ActualDuration", this, value); }
        }


        /// <summary>
        /// DurationType
        /// </summary>
        public string DurationType
        {
            // Raw DurationType text. DurationTypePicklist below maps it to Hours, Minutes or
            // Unknown.
            get { return FieldService.GetFieldValue("DurationType", Any); }
            set { FieldService.SetFieldValue("DurationType", this, value); }
        }


        /// <summary>
        /// Helper property to get or set picklist values using the enumeration DurationTypePicklistValue rather
        /// than directly from the property DurationType.
        /// </summary>
        public DurationTypePicklistValue DurationTypePicklist
        {
            // Parses DurationType into the enum and falls back to Unknown.
            get
            {
                // The default is Hours, the first member. TryParse's out value replaces it before
                // the check.
                DurationTypePicklistValue value = default(DurationTypePicklistValue);
                // If TryParse accepts "Minutes", the getter returns Minutes.
                if (Common.EnumHelper<DurationTypePicklistValue>.TryParse(DurationType, out value))
                    return value;
                // Any other text, including values this enum does not list, yields Unknown.
                return DurationTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Minutes writes "Minutes". Setting Unknown leaves DurationType as it was.
                if (value != DurationTypePicklistValue.Unknown)
                    DurationType = value.ToString();
            }
        }


        /// <summary>
        /// DurationInMinutes
        /// </summary>
        public double? DurationInMinutes
        {
            // DurationInMinutes is its own nullable double. Writing Duration does not update it
            // here.
            get { return FieldService.GetDoubleFieldValue("DurationInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
        }


        /// <summary>
        /// ServiceTerritoryId
        /// </summary>
        public string ServiceTerritoryId
        {
            // Territory id as text. ServiceTerritoryIdReference below holds the ServiceTerritory
            // object.
            get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
            set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
        }

        /// <summary>
        /// Returns or sets the ServiceTerritoryIdReference via the internal property cache, the nested property ServiceTerritory.
        /// </summary>
        public ServiceTerritory ServiceTerritoryIdReference
        {
            // Registers ServiceTerritory under "ServiceTerritory", then reads the
            // "ServiceTerritoryIdReference" entry.
            get { EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false); return this.GetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", "ServiceTerritory"); }
            set { this.SetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", "ServiceTerritory", value); }
        }


        /// <summary>
        /// Subject
        /// </summary>
        public string Subject
        {
            get { return FieldService.GetFieldValue("Subject", Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }


        /// <summary>
        /// StatusCategory
        /// </summary>
        public string StatusCategory
        {
            // Raw StatusCategory text. StatusCategoryPicklist below parses it.
            get { return FieldService.GetFieldValue("StatusCategory", Any); }
            set { FieldService.SetFieldValue("StatusCategory", this, value); }
        }


        /// <summary>
        /// Helper property to get or set picklist values using the enumeration StatusCategoryPicklistValue rather
        /// than directly from the property StatusCategory.
        /// </summary>
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            // Mirrors StatusPicklist, but over StatusCategoryPicklistValue, which adds CheckedIn
            // to the members Status has.
            get
            {
                // The default is None, the first member, and TryParse replaces it through the out
                // parameter.
                StatusCategoryPicklistValue value = default(StatusCategoryPicklistValue);
                // When TryParse accepts the text, for example "Dispatched", the matching member is
                // returned.
                if (Common.EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out value))
                    return value;
                // Text that TryParse rejects yields Unknown, the same fallback as the other
                // picklist helpers.
                return StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped on write. Scheduled is written as "Scheduled", the text
                // ToString gives for that member.
                if (value != StatusCategoryPicklistValue.Unknown)
                    StatusCategory = value.ToString();
            }
        }


        /// <summary>
        /// ServiceNote
        /// </summary>
        public string ServiceNote
        {
            // ServiceNote is a textarea field handled as a plain string.
            get { return FieldService.GetFieldValue("ServiceNote", Any); }
            set { FieldService.SetFieldValue("ServiceNote", this, value); }
        }


        /// <summary>
        /// AppointmentType
        /// </summary>
        public string AppointmentType
        {
            // Raw AppointmentType text. The enum view is AppointmentTypePicklist below.
            get { return FieldService.GetFieldValue("AppointmentType", Any); }
            set { FieldService.SetFieldValue("AppointmentType", this, value); }
        }


        /// <summary>
        /// Helper property to get or set picklist values using the enumeration AppointmentTypePicklistValue rather
        /// than directly from the property AppointmentType.
        /// </summary>
        public AppointmentTypePicklistValue AppointmentTypePicklist
        {
            // Same parse pattern, but AppointmentTypePicklistValue declares only Unknown.
            get
            {
                // The default here is Unknown itself, because Unknown is the enum's only member
                // and so has the value zero.
                AppointmentTypePicklistValue value = default(AppointmentTypePicklistValue);
                // With Unknown as the only declared member, a successful parse to a declared name
                // can only yield Unknown.
                if (Common.EnumHelper<AppointmentTypePicklistValue>.TryParse(AppointmentType, out value))
                    return value;
                // Every other text also ends at Unknown, so among declared members this getter can
                // only return Unknown.
                return AppointmentTypePicklistValue.Unknown;
            }
            set
            {
                // With Unknown as the only declared member, assigning a declared value leaves
                // AppointmentType unchanged. The string property above writes it directly.
                if (value != AppointmentTypePicklistValue.Unknown)
                    AppointmentType = value.ToString();
            }
        }


        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            // Fields types Email as email, but this property passes the text to FieldService with
            // no format check.
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }


        /// <summary>
        /// Phone
        /// </summary>
        public string Phone
        {
            // Phone has the type phone in Fields and is handled here as plain text with no checks.
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }


        /// <summary>
        /// CancellationReason
        /// </summary>
        public string CancellationReason
        {
            // CancellationReason is free text, not a picklist, so it has no enum helper.
            get { return FieldService.GetFieldValue("CancellationReason", Any); }
            set { FieldService.SetFieldValue("CancellationReason", this, value); }
        }


        /// <summary>
        /// AdditionalInformation
        /// </summary>
        public string AdditionalInformation
        {
            get { return FieldService.GetFieldValue("AdditionalInformation", Any); }
            set { FieldService.SetFieldValue("AdditionalInformation", this, value); }
        }


        /// <summary>
        /// Comments
        /// </summary>
        public string Comments
        {
            get { return FieldService.GetFieldValue("Comments", Any); }
            set { FieldService.SetFieldValue("Comments", this, value); }
        }


        /// <summary>
        /// IsAnonymousBooking
        /// </summary>
        public bool? IsAnonymousBooking
        {
            // GetBoolFieldValue returns bool?, so callers see true, false or null and have to
            // handle null separately from false.
            get { return FieldService.GetBoolFieldValue("IsAnonymousBooking", Any); }
            set { FieldService.SetFieldValue("IsAnonymousBooking", this, value); }
        }


        /// <summary>
        /// IsOffsiteAppointment
        /// </summary>
        public bool? IsOffsiteAppointment
        {
            // IsOffsiteAppointment uses the same nullable boolean path. Like IsAnonymousBooking,
            // it has a false final flag in Fields.
            get { return FieldService.GetBoolFieldValue("IsOffsiteAppointment", Any); }
            set { FieldService.SetFieldValue("IsOffsiteAppointment", this, value); }
        }


        /// <summary>
        /// ApptBookingInfoUrl
        /// </summary>
        public string ApptBookingInfoUrl
        {
            // ApptBookingInfoUrl is a textarea field. It is stored as text, with no URL parsing in
            // this class.
            get { return FieldService.GetFieldValue("ApptBookingInfoUrl", Any); }
            set { FieldService.SetFieldValue("ApptBookingInfoUrl", this, value); }
        }


        /// <summary>
        /// AppointmentInvitationId
        /// </summary>
        public string AppointmentInvitationId
        {
            // Invitation id as text. AppointmentInvitationIdReference below holds the
            // AppointmentInvitation object.
            get { return FieldService.GetFieldValue("AppointmentInvitationId", Any); }
            set { FieldService.SetFieldValue("AppointmentInvitationId", this, value); }
        }

        /// <summary>
        /// Returns or sets the AppointmentInvitationIdReference via the internal property cache, the nested property AppointmentInvitation.
        /// </summary>
        public AppointmentInvitation AppointmentInvitationIdReference
        {
            // Registers AppointmentInvitation, then reads the "AppointmentInvitationIdReference"
            // entry.
            get { EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false); return this.GetInternalEntity<AppointmentInvitation>("AppointmentInvitationIdReference", "AppointmentInvitation"); }
            set { this.SetInternalEntity<AppointmentInvitation>("AppointmentInvitationIdReference", "AppointmentInvitation", value); }
        }


        /// <summary>
        /// EngagementChannelTypeId
        /// </summary>
        public string EngagementChannelTypeId
        {
            // Engagement channel type id as text. The typed object is
            // EngagementChannelTypeIdReference.
            get { return FieldService.GetFieldValue("EngagementChannelTypeId", Any); }
            set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
        }

        /// <summary>
        /// Returns or sets the EngagementChannelTypeIdReference via the internal property cache, the nested property EngagementChannelType.
        /// </summary>
        public EngagementChannelType EngagementChannelTypeIdReference
        {
            // Registers EngagementChannelType before reading its reference key.
            get { EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false); return this.GetInternalEntity<EngagementChannelType>("EngagementChannelTypeIdReference", "EngagementChannelType"); }
            set { this.SetInternalEntity<EngagementChannelType>("EngagementChannelTypeIdReference", "EngagementChannelType", value); }
        }


        /// <summary>
        /// AppointmentCategoryId
        /// </summary>
        public string AppointmentCategoryId
        {
            // Appointment category id as text. AppointmentCategoryIdReference supplies the
            // AppointmentCategory.
            get { return FieldService.GetFieldValue("AppointmentCategoryId", Any); }
            set { FieldService.SetFieldValue("AppointmentCategoryId", this, value); }
        }

        /// <summary>
        /// Returns or sets the AppointmentCategoryIdReference via the internal property cache, the nested property AppointmentCategory.
        /// </summary>
        public AppointmentCategory AppointmentCategoryIdReference
        {
            // Registers AppointmentCategory, then reads the "AppointmentCategoryIdReference"
            // entry. This is the last reference property in the class.
            get { EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false); return this.GetInternalEntity<AppointmentCategory>("AppointmentCategoryIdReference", "AppointmentCategory"); }
            set { this.SetInternalEntity<AppointmentCategory>("AppointmentCategoryIdReference", "AppointmentCategory", value); }
        }


        /// <summary>
        /// Default constructor sets the SObject type.
        ///</summary>
        public ServiceAppointmentChangeEvent() : base("ServiceAppointmentChangeEvent")
        {
        }

        /// <summary>
        /// Constructor to promote from base type.
        /// </summary>
        public ServiceAppointmentChangeEvent(sObject result) : base("ServiceAppointmentChangeEvent", result)
        {
        }

        /// <summary>
        /// Constructs a ServiceAppointmentChangeEvent using the specified identifier.
        /// </summary>
        /// <param name="id">Id</param>
        public ServiceAppointmentChangeEvent(Id id) : base("ServiceAppointmentChangeEvent", id)
        {
        }

        /// <summary>
        /// Describes the set of ServiceAppointmentChangeEvent fields compatible with query.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// OwnerIdReference
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // Wraps the given related-object fields under the name "OwnerIdReference", the
                // same key the OwnerIdReference property uses. Calling it with no arguments passes
                // an empty array, not null.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }

            /// <summary>
            /// CreatedByIdReference
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                // Uses "CreatedByIdReference", matching the key of the CreatedByIdReference
                // property, which resolves to User.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// LastModifiedByIdReference
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                // Uses "LastModifiedByIdReference", the key of the third User reference.
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_Account
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_Account(params SObjectField[] fields)
            {
                // There is one builder per parent variant, and each passes its own
                // ParentRecordIdReference_ name. A descriptor for the Account parent therefore
                // names the Account variant's key.
                return new ReferenceSObjectField("ParentRecordIdReference_Account", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_Asset
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_Asset(params SObjectField[] fields)
            {
                // Asset parent variant. The string matches the key of the
                // ParentRecordIdReference_Asset property.
                return new ReferenceSObjectField("ParentRecordIdReference_Asset", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_Case
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_Case(params SObjectField[] fields)
            {
                // Case parent variant, keyed "ParentRecordIdReference_Case".
                return new ReferenceSObjectField("ParentRecordIdReference_Case", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_Lead
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_Lead(params SObjectField[] fields)
            {
                // Lead parent variant. The name is the same string the
                // ParentRecordIdReference_Lead property reads.
                return new ReferenceSObjectField("ParentRecordIdReference_Lead", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_Opportunity
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_Opportunity(params SObjectField[] fields)
            {
                // Opportunity parent variant, keyed like its property.
                return new ReferenceSObjectField("ParentRecordIdReference_Opportunity", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_WorkOrder
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_WorkOrder(params SObjectField[] fields)
            {
                // WorkOrder parent variant, keyed like its property.
                return new ReferenceSObjectField("ParentRecordIdReference_WorkOrder", fields);
            }

            /// <summary>
            /// ParentRecordIdReference_WorkOrderLineItem
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_WorkOrderLineItem(params SObjectField[] fields)
            {
                // WorkOrderLineItem parent variant, the last of the seven parent builders.
                return new ReferenceSObjectField("ParentRecordIdReference_WorkOrderLineItem", fields);
            }

            /// <summary>
            /// AccountIdReference
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            {
                // Uses "AccountIdReference", which is distinct from the name of the Account parent
                // variant.
                return new ReferenceSObjectField("AccountIdReference", fields);
            }

            /// <summary>
            /// WorkTypeIdReference
            /// </summary>
            public static ReferenceSObjectField WorkTypeIdReference(params SObjectField[] fields)
            {
                // Uses "WorkTypeIdReference", matching the WorkType reference property.
                return new ReferenceSObjectField("WorkTypeIdReference", fields);
            }

            /// <summary>
            /// ContactIdReference
            /// </summary>
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            {
                // Uses "ContactIdReference", matching the Contact reference property.
                return new ReferenceSObjectField("ContactIdReference", fields);
            }

            /// <summary>
            /// ServiceTerritoryIdReference
            /// </summary>
            public static ReferenceSObjectField ServiceTerritoryIdReference(params SObjectField[] fields)
            {
                // Uses "ServiceTerritoryIdReference", matching the ServiceTerritory reference
                // property.
                return new ReferenceSObjectField("ServiceTerritoryIdReference", fields);
            }

            /// <summary>
            /// AppointmentInvitationIdReference
            /// </summary>
            public static ReferenceSObjectField AppointmentInvitationIdReference(params SObjectField[] fields)
            {
                // Uses "AppointmentInvitationIdReference", matching its reference property.
                return new ReferenceSObjectField("AppointmentInvitationIdReference", fields);
            }

            /// <summary>
            /// EngagementChannelTypeIdReference
            /// </summary>
            public static ReferenceSObjectField EngagementChannelTypeIdReference(params SObjectField[] fields)
            {
                // Uses "EngagementChannelTypeIdReference", matching its reference property.
                return new ReferenceSObjectField("EngagementChannelTypeIdReference", fields);
            }

            /// <summary>
            /// AppointmentCategoryIdReference
            /// </summary>
            public static ReferenceSObjectField AppointmentCategoryIdReference(params SObjectField[] fields)
            {
                // Uses "AppointmentCategoryIdReference", the last reference builder. A rename of
                // the property key would have to be made here as well, because the two strings are
                // written separately.
                return new ReferenceSObjectField("AppointmentCategoryIdReference", fields);
            }

            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary>
            /// OwnerId
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// AppointmentNumber
            /// </summary>
            public static readonly SObjectField AppointmentNumber = new SObjectField("AppointmentNumber", typeof(string), "string", false, false, false);
            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// ParentRecordId
            /// </summary>
            public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// AccountId
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// WorkTypeId
            /// </summary>
            public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// ContactId
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Street
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// City
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            /// <summary>
            /// State
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            /// <summary>
            /// PostalCode
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// Country
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// Longitude
            /// </summary>
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// GeocodeAccuracy
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Address
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            /// <summary>
            /// Description
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// EarliestStartTime
            /// </summary>
            public static readonly SObjectField EarliestStartTime = new SObjectField("EarliestStartTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// DueDate
            /// </summary>
            public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Duration
            /// </summary>
            public static readonly SObjectField Duration = new SObjectField("Duration", typeof(double?), "double", false, false, true);
            /// <summary>
            /// ArrivalWindowStartTime
            /// </summary>
            public static readonly SObjectField ArrivalWindowStartTime = new SObjectField("ArrivalWindowStartTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// ArrivalWindowEndTime
            /// </summary>
            public static readonly SObjectField ArrivalWindowEndTime = new SObjectField("ArrivalWindowEndTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Status
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// SchedStartTime
            /// </summary>
            public static readonly SObjectField SchedStartTime = new SObjectField("SchedStartTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// SchedEndTime
            /// </summary>
            public static readonly SObjectField SchedEndTime = new SObjectField("SchedEndTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// ActualStartTime
            /// </summary>
            public static readonly SObjectField ActualStartTime = new SObjectField("ActualStartTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// ActualEndTime
            /// </summary>
            public static readonly SObjectField ActualEndTime = new SObjectField("ActualEndTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// ActualDuration
            /// </summary>
            public static readonly SObjectField ActualDuration = new SObjectField("ActualDuration", typeof(double?), "double", false, false, true);
            /// <summary>
            /// DurationType
            /// </summary>
            public static readonly SObjectField DurationType = new SObjectField("DurationType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// DurationInMinutes
            /// </summary>
            public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(double?), "double", false, false, true);
            /// <summary>
            /// ServiceTerritoryId
            /// </summary>
            public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Subject
            /// </summary>
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
            /// <summary>
            /// StatusCategory
            /// </summary>
            public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// ServiceNote
            /// </summary>
            public static readonly SObjectField ServiceNote = new SObjectField("ServiceNote", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// AppointmentType
            /// </summary>
            public static readonly SObjectField AppointmentType = new SObjectField("AppointmentType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Email
            /// </summary>
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            /// <summary>
            /// Phone
            /// </summary>
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            /// <summary>
            /// CancellationReason
            /// </summary>
            public static readonly SObjectField CancellationReason = new SObjectField("CancellationReason", typeof(string), "string", false, false, true);
            /// <summary>
            /// AdditionalInformation
            /// </summary>
            public static readonly SObjectField AdditionalInformation = new SObjectField("AdditionalInformation", typeof(string), "string", false, false, true);
            /// <summary>
            /// Comments
            /// </summary>
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "string", false, false, true);
            /// <summary>
            /// IsAnonymousBooking
            /// </summary>
            public static readonly SObjectField IsAnonymousBooking = new SObjectField("IsAnonymousBooking", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// IsOffsiteAppointment
            /// </summary>
            public static readonly SObjectField IsOffsiteAppointment = new SObjectField("IsOffsiteAppointment", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// ApptBookingInfoUrl
            /// </summary>
            public static readonly SObjectField ApptBookingInfoUrl = new SObjectField("ApptBookingInfoUrl", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// AppointmentInvitationId
            /// </summary>
            public static readonly SObjectField AppointmentInvitationId = new SObjectField("AppointmentInvitationId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// EngagementChannelTypeId
            /// </summary>
            public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// AppointmentCategoryId
            /// </summary>
            public static readonly SObjectField AppointmentCategoryId = new SObjectField("AppointmentCategoryId", typeof(string), "reference", false, false, true);
        }
        /// <summary>
        /// Picklist fields for AppointmentType
        /// </summary>
        public enum AppointmentTypePicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Picklist fields for DurationType
        /// </summary>
        public enum DurationTypePicklistValue
        {
            /// <summary>
            /// Hours
            /// </summary>
            [Description("Hours")] Hours,
            /// <summary>
            /// Minutes
            /// </summary>
            [Description("Minutes")] Minutes,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Picklist fields for GeocodeAccuracy
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")] Address,
            /// <summary>
            /// NearAddress
            /// </summary>
            [Description("NearAddress")] NearAddress,
            /// <summary>
            /// Block
            /// </summary>
            [Description("Block")] Block,
            /// <summary>
            /// Street
            /// </summary>
            [Description("Street")] Street,
            /// <summary>
            /// ExtendedZip
            /// </summary>
            [Description("ExtendedZip")] ExtendedZip,
            /// <summary>
            /// Zip
            /// </summary>
            [Description("Zip")] Zip,
            /// <summary>
            /// Neighborhood
            /// </summary>
            [Description("Neighborhood")] Neighborhood,
            /// <summary>
            /// City
            /// </summary>
            [Description("City")] City,
            /// <summary>
            /// County
            /// </summary>
            [Description("County")] County,
            /// <summary>
            /// State
            /// </summary>
            [Description("State")] State,
            /// <summary>
            /// Unknown
            /// </summary>
            [Description("Unknown")] Unknown,
        }

        /// <summary>
        /// An enumeration of fields for the object type.
        /// </summary>
        [Serializable]
        public enum ServiceAppointmentChangeEventField
        {
            /// <summary>
            /// Id
            /// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// ReplayId
            /// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// OwnerId
            /// </summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// AppointmentNumber
            /// </summary>
			[FieldEnum("AppointmentNumber", typeof(string), "string", false, false, false)]
            AppointmentNumber,
            /// <summary>
            /// CreatedDate
            /// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// ParentRecordId
            /// </summary>
			[FieldEnum("ParentRecordId", typeof(string), "reference", false, false, true)]
            ParentRecordId,
            /// <summary>
            /// AccountId
            /// </summary>
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            /// <summary>
            /// WorkTypeId
            /// </summary>
			[FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
            WorkTypeId,
            /// <summary>
            /// ContactId
            /// </summary>
			[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            /// <summary>
            /// Street
            /// </summary>
			[FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// City
            /// </summary>
			[FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// State
            /// </summary>
			[FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// PostalCode
            /// </summary>
			[FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// Country
            /// </summary>
			[FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Latitude
            /// </summary>
			[FieldEnum("Latitude", typeof(double?), "double", false, false, true)]
            Latitude,
            /// <summary>
            /// Longitude
            /// </summary>
			[FieldEnum("Longitude", typeof(double?), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// GeocodeAccuracy
            /// </summary>
			[FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// Address
            /// </summary>
			[FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            /// <summary>
            /// Description
            /// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// EarliestStartTime
            /// </summary>
			[FieldEnum("EarliestStartTime", typeof(DateTime?), "datetime", false, false, true)]
            EarliestStartTime,
            /// <summary>
            /// DueDate
            /// </summary>
			[FieldEnum("DueDate", typeof(DateTime?), "datetime", false, false, true)]
            DueDate,
            /// <summary>
            /// Duration
            /// </summary>
			[FieldEnum("Duration", typeof(double?), "double", false, false, true)]
            Duration,
            /// <summary>
            /// ArrivalWindowStartTime
            /// </summary>
			[FieldEnum("ArrivalWindowStartTime", typeof(DateTime?), "datetime", false, false, true)]
            ArrivalWindowStartTime,
            /// <summary>
            /// ArrivalWindowEndTime
            /// </summary>
			[FieldEnum("ArrivalWindowEndTime", typeof(DateTime?), "datetime", false, false, true)]
            ArrivalWindowEndTime,
            /// <summary>
            /// Status
            /// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// SchedStartTime
            /// </summary>
			[FieldEnum("SchedStartTime", typeof(DateTime?), "datetime", false, false, true)]
            SchedStartTime,
            /// <summary>
            /// SchedEndTime
            /// </summary>
			[FieldEnum("SchedEndTime", typeof(DateTime?), "datetime", false, false, true)]
            SchedEndTime,
            /// <summary>
            /// ActualStartTime
            /// </summary>
			[FieldEnum("ActualStartTime", typeof(DateTime?), "datetime", false, false, true)]
            ActualStartTime,
            /// <summary>
            /// ActualEndTime
            /// </summary>
			[FieldEnum("ActualEndTime", typeof(DateTime?), "datetime", false, false, true)]
            ActualEndTime,
            /// <summary>
            /// ActualDuration
            /// </summary>
			[FieldEnum("ActualDuration", typeof(double?), "double", false, false, true)]
            ActualDuration,
            /// <summary>
            /// DurationType
            /// </summary>
			[FieldEnum("DurationType", typeof(string), "picklist", false, false, true)]
            DurationType,
            /// <summary>
            /// DurationInMinutes
            /// </summary>
			[FieldEnum("DurationInMinutes", typeof(double?), "double", false, false, true)]
            DurationInMinutes,
            /// <summary>
            /// ServiceTerritoryId
            /// </summary>
			[FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
            ServiceTerritoryId,
            /// <summary>
            /// Subject
            /// </summary>
			[FieldEnum("Subject", typeof(string), "string", false, false, true)]
            Subject,
            /// <summary>
            /// StatusCategory
            /// </summary>
			[FieldEnum("StatusCategory", typeof(string), "picklist", false, false, true)]
            StatusCategory,
            /// <summary>
            /// ServiceNote
            /// </summary>
			[FieldEnum("ServiceNote", typeof(string), "textarea", false, false, true)]
            ServiceNote,
            /// <summary>
            /// AppointmentType
            /// </summary>
			[FieldEnum("AppointmentType", typeof(string), "picklist", false, false, true)]
            AppointmentType,
            /// <summary>
            /// Email
            /// </summary>
			[FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            /// <summary>
            /// Phone
            /// </summary>
			[FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            /// <summary>
            /// CancellationReason
            /// </summary>
			[FieldEnum("CancellationReason", typeof(string), "string", false, false, true)]
            CancellationReason,
            /// <summary>
            /// AdditionalInformation
            /// </summary>
			[FieldEnum("AdditionalInformation", typeof(string), "string", false, false, true)]
            AdditionalInformation,
            /// <summary>
            /// Comments
            /// </summary>
			[FieldEnum("Comments", typeof(string), "string", false, false, true)]
            Comments,
            /// <summary>
            /// IsAnonymousBooking
            /// </summary>
			[FieldEnum("IsAnonymousBooking", typeof(bool?), "boolean", false, false, false)]
            IsAnonymousBooking,
            /// <summary>
            /// IsOffsiteAppointment
            /// </summary>
			[FieldEnum("IsOffsiteAppointment", typeof(bool?), "boolean", false, false, false)]
            IsOffsiteAppointment,
            /// <summary>
            /// ApptBookingInfoUrl
            /// </summary>
			[FieldEnum("ApptBookingInfoUrl", typeof(string), "textarea", false, false, true)]
            ApptBookingInfoUrl,
            /// <summary>
            /// AppointmentInvitationId
            /// </summary>
			[FieldEnum("AppointmentInvitationId", typeof(string), "reference", false, false, true)]
            AppointmentInvitationId,
            /// <summary>
            /// EngagementChannelTypeId
            /// </summary>
			[FieldEnum("EngagementChannelTypeId", typeof(string), "reference", false, false, true)]
            EngagementChannelTypeId,
            /// <summary>
            /// AppointmentCategoryId
            /// </summary>
			[FieldEnum("AppointmentCategoryId", typeof(string), "reference", false, false, true)]
            AppointmentCategoryId,
        }

        /// <summary>
        /// Picklist fields for StatusCategory
        /// </summary>
        public enum StatusCategoryPicklistValue
        {
            /// <summary>
            /// None
            /// </summary>
            [Description("None")] None,
            /// <summary>
            /// Scheduled
            /// </summary>
            [Description("Scheduled")] Scheduled,
            /// <summary>
            /// Dispatched
            /// </summary>
            [Description("Dispatched")] Dispatched,
            /// <summary>
            /// In Progress
            /// </summary>
            [Description("In Progress")] InProgress,
            /// <summary>
            /// Cannot Complete
            /// </summary>
            [Description("Cannot Complete")] CannotComplete,
            /// <summary>
            /// Completed
            /// </summary>
            [Description("Completed")] Completed,
            /// <summary>
            /// Canceled 
            /// </summary>
            [Description("Canceled ")] Canceled,
            /// <summary>
            /// CheckedIn
            /// </summary>
            [Description("Checked In")] CheckedIn,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Picklist fields for Status
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// None
            /// </summary>
            [Description("None")] None,
            /// <summary>
            /// Scheduled
            /// </summary>
            [Description("Scheduled")] Scheduled,
            /// <summary>
            /// Dispatched
            /// </summary>
            [Description("Dispatched")] Dispatched,
            /// <summary>
            /// In Progress
            /// </summary>
            [Description("In Progress")] InProgress,
            /// <summary>
            /// Cannot Complete
            /// </summary>
            [Description("Cannot Complete")] CannotComplete,
            /// <summary>
            /// Completed
            /// </summary>
            [Description("Completed")] Completed,
            /// <summary>
            /// Canceled
            /// </summary>
            [Description("Canceled")] Canceled,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }
    }
}
