using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	///Represents the ListViewEvent Salesforce entity.
	///</summary>
	public class ListViewEvent : EntityBase
	{
		/// <summary>
		/// This name is what the base class, the reference accessors of other entities and
		/// EntityFactory use to identify ListViewEvent records, so it must match the Salesforce
		/// object name exactly.
		/// </summary>
		public const string SFType = "ListViewEvent";

		/// <summary>
		/// Overrides the base type name with the constant, so every ListViewEvent instance reports
		/// the same object type whichever constructor built it.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The Salesforce type is fixed by the class, so any attempt to reassign it throws
			// instead of silently retargeting the record to another object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Field Members

		/// <summary>
        /// CreatedDate
		/// 
		/// <para>Type: datetime</para>
		/// <para>Nillable: false</para>
        /// <para>Custom: false</para>
		/// </summary>
        public DateTime? CreatedDate
        {
            // Date fields come back as nullable DateTime even though the field is marked not
            // nillable, so callers still have to handle a missing value.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate, Any); }
			set { FieldService.SetFieldValue (Fields.CreatedDate, this, value); }
        }
		/// <summary>
        /// Event Identifier
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: false</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue(Fields.EventIdentifier, Any); }
			set { FieldService.SetFieldValue (Fields.EventIdentifier, this, value); }
        }
		/// <summary>
        /// User ID
		/// 
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue(Fields.UserId, Any); }
			set { FieldService.SetFieldValue (Fields.UserId, this, value); }
        }
        /// <summary>
        /// User ID (Reference)
		/// 
        /// References User
		/// </summary>
        public User User
        {
            // Reference getters are evaluated on every read, and the nested record is looked up
            // under the key "User", which must stay identical to the relation name built by
            // Fields.User.
            get
            {
                // The User type is registered with the factory before the nested record is read,
                // so the lookup below can produce a User for the relationship even if nothing else
                // has registered it yet.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The first argument is the relationship key inside this record and the second is
                // the Salesforce type of the related object; the key is "User", not the foreign
                // key field "UserId".
                return this.GetInternalEntity<User>("User", User.SFType);
            }
			// Setting the related record goes through the same "User" key the getter reads, so the
			// two stay consistent; the UserId field is a separate field and is set on its own.
			set { this.SetInternalEntity<User>("User", User.SFType, value); }
        }
		/// <summary>
        /// Username
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue(Fields.Username, Any); }
			set { FieldService.SetFieldValue (Fields.Username, this, value); }
        }
		/// <summary>
        /// Date of the event
		/// 
		/// <para>Type: datetime</para>
		/// <para>Nillable: false</para>
        /// <para>Custom: false</para>
		/// </summary>
        public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue(Fields.EventDate, Any); }
			set { FieldService.SetFieldValue (Fields.EventDate, this, value); }
        }
		/// <summary>
        /// Related Event Identifier
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue(Fields.RelatedEventIdentifier, Any); }
			set { FieldService.SetFieldValue (Fields.RelatedEventIdentifier, this, value); }
        }
		/// <summary>
        /// Login History ID
		/// 
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue(Fields.LoginHistoryId, Any); }
			set { FieldService.SetFieldValue (Fields.LoginHistoryId, this, value); }
        }
        /// <summary>
        /// Login History ID (Reference)
		/// 
        /// References LoginHistory
		/// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                // LoginHistory is registered with the factory before its nested record is read, in
                // the same order as the other reference getters.
                EntityFactory.RegisterType(typeof(LoginHistory), LoginHistory.SFType, false);
                return this.GetInternalEntity<LoginHistory>("LoginHistory", LoginHistory.SFType);
            }
			set { this.SetInternalEntity<LoginHistory>("LoginHistory", LoginHistory.SFType, value); }
        }
		/// <summary>
        /// Rows Processed
		/// 
		/// <para>Type: double</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public double? RowsProcessed
        {
            // Numeric fields are read as nullable values, so an unset RowsProcessed comes back as
            // null rather than zero.
            get { return FieldService.GetDoubleFieldValue(Fields.RowsProcessed, Any); }
			set { FieldService.SetFieldValue (Fields.RowsProcessed, this, value); }
        }
		/// <summary>
        /// Queried Entities
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string QueriedEntities
        {
            get { return FieldService.GetFieldValue(Fields.QueriedEntities, Any); }
			set { FieldService.SetFieldValue (Fields.QueriedEntities, this, value); }
        }
		/// <summary>
        /// Policy ID
		/// 
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string PolicyId
        {
            get { return FieldService.GetFieldValue(Fields.PolicyId, Any); }
			set { FieldService.SetFieldValue (Fields.PolicyId, this, value); }
        }
        /// <summary>
        /// Policy ID (Reference)
		/// 
        /// References TransactionSecurityPolicy
		/// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // The Policy relationship points to a TransactionSecurityPolicy, so that type is
                // registered here under its own SFType before the nested record under the key
                // "Policy" is read.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), TransactionSecurityPolicy.SFType, false);
                return this.GetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType);
            }
			set { this.SetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType, value); }
        }
		/// <summary>
        /// Policy Outcome
		/// 
		/// <para>Type: picklist</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue(Fields.PolicyOutcome, Any); }
			set { FieldService.SetFieldValue (Fields.PolicyOutcome, this, value); }
        }

		/// <summary>
        /// Represents PolicyOutcome as a strongly-typed picklist.
        /// Value will be PolicyOutcome.Unknown when the value of the field is not matched with the set of known picklist values.
        /// 
		/// <para>Picklist values are:</para>
		/// <list type="bullet">
		/// <item><description><see cref="PolicyOutcomePicklistValue.Block"/>; Block</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.FreezeUser"/>; FreezeUser</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.EndSession"/>; EndSession</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.Notified"/>; Notified</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.NoAction"/>; NoAction</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAInitiated"/>; TwoFAInitiated</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFASucceeded"/>; TwoFASucceeded</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFADenied"/>; TwoFADenied</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.Error"/>; Error</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAInProgress"/>; TwoFA_InProgress</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFARecoverableError"/>; TwoFA_RecoverableError</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAFailedGeneralError"/>; TwoFA_FailedGeneralError</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAFailedInvalidCode"/>; TwoFA_FailedInvalidCode</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAFailedTooManyAttempts"/>; TwoFA_FailedTooManyAttempts</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAAutomatedSuccess"/>; TwoFA_AutomatedSuccess</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFAReportedDenied"/>; TwoFA_ReportedDenied</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.TwoFANoAction"/>; TwoFA_NoAction</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.FailedPasswordLockout"/>; Failed_PasswordLockout</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.FailedInvalidPassword"/>; Failed_InvalidPassword</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.ExemptNoAction"/>; Exempt_NoAction</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.MeteringNoAction"/>; Metering_NoAction</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.MeteringBlock"/>; Metering_Block</description></item>
		/// <item><description><see cref="PolicyOutcomePicklistValue.Unknown"/>; Represents an unknown picklist value</description></item>
		/// </list>
		/// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            // Maps the raw PolicyOutcome string onto the enum. Any value that cannot be parsed
            // into a member, including values added on the Salesforce side after this enum was
            // written, yields Unknown instead of throwing.
            get
            {
                // Starts from Unknown so the variable already holds the fallback value before the
                // parse is attempted.
                PolicyOutcomePicklistValue value = PolicyOutcomePicklistValue.Unknown;

                // On success the parsed member is returned directly. For example, a field value of
                // "Block" gives PolicyOutcomePicklistValue.Block.
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out value))
                    return value;

                 // The fallback when parsing fails. Unknown is returned even if TryParse wrote
                 // something else to the out variable.
                 return PolicyOutcomePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves the stored PolicyOutcome untouched, so this
            // setter can never clear the field; to clear it, set PolicyOutcome to null. Any other
            // member is written as its enum name, for example TwoFAInProgress becomes
            // "TwoFAInProgress".
            set { if (value != PolicyOutcomePicklistValue.Unknown) this.PolicyOutcome = value.ToString(); }
        }

		/// <summary>
        /// Evaluation Time
		/// 
		/// <para>Type: double</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public double? EvaluationTime
        {
            get { return FieldService.GetDoubleFieldValue(Fields.EvaluationTime, Any); }
			set { FieldService.SetFieldValue (Fields.EvaluationTime, this, value); }
        }
		/// <summary>
        /// Session Key
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue(Fields.SessionKey, Any); }
			set { FieldService.SetFieldValue (Fields.SessionKey, this, value); }
        }
		/// <summary>
        /// Login Key
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue(Fields.LoginKey, Any); }
			set { FieldService.SetFieldValue (Fields.LoginKey, this, value); }
        }
		/// <summary>
        /// Session Level
		/// 
		/// <para>Type: picklist</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string SessionLevel
        {
            get { return FieldService.GetFieldValue(Fields.SessionLevel, Any); }
			set { FieldService.SetFieldValue (Fields.SessionLevel, this, value); }
        }

		/// <summary>
        /// Represents SessionLevel as a strongly-typed picklist.
        /// Value will be SessionLevel.Unknown when the value of the field is not matched with the set of known picklist values.
        /// 
		/// <para>Picklist values are:</para>
		/// <list type="bullet">
		/// <item><description><see cref="SessionLevelPicklistValue.LOW"/>; Low</description></item>
		/// <item><description><see cref="SessionLevelPicklistValue.STANDARD"/>; Standard</description></item>
		/// <item><description><see cref="SessionLevelPicklistValue.HIGH_ASSURANCE"/>; High_Assurance</description></item>
		/// <item><description><see cref="SessionLevelPicklistValue.Unknown"/>; Represents an unknown picklist value</description></item>
		/// </list>
		/// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            // Same mapping as PolicyOutcomePicklist. Values the enum cannot parse, such as a level
            // added later, come back as SessionLevelPicklistValue.Unknown.
            get
            {
                SessionLevelPicklistValue value = SessionLevelPicklistValue.Unknown;

                if (EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out value))
                    return value;

                 return SessionLevelPicklistValue.Unknown;
            }
            // Unknown is a no-op here as well. Other members are stored under their enum names, so
            // HIGH_ASSURANCE is written as "HIGH_ASSURANCE".
            set { if (value != SessionLevelPicklistValue.Unknown) this.SessionLevel = value.ToString(); }
        }

		/// <summary>
        /// Source IP Address
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue(Fields.SourceIp, Any); }
			set { FieldService.SetFieldValue (Fields.SourceIp, this, value); }
        }
		/// <summary>
        /// List View ID
		/// 
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string ListViewId
        {
            get { return FieldService.GetFieldValue(Fields.ListViewId, Any); }
			set { FieldService.SetFieldValue (Fields.ListViewId, this, value); }
        }
        /// <summary>
        /// List View ID (Reference)
		/// 
        /// References ListView
		/// </summary>
        public ListView ListView
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListView), ListView.SFType, false);
                return this.GetInternalEntity<ListView>("ListView", ListView.SFType);
            }
			set { this.SetInternalEntity<ListView>("ListView", ListView.SFType, value); }
        }
		/// <summary>
        /// List name
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue(Fields.Name, Any); }
			set { FieldService.SetFieldValue (Fields.Name, this, value); }
        }
		/// <summary>
        /// List API Name
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue(Fields.DeveloperName, Any); }
			set { FieldService.SetFieldValue (Fields.DeveloperName, this, value); }
        }
		/// <summary>
        /// Event Source
		/// 
		/// <para>Type: picklist</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string EventSource
        {
            get { return FieldService.GetFieldValue(Fields.EventSource, Any); }
			set { FieldService.SetFieldValue (Fields.EventSource, this, value); }
        }

		/// <summary>
        /// Represents EventSource as a strongly-typed picklist.
        /// Value will be EventSource.Unknown when the value of the field is not matched with the set of known picklist values.
        /// 
		/// <para>Picklist values are:</para>
		/// <list type="bullet">
		/// <item><description><see cref="EventSourcePicklistValue.Classic"/>; Classic</description></item>
		/// <item><description><see cref="EventSourcePicklistValue.API"/>; API</description></item>
		/// <item><description><see cref="EventSourcePicklistValue.Lightning"/>; Lightning</description></item>
		/// <item><description><see cref="EventSourcePicklistValue.Unknown"/>; Represents an unknown picklist value</description></item>
		/// </list>
		/// </summary>
        public EventSourcePicklistValue EventSourcePicklist
        {
            // Same mapping as the other picklists. A raw EventSource that does not parse to
            // Classic, API or Lightning returns Unknown.
            get
            {
                EventSourcePicklistValue value = EventSourcePicklistValue.Unknown;

                if (EnumHelper<EventSourcePicklistValue>.TryParse(this.EventSource, out value))
                    return value;

                 return EventSourcePicklistValue.Unknown;
            }
            // Unknown leaves EventSource unchanged. API is written as "API", and likewise for the
            // other members.
            set { if (value != EventSourcePicklistValue.Unknown) this.EventSource = value.ToString(); }
        }

		/// <summary>
        /// Owner ID
		/// 
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue(Fields.OwnerId, Any); }
			set { FieldService.SetFieldValue (Fields.OwnerId, this, value); }
        }
        /// <summary>
        /// Owner ID (Reference)
		/// 
        /// References Organization
		/// </summary>
        public Organization Owner_Organization
        {
            // OwnerId is polymorphic, so it has two reference accessors: one for an Organization
            // owner and one for a User owner. Each keeps its own key, and only the one matching
            // the actual owner type can hold a record.
            get
            {
                EntityFactory.RegisterType(typeof(Organization), Organization.SFType, false);
                // The key "Owner_Organization" must match the relation name produced by
                // Fields.Owner_Organization, or the nested record will not be found.
                return this.GetInternalEntity<Organization>("Owner_Organization", Organization.SFType);
            }
			set { this.SetInternalEntity<Organization>("Owner_Organization", Organization.SFType, value); }
        }
        /// <summary>
        /// Owner ID (Reference)
		/// 
        /// References User
		/// </summary>
        public User Owner_User
        {
            // This is the User side of the polymorphic OwnerId. It is read from "Owner_User",
            // independently of the User property, which follows UserId.
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Uses the same User.SFType as the User property but a different key, so the
                // record's user and its owner never overwrite each other.
                return this.GetInternalEntity<User>("Owner_User", User.SFType);
            }
			set { this.SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }
		/// <summary>
        /// Scope
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string Scope
        {
            get { return FieldService.GetFieldValue(Fields.Scope, Any); }
			set { FieldService.SetFieldValue (Fields.Scope, this, value); }
        }
		/// <summary>
        /// Order by
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string OrderBy
        {
            get { return FieldService.GetFieldValue(Fields.OrderBy, Any); }
			set { FieldService.SetFieldValue (Fields.OrderBy, this, value); }
        }
		/// <summary>
        /// Column Headers
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string ColumnHeaders
        {
            get { return FieldService.GetFieldValue(Fields.ColumnHeaders, Any); }
			set { FieldService.SetFieldValue (Fields.ColumnHeaders, this, value); }
        }
		/// <summary>
        /// Number of Columns
		/// 
		/// <para>Type: int</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public int? NumberOfColumns
        {
            // Integer fields are read as nullable ints, so an unset NumberOfColumns is null, not
            // zero.
            get { return FieldService.GetIntFieldValue(Fields.NumberOfColumns, Any); }
			set { FieldService.SetFieldValue (Fields.NumberOfColumns, this, value); }
        }
		/// <summary>
        /// List Filter
		/// 
		/// <para>Type: json</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string FilterCriteria
        {
            get { return FieldService.GetFieldValue(Fields.FilterCriteria, Any); }
			set { FieldService.SetFieldValue (Fields.FilterCriteria, this, value); }
        }
		/// <summary>
        /// Records
		/// 
		/// <para>Type: json</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string Records
        {
            get { return FieldService.GetFieldValue(Fields.Records, Any); }
			set { FieldService.SetFieldValue (Fields.Records, this, value); }
        }
		/// <summary>
        /// Application
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string AppName
        {
            get { return FieldService.GetFieldValue(Fields.AppName, Any); }
			set { FieldService.SetFieldValue (Fields.AppName, this, value); }
        }
		/// <summary>
        /// Execution ID
		/// 
		/// <para>Type: string</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public string ExecutionIdentifier
        {
            get { return FieldService.GetFieldValue(Fields.ExecutionIdentifier, Any); }
			set { FieldService.SetFieldValue (Fields.ExecutionIdentifier, this, value); }
        }
		/// <summary>
        /// Sequence
		/// 
		/// <para>Type: int</para>
		/// <para>Nillable: true</para>
        /// <para>Custom: false</para>
		/// </summary>
        public int? Sequence
        {
            get { return FieldService.GetIntFieldValue(Fields.Sequence, Any); }
			set { FieldService.SetFieldValue (Fields.Sequence, this, value); }
        }

		#endregion

		/// <summary>
        /// Constructor for use when creating a new ListViewEvent SObject
        /// </summary>
        public ListViewEvent() : base(SFType) {}

		/// <summary>
        /// Constructor for use only by the EntityFactory.CreateEntity method.
		/// 
        /// NOTE: Fields not retrieved in the underlying query will not be accessible, and throw "Field is not defined on {SObject}" exceptions,
        /// when attempting to retrieve their value.
        /// </summary>
        /// <param name="result">
		/// Converts an sObject to a ListViewEvent as long as the sObject's type is ListViewEvent or null.
		/// </param>
        public ListViewEvent(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Constructor to create a reference to an existing Id. CAUTION: This is not a case Id type and will fail if an incorrect reference is passed.
        /// </summary>
        /// <param name="id">Id of the sObject in the ListViewEvent format.</param>
		public ListViewEvent(Id id) : base(SFType, id) { }

		/// <summary>
        /// Provides referential type safety for fields.
		/// 
		/// NOTE: Not all compound relationship fields will be populated in a retrieve query, and attempting to retrieve
		/// a field which is not populated throws a "Field is not defined on {SObject}" exception.
		/// When retrieving a compound field the Id field is treated the same as any other field.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id, Type: id, Nillable: false, Custom: false
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// CreatedDate, Type: datetime, Nillable: false, Custom: false
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Event Identifier, Type: string, Nillable: false, Custom: false
            /// </summary>
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            /// <summary>
            /// User ID, Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Username, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            /// <summary>
            /// Date of the event, Type: datetime, Nillable: false, Custom: false
            /// </summary>
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Related Event Identifier, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// Login History ID, Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Rows Processed, Type: double, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField RowsProcessed = new SObjectField("RowsProcessed", typeof(double?), "double", false, false, true);
            /// <summary>
            /// Queried Entities, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "string", false, false, true);
            /// <summary>
            /// Policy ID, Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Policy Outcome, Type: picklist, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Evaluation Time, Type: double, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            /// <summary>
            /// Session Key, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// Login Key, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// Session Level, Type: picklist, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Source IP Address, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            /// <summary>
            /// List View ID, Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField ListViewId = new SObjectField("ListViewId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// List name, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// List API Name, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Event Source, Type: picklist, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField EventSource = new SObjectField("EventSource", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Owner ID, Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Scope, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField Scope = new SObjectField("Scope", typeof(string), "string", false, false, true);
            /// <summary>
            /// Order by, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField OrderBy = new SObjectField("OrderBy", typeof(string), "string", false, false, true);
            /// <summary>
            /// Column Headers, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField ColumnHeaders = new SObjectField("ColumnHeaders", typeof(string), "string", false, false, true);
            /// <summary>
            /// Number of Columns, Type: int, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField NumberOfColumns = new SObjectField("NumberOfColumns", typeof(int?), "int", false, false, true);
            /// <summary>
            /// List Filter, Type: json, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField FilterCriteria = new SObjectField("FilterCriteria", typeof(string), "json", false, false, true);
            /// <summary>
            /// Records, Type: json, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField Records = new SObjectField("Records", typeof(string), "json", false, false, true);
            /// <summary>
            /// Application, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField AppName = new SObjectField("AppName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Execution ID, Type: string, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField ExecutionIdentifier = new SObjectField("ExecutionIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// Sequence, Type: int, Nillable: true, Custom: false
            /// </summary>
            public static readonly SObjectField Sequence = new SObjectField("Sequence", typeof(int?), "int", false, false, true);
            /// <summary>
            /// User ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
				// The relation name passed here is the same string the User property uses as its
				// key. Renaming one without the other breaks retrieval of the nested record.
				return new ReferenceSObjectField("User", fields);
            }
            /// <summary>
            /// Login History ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("LoginHistory", fields);
            }
            /// <summary>
            /// Policy ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("Policy", fields);
            }
            /// <summary>
            /// List View ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField ListView(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("ListView", fields);
            }
            /// <summary>
            /// Owner ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField Owner_Organization(params SObjectField[] fields)
            {
				// The polymorphic owner is queried through the relation name "Owner_Organization",
				// matching the key used by the Owner_Organization property.
				return new ReferenceSObjectField("Owner_Organization", fields);
            }
            /// <summary>
            /// Owner ID (Reference), Type: reference, Nillable: true, Custom: false
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
				// The relation name "Owner_User" must stay identical to the key used by the
				// Owner_User property.
				return new ReferenceSObjectField("Owner_User", fields);
            }
		}

		/// <summary>
        /// Provides strongly-typed field enumeration values for use with the FieldGetter and FieldSetter helpers.
        /// </summary>
        [Serializable]
        public enum ListViewEventField
        {
			/// <summary>
			/// Each attribute repeats the arguments of the matching SObjectField in Fields, in the
			/// same order. When a field changes, both places have to be updated together.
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
			[FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId,
			[FieldEnum("RowsProcessed", typeof(double?), "double", false, false, true)]
            RowsProcessed,
			[FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities,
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
			[FieldEnum("ListViewId", typeof(string), "reference", false, false, true)]
            ListViewId,
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,
			[FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
			[FieldEnum("Scope", typeof(string), "string", false, false, true)]
            Scope,
			[FieldEnum("OrderBy", typeof(string), "string", false, false, true)]
            OrderBy,
			[FieldEnum("ColumnHeaders", typeof(string), "string", false, false, true)]
            ColumnHeaders,
			[FieldEnum("NumberOfColumns", typeof(int?), "int", false, false, true)]
            NumberOfColumns,
			[FieldEnum("FilterCriteria", typeof(string), "json", false, false, true)]
            FilterCriteria,
			[FieldEnum("Records", typeof(string), "json", false, false, true)]
            Records,
			[FieldEnum("AppName", typeof(string), "string", false, false, true)]
            AppName,
			[FieldEnum("ExecutionIdentifier", typeof(string), "string", false, false, true)]
            ExecutionIdentifier,
			[FieldEnum("Sequence", typeof(int?), "int", false, false, true)]
            Sequence,
		}

		/// <summary>
		/// Provides strongly-typed picklist values for use with the PolicyOutcomePicklist.
		/// </summary>
		public enum PolicyOutcomePicklistValue
		{
			/// <summary>
			/// Block
			/// </summary>
			[Description ("Block")]
			Block,
			/// <summary>
			/// FreezeUser
			/// </summary>
			[Description ("FreezeUser")]
			FreezeUser,
			/// <summary>
			/// EndSession
			/// </summary>
			[Description ("EndSession")]
			EndSession,
			/// <summary>
			/// Notified
			/// </summary>
			[Description ("Notified")]
			Notified,
			/// <summary>
			/// NoAction
			/// </summary>
			[Description ("NoAction")]
			NoAction,
			/// <summary>
			/// TwoFA_Initiated
			/// </summary>
			[Description ("TwoFAInitiated")]
			TwoFAInitiated,
			/// <summary>
			/// TwoFA_Succeeded
			/// </summary>
			[Description ("TwoFASucceeded")]
			TwoFASucceeded,
			/// <summary>
			/// TwoFA_Denied
			/// </summary>
			[Description ("TwoFADenied")]
			TwoFADenied,
			/// <summary>
			/// Error
			/// </summary>
			[Description ("Error")]
			Error,
			/// <summary>
			/// TwoFA_InProgress
			/// </summary>
			[Description ("TwoFAInProgress")]
			TwoFAInProgress,
			/// <summary>
			/// TwoFA_RecoverableError
			/// </summary>
			[Description ("TwoFARecoverableError")]
			TwoFARecoverableError,
			/// <summary>
			/// TwoFA_FailedGeneralError
			/// </summary>
			[Description ("TwoFAFailedGeneralError")]
			TwoFAFailedGeneralError,
			/// <summary>
			/// TwoFA_FailedInvalidCode
			/// </summary>
			[Description ("TwoFAFailedInvalidCode")]
			TwoFAFailedInvalidCode,
			/// <summary>
			/// TwoFA_FailedTooManyAttempts
			/// </summary>
			[Description ("TwoFAFailedTooManyAttempts")]
			TwoFAFailedTooManyAttempts,
			/// <summary>
			/// TwoFA_AutomatedSuccess
			/// </summary>
			[Description ("TwoFAAutomatedSuccess")]
			TwoFAAutomatedSuccess,
			/// <summary>
			/// TwoFA_ReportedDenied
			/// </summary>
			[Description ("TwoFAReportedDenied")]
			TwoFAReportedDenied,
			/// <summary>
			/// TwoFA_NoAction
			/// </summary>
			[Description ("TwoFANoAction")]
			TwoFANoAction,
			/// <summary>
			/// Failed_PasswordLockout
			/// </summary>
			[Description ("FailedPasswordLockout")]
			FailedPasswordLockout,
			/// <summary>
			/// Failed_InvalidPassword
			/// </summary>
			[Description ("FailedInvalidPassword")]
			FailedInvalidPassword,
			/// <summary>
			/// Exempt_NoAction
			/// </summary>
			[Description ("ExemptNoAction")]
			ExemptNoAction,
			/// <summary>
			/// Metering_NoAction
			/// </summary>
			[Description ("MeteringNoAction")]
			MeteringNoAction,
			/// <summary>
			/// Metering_Block
			/// </summary>
			[Description ("MeteringBlock")]
			MeteringBlock,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description ("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Provides strongly-typed picklist values for use with the SessionLevelPicklist.
		/// </summary>
		public enum SessionLevelPicklistValue
		{
			/// <summary>
			/// Low
			/// </summary>
			[Description ("LOW")]
			LOW,
			/// <summary>
			/// Standard
			/// </summary>
			[Description ("STANDARD")]
			STANDARD,
			/// <summary>
			/// High_Assurance
			/// </summary>
			[Description ("HIGH_ASSURANCE")]
			HIGH_ASSURANCE,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description ("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Provides strongly-typed picklist values for use with the EventSourcePicklist.
		/// </summary>
		public enum EventSourcePicklistValue
		{
			/// <summary>
			/// Classic
			/// </summary>
			[Description ("Classic")]
			Classic,
			/// <summary>
			/// API
			/// </summary>
			[Description ("API")]
			API,
			/// <summary>
			/// Lightning
			/// </summary>
			[Description ("Lightning")]
			Lightning,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description ("Represents an unknown value")]
			Unknown
		}
	}
}
