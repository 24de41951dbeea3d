using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Task = System.Threading.Tasks.Task;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
    /// <para>Name: PermissionSetEventStore</para>
    /// <para>SObject Type  PermissionSetEventStore</para>
    /// </summary>
    
    public class PermissionSetEventStore : EntityBase
    {
        /// <summary>
        /// The Salesforce API name of this object. It is passed to every base constructor below and
        /// returned by SalesforceType, so changing it changes which object every query and field
        /// lookup targets.
        /// </summary>
        public const string SFType = "PermissionSetEventStore";
        /// <summary>
        /// The object type is fixed for this class. Reading it always returns SFType, and there is
        /// no supported way to change it.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            // The setter exists only to satisfy the base class. Any attempt to set it throws, so
            // an instance can never be retargeted to another object type.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        ///<summary>
        /// Name:CreatedDate
        /// Label: Created Date
        /// DisplayName: Created Date
        /// Nillable: False
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: datetime
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public DateTime? CreatedDate
        {
            // Read through the typed date accessor so the value comes back as DateTime?. The API
            // marks this field non-nillable, but the nullable type still means callers must handle
            // null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate",this, value); }
        }

        ///<summary>
        /// Name:EventIdentifier
        /// Label: Event Identifier
        /// DisplayName: Event Identifier
        /// Nillable: False
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set { FieldService.SetFieldValue("EventIdentifier",this, value); }
        }

        ///<summary>
        /// Name:UserId
        /// Relationship Name: User
        /// Label: User ID
        /// DisplayName: User ID
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: reference
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 18
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId",this, value); }
        }

        /// <summary>
        /// <para> Name: User</para>
        /// <para>Relationship name UserId</para>
        /// <para>Type: User</para>
        /// </summary>
        public User User
        {
            get
            {
                // The related type is registered on every read, before the nested record is
                // fetched. This keeps the User entity known to the factory when GetInternalEntity
                // builds it, so the getter works even if nothing else has registered User yet.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name "User", not the "UserId" field. The
                // nested record is looked up under the relationship, and the plain Id stays
                // available through UserId.
                return GetInternalEntity<User>("User", "User");
            }

            // Setting the related entity goes through the relationship name, the same key the
            // getter reads. The getter and setter must use the same name, or a written value would
            // not be read back.
            set { SetInternalEntity("User", "User", value); }
        }
        ///<summary>
        /// Name:Username
        /// Label: Username
        /// DisplayName: Username
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: True
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 80
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username",this, value); }
        }

        ///<summary>
        /// Name:EventDate
        /// Label: Event Date
        /// DisplayName: Event Date
        /// Nillable: False
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: datetime
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set { FieldService.SetFieldValue("EventDate",this, value); }
        }

        ///<summary>
        /// Name:RelatedEventIdentifier
        /// Label: Related Event Identifier
        /// DisplayName: Related Event Identifier
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); }
            set { FieldService.SetFieldValue("RelatedEventIdentifier",this, value); }
        }

        ///<summary>
        /// Name:PolicyId
        /// Relationship Name: Policy
        /// Label: Policy ID
        /// DisplayName: Policy ID
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: reference
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 18
        /// Digits: 0
        /// InlineHelpText: Identifier of the TransactionSecurityPolicy record that evaluated this transaction.
        ///</summary>
        public string PolicyId
        {
            // Holds the Id of the TransactionSecurityPolicy that evaluated this event. Use Policy
            // to get the record itself.
            get { return FieldService.GetFieldValue("PolicyId", Any); }
            set { FieldService.SetFieldValue("PolicyId",this, value); }
        }

        /// <summary>
        /// <para> Name: Policy</para>
        /// <para>Relationship name PolicyId</para>
        /// <para>Type: TransactionSecurityPolicy</para>
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // As with User, registration runs before the lookup on each read so the
                // TransactionSecurityPolicy type can be built.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // The relationship name is "Policy" while the entity type is
                // "TransactionSecurityPolicy". Both must match the field descriptors in
                // Fields.Policy.
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }

            set { SetInternalEntity("Policy", "TransactionSecurityPolicy", value); }
        }
        ///<summary>
        /// Name:PolicyOutcome
        /// Label: Policy Outcome
        /// DisplayName: Policy Outcome
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: picklist
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            /// Each member name is spelled exactly as its Description and as the API value. The
            /// picklist setter writes value.ToString(), so renaming a member changes the string
            /// sent to the server.
            /// </summary>
            [Description("Block")]
            Block , 
            [Description("FreezeUser")]
            FreezeUser , 
            [Description("EndSession")]
            EndSession , 
            [Description("Notified")]
            Notified , 
            [Description("NoAction")]
            NoAction , 
            [Description("TwoFAInitiated")]
            TwoFAInitiated , 
            [Description("TwoFASucceeded")]
            TwoFASucceeded , 
            [Description("TwoFADenied")]
            TwoFADenied , 
            [Description("Error")]
            Error , 
            [Description("TwoFAInProgress")]
            TwoFAInProgress , 
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError , 
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError , 
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode , 
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts , 
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess , 
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied , 
            [Description("TwoFANoAction")]
            TwoFANoAction , 
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout , 
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword , 
            [Description("ExemptNoAction")]
            ExemptNoAction , 
            [Description("MeteringNoAction")]
            MeteringNoAction , 
            [Description("MeteringBlock")]
            MeteringBlock , 
            /// <summary>
            /// Unknown is not an API value. It stands for a stored value that is null, empty, or
            /// not in this list, so values the server adds later surface here instead of throwing.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// This is the raw picklist string as stored. PolicyOutcomePicklist is a typed view over
        /// this same value.
        /// </summary>
        public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
            set { FieldService.SetFieldValue("PolicyOutcome",this, value); }
        }

        /// <summary>
        /// Get PolicyOutcome field value as enum PolicyOutcomePicklistValue
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                // Unknown is preset, so a failed parse never returns a partly set value.
                PolicyOutcomePicklistValue result = PolicyOutcomePicklistValue.Unknown;
                // A null, empty or unrecognised stored string fails the parse and falls through to
                // Unknown. For example, a new server value such as "SomethingNew" reads as
                // Unknown, while the raw string stays intact in PolicyOutcome.
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out result))
                    return result;
                return PolicyOutcomePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored, so it leaves the current string unchanged rather
                // than clearing it. To clear or set an unlisted value, write PolicyOutcome
                // directly.
                if (value != PolicyOutcomePicklistValue.Unknown)
                    PolicyOutcome = value.ToString();
            }
        }
        ///<summary>
        /// Name:EvaluationTime
        /// Label: Evaluation Time
        /// DisplayName: Evaluation Time
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: double
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 3
        /// InlineHelpText: Server processing time, in milliseconds, to evaluate the policy.
        ///</summary>
        public double? EvaluationTime
        {
            // Read as double? through the typed accessor. The value is in milliseconds with up to
            // three decimal digits, for example 12.345 for twelve and a third milliseconds.
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
            set { FieldService.SetFieldValue("EvaluationTime",this, value); }
        }

        ///<summary>
        /// Name:SessionKey
        /// Label: Session Key
        /// DisplayName: Session Key
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText: Current session ID.
        ///</summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", Any); }
            set { FieldService.SetFieldValue("SessionKey",this, value); }
        }

        ///<summary>
        /// Name:LoginKey
        /// Label: Login Key
        /// DisplayName: Login Key
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText: Login history ID for the user's current session
        ///</summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", Any); }
            set { FieldService.SetFieldValue("LoginKey",this, value); }
        }

        ///<summary>
        /// Name:SessionLevel
        /// Label: Session Level
        /// DisplayName: Session Level
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: picklist
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            /// HIGH_ASSURANCE keeps the underscore because ToString() must produce the exact API
            /// value when this enum is written back.
            /// </summary>
            [Description("LOW")]
            LOW , 
            [Description("STANDARD")]
            STANDARD , 
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE , 
            /// <summary>
            /// This stands for any stored value outside LOW, STANDARD and HIGH_ASSURANCE, including
            /// null.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        public string SessionLevel
        {
            get { return FieldService.GetFieldValue("SessionLevel", Any); }
            set { FieldService.SetFieldValue("SessionLevel",this, value); }
        }

        /// <summary>
        /// Get SessionLevel field value as enum SessionLevelPicklistValue
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue result = SessionLevelPicklistValue.Unknown;
                // The parse fails on null, empty or unlisted text, and the getter then returns
                // Unknown.
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out result))
                    return result;
                return SessionLevelPicklistValue.Unknown;
            }

            set
            {
                // Unknown is never written, so assigning it keeps the previous SessionLevel
                // string.
                if (value != SessionLevelPicklistValue.Unknown)
                    SessionLevel = value.ToString();
            }
        }
        ///<summary>
        /// Name:SourceIp
        /// Label: Source IP
        /// DisplayName: Source IP
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText: IP address of the user who logged in.
        ///</summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", Any); }
            set { FieldService.SetFieldValue("SourceIp",this, value); }
        }

        ///<summary>
        /// Name:LoginHistoryId
        /// Relationship Name: LoginHistory
        /// Label: LoginHistory ID
        /// DisplayName: LoginHistory ID
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: reference
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 18
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
            set { FieldService.SetFieldValue("LoginHistoryId",this, value); }
        }

        /// <summary>
        /// <para> Name: LoginHistory</para>
        /// <para>Relationship name LoginHistoryId</para>
        /// <para>Type: LoginHistory</para>
        /// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                // LoginHistory is registered before the nested read, in the same order as the
                // other relationship getters.
                EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
                // The relationship name and the entity type are both "LoginHistory" here. Only the
                // Id field carries the "Id" suffix.
                return GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
            }

            set { SetInternalEntity("LoginHistory", "LoginHistory", value); }
        }
        ///<summary>
        /// Name:EventSource
        /// Label: Event Source
        /// DisplayName: Event Source
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: picklist
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText: Identifies the source of what happened to the user permission sets.
        ///</summary>
        public enum EventSourcePicklistValue
        {
            /// <summary>
            /// API is all capitals because the member name is written as the picklist value.
            /// </summary>
            [Description("Classic")]
            Classic , 
            [Description("API")]
            API , 
            [Description("Lightning")]
            Lightning , 
            [Description("Represents an unknown value")]
            Unknown
        }

        public string EventSource
        {
            get { return FieldService.GetFieldValue("EventSource", Any); }
            set { FieldService.SetFieldValue("EventSource",this, value); }
        }

        /// <summary>
        /// Get EventSource field value as enum EventSourcePicklistValue
        /// </summary>
        public EventSourcePicklistValue EventSourcePicklist
        {
            get
            {
                EventSourcePicklistValue result = EventSourcePicklistValue.Unknown;
                // Unlisted or missing values map to Unknown rather than raising an error.
                if (EnumHelper<EventSourcePicklistValue>.TryParse(EventSource, out result))
                    return result;
                return EventSourcePicklistValue.Unknown;
            }

            set
            {
                // Unknown is skipped on write, so it cannot be used to clear EventSource.
                if (value != EventSourcePicklistValue.Unknown)
                    EventSource = value.ToString();
            }
        }
        ///<summary>
        /// Name:Operation
        /// Label: Operation
        /// DisplayName: Operation
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: picklist
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public enum OperationPicklistValue
        {
            /// <summary>
            /// These member names double as the API picklist values through ToString(). Keep them
            /// spelled exactly as the server returns them.
            /// </summary>
            [Description("PermsEnabled")]
            PermsEnabled , 
            [Description("PermsDisabled")]
            PermsDisabled , 
            [Description("AssignedToUsers")]
            AssignedToUsers , 
            [Description("UnassignedFromUsers")]
            UnassignedFromUsers , 
            [Description("CriticalPerms")]
            CriticalPerms , 
            [Description("Represents an unknown value")]
            Unknown
        }

        public string Operation
        {
            get { return FieldService.GetFieldValue("Operation", Any); }
            set { FieldService.SetFieldValue("Operation",this, value); }
        }

        /// <summary>
        /// Get Operation field value as enum OperationPicklistValue
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue result = OperationPicklistValue.Unknown;
                // Any Operation string outside the five listed values reads as Unknown.
                if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
                    return result;
                return OperationPicklistValue.Unknown;
            }

            set
            {
                // Unknown is not written, so the stored Operation stays as it was.
                if (value != OperationPicklistValue.Unknown)
                    Operation = value.ToString();
            }
        }
        ///<summary>
        /// Name:ParentIdList
        /// Label: Parent ID List
        /// DisplayName: Parent ID List
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: json
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string ParentIdList
        {
            // A json-typed field handed back as the raw string. No parsing happens here, so
            // callers deserialize it themselves.
            get { return FieldService.GetFieldValue("ParentIdList", Any); }
            set { FieldService.SetFieldValue("ParentIdList",this, value); }
        }

        ///<summary>
        /// Name:ParentNameList
        /// Label: Parent Name List
        /// DisplayName: Parent Name List
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: json
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string ParentNameList
        {
            get { return FieldService.GetFieldValue("ParentNameList", Any); }
            set { FieldService.SetFieldValue("ParentNameList",this, value); }
        }

        ///<summary>
        /// Name:PermissionType
        /// Label: Permission Type
        /// DisplayName: Permission Type
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string PermissionType
        {
            get { return FieldService.GetFieldValue("PermissionType", Any); }
            set { FieldService.SetFieldValue("PermissionType",this, value); }
        }

        ///<summary>
        /// Name:PermissionList
        /// Label: Permission List
        /// DisplayName: Permission List
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: json
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string PermissionList
        {
            // The raw json string, returned as stored with no parsing.
            get { return FieldService.GetFieldValue("PermissionList", Any); }
            set { FieldService.SetFieldValue("PermissionList",this, value); }
        }

        ///<summary>
        /// Name:HasExternalUsers
        /// Label: Has External Users
        /// DisplayName: Has External Users
        /// Nillable: False
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: boolean
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public bool? HasExternalUsers
        {
            // The API marks this boolean non-nillable, but the typed accessor still returns bool?,
            // so null must be handled.
            get { return FieldService.GetBoolFieldValue("HasExternalUsers", Any); }
            set { FieldService.SetFieldValue("HasExternalUsers",this, value); }
        }

        ///<summary>
        /// Name:ImpactedUserIds
        /// Label: Impacted User Ids
        /// DisplayName: Impacted User Ids
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: json
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string ImpactedUserIds
        {
            // A json list of user Ids kept as raw text. It is not split or checked here.
            get { return FieldService.GetFieldValue("ImpactedUserIds", Any); }
            set { FieldService.SetFieldValue("ImpactedUserIds",this, value); }
        }

        ///<summary>
        /// Name:UserCount
        /// Label: User Count
        /// DisplayName: User Count
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: string
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 255
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string UserCount
        {
            // The API declares this a string field even though it holds a count. It is kept as
            // text, so numeric use needs an explicit parse that can fail.
            get { return FieldService.GetFieldValue("UserCount", Any); }
            set { FieldService.SetFieldValue("UserCount",this, value); }
        }

        ///<summary>
        /// Name:PermissionExpiration
        /// Label: Permission Expiration
        /// DisplayName: Permission Expiration
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: datetime
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public DateTime? PermissionExpiration
        {
            // Read with the typed date accessor. A nillable field that is absent comes back as
            // null.
            get { return FieldService.GetDateFieldValue("PermissionExpiration", Any); }
            set { FieldService.SetFieldValue("PermissionExpiration",this, value); }
        }

        ///<summary>
        /// Name:PermissionExpirationList
        /// Label: Permission Expiration List
        /// DisplayName: Permission Expiration List
        /// Nillable: True
        /// Filterable: True
        /// isCreateable: False
        /// isUpdateable: False
        /// Type: json
        /// Unique: False
        /// IdLookup: False
        /// Calculated: False
        /// AutoNumber: False
        /// Case Sensitive: False
        /// Max Length: 0
        /// Digits: 0
        /// InlineHelpText:
        ///</summary>
        public string PermissionExpirationList
        {
            // A json list kept as raw text. Unlike PermissionExpiration, it is not converted to
            // dates.
            get { return FieldService.GetFieldValue("PermissionExpirationList", Any); }
            set { FieldService.SetFieldValue("PermissionExpirationList",this, value); }
        }

        /// <summary>
        /// Creates an empty record bound to this object type.
        /// </summary>
        public PermissionSetEventStore() : base (SFType)
        {

        }

        /// <summary>
        /// Wraps an sObject returned by the Partner API. The type name is fixed to SFType whatever
        /// the result holds.
        /// </summary>
        public PermissionSetEventStore(sObject result) : base (SFType, result)
        {
        }

        /// <summary>
        /// Creates an instance for an existing record identified by Id, bound to this object type.
        /// </summary>
        public PermissionSetEventStore(Id id) : base (SFType, id)
        {
        }

        /// <summary>
        /// Field descriptors for building queries. The entries here must stay in step with the
        /// PermissionSetEventStoreField enum below, since both describe the same names, types and
        /// flags.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a reference path through the "User" relationship, with the given fields
            /// selected on the related record. It takes the relationship name, not "UserId".
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// A reference path through the "Policy" relationship to TransactionSecurityPolicy
            /// fields.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }

            /// <summary>
            /// A reference path through the "LoginHistory" relationship.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }

            /// <summary>
            /// The last flag follows the Nillable value in each property's summary. Here it is
            /// false for Id, CreatedDate, EventIdentifier, EventDate and HasExternalUsers, and true
            /// for the rest.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The declared CLR type matches the type the property getter returns, DateTime? here,
            /// so query results and property reads agree.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField EventSource = new SObjectField("EventSource", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ParentIdList = new SObjectField("ParentIdList", typeof(string), "json", false, false, true);
            public static readonly SObjectField ParentNameList = new SObjectField("ParentNameList", typeof(string), "json", false, false, true);
            public static readonly SObjectField PermissionType = new SObjectField("PermissionType", typeof(string), "string", false, false, true);
            public static readonly SObjectField PermissionList = new SObjectField("PermissionList", typeof(string), "json", false, false, true);
            public static readonly SObjectField HasExternalUsers = new SObjectField("HasExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ImpactedUserIds = new SObjectField("ImpactedUserIds", typeof(string), "json", false, false, true);
            /// <summary>
            /// Declared as a string to match the API type, even though the name suggests a number.
            /// </summary>
            public static readonly SObjectField UserCount = new SObjectField("UserCount", typeof(string), "string", false, false, true);
            public static readonly SObjectField PermissionExpiration = new SObjectField("PermissionExpiration", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField PermissionExpirationList = new SObjectField("PermissionExpirationList", typeof(string), "json", false, false, true);
		}

        /// <summary>
        /// Permission: Access to PermissionSetEventStore
        /// </summary>

        [Serializable]
        public enum PermissionSetEventStoreField
        {
            /// <summary>
            /// Each attribute repeats the matching Fields entry argument for argument. A change to
            /// one must be made to the other.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,  
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,  
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier,  
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,  
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,  
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
            EventDate,  
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,  
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,  
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,  
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
            EvaluationTime,  
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,  
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,  
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel,  
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,  
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId,  
            [FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource,  
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation,  
            [FieldEnum("ParentIdList", typeof(string), "json", false, false, true)]
            ParentIdList,  
            [FieldEnum("ParentNameList", typeof(string), "json", false, false, true)]
            ParentNameList,  
            [FieldEnum("PermissionType", typeof(string), "string", false, false, true)]
            PermissionType,  
            [FieldEnum("PermissionList", typeof(string), "json", false, false, true)]
            PermissionList,  
            /// <summary>
            /// The flags here match Fields.HasExternalUsers: not nillable, although the CLR type is
            /// bool?.
            /// </summary>
            [FieldEnum("HasExternalUsers", typeof(bool?), "boolean", false, false, false)]
            HasExternalUsers,  
            [FieldEnum("ImpactedUserIds", typeof(string), "json", false, false, true)]
            ImpactedUserIds,  
            [FieldEnum("UserCount", typeof(string), "string", false, false, true)]
            UserCount,  
            [FieldEnum("PermissionExpiration", typeof(DateTime?), "datetime", false, false, true)]
            PermissionExpiration,  
            [FieldEnum("PermissionExpirationList", typeof(string), "json", false, false, true)]
            PermissionExpirationList,  
        }        
    }
}

#pragma warning restore 1591
