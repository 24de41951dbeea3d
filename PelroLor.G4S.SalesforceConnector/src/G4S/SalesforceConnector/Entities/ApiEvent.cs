/*
 * Models a Salesforce ApiEvent record as a typed entity built on EntityBase. Field metadata
 * appears twice, as static SObjectField values in Fields and as attributed members of
 * ApiEventField. The typed properties read and write values by field name through FieldService
 * against the record's Any contents. Three picklist fields also get enum views that parse the
 * stored string and fall back to Unknown. Four lookup relationships are exposed as related
 * entities, fetched through GetInternalEntity after their type is registered with EntityFactory.
 * Every constructor fixes the object type name to ApiEvent, and the SalesforceType property
 * refuses reassignment.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity wrapper for one ApiEvent record; field values live in the base class's Any contents
    /// and are reached by name rather than through backing fields on this class.
    /// </summary>
    public class ApiEvent : EntityBase
    {
        /// <summary>
        /// Single source for the object type name returned by SalesforceType; the constructors pass
        /// the same text as a literal, so renaming one without the other would leave them
        /// disagreeing.
        /// </summary>
        public const string SFType = "ApiEvent";

		/// <summary>
		/// Overrides the base type name with the fixed constant so an ApiEvent instance always
		/// reports ApiEvent regardless of what was passed at construction.
		/// </summary>
		public override string SalesforceType
        {
			get 
            {
				return SFType;
			}
            // Any assignment, including one made from EntityBase through this protected setter,
            // throws at runtime instead of silently changing the object type.
            protected set
            {
                throw new NotSupportedException( "Salesforce object type cannot be changed." );
            }
		}

        /// <summary>
        /// Static field descriptors, one per ApiEvent field, plus helper methods that build
        /// relationship descriptors for the four lookup fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Arguments are the API name, the CLR value type, the Salesforce field kind and three
            /// flags; Id is the only entry whose first two flags are true, and ApiEventField
            /// repeats the same values.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
            (
                "Id",
                typeof( String ),
                @"id",
                true,
                true,
                false
            );
            /// <summary>
            /// CreatedDate, EventIdentifier and EventDate share Id's false final flag, while every
            /// other non-Id field below passes true there.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField
            (
                "CreatedDate",
                typeof( DateTime? ),
                @"datetime",
                false,
                false,
                false
            );
            public static readonly SObjectField EventIdentifier = new SObjectField
            (
                "EventIdentifier",
                typeof( String ),
                @"string",
                false,
                false,
                false
            );
            /// <summary>
            /// One of four reference-kind fields; each of UserId, LoginHistoryId, PolicyId and
            /// ConnectedAppId has a matching relationship helper at the end of this class and a
            /// related-entity property further down.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField
            (
                "UserId",
                typeof( String ),
                @"reference",
                false,
                false,
                true
            );
            public static readonly SObjectField Username = new SObjectField
            (
                "Username",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField EventDate = new SObjectField
            (
                "EventDate",
                typeof( DateTime? ),
                @"datetime",
                false,
                false,
                false
            );
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField
            (
                "RelatedEventIdentifier",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField LoginHistoryId = new SObjectField
            (
                "LoginHistoryId",
                typeof( String ),
                @"reference",
                false,
                false,
                true
            );
            /// <summary>
            /// Numeric fields of kind double map to Nullable&lt;Double&gt;, so an absent value can
            /// be represented rather than defaulting to zero.
            /// </summary>
            public static readonly SObjectField RowsProcessed = new SObjectField
            (
                "RowsProcessed",
                typeof( Double? ),
                @"double",
                false,
                false,
                true
            );
            public static readonly SObjectField RowsReturned = new SObjectField
            (
                "RowsReturned",
                typeof( Double? ),
                @"double",
                false,
                false,
                true
            );
            public static readonly SObjectField Operation = new SObjectField
            (
                "Operation",
                typeof( String ),
                @"picklist",
                false,
                false,
                true
            );
            public static readonly SObjectField QueriedEntities = new SObjectField
            (
                "QueriedEntities",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField PolicyId = new SObjectField
            (
                "PolicyId",
                typeof( String ),
                @"reference",
                false,
                false,
                true
            );
            public static readonly SObjectField PolicyOutcome = new SObjectField
            (
                "PolicyOutcome",
                typeof( String ),
                @"picklist",
                false,
                false,
                true
            );
            public static readonly SObjectField EvaluationTime = new SObjectField
            (
                "EvaluationTime",
                typeof( Double? ),
                @"double",
                false,
                false,
                true
            );
            public static readonly SObjectField SessionKey = new SObjectField
            (
                "SessionKey",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField LoginKey = new SObjectField
            (
                "LoginKey",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField SessionLevel = new SObjectField
            (
                "SessionLevel",
                typeof( String ),
                @"picklist",
                false,
                false,
                true
            );
            public static readonly SObjectField SourceIp = new SObjectField
            (
                "SourceIp",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField AdditionalInfo = new SObjectField
            (
                "AdditionalInfo",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField ApiType = new SObjectField
            (
                "ApiType",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField ApiVersion = new SObjectField
            (
                "ApiVersion",
                typeof( Double? ),
                @"double",
                false,
                false,
                true
            );
            public static readonly SObjectField Application = new SObjectField
            (
                "Application",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField Client = new SObjectField
            (
                "Client",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField ConnectedAppId = new SObjectField
            (
                "ConnectedAppId",
                typeof( String ),
                @"reference",
                false,
                false,
                true
            );
            /// <summary>
            /// ElapsedTime is the only field of kind int, and it is the only property below read
            /// with GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField ElapsedTime = new SObjectField
            (
                "ElapsedTime",
                typeof( Int32? ),
                @"int",
                false,
                false,
                true
            );
            public static readonly SObjectField Platform = new SObjectField
            (
                "Platform",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField Query = new SObjectField
            (
                "Query",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            /// <summary>
            /// Records is declared with kind json but carried as a plain String, so any structure
            /// in it is left for the caller to parse.
            /// </summary>
            public static readonly SObjectField Records = new SObjectField
            (
                "Records",
                typeof( String ),
                @"json",
                false,
                false,
                true
            );
            public static readonly SObjectField UserAgent = new SObjectField
            (
                "UserAgent",
                typeof( String ),
                @"string",
                false,
                false,
                true
            );
            /// <summary>
            /// Wraps the supplied fields under the User relationship name, the same name the User
            /// property passes to GetInternalEntity; calling it with no arguments yields an empty
            /// params array.
            /// </summary>
            public static ReferenceSObjectField User( params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"User", fields );
            }
            /// <summary>
            /// Same pattern for the LoginHistory relationship, paired with the LoginHistoryId
            /// reference field.
            /// </summary>
            public static ReferenceSObjectField LoginHistory( params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"LoginHistory", fields );
            }
            /// <summary>
            /// The relationship name here is Policy, while the related entity type used by the
            /// Policy property is TransactionSecurityPolicy; the helper only carries the
            /// relationship name.
            /// </summary>
            public static ReferenceSObjectField Policy( params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"Policy", fields );
            }
            /// <summary>
            /// Relationship name ConnectedApp, whose property below resolves to the
            /// ConnectedApplication type.
            /// </summary>
            public static ReferenceSObjectField ConnectedApp( params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"ConnectedApp", fields );
            }
        }
        /// <summary>
        /// Enum form of the same field list, with each member carrying its metadata in a FieldEnum
        /// attribute whose arguments match the corresponding Fields entry.
        /// </summary>
        [Serializable()]
        public enum ApiEventField
        {
            /// <summary>
            /// Member order follows the Fields declarations, so the implicit numeric values run
            /// from 0 for Id to 26 for UserAgent; inserting a member shifts every value after it.
            /// </summary>
            [FieldEnum("Id",typeof(String),@"id",true,true,false)]
            Id ,
            [FieldEnum("CreatedDate",typeof(DateTime?),@"datetime",false,false,false)]
            CreatedDate ,
            [FieldEnum("EventIdentifier",typeof(String),@"string",false,false,false)]
            EventIdentifier ,
            /// <summary>
            /// Reference-kind members keep the reference kind here too, matching the descriptors in
            /// Fields.
            /// </summary>
            [FieldEnum("UserId",typeof(String),@"reference",false,false,true)]
            UserId ,
            [FieldEnum("Username",typeof(String),@"string",false,false,true)]
            Username ,
            [FieldEnum("EventDate",typeof(DateTime?),@"datetime",false,false,false)]
            EventDate ,
            [FieldEnum("RelatedEventIdentifier",typeof(String),@"string",false,false,true)]
            RelatedEventIdentifier ,
            [FieldEnum("LoginHistoryId",typeof(String),@"reference",false,false,true)]
            LoginHistoryId ,
            [FieldEnum("RowsProcessed",typeof(Double?),@"double",false,false,true)]
            RowsProcessed ,
            [FieldEnum("RowsReturned",typeof(Double?),@"double",false,false,true)]
            RowsReturned ,
            [FieldEnum("Operation",typeof(String),@"picklist",false,false,true)]
            Operation ,
            [FieldEnum("QueriedEntities",typeof(String),@"string",false,false,true)]
            QueriedEntities ,
            [FieldEnum("PolicyId",typeof(String),@"reference",false,false,true)]
            PolicyId ,
            [FieldEnum("PolicyOutcome",typeof(String),@"picklist",false,false,true)]
            PolicyOutcome ,
            [FieldEnum("EvaluationTime",typeof(Double?),@"double",false,false,true)]
            EvaluationTime ,
            [FieldEnum("SessionKey",typeof(String),@"string",false,false,true)]
            SessionKey ,
            [FieldEnum("LoginKey",typeof(String),@"string",false,false,true)]
            LoginKey ,
            [FieldEnum("SessionLevel",typeof(String),@"picklist",false,false,true)]
            SessionLevel ,
            [FieldEnum("SourceIp",typeof(String),@"string",false,false,true)]
            SourceIp ,
            [FieldEnum("AdditionalInfo",typeof(String),@"string",false,false,true)]
            AdditionalInfo ,
            [FieldEnum("ApiType",typeof(String),@"string",false,false,true)]
            ApiType ,
            [FieldEnum("ApiVersion",typeof(Double?),@"double",false,false,true)]
            ApiVersion ,
            [FieldEnum("Application",typeof(String),@"string",false,false,true)]
            Application ,
            [FieldEnum("Client",typeof(String),@"string",false,false,true)]
            Client ,
            [FieldEnum("ConnectedAppId",typeof(String),@"reference",false,false,true)]
            ConnectedAppId ,
            /// <summary>
            /// Int32? here mirrors the ElapsedTime descriptor; changing the type in one place and
            /// not the other makes the two metadata sources disagree.
            /// </summary>
            [FieldEnum("ElapsedTime",typeof(Int32?),@"int",false,false,true)]
            ElapsedTime ,
            [FieldEnum("Platform",typeof(String),@"string",false,false,true)]
            Platform ,
            [FieldEnum("Query",typeof(String),@"string",false,false,true)]
            Query ,
            [FieldEnum("Records",typeof(String),@"json",false,false,true)]
            Records ,
            [FieldEnum("UserAgent",typeof(String),@"string",false,false,true)]
            UserAgent ,
        }





        #region Picklist Enums
        /// <summary>
        /// Known values of the Operation picklist; OperationPicklist converts between these members
        /// and the stored string.
        /// </summary>
        public enum OperationPicklistValue
        {
            [Description("Query")]
            Query,
            [Description("QueryMore")]
            QueryMore,
            [Description("QueryAll")]
            QueryAll,
            /// <summary>
            /// Sentinel returned when the stored string does not parse to a known member, and
            /// ignored by the setter, so it never gets written to the record.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Known values of the PolicyOutcome picklist, ending with the same Unknown sentinel as the
        /// other picklist enums.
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
            /// Unknown sits last, so the outcome members keep their positions 0 through 21 ahead of
            /// it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Session level values; the members use the stored spelling such as HIGH_ASSURANCE because
        /// the setter writes the member name itself.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]
            LOW,
            [Description("STANDARD")]
            STANDARD,
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion





        #region Picklist Properties
        /// <summary>
        /// Typed view over the Operation string; reading parses the current value and writing
        /// replaces it with an enum member name.
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                // Starting value only; the returned result depends on what TryParse reports, not
                // on this initial assignment.
                var tempValue = OperationPicklistValue.Unknown;

                // If the stored Operation is QueryMore and parses, QueryMore comes back; any
                // string that fails to parse, such as Foo, yields Unknown instead of an exception.
                return EnumHelper<OperationPicklistValue>.TryParse(Operation, out tempValue) ? tempValue : OperationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op that leaves the existing string untouched, so this
                // property cannot clear or blank the field; otherwise ToString stores the member
                // name, for example QueryAll.
                if ( value != OperationPicklistValue.Unknown ) Operation = value.ToString();
            }
        }
        /// <summary>
        /// Same parse-or-Unknown pattern as OperationPicklist, applied to the PolicyOutcome string.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                var tempValue = PolicyOutcomePicklistValue.Unknown;

                // A stored outcome outside the listed members, for instance one added on the
                // server later, reads back as Unknown while the raw string stays available through
                // PolicyOutcome.
                return EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out tempValue) ? tempValue : PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Writes the enum member name, such as TwoFADenied, and skips the write when
                // Unknown is assigned.
                if ( value != PolicyOutcomePicklistValue.Unknown ) PolicyOutcome = value.ToString();
            }
        }
        /// <summary>
        /// Typed view over SessionLevel using the same conversion rules as the other picklist
        /// properties.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                var tempValue = SessionLevelPicklistValue.Unknown;

                return EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out tempValue) ? tempValue : SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // ToString yields the member name, so STANDARD is stored as STANDARD; the
                // Description text is not what gets written.
                if ( value != SessionLevelPicklistValue.Unknown ) SessionLevel = value.ToString();
            }
        }
        #endregion





        
        #region Properties

        /// <summary>
        /// Date fields are read with GetDateFieldValue, which converts the stored value into a
        /// nullable DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Every getter passes the field name and this.Any, so the name string must match the
            // API name used in Fields for the lookup to find the value.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            // Setters hand the whole entity and the new value to FieldService, which updates the
            // record's contents under this field name.
            set{ FieldService.SetFieldValue( "CreatedDate",this, value); }
        }
        
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", this.Any); }
            set{ FieldService.SetFieldValue( "EventIdentifier",this, value); }
        }
        
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set{ FieldService.SetFieldValue( "UserId",this, value); }
        }
        
        /// <summary>
        /// Related User record reached through the User relationship, alongside the raw UserId
        /// string above.
        /// </summary>
        public User User
        {
            get 
            {
                // Registration runs on every read, before the lookup, so the factory knows the
                // User type whenever GetInternalEntity needs to build one.
                EntityFactory.RegisterType(typeof(User),"User",false);
                // First argument is the relationship name and second the entity type name; for
                // User both are the same text.
                return GetInternalEntity<User>("User","User");
            }
            // The setter skips EntityFactory registration and only stores the entity under the
            // relationship name.
            set { SetInternalEntity<User>("User","User",value); }
        }
        
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", this.Any); }
            set{ FieldService.SetFieldValue( "Username",this, value); }
        }
        
        public System.Nullable<System.DateTime> EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", this.Any); }
            set{ FieldService.SetFieldValue( "EventDate",this, value); }
        }
        
        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", this.Any); }
            set{ FieldService.SetFieldValue( "RelatedEventIdentifier",this, value); }
        }
        
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", this.Any); }
            set{ FieldService.SetFieldValue( "LoginHistoryId",this, value); }
        }
        
        public LoginHistory LoginHistory
        {
            get 
            {
                EntityFactory.RegisterType(typeof(LoginHistory),"LoginHistory",false);
                return GetInternalEntity<LoginHistory>("LoginHistory","LoginHistory");
            }
            set { SetInternalEntity<LoginHistory>("LoginHistory","LoginHistory",value); }
        }
        
        /// <summary>
        /// Double fields are read with GetDoubleFieldValue, giving null when no value is present.
        /// </summary>
        public System.Nullable<double> RowsProcessed
        {
            // RowsProcessed, RowsReturned, EvaluationTime and ApiVersion all follow this double
            // pattern.
            get { return FieldService.GetDoubleFieldValue("RowsProcessed", this.Any); }
            set{ FieldService.SetFieldValue( "RowsProcessed",this, value); }
        }
        
        public System.Nullable<double> RowsReturned
        {
            get { return FieldService.GetDoubleFieldValue("RowsReturned", this.Any); }
            set{ FieldService.SetFieldValue( "RowsReturned",this, value); }
        }
        
        /// <summary>
        /// Raw string backing OperationPicklist; values outside the enum remain readable and
        /// writable here.
        /// </summary>
        public string Operation
        {
            get { return FieldService.GetFieldValue("Operation", this.Any); }
            set{ FieldService.SetFieldValue( "Operation",this, value); }
        }
        
        public string QueriedEntities
        {
            get { return FieldService.GetFieldValue("QueriedEntities", this.Any); }
            set{ FieldService.SetFieldValue( "QueriedEntities",this, value); }
        }
        
        public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", this.Any); }
            set{ FieldService.SetFieldValue( "PolicyId",this, value); }
        }
        
        /// <summary>
        /// The property name is Policy, but the related entity type is TransactionSecurityPolicy.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get 
            {
                // The registered type name differs from the relationship name, which is why
                // registration and lookup take separate arguments.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy),"TransactionSecurityPolicy",false);
                // Relationship Policy paired with type TransactionSecurityPolicy; swapping the two
                // arguments would look up the wrong relationship name.
                return GetInternalEntity<TransactionSecurityPolicy>("Policy","TransactionSecurityPolicy");
            }
            set { SetInternalEntity<TransactionSecurityPolicy>("Policy","TransactionSecurityPolicy",value); }
        }
        
        /// <summary>
        /// Raw string backing PolicyOutcomePicklist.
        /// </summary>
        public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue("PolicyOutcome", this.Any); }
            set{ FieldService.SetFieldValue( "PolicyOutcome",this, value); }
        }
        
        public System.Nullable<double> EvaluationTime
        {
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", this.Any); }
            set{ FieldService.SetFieldValue( "EvaluationTime",this, value); }
        }
        
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", this.Any); }
            set{ FieldService.SetFieldValue( "SessionKey",this, value); }
        }
        
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", this.Any); }
            set{ FieldService.SetFieldValue( "LoginKey",this, value); }
        }
        
        /// <summary>
        /// Raw string backing SessionLevelPicklist.
        /// </summary>
        public string SessionLevel
        {
            get { return FieldService.GetFieldValue("SessionLevel", this.Any); }
            set{ FieldService.SetFieldValue( "SessionLevel",this, value); }
        }
        
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", this.Any); }
            set{ FieldService.SetFieldValue( "SourceIp",this, value); }
        }
        
        public string AdditionalInfo
        {
            get { return FieldService.GetFieldValue("AdditionalInfo", this.Any); }
            set{ FieldService.SetFieldValue( "AdditionalInfo",this, value); }
        }
        
        public string ApiType
        {
            get { return FieldService.GetFieldValue("ApiType", this.Any); }
            set{ FieldService.SetFieldValue( "ApiType",this, value); }
        }
        
        public System.Nullable<double> ApiVersion
        {
            get { return FieldService.GetDoubleFieldValue("ApiVersion", this.Any); }
            set{ FieldService.SetFieldValue( "ApiVersion",this, value); }
        }
        
        public string Application
        {
            get { return FieldService.GetFieldValue("Application", this.Any); }
            set{ FieldService.SetFieldValue( "Application",this, value); }
        }
        
        public string Client
        {
            get { return FieldService.GetFieldValue("Client", this.Any); }
            set{ FieldService.SetFieldValue( "Client",this, value); }
        }
        
        public string ConnectedAppId
        {
            get { return FieldService.GetFieldValue("ConnectedAppId", this.Any); }
            set{ FieldService.SetFieldValue( "ConnectedAppId",this, value); }
        }
        
        /// <summary>
        /// Related record through the ConnectedApp relationship, with its type name
        /// ConnectedApplication.
        /// </summary>
        public ConnectedApplication ConnectedApp
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ConnectedApplication),"ConnectedApplication",false);
                // Same split as Policy: relationship ConnectedApp, entity type
                // ConnectedApplication.
                return GetInternalEntity<ConnectedApplication>("ConnectedApp","ConnectedApplication");
            }
            set { SetInternalEntity<ConnectedApplication>("ConnectedApp","ConnectedApplication",value); }
        }
        
        /// <summary>
        /// The only int-valued property; it reads through GetIntFieldValue rather than the double
        /// reader.
        /// </summary>
        public System.Nullable<int> ElapsedTime
        {
            // Returns a nullable int, so a missing ElapsedTime comes back as null instead of zero.
            get { return FieldService.GetIntFieldValue("ElapsedTime", this.Any); }
            set{ FieldService.SetFieldValue( "ElapsedTime",this, value); }
        }
        
        public string Platform
        {
            get { return FieldService.GetFieldValue("Platform", this.Any); }
            set{ FieldService.SetFieldValue( "Platform",this, value); }
        }
        
        public string Query
        {
            get { return FieldService.GetFieldValue("Query", this.Any); }
            set{ FieldService.SetFieldValue( "Query",this, value); }
        }
        
        /// <summary>
        /// The json-kind field is exposed as an unparsed string, with no conversion on read or
        /// write.
        /// </summary>
        public string Records
        {
            get { return FieldService.GetFieldValue("Records", this.Any); }
            set{ FieldService.SetFieldValue( "Records",this, value); }
        }
        
        public string UserAgent
        {
            get { return FieldService.GetFieldValue("UserAgent", this.Any); }
            set{ FieldService.SetFieldValue( "UserAgent",this, value); }
        }
        #endregion


        /// <summary>
        /// Creates an empty ApiEvent with only the type name set.
        /// </summary>
        public ApiEvent():
            base("ApiEvent")
        {
        }

        /// <summary>
        /// Wraps a partner API sObject result, passing it to the base class together with the type
        /// name.
        /// </summary>
        public ApiEvent(sObject result):
            base("ApiEvent",result)
        {
        }

        /// <summary>
        /// Creates an ApiEvent bound to an existing record Id.
        /// </summary>
        public ApiEvent(Id id):
            base("ApiEvent",id)
        {
        }
    }
}
