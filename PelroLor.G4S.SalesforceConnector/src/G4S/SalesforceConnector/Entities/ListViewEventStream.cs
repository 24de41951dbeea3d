using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Representation of the Salesforce entity ListViewEventStream
    /// <para>
    /// Represents list view events which are stored in the ListViewEventStream object.
    /// Supported Calls: create(), delete(), describeSObjects(), getDeleted(), getUpdated(), query(), retrieve()
    /// </para>
    /// </summary>
    public class ListViewEventStream : EntityBase
    {
        /// <summary>
        /// Access to the Salesforce Type Name
        /// </summary>
        public const string SFType = "ListViewEventStream";

        #region Constructors

        /// <summary>
        /// Default Constructor required by PelroLor.G4S.SalesforceConnector
        /// </summary>
        public ListViewEventStream() : base(SFType){}

        /// <summary>
        /// Create instance of ListViewEventStream and copy field values from sObject - assumes sObject is suitably populated with the correct fields
        /// </summary>
        /// <param name="result"></param>
        public ListViewEventStream(sObject result) : base(SFType, result){}

        /// <summary>
        /// Create instance of ListViewEventStream with defined Salesforce Id
        /// </summary>
        /// <param name="id"></param>
        public ListViewEventStream(Id id) : base(SFType, id){}

        #endregion

        #region Properties

        /// <summary>
        /// Salesforce Object Type: ListViewEventStream
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed to SFType, so any attempt to change it fails loudly rather
            // than letting this wrapper describe a different object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        } 

        /// <summary>
        /// ReplayId
        /// <para>Type: string</para>
        /// <para>
        /// The ID from the replayId field of the EventBusSubscriber object. It represents the position in the Event Bus where processing last ended.
        /// </para>
        /// </summary>
        public string ReplayId
        {
            // Each field name string must match its API name and the matching entry in Fields,
            // because reads and writes look the value up by this text.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// <para>Type: DateTime</para>
        /// <para>
        /// The date and time when the listview event was created.
        /// </para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date fields are read through the date helper, so the nullable result carries the
            // parsed value rather than raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// EventUuid
        /// <para>Type: string</para>
        /// <para>
        /// The UUID of the event. The same value is used for all events that are part of the same request.
        /// </para>
        /// </summary>
        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", this.Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// EventIdentifier
        /// <para>Type: string</para>
        /// <para>
        /// Uniquely identifies this event.
        /// </para>
        /// </summary>
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", this.Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }

        /// <summary>
        /// UserId
        /// <para>Type: string(18)</para>
        /// <para>
        /// The 18-character ID of the user who caused the event to be fired. This is a reference to the User.Id field.
        /// </para>
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Represents the parent object as a field on an SObject
        /// </summary>
        public User User
        {
            get
            {
                // The User type is registered on every read, before the nested entity is built
                // from this record's data.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship element name and the second is the
                // Salesforce type name. For User both are "User".
                return this.GetInternalEntity<User>("User", "User");
            }
            set { this.SetInternalEntity<User>("User", "User", value); }
        }

        /// <summary>
        /// Username
        /// <para>Type: string</para>
        /// <para>
        /// The unique username for the user. This field cannot be null.
        /// </para>
        /// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", this.Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        /// <summary>
        /// EventDate
        /// <para>Type: DateTime</para>
        /// <para>
        /// The date and time when the user previewed the list view. This field uses the UTC time zone.
        /// </para>
        /// </summary>
        public DateTime? EventDate
        {
            // EventDate holds UTC time as described above, so convert it explicitly before
            // comparing it with local times.
            get { return FieldService.GetDateFieldValue("EventDate", this.Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }

        /// <summary>
        /// RelatedEventIdentifier
        /// <para>Type: string(36)</para>
        /// <para>
        /// Optional upstream EventIdentifier. This value represents the ID of an upstream event, when an upstream event exists. In this case, the current event is called a "child event,"
        /// where the upstream event is the "parent event."
        /// </para>
        /// </summary>
        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", this.Any); }
            set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
        }

        /// <summary>
        /// LoginHistoryId
        /// <para>Type: string(18)</para>
        /// <para>
        /// The 18-character ID of the LoginHistory record that records the user’s login access.
        /// </para>
        /// </summary>
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", this.Any); }
            set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
        }

        /// <summary>
        /// Represents the parent object as a field on an SObject
        /// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                // LoginHistory is registered before the nested record is read, the same as for
                // User.
                EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
                return this.GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
            }
            set { this.SetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory", value); }
        }

        /// <summary>
        /// RowsProcessed
        /// <para>Type: double</para>
        /// <para>
        /// The total number of rows processed in a batch request.
        /// </para>
        /// </summary>
        public double? RowsProcessed
        {
            // Numeric fields are read through the double helper and exposed as nullable doubles.
            get { return FieldService.GetDoubleFieldValue("RowsProcessed", this.Any); }
            set { FieldService.SetFieldValue("RowsProcessed", this, value); }
        }

        /// <summary>
        /// QueriedEntities
        /// <para>Type: string</para>
        /// <para>
        /// The object type of records in the list view.
        /// </para>
        /// </summary>
        public string QueriedEntities
        {
            get { return FieldService.GetFieldValue("QueriedEntities", this.Any); }
            set { FieldService.SetFieldValue("QueriedEntities", this, value); }
        }

        /// <summary>
        /// PolicyId
        /// <para>Type: string(18)</para>
        /// <para>
        /// Represents the 18 -character alphanumeric Id of Transaction Security Policy.
        /// </para>
        /// </summary>
        public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", this.Any); }
            set { FieldService.SetFieldValue("PolicyId", this, value); }
        }

        /// <summary>
        /// Represents the parent object as a field on an SObject
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // The type is registered under its Salesforce type name,
                // TransactionSecurityPolicy, not under the relationship name.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // The relationship is named "Policy" but its type is "TransactionSecurityPolicy",
                // so the two arguments differ here and must not be swapped.
                return this.GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }
            // The write uses the same relationship name and type pair as the read, so both stay in
            // step.
            set { this.SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
        }

        /// <summary>
        /// Represents the PolicyOutcome field value as a string.
        /// To access the strongly typed Picklist values use the <see cref="PolicyOutcomePicklist"/> property.
        /// <para>Type: picklist(NoAction, FreezeUser, Block, TwoFAInitiated, TwoFASucceeded, TwoFADenied, FailedPasswordLockout, FailedInvalidPassword, Notified, MeteringNoAction, MeteringBlock, Error, TwoFAFailedInvalidCode, TwoFAFailedTooManyAttempts, TwoFAFailedGeneralError, TwoFAInProgress, EndSession, TwoFARecoverableError, TwoFAAutomatedSuccess, TwoFAReportedDenied, TwoFANoAction, ExemptNoAction)</para>
        /// <para>
        /// The outcome associated with the Transaction Security policy’s enforcement, if any.
        /// </para>
        /// </summary>
        public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue("PolicyOutcome", this.Any); }
            set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
        }

        /// <summary>
        /// PolicyOutcome enumerates the possible picklist values that can be used with this SObject
        /// <para>
        ///    The outcome associated with the Transaction Security policy’s enforcement, if any.
        /// </para>
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue value;

                // Stored text that matches no member of the enum, including an empty field, reads
                // as Unknown here. The string property PolicyOutcome still returns the raw stored
                // text.
                return Common.EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out value)
                    ? value
                    : PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored value as it was, so this
                // property cannot clear the field. Assign null or text through PolicyOutcome
                // instead.
                if(value != PolicyOutcomePicklistValue.Unknown)
                {
                    // ToString writes the enum member name. That name matches each member's
                    // Description text here, so renaming a member changes the value sent to
                    // Salesforce.
                    this.PolicyOutcome = value.ToString();
                }
            }
        }

        /// <summary>
        /// EvaluationTime
        /// <para>Type: double</para>
        /// <para>
        /// The length in milliseconds that Salesforce spent evaluating the Transaction Security policy.
        /// </para>
        /// </summary>
        public double? EvaluationTime
        {
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", this.Any); }
            set { FieldService.SetFieldValue("EvaluationTime", this, value); }
        }

        /// <summary>
        /// SessionKey
        /// <para>Type: string</para>
        /// <para>
        /// The session key of the user who logged the event.
        /// </para>
        /// </summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", this.Any); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }

        /// <summary>
        /// LoginKey
        /// <para>Type: string</para>
        /// <para>
        /// Identifier for the current login session. This can be used to correlate all events derived from a single login session.
        /// </para>
        /// </summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", this.Any); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }

        /// <summary>
        /// Represents the SessionLevel field value as a string.
        /// To access the strongly typed Picklist values use the <see cref="SessionLevelPicklist"/> property.
        /// <para>Type: picklist(LOW, STANDARD)</para>
        /// <para>
        /// The type of security used for the login. This can be standard username and password security, or multi-factor authentication (MFA).
        /// </para>
        /// </summary>
        public string SessionLevel
        {
            get { return FieldService.GetFieldValue("SessionLevel", this.Any); }
            set { FieldService.SetFieldValue("SessionLevel", this, value); }
        }

        /// <summary>
        /// SessionLevel enumerates the possible picklist values that can be used with this SObject
        /// <para>
        ///    The type of security used for the login. This can be standard username and password security, or multi-factor authentication (MFA).
        /// </para>
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue value;

                // Unrecognised or empty stored text reads as Unknown. The raw text is still
                // available through SessionLevel.
                return Common.EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out value)
                    ? value
                    : SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the current SessionLevel
                // untouched.
                if(value != SessionLevelPicklistValue.Unknown)
                {
                    // The member name is written as it stands, for example HIGH_ASSURANCE, so
                    // member names must keep matching the picklist text.
                    this.SessionLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// SourceIp
        /// <para>Type: string</para>
        /// <para>
        /// IP address of where the request originated.
        /// </para>
        /// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", this.Any); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }

        /// <summary>
        /// ListViewId
        /// <para>Type: string</para>
        /// <para>
        /// The ID of the list view.
        /// </para>
        /// </summary>
        public string ListViewId
        {
            get { return FieldService.GetFieldValue("ListViewId", this.Any); }
            set { FieldService.SetFieldValue("ListViewId", this, value); }
        }

        /// <summary>
        /// Name
        /// <para>Type: string</para>
        /// <para>
        /// The name of the list view.
        /// </para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// DeveloperName
        /// <para>Type: string</para>
        /// <para>
        /// The developer name of the list view.
        /// </para>
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Represents the EventSource field value as a string.
        /// To access the strongly typed Picklist values use the <see cref="EventSourcePicklist"/> property.
        /// <para>Type: picklist(Classic, API, Lightning)</para>
        /// <para>
        /// Indicates where the data was collected. (API or Lightning)
        /// </para>
        /// </summary>
        public string EventSource
        {
            get { return FieldService.GetFieldValue("EventSource", this.Any); }
            set { FieldService.SetFieldValue("EventSource", this, value); }
        }

        /// <summary>
        /// EventSource enumerates the possible picklist values that can be used with this SObject
        /// <para>
        ///    Indicates where the data was collected. (API or Lightning)
        /// </para>
        /// </summary>
        public EventSourcePicklistValue EventSourcePicklist
        {
            get
            {
                EventSourcePicklistValue value;

                // Unrecognised or empty stored text reads as Unknown. The raw text is still
                // available through EventSource.
                return Common.EnumHelper<EventSourcePicklistValue>.TryParse(this.EventSource, out value)
                    ? value
                    : EventSourcePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the current EventSource
                // untouched.
                if(value != EventSourcePicklistValue.Unknown)
                {
                    // The member name is the value stored, for example "Lightning", so members
                    // must not be renamed.
                    this.EventSource = value.ToString();
                }
            }
        }

        /// <summary>
        /// OwnerId
        /// <para>Type: string</para>
        /// <para>
        /// The 18-character ID of the list view owner.
        /// </para>
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Scope
        /// <para>Type: string</para>
        /// <para>
        /// Indicates the subset of the target object's records to query for. This value is the JSON representation of the scope of a List object.
        /// </para>
        /// </summary>
        public string Scope
        {
            get { return FieldService.GetFieldValue("Scope", this.Any); }
            set { FieldService.SetFieldValue("Scope", this, value); }
        }

        /// <summary>
        /// OrderBy
        /// <para>Type: string</para>
        /// <para>
        /// The list of fields to sort the records by.
        /// </para>
        /// </summary>
        public string OrderBy
        {
            get { return FieldService.GetFieldValue("OrderBy", this.Any); }
            set { FieldService.SetFieldValue("OrderBy", this, value); }
        }

        /// <summary>
        /// ColumnHeaders
        /// <para>Type: string</para>
        /// <para>
        /// Names of the columns in the list view.
        /// </para>
        /// </summary>
        public string ColumnHeaders
        {
            get { return FieldService.GetFieldValue("ColumnHeaders", this.Any); }
            set { FieldService.SetFieldValue("ColumnHeaders", this, value); }
        }

        /// <summary>
        /// NumberOfColumns
        /// <para>Type: int</para>
        /// <para>
        /// The total number of columns in the list view.
        /// </para>
        /// </summary>
        public int? NumberOfColumns
        {
            // Integer fields are read through the int helper and exposed as nullable ints.
            get { return FieldService.GetIntFieldValue("NumberOfColumns", this.Any); }
            set { FieldService.SetFieldValue("NumberOfColumns", this, value); }
        }

        /// <summary>
        /// FilterCriteria
        /// <para>Type: string</para>
        /// <para>
        /// Represents the filter criteria for the list view in JSON format.
        /// </para>
        /// </summary>
        public string FilterCriteria
        {
            get { return FieldService.GetFieldValue("FilterCriteria", this.Any); }
            set { FieldService.SetFieldValue("FilterCriteria", this, value); }
        }

        /// <summary>
        /// Records
        /// <para>Type: string</para>
        /// <para>
        /// The records returned by the list view query, including all columns and associated rows for each item in the list. The value is in JSON format.
        /// </para>
        /// </summary>
        public string Records
        {
            get { return FieldService.GetFieldValue("Records", this.Any); }
            set { FieldService.SetFieldValue("Records", this, value); }
        }

        /// <summary>
        /// AppName
        /// <para>Type: string</para>
        /// <para>
        /// The app name, if the request was made using a connected application.
        /// </para>
        /// </summary>
        public string AppName
        {
            get { return FieldService.GetFieldValue("AppName", this.Any); }
            set { FieldService.SetFieldValue("AppName", this, value); }
        }

        /// <summary>
        /// ExecutionIdentifier
        /// <para>Type: string(128)</para>
        /// <para>
        /// Uniquely identifies the transaction that triggered this event. In Apex code, this identifier can correlate debug information across events that are part of the same transaction.
        /// </para>
        /// </summary>
        public string ExecutionIdentifier
        {
            get { return FieldService.GetFieldValue("ExecutionIdentifier", this.Any); }
            set { FieldService.SetFieldValue("ExecutionIdentifier", this, value); }
        }

        /// <summary>
        /// Sequence
        /// <para>Type: int</para>
        /// <para>
        /// The order in which the event occurred within the transaction identified in the related ExecutionIdentifier field
        /// </para>
        /// </summary>
        public int? Sequence
        {
            get { return FieldService.GetIntFieldValue("Sequence", this.Any); }
            set { FieldService.SetFieldValue("Sequence", this, value); }
        }
        #endregion
        #region Nested Classes

        /// <summary>
        /// Fields available to the <see cref="ListViewEventStream"/> object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// User (User)
            /// <para>
            /// Represents the parent object as a field on an SObject.
            /// </para>
            /// <para>
            /// Relationship Name: User
            /// </para>
            /// </summary>
            /// <param name="fields">Sub-fields on the parent object that are to be queried</param>
            /// <returns>ReferenceSObjectField for building queries</returns>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // The name given here must equal the relationship name used by the User property,
                // or queried sub-fields will not be found when read back.
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// LoginHistory (LoginHistory)
            /// <para>
            /// Represents the parent object as a field on an SObject.
            /// </para>
            /// <para>
            /// Relationship Name: LoginHistory
            /// </para>
            /// </summary>
            /// <param name="fields">Sub-fields on the parent object that are to be queried</param>
            /// <returns>ReferenceSObjectField for building queries</returns>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }

            /// <summary>
            /// Policy (TransactionSecurityPolicy)
            /// <para>
            /// Represents the parent object as a field on an SObject.
            /// </para>
            /// <para>
            /// Relationship Name: Policy
            /// </para>
            /// </summary>
            /// <param name="fields">Sub-fields on the parent object that are to be queried</param>
            /// <returns>ReferenceSObjectField for building queries</returns>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                // This uses the relationship name "Policy", not the type name, matching the Policy
                // property.
                return new ReferenceSObjectField("Policy", fields);
            }

            /// <summary>
            /// ReplayId (string)
            /// <para>
            /// The ID from the replayId field of the EventBusSubscriber object. It represents the position in the Event Bus where processing last ended.
            /// </para>
            /// </summary>
            public static readonly SObjectField ReplayId = 
                new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// CreatedDate (datetime)
            /// <para>
            /// The date and time when the listview event was created.
            /// </para>
            /// </summary>
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// EventUuid (string)
            /// <para>
            /// The UUID of the event. The same value is used for all events that are part of the same request.
            /// </para>
            /// </summary>
            public static readonly SObjectField EventUuid = 
                new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            /// <summary>
            /// EventIdentifier (string)
            /// <para>
            /// Uniquely identifies this event.
            /// </para>
            /// </summary>
            public static readonly SObjectField EventIdentifier = 
                new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// UserId (reference)
            /// <para>
            /// The 18-character ID of the user who caused the event to be fired. This is a reference to the User.Id field.
            /// </para>
            /// </summary>
            public static readonly SObjectField UserId = 
                new SObjectField("UserId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Username (string)
            /// <para>
            /// The unique username for the user. This field cannot be null.
            /// </para>
            /// </summary>
            public static readonly SObjectField Username = 
                new SObjectField("Username", typeof(string), "string", false, false, true);

            /// <summary>
            /// EventDate (datetime)
            /// <para>
            /// The date and time when the user previewed the list view. This field uses the UTC time zone.
            /// </para>
            /// </summary>
            public static readonly SObjectField EventDate = 
                new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// RelatedEventIdentifier (string)
            /// <para>
            /// Optional upstream EventIdentifier. This value represents the ID of an upstream event, when an upstream event exists. In this case, the current event is called a "child event,"
            /// where the upstream event is the "parent event."
            /// </para>
            /// </summary>
            public static readonly SObjectField RelatedEventIdentifier = 
                new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// LoginHistoryId (reference)
            /// <para>
            /// The 18-character ID of the LoginHistory record that records the user’s login access.
            /// </para>
            /// </summary>
            public static readonly SObjectField LoginHistoryId = 
                new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// RowsProcessed (double)
            /// <para>
            /// The total number of rows processed in a batch request.
            /// </para>
            /// </summary>
            public static readonly SObjectField RowsProcessed = 
                new SObjectField("RowsProcessed", typeof(double?), "double", false, false, true);

            /// <summary>
            /// QueriedEntities (string)
            /// <para>
            /// The object type of records in the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField QueriedEntities = 
                new SObjectField("QueriedEntities", typeof(string), "string", false, false, true);

            /// <summary>
            /// PolicyId (reference)
            /// <para>
            /// Represents the 18 -character alphanumeric Id of Transaction Security Policy.
            /// </para>
            /// </summary>
            public static readonly SObjectField PolicyId = 
                new SObjectField("PolicyId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// PolicyOutcome (picklist)
            /// <para>
            /// The outcome associated with the Transaction Security policy’s enforcement, if any.
            /// </para>
            /// </summary>
            public static readonly SObjectField PolicyOutcome = 
                new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// EvaluationTime (double)
            /// <para>
            /// The length in milliseconds that Salesforce spent evaluating the Transaction Security policy.
            /// </para>
            /// </summary>
            public static readonly SObjectField EvaluationTime = 
                new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);

            /// <summary>
            /// SessionKey (string)
            /// <para>
            /// The session key of the user who logged the event.
            /// </para>
            /// </summary>
            public static readonly SObjectField SessionKey = 
                new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// LoginKey (string)
            /// <para>
            /// Identifier for the current login session. This can be used to correlate all events derived from a single login session.
            /// </para>
            /// </summary>
            public static readonly SObjectField LoginKey = 
                new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// SessionLevel (picklist)
            /// <para>
            /// The type of security used for the login. This can be standard username and password security, or multi-factor authentication (MFA).
            /// </para>
            /// </summary>
            public static readonly SObjectField SessionLevel = 
                new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// SourceIp (string)
            /// <para>
            /// IP address of where the request originated.
            /// </para>
            /// </summary>
            public static readonly SObjectField SourceIp = 
                new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            /// <summary>
            /// ListViewId (string)
            /// <para>
            /// The ID of the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField ListViewId = 
                new SObjectField("ListViewId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Name (string)
            /// <para>
            /// The name of the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField Name = 
                new SObjectField("Name", typeof(string), "string", false, false, true);

            /// <summary>
            /// DeveloperName (string)
            /// <para>
            /// The developer name of the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField DeveloperName = 
                new SObjectField("DeveloperName", typeof(string), "string", false, false, true);

            /// <summary>
            /// EventSource (picklist)
            /// <para>
            /// Indicates where the data was collected. (API or Lightning)
            /// </para>
            /// </summary>
            public static readonly SObjectField EventSource = 
                new SObjectField("EventSource", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// OwnerId (string)
            /// <para>
            /// The 18-character ID of the list view owner.
            /// </para>
            /// </summary>
            public static readonly SObjectField OwnerId = 
                new SObjectField("OwnerId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Scope (string)
            /// <para>
            /// Indicates the subset of the target object's records to query for. This value is the JSON representation of the scope of a List object.
            /// </para>
            /// </summary>
            public static readonly SObjectField Scope = 
                new SObjectField("Scope", typeof(string), "string", false, false, true);

            /// <summary>
            /// OrderBy (string)
            /// <para>
            /// The list of fields to sort the records by.
            /// </para>
            /// </summary>
            public static readonly SObjectField OrderBy = 
                new SObjectField("OrderBy", typeof(string), "string", false, false, true);

            /// <summary>
            /// ColumnHeaders (string)
            /// <para>
            /// Names of the columns in the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField ColumnHeaders = 
                new SObjectField("ColumnHeaders", typeof(string), "string", false, false, true);

            /// <summary>
            /// NumberOfColumns (int)
            /// <para>
            /// The total number of columns in the list view.
            /// </para>
            /// </summary>
            public static readonly SObjectField NumberOfColumns = 
                new SObjectField("NumberOfColumns", typeof(int?), "int", false, false, true);

            /// <summary>
            /// FilterCriteria (json)
            /// <para>
            /// Represents the filter criteria for the list view in JSON format.
            /// </para>
            /// </summary>
            public static readonly SObjectField FilterCriteria = 
                new SObjectField("FilterCriteria", typeof(string), "json", false, false, true);

            /// <summary>
            /// Records (json)
            /// <para>
            /// The records returned by the list view query, including all columns and associated rows for each item in the list. The value is in JSON format.
            /// </para>
            /// </summary>
            public static readonly SObjectField Records = 
                new SObjectField("Records", typeof(string), "json", false, false, true);

            /// <summary>
            /// AppName (string)
            /// <para>
            /// The app name, if the request was made using a connected application.
            /// </para>
            /// </summary>
            public static readonly SObjectField AppName = 
                new SObjectField("AppName", typeof(string), "string", false, false, true);

            /// <summary>
            /// ExecutionIdentifier (string)
            /// <para>
            /// Uniquely identifies the transaction that triggered this event. In Apex code, this identifier can correlate debug information across events that are part of the same transaction.
            /// </para>
            /// </summary>
            public static readonly SObjectField ExecutionIdentifier = 
                new SObjectField("ExecutionIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// Sequence (int)
            /// <para>
            /// The order in which the event occurred within the transaction identified in the related ExecutionIdentifier field
            /// </para>
            /// </summary>
            public static readonly SObjectField Sequence = 
                new SObjectField("Sequence", typeof(int?), "int", false, false, true);
        }
        #endregion
        #region Picklist Enums

        /// <summary>
        /// Enumeration for Field PolicyOutcome
        /// <para>
        /// The outcome associated with the Transaction Security policy’s enforcement, if any.
        /// </para>
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            ///<para>
            /// Block
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Block")]
            Block,
            /// <summary>
            ///<para>
            /// FreezeUser
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("FreezeUser")]
            FreezeUser,
            /// <summary>
            ///<para>
            /// EndSession
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("EndSession")]
            EndSession,
            /// <summary>
            ///<para>
            /// Notified
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Notified")]
            Notified,
            /// <summary>
            ///<para>
            /// NoAction
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("NoAction")]
            NoAction,
            /// <summary>
            ///<para>
            /// TwoFAInitiated
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAInitiated")]
            TwoFAInitiated,
            /// <summary>
            ///<para>
            /// TwoFASucceeded
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFASucceeded")]
            TwoFASucceeded,
            /// <summary>
            ///<para>
            /// TwoFADenied
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFADenied")]
            TwoFADenied,
            /// <summary>
            ///<para>
            /// Error
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Error")]
            Error,
            /// <summary>
            ///<para>
            /// TwoFAInProgress
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAInProgress")]
            TwoFAInProgress,
            /// <summary>
            ///<para>
            /// TwoFARecoverableError
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            /// <summary>
            ///<para>
            /// TwoFAFailedGeneralError
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            /// <summary>
            ///<para>
            /// TwoFAFailedInvalidCode
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            /// <summary>
            ///<para>
            /// TwoFAFailedTooManyAttempts
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            /// <summary>
            ///<para>
            /// TwoFAAutomatedSuccess
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            /// <summary>
            ///<para>
            /// TwoFAReportedDenied
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            /// <summary>
            ///<para>
            /// TwoFANoAction
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("TwoFANoAction")]
            TwoFANoAction,
            /// <summary>
            ///<para>
            /// FailedPasswordLockout
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            /// <summary>
            ///<para>
            /// FailedInvalidPassword
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            /// <summary>
            ///<para>
            /// ExemptNoAction
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("ExemptNoAction")]
            ExemptNoAction,
            /// <summary>
            ///<para>
            /// MeteringNoAction
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("MeteringNoAction")]
            MeteringNoAction,
            /// <summary>
            ///<para>
            /// MeteringBlock
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("MeteringBlock")]
            MeteringBlock,
            /// <summary>
            ///<para>
            /// Represents an unknown value
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enumeration for Field SessionLevel
        /// <para>
        /// The type of security used for the login. This can
        /// be standard username and password security, or multi-factor
        /// authentication (MFA).
        /// </para>
        /// When this type is transactionLevel, this field’s value is STANDARD.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            ///<para>
            /// LOW
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("LOW")]
            LOW,
            /// <summary>
            ///<para>
            /// STANDARD
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("STANDARD")]
            STANDARD,
            /// <summary>
            ///<para>
            /// HIGH_ASSURANCE
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            /// <summary>
            ///<para>
            /// Represents an unknown value
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enumeration for Field EventSource
        /// <para>
        /// Indicates where the data was collected. (API or Lightning)
        /// </para>
        /// </summary>
        public enum EventSourcePicklistValue
        {
            /// <summary>
            ///<para>
            /// Classic
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Classic")]
            Classic,
            /// <summary>
            ///<para>
            /// API
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("API")]
            API,
            /// <summary>
            ///<para>
            /// Lightning
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Lightning")]
            Lightning,
            /// <summary>
            ///<para>
            /// Represents an unknown value
            /// </para>
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }            
        #endregion

        #region Salesforce Description

        /// <summary>
        /// Represents list view events which are stored in the ListViewEventStream object. Can be used to create an
        /// 																	event monitoring policy that restricts users from using list views to access certain records.
        /// </summary>
        [System.Serializable]
        public enum ListViewEventStreamField
        {
            /// <summary>
            ///<para>ReplayId (string)</para>
            /// <para>
            ///The ID from the replayId field of the EventBusSubscriber object. It represents the position
            ///												in the Event Bus where processing last ended.
            /// </para>
            ///</summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            ///<para>CreatedDate (datetime)</para>
            /// <para>
            ///The date and time when the listview event was created.
            /// </para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            ///<para>EventUuid (string)</para>
            /// <para>
            ///The UUID of the event. The same value is used for all events that are part of the same
            ///												request.
            /// </para>
            ///</summary>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,

            /// <summary>
            ///<para>EventIdentifier (string)</para>
            /// <para>
            ///Uniquely identifies this event.
            /// </para>
            ///</summary>
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,

            /// <summary>
            ///<para>UserId (reference)</para>
            /// <para>
            ///The 18-character ID of the user who caused the event to be fired. This is a reference to
            ///												the User.Id field.
            /// </para>
            ///</summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,

            /// <summary>
            ///<para>Username (string)</para>
            /// <para>
            ///The unique username for the user. This field cannot be
            ///												null.
            /// </para>
            ///</summary>
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,

            /// <summary>
            ///<para>EventDate (datetime)</para>
            /// <para>
            ///The date and time when the user previewed the list view. This field uses the UTC time
            ///												zone.
            /// </para>
            ///</summary>
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
            EventDate,

            /// <summary>
            ///<para>RelatedEventIdentifier (string)</para>
            /// <para>
            ///Optional upstream EventIdentifier. This value represents the ID of an upstream event, when
            ///												an upstream event exists. In this case, the current event is called a "child
            ///												event," <p>where the upstream event is the "parent event."</p>
            /// </para>
            ///</summary>
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,

            /// <summary>
            ///<para>LoginHistoryId (reference)</para>
            /// <para>
            ///The 18-character ID of the LoginHistory record that records the user’s login access.
            /// </para>
            ///</summary>
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId,

            /// <summary>
            ///<para>RowsProcessed (double)</para>
            /// <para>
            ///The total number of rows processed in a batch request.
            /// </para>
            ///</summary>
            [FieldEnum("RowsProcessed", typeof(double?), "double", false, false, true)]
            RowsProcessed,

            /// <summary>
            ///<para>QueriedEntities (string)</para>
            /// <para>
            ///The object type of records in the list view.
            /// </para>
            ///</summary>
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities,

            /// <summary>
            ///<para>PolicyId (reference)</para>
            /// <para>
            ///Represents the 18 -character alphanumeric Id of Transaction Security Policy.
            /// </para>
            ///</summary>
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,

            /// <summary>
            ///<para>PolicyOutcome (picklist)</para>
            /// <para>
            ///The outcome associated with the Transaction Security policy’s enforcement, if any.
            /// </para>
            ///</summary>
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,

            /// <summary>
            ///<para>EvaluationTime (double)</para>
            /// <para>
            ///The length in milliseconds that Salesforce spent evaluating the Transaction Security
            ///												policy.
            /// </para>
            ///</summary>
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
            EvaluationTime,

            /// <summary>
            ///<para>SessionKey (string)</para>
            /// <para>
            ///The session key of the user who logged the event.
            /// </para>
            ///</summary>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,

            /// <summary>
            ///<para>LoginKey (string)</para>
            /// <para>
            ///Identifier for the current login session. This can be used to correlate all events
            ///												derived from a single login session.
            /// </para>
            ///</summary>
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,

            /// <summary>
            ///<para>SessionLevel (picklist)</para>
            /// <para>
            ///The type of security used for the login. This can be standard username and password
            ///												security, or multi-factor authentication (MFA).
            /// </para>
            ///</summary>
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel,

            /// <summary>
            ///<para>SourceIp (string)</para>
            /// <para>
            ///IP address of where the request originated.
            /// </para>
            ///</summary>
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,

            /// <summary>
            ///<para>ListViewId (string)</para>
            /// <para>
            ///The ID of the list view.
            /// </para>
            ///</summary>
            [FieldEnum("ListViewId", typeof(string), "string", false, false, true)]
            ListViewId,

            /// <summary>
            ///<para>Name (string)</para>
            /// <para>
            ///The name of the list view.
            /// </para>
            ///</summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,

            /// <summary>
            ///<para>DeveloperName (string)</para>
            /// <para>
            ///The developer name of the list view.
            /// </para>
            ///</summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,

            /// <summary>
            ///<para>EventSource (picklist)</para>
            /// <para>
            ///Indicates where the data was collected. (API or Lightning)
            /// </para>
            ///</summary>
            [FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource,

            /// <summary>
            ///<para>OwnerId (string)</para>
            /// <para>
            ///The 18-character ID of the list view owner.
            /// </para>
            ///</summary>
            [FieldEnum("OwnerId", typeof(string), "string", false, false, true)]
            OwnerId,

            /// <summary>
            ///<para>Scope (string)</para>
            /// <para>
            ///Indicates the subset of the target object's records to query for. This value is the JSON
            ///												representation of the scope of a List object.
            /// </para>
            ///</summary>
            [FieldEnum("Scope", typeof(string), "string", false, false, true)]
            Scope,

            /// <summary>
            ///<para>OrderBy (string)</para>
            /// <para>
            ///The list of fields to sort the records by.
            /// </para>
            ///</summary>
            [FieldEnum("OrderBy", typeof(string), "string", false, false, true)]
            OrderBy,

            /// <summary>
            ///<para>ColumnHeaders (string)</para>
            /// <para>
            ///Names of the columns in the list view.
            /// </para>
            ///</summary>
            [FieldEnum("ColumnHeaders", typeof(string), "string", false, false, true)]
            ColumnHeaders,

            /// <summary>
            ///<para>NumberOfColumns (int)</para>
            /// <para>
            ///The total number of columns in the list view.
            /// </para>
            ///</summary>
            [FieldEnum("NumberOfColumns", typeof(int?), "int", false, false, true)]
            NumberOfColumns,

            /// <summary>
            ///<para>FilterCriteria (json)</para>
            /// <para>
            ///Represents the filter criteria for the list view in JSON format.
            /// </para>
            ///</summary>
            [FieldEnum("FilterCriteria", typeof(string), "json", false, false, true)]
            FilterCriteria,

            /// <summary>
            ///<para>Records (json)</para>
            /// <para>
            ///The records returned by the list view query, including all columns and associated rows
            ///												for each item in the list. The value is in JSON format.
            /// </para>
            ///</summary>
            [FieldEnum("Records", typeof(string), "json", false, false, true)]
            Records,

            /// <summary>
            ///<para>AppName (string)</para>
            /// <para>
            ///The app name, if the request was made using a connected application.
            /// </para>
            ///</summary>
            [FieldEnum("AppName", typeof(string), "string", false, false, true)]
            AppName,

            /// <summary>
            ///<para>ExecutionIdentifier (string)</para>
            /// <para>
            ///Uniquely identifies the transaction that triggered this event. In Apex code, this
            ///												identifier can correlate debug information across events that are part of the same
            ///												transaction.
            /// </para>
            ///</summary>
            [FieldEnum("ExecutionIdentifier", typeof(string), "string", false, false, true)]
            ExecutionIdentifier,

            /// <summary>
            ///<para>Sequence (int)</para>
            /// <para>
            ///The order in which the event occurred within the transaction identified in the related
            ///												ExecutionIdentifier field
            /// </para>
            ///</summary>
            [FieldEnum("Sequence", typeof(int?), "int", false, false, true)]
            Sequence,
        }

        #endregion
    }
}
