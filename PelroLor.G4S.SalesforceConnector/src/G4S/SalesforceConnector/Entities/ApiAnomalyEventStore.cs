/*
 * Maps the platform's ApiAnomalyEventStore record onto a typed entity built on EntityBase. The
 * stored fields are described twice: once by the Fields constants and once by the
 * ApiAnomalyEventStoreField enum attributes. Both give the same name, CLR type, field type and
 * three flags, so a field added or changed in one must be mirrored in the other. Scalar properties
 * read a value by passing the field name and this.Any to FieldService, and write through
 * FieldService.SetFieldValue with the entity itself. The two reference properties register their
 * target type with EntityFactory before reading the related entity, and PolicyOutcomePicklist lays
 * an enum view over the PolicyOutcome string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Namespaces

    using System;
    using System.Linq;
    using SalesforcePartner;
    using Common;
    using Services;
using System.ComponentModel;

    #endregion
    
    /// <summary>
    /// ApiAnomalyEventStore
    /// </summary>
    public class ApiAnomalyEventStore : EntityBase
    {
        #region Nested Types

        /// <summary>
        /// Fields constants class for SObject ApiAnomalyEventStore.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field whose first two flags are true and whose field type is "id".
            /// This class has no Id property of its own; the constructor taking an Id hands it to
            /// the base class together with SFType.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Each constant pairs the field name with its CLR type and the platform field type.
            /// Date fields use DateTime? and numeric ones double?, which matches the FieldService
            /// getter that the property of the same name calls.
            /// </summary>
            public static readonly SObjectField ApiAnomalyEventNumber = new SObjectField("ApiAnomalyEventNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The third flag is false for seven fields: Id, ApiAnomalyEventNumber, CreatedDate,
            /// LastModifiedDate, SystemModstamp, EventIdentifier and EventDate. Every other field,
            /// starting with this one, sets it to true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            /// <summary>
            /// UserId carries the "reference" field type and holds the key. The User method below
            /// names the relationship instead, so the two are not interchangeable when a field list
            /// is built.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Returns a new ReferenceSObjectField on every call, named after the relationship
            /// rather than the UserId key and wrapping whatever fields the caller passes. For
            /// example, Fields.User(a, b) wraps two fields of the related user, and a call with no
            /// arguments wraps an empty array.
            /// </summary>
            public static ReferenceSObjectField User (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Follows the same pattern as User, with the relationship name "Policy". The Policy
            /// property uses the type name TransactionSecurityPolicy for its lookup, so the two
            /// names must not be swapped.
            /// </summary>
            public static ReferenceSObjectField Policy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
            /// <summary>
            /// Declared as a picklist but typed string. PolicyOutcomePicklist converts between this
            /// string and PolicyOutcomePicklistValue.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// EvaluationTime, RowsProcessed and Score are all double?, so their properties read
            /// through GetDoubleFieldValue and may yield null.
            /// </summary>
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "string", false, false, true);
            /// <summary>
            /// Textarea fields are plain strings on the C# side; only the field type in the
            /// metadata sets them apart from "string" fields.
            /// </summary>
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField RequestIdentifier = new SObjectField("RequestIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField RowsProcessed = new SObjectField("RowsProcessed", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Score = new SObjectField("Score", typeof(double?), "double", false, false, true);
            public static readonly SObjectField SecurityEventData = new SObjectField("SecurityEventData", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Uri = new SObjectField("Uri", typeof(string), "string", false, false, true);
            public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof(string), "textarea", false, false, true);
        }
        
        /// <summary>
        /// TransactionSecurityPolicyOutcome value constants.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            /// Every member's Description text equals its own name except Unknown's, so ToString
            /// and Description give the same text for each real outcome. Declaration order fixes
            /// the integer values, from Block at 0 to MeteringBlock at 21, with Unknown at 22.
            /// Inserting a member mid-list shifts every later value.
            /// </summary>
            [Description("Block")]
            Block,
            [Description("FreezeUser")]
            FreezeUser,
            [Description("EndSession")]
            EndSession,
            [Description("Notified")]
            Notified,
            [Description("NoAction")]
            NoAction,
            [Description("TwoFAInitiated")]
            TwoFAInitiated,
            [Description("TwoFASucceeded")]
            TwoFASucceeded,
            [Description("TwoFADenied")]
            TwoFADenied,
            [Description("Error")]
            Error,
            [Description("TwoFAInProgress")]
            TwoFAInProgress,
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            [Description("TwoFANoAction")]
            TwoFANoAction,
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            [Description("ExemptNoAction")]
            ExemptNoAction,
            [Description("MeteringNoAction")]
            MeteringNoAction,
            [Description("MeteringBlock")]
            MeteringBlock,
            /// <summary>
            /// Unknown is the fallback the PolicyOutcomePicklist getter returns when parsing fails,
            /// and the one value its setter ignores.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// ApiAnomalyEventStore field enum.
        /// </summary>
        [Serializable]
        public enum ApiAnomalyEventStoreField
        {
            /// <summary>
            /// Each attribute repeats, argument for argument, the matching Fields constant. Each
            /// member name equals the field name in its attribute, so a member's name and its
            /// attribute yield the same string.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("ApiAnomalyEventNumber",typeof(string),"string",false,false,false)]
            ApiAnomalyEventNumber,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate",typeof(DateTime?),"datetime",false,false,true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate",typeof(DateTime?),"datetime",false,false,true)]
            LastReferencedDate,
            [FieldEnum("EventIdentifier",typeof(string),"string",false,false,false)]
            EventIdentifier,
            [FieldEnum("UserId",typeof(string),"reference",false,false,true)]
            UserId,
            [FieldEnum("Username",typeof(string),"string",false,false,true)]
            Username,
            [FieldEnum("EventDate",typeof(DateTime?),"datetime",false,false,false)]
            EventDate,
            [FieldEnum("SessionKey",typeof(string),"string",false,false,true)]
            SessionKey,
            [FieldEnum("LoginKey",typeof(string),"string",false,false,true)]
            LoginKey,
            [FieldEnum("SourceIp",typeof(string),"string",false,false,true)]
            SourceIp,
            [FieldEnum("PolicyId",typeof(string),"reference",false,false,true)]
            PolicyId,
            [FieldEnum("PolicyOutcome",typeof(string),"picklist",false,false,true)]
            PolicyOutcome,
            [FieldEnum("EvaluationTime",typeof(double?),"double",false,false,true)]
            EvaluationTime,
            [FieldEnum("Operation",typeof(string),"string",false,false,true)]
            Operation,
            [FieldEnum("QueriedEntities",typeof(string),"textarea",false,false,true)]
            QueriedEntities,
            [FieldEnum("RequestIdentifier",typeof(string),"string",false,false,true)]
            RequestIdentifier,
            [FieldEnum("RowsProcessed",typeof(double?),"double",false,false,true)]
            RowsProcessed,
            [FieldEnum("Score",typeof(double?),"double",false,false,true)]
            Score,
            [FieldEnum("SecurityEventData",typeof(string),"textarea",false,false,true)]
            SecurityEventData,
            [FieldEnum("Summary",typeof(string),"textarea",false,false,true)]
            Summary,
            [FieldEnum("Uri",typeof(string),"string",false,false,true)]
            Uri,
            [FieldEnum("UserAgent",typeof(string),"textarea",false,false,true)]
            UserAgent
        }
        #endregion
    
        #region Constants and Fields

        /// <summary>
        /// This single type name feeds the SalesforceType getter and all three constructors, so
        /// changing it changes the object type for every instance.
        /// </summary>
        public const string SFType = "ApiAnomalyEventStore";

        #endregion
        
        #region Properties

        /// <summary>
        /// Salesforce Type
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the constant, never a stored value, so the type reported cannot drift
            // from the one passed to the base constructor.
            get { return SFType; }
            // The setter exists only to satisfy the override; assigning through it from base or
            // derived code fails at run time rather than at compile time.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// API Anomaly Event Number
        /// Type => string; Length => 65536
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string ApiAnomalyEventNumber
        {
            // Getters hand FieldService only this.Any plus the field name, while setters hand it
            // the whole entity. The string literal must match the Fields entry exactly, since
            // nothing in this class ties the two together.
            get { return FieldService.GetFieldValue("ApiAnomalyEventNumber", this.Any); }
            set { FieldService.SetFieldValue("ApiAnomalyEventNumber", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue returns DateTime?, so callers must handle null as well as a date.
            // The setter passes the nullable value on unchanged.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// System Modstamp
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Last Viewed Date
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        /// <summary>
        /// Last Referenced Date
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        
        /// <summary>
        /// Event Identifier
        /// Type => string; Length => 36
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string EventIdentifier
        {
            // EventIdentifier uses the plain string getter even though its summary gives a fixed
            // length; no length is checked on either read or write here.
            get { return FieldService.GetFieldValue("EventIdentifier", this.Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }
        
        /// <summary>
        /// User ID
        /// Type => reference[User]
        ///  Length => 18, IsUpdatable => false, IsCreateable
        /// => false
        /// </summary>
        public string UserId
        {
            // Setting UserId writes only this field. The User property below reads and writes
            // through a separate path, so this class does not keep the two in step.
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// Represents the relationship between API Anomaly Event Store and One User
        /// Salesforce Field
        /// UserId 
        /// Field Type
        /// reference 
        /// </summary>
        public User User { 
            get
            {
                // The User type is registered on every read, always ahead of the lookup. The
                // setter below does not register it.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second the type name. For
                // User both are "User"; compare Policy, where they differ.
                return GetInternalEntity<User>("User", "User");
            }
            // Stores the related entity under the relationship "User" without touching UserId or
            // calling EntityFactory.
            set { SetInternalEntity<User>("User", "User", value); }
        }
        
        /// <summary>
        /// Username
        /// Type => string; Length => 80
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", this.Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }
        
        /// <summary>
        /// Event Date
        /// Type => datetime; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", this.Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }
        
        /// <summary>
        /// Session Key
        /// Type => string; Length => 255
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", this.Any); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }
        
        /// <summary>
        /// Login Key
        /// Type => string; Length => 16
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", this.Any); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }
        
        /// <summary>
        /// Source IP
        /// Type => string; Length => 255
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", this.Any); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }
        
        /// <summary>
        /// Policy ID
        /// Type => reference[TransactionSecurityPolicy]
        ///  Length => 18, IsUpdatable => false, IsCreateable
        /// => false
        /// </summary>
        public string PolicyId
        {
            // Like UserId, this holds only the key; writing it leaves the Policy property's
            // related entity as it was.
            get { return FieldService.GetFieldValue("PolicyId", this.Any); }
            set { FieldService.SetFieldValue("PolicyId", this, value); }
        }
        
        /// <summary>
        /// Represents the relationship between API Anomaly Event Store and One TransactionSecurityPolicy
        /// Salesforce Field
        /// PolicyId 
        /// Field Type
        /// reference 
        /// </summary>
        public TransactionSecurityPolicy Policy { 
            get
            {
                // Registration uses the type name TransactionSecurityPolicy and runs before every
                // lookup, mirroring the User getter.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // "Policy" matches the relationship name in Fields.Policy, while
                // "TransactionSecurityPolicy" matches the registered type name.
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }
            // Like the User setter, this skips registration and writes no key field.
            set { SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
        }
        
        /// <summary>
        /// Policy Outcome
        /// Type => picklist; Length => 23
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string PolicyOutcome
        {
            // PolicyOutcome is the stored form; PolicyOutcomePicklist reads and writes through
            // this property, not through FieldService directly.
            get { return FieldService.GetFieldValue("PolicyOutcome", this.Any); }
            set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
        }
        
        /// <summary>
        /// Policy Outcome
        /// PickList representing the string PolicyOutcome
        /// encapsulates the values of TransactionSecurityPolicyOutcome.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get 
            { 
                // The initial Unknown is overwritten, because TryParse must assign its out
                // parameter. The else branch returns Unknown explicitly, so whatever the failed
                // parse left in value is never returned.
                var value = PolicyOutcomePicklistValue.Unknown;
                // As a trace, a stored "TwoFADenied" parses to TwoFADenied (7), while any string
                // that fails to parse falls through to Unknown (22).
                if(EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out value))
                {
                    return value; 
                }
                else
                {
                    return PolicyOutcomePicklistValue.Unknown;
                }
            }
            // Assigning Unknown does nothing, so it cannot clear or reset the field and the
            // previous string stays. Any other member is written as its ToString name; for
            // example, MeteringBlock stores "MeteringBlock", which parses back to the same member
            // on the next read.
            set { if(value!=PolicyOutcomePicklistValue.Unknown) PolicyOutcome = value.ToString(); }
        }
        
        /// <summary>
        /// Evaluation Time (ms)
        /// Type => double; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public double? EvaluationTime
        {
            // GetDoubleFieldValue returns double?; the milliseconds suggested by the summary are
            // not converted here, and the value passes through as stored.
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", this.Any); }
            set { FieldService.SetFieldValue("EvaluationTime", this, value); }
        }
        
        /// <summary>
        /// Operation
        /// Type => string; Length => 80
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string Operation
        {
            // Operation is a plain string field and is not mapped to any enum, unlike
            // PolicyOutcome.
            get { return FieldService.GetFieldValue("Operation", this.Any); }
            set { FieldService.SetFieldValue("Operation", this, value); }
        }
        
        /// <summary>
        /// Queried Entities
        /// Type => textarea; Length => 65536
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string QueriedEntities
        {
            // The 65536 length in the summary is not enforced by this setter; the value goes to
            // FieldService as given.
            get { return FieldService.GetFieldValue("QueriedEntities", this.Any); }
            set { FieldService.SetFieldValue("QueriedEntities", this, value); }
        }
        
        /// <summary>
        /// Request Identifier
        /// Type => string; Length => 18
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string RequestIdentifier
        {
            get { return FieldService.GetFieldValue("RequestIdentifier", this.Any); }
            set { FieldService.SetFieldValue("RequestIdentifier", this, value); }
        }
        
        /// <summary>
        /// Rows Processed
        /// Type => double; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public double? RowsProcessed
        {
            // RowsProcessed holds a count but is typed double?, matching its Fields entry, so
            // callers needing an integer must convert it themselves.
            get { return FieldService.GetDoubleFieldValue("RowsProcessed", this.Any); }
            set { FieldService.SetFieldValue("RowsProcessed", this, value); }
        }
        
        /// <summary>
        /// Anomaly Score
        /// Type => double; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public double? Score
        {
            // Score follows the same nullable double path as EvaluationTime and RowsProcessed.
            get { return FieldService.GetDoubleFieldValue("Score", this.Any); }
            set { FieldService.SetFieldValue("Score", this, value); }
        }
        
        /// <summary>
        /// Security Event Data
        /// Type => textarea; Length => 65536
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string SecurityEventData
        {
            // Stored and returned as one raw string; no parsing of its contents happens in this
            // class.
            get { return FieldService.GetFieldValue("SecurityEventData", this.Any); }
            set { FieldService.SetFieldValue("SecurityEventData", this, value); }
        }
        
        /// <summary>
        /// Summary
        /// Type => textarea; IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string Summary
        {
            get { return FieldService.GetFieldValue("Summary", this.Any); }
            set { FieldService.SetFieldValue("Summary", this, value); }
        }
        
        /// <summary>
        /// URI
        /// Type => string; Length => 255
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string Uri
        {
            // Uri is kept as a string and not converted to System.Uri, so values that are not
            // valid URIs still round-trip.
            get { return FieldService.GetFieldValue("Uri", this.Any); }
            set { FieldService.SetFieldValue("Uri", this, value); }
        }
        
        /// <summary>
        /// User Agent
        /// Type => textarea; Length => 65536
        /// IsUpdatable => false, IsCreateable => false
        /// </summary>
        public string UserAgent
        {
            // The last mapped field; its Fields constant and enum member are likewise the last in
            // their lists, keeping the three listings in the same order.
            get { return FieldService.GetFieldValue("UserAgent", this.Any); }
            set { FieldService.SetFieldValue("UserAgent", this, value); }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Creates an empty entity of this type; every field getter then reads from whatever Any
        /// the base class set up.
        /// </summary>
        public ApiAnomalyEventStore() : base(SFType) {}
        /// <summary>
        /// Wraps a record returned by the platform, tagging it with SFType so the properties above
        /// read from that record.
        /// </summary>
        public ApiAnomalyEventStore(sObject result) :  base(SFType, result) { }
        
        /// <summary>
        /// Builds an entity for an existing record identified only by its Id; the other fields are
        /// not populated by this constructor.
        /// </summary>
        public ApiAnomalyEventStore(Id id) : base(SFType, id) { }
        #endregion
    }
}
