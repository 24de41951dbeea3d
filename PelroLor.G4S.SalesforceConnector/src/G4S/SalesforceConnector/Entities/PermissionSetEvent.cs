using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region PermissionSetEvent

    /// <summary>
    /// Typed wrapper over a PermissionSetEvent record. Each field property reads its value from the
    /// record's Any content and writes back through FieldService. The nested Fields class and
    /// PermissionSetEventField enum describe the same columns for query building, so a field added
    /// or renamed here must be changed in all three places.
    /// </summary>
    public class PermissionSetEvent : EntityBase
    {
        /// <summary>
        /// Salesforce object name. Every constructor passes it to the base class, and
        /// SalesforceType returns it.
        /// </summary>
        public const string SFType = "PermissionSetEvent";

        /// <summary>
        /// Always reports PermissionSetEvent. The type is fixed for this class.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return PermissionSetEvent.SFType;
            }
            protected set
            {
                // The base type allows a protected setter, but this entity rejects any change of
                // object type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Replay ID (replayId)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Group, Nillable, Sort
        /// </remarks>	
        public string ReplayId
        {
            // Field names are passed as literal strings and must match the Salesforce API name
            // exactly, including case.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Created Date Created Date Description(createdDate)
        /// </summary>
        /// <remarks>
        /// Type: dateTime
        /// Properties: Create, Filter, Sort
        /// </remarks>	
        public DateTime? CreatedDate
        {
            // Dates come back nullable. CreatedDate is not nillable in Salesforce, but a record
            // loaded without this column still reads as null.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }

        }

        /// <summary>
        /// Permission Set Event UUID (eventUuid)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", this.Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// Permission Set Event Id (eventIdentifier)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", this.Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }

        /// <summary>
        /// User ID (userId)
        /// </summary>
        /// <remarks>
        /// Type: reference
        /// Properties: Create, Filter, Nillable, Sort, Update
        /// </remarks>	
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        public User User
        {
            get
            {
                // The User type is registered before the related record is read, so the lookup
                // below can build a typed User. Moving the read ahead of this call would skip that
                // registration on first access.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name "User", not the "UserId" field. The
                // second is the Salesforce type of the related record.
                return this.GetInternalEntity<User>("User", "User");
            }
            // This sets the related record under the relationship name. It is separate from the
            // UserId reference field, which this setter does not write.
            set { this.SetInternalEntity<User>("User", "User", value); }
        }

        /// <summary>
        /// Username (username)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", this.Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        /// <summary>
        /// Event Date (eventDate)
        /// </summary>
        /// <remarks>
        /// Type: dateTime
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public DateTime? EventDate
        {
            // Null when the event carries no date or the column was not queried.
            get { return FieldService.GetDateFieldValue("EventDate", this.Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }

        }

        /// <summary>
        /// Related Event Id (relatedEventIdentifier)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", this.Any); }
            set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
        }

        /// <summary>
        /// Policy ID (policyId)
        /// </summary>
        /// <remarks>
        /// Type: reference
        /// Properties: Create, Filter, Nillable, Sort, Update
        /// </remarks>	
        public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", this.Any); }
            set { FieldService.SetFieldValue("PolicyId", this, value); }
        }

        public TransactionSecurityPolicy Policy
        {
            get
            {
                // TransactionSecurityPolicy is registered before the typed read, for the same
                // reason as User above.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // The relationship is named "Policy", while the reference field is "PolicyId".
                // Both names must stay as they are for the lookup to resolve.
                return this.GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }
            // This stores the related policy record only. PolicyId is a separate field with its
            // own setter.
            set { this.SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
        }

        /// <summary>
        /// Policy Outcome (policyOutcome)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort, Update
        /// </remarks>	
        public string PolicyOutcome
        {
            // This is the raw picklist text. PolicyOutcomePicklist gives the typed view of the
            // same field, and both share one stored value.
            get { return FieldService.GetFieldValue("PolicyOutcome", this.Any); }
            set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
        }

        /// <summary>
        /// Policy Outcome Description Policy Outcome Description(policyOutcome)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort, Update
        /// </remarks>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue retVal = PolicyOutcomePicklistValue.Unknown;
                // The out value is not trusted after a failed parse. The explicit fallback below
                // makes any text that matches no member, including a null or empty field, come
                // back as Unknown rather than whatever the out parameter holds, such as the first
                // member, Block.
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out retVal))
                {
                    return retVal;
                }
                return PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on write, so assigning it leaves the stored PolicyOutcome as
                // it was. This property cannot clear the field; set PolicyOutcome to null for
                // that.
                if (value != PolicyOutcomePicklistValue.Unknown)
                {
                    // The enum member name is written, not its Description. Each member is named
                    // exactly like the picklist text, so renaming a member changes the value sent
                    // to Salesforce.
                    this.PolicyOutcome = value.ToString();
                }
            }
        }
        /// <summary>
        /// Evaluation Time (evaluationTime)
        /// </summary>
        /// <remarks>
        /// Type: double
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public double? EvaluationTime
        {
            // Nullable double. Null when the field is empty or was not selected.
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", this.Any); }
            set { FieldService.SetFieldValue("EvaluationTime", this, value); }
        }

        /// <summary>
        /// Session ID (sessionKey)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", this.Any); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }

        /// <summary>
        /// Session ID for Linking (loginKey)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", this.Any); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }

        /// <summary>
        /// Session Level (sessionLevel)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string SessionLevel
        {
            // Raw text of the session level. SessionLevelPicklist parses this same value.
            get { return FieldService.GetFieldValue("SessionLevel", this.Any); }
            set { FieldService.SetFieldValue("SessionLevel", this, value); }
        }

        /// <summary>
        /// Session Level Description (sessionLevel)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue retVal = SessionLevelPicklistValue.Unknown;
                // Any SessionLevel text that matches no member, including null or empty, falls
                // through to Unknown below. The out value is not used after a failed parse.
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out retVal))
                {
                    return retVal;
                }
                return SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and keeps the current SessionLevel. Clear it
                // through the string property.
                if (value != SessionLevelPicklistValue.Unknown)
                {
                    // The member name becomes the stored text, so LOW, STANDARD and HIGH_ASSURANCE
                    // must keep their exact spelling and case.
                    this.SessionLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Source IP (sourceIp)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", this.Any); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }

        /// <summary>
        /// Login History ID (loginHistoryId)
        /// </summary>
        /// <remarks>
        /// Type: reference
        /// Properties: Create, Filter, Nillable, Sort, Update
        /// </remarks>	
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", this.Any); }
            set { FieldService.SetFieldValue("LoginHistoryId", this, value); }
        }

        public LoginHistory LoginHistory
        {
            get
            {
                // LoginHistory is registered before the typed read of the related record.
                EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
                // Here the relationship name and the type name are both "LoginHistory". The
                // separate reference field is LoginHistoryId.
                return this.GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
            }
            // This sets the related login record. LoginHistoryId is not changed here.
            set { this.SetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory", value); }
        }

        /// <summary>
        /// Event Source (eventSource)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string EventSource
        {
            // Raw text. EventSourcePicklist reads and writes this same field.
            get { return FieldService.GetFieldValue("EventSource", this.Any); }
            set { FieldService.SetFieldValue("EventSource", this, value); }
        }

        /// <summary>
        /// Event Source Description (eventSource)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>
        public EventSourcePicklistValue EventSourcePicklist
        {
            get
            {
                EventSourcePicklistValue retVal = EventSourcePicklistValue.Unknown;
                // An EventSource value outside Classic, API and Lightning is reported as Unknown,
                // not as an error.
                if (EnumHelper<EventSourcePicklistValue>.TryParse(this.EventSource, out retVal))
                {
                    return retVal;
                }
                return EventSourcePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so it cannot overwrite or clear an existing
                // EventSource.
                if (value != EventSourcePicklistValue.Unknown)
                {
                    // Writes the member name, such as "Lightning". Member names double as the
                    // Salesforce picklist text.
                    this.EventSource = value.ToString();
                }
            }
        }
        /// <summary>
        /// Operation (operation)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string Operation
        {
            // Raw text. OperationPicklist reads and writes this same field.
            get { return FieldService.GetFieldValue("Operation", this.Any); }
            set { FieldService.SetFieldValue("Operation", this, value); }
        }

        /// <summary>
        /// Operation Description (operation)
        /// </summary>
        /// <remarks>
        /// Type: picklist
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue retVal = OperationPicklistValue.Unknown;
                // Operation text that matches no member, including null, is read back as Unknown.
                if (EnumHelper<OperationPicklistValue>.TryParse(this.Operation, out retVal))
                {
                    return retVal;
                }
                return OperationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Operation untouched. Only real members reach the
                // underlying field.
                if (value != OperationPicklistValue.Unknown)
                {
                    // The member name, such as "AssignedToUsers", is what gets stored, so these
                    // names must match the picklist values exactly.
                    this.Operation = value.ToString();
                }
            }
        }
        /// <summary>
        /// Parent ID (parentIdList)
        /// </summary>
        /// <remarks>
        /// Type: json
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string ParentIdList
        {
            // A JSON-typed field kept as a raw string. Any parsing is left to the caller.
            get { return FieldService.GetFieldValue("ParentIdList", this.Any); }
            set { FieldService.SetFieldValue("ParentIdList", this, value); }
        }

        /// <summary>
        /// Parent Name (parentNameList)
        /// </summary>
        /// <remarks>
        /// Type: json
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string ParentNameList
        {
            // JSON kept as an unparsed string.
            get { return FieldService.GetFieldValue("ParentNameList", this.Any); }
            set { FieldService.SetFieldValue("ParentNameList", this, value); }
        }

        /// <summary>
        /// Permissions Granted (permissionType)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string PermissionType
        {
            get { return FieldService.GetFieldValue("PermissionType", this.Any); }
            set { FieldService.SetFieldValue("PermissionType", this, value); }
        }

        /// <summary>
        /// Permissions (permissionList)
        /// </summary>
        /// <remarks>
        /// Type: json
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string PermissionList
        {
            // JSON kept as an unparsed string.
            get { return FieldService.GetFieldValue("PermissionList", this.Any); }
            set { FieldService.SetFieldValue("PermissionList", this, value); }
        }

        /// <summary>
        /// Temporary Permission Expiration (permissionExpiration)
        /// </summary>
        /// <remarks>
        /// Type: dateTime
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public DateTime? PermissionExpiration
        {
            // Nullable date, null when no expiration is set.
            get { return FieldService.GetDateFieldValue("PermissionExpiration", this.Any); }
            set { FieldService.SetFieldValue("PermissionExpiration", this, value); }

        }

        /// <summary>
        /// Permission Expiration Information (permissionExpirationList)
        /// </summary>
        /// <remarks>
        /// Type: json
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string PermissionExpirationList
        {
            // JSON kept as an unparsed string.
            get { return FieldService.GetFieldValue("PermissionExpirationList", this.Any); }
            set { FieldService.SetFieldValue("PermissionExpirationList", this, value); }
        }

        /// <summary>
        /// Has external users? (hasExternalUsers)
        /// </summary>
        /// <remarks>
        /// Type: boolean
        /// Properties: Create, Filter, Sort
        /// </remarks>	
        public bool? HasExternalUsers
        {
            // Nullable even though the field is not nillable, so a record without this column
            // reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("HasExternalUsers", this.Any); }
            set { FieldService.SetFieldValue("HasExternalUsers", this, value); }
        }

        /// <summary>
        /// Impacted Users (impactedUserIds)
        /// </summary>
        /// <remarks>
        /// Type: json
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string ImpactedUserIds
        {
            // JSON kept as an unparsed string.
            get { return FieldService.GetFieldValue("ImpactedUserIds", this.Any); }
            set { FieldService.SetFieldValue("ImpactedUserIds", this, value); }
        }

        /// <summary>
        /// Impacted Users (userCount)
        /// </summary>
        /// <remarks>
        /// Type: string
        /// Properties: Create, Filter, Nillable, Sort
        /// </remarks>	
        public string UserCount
        {
            // Exposed as a string because the field metadata types it as string. Callers must
            // convert it to a number themselves.
            get { return FieldService.GetFieldValue("UserCount", this.Any); }
            set { FieldService.SetFieldValue("UserCount", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of this type, with no field values set.
        /// </summary>
        public PermissionSetEvent()
            : base(PermissionSetEvent.SFType)
        {

        }

        /// <summary>
        /// Wraps a record returned by the Partner API. Field values are then read from that
        /// record's content.
        /// </summary>
        public PermissionSetEvent(SalesforcePartner.sObject result)
            : base(PermissionSetEvent.SFType, result)
        {

        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public PermissionSetEvent(Id id)
            : base(PermissionSetEvent.SFType, id)
        {

        }

        /// <summary>
        /// Static field descriptors for building queries. The name, CLR type, Salesforce type and
        /// flags here must match the properties above and the PermissionSetEventField enum. The
        /// last flag is false only for the non-nillable CreatedDate and HasExternalUsers.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Replay ID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Group, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Created Date Created Date Description
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Sort
            /// </remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Permission Set Event UUID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            /// <summary>
            /// Permission Set Event Id
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// User ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a reference to the "User" relationship, selecting the given fields of the
            /// related record. An empty argument list is allowed by params.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Username
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            /// <summary>
            /// Event Date
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Related Event Id
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// Policy ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a reference to the "Policy" relationship, not to PolicyId, with the given
            /// related fields.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }

            /// <summary>
            /// Policy Outcome
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Evaluation Time
            /// </summary>
            /// <remarks>
            /// Type: double
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);

            /// <summary>
            /// Session ID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// Session ID for Linking
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            /// <summary>
            /// Session Level
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Source IP
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            /// <summary>
            /// Login History ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a reference to the "LoginHistory" relationship with the given related fields.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }

            /// <summary>
            /// Event Source
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField EventSource = new SObjectField("EventSource", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Operation
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Parent ID
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField ParentIdList = new SObjectField("ParentIdList", typeof(string), "json", false, false, true);

            /// <summary>
            /// Parent Name
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField ParentNameList = new SObjectField("ParentNameList", typeof(string), "json", false, false, true);

            /// <summary>
            /// Permissions Granted
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField PermissionType = new SObjectField("PermissionType", typeof(string), "string", false, false, true);

            /// <summary>
            /// Permissions
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField PermissionList = new SObjectField("PermissionList", typeof(string), "json", false, false, true);

            /// <summary>
            /// Temporary Permission Expiration
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField PermissionExpiration = new SObjectField("PermissionExpiration", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Permission Expiration Information
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField PermissionExpirationList = new SObjectField("PermissionExpirationList", typeof(string), "json", false, false, true);

            /// <summary>
            /// Has external users?
            /// </summary>
            /// <remarks>
            /// Type: boolean
            /// Properties: Create, Filter, Sort
            /// </remarks>
            public static readonly SObjectField HasExternalUsers = new SObjectField("HasExternalUsers", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Impacted Users
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField ImpactedUserIds = new SObjectField("ImpactedUserIds", typeof(string), "json", false, false, true);

            /// <summary>
            /// Impacted Users
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            public static readonly SObjectField UserCount = new SObjectField("UserCount", typeof(string), "string", false, false, true);

        }

        /// <summary>
        /// An enum form of the same field list. Each FieldEnum attribute repeats the descriptor
        /// values from Fields and must be kept identical. Unknown is the last member of each
        /// picklist enum below, so new values should be added before it to keep the real members
        /// numbered first.
        /// </summary>
        [Serializable]
        public enum PermissionSetEventField
        {
            /// <summary>
            /// Replay ID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Group, Nillable, Sort
            /// </remarks>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            /// Created Date Created Date Description
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Sort
            /// </remarks>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Permission Set Event UUID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,

            /// <summary>
            /// Permission Set Event Id
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,

            /// <summary>
            /// User ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,

            /// <summary>
            /// Username
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,

            /// <summary>
            /// Event Date
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
            EventDate,

            /// <summary>
            /// Related Event Id
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,

            /// <summary>
            /// Policy ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,

            /// <summary>
            /// Policy Outcome
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,

            /// <summary>
            /// Evaluation Time
            /// </summary>
            /// <remarks>
            /// Type: double
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
            EvaluationTime,

            /// <summary>
            /// Session ID
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,

            /// <summary>
            /// Session ID for Linking
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,

            /// <summary>
            /// Session Level
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel,
            /// <summary>
            /// Source IP
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,

            /// <summary>
            /// Login History ID
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// Properties: Create, Filter, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId,

            /// <summary>
            /// Event Source
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource,

            /// <summary>
            /// Operation
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation,

            /// <summary>
            /// Parent ID
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("ParentIdList", typeof(string), "json", false, false, true)]
            ParentIdList,

            /// <summary>
            /// Parent Name
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("ParentNameList", typeof(string), "json", false, false, true)]
            ParentNameList,

            /// <summary>
            /// Permissions Granted
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("PermissionType", typeof(string), "string", false, false, true)]
            PermissionType,

            /// <summary>
            /// Permissions
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("PermissionList", typeof(string), "json", false, false, true)]
            PermissionList,

            /// <summary>
            /// Temporary Permission Expiration
            /// </summary>
            /// <remarks>
            /// Type: dateTime
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("PermissionExpiration", typeof(DateTime?), "datetime", false, false, true)]
            PermissionExpiration,

            /// <summary>
            /// Permission Expiration Information
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("PermissionExpirationList", typeof(string), "json", false, false, true)]
            PermissionExpirationList,

            /// <summary>
            /// Has external users?
            /// </summary>
            /// <remarks>
            /// Type: boolean
            /// Properties: Create, Filter, Sort
            /// </remarks>
            [FieldEnum("HasExternalUsers", typeof(bool?), "boolean", false, false, false)]
            HasExternalUsers,

            /// <summary>
            /// Impacted Users
            /// </summary>
            /// <remarks>
            /// Type: json
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("ImpactedUserIds", typeof(string), "json", false, false, true)]
            ImpactedUserIds,

            /// <summary>
            /// Impacted Users
            /// </summary>
            /// <remarks>
            /// Type: string
            /// Properties: Create, Filter, Nillable, Sort
            /// </remarks>
            [FieldEnum("UserCount", typeof(string), "string", false, false, true)]
            UserCount,

        }

        /// <summary>
        /// PolicyOutcomePicklist
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            /// Represents the 'Block' policy outcome.
            /// </summary>
            [Description("Block")]
            Block,
            /// <summary>
            /// Represents the 'FreezeUser' policy outcome.
            /// </summary>
            [Description("FreezeUser")]
            FreezeUser,
            /// <summary>
            /// Represents the 'EndSession' policy outcome.
            /// </summary>
            [Description("EndSession")]
            EndSession,
            /// <summary>
            /// Represents the 'Notified' policy outcome.
            /// </summary>
            [Description("Notified")]
            Notified,
            /// <summary>
            /// Represents the 'NoAction' policy outcome.
            /// </summary>
            [Description("NoAction")]
            NoAction,
            /// <summary>
            /// Represents the 'TwoFAInitiated' policy outcome.
            /// </summary>
            [Description("TwoFAInitiated")]
            TwoFAInitiated,
            /// <summary>
            /// Represents the 'TwoFASucceeded' policy outcome.
            /// </summary>
            [Description("TwoFASucceeded")]
            TwoFASucceeded,
            /// <summary>
            /// Represents the 'TwoFADenied' policy outcome.
            /// </summary>
            [Description("TwoFADenied")]
            TwoFADenied,
            /// <summary>
            /// Represents the 'Error' policy outcome.
            /// </summary>
            [Description("Error")]
            Error,
            /// <summary>
            /// Represents the 'TwoFAInProgress' policy outcome.
            /// </summary>
            [Description("TwoFAInProgress")]
            TwoFAInProgress,
            /// <summary>
            /// Represents the 'TwoFARecoverableError' policy outcome.
            /// </summary>
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            /// <summary>
            /// Represents the 'TwoFAFailedGeneralError' policy outcome.
            /// </summary>
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            /// <summary>
            /// Represents the 'TwoFAFailedInvalidCode' policy outcome.
            /// </summary>
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            /// <summary>
            /// Represents the 'TwoFAFailedTooManyAttempts' policy outcome.
            /// </summary>
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            /// <summary>
            /// Represents the 'TwoFAAutomatedSuccess' policy outcome.
            /// </summary>
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            /// <summary>
            /// Represents the 'TwoFAReportedDenied' policy outcome.
            /// </summary>
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            /// <summary>
            /// Represents the 'TwoFANoAction' policy outcome.
            /// </summary>
            [Description("TwoFANoAction")]
            TwoFANoAction,
            /// <summary>
            /// Represents the 'FailedPasswordLockout' policy outcome.
            /// </summary>
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            /// <summary>
            /// Represents the 'FailedInvalidPassword' policy outcome.
            /// </summary>
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            /// <summary>
            /// Represents the 'ExemptNoAction' policy outcome.
            /// </summary>
            [Description("ExemptNoAction")]
            ExemptNoAction,
            /// <summary>
            /// Represents the 'MeteringNoAction' policy outcome.
            /// </summary>
            [Description("MeteringNoAction")]
            MeteringNoAction,
            /// <summary>
            /// Represents the 'MeteringBlock' policy outcome.
            /// </summary>
            [Description("MeteringBlock")]
            MeteringBlock,
			/// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// SessionLevelPicklist
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            /// Represents the 'LOW' session level.
            /// </summary>
            [Description("LOW")]
            LOW,
            /// <summary>
            /// Represents the 'STANDARD' session level.
            /// </summary>
            [Description("STANDARD")]
            STANDARD,
            /// <summary>
            /// Represents the 'HIGH_ASSURANCE' session level.
            /// </summary>
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
			/// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// EventSourcePicklist
        /// </summary>
        public enum EventSourcePicklistValue
        {
            /// <summary>
            /// Represents the 'Classic' event source.
            /// </summary>
            [Description("Classic")]
            Classic,
            /// <summary>
            /// Represents the 'API' event source.
            /// </summary>
            [Description("API")]
            API,
            /// <summary>
            /// Represents the 'Lightning' event source.
            /// </summary>
            [Description("Lightning")]
            Lightning,
			/// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// OperationPicklist
        /// </summary>
        public enum OperationPicklistValue
        {
            /// <summary>
            /// Represents the 'PermsEnabled' operation.
            /// </summary>
            [Description("PermsEnabled")]
            PermsEnabled,
            /// <summary>
            /// Represents the 'PermsDisabled' operation.
            /// </summary>
            [Description("PermsDisabled")]
            PermsDisabled,
            /// <summary>
            /// Represents the 'AssignedToUsers' operation.
            /// </summary>
            [Description("AssignedToUsers")]
            AssignedToUsers,
            /// <summary>
            /// Represents the 'UnassignedFromUsers' operation.
            /// </summary>
            [Description("UnassignedFromUsers")]
            UnassignedFromUsers,
            /// <summary>
            /// Represents the 'CriticalPerms' operation.
            /// </summary>
            [Description("CriticalPerms")]
            CriticalPerms,
			/// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
    #endregion
}
