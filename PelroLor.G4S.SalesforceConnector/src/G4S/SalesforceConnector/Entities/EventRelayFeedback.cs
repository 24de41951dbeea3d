/*
 * Wraps one EventRelayFeedback record as a typed object on top of EntityBase. Each scalar property
 * reads its value by field name from Any through FieldService and writes it back through
 * FieldService with this entity. Reference properties such as CreatedBy and EventRelayConfig first
 * register their target type with EntityFactory, then go through GetInternalEntity and
 * SetInternalEntity on the base class. Status and UsageType are kept as raw strings, with enum
 * views layered over them that fall back to Unknown. The EventRelayFeedbackField enum and the
 * nested Fields class describe the same field list with identical metadata, one as attributes and
 * one as shared SObjectField values.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EventRelayFeedback
    /// </summary>
    public class EventRelayFeedback : EntityBase
    {
        /// <summary>
        /// The type name handed to every base constructor and returned by SalesforceType; because
        /// SalesforceType has no working setter, this constant is the only type this entity can
        /// report.
        /// </summary>
        public const string SFType = "EventRelayFeedback";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on every assignment, so any code path that assigns SalesforceType gets
            // NotSupportedException instead of changing the type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Like every scalar property here, the getter and setter find the value by this name
        /// string alone, so it must match the name in EventRelayFeedbackField and Fields exactly; a
        /// typo would silently address a different field.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string EventRelayNumber
        {
            get { return FieldService.GetFieldValue("EventRelayNumber", Any); }
            set { FieldService.SetFieldValue("EventRelayNumber", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            // Registers User with EntityFactory on every read, before GetInternalEntity fetches
            // the nested record stored under the relationship name CreatedBy; the setter does no
            // registration. CreatedById is a separate string property read by its own field name.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy
        {
            // Same pattern as CreatedBy: User is registered and then the nested LastModifiedBy
            // record is read. The relationship name LastModifiedBy differs from the field name
            // LastModifiedById, and the two must not be swapped.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string EventRelayConfigId
        {
            get { return FieldService.GetFieldValue("EventRelayConfigId", Any); }
            set { FieldService.SetFieldValue("EventRelayConfigId", this, value); }
        }
        public EventRelayConfig EventRelayConfig
        {
            // The relationship name and the type name are both EventRelayConfig here, unlike
            // CreatedBy, whose relationship is CreatedBy but whose type is User; the first
            // argument names the nested record, the second its type.
            get { EntityFactory.RegisterType(typeof(EventRelayConfig),"EventRelayConfig", false); return GetInternalEntity<EventRelayConfig>("EventRelayConfig", "EventRelayConfig"); }
            set { SetInternalEntity<EventRelayConfig>("EventRelayConfig", "EventRelayConfig", value); }
        }

        public string RemoteResource
        {
            get { return FieldService.GetFieldValue("RemoteResource", Any); }
            set { FieldService.SetFieldValue("RemoteResource", this, value); }
        }

        public string Status
        {
            // Raw picklist string as held on the record. StatusPicklist below is a typed view over
            // this same value, so both properties read and write this one field.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Compile time members for EventRelayFeedback.Status
        /// </summary> 
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Running
            /// </summary> 
 
            [Description("RUNNING")]
            RUNNING, 
            /// <summary>
            /// Stopped
            /// </summary> 
 
            [Description("STOPPED")]
            STOPPED, 
            /// <summary>
            /// Paused
            /// </summary> 
 
            [Description("PAUSED")]
            PAUSED, 
            /// <summary>
            /// Error
            /// </summary> 
 
            [Description("ERROR")]
            ERROR, 
            /// <summary>
            /// Represents an unknown value
            /// </summary> 

            [Description("Represents an unknown value")]
            Unknown
        } 
 

        /// <summary>
        /// Get details of EventRelayFeedback.Status
        /// </summary> 
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // The Unknown start value is overwritten by the out argument, so the ternary
                // decides the result: when EnumHelper parses Status, its value is returned; when
                // it reports failure, Unknown is returned, whatever was written to the out
                // variable.
                var statusValue = StatusPicklistValue.Unknown;
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out statusValue) ? statusValue : StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written: assigning it leaves Status as it was, so this setter
                // cannot change the field to anything outside the four named members; use the
                // Status string for that. Other members are stored by their enum name, e.g. ERROR
                // becomes the string "ERROR", which equals its Description text for every member
                // except Unknown.
                if( value != StatusPicklistValue.Unknown){
                    Status = value.ToString();                    
                }
            }
        }

        public string ErrorMessage
        {
            get { return FieldService.GetFieldValue("ErrorMessage", Any); }
            set { FieldService.SetFieldValue("ErrorMessage", this, value); }
        }

        public DateTime? ErrorTime
        {
            get { return FieldService.GetDateFieldValue("ErrorTime", Any); }
            set { FieldService.SetFieldValue("ErrorTime", this, value); }
        }

        public string ErrorIdentifier
        {
            get { return FieldService.GetFieldValue("ErrorIdentifier", Any); }
            set { FieldService.SetFieldValue("ErrorIdentifier", this, value); }
        }

        public string ErrorCode
        {
            get { return FieldService.GetFieldValue("ErrorCode", Any); }
            set { FieldService.SetFieldValue("ErrorCode", this, value); }
        }

        public DateTime? LastRelayedEventTime
        {
            get { return FieldService.GetDateFieldValue("LastRelayedEventTime", Any); }
            set { FieldService.SetFieldValue("LastRelayedEventTime", this, value); }
        }

        public string UsageType
        {
            // Raw picklist string behind UsageTypePicklist; a value EnumHelper cannot parse is
            // still readable here even though UsageTypePicklist reports it as Unknown.
            get { return FieldService.GetFieldValue("UsageType", Any); }
            set { FieldService.SetFieldValue("UsageType", this, value); }
        }

        /// <summary>
        /// Compile time members for EventRelayFeedback.UsageType
        /// </summary> 
        public enum UsageTypePicklistValue
        {
            /// <summary>
            /// Amazon EventBridge
            /// </summary> 
 
            [Description("AMAZON_EVENTBRIDGE")]
            AMAZON_EVENTBRIDGE, 
            /// <summary>
            /// Internal Managed Subscriptions
            /// </summary> 
 
            [Description("INTERNAL_MANAGED_SUBSCRIPTIONS")]
            INTERNAL_MANAGED_SUBSCRIPTIONS, 
            /// <summary>
            /// Internal Replication
            /// </summary> 
 
            [Description("INTERNAL_REPLICATION")]
            INTERNAL_REPLICATION, 
            /// <summary>
            /// Represents an unknown value
            /// </summary> 

            [Description("Represents an unknown value")]
            Unknown
        } 
 

        /// <summary>
        /// Get details of EventRelayFeedback.UsageType
        /// </summary> 
        public UsageTypePicklistValue UsageTypePicklist
        {
            get
            {
                var usageTypeValue = UsageTypePicklistValue.Unknown;
                // Same fallback as StatusPicklist: a failed EnumHelper parse of UsageType yields
                // Unknown rather than whatever the out variable holds.
                return EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out usageTypeValue) ? usageTypeValue : UsageTypePicklistValue.Unknown;
            }
            set
            {
                // Mirrors the StatusPicklist guard: assigning Unknown leaves UsageType untouched,
                // while e.g. INTERNAL_REPLICATION is stored as the string "INTERNAL_REPLICATION".
                if( value != UsageTypePicklistValue.Unknown){
                    UsageType = value.ToString();                    
                }
            }
        }
        /// <summary>
        /// Parameterless ctor
        /// </summary>
        public EventRelayFeedback() 
             : base(EventRelayFeedback.SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an existing sObject. All three constructors pass SFType, so the
        /// base class gets the same type whichever way the entity is built.
        /// </summary>
        public EventRelayFeedback(sObject result) 
            : base(EventRelayFeedback.SFType, result)
        { }

        /// <summary>
        /// Builds an entity for a known Id, again passing SFType as its type.
        /// </summary>
        public EventRelayFeedback(Id id) : base(EventRelayFeedback.SFType, id)
        {
        }

        /// <summary>
        /// Field name constants on EventRelayFeedback
        /// </summary>
        [SerializableAttribute()]
        public enum EventRelayFeedbackField
        {
            /// <summary>
            /// Each attribute carries the field name, CLR type, Salesforce field type and three
            /// flags, with the same arguments as the matching Fields entry, so a change to one must
            /// be copied to the other. Only Id has its first two flags set.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("EventRelayNumber", typeof(string), "string", false, false, false)]
            EventRelayNumber,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("EventRelayConfigId", typeof(string), "reference", false, false, false)]
            EventRelayConfigId,
            /// <summary>
            /// RemoteResource is the first field here whose last flag is true. ErrorMessage,
            /// ErrorTime, ErrorIdentifier, ErrorCode and LastRelayedEventTime share it, while
            /// Status and UsageType do not.
            /// </summary>
            [FieldEnum("RemoteResource", typeof(string), "string", false, false, true)]
            RemoteResource,
            /// <summary>
            /// Typed as string with Salesforce type picklist; the enum view lives in the
            /// StatusPicklist property, not in this metadata.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("ErrorMessage", typeof(string), "textarea", false, false, true)]
            ErrorMessage,
            [FieldEnum("ErrorTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            ErrorTime,
            [FieldEnum("ErrorIdentifier", typeof(string), "string", false, false, true)]
            ErrorIdentifier,
            [FieldEnum("ErrorCode", typeof(string), "string", false, false, true)]
            ErrorCode,
            [FieldEnum("LastRelayedEventTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastRelayedEventTime,
            [FieldEnum("UsageType", typeof(string), "picklist", false, false, false)]
            UsageType,
        }

        /// <summary>
        /// SObjectField constants for EventRelayFeedback
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Static instances created once and shared by every caller; they repeat the
            /// EventRelayFeedbackField attributes argument for argument.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField EventRelayNumber = new SObjectField("EventRelayNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Unlike the plain fields, reference entries are methods. Each call returns a new
            /// ReferenceSObjectField named CreatedBy that holds the given fields; called with no
            /// arguments, params passes an empty array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField EventRelayConfigId = new SObjectField("EventRelayConfigId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Passes the relationship name EventRelayConfig, not the EventRelayConfigId field
            /// name, matching the name the EventRelayConfig property uses.
            /// </summary>
            public static ReferenceSObjectField EventRelayConfig(params SObjectField[] fields) { return new ReferenceSObjectField("EventRelayConfig", fields); }
            public static readonly SObjectField RemoteResource = new SObjectField("RemoteResource", typeof(string), "string", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ErrorTime = new SObjectField("ErrorTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ErrorIdentifier = new SObjectField("ErrorIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField LastRelayedEventTime = new SObjectField("LastRelayedEventTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(string), "picklist", false, false, false);
        }
    }
}
