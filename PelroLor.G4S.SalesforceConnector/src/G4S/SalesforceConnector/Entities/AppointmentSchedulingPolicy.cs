/*
 * Wraps a Salesforce AppointmentSchedulingPolicy record in a typed class whose properties read and
 * write the record's fields by API name. Scalar properties go through the static FieldService
 * helpers. Reads pass the inherited Any data, and writes pass the entity itself. The CreatedBy,
 * LastModifiedBy and ExtCalEventHandler properties return related records as typed entities,
 * registering the type with EntityFactory before each read. The two picklist fields each get a
 * second, enum-typed property that parses the stored string and falls back to Unknown. The nested
 * Fields class and the AppointmentSchedulingPolicyField enum describe the same fields with
 * identical metadata, once as descriptor objects and once as attributes.
 */
using System;
using System.Linq;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AppointmentSchedulingPolicy
    ///Represents an Advanced Scheduling template that multiple service appointments can use.    /// </summary>
    public class AppointmentSchedulingPolicy : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AppointmentSchedulingPolicy() : base(AppointmentSchedulingPolicy.SFType) { }

        /// <summary>
        /// Construct a new typed entity from an SObject. Throws an 
        /// exception if the SObject type is incompatible.
        /// </summary>
        public AppointmentSchedulingPolicy(SalesforcePartner.sObject result) : base(AppointmentSchedulingPolicy.SFType, result) { }

        /// <summary>
        /// Construct a new typed entity from an Id
        /// </summary>
        public AppointmentSchedulingPolicy(PelroLor.G4S.SalesforceConnector.Id id) : base (AppointmentSchedulingPolicy.SFType, id) { }
        #endregion

        #region Type

        /// <summary>
        /// Salesforce type of the instance.
        /// </summary>
        public const string SFType = "AppointmentSchedulingPolicy";

        /// <summary>
        /// Salesforce object type of this instance.
        /// Derived classes can override SalesforceType for custom SObjects.
        /// </summary>
        public override string SalesforceType
        {
            // Always reports the constant SFType, the same value every constructor hands to the
            // base class, so the reported type cannot differ from the one the entity was built
            // with.
            get { return AppointmentSchedulingPolicy.SFType; }
            // The setter exists only to complete the override. It throws NotSupportedException on
            // every call, so any assignment to SalesforceType fails at run time instead of
            // changing the object type.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #endregion

        #region Entity Properties
        /// <summary>
        /// Deleted
        /// API Name: IsDeleted
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Boolean fields are read with GetBoolFieldValue and typed bool?, so callers must be
            // ready for null. The name string must match the API name exactly, as it does in
            // Fields.IsDeleted.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any)); }
            // Writes pass the entity itself instead of Any. Every scalar setter below uses this
            // same call shape with only the field name changed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// API Name: DeveloperName
        /// </summary>
        public string DeveloperName
        {
            // Plain string fields use GetFieldValue and come back as string with no conversion in
            // this class.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        /// <summary>
        /// API Name: Language
        /// </summary>
        public string Language
        {
            // Raw picklist text for Language. LanguagePicklist below is a typed view over this
            // same field, so writing either one changes what the other reports.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", this, value); }
        }
        /// <summary>
        /// Language as LanguagePicklist Option.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
             get
             {
                   // The Unknown initializer is overwritten by the out argument; the result
                   // depends on TryParse's return value.
                   LanguagePicklistValue pickvalue = LanguagePicklistValue.Unknown;
                   // Parses the raw Language string into the enum and returns Unknown whenever
                   // TryParse reports failure, so a stored value TryParse cannot match reads as
                   // Unknown.
                   return EnumHelper<AppointmentSchedulingPolicy.LanguagePicklistValue>.TryParse(Language, out pickvalue)
                                           ? pickvalue
                                           : AppointmentSchedulingPolicy.LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing: the existing Language value is kept rather than
                // cleared, so this property cannot be used to blank the field.
                if (value != AppointmentSchedulingPolicy.LanguagePicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, so pt_BR is written as the string
                    // "pt_BR" and not as its Description "Portuguese (Brazil)".
                    Language = value.ToString();
                }
            }
        }
        /// <summary>
        /// Master Label
        /// API Name: MasterLabel
        /// </summary>
        public string MasterLabel
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        /// <summary>
        /// API Name: CreatedDate
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date-time fields are read through GetDateFieldValue and typed DateTime?. The setter
            // still uses the general SetFieldValue with the nullable value.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// API Name: CreatedById
        /// </summary>
        public string CreatedById
        {
            // CreatedById holds only the reference id as a string. The CreatedBy property below
            // reaches the related User under the relationship name "CreatedBy", which is a
            // separate path from this field.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Typed view of the related User record for the creator. How the nested record is found or
        /// missing is left to GetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers the User CLR type against User.SFType on every read, so the pairing is
                // in place before the nested entity is requested, whatever order other code ran
                // in.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Looks up the nested record under the relationship name "CreatedBy" and returns
                // it typed as User.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the entity under the relationship name without registering the type
                // first; only the getter calls RegisterType.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// API Name: LastModifiedDate
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// API Name: LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Same order as CreatedBy: register User, then fetch the nested record, here under
                // "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// API Name: SystemModstamp
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            // SystemModstamp follows the same nullable DateTime read and write path as CreatedDate
            // and LastModifiedDate.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// API Name: IsOrgDefault
        /// </summary>
        public System.Nullable<bool> IsOrgDefault
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsOrgDefault", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsOrgDefault", this, value); }
        }
        /// <summary>
        /// Should Enforce Excluded Resource
        /// API Name: ShouldEnforceExcludedResource
        /// </summary>
        public System.Nullable<bool> ShouldEnforceExcludedResource
        {
            // Each Should flag below is an independent nullable boolean. Nothing in this class
            // checks combinations of them, such as ShouldMatchSkillLevel set without
            // ShouldMatchSkill.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldEnforceExcludedResource", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldEnforceExcludedResource", this, value); }
        }
        /// <summary>
        /// API Name: ShouldEnforceRequiredResource
        /// </summary>
        public System.Nullable<bool> ShouldEnforceRequiredResource
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldEnforceRequiredResource", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldEnforceRequiredResource", this, value); }
        }
        /// <summary>
        /// API Name: ShouldUsePrimaryMembers
        /// </summary>
        public System.Nullable<bool> ShouldUsePrimaryMembers
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldUsePrimaryMembers", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldUsePrimaryMembers", this, value); }
        }
        /// <summary>
        /// API Name: ShouldUseSecondaryMembers
        /// </summary>
        public System.Nullable<bool> ShouldUseSecondaryMembers
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldUseSecondaryMembers", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldUseSecondaryMembers", this, value); }
        }
        /// <summary>
        /// Should Match Skill
        /// API Name: ShouldMatchSkill
        /// </summary>
        public System.Nullable<bool> ShouldMatchSkill
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldMatchSkill", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldMatchSkill", this, value); }
        }
        /// <summary>
        /// Should Match Skill Level
        /// API Name: ShouldMatchSkillLevel
        /// </summary>
        public System.Nullable<bool> ShouldMatchSkillLevel
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldMatchSkillLevel", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldMatchSkillLevel", this, value); }
        }
        /// <summary>
        /// Should Respect Visiting Hours for Appointments
        /// API Name: ShouldRespectVisitingHours
        /// </summary>
        public System.Nullable<bool> ShouldRespectVisitingHours
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldRespectVisitingHours", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldRespectVisitingHours", this, value); }
        }
        /// <summary>
        /// Appointment Start Time Interval
        /// API Name: AppointmentStartTimeInterval
        /// </summary>
        public string AppointmentStartTimeInterval
        {
            // Raw picklist text for the start time interval. AppointmentStartTimeIntervalPicklist
            // below parses it into the enum whose Description attributes list the allowed values.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AppointmentStartTimeInterval", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AppointmentStartTimeInterval", this, value); }
        }
        /// <summary>
        /// AppointmentStartTimeInterval as AppointmentStartTimeIntervalPicklist Option.
        /// </summary>
        public AppointmentStartTimeIntervalPicklistValue AppointmentStartTimeIntervalPicklist
        {
             get
             {
                   AppointmentStartTimeIntervalPicklistValue pickvalue = AppointmentStartTimeIntervalPicklistValue.Unknown;
                   // Same parse-or-Unknown rule as LanguagePicklist, applied to
                   // AppointmentStartTimeInterval: a value TryParse cannot match gives Unknown.
                   return EnumHelper<AppointmentSchedulingPolicy.AppointmentStartTimeIntervalPicklistValue>.TryParse(AppointmentStartTimeInterval, out pickvalue)
                                           ? pickvalue
                                           : AppointmentSchedulingPolicy.AppointmentStartTimeIntervalPicklistValue.Unknown;
            }
            set
            {
                // As with Language, Unknown leaves the stored interval untouched. Any other member
                // is written back through the AppointmentStartTimeInterval property using its
                // ToString result.
                if (value != AppointmentSchedulingPolicy.AppointmentStartTimeIntervalPicklistValue.Unknown)
                {
                    AppointmentStartTimeInterval = value.ToString();
                }
            }
        }
        /// <summary>
        /// Should Consider Calendar Events
        /// API Name: ShouldConsiderCalendarEvents
        /// </summary>
        public System.Nullable<bool> ShouldConsiderCalendarEvents
        {
            // ShouldConsiderCalendarEvents is a plain flag. The related handler class is
            // referenced separately through ExtCalEventHandlerId and ExtCalEventHandler.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ShouldConsiderCalendarEvents", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShouldConsiderCalendarEvents", this, value); }
        }
        /// <summary>
        /// API Name: ExtCalEventHandlerId
        /// </summary>
        public string ExtCalEventHandlerId
        {
            // Reference id of the related ApexClass. Its Fields descriptor is one of only two
            // whose last flag is true.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ExtCalEventHandlerId", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExtCalEventHandlerId", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.ApexClass ExtCalEventHandler
        {
            get
            {
                // Registers ApexClass with EntityFactory before the nested record is requested, in
                // the same order as the User relationships.
                EntityFactory.RegisterType(typeof(ApexClass), ApexClass.SFType);
                return GetInternalEntity<ApexClass>("ExtCalEventHandler", ApexClass.SFType);
            }
            set
            {
                // Stores the ApexClass under the relationship name; like the other relationship
                // setters it does no type registration.
                SetInternalEntity<ApexClass>("ExtCalEventHandler", ApexClass.SFType, value);
            }
        }
        /// <summary>
        /// API Name: IsSvcTerritoryMemberShiftUsed
        /// </summary>
        public System.Nullable<bool> IsSvcTerritoryMemberShiftUsed
        {
            // Shift-usage flags are read and written like the other booleans. Their name strings
            // are the API names the lookups depend on, so they must not be renamed.
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsSvcTerritoryMemberShiftUsed", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsSvcTerritoryMemberShiftUsed", this, value); }
        }
        /// <summary>
        /// API Name: IsSvcTerrOpHoursWithShiftsUsed
        /// </summary>
        public System.Nullable<bool> IsSvcTerrOpHoursWithShiftsUsed
        {
            get { return (PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsSvcTerrOpHoursWithShiftsUsed", Any)); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsSvcTerrOpHoursWithShiftsUsed", this, value); }
        }
        #endregion

        #region Relationship Properties
        #endregion

        #region Fields Class
        /// <summary>
        /// Static field descriptors for this object plus factory methods for its three
        /// relationships. The values duplicate the FieldEnum attributes on
        /// AppointmentSchedulingPolicyField, so any change to a field's name, type or flags has to
        /// be made in both places.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each call builds a new ReferenceSObjectField for the relationship name, carrying
            /// whatever fields of the related record the caller passes. With no arguments the
            /// params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// ExtCalEventHandler is the only relationship here to a type other than User, matching
            /// the ApexClass returned by the entity property.
            /// </summary>
            public static ReferenceSObjectField ExtCalEventHandler(params SObjectField[] fields) { return new ReferenceSObjectField("ExtCalEventHandler", fields); }

            /// <summary>
            /// Id is the only descriptor whose first two flags are true. Its type string is "id",
            /// while foreign keys such as CreatedById use "reference".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language is one of two descriptors with the third flag set, along with
            /// ExtCalEventHandlerId. AppointmentStartTimeInterval, the other picklist, has it
            /// false.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// The CLR type given here matches the property's return type: DateTime? for "datetime"
            /// fields and bool? for "boolean" ones. A type change on a property must be mirrored in
            /// its descriptor.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField IsOrgDefault = new SObjectField("IsOrgDefault", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldEnforceExcludedResource = new SObjectField("ShouldEnforceExcludedResource", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldEnforceRequiredResource = new SObjectField("ShouldEnforceRequiredResource", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldUsePrimaryMembers = new SObjectField("ShouldUsePrimaryMembers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldUseSecondaryMembers = new SObjectField("ShouldUseSecondaryMembers", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldMatchSkill = new SObjectField("ShouldMatchSkill", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldMatchSkillLevel = new SObjectField("ShouldMatchSkillLevel", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ShouldRespectVisitingHours = new SObjectField("ShouldRespectVisitingHours", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// AppointmentStartTimeInterval is described as typeof(string) with type "picklist";
            /// the enum view on the entity does not change how the field is described here.
            /// </summary>
            public static readonly SObjectField AppointmentStartTimeInterval = new SObjectField("AppointmentStartTimeInterval", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ShouldConsiderCalendarEvents = new SObjectField("ShouldConsiderCalendarEvents", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ExtCalEventHandlerId = new SObjectField("ExtCalEventHandlerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Apart from Id at the top, the descriptors follow the order of the entity properties,
            /// and the enum below keeps that same order.
            /// </summary>
            public static readonly SObjectField IsSvcTerritoryMemberShiftUsed = new SObjectField("IsSvcTerritoryMemberShiftUsed", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsSvcTerrOpHoursWithShiftsUsed = new SObjectField("IsSvcTerrOpHoursWithShiftsUsed", typeof(System.Nullable<bool>), "boolean", false, false, false);

        }
        #endregion

        #region Field Enum
        /// <summary>
        /// Provides strongly typed field Names for attribute targeting
        /// </summary>
        [System.SerializableAttribute()]
        public enum AppointmentSchedulingPolicyField
        {


            /// <summary>
            /// Each member carries the same arguments as its Fields counterpart, in the same order,
            /// so the two descriptions agree field for field.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            /// <summary>
            /// Language keeps its third flag true here, as in Fields.Language; the two lists must
            /// match whenever either is edited.
            /// </summary>
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("IsOrgDefault", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsOrgDefault,
            [FieldEnum("ShouldEnforceExcludedResource", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldEnforceExcludedResource,
            [FieldEnum("ShouldEnforceRequiredResource", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldEnforceRequiredResource,
            [FieldEnum("ShouldUsePrimaryMembers", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldUsePrimaryMembers,
            [FieldEnum("ShouldUseSecondaryMembers", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldUseSecondaryMembers,
            [FieldEnum("ShouldMatchSkill", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldMatchSkill,
            [FieldEnum("ShouldMatchSkillLevel", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldMatchSkillLevel,
            [FieldEnum("ShouldRespectVisitingHours", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldRespectVisitingHours,
            [FieldEnum("AppointmentStartTimeInterval", typeof(string), "picklist", false, false, false)]
            AppointmentStartTimeInterval,
            [FieldEnum("ShouldConsiderCalendarEvents", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            ShouldConsiderCalendarEvents,
            /// <summary>
            /// ExtCalEventHandlerId mirrors Fields.ExtCalEventHandlerId, including the true third
            /// flag.
            /// </summary>
            [FieldEnum("ExtCalEventHandlerId", typeof(string), "reference", false, false, true)]
            ExtCalEventHandlerId,
            [FieldEnum("IsSvcTerritoryMemberShiftUsed", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsSvcTerritoryMemberShiftUsed,
            /// <summary>
            /// The trailing comma after the last member is legal C# and lets a field be appended
            /// without touching this line.
            /// </summary>
            [FieldEnum("IsSvcTerrOpHoursWithShiftsUsed", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsSvcTerrOpHoursWithShiftsUsed,
        }
        #endregion

        #region Picklist enums



            /// <summary>
            /// Allowed start time interval values. Members carry an underscore prefix because a C#
            /// identifier cannot begin with a digit, and the Description attribute holds the plain
            /// number. Unknown comes after sixteen members, so its underlying value is 16, and
            /// inserting a member anywhere before it shifts that value.
            /// </summary>
            public enum AppointmentStartTimeIntervalPicklistValue
            {
                [System.ComponentModel.Description("5")]
                _5,
                [System.ComponentModel.Description("10")]
                _10,
                [System.ComponentModel.Description("15")]
                _15,
                [System.ComponentModel.Description("20")]
                _20,
                [System.ComponentModel.Description("30")]
                _30,
                [System.ComponentModel.Description("45")]
                _45,
                [System.ComponentModel.Description("60")]
                _60,
                [System.ComponentModel.Description("90")]
                _90,
                [System.ComponentModel.Description("120")]
                _120,
                [System.ComponentModel.Description("150")]
                _150,
                [System.ComponentModel.Description("180")]
                _180,
                [System.ComponentModel.Description("240")]
                _240,
                [System.ComponentModel.Description("300")]
                _300,
                [System.ComponentModel.Description("360")]
                _360,
                [System.ComponentModel.Description("420")]
                _420,
                /// <summary>
                /// _480 is the largest interval listed. A stored value outside this set has no
                /// member, and the typed getter falls back to Unknown for it.
                /// </summary>
                [System.ComponentModel.Description("480")]
                _480,
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown
            }


            /// <summary>
            /// Languages for the Language picklist. Member names are the codes the LanguagePicklist
            /// setter writes, and each Description is the readable language name. Unknown follows
            /// eighteen members, so its underlying value is 18.
            /// </summary>
            public enum LanguagePicklistValue
            {
                /// <summary>
                /// Names with a region part, such as en_US, zh_TW and pt_BR, are written with the
                /// underscore exactly as spelled here.
                /// </summary>
                [System.ComponentModel.Description("English")]
                en_US,
                [System.ComponentModel.Description("German")]
                de,
                [System.ComponentModel.Description("Spanish")]
                es,
                [System.ComponentModel.Description("French")]
                fr,
                [System.ComponentModel.Description("Italian")]
                it,
                [System.ComponentModel.Description("Japanese")]
                ja,
                [System.ComponentModel.Description("Swedish")]
                sv,
                [System.ComponentModel.Description("Korean")]
                ko,
                [System.ComponentModel.Description("Chinese (Traditional)")]
                zh_TW,
                [System.ComponentModel.Description("Chinese (Simplified)")]
                zh_CN,
                [System.ComponentModel.Description("Portuguese (Brazil)")]
                pt_BR,
                [System.ComponentModel.Description("Dutch")]
                nl_NL,
                [System.ComponentModel.Description("Danish")]
                da,
                [System.ComponentModel.Description("Thai")]
                th,
                [System.ComponentModel.Description("Finnish")]
                fi,
                [System.ComponentModel.Description("Russian")]
                ru,
                [System.ComponentModel.Description("Spanish (Mexico)")]
                es_MX,
                /// <summary>
                /// no is a valid identifier because it is not a C# keyword; it is the last real
                /// option before Unknown.
                /// </summary>
                [System.ComponentModel.Description("Norwegian")]
                no,
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [System.ComponentModel.Description("Represents an unknown value")]
                Unknown
            }

        #endregion
    }
}
