/*
 * Maps one Salesforce SessionHijackingEventStore record onto typed C# properties. Each scalar
 * getter hands the field's API name and the base class's Any to FieldService, and each setter
 * hands the name and the entity itself, so the values live in EntityBase state rather than in this
 * class. The User and Policy relations go through GetInternalEntity and SetInternalEntity, and
 * their getters first register the related class with EntityFactory. PolicyOutcomePicklist adds an
 * enum view over the PolicyOutcome string. The nested Fields class and the
 * SessionHijackingEventStoreField enum list the same fields with the same metadata, one as static
 * objects and one as attributed enum values.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;
    using System.Web;
    using System.ComponentModel;
    
    /// <summary>
    /// Declares no instance fields of its own. Every property reads and writes through members
    /// inherited from EntityBase, and each constructor passes SFType down so that the base always
    /// carries this object type.
    /// </summary>
    public class SessionHijackingEventStore : EntityBase  
    {
        /// <summary>
        /// The Salesforce object type name. It is given to every base constructor and returned by
        /// SalesforceType, so one constant fixes the type for all instances.
        /// </summary>
        public const string SFType = "SessionHijackingEventStore";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed to SFType. Any base or derived code that tries to assign
            // SalesforceType gets NotSupportedException instead of a silent change.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
		
		/// <summary>
		/// The string literal, not the property name, picks the record field, so renaming the
		/// property leaves the stored field unchanged. The literal must stay equal to the name used
		/// in Fields and SessionHijackingEventStoreField. The getter reads via Any, while the
		/// setter passes this so FieldService can write into the entity.
		/// </summary>
		public string SessionHijackingEventNumber
        {
            get
            {
                return FieldService.GetFieldValue("SessionHijackingEventNumber", Any); 
            }
            set
            {
                FieldService.SetFieldValue("SessionHijackingEventNumber", this, value); 
            }
        }
		
		/// <summary>
		/// Date fields use GetDateFieldValue and return DateTime?, so a caller must handle null as
		/// well as a date. The setter passes the nullable value to the same SetFieldValue call used
		/// for strings.
		/// </summary>
		public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value); 
            }
        }
		
		public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any); 
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value); 
            }
        }
		
		public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any); 
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value); 
            }
        }
		
		public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any); 
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value); 
            }
        }

        /// <summary>
        /// Like LastViewedDate, this field has its last SObjectField flag set to true in Fields,
        /// unlike CreatedDate, LastModifiedDate and SystemModstamp.
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any); 
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value); 
            }
        }

        public string EventIdentifier
        {
            get
            {
                return FieldService.GetFieldValue("EventIdentifier", Any); 
            }
            set
            {
                FieldService.SetFieldValue("EventIdentifier", this, value); 
            }
        }

        /// <summary>
        /// Holds the related user's id as a "reference" field (see Fields.UserId). The User
        /// property below reaches the related record by another path, through GetInternalEntity
        /// under the relation name "User".
        /// </summary>
        public string UserId
        {
            get
            {
                return FieldService.GetFieldValue("UserId", Any); 
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value); 
            }
        }

        /// <summary>
	    /// Corresponds to the User relation.
	    /// </summary>
        public User User
        {
            get
            {
                // Runs on every read, before GetInternalEntity is called, so the User class is
                // registered with EntityFactory by the time the nested record is requested.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relation name and the second the related object type.
                // Both are "User" here, but they differ for Policy below.
                return GetInternalEntity<User>("User", "User"); 
            }
            set
            {
	            // Unlike the getter, the setter does not register the type with EntityFactory
	            // first.
	            SetInternalEntity<User>("User", "User", value); 
            }
        }

		public string Username
        {
            get
            {
                return FieldService.GetFieldValue("Username", Any); 
            }
            set
            {
                FieldService.SetFieldValue("Username", this, value); 
            }
        }
		
		public DateTime? EventDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EventDate", Any); 
            }
            set
            {
                FieldService.SetFieldValue("EventDate", this, value); 
            }
        }
		
		public string SessionKey
        {
            get
            {
                return FieldService.GetFieldValue("SessionKey", Any); 
            }
            set
            {
                FieldService.SetFieldValue("SessionKey", this, value); 
            }
        }
		
		public string LoginKey
        {
            get
            {
                return FieldService.GetFieldValue("LoginKey", Any); 
            }
            set
            {
                FieldService.SetFieldValue("LoginKey", this, value); 
            }
        }

        public string SourceIp
        {
            get
            {
                return FieldService.GetFieldValue("SourceIp", Any); 
            }
            set
            {
                FieldService.SetFieldValue("SourceIp", this, value); 
            }
        }
		
		/// <summary>
		/// The id of the related policy, typed "reference" in Fields. The Policy property reaches
		/// the same relation as a full TransactionSecurityPolicy entity.
		/// </summary>
		public string PolicyId
        {
            get
            {
                return FieldService.GetFieldValue("PolicyId", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PolicyId", this, value); 
            }
        }
		
        /// <summary>
	    /// Corresponds to the Policy relation.
	    /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // Registers TransactionSecurityPolicy under its own type name, which is not the
                // relation name used on the next line.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // The relation is named "Policy" while the record type is
                // "TransactionSecurityPolicy". Swapping the two arguments would look up the wrong
                // relation.
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); 
            }
            set
            {
	            SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); 
            }
        }

		/// <summary>
		/// The raw picklist text. PolicyOutcomePicklist below is a typed view over this same
		/// string, so writes through either property land in this field.
		/// </summary>
		public string PolicyOutcome
        {
            get
            {
                return FieldService.GetFieldValue("PolicyOutcome", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PolicyOutcome", this, value); 
            }
        }

        /// <summary>
        /// Converts between the PolicyOutcome string and PolicyOutcomePicklistValue. Every member
        /// except Unknown has a Description equal to its own name, so matching by name or by
        /// description gives the same result.
        /// </summary>
        public SessionHijackingEventStore.PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
	        get
	        {
                // Seeded with Unknown. The failure path below still returns Unknown explicitly,
                // whatever the out argument ends up holding.
                SessionHijackingEventStore.PolicyOutcomePicklistValue val = SessionHijackingEventStore.PolicyOutcomePicklistValue.Unknown;

                // For example, a stored "MeteringBlock" parses to MeteringBlock. A string matching
                // no member falls through to Unknown.
                if (EnumHelper<SessionHijackingEventStore.PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out val))
                {
                    return val;
                }

                // Reached whenever TryParse reports failure, which includes any outcome string
                // that no member matches, so readers never see an exception from this getter.
                return SessionHijackingEventStore.PolicyOutcomePicklistValue.Unknown;
	        }
	        set
	        {
                // Assigning Unknown is ignored. It leaves the current PolicyOutcome as it was and
                // does not clear it.
                if (value != SessionHijackingEventStore.PolicyOutcomePicklistValue.Unknown)
	            {
	                // ToString yields the member name. TwoFADenied, for instance, is stored as
	                // "TwoFADenied", which the getter parses back to TwoFADenied.
	                PolicyOutcome = value.ToString();
	            }
	        }
        }
        
		/// <summary>
		/// Numeric fields use GetDoubleFieldValue and return double?, with null possible as for the
		/// dates.
		/// </summary>
		public double? EvaluationTime
        {
            get
            {
                return FieldService.GetDoubleFieldValue("EvaluationTime", Any); 
            }
            set
            {
                FieldService.SetFieldValue("EvaluationTime", this, value); 
            }
        }
		
		public double? Score
        {
            get
            {
                return FieldService.GetDoubleFieldValue("Score", Any); 
            }
            set
            {
                FieldService.SetFieldValue("Score", this, value); 
            }
        }
		
		/// <summary>
		/// The Current and Previous pairs for IP, platform, screen, window and user agent are
		/// independent fields. Setting one does not touch its partner.
		/// </summary>
		public string CurrentIp
        {
            get
            {
                return FieldService.GetFieldValue("CurrentIp", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CurrentIp", this, value); 
            }
        }
		
		public string PreviousIp
        {
            get
            {
                return FieldService.GetFieldValue("PreviousIp", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PreviousIp", this, value); 
            }
        }
		
		public string CurrentPlatform
        {
            get
            {
                return FieldService.GetFieldValue("CurrentPlatform", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CurrentPlatform", this, value); 
            }
        }
		
		public string PreviousPlatform
        {
            get
            {
                return FieldService.GetFieldValue("PreviousPlatform", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PreviousPlatform", this, value); 
            }
        }

        public string CurrentScreen
        {
            get
            {
                return FieldService.GetFieldValue("CurrentScreen", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CurrentScreen", this, value); 
            }
        }

        public string PreviousScreen
        {
            get
            {
                return FieldService.GetFieldValue("PreviousScreen", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PreviousScreen", this, value); 
            }
        }

        public string CurrentWindow
        {
            get
            {
                return FieldService.GetFieldValue("CurrentWindow", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CurrentWindow", this, value); 
            }
        }

        public string PreviousWindow
        {
            get
            {
                return FieldService.GetFieldValue("PreviousWindow", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PreviousWindow", this, value); 
            }
        }

        /// <summary>
        /// Declared as "textarea" in Fields, unlike the "string" fields above, though both map to
        /// string here.
        /// </summary>
        public string CurrentUserAgent
        {
            get
            {
                return FieldService.GetFieldValue("CurrentUserAgent", Any); 
            }
            set
            {
                FieldService.SetFieldValue("CurrentUserAgent", this, value); 
            }
        }

        public string PreviousUserAgent
        {
            get
            {
                return FieldService.GetFieldValue("PreviousUserAgent", Any); 
            }
            set
            {
                FieldService.SetFieldValue("PreviousUserAgent", this, value); 
            }
        }

        /// <summary>
        /// Also a "textarea" field, read and written as plain text with no parsing in this class.
        /// </summary>
        public string SecurityEventData
        {
            get
            {
                return FieldService.GetFieldValue("SecurityEventData", Any); 
            }
            set
            {
                FieldService.SetFieldValue("SecurityEventData", this, value); 
            }
        }

        public string Summary
        {
            get
            {
                return FieldService.GetFieldValue("Summary", Any); 
            }
            set
            {
                FieldService.SetFieldValue("Summary", this, value); 
            }
        }

        /// <summary>
        /// Starts an entity with no prior record data, for the type SFType.
        /// </summary>
        public SessionHijackingEventStore() : base(SFType) { }
        /// <summary>
        /// Wraps a partner sObject result, for records returned by the service.
        /// </summary>
        public SessionHijackingEventStore(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts from an Id only, again passing SFType so the base knows the object type.
        /// </summary>
        public SessionHijackingEventStore(Id id) : base(SFType, id) { }

        /// <summary>
        /// Static descriptors for each field, giving name, CLR type, Salesforce field type and
        /// three flags. The entries and argument values match SessionHijackingEventStoreField one
        /// for one, so a change to a field must be made in both places.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field with the first two flags set to true. It has no property in
            /// this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField SessionHijackingEventNumber = new SObjectField(
                    "SessionHijackingEventNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField(
                    "LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField(
                    "LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField(
                    "EventIdentifier", typeof(string), "string", false, false, false);
            public static readonly SObjectField UserId = new SObjectField(
                    "UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a field path through the User relation from the given fields of the related
            /// object. It returns a new ReferenceSObjectField on each call rather than a shared
            /// static instance.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField Username = new SObjectField(
                    "Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField(
                    "EventDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SessionKey = new SObjectField(
                    "SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField(
                    "LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField(
                    "SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField(
                    "PolicyId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Same as User, but for the "Policy" relation, which uses the relation name rather
            /// than the TransactionSecurityPolicy type name.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
            /// <summary>
            /// Typed "picklist". Its allowed values are the ones PolicyOutcomePicklistValue
            /// mirrors.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField(
                    "PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField(
                    "EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Score = new SObjectField(
                    "Score", typeof(double?), "double", false, false, true);
            public static readonly SObjectField CurrentIp = new SObjectField(
                    "CurrentIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousIp = new SObjectField(
                    "PreviousIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField CurrentPlatform = new SObjectField(
                    "CurrentPlatform", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousPlatform = new SObjectField(
                    "PreviousPlatform", typeof(string), "string", false, false, true);
            public static readonly SObjectField CurrentScreen = new SObjectField(
                    "CurrentScreen", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousScreen = new SObjectField(
                    "PreviousScreen", typeof(string), "string", false, false, true);
            public static readonly SObjectField CurrentWindow = new SObjectField(
                    "CurrentWindow", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousWindow = new SObjectField(
                    "PreviousWindow", typeof(string), "string", false, false, true);
            public static readonly SObjectField CurrentUserAgent = new SObjectField(
                    "CurrentUserAgent", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField PreviousUserAgent = new SObjectField(
                    "PreviousUserAgent", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField SecurityEventData = new SObjectField(
                    "SecurityEventData", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Summary = new SObjectField(
                    "Summary", typeof(string), "textarea", false, false, true);
                    
        }

        /// <summary>
        /// Member names double as the stored strings, because the PolicyOutcomePicklist setter
        /// writes value.ToString(). Renaming a member changes what is written to Salesforce.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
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
            /// The one member whose Description differs from its name. It is the fallback for
            /// unparseable text, and the setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Lists the same fields as the Fields class, with identical FieldEnum arguments. The enum
        /// has no entries for the User and Policy relations, which exist only as methods in Fields.
        /// It is marked Serializable.
        /// </summary>
        [Serializable]
        public enum SessionHijackingEventStoreField
        {
            /// <summary>
            /// Mirrors Fields.Id, including the two true flags that no other field has.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("SessionHijackingEventNumber", typeof(string), "string", false, false, false)]
            SessionHijackingEventNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
            EventDate,
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
            EvaluationTime,
            [FieldEnum("Score", typeof(double?), "double", false, false, true)]
            Score,
            [FieldEnum("CurrentIp", typeof(string), "string", false, false, true)]
            CurrentIp,
            [FieldEnum("PreviousIp", typeof(string), "string", false, false, true)]
            PreviousIp,
            [FieldEnum("CurrentPlatform", typeof(string), "string", false, false, true)]
            CurrentPlatform,
            [FieldEnum("PreviousPlatform", typeof(string), "string", false, false, true)]
            PreviousPlatform,
            [FieldEnum("CurrentScreen", typeof(string), "string", false, false, true)]
            CurrentScreen,
            [FieldEnum("PreviousScreen", typeof(string), "string", false, false, true)]
            PreviousScreen,
            [FieldEnum("CurrentWindow", typeof(string), "string", false, false, true)]
            CurrentWindow,
            [FieldEnum("PreviousWindow", typeof(string), "string", false, false, true)]
            PreviousWindow,
            [FieldEnum("CurrentUserAgent", typeof(string), "textarea", false, false, true)]
            CurrentUserAgent,
            [FieldEnum("PreviousUserAgent", typeof(string), "textarea", false, false, true)]
            PreviousUserAgent,
            [FieldEnum("SecurityEventData", typeof(string), "textarea", false, false, true)]
            SecurityEventData,
            /// <summary>
            /// Summary is the last member, matching the final entry in Fields.
            /// </summary>
            [FieldEnum("Summary", typeof(string), "textarea", false, false, true)]
            Summary
        }
    }
}
