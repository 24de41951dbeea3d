using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Id = PelroLor.G4S.SalesforceConnector.Id;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Credential Stuffing Event Store
    ///<para>SObject Name: CredentialStuffingEventStore</para>
    ///</summary>
    public class CredentialStuffingEventStore : EntityBase
    {
        #region Constructors and SFType
     
        /// <summary>
        /// Single source of the object's API name; SalesforceType returns it and the Fields and
        /// enum metadata below describe this same object, so a rename must change it in step with
        /// the base constructor arguments.
        /// </summary>
        public const string SFType = "CredentialStuffingEventStore";

        /// <summary>
        /// Returns the API name of the entity. 
        /// This cannot be set. This is set by the SFType constant value.
        /// </summary>
        public override string SalesforceType
        { 
            get
            {
                return SFType;
            }
            // The setter is protected so the base class contract is met, but it always throws,
            // because the object type is fixed by SFType and a changed type would send these field
            // names to a different object.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        ///Credential Stuffing Event Store
        ///</summary>
        public CredentialStuffingEventStore() : 
                base("CredentialStuffingEventStore")
        {}

        /// <summary>
        /// Wraps a record returned by a query; the field getters below read from the record's Any
        /// element list, so only fields that were selected in the query hold values.
        /// </summary>
        public CredentialStuffingEventStore(sObject result) :
                base("CredentialStuffingEventStore", result)
        {}

        /// <summary>
        /// Builds an entity that carries only an Id, for referring to an existing record without
        /// loading its fields.
        /// </summary>
        public CredentialStuffingEventStore(Id id) :
                base("CredentialStuffingEventStore", id)
        {}

        #endregion
        #region Static SFFields and enums

        ///<summary>
        ///SFField representation for CredentialStuffingEventStore
        /// <para>Object Name: CredentialStuffingEventStore</para>
        ///</summary>
        public class Fields
        {
            /// <summary>
            /// The three flags after the type name follow the same order as the FieldEnum
            /// attributes in CredentialStuffingEventStoreField and the two lists must stay in step;
            /// the last flag matches the Nillable value shown in each property's summary.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
            public static readonly SObjectField CredentialStuffingEventNumber = new SObjectField("CredentialStuffingEventNumber", typeof (string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof (string), "string", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof (string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof (DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof (string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof (string), "string", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof (string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof (double?), "double", false, false, true);
            public static readonly SObjectField AcceptLanguage = new SObjectField("AcceptLanguage", typeof (string), "string", false, false, true);
            public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof (string), "string", false, false, true);
            public static readonly SObjectField Score = new SObjectField("Score", typeof (double?), "double", false, false, true);
            public static readonly SObjectField Summary = new SObjectField("Summary", typeof (string), "textarea", false, false, true);
            public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof (string), "textarea", false, false, true);

            /// <summary>
            /// Builds a parent-relationship selection through the "User" relationship name, not the
            /// UserId field name, so the selected fields are read from the related User record.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// The relationship name is "Policy" although the related object is
            /// TransactionSecurityPolicy; queries must use the relationship name, matching the
            /// Policy property below.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
            
    }
        ///<summary>
        ///Enum representation for CredentialStuffingEventStore fields
        /// <para>Object Name: CredentialStuffingEventStore</para>
        ///</summary>
        [Serializable]
        // ReSharper disable InconsistentNaming
        // ReSharper disable IdentifierTypo
        public enum CredentialStuffingEventStoreField
        {
            /// <summary>
            /// Each attribute repeats the metadata of the matching SObjectField in Fields, so a
            /// field added, removed or changed in one place must be changed in the other as well.
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false)]
            Id ,
            [FieldEnum("CredentialStuffingEventNumber", typeof (string), "string", false, false, false)]
            CredentialStuffingEventNumber ,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
            CreatedDate ,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
            LastModifiedDate ,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
            SystemModstamp ,
            [FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastViewedDate ,
            [FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastReferencedDate ,
            [FieldEnum("EventIdentifier", typeof (string), "string", false, false, false)]
            EventIdentifier ,
            [FieldEnum("UserId", typeof (string), "reference", false, false, true)]
            UserId ,
            [FieldEnum("Username", typeof (string), "string", false, false, true)]
            Username ,
            [FieldEnum("EventDate", typeof (DateTime?), "datetime", false, false, false)]
            EventDate ,
            [FieldEnum("SessionKey", typeof (string), "string", false, false, true)]
            SessionKey ,
            [FieldEnum("LoginKey", typeof (string), "string", false, false, true)]
            LoginKey ,
            [FieldEnum("SourceIp", typeof (string), "string", false, false, true)]
            SourceIp ,
            [FieldEnum("PolicyId", typeof (string), "reference", false, false, true)]
            PolicyId ,
            [FieldEnum("PolicyOutcome", typeof (string), "picklist", false, false, true)]
            PolicyOutcome ,
            [FieldEnum("EvaluationTime", typeof (double?), "double", false, false, true)]
            EvaluationTime ,
            [FieldEnum("AcceptLanguage", typeof (string), "string", false, false, true)]
            AcceptLanguage ,
            [FieldEnum("LoginType", typeof (string), "picklist", false, false, true)]
            LoginType ,
            [FieldEnum("LoginUrl", typeof (string), "string", false, false, true)]
            LoginUrl ,
            [FieldEnum("Score", typeof (double?), "double", false, false, true)]
            Score ,
            [FieldEnum("Summary", typeof (string), "textarea", false, false, true)]
            Summary ,
            [FieldEnum("UserAgent", typeof (string), "textarea", false, false, true)]
            UserAgent 
        }
        // ReSharper restore InconsistentNaming
        // ReSharper restore IdentifierTypo

        #endregion
        #region Entity Properties

        #region CredentialStuffingEventNumber
        /// <summary>
        /// Event Number
        ///<para>SObject Field Name: CredentialStuffingEventNumber</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public string CredentialStuffingEventNumber 			
        {
            get
            {
                // Returns null when the field was not part of the query result, so null here
                // cannot be told apart from a field that was never selected.
                return FieldService.GetFieldValue("CredentialStuffingEventNumber", Any);
            }
            set
            {
                // The summary marks this field as not creatable or updatable, so a value set here
                // only changes the local copy and is not expected to be accepted by a save.
                FieldService.SetFieldValue("CredentialStuffingEventNumber", this, value);
            }
        }
    
        #endregion
        #region CreatedDate
        /// <summary>
        /// Created Date
        ///<para>SObject Field Name: CreatedDate</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public DateTime? CreatedDate 			
        {
            get
            {
                // The datetime value arrives as text in the response and is converted by
                // GetDateFieldValue; an absent field gives null even though the field is not
                // nillable.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
    
        #endregion
        #region LastModifiedDate
        /// <summary>
        /// Last Modified Date
        ///<para>SObject Field Name: LastModifiedDate</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region SystemModstamp
        /// <summary>
        /// System Modstamp
        ///<para>SObject Field Name: SystemModstamp</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region LastViewedDate
        /// <summary>
        /// Last Viewed Date
        ///<para>SObject Field Name: LastViewedDate</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region LastReferencedDate
        /// <summary>
        /// Last Referenced Date
        ///<para>SObject Field Name: LastReferencedDate</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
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
    
        #endregion
        #region EventIdentifier
        /// <summary>
        /// Event Identifier
        ///<para>SObject Field Name: EventIdentifier</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region UserId
        /// <summary>
        /// User ID
        ///<para>SObject Field Name: UserId</para>
        ///<para>SObject Field Type: reference</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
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
    
        #endregion
        #region User
        /// <summary>
        /// Reference to User if only the Salesforce Id has been returned in a 
        /// query response. (e.g. Select Id, Account.Id from Contact)
        /// Populates User only when you use Query.QueryChild<>() or Query.QueryParent<>() methods to query Contact along with User.
        /// </summary>
        public User User
		{
            get
            {
                // The User type is registered before the lookup so that GetInternalEntity can
                // build a typed User from the nested relationship record.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second the object type; both
                // are "User" here, unlike Policy below where they differ.
                return GetInternalEntity<User>("User", "User"); 
            }
            set
            {
                // Sets only the local nested entity; UserId is a separate field and is not changed
                // by this setter.
                SetInternalEntity("User", "User", value);
             } 
		}          

        #endregion
        #region Username
        /// <summary>
        /// Username
        ///<para>SObject Field Name: Username</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region EventDate
        /// <summary>
        /// Event Date
        ///<para>SObject Field Name: EventDate</para>
        ///<para>SObject Field Type: datetime</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: False</para>
        ///<para>Select Only: False</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region SessionKey
        /// <summary>
        /// Session ID
        ///<para>SObject Field Name: SessionKey</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region LoginKey
        /// <summary>
        /// Login ID
        ///<para>SObject Field Name: LoginKey</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region SourceIp
        /// <summary>
        /// Source IP
        ///<para>SObject Field Name: SourceIp</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region PolicyId
        /// <summary>
        /// Policy ID
        ///<para>SObject Field Name: PolicyId</para>
        ///<para>SObject Field Type: reference</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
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
    
        #endregion
        #region Policy
        /// <summary>
        /// Reference to Policy if only the Salesforce Id has been returned in a 
        /// query response. (e.g. Select Id, Account.Id from Contact)
        /// Populates Policy only when you use Query.QueryChild<>() or Query.QueryParent<>() methods to query Contact along with Policy.
        /// </summary>
        public TransactionSecurityPolicy Policy
		{
            get
            {
                // Registered under its object type name "TransactionSecurityPolicy", which differs
                // from the relationship name "Policy" used to find the nested record.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                // The relationship name "Policy" locates the nested record and
                // "TransactionSecurityPolicy" gives the type it is built as; swapping the two
                // would find no record.
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); 
            }
            set
            {
                // Changes only the local nested entity; PolicyId keeps its own value.
                SetInternalEntity("Policy", "TransactionSecurityPolicy", value);
             } 
		}          

        #endregion
        #region PolicyOutcome
        /// <summary>
        /// The outcome of the condition evaluation
        ///<para>SObject Field Name: PolicyOutcome</para>
        ///<para>SObject Field Type: picklist</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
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
        /// Typed view of the PolicyOutcome string; it stores nothing itself and always reads and
        /// writes through PolicyOutcome.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist 	
        {
            get
            {
                PolicyOutcomePicklistValue result = PolicyOutcomePicklistValue.Unknown;
                // TryParse failure, including a null or empty PolicyOutcome and any outcome value
                // added on the platform after this enum was written, maps to Unknown instead of
                // throwing, so reading this property never fails on an unexpected outcome string.
                return EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out result) ? result : PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is silently ignored and leaves PolicyOutcome untouched,
                // because Unknown is a local sentinel and not a real picklist value; this also
                // means this property cannot be used to clear the field to null.
                if (value != PolicyOutcomePicklistValue.Unknown) PolicyOutcome = value.ToString();
            }
        }
        
        ///<summary>
        ///Enum representation for PolicyOutcome
        ///</summary>
        public enum PolicyOutcomePicklistValue
        {
            ///<summary>
            ///Block
            ///</summary>
            [Description("Block")]
            Block,
            ///<summary>
            ///FreezeUser
            ///</summary>
            [Description("FreezeUser")]
            FreezeUser,
            ///<summary>
            ///EndSession
            ///</summary>
            [Description("EndSession")]
            EndSession,
            ///<summary>
            ///Notified
            ///</summary>
            [Description("Notified")]
            Notified,
            ///<summary>
            ///NoAction
            ///</summary>
            [Description("NoAction")]
            NoAction,
            ///<summary>
            ///TwoFAInitiated
            ///</summary>
            [Description("TwoFAInitiated")]
            TwoFAInitiated,
            ///<summary>
            ///TwoFASucceeded
            ///</summary>
            [Description("TwoFASucceeded")]
            TwoFASucceeded,
            ///<summary>
            ///TwoFADenied
            ///</summary>
            [Description("TwoFADenied")]
            TwoFADenied,
            ///<summary>
            ///Error
            ///</summary>
            [Description("Error")]
            Error,
            ///<summary>
            ///TwoFAInProgress
            ///</summary>
            [Description("TwoFAInProgress")]
            TwoFAInProgress,
            ///<summary>
            ///TwoFARecoverableError
            ///</summary>
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            ///<summary>
            ///TwoFAFailedGeneralError
            ///</summary>
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            ///<summary>
            ///TwoFAFailedInvalidCode
            ///</summary>
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            ///<summary>
            ///TwoFAFailedTooManyAttempts
            ///</summary>
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            ///<summary>
            ///TwoFAAutomatedSuccess
            ///</summary>
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            ///<summary>
            ///TwoFAReportedDenied
            ///</summary>
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            ///<summary>
            ///TwoFANoAction
            ///</summary>
            [Description("TwoFANoAction")]
            TwoFANoAction,
            ///<summary>
            ///FailedPasswordLockout
            ///</summary>
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            ///<summary>
            ///FailedInvalidPassword
            ///</summary>
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            ///<summary>
            ///ExemptNoAction
            ///</summary>
            [Description("ExemptNoAction")]
            ExemptNoAction,
            ///<summary>
            ///MeteringNoAction
            ///</summary>
            [Description("MeteringNoAction")]
            MeteringNoAction,
            ///<summary>
            ///MeteringBlock
            ///</summary>
            [Description("MeteringBlock")]
            MeteringBlock,
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [Description("Represents an unknown value")]
            Unknown
        }      

        #endregion
        #region EvaluationTime
        /// <summary>
        /// Evaluation Time(ms)
        ///<para>SObject Field Name: EvaluationTime</para>
        ///<para>SObject Field Type: double</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public double? EvaluationTime 			
        {
            get
            {
                // The value is parsed from the response text; EvaluationTime is in milliseconds,
                // so 12.5 means 12.5 ms, and an absent or empty field gives null.
                return FieldService.GetDoubleFieldValue("EvaluationTime", Any);
            }
            set
            {
                FieldService.SetFieldValue("EvaluationTime", this, value);
            }
        }
    
        #endregion
        #region AcceptLanguage
        /// <summary>
        /// Language
        ///<para>SObject Field Name: AcceptLanguage</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public string AcceptLanguage 			
        {
            get
            {
                return FieldService.GetFieldValue("AcceptLanguage", Any);
            }
            set
            {
                FieldService.SetFieldValue("AcceptLanguage", this, value);
            }
        }
    
        #endregion
        #region LoginType
        /// <summary>
        /// Login Type
        ///<para>SObject Field Name: LoginType</para>
        ///<para>SObject Field Type: picklist</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public string LoginType 			
        {
            get
            {
                return FieldService.GetFieldValue("LoginType", Any);
            }
            set
            {
                FieldService.SetFieldValue("LoginType", this, value);
            }
        }
        /// <summary>
        /// Typed view of the LoginType string; it stores nothing itself and always reads and writes
        /// through LoginType.
        /// </summary>
        public LoginTypePicklistValue LoginTypePicklist 	
        {
            get
            {
                LoginTypePicklistValue result = LoginTypePicklistValue.Unknown;
                // As with PolicyOutcomePicklist, a null, empty or unrecognised LoginType string
                // yields Unknown rather than an exception.
                return EnumHelper<LoginTypePicklistValue>.TryParse(LoginType, out result) ? result : LoginTypePicklistValue.Unknown;
            }
            set
            {
                // value.ToString() writes the member name, not the Description, so OfflineClient
                // is stored as "OfflineClient" and not "Offline Client"; for every multi-word or
                // punctuated login type the text written differs from the platform's own picklist
                // value.
                if (value != LoginTypePicklistValue.Unknown) LoginType = value.ToString();
            }
        }
        
        ///<summary>
        ///Enum representation for LoginType
        ///</summary>
        public enum LoginTypePicklistValue
        {
            ///<summary>
            ///Application
            ///</summary>
            [Description("Application")]
            Application,
            ///<summary>
            ///Offline Client
            ///</summary>
            [Description("Offline Client")]
            OfflineClient,
            ///<summary>
            ///DataJunction
            ///</summary>
            [Description("DataJunction")]
            DataJunction,
            ///<summary>
            ///Self-Service
            ///</summary>
            [Description("Self-Service")]
            SelfService,
            ///<summary>
            ///Order Center
            ///</summary>
            [Description("Order Center")]
            OrderCenter,
            ///<summary>
            ///Outlook Integration
            ///</summary>
            [Description("Outlook Integration")]
            OutlookIntegration,
            ///<summary>
            ///Other Apex API
            ///</summary>
            [Description("Other Apex API")]
            OtherApexAPI,
            ///<summary>
            ///DB Replication
            ///</summary>
            [Description("DB Replication")]
            DBReplication,
            ///<summary>
            ///Sales Anywhere
            ///</summary>
            [Description("Sales Anywhere")]
            SalesAnywhere,
            ///<summary>
            ///Partner Product
            ///</summary>
            [Description("Partner Product")]
            PartnerProduct,
            ///<summary>
            ///Sync
            ///</summary>
            [Description("Sync")]
            Sync,
            ///<summary>
            ///Validate
            ///</summary>
            [Description("Validate")]
            Validate,
            ///<summary>
            ///SysAdmin Switch
            ///</summary>
            [Description("SysAdmin Switch")]
            SysAdminSwitch,
            ///<summary>
            ///Excel Integration
            ///</summary>
            [Description("Excel Integration")]
            ExcelIntegration,
            ///<summary>
            ///Apex Office Toolkit
            ///</summary>
            [Description("Apex Office Toolkit")]
            ApexOfficeToolkit,
            ///<summary>
            ///AJAX Toolkit
            ///</summary>
            [Description("AJAX Toolkit")]
            AJAXToolkit,
            ///<summary>
            ///Customer Service Portal
            ///</summary>
            [Description("Customer Service Portal")]
            CustomerServicePortal,
            ///<summary>
            ///Salesforce.com Website
            ///</summary>
            [Description("Salesforce.com Website")]
            SalesforcecomWebsite,
            ///<summary>
            ///SAML Idp Initiated SSO
            ///</summary>
            [Description("SAML Idp Initiated SSO")]
            SAMLIdpInitiatedSSO,
            ///<summary>
            ///Remote Access Client
            ///</summary>
            [Description("Remote Access Client")]
            RemoteAccessClient,
            ///<summary>
            ///AppExchange
            ///</summary>
            [Description("AppExchange")]
            AppExchange,
            ///<summary>
            ///SAML Sfdc Initiated SSO
            ///</summary>
            [Description("SAML Sfdc Initiated SSO")]
            SAMLSfdcInitiatedSSO,
            ///<summary>
            ///Partner Portal
            ///</summary>
            [Description("Partner Portal")]
            PartnerPortal,
            ///<summary>
            ///SAML Customer Service Portal SSO
            ///</summary>
            [Description("SAML Customer Service Portal SSO")]
            SAMLCustomerServicePortalSSO,
            ///<summary>
            ///SAML Partner Portal SSO
            ///</summary>
            [Description("SAML Partner Portal SSO")]
            SAMLPartnerPortalSSO,
            ///<summary>
            ///Signup
            ///</summary>
            [Description("Signup")]
            Signup,
            ///<summary>
            ///AppStore
            ///</summary>
            [Description("AppStore")]
            AppStore,
            ///<summary>
            ///Help And Training
            ///</summary>
            [Description("Help And Training")]
            HelpAndTraining,
            ///<summary>
            ///Community
            ///</summary>
            [Description("Community")]
            Community,
            ///<summary>
            ///SAML Site SSO
            ///</summary>
            [Description("SAML Site SSO")]
            SAMLSiteSSO,
            ///<summary>
            ///Remote Access 2.0
            ///</summary>
            [Description("Remote Access 2.0")]
            RemoteAccess20,
            ///<summary>
            ///Third Party SSO
            ///</summary>
            [Description("Third Party SSO")]
            ThirdPartySSO,
            ///<summary>
            ///Chatter Communities External User
            ///</summary>
            [Description("Chatter Communities External User")]
            ChatterCommunitiesExternalUser,
            ///<summary>
            ///Networks Portal API Only
            ///</summary>
            [Description("Networks Portal API Only")]
            NetworksPortalAPIOnly,
            ///<summary>
            ///SAML Chatter Communities External User SSO
            ///</summary>
            [Description("SAML Chatter Communities External User SSO")]
            SAMLChatterCommunitiesExternalUserSSO,
            ///<summary>
            ///Chatter Communities External User Third Party SSO
            ///</summary>
            [Description("Chatter Communities External User Third Party SSO")]
            ChatterCommunitiesExternalUserThirdPartySSO,
            ///<summary>
            ///Salesforce Outlook Integration
            ///</summary>
            [Description("Salesforce Outlook Integration")]
            SalesforceOutlookIntegration,
            ///<summary>
            ///Customer Service Portal Third-Party SSO
            ///</summary>
            [Description("Customer Service Portal Third-Party SSO")]
            CustomerServicePortalThirdPartySSO,
            ///<summary>
            ///Partner Portal Third-Party SSO
            ///</summary>
            [Description("Partner Portal Third-Party SSO")]
            PartnerPortalThirdPartySSO,
            ///<summary>
            ///Employee Login to Community
            ///</summary>
            [Description("Employee Login to Community")]
            EmployeeLogintoCommunity,
            ///<summary>
            ///Certificate-based login
            ///</summary>
            [Description("Certificate-based login")]
            Certificatebasedlogin,
            ///<summary>
            ///HOTP YubiKey
            ///</summary>
            [Description("HOTP YubiKey")]
            HOTPYubiKey,
            ///<summary>
            ///Lightning Login
            ///</summary>
            [Description("Lightning Login")]
            LightningLogin,
            ///<summary>
            ///Passwordless Login
            ///</summary>
            [Description("Passwordless Login")]
            PasswordlessLogin,
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [Description("Represents an unknown value")]
            Unknown
        }      

        #endregion
        #region LoginUrl
        /// <summary>
        /// Login URL
        ///<para>SObject Field Name: LoginUrl</para>
        ///<para>SObject Field Type: string</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public string LoginUrl 			
        {
            get
            {
                return FieldService.GetFieldValue("LoginUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("LoginUrl", this, value);
            }
        }
    
        #endregion
        #region Score
        /// <summary>
        /// Score
        ///<para>SObject Field Name: Score</para>
        ///<para>SObject Field Type: double</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public double? Score 			
        {
            get
            {
                // The value is parsed from the response text into a double; an absent or empty
                // field gives null rather than zero, so a missing score is not read as a score of
                // 0.
                return FieldService.GetDoubleFieldValue("Score", Any);
            }
            set
            {
                FieldService.SetFieldValue("Score", this, value);
            }
        }
    
        #endregion
        #region Summary
        /// <summary>
        /// Summary
        ///<para>SObject Field Name: Summary</para>
        ///<para>SObject Field Type: textarea</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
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
    
        #endregion
        #region UserAgent
        /// <summary>
        /// User-Agent
        ///<para>SObject Field Name: UserAgent</para>
        ///<para>SObject Field Type: textarea</para>
        ///<para>Indexed: False</para>
        ///<para>Nillable: True</para>
        ///<para>Select Only: True</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        /// </summary>
        public string UserAgent 			
        {
            get
            {
                return FieldService.GetFieldValue("UserAgent", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserAgent", this, value);
            }
        }
    

        #endregion
        
        #endregion
    }
}
