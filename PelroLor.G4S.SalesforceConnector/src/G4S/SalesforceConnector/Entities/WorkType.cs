/*
 * Exposes the WorkType Salesforce record as a typed C# object, with every value held in the
 * generic field store that the base entity keeps in Any. Scalar properties read through
 * FieldService from this.Any and write through FieldService with the whole entity. Relationship
 * properties register the related entity type with EntityFactory on each read and then fetch it
 * through GetInternalEntity. Each picklist has a string property and a typed companion that parses
 * that string into an enum, with Unknown as the fallback. The nested Fields class and the
 * WorkTypeField enum describe the same columns with the same arguments, for code that builds field
 * lists or queries.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;


    /// <summary>
    /// Represents the WorkType SF Entity
    /// </summary>
    public class WorkType : EntityBase
    {
    
        /// <summary>
        /// The Salesforce object name handed to every base constructor below and returned by
        /// SalesforceType, so all three constructors and the property report the same type.
        /// </summary>
        public const string SFType = "WorkType";
        /// <summary>
        /// Fixed to SFType for every instance; the setter exists only to satisfy the override and
        /// throws if anything assigns it.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                 return SFType;
            }
            protected set
            {
                // Any assignment, including one made from base-class code, fails at runtime with
                // NotSupportedException rather than being silently ignored.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
            /// <summary>
            /// Reads and writes go through FieldService by the exact API name "OwnerId"; the getter
            /// passes only the Any field collection, while the setter passes the whole entity.
            /// </summary>
            public string OwnerId {
                get
                {
                    return FieldService.GetFieldValue("OwnerId", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("OwnerId", this, value);
                }
            }
        
            /// <summary>
            /// Each read calls EntityFactory.RegisterType for Group before GetInternalEntity, so
            /// registration happens on every get and before the lookup; the setter does not
            /// register.
            /// </summary>
            public Group Owner_Group {
                get
                {
                    EntityFactory.RegisterType(typeof(Group), "Group", false);
                    // "Owner_Group" is the relationship key passed to GetInternalEntity and
                    // "Group" is the Salesforce type name; both strings must match
                    // Fields.Owner_Group and the RegisterType call above.
                    return this.GetInternalEntity<Group>("Owner_Group", "Group");
                }
                set
                {
                    SetInternalEntity<Group>("Owner_Group", "Group", value);
                }
            }
        
            /// <summary>
            /// Same pattern as Owner_Group but for User under the key "Owner_User"; both
            /// relationship properties sit beside the single OwnerId string and nothing in this
            /// class keeps them consistent with it.
            /// </summary>
            public User Owner_User {
                get
                {
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return this.GetInternalEntity<User>("Owner_User", "User");
                }
                set
                {
                    SetInternalEntity<User>("Owner_User", "User", value);
                }
            }
        
            /// <summary>
            /// Nullable bool read through GetBoolFieldValue, so callers must handle a null result
            /// as well as true and false.
            /// </summary>
            public System.Nullable<bool> IsDeleted {
                get
                {
                    return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("IsDeleted", this, value);
                }
            }
        
            /// <summary>
            /// Plain string field; the getter returns whatever FieldService yields for "Name" with
            /// no trimming or defaulting here.
            /// </summary>
            public string Name {
                get
                {
                    return FieldService.GetFieldValue("Name", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("Name", this, value);
                }
            }
        
            /// <summary>
            /// Dates are read through GetDateFieldValue and returned as nullable DateTime; the
            /// setter hands the nullable value to the same SetFieldValue used for strings.
            /// </summary>
            public System.Nullable<System.DateTime> CreatedDate {
                get
                {
                    return FieldService.GetDateFieldValue("CreatedDate", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("CreatedDate", this, value);
                }
            }
        
            /// <summary>
            /// Raw ID of the creating user; CreatedBy below is the related record and is read
            /// separately, so setting one does not change the other in this class.
            /// </summary>
            public string CreatedById {
                get
                {
                    return FieldService.GetFieldValue("CreatedById", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("CreatedById", this, value);
                }
            }
        
            /// <summary>
            /// Registers User exactly as Owner_User and LastModifiedBy do, with the same arguments,
            /// then fetches the related record under the key "CreatedBy".
            /// </summary>
            public User CreatedBy {
                get
                {
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return this.GetInternalEntity<User>("CreatedBy", "User");
                }
                set
                {
                    SetInternalEntity<User>("CreatedBy", "User", value);
                }
            }
        
            /// <summary>
            /// Nullable DateTime read through GetDateFieldValue, like CreatedDate.
            /// </summary>
            public System.Nullable<System.DateTime> LastModifiedDate {
                get
                {
                    return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("LastModifiedDate", this, value);
                }
            }
        
            /// <summary>
            /// ID string paired with LastModifiedBy; as with CreatedById, the ID and the related
            /// record are stored under different keys.
            /// </summary>
            public string LastModifiedById {
                get
                {
                    return FieldService.GetFieldValue("LastModifiedById", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("LastModifiedById", this, value);
                }
            }
        
            /// <summary>
            /// Same registration-then-lookup order as CreatedBy, keyed "LastModifiedBy".
            /// </summary>
            public User LastModifiedBy {
                get
                {
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return this.GetInternalEntity<User>("LastModifiedBy", "User");
                }
                set
                {
                    SetInternalEntity<User>("LastModifiedBy", "User", value);
                }
            }
        
            /// <summary>
            /// Nullable DateTime read through GetDateFieldValue; no conversion or defaulting is
            /// done here.
            /// </summary>
            public System.Nullable<System.DateTime> SystemModstamp {
                get
                {
                    return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("SystemModstamp", this, value);
                }
            }
        
            /// <summary>
            /// Declared with the last flag true in Fields and WorkTypeField, like every column from
            /// here on except EstimatedDuration and DurationType.
            /// </summary>
            public System.Nullable<System.DateTime> LastViewedDate {
                get
                {
                    return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("LastViewedDate", this, value);
                }
            }
        
            public System.Nullable<System.DateTime> LastReferencedDate {
                get
                {
                    return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("LastReferencedDate", this, value);
                }
            }
        
            /// <summary>
            /// Described as "textarea" in the field metadata, but carried here as an ordinary
            /// string.
            /// </summary>
            public string Description {
                get
                {
                    return FieldService.GetFieldValue("Description", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("Description", this, value);
                }
            }
        
            /// <summary>
            /// Read as a nullable double through GetDoubleFieldValue; its unit is the separate
            /// DurationType picklist, and nothing here converts between them.
            /// </summary>
            public System.Nullable<double> EstimatedDuration {
                get
                {
                    return FieldService.GetDoubleFieldValue("EstimatedDuration", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("EstimatedDuration", this, value);
                }
            }
        
            /// <summary>
            /// Raw picklist text; DurationTypePicklist is the typed view over this same value, so
            /// writing either one changes what the other returns.
            /// </summary>
            public string DurationType {
                get
                {
                    return FieldService.GetFieldValue("DurationType", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("DurationType", this, value);
                }
            }
            /// <summary>
            /// Unknown is declared last, so its numeric value is 2 and
            /// default(DurationTypePicklistValue) is Hours (0), not Unknown; a zero-initialised
            /// field of this type therefore reads as Hours.
            /// </summary>
            public enum DurationTypePicklistValue {
        	    /// <summary>
                /// Hours
                /// </summary>
                [System.ComponentModel.Description("Hours")]
                Hours,
                
                /// <summary>
                /// Minutes
                /// </summary>
                [System.ComponentModel.Description("Minutes")]
                Minutes,
                
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// Typed view of DurationType: "Minutes" parses to Minutes, while null or any text
            /// EnumHelper cannot parse comes back as Unknown.
            /// </summary>
            public DurationTypePicklistValue DurationTypePicklist
            {
                get
                {
                    // The initial value is overwritten by the out parameter; the explicit fallback
                    // after the if is what guarantees Unknown on failure.
                    DurationTypePicklistValue  result = DurationTypePicklistValue.Unknown;
                    if (EnumHelper<DurationTypePicklistValue>.TryParse(this.DurationType, out result))
                    {
                        return result;
                    }
                    // Returned instead of result because result holds whatever TryParse assigned
                    // on failure, which need not be Unknown.
                    return DurationTypePicklistValue.Unknown;
                }
                set
                {                    
        
                    // Assigning Unknown is a no-op that leaves DurationType unchanged, so this
                    // property cannot clear the field; set DurationType to null for that.
                    if (value != DurationTypePicklistValue.Unknown)
                    {                    
                        // ToString writes the member name, so Hours stores "Hours"; here the names
                        // match the Description texts.
                        this.DurationType = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// Stored and read independently of EstimatedDuration and DurationType; setting those
            /// does not recompute this value here.
            /// </summary>
            public System.Nullable<double> DurationInMinutes {
                get
                {
                    return FieldService.GetDoubleFieldValue("DurationInMinutes", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("DurationInMinutes", this, value);
                }
            }
        
            /// <summary>
            /// Nullable int; its unit is held in TimeFrameStartUnit. The string key keeps this
            /// exact casing ("Timeframe"), which differs from "TimeFrameStartUnit" and must not be
            /// normalised.
            /// </summary>
            public System.Nullable<int> TimeframeStart {
                get
                {
                    return FieldService.GetIntFieldValue("TimeframeStart", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("TimeframeStart", this, value);
                }
            }
        
            /// <summary>
            /// Nullable int paired with TimeFrameEndUnit; the key's casing is "TimeframeEnd",
            /// unlike the unit field's "TimeFrameEnd".
            /// </summary>
            public System.Nullable<int> TimeframeEnd {
                get
                {
                    return FieldService.GetIntFieldValue("TimeframeEnd", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("TimeframeEnd", this, value);
                }
            }
        
            /// <summary>
            /// Nullable int whose unit is BlockTimeBeforeUnit; the number and the unit are separate
            /// fields and are not combined here.
            /// </summary>
            public System.Nullable<int> BlockTimeBeforeAppointment {
                get
                {
                    return FieldService.GetIntFieldValue("BlockTimeBeforeAppointment", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("BlockTimeBeforeAppointment", this, value);
                }
            }
        
            /// <summary>
            /// Nullable int paired with BlockTimeAfterUnit, in the same way as
            /// BlockTimeBeforeAppointment.
            /// </summary>
            public System.Nullable<int> BlockTimeAfterAppointment {
                get
                {
                    return FieldService.GetIntFieldValue("BlockTimeAfterAppointment", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("BlockTimeAfterAppointment", this, value);
                }
            }
        
            /// <summary>
            /// Raw picklist text behind DefaultAppointmentTypePicklist.
            /// </summary>
            public string DefaultAppointmentType {
                get
                {
                    return FieldService.GetFieldValue("DefaultAppointmentType", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("DefaultAppointmentType", this, value);
                }
            }
            /// <summary>
            /// Has only the Unknown member (value 0), so the typed property below can represent no
            /// real picklist value.
            /// </summary>
            public enum DefaultAppointmentTypePicklistValue {
        	    /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// The getter can only yield Unknown, whether or not parsing succeeds. The setter
            /// writes only for a value other than Unknown, which can arise only from a cast, e.g.
            /// (DefaultAppointmentTypePicklistValue)3, whose ToString stores "3".
            /// </summary>
            public DefaultAppointmentTypePicklistValue DefaultAppointmentTypePicklist
            {
                get
                {
                    DefaultAppointmentTypePicklistValue  result = DefaultAppointmentTypePicklistValue.Unknown;
                    if (EnumHelper<DefaultAppointmentTypePicklistValue>.TryParse(this.DefaultAppointmentType, out result))
                    {
                        return result;
                    }
                    return DefaultAppointmentTypePicklistValue.Unknown;
                }
                set
                {                    
                    //DefaultAppointmentTypePicklistValue Don't have field value.
                    if (value != DefaultAppointmentTypePicklistValue.Unknown)
                    {                    
                        // Reached only for cast values, since the enum declares no member besides
                        // Unknown.
                        this.DefaultAppointmentType = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// Raw unit text for TimeframeStart; TimeFrameStartUnitPicklist parses and writes this
            /// same value.
            /// </summary>
            public string TimeFrameStartUnit {
                get
                {
                    return FieldService.GetFieldValue("TimeFrameStartUnit", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("TimeFrameStartUnit", this, value);
                }
            }
            /// <summary>
            /// Member names differ from their Description texts: Days is described as "Day(s)" and
            /// Hours as "Hour(s)". Unknown is last (value 2), so
            /// default(TimeFrameStartUnitPicklistValue) is Days.
            /// </summary>
            public enum TimeFrameStartUnitPicklistValue {
        	    /// <summary>
                /// Day(s)
                /// </summary>
                [System.ComponentModel.Description("Day(s)")]
                Days,
                
                /// <summary>
                /// Hour(s)
                /// </summary>
                [System.ComponentModel.Description("Hour(s)")]
                Hours,
                
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// Parses TimeFrameStartUnit through EnumHelper and falls back to Unknown on failure;
            /// whether stored text such as "Day(s)" parses depends on EnumHelper.
            /// </summary>
            public TimeFrameStartUnitPicklistValue TimeFrameStartUnitPicklist
            {
                get
                {
                    TimeFrameStartUnitPicklistValue  result = TimeFrameStartUnitPicklistValue.Unknown;
                    if (EnumHelper<TimeFrameStartUnitPicklistValue>.TryParse(this.TimeFrameStartUnit, out result))
                    {
                        return result;
                    }
                    return TimeFrameStartUnitPicklistValue.Unknown;
                }
                set
                {                    
        
                    // As with the other picklists, assigning Unknown leaves the stored unit
                    // untouched.
                    if (value != TimeFrameStartUnitPicklistValue.Unknown)
                    {                    
                        // Stores the member name, so Days writes "Days", not the description text
                        // "Day(s)".
                        this.TimeFrameStartUnit = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// Raw unit text for TimeframeEnd; the end unit is stored separately from the start
            /// unit and nothing here keeps them equal.
            /// </summary>
            public string TimeFrameEndUnit {
                get
                {
                    return FieldService.GetFieldValue("TimeFrameEndUnit", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("TimeFrameEndUnit", this, value);
                }
            }
            /// <summary>
            /// Same members and order as TimeFrameStartUnitPicklistValue, but a separate type, so
            /// values of the two enums cannot be assigned to each other without a cast.
            /// </summary>
            public enum TimeFrameEndUnitPicklistValue {
        	    /// <summary>
                /// Day(s)
                /// </summary>
                [System.ComponentModel.Description("Day(s)")]
                Days,
                
                /// <summary>
                /// Hour(s)
                /// </summary>
                [System.ComponentModel.Description("Hour(s)")]
                Hours,
                
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// Same parse-or-Unknown getter and skip-Unknown setter as TimeFrameStartUnitPicklist,
            /// over TimeFrameEndUnit.
            /// </summary>
            public TimeFrameEndUnitPicklistValue TimeFrameEndUnitPicklist
            {
                get
                {
                    TimeFrameEndUnitPicklistValue  result = TimeFrameEndUnitPicklistValue.Unknown;
                    if (EnumHelper<TimeFrameEndUnitPicklistValue>.TryParse(this.TimeFrameEndUnit, out result))
                    {
                        return result;
                    }
                    return TimeFrameEndUnitPicklistValue.Unknown;
                }
                set
                {                    
        
                    if (value != TimeFrameEndUnitPicklistValue.Unknown)
                    {                    
                        // Writes "Days" or "Hours", the member names rather than the "(s)"
                        // descriptions.
                        this.TimeFrameEndUnit = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// Raw unit text for BlockTimeBeforeAppointment.
            /// </summary>
            public string BlockTimeBeforeUnit {
                get
                {
                    return FieldService.GetFieldValue("BlockTimeBeforeUnit", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("BlockTimeBeforeUnit", this, value);
                }
            }
            /// <summary>
            /// Minutes is declared first (value 0), so it is the default for this enum; Unknown is
            /// 2.
            /// </summary>
            public enum BlockTimeBeforeUnitPicklistValue {
        	    /// <summary>
                /// Minute(s)
                /// </summary>
                [System.ComponentModel.Description("Minute(s)")]
                Minutes,
                
                /// <summary>
                /// Hour(s)
                /// </summary>
                [System.ComponentModel.Description("Hour(s)")]
                Hours,
                
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// Parses BlockTimeBeforeUnit to Minutes, Hours or Unknown; assigning Unknown does not
            /// write.
            /// </summary>
            public BlockTimeBeforeUnitPicklistValue BlockTimeBeforeUnitPicklist
            {
                get
                {
                    BlockTimeBeforeUnitPicklistValue  result = BlockTimeBeforeUnitPicklistValue.Unknown;
                    if (EnumHelper<BlockTimeBeforeUnitPicklistValue>.TryParse(this.BlockTimeBeforeUnit, out result))
                    {
                        return result;
                    }
                    return BlockTimeBeforeUnitPicklistValue.Unknown;
                }
                set
                {                    
        
                    if (value != BlockTimeBeforeUnitPicklistValue.Unknown)
                    {                    
                        // Minutes stores "Minutes", not its description "Minute(s)".
                        this.BlockTimeBeforeUnit = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// Raw unit text for BlockTimeAfterAppointment.
            /// </summary>
            public string BlockTimeAfterUnit {
                get
                {
                    return FieldService.GetFieldValue("BlockTimeAfterUnit", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("BlockTimeAfterUnit", this, value);
                }
            }
            /// <summary>
            /// Same members and order as BlockTimeBeforeUnitPicklistValue, declared as its own
            /// type.
            /// </summary>
            public enum BlockTimeAfterUnitPicklistValue {
        	    /// <summary>
                /// Minute(s)
                /// </summary>
                [System.ComponentModel.Description("Minute(s)")]
                Minutes,
                
                /// <summary>
                /// Hour(s)
                /// </summary>
                [System.ComponentModel.Description("Hour(s)")]
                Hours,
                
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown,
                
            };
            
            /// <summary>
            /// Same getter fallback and Unknown-skipping setter as BlockTimeBeforeUnitPicklist,
            /// over BlockTimeAfterUnit.
            /// </summary>
            public BlockTimeAfterUnitPicklistValue BlockTimeAfterUnitPicklist
            {
                get
                {
                    BlockTimeAfterUnitPicklistValue  result = BlockTimeAfterUnitPicklistValue.Unknown;
                    if (EnumHelper<BlockTimeAfterUnitPicklistValue>.TryParse(this.BlockTimeAfterUnit, out result))
                    {
                        return result;
                    }
                    return BlockTimeAfterUnitPicklistValue.Unknown;
                }
                set
                {                    
        
                    if (value != BlockTimeAfterUnitPicklistValue.Unknown)
                    {                    
                        this.BlockTimeAfterUnit = value.ToString();
                    }
                }
            }
        
            /// <summary>
            /// ID of the linked operating-hours record; the OperatingHours property below reads the
            /// related record under its own key.
            /// </summary>
            public string OperatingHoursId {
                get
                {
                    return FieldService.GetFieldValue("OperatingHoursId", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("OperatingHoursId", this, value);
                }
            }
        
            /// <summary>
            /// Registers OperatingHours with EntityFactory on each read, then fetches it with
            /// "OperatingHours" as both the relationship key and the type name.
            /// </summary>
            public OperatingHours OperatingHours {
                get
                {
                    EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                    return this.GetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours");
                }
                set
                {
                    SetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours", value);
                }
            }
        
            /// <summary>
            /// Nullable int read through GetIntFieldValue; no range check or unit conversion is
            /// applied here.
            /// </summary>
            public System.Nullable<int> ApptStartTimeIntvlInMin {
                get
                {
                    return FieldService.GetIntFieldValue("ApptStartTimeIntvlInMin", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("ApptStartTimeIntvlInMin", this, value);
                }
            }
        
            /// <summary>
            /// ID string of the linked category; AppointmentCategory below is the related record
            /// itself.
            /// </summary>
            public string AppointmentCategoryId {
                get
                {
                    return FieldService.GetFieldValue("AppointmentCategoryId", this.Any);
                }
                set
                {
                    FieldService.SetFieldValue("AppointmentCategoryId", this, value);
                }
            }
        
            /// <summary>
            /// Same register-then-fetch order as the other relationships, with
            /// "AppointmentCategory" as both key and type name.
            /// </summary>
            public AppointmentCategory AppointmentCategory {
                get
                {
                    EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                    return this.GetInternalEntity<AppointmentCategory>("AppointmentCategory", "AppointmentCategory");
                }
                set
                {
                    SetInternalEntity<AppointmentCategory>("AppointmentCategory", "AppointmentCategory", value);
                }
            }
        
        /// <summary>
        /// Creates an entity that starts with only the Salesforce type name, before any field
        /// values are set.
        /// </summary>
        public WorkType() : base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps an sObject returned from Salesforce; field reads then go through the Any data the
        /// base builds from it.
        /// </summary>
        public WorkType(sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Creates an entity for an existing record identified by Id, so later writes can target
        /// that record.
        /// </summary>
        public WorkType(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Static column descriptors used to name fields and relationships without string literals.
        /// Each SObjectField takes the API name, CLR type and Salesforce type text, then three
        /// flags; the arguments match the FieldEnum attributes on WorkTypeField member by member,
        /// so editing one list without the other makes them disagree.
        /// </summary>
        public  class Fields
        {
            
            /// <summary>
            /// The only descriptor whose first two flags are both true; every other column passes
            /// false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
                /// <summary>
                /// Declared as "reference" with a string CLR type; the related records come from
                /// the Owner_Group and Owner_User methods below.
                /// </summary>
                public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            
                /// <summary>
                /// Describes whether this object is currently in the trash.
                /// </summary>
                public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
                /// <summary>
                /// Plain "string" type with all three flags false, like the other system columns up
                /// to SystemModstamp.
                /// </summary>
                public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
                /// <summary>
                /// From here down, every descriptor passes true as its last flag except
                /// EstimatedDuration and DurationType.
                /// </summary>
                public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
                public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
                public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
                /// <summary>
                /// One of only two descriptors after SystemModstamp whose last flag is false;
                /// DurationType is the other.
                /// </summary>
                public static readonly SObjectField EstimatedDuration = new SObjectField("EstimatedDuration", typeof(System.Nullable<double>), "double", false, false, false);
            
                /// <summary>
                /// Declared as "picklist" but typed as string; the enum mapping exists only in the
                /// entity's DurationTypePicklist property.
                /// </summary>
                public static readonly SObjectField DurationType = new SObjectField("DurationType", typeof(string), "picklist", false, false, false);
            
                /// <summary>
                /// Typed as nullable double, whereas ApptStartTimeIntvlInMin, the other minutes
                /// value, is a nullable int.
                /// </summary>
                public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<double>), "double", false, false, true);
            
                /// <summary>
                /// The descriptor name keeps the "Timeframe" casing of the API field, which must
                /// match the property key exactly.
                /// </summary>
                public static readonly SObjectField TimeframeStart = new SObjectField("TimeframeStart", typeof(System.Nullable<int>), "int", false, false, true);
            
                public static readonly SObjectField TimeframeEnd = new SObjectField("TimeframeEnd", typeof(System.Nullable<int>), "int", false, false, true);
            
                public static readonly SObjectField BlockTimeBeforeAppointment = new SObjectField("BlockTimeBeforeAppointment", typeof(System.Nullable<int>), "int", false, false, true);
            
                public static readonly SObjectField BlockTimeAfterAppointment = new SObjectField("BlockTimeAfterAppointment", typeof(System.Nullable<int>), "int", false, false, true);
            
                /// <summary>
                /// Picklist descriptor with the last flag true, unlike DurationType.
                /// </summary>
                public static readonly SObjectField DefaultAppointmentType = new SObjectField("DefaultAppointmentType", typeof(string), "picklist", false, false, true);
            
                /// <summary>
                /// API name keeps the "TimeFrame" casing, which differs from TimeframeStart and
                /// must be copied exactly.
                /// </summary>
                public static readonly SObjectField TimeFrameStartUnit = new SObjectField("TimeFrameStartUnit", typeof(string), "picklist", false, false, true);
            
                public static readonly SObjectField TimeFrameEndUnit = new SObjectField("TimeFrameEndUnit", typeof(string), "picklist", false, false, true);
            
                public static readonly SObjectField BlockTimeBeforeUnit = new SObjectField("BlockTimeBeforeUnit", typeof(string), "picklist", false, false, true);
            
                public static readonly SObjectField BlockTimeAfterUnit = new SObjectField("BlockTimeAfterUnit", typeof(string), "picklist", false, false, true);
            
                /// <summary>
                /// Reference column; the matching relationship descriptor is the OperatingHours
                /// method below.
                /// </summary>
                public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(string), "reference", false, false, true);
            
                public static readonly SObjectField ApptStartTimeIntvlInMin = new SObjectField("ApptStartTimeIntvlInMin", typeof(System.Nullable<int>), "int", false, false, true);
            
                /// <summary>
                /// Reference column; the matching relationship descriptor is the
                /// AppointmentCategory method below.
                /// </summary>
                public static readonly SObjectField AppointmentCategoryId = new SObjectField("AppointmentCategoryId", typeof(string), "reference", false, false, true);
            
                /// <summary>
                /// Builds a relationship descriptor named "Owner_Group" around the given fields of
                /// the related record; with no arguments, params passes an empty array rather than
                /// null.
                /// </summary>
                public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("Owner_Group",fields);
                }
            
                /// <summary>
                /// Same construction keyed "Owner_User"; the name must equal the key used by the
                /// Owner_User property.
                /// </summary>
                public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("Owner_User",fields);
                }
            
                /// <summary>
                /// Relationship descriptor for "CreatedBy", matching the key used by the CreatedBy
                /// property.
                /// </summary>
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("CreatedBy",fields);
                }
            
                /// <summary>
                /// Relationship descriptor for "LastModifiedBy", matching the key used by the
                /// LastModifiedBy property.
                /// </summary>
                public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("LastModifiedBy",fields);
                }
            
                /// <summary>
                /// Returns a new ReferenceSObjectField on each call, wrapping whatever fields the
                /// caller passes for the OperatingHours relationship.
                /// </summary>
                public static ReferenceSObjectField OperatingHours(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("OperatingHours",fields);
                }
            
                /// <summary>
                /// Relationship descriptor for "AppointmentCategory", built the same way as the
                /// others.
                /// </summary>
                public static ReferenceSObjectField AppointmentCategory(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("AppointmentCategory",fields);
                }
        }
        /// <summary>
        /// Enum form of the same 27 columns listed in Fields, each carrying its metadata in a
        /// FieldEnum attribute; relationship entries are not included. Members are numbered in
        /// declaration order from Id = 0 to AppointmentCategoryId = 26, so inserting a member
        /// shifts the numbers of all that follow.
        /// </summary>
        [System.Serializable]
        public enum WorkTypeField
        {
            
            /// <summary>
            /// The only member whose first two flags are true, matching Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id",true,true,false)]
            Id,
            
            /// <summary>
            /// Arguments mirror Fields.OwnerId exactly.
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference",false,false,false)]
            OwnerId,
            
            /// <summary>
            /// Describes whether this object is currently in the trash.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean",false,false,false)]
            IsDeleted,
            
            /// <summary>
            /// Arguments mirror Fields.Name: "string" type with all flags false.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string",false,false,false)]
            Name,
            
            /// <summary>
            /// Mirrors Fields.CreatedDate; the CLR type is nullable DateTime.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime",false,false,false)]
            CreatedDate,
            
            /// <summary>
            /// Mirrors Fields.CreatedById as a "reference" column.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference",false,false,false)]
            CreatedById,
            
            /// <summary>
            /// Mirrors Fields.LastModifiedDate.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime",false,false,false)]
            LastModifiedDate,
            
            /// <summary>
            /// Mirrors Fields.LastModifiedById.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference",false,false,false)]
            LastModifiedById,
            
            /// <summary>
            /// Last of the leading columns whose flags are all false.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime",false,false,false)]
            SystemModstamp,
            
            /// <summary>
            /// First member whose last flag is true, as in Fields.LastViewedDate.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime",false,false,true)]
            LastViewedDate,
            
            /// <summary>
            /// Last flag true, matching Fields.LastReferencedDate.
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime",false,false,true)]
            LastReferencedDate,
            
            /// <summary>
            /// "textarea" type on a string CLR type, with the last flag true.
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea",false,false,true)]
            Description,
            
            /// <summary>
            /// Last flag false, matching Fields.EstimatedDuration.
            /// </summary>
            [FieldEnum("EstimatedDuration", typeof(System.Nullable<double>), "double",false,false,false)]
            EstimatedDuration,
            
            /// <summary>
            /// Last flag false; the only picklist in this enum declared that way.
            /// </summary>
            [FieldEnum("DurationType", typeof(string), "picklist",false,false,false)]
            DurationType,
            
            /// <summary>
            /// Nullable double with the last flag true, matching Fields.DurationInMinutes.
            /// </summary>
            [FieldEnum("DurationInMinutes", typeof(System.Nullable<double>), "double",false,false,true)]
            DurationInMinutes,
            
            /// <summary>
            /// Name keeps the "Timeframe" casing of the API field.
            /// </summary>
            [FieldEnum("TimeframeStart", typeof(System.Nullable<int>), "int",false,false,true)]
            TimeframeStart,
            
            /// <summary>
            /// Same casing rule as TimeframeStart.
            /// </summary>
            [FieldEnum("TimeframeEnd", typeof(System.Nullable<int>), "int",false,false,true)]
            TimeframeEnd,
            
            /// <summary>
            /// Nullable int with the last flag true.
            /// </summary>
            [FieldEnum("BlockTimeBeforeAppointment", typeof(System.Nullable<int>), "int",false,false,true)]
            BlockTimeBeforeAppointment,
            
            /// <summary>
            /// Nullable int with the last flag true, matching BlockTimeBeforeAppointment.
            /// </summary>
            [FieldEnum("BlockTimeAfterAppointment", typeof(System.Nullable<int>), "int",false,false,true)]
            BlockTimeAfterAppointment,
            
            /// <summary>
            /// Picklist with the last flag true.
            /// </summary>
            [FieldEnum("DefaultAppointmentType", typeof(string), "picklist",false,false,true)]
            DefaultAppointmentType,
            
            /// <summary>
            /// Name keeps the "TimeFrame" casing, unlike TimeframeStart.
            /// </summary>
            [FieldEnum("TimeFrameStartUnit", typeof(string), "picklist",false,false,true)]
            TimeFrameStartUnit,
            
            /// <summary>
            /// Same casing as TimeFrameStartUnit.
            /// </summary>
            [FieldEnum("TimeFrameEndUnit", typeof(string), "picklist",false,false,true)]
            TimeFrameEndUnit,
            
            /// <summary>
            /// Picklist with the last flag true.
            /// </summary>
            [FieldEnum("BlockTimeBeforeUnit", typeof(string), "picklist",false,false,true)]
            BlockTimeBeforeUnit,
            
            /// <summary>
            /// Picklist with the last flag true, matching BlockTimeBeforeUnit.
            /// </summary>
            [FieldEnum("BlockTimeAfterUnit", typeof(string), "picklist",false,false,true)]
            BlockTimeAfterUnit,
            
            /// <summary>
            /// Reference column mirroring Fields.OperatingHoursId.
            /// </summary>
            [FieldEnum("OperatingHoursId", typeof(string), "reference",false,false,true)]
            OperatingHoursId,
            
            /// <summary>
            /// Nullable int mirroring Fields.ApptStartTimeIntvlInMin.
            /// </summary>
            [FieldEnum("ApptStartTimeIntvlInMin", typeof(System.Nullable<int>), "int",false,false,true)]
            ApptStartTimeIntvlInMin,
            
            /// <summary>
            /// Last member, numeric value 26; mirrors Fields.AppointmentCategoryId.
            /// </summary>
            [FieldEnum("AppointmentCategoryId", typeof(string), "reference",false,false,true)]
            AppointmentCategoryId,
        }
    }
}
