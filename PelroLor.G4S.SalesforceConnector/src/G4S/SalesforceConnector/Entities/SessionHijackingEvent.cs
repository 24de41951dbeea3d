/*
 * Wraps one SessionHijackingEvent record as a typed C# object on top of EntityBase. Each scalar
 * property reads its value by field name from the entity's Any collection through FieldService,
 * and writes it back by handing FieldService the entity itself, so the string literal in each
 * accessor is the only link to the stored field. The two reference properties, User and Policy,
 * register their target type with EntityFactory and then resolve a nested entity through the base
 * class; they pair with the UserId and PolicyId text properties. The PolicyOutcome text is also
 * exposed as an enum view that falls back to Unknown. The nested Fields class and the
 * SessionHijackingEventField enum repeat the same field metadata with identical arguments, so all
 * three places must change together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    
    
    
    
    /// <summary>
    /// Every constructor passes the literal type name to the base class, and SalesforceType returns
    /// SFType, so an instance's object type is fixed from creation on.
    /// </summary>
    public class SessionHijackingEvent : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        
        /// <summary>
        /// Object type name; the three constructors repeat this same literal instead of using the
        /// constant, so renaming it means editing those calls as well.
        /// </summary>
        public const string SFType = "SessionHijackingEvent";
        
        /// <summary>
        /// Reads the constant rather than any stored state, so every instance reports the same type
        /// no matter how it was built.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment through this setter, whether from the base class or a subclass,
            // throws NotSupportedException, which keeps the reported type equal to SFType.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// The literal ReplayId must equal the field's API name; the same literal appears in
        /// Fields.ReplayId and in the SessionHijackingEventField enum.
        /// </summary>
        public string ReplayId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set
            {
                // The setter hands FieldService the whole entity, while the getter passes only
                // Any; every scalar property in this class follows that same pairing.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Date fields go through GetDateFieldValue, whose result is a nullable DateTime, so
        /// callers must allow for null rather than a default date.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string EventUuid
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EventUuid", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EventUuid", this, value);
            }
        }
        
        public string EventIdentifier
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EventIdentifier", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }
        
        /// <summary>
        /// Holds the related user's Id as text; the User property resolves the related record
        /// itself under the relationship name User.
        /// </summary>
        public string UserId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserId", this, value);
            }
        }
        
        /// <summary>
        /// Reads register the User type with EntityFactory each time before GetInternalEntity
        /// builds the nested entity, so the factory knows the C# type behind the type name User
        /// before it is needed.
        /// </summary>
        public User User
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("User", "User");
            }
            set
            {
                // Unlike the getter, the setter makes no RegisterType call; it stores the value
                // under relationship name User with type name User, the same pair the getter
                // reads.
                this.SetInternalEntity<User>("User", "User", value);
            }
        }
        
        public string Username
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Username", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Username", this, value);
            }
        }
        
        /// <summary>
        /// Same nullable DateTime handling as CreatedDate; in the field metadata, though,
        /// EventDate's last flag is true while CreatedDate's is false.
        /// </summary>
        public System.Nullable<System.DateTime> EventDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EventDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EventDate", this, value);
            }
        }
        
        public string SessionKey
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SessionKey", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SessionKey", this, value);
            }
        }
        
        public string LoginKey
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LoginKey", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LoginKey", this, value);
            }
        }
        
        public string SourceIp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SourceIp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SourceIp", this, value);
            }
        }
        
        /// <summary>
        /// Id of the related policy as text; the Policy property resolves the record behind it.
        /// </summary>
        public string PolicyId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PolicyId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PolicyId", this, value);
            }
        }
        
        /// <summary>
        /// The relationship name Policy differs from the type name TransactionSecurityPolicy;
        /// GetInternalEntity takes both, and RegisterType uses the type name. Renaming the
        /// relationship means changing the getter, the setter and Fields.Policy together.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                return this.GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }
            set
            {
                this.SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value);
            }
        }
        
        /// <summary>
        /// Raw picklist text. PolicyOutcomePicklist is a typed view over this same field, so
        /// writing either property changes what the other returns.
        /// </summary>
        public string PolicyOutcome
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PolicyOutcome", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PolicyOutcome", this, value);
            }
        }
        
        /// <summary>
        /// Converts the stored text to the enum. When EnumHelper.TryParse reports failure, Unknown
        /// is returned, so the getter never throws on text that matches no member.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                // The initial Unknown only gives the out argument a value; it is the explicit
                // return after a failed TryParse that yields Unknown.
                global::PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEvent.PolicyOutcomePicklistValue val = PolicyOutcomePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<global::PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEvent.PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out val))
                {
                    return val;
                }
                return PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is silently ignored. It neither writes the text Unknown nor
                // clears the field: if PolicyOutcome holds Block, setting Unknown leaves Block
                // stored.
                if ((value != PolicyOutcomePicklistValue.Unknown))
                {
                    // ToString gives the member name, for example TwoFADenied. That name equals
                    // the member's Description text for every member except Unknown, and Unknown
                    // never reaches this line.
                    this.PolicyOutcome = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Numeric fields go through GetDoubleFieldValue and surface as nullable double, so an
        /// absent value comes back as null rather than zero.
        /// </summary>
        public System.Nullable<double> EvaluationTime
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("EvaluationTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EvaluationTime", this, value);
            }
        }
        
        public System.Nullable<double> Score
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("Score", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Score", this, value);
            }
        }
        
        /// <summary>
        /// Fields marks Summary as textarea, but the C# type is plain string, the same as for
        /// string fields; the property type does not tell the two apart.
        /// </summary>
        public string Summary
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Summary", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Summary", this, value);
            }
        }
        
        /// <summary>
        /// The Current and Previous pairs below are separate fields: nothing in this class compares
        /// them or copies one into the other.
        /// </summary>
        public string CurrentIp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentIp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentIp", this, value);
            }
        }
        
        public string PreviousIp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviousIp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviousIp", this, value);
            }
        }
        
        public string CurrentPlatform
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentPlatform", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentPlatform", this, value);
            }
        }
        
        public string PreviousPlatform
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviousPlatform", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviousPlatform", this, value);
            }
        }
        
        public string CurrentScreen
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentScreen", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentScreen", this, value);
            }
        }
        
        public string PreviousScreen
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviousScreen", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviousScreen", this, value);
            }
        }
        
        /// <summary>
        /// Stored as textarea in the metadata, as are PreviousUserAgent and SecurityEventData; all
        /// are handled here exactly like string fields.
        /// </summary>
        public string CurrentUserAgent
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentUserAgent", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentUserAgent", this, value);
            }
        }
        
        public string PreviousUserAgent
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviousUserAgent", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviousUserAgent", this, value);
            }
        }
        
        public string CurrentWindow
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentWindow", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentWindow", this, value);
            }
        }
        
        public string PreviousWindow
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviousWindow", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviousWindow", this, value);
            }
        }
        
        /// <summary>
        /// Last scalar field; it is also the last entry in Fields and in
        /// SessionHijackingEventField, which keep the same order as these properties.
        /// </summary>
        public string SecurityEventData
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SecurityEventData", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SecurityEventData", this, value);
            }
        }
        
        /// <summary>
        /// Builds a new entity tagged with the type name, with neither a source sObject nor an Id.
        /// </summary>
        public SessionHijackingEvent() : 
                base("SessionHijackingEvent")
        {
        }
        
        /// <summary>
        /// Builds the entity from an sObject received through the partner API; how its field values
        /// are taken over is decided by EntityBase.
        /// </summary>
        public SessionHijackingEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("SessionHijackingEvent", result)
        {
        }
        
        /// <summary>
        /// Builds the entity for a record identified by the given Id.
        /// </summary>
        public SessionHijackingEvent(Id id) : 
                base("SessionHijackingEvent", id)
        {
        }
        
        /// <summary>
        /// Static descriptors, one for each of the 26 scalar properties. Each gives the API name,
        /// the C# type, the field type text and three flags. The first two flags are false for
        /// every entry, and the last flag is false only for CreatedDate.
        /// </summary>
        public class Fields
        {
            
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// CreatedDate is the only descriptor whose last flag is false; the matching
            /// SessionHijackingEventField member repeats that.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Reference fields keep string as their C# type; only the type text reference marks
            /// them as Ids of other records, as with PolicyId below.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// The picklist type here corresponds to the PolicyOutcomePicklistValue enum, which
            /// supplies the typed view of this field.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Both double fields are described with a nullable double type, matching what
            /// GetDoubleFieldValue returns.
            /// </summary>
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true);
            
            public static readonly SObjectField Score = new SObjectField("Score", typeof(System.Nullable<double>), "double", false, false, true);
            
            public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField CurrentIp = new SObjectField("CurrentIp", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PreviousIp = new SObjectField("PreviousIp", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField CurrentPlatform = new SObjectField("CurrentPlatform", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PreviousPlatform = new SObjectField("PreviousPlatform", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField CurrentScreen = new SObjectField("CurrentScreen", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PreviousScreen = new SObjectField("PreviousScreen", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField CurrentUserAgent = new SObjectField("CurrentUserAgent", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField PreviousUserAgent = new SObjectField("PreviousUserAgent", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField CurrentWindow = new SObjectField("CurrentWindow", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PreviousWindow = new SObjectField("PreviousWindow", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField SecurityEventData = new SObjectField("SecurityEventData", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Builds a descriptor for fields reached through the User relationship, taking
            /// descriptors of the related record's fields as arguments. The name must match the one
            /// the User property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// The descriptor uses the relationship name Policy, not the target type
            /// TransactionSecurityPolicy, matching the first argument the Policy property passes to
            /// GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
        }
        
        /// <summary>
        /// Underlying values count from zero in declaration order, so Block is 0 and Unknown is 22.
        /// As a result, default(PolicyOutcomePicklistValue) and any unassigned enum field read as
        /// Block, not Unknown. Only the getter's explicit fallback produces Unknown.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            
            /// <summary>
            /// Each Description holds the picklist text, and it is spelled exactly like the member
            /// name, so the setter's ToString output matches it.
            /// </summary>
            [System.ComponentModel.Description("Block")]
            Block,
            
            [System.ComponentModel.Description("FreezeUser")]
            FreezeUser,
            
            [System.ComponentModel.Description("EndSession")]
            EndSession,
            
            [System.ComponentModel.Description("Notified")]
            Notified,
            
            [System.ComponentModel.Description("NoAction")]
            NoAction,
            
            /// <summary>
            /// The TwoFA members keep their upper-case spelling in both name and Description;
            /// renaming a member would change the text the setter writes.
            /// </summary>
            [System.ComponentModel.Description("TwoFAInitiated")]
            TwoFAInitiated,
            
            [System.ComponentModel.Description("TwoFASucceeded")]
            TwoFASucceeded,
            
            [System.ComponentModel.Description("TwoFADenied")]
            TwoFADenied,
            
            [System.ComponentModel.Description("Error")]
            Error,
            
            [System.ComponentModel.Description("TwoFAInProgress")]
            TwoFAInProgress,
            
            [System.ComponentModel.Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            
            [System.ComponentModel.Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            
            [System.ComponentModel.Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            
            [System.ComponentModel.Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            
            [System.ComponentModel.Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            
            [System.ComponentModel.Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            
            [System.ComponentModel.Description("TwoFANoAction")]
            TwoFANoAction,
            
            /// <summary>
            /// Adding a member anywhere before Unknown shifts Unknown's numeric value, which
            /// matters wherever the number rather than the name is stored.
            /// </summary>
            [System.ComponentModel.Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            
            [System.ComponentModel.Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            
            [System.ComponentModel.Description("ExemptNoAction")]
            ExemptNoAction,
            
            [System.ComponentModel.Description("MeteringNoAction")]
            MeteringNoAction,
            
            [System.ComponentModel.Description("MeteringBlock")]
            MeteringBlock,
            
            /// <summary>
            /// Unknown is the only member whose Description differs from its name. It stands for
            /// text TryParse could not match, and the setter refuses to write it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Carries each field's metadata in a FieldEnum attribute, repeating the Fields entries
        /// argument for argument and in the same order. Members count from zero, so ReplayId is 0
        /// and SecurityEventData is 25. The User and Policy relationships have no member here.
        /// </summary>
        [System.Serializable()]
        public enum SessionHijackingEventField
        {
            
            [FieldEnum("ReplayId",typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// Last flag false here too, matching Fields.CreatedDate; the two descriptions must
            /// stay identical.
            /// </summary>
            [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("EventUuid",typeof(string), "string", false, false, true)]
            EventUuid,
            
            [FieldEnum("EventIdentifier",typeof(string), "string", false, false, true)]
            EventIdentifier,
            
            [FieldEnum("UserId",typeof(string), "reference", false, false, true)]
            UserId,
            
            [FieldEnum("Username",typeof(string), "string", false, false, true)]
            Username,
            
            [FieldEnum("EventDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EventDate,
            
            [FieldEnum("SessionKey",typeof(string), "string", false, false, true)]
            SessionKey,
            
            [FieldEnum("LoginKey",typeof(string), "string", false, false, true)]
            LoginKey,
            
            [FieldEnum("SourceIp",typeof(string), "string", false, false, true)]
            SourceIp,
            
            [FieldEnum("PolicyId",typeof(string), "reference", false, false, true)]
            PolicyId,
            
            /// <summary>
            /// Picklist field; its allowed values are the ones listed in PolicyOutcomePicklistValue
            /// above.
            /// </summary>
            [FieldEnum("PolicyOutcome",typeof(string), "picklist", false, false, true)]
            PolicyOutcome,
            
            [FieldEnum("EvaluationTime",typeof(System.Nullable<double>), "double", false, false, true)]
            EvaluationTime,
            
            [FieldEnum("Score",typeof(System.Nullable<double>), "double", false, false, true)]
            Score,
            
            [FieldEnum("Summary",typeof(string), "textarea", false, false, true)]
            Summary,
            
            [FieldEnum("CurrentIp",typeof(string), "string", false, false, true)]
            CurrentIp,
            
            [FieldEnum("PreviousIp",typeof(string), "string", false, false, true)]
            PreviousIp,
            
            [FieldEnum("CurrentPlatform",typeof(string), "string", false, false, true)]
            CurrentPlatform,
            
            [FieldEnum("PreviousPlatform",typeof(string), "string", false, false, true)]
            PreviousPlatform,
            
            [FieldEnum("CurrentScreen",typeof(string), "string", false, false, true)]
            CurrentScreen,
            
            [FieldEnum("PreviousScreen",typeof(string), "string", false, false, true)]
            PreviousScreen,
            
            [FieldEnum("CurrentUserAgent",typeof(string), "textarea", false, false, true)]
            CurrentUserAgent,
            
            [FieldEnum("PreviousUserAgent",typeof(string), "textarea", false, false, true)]
            PreviousUserAgent,
            
            [FieldEnum("CurrentWindow",typeof(string), "string", false, false, true)]
            CurrentWindow,
            
            [FieldEnum("PreviousWindow",typeof(string), "string", false, false, true)]
            PreviousWindow,
            
            /// <summary>
            /// Final member; a new field needs a member here, a descriptor in Fields and a property
            /// above.
            /// </summary>
            [FieldEnum("SecurityEventData",typeof(string), "textarea", false, false, true)]
            SecurityEventData,
        }
    }
}
