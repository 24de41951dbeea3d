using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents RemoteKeyCalloutEvent object in salesforce. Salesforce type: RemoteKeyCalloutEvent. Partner WSDL typev49.0.
    /// </summary>
    /// <remarks>
    /// Salesforce type is RemoteKeyCalloutEvent.
    /// </remarks>
    public class RemoteKeyCalloutEvent : EntityBase
    {
        /// <summary>
        /// Type name used by the constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "RemoteKeyCalloutEvent";

        /// <summary>
        /// Gets the SObject type name.  Calling the setter will result in NotSupportedException as type cannot be changed.
        /// </summary>
        public override string SalesforceType { 
            // Returns the constant rather than reading it from the record.
            get
            {
                return SFType;
            }
            // Every assignment throws NotSupportedException.
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }

        /// <summary>
        /// Used to derive platform event "replay" id - order of event IDs.
        /// Used to derive platform event "replay" id - order of event IDs.
        /// Label is (I18N) Replay_Id__c. Nillable is true.
        /// Salesforce Name is ReplayId.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", Any); } set { FieldService.SetFieldValue("ReplayId", this, value); } }
        /// <summary>
        /// Represents the system date and time when this object was created.
        /// Represents the system date and time when this object was created.
        /// Label is (I18N) Created Date. 
        /// Salesforce Name is CreatedDate.
        /// Salesforce type is datetime.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        /// The ID of the user who created this object.
        /// The ID of the user who created this object.
        /// Lookup to <see cref="User"/> object. Salesforce name is CreatedById.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Gets or sets the related User object.
        /// </summary>
        public User CreatedBy { 
            // User is registered so CreatedBy can be built as the typed User class.
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "CreatedBy" is the relationship name for the CreatedById field and must match
                // Fields.CreatedBy.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Writes the nested User only. CreatedById is not changed.
            set { SetInternalEntity<User>("CreatedBy", "User", value); } 
        }
        /// <summary>
        /// UUID of the platform event
        /// UUID of the platform event
        /// Label is (I18N) Event UUID. Nillable is true.
        /// Salesforce Name is EventUuid.
        /// Salesforce type is string (36 characters).
        /// </summary>
        public string EventUuid { get { return FieldService.GetFieldValue("EventUuid", Any); } set { FieldService.SetFieldValue("EventUuid", this, value); } }
        /// <summary>
        /// The status code of the callout request processing
        /// The status code of the callout request processing
        /// Label is (I18N) Status Code. Nillable is true.
        /// Salesforce Name is StatusCode.
        /// Salesforce type is picklist (16 characters).
        /// See Notes for possible values.
        /// <see cref="StatusCodePicklist"/> to work with possible values as enumeration.
        /// </summary>
        public string StatusCode { get { return FieldService.GetFieldValue("StatusCode", Any); } set { FieldService.SetFieldValue("StatusCode", this, value); } }
        /// <summary>
        /// Strongly typed made from <see cref="StatusCode"/>. Represents picklist enumeration and converts to and from the salesforce string.
        /// The status code of the callout request processing
        /// <see cref="StatusCode"/> to work with possible values as string or to see more details about possible values.
        /// </summary>
        public StatusCodePicklistValue StatusCodePicklist
        {
            // StatusCodePicklistValue declares only Unknown, so this getter returns Unknown for
            // every StatusCode, including null and the values listed in the enum docs.
            get
            {
                // The initial value is overwritten by TryParse's out parameter. The fallback on
                // the line after it covers a failed parse.
                var enumVal = StatusCodePicklistValue.Unknown;
                if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out enumVal)) { return enumVal; }
                return StatusCodePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves StatusCode as it was, so this setter cannot
            // clear the field.
            set
            {
                // The enum member name is written as the raw picklist string.
                if (value != StatusCodePicklistValue.Unknown) { StatusCode = value.ToString(); }
            }
        }
        /// <summary>
        /// Details of the callout information of the callout request
        /// Details of the callout information of the callout request
        /// Label is (I18N) Details. Nillable is true.
        /// Salesforce Name is Details.
        /// Salesforce type is textarea (255 characters).
        /// </summary>
        public string Details { get { return FieldService.GetFieldValue("Details", Any); } set { FieldService.SetFieldValue("Details", this, value); } }
        /// <summary>
        /// Identifier of the request
        /// Identifier of the request
        /// Label is (I18N) Request Identifier. Nillable is true.
        /// Salesforce Name is RequestIdentifier.
        /// Salesforce type is string (18 characters).
        /// </summary>
        public string RequestIdentifier { get { return FieldService.GetFieldValue("RequestIdentifier", Any); } set { FieldService.SetFieldValue("RequestIdentifier", this, value); } }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoteKeyCalloutEvent()
            : base(SFType)
        {
        }

        /// <summary>
        /// Constructor wrapping sObject.
        /// </summary>
        public RemoteKeyCalloutEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor wrapping CastType. CAST is a polymorphic construct that lets you retrieve records and metadata corresponding to the actual runtime type of the returned object.
        /// </summary>
        public RemoteKeyCalloutEvent(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Represents possible picklist values.
        /// </summary>
        public enum StatusCodePicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Query descriptors for this event type. This list holds only the seven fields below and
        /// has no Id entry. Keep it in step with RemoteKeyCalloutEventField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference through CreatedBy, selecting the given fields on the related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy",fields);
            }
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The only DateTime? descriptor in these classes. It is not nillable, per its last
            /// flag.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById is declared with the "reference" type and is not nillable, unlike the
            /// "string" lookups in the other classes.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            /// <summary>
            /// StatusCode is a picklist held as a string. The typed StatusCodePicklist wrapper
            /// reads from it.
            /// </summary>
            public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Details = new SObjectField("Details", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField RequestIdentifier = new SObjectField("RequestIdentifier", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Enumerator that contains all available fields.
        /// </summary>
        [Serializable]
        public enum RemoteKeyCalloutEventField
        {
            /// <summary>
            /// ReplayId - string (nillable = true).
            /// Used to derive platform event "replay" id - order of event IDs.
            /// Used to derive platform event "replay" id - order of event IDs.
            /// Label is (I18N) Replay_Id__c. 
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// CreatedDate - datetime (nillable = false).
            /// Represents the system date and time when this object was created.
            /// Represents the system date and time when this object was created.
            /// Label is (I18N) Created Date. 
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById - reference (nillable = false).
            /// The ID of the user who created this object.
            /// The ID of the user who created this object.
            /// Label is (I18N) Created By ID. References Object(s): User.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// EventUuid - string (nillable = true).
            /// UUID of the platform event
            /// UUID of the platform event
            /// Label is (I18N) Event UUID. 
            /// </summary>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            /// <summary>
            /// StatusCode - picklist (nillable = true).
            /// The status code of the callout request processing
            /// The status code of the callout request processing
            /// Label is (I18N) Status Code. Valid values: ERROR_COUNT_LIMIT_EXCEEDED, ERROR_CPU_TIME_LIMIT_EXCEEDED, ERROR_EXCEPTION, ERROR_MALFORMED_RESPONSE, ERROR_TIMEOUT, Success.
            /// </summary>
            [FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
            StatusCode,
            /// <summary>
            /// Details - textarea (nillable = true).
            /// Details of the callout information of the callout request
            /// Details of the callout information of the callout request
            /// Label is (I18N) Details. 
            /// </summary>
            [FieldEnum("Details", typeof(string), "textarea", false, false, true)]
            Details,
            /// <summary>
            /// RequestIdentifier - string (nillable = true).
            /// Identifier of the request
            /// Identifier of the request
            /// Label is (I18N) Request Identifier. 
            /// </summary>
            [FieldEnum("RequestIdentifier", typeof(string), "string", false, false, true)]
            RequestIdentifier,
        }
    }
}
