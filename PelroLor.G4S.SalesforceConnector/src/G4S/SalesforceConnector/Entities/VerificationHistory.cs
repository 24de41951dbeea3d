namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    ///     Represents the VerificationHistory entity
    /// </summary>
    public class VerificationHistory : EntityBase
    {
        #region Constants and Fields

        /// <summary>
        ///     Salesforce Type
        /// </summary>
        public new const string SFType = @"VerificationHistory";

        #endregion

        #region Enums

        /// <summary>
        /// Picklist choices for the Activity field. Member names are matched against the stored
        /// text when ActivityPicklist is read, and a member's name is what ActivityPicklist writes,
        /// so renaming a member changes the text sent to Salesforce. The Description text is only a
        /// label. Unknown is the fallback for values that don't parse and is never written.
        /// </summary>
        public enum ActivityPicklistValue
        {
            /// <summary>
            ///     Register for verification
            /// </summary>
            [Description("Register for verification")] Registration,

            /// <summary>
            ///     Perform an operation that requires extra verification
            /// </summary>
            [Description("Perform an operation that requires extra verification")] ExtraVerification,

            /// <summary>
            ///     Log in to Salesforce
            /// </summary>
            [Description("Log in to Salesforce")] Login,

            /// <summary>
            ///     Access reports
            /// </summary>
            [Description("Access reports")] AccessReports,

            /// <summary>
            ///     Export and print reports
            /// </summary>
            [Description("Export and print reports")] ExportPrintReports,

            /// <summary>
            ///     Access a connected app
            /// </summary>
            [Description("Access a connected app")] ConnectedApp,

            /// <summary>
            ///     Apex-defined activity
            /// </summary>
            [Description("Apex-defined activity")] Apex,

            /// <summary>
            ///     Generate a temporary verification code
            /// </summary>
            [Description("Generate a temporary verification code")] TempCode,

            /// <summary>
            ///     Enroll in Lightning Login
            /// </summary>
            [Description("Enroll in Lightning Login")] EnableLL,

            /// <summary>
            ///     Connect a One-Time Password Generator
            /// </summary>
            [Description("Connect a One-Time Password Generator")] ConnectTotp,

            /// <summary>
            ///     Connect Salesforce Authenticator
            /// </summary>
            [Description("Connect Salesforce Authenticator")] ConnectToopher,

            /// <summary>
            ///     Connect a U2F Security Key
            /// </summary>
            [Description("Connect a U2F Security Key")] ConnectU2F,

            /// <summary>
            ///     Change your email address
            /// </summary>
            [Description("Change your email address")] ChangeEmail,

            /// <summary>
            ///     Access the list view
            /// </summary>
            [Description("Access the list view")] ListView,

            /// <summary>
            ///     Connect a mobile phone number
            /// </summary>
            [Description("Connect a mobile phone number")] ConnectSms,

            /// <summary>
            ///     Connect a built-in authenticator
            /// </summary>
            [Description("Connect a built-in authenticator")] ConnectWebAuth,

            /// <summary>
            ///     Connect a Security Key (U2F or WebAuthn)
            /// </summary>
            [Description("Connect a Security Key (U2F or WebAuthn)")] ConnectWebAuthRoaming,

            /// <summary>
            ///     Access an External Client App
            /// </summary>
            [Description("Access an External Client App")] ExternalClientApp,

            /// <summary>
            ///     Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Picklist choices for the Policy field. Member names must match the stored picklist text,
        /// because PolicyPicklist parses by name and writes value.ToString(). Unknown is the
        /// fallback for anything that doesn't parse and is never written back.
        /// </summary>
        public enum PolicyPicklistValue
        {
            /// <summary>
            ///     High assurance session required
            /// </summary>
            [Description("High assurance session required")] HighAssurance,

            /// <summary>
            ///     Access a protected page
            /// </summary>
            [Description("Access a protected page")] PageAccess,

            /// <summary>
            ///     Profile session level policy
            /// </summary>
            [Description("Profile session level policy")] ProfilePolicy,

            /// <summary>
            ///     Multi-factor authentication required
            /// </summary>
            [Description("Multi-factor authentication required")] TwoFactorAuthentication,

            /// <summary>
            ///     Activation
            /// </summary>
            [Description("Activation")] DeviceActivation,

            /// <summary>
            ///     Extra Verification
            /// </summary>
            [Description("Extra Verification")] ExtraVerification,

            /// <summary>
            ///     Lightning Login
            /// </summary>
            [Description("Lightning Login")] LightningLogin,

            /// <summary>
            ///     Enroll in Lightning Login
            /// </summary>
            [Description("Enroll in Lightning Login")] EnableLightningLogin,

            /// <summary>
            ///     Apex method
            /// </summary>
            [Description("Apex method")] CustomApex,

            /// <summary>
            ///     Passwordless Login
            /// </summary>
            [Description("Passwordless Login")] PasswordlessLogin,

            /// <summary>
            ///     Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Picklist choices for the Status field. Each member name is the exact text stored in
        /// Salesforce, for example InProgress and not the label "User challenged; waiting for
        /// response". StatusPicklist writes the name, not the Description.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            ///     Initiated
            /// </summary>
            [Description("Initiated")] Initiated,

            /// <summary>
            ///     User challenged; waiting for response
            /// </summary>
            [Description("User challenged; waiting for response")] InProgress,

            /// <summary>
            ///     Succeeded
            /// </summary>
            [Description("Succeeded")] Succeeded,

            /// <summary>
            ///     Access denied
            /// </summary>
            [Description("Access denied")] Denied,

            /// <summary>
            ///     Failed: Recoverable error
            /// </summary>
            [Description("Failed: Recoverable error")] RecoverableError,

            /// <summary>
            ///     Failed: General error
            /// </summary>
            [Description("Failed: General error")] FailedGeneralError,

            /// <summary>
            ///     Failed: Invalid verification code
            /// </summary>
            [Description("Failed: Invalid verification code")] FailedInvalidCode,

            /// <summary>
            ///     Failed: Too many attempts
            /// </summary>
            [Description("Failed: Too many attempts")] FailedTooManyAttempts,

            /// <summary>
            ///     Succeeded: Automated response
            /// </summary>
            [Description("Succeeded: Automated response")] AutomatedSuccess,

            /// <summary>
            ///     Access denied: Flagged by user
            /// </summary>
            [Description("Access denied: Flagged by user")] ReportedDenied,

            /// <summary>
            ///     Failed: Password Lockout
            /// </summary>
            [Description("Failed: Password Lockout")] FailedPasswordLockout,

            /// <summary>
            ///     Failed: Invalid Password
            /// </summary>
            [Description("Failed: Invalid Password")] FailedInvalidPassword,

            /// <summary>
            ///     Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Picklist choices for the VerificationMethod field. LL and EnableLL share the same
        /// Description, but they are distinct values because the name is what is stored and parsed.
        /// Do not merge them on the basis of their labels.
        /// </summary>
        public enum VerificationMethodPicklistValue
        {
            /// <summary>
            ///     One-time password
            /// </summary>
            [Description("One-time password")] Totp,

            /// <summary>
            ///     Text message
            /// </summary>
            [Description("Text message")] Sms,

            /// <summary>
            ///     Email message
            /// </summary>
            [Description("Email message")] Email,

            /// <summary>
            ///     Salesforce Authenticator
            /// </summary>
            [Description("Salesforce Authenticator")] SalesforceAuthenticator,

            /// <summary>
            ///     Temporary code
            /// </summary>
            [Description("Temporary code")] TempCode,

            /// <summary>
            ///     U2F security key
            /// </summary>
            [Description("U2F security key")] U2F,

            /// <summary>
            ///     Lightning Login
            /// </summary>
            [Description("Lightning Login")] LL,

            /// <summary>
            ///     Lightning Login
            /// </summary>
            [Description("Lightning Login")] EnableLL,

            /// <summary>
            ///     Password
            /// </summary>
            [Description("Password")] Password,

            /// <summary>
            ///     Built-In Authenticator
            /// </summary>
            [Description("Built-In Authenticator")] BuiltInAuthenticator,

            /// <summary>
            ///     Security Key
            /// </summary>
            [Description("Security Key")] WebAuthnRoamingAuthenticator,

            /// <summary>
            ///     Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        ///     Fields for the VerificationHistory entity.
        /// </summary>
        [Serializable]
        public enum VerificationHistoryField
        {
            /// <summary>
            ///     Id
            /// </summary>
            [FieldEnum(@"Id", typeof (string), @"id", true, true, false)] Id,

            /// <summary>
            ///     Event Group
            /// </summary>
            [FieldEnum(@"EventGroup", typeof (int?), @"int", false, false, false)] EventGroup,

            /// <summary>
            ///     Verification Time
            /// </summary>
            [FieldEnum(@"VerificationTime", typeof (DateTime?), @"datetime", false, false, false)] VerificationTime,

            /// <summary>
            ///     Method
            /// </summary>
            [FieldEnum(@"VerificationMethod", typeof (string), @"picklist", false, false, true)] VerificationMethod,

            /// <summary>
            ///     Aura User ID
            /// </summary>
            [FieldEnum(@"UserId", typeof (string), @"reference", false, false, false)] UserId,

            /// <summary>
            ///     Activity
            /// </summary>
            [FieldEnum(@"Activity", typeof (string), @"picklist", false, false, false)] Activity,

            /// <summary>
            ///     Status
            /// </summary>
            [FieldEnum(@"Status", typeof (string), @"picklist", false, false, false)] Status,

            /// <summary>
            ///     Login History ID
            /// </summary>
            [FieldEnum(@"LoginHistoryId", typeof (string), @"reference", false, false, false)] LoginHistoryId,

            /// <summary>
            ///     Source IP
            /// </summary>
            [FieldEnum(@"SourceIp", typeof (string), @"string", false, false, false)] SourceIp,

            /// <summary>
            ///     Geo ID
            /// </summary>
            [FieldEnum(@"LoginGeoId", typeof (string), @"reference", false, false, true)] LoginGeoId,

            /// <summary>
            ///     Remarks
            /// </summary>
            [FieldEnum(@"Remarks", typeof (string), @"string", false, false, true)] Remarks,

            /// <summary>
            ///     Resource ID
            /// </summary>
            [FieldEnum(@"ResourceId", typeof (string), @"reference", false, false, true)] ResourceId,

            /// <summary>
            ///     Policy
            /// </summary>
            [FieldEnum(@"Policy", typeof (string), @"picklist", false, false, false)] Policy,

            /// <summary>
            ///     Created Date
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof (DateTime?), @"datetime", false, false, false)] CreatedDate,

            /// <summary>
            ///     Created By ID
            /// </summary>
            [FieldEnum(@"CreatedById", typeof (string), @"reference", false, false, false)] CreatedById,

            /// <summary>
            ///     Last Modified By ID
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof (string), @"reference", false, false, false)] LastModifiedById,

            /// <summary>
            ///     Last Modified Date
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof (DateTime?), @"datetime", false, false, false)] LastModifiedDate,

            /// <summary>
            ///     Deleted
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof (bool?), @"boolean", false, false, false)] IsDeleted,

            /// <summary>
            ///     System Modstamp
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof (DateTime?), @"datetime", false, false, false)] SystemModstamp
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Type of verification event that was triggered. Each event is a group of actions. For example, the Registration event
        ///     can include connecting a mobile phone number, connecting&nbsp;Salesforce Authenticator, and connecting a one-time
        ///     password app. Event values are generated sequentially and stored as a number.
        ///     Type: int
        /// </summary>
        public int? EventGroup
        {
            // Reads the value from the raw Any element collection, while the setter writes through
            // the sObject cast. Both paths must use the same API name, "EventGroup".
            get { return FieldService.GetIntFieldValue(@"EventGroup", Any); }
            set { FieldService.SetFieldValue(@"EventGroup", (sObject) this, value); }
        }

        /// <summary>
        ///     The time of the user's verification attempt.
        ///     Type: datetime
        /// </summary>
        public DateTime? VerificationTime
        {
            get { return FieldService.GetDateFieldValue(@"VerificationTime", Any); }
            set { FieldService.SetFieldValue(@"VerificationTime", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>VerificationMethodPicklist</b> <div>The method of verification. This field is set to Unknown if the verification
        ///     method of a user entry can’t be determined because the verification attempt was prematurely terminated. For example,
        ///     the user sessions are terminated after a logout or a session timeout. </div> <p>Type: picklist</p>
        /// </summary>
        public string VerificationMethod
        {
            // Returns the raw picklist text. VerificationMethodPicklist is derived from this
            // property, so any value set here is what that enum view parses.
            get { return FieldService.GetFieldValue(@"VerificationMethod", Any); }
            set { FieldService.SetFieldValue(@"VerificationMethod", (sObject) this, value); }
        }

        /// <summary>
        ///     The method of verification as a picklist value.
        /// </summary>
        public VerificationMethodPicklistValue VerificationMethodPicklist
        {
            // An empty, null or unrecognised stored value yields Unknown instead of throwing. For
            // example, a stored value of "Email" maps to Email, and a value added to the org later
            // maps to Unknown.
            get
            {
                VerificationMethodPicklistValue result;
                return EnumHelper<VerificationMethodPicklistValue>.TryParse(VerificationMethod, out result)
                    ? result
                    : VerificationMethodPicklistValue.Unknown;
            }
            // Assigning Unknown leaves the stored field unchanged. This keeps the placeholder out
            // of Salesforce, but it also means the field cannot be cleared through this property.
            // Set VerificationMethod to null directly to clear it.
            set
            {
                if (value != VerificationMethodPicklistValue.Unknown)
                {
                    VerificationMethod = value.ToString();
                }
            }
        }

        /// <summary>
        ///     ID of the Salesforce user who performed the verification.
        ///     Type: reference
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue(@"UserId", Any); }
            set { FieldService.SetFieldValue(@"UserId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>User was not this object's lookup object.</b> Use field UserId instead. <p>ID of the Salesforce user who
        ///     performed the verification.</p> <p>Type: reference</p> <p>Refers to: <code>User</code></p>
        /// </summary>
        public User User
        {
            // The type is registered before the lookup is read, so the factory can build a User
            // from the related-record data. It is registered every time the property is read.
            get
            {
                EntityFactory.RegisterType(typeof (User), @"User", false);
                // The first argument is the relationship name, "User", and not the UserId field.
                // The second argument is the Salesforce type that gets materialised.
                return GetInternalEntity<User>(@"User", @"User");
            }
            set { SetInternalEntity(@"User", @"User", value); }
        }

        /// <summary>
        ///     The target application or action requiring second factor verification.
        ///     <br />
        ///     <br />
        ///     Some activities require two types of verification. For example, after verifying identity by entering a one-time
        ///     password, a user might need to verify their phone number by entering a verification code sent in a text message. In
        ///     that case, separate verification history records are logged. ConnectTotp captures connecting a one-time password
        ///     app and ConnectSms captures connecting a mobile number.
        ///     Type: picklist
        /// </summary>
        public string Activity
        {
            get { return FieldService.GetFieldValue(@"Activity", Any); }
            set { FieldService.SetFieldValue(@"Activity", (sObject) this, value); }
        }

        /// <summary>
        ///     The activity as a picklist value.
        /// </summary>
        public ActivityPicklistValue ActivityPicklist
        {
            // Values that don't parse fall back to Unknown. For example, a stored value of
            // "ConnectSms" maps to ConnectSms, and null maps to Unknown.
            get
            {
                ActivityPicklistValue result;
                return EnumHelper<ActivityPicklistValue>.TryParse(Activity, out result)
                    ? result
                    : ActivityPicklistValue.Unknown;
            }
            // Unknown is ignored on set, so the enum placeholder is never written as Activity
            // text.
            set
            {
                if (value != ActivityPicklistValue.Unknown)
                {
                    Activity = value.ToString();
                }
            }
        }

        /// <summary>
        ///     The outcome of the user's verification attempt.
        ///     Type: picklist
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue(@"Status", Any); }
            set { FieldService.SetFieldValue(@"Status", (sObject) this, value); }
        }

        /// <summary>
        ///     The outcome of the verification attempt as a picklist value.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue result;
                // The stored text is matched against the member names, not the Description labels.
                // A stored value of "Failed: Too many attempts" would therefore map to Unknown,
                // while "FailedTooManyAttempts" maps to the matching member.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out result)
                    ? result
                    : StatusPicklistValue.Unknown;
            }
            // Unknown does not overwrite or clear Status. Use the string property to null the
            // field.
            set
            {
                if (value != StatusPicklistValue.Unknown)
                {
                    Status = value.ToString();
                }
            }
        }

        /// <summary>
        ///     ID of the associated login history record.
        ///     Type: reference
        /// </summary>
        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue(@"LoginHistoryId", Any); }
            set { FieldService.SetFieldValue(@"LoginHistoryId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>LoginHistoryId was not this object's lookup object.</b> Use field LoginHistoryId instead. <p>ID of the
        ///     associated login history record. Identifies the login attempt where second factor verification was required.</p>
        ///     <p>Type: reference</p> <p>Refers to: <code>LoginHistory</code></p>
        /// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                // LoginHistory must be registered with the factory before GetInternalEntity can
                // create an instance of it.
                EntityFactory.RegisterType(typeof (LoginHistory), @"LoginHistory", false);
                return GetInternalEntity<LoginHistory>(@"LoginHistory", @"LoginHistory");
            }
            set { SetInternalEntity(@"LoginHistory", @"LoginHistory", value); }
        }

        /// <summary>
        ///     IP address from which the user attempted verification.
        ///     Type: string
        /// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue(@"SourceIp", Any); }
            set { FieldService.SetFieldValue(@"SourceIp", (sObject) this, value); }
        }

        /// <summary>
        ///     ID for a geocoded address linked to the user's IP address.
        ///     Type: reference
        /// </summary>
        public string LoginGeoId
        {
            get { return FieldService.GetFieldValue(@"LoginGeoId", Any); }
            set { FieldService.SetFieldValue(@"LoginGeoId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>LoginGeoId was not this object's lookup object.</b> Use field LoginGeoId instead. <p>ID for a geocoded address
        ///     linked to the user's IP address.</p> <p>Type: reference</p> <p>Refers to: <code>LoginGeo</code></p>
        /// </summary>
        public LoginGeo LoginGeo
        {
            get
            {
                EntityFactory.RegisterType(typeof (LoginGeo), @"LoginGeo", false);
                return GetInternalEntity<LoginGeo>(@"LoginGeo", @"LoginGeo");
            }
            set { SetInternalEntity(@"LoginGeo", @"LoginGeo", value); }
        }

        /// <summary>
        ///     Details about a user's verification attempt.
        ///     Type: string
        /// </summary>
        public string Remarks
        {
            get { return FieldService.GetFieldValue(@"Remarks", Any); }
            set { FieldService.SetFieldValue(@"Remarks", (sObject) this, value); }
        }

        /// <summary>
        ///     The unique ID of the connected app the user is accessing.
        ///     Type: reference
        /// </summary>
        public string ResourceId
        {
            get { return FieldService.GetFieldValue(@"ResourceId", Any); }
            set { FieldService.SetFieldValue(@"ResourceId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>ResourceId was not this object's lookup object.</b> Use field ResourceId instead. <p>The unique ID of the
        ///     connected app the user is accessing.</p> <p>Type: reference</p> <p>Refers to:
        ///     <code>ConnectedApplication</code></p>
        /// </summary>
        public ConnectedApplication Resource
        {
            get
            {
                // The relationship is named Resource but the target type is ConnectedApplication.
                // The registered type name and the second argument of GetInternalEntity must
                // therefore be ConnectedApplication, not Resource.
                EntityFactory.RegisterType(typeof (ConnectedApplication), @"ConnectedApplication", false);
                return GetInternalEntity<ConnectedApplication>(@"Resource", @"ConnectedApplication");
            }
            // The relationship name "Resource" is used for writing as well as reading, so the
            // getter and setter touch the same element.
            set { SetInternalEntity(@"Resource", @"ConnectedApplication", value); }
        }

        /// <summary>
        ///     <b>PolicyPicklist</b> <div>The type of policy that is triggering the verification. Distinct from the verification
        ///     method that is used.</div><br /> Examples of policies include:<br /> <ul> <li>High assurance session required</li>
        ///     <li>Multi-factor authentication (MFA) required</li> <li>Profile session level policy</li> <li>Access a protected
        ///     page</li> </ul> <div><br /> Users can also be prompted to verify their login based on the following system
        ///     settings: <ul> <li>&quot;Two-factor&nbsp;authentication&nbsp;is required for username and password logins from
        ///     outside&nbsp;trusted&nbsp;networks.&quot;</li> <li>&quot;Lock sessions to the IP address from which they
        ///     originated.&quot;</li> </ul> </div> <p>Type: picklist</p>
        /// </summary>
        public string Policy
        {
            get { return FieldService.GetFieldValue(@"Policy", Any); }
            set { FieldService.SetFieldValue(@"Policy", (sObject) this, value); }
        }

        /// <summary>
        ///     The policy as a picklist value.
        /// </summary>
        public PolicyPicklistValue PolicyPicklist
        {
            get
            {
                PolicyPicklistValue result;
                // Unrecognised policy text falls back to Unknown. For example, "PageAccess" maps
                // to PageAccess.
                return EnumHelper<PolicyPicklistValue>.TryParse(Policy, out result)
                    ? result
                    : PolicyPicklistValue.Unknown;
            }
            // Unknown is skipped so that it never reaches the Policy field.
            set
            {
                if (value != PolicyPicklistValue.Unknown)
                {
                    Policy = value.ToString();
                }
            }
        }

        /// <summary>
        ///     Date when the verification attempt was created.
        ///     Type: datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
            set { FieldService.SetFieldValue(@"CreatedDate", (sObject) this, value); }
        }

        /// <summary>
        ///     Id of the created by
        ///     Type: string
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(@"CreatedById", Any); }
            set { FieldService.SetFieldValue(@"CreatedById", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>CreatedById was not this object's lookup object.</b> Use field CreatedById instead. <p>ID of the user who
        ///     created this verification attempt record.</p> <p>Type: reference</p>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), @"User", false);
                // The relationship name is CreatedBy and the target type is User. Three
                // relationships on this entity resolve to User, and each one is distinguished only
                // by its first argument.
                return GetInternalEntity<User>(@"CreatedBy", @"User");
            }
            set { SetInternalEntity(@"CreatedBy", @"User", value); }
        }

        /// <summary>
        ///     Id of the last modified by
        ///     Type: string
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue(@"LastModifiedById", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedById", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>LastModifiedById was not this object's lookup object.</b> Use field LastModifiedById instead. <p>ID of the user
        ///     who last updated this verification attempt record.</p> <p>Type: reference</p>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), @"User", false);
                return GetInternalEntity<User>(@"LastModifiedBy", @"User");
            }
            set { SetInternalEntity(@"LastModifiedBy", @"User", value); }
        }

        /// <summary>
        ///     The date and time when the verification attempt was last updated.
        ///     Type: datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedDate", (sObject) this, value); }
        }

        /// <summary>
        ///     Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        ///     Type: boolean
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
            set { FieldService.SetFieldValue(@"IsDeleted", (sObject) this, value); }
        }

        /// <summary>
        ///     The date when the record is updated, including system or automated processes.
        ///     Type: datetime
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
            set { FieldService.SetFieldValue(@"SystemModstamp", (sObject) this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        ///     Default constructor.
        /// </summary>
        public VerificationHistory()
            : base(SFType)
        {
        }

        /// <summary>
        ///     Creates a new instance using the sObject passed. Mainly used for outbound objects.
        /// </summary>
        /// <param name="result">The result.</param>
        public VerificationHistory(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        ///     Creates a new instance using the value string passed. Mainly used for inbound objects.
        /// </summary>
        /// <param name="id">The id.</param>
        public VerificationHistory(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        #region Salesforce Type

        /// <summary>
        ///     Gets the type of the sf.
        /// </summary>
        /// <value>The type of the sf.</value>
        public override string SalesforceType
        {
            get { return SFType; }

            // The type name is fixed by SFType. Any attempt to reassign it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
        }

        #endregion

        #region Nested type: Fields

        /// <summary>
        ///     Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// This must match the Id entry of VerificationHistoryField. The two descriptor lists
            /// are kept in parallel and should be edited together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);

            public static readonly SObjectField EventGroup = new SObjectField(@"EventGroup", typeof (int?), @"int", false, false, false);

            public static readonly SObjectField VerificationTime = new SObjectField(@"VerificationTime", typeof (DateTime?), @"datetime", false, false, false);

            public static readonly SObjectField VerificationMethod = new SObjectField(@"VerificationMethod", typeof (string), @"picklist", false, false, true);

            public static readonly SObjectField UserId = new SObjectField(@"UserId", typeof (string), @"reference", false, false, false);

            public static readonly SObjectField Activity = new SObjectField(@"Activity", typeof (string), @"picklist", false, false, false);

            public static readonly SObjectField Status = new SObjectField(@"Status", typeof (string), @"picklist", false, false, false);

            public static readonly SObjectField LoginHistoryId = new SObjectField(@"LoginHistoryId", typeof (string), @"reference", false, false, false);

            public static readonly SObjectField SourceIp = new SObjectField(@"SourceIp", typeof (string), @"string", false, false, false);

            public static readonly SObjectField LoginGeoId = new SObjectField(@"LoginGeoId", typeof (string), @"reference", false, false, true);

            public static readonly SObjectField Remarks = new SObjectField(@"Remarks", typeof (string), @"string", false, false, true);

            public static readonly SObjectField ResourceId = new SObjectField(@"ResourceId", typeof (string), @"reference", false, false, true);

            public static readonly SObjectField Policy = new SObjectField(@"Policy", typeof (string), @"picklist", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (DateTime?), @"datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (DateTime?), @"datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof (bool?), @"boolean", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (DateTime?), @"datetime", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields reached through the User relationship. For example,
            /// User(someField) selects that field on the related user.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"User", fields);
            }

            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LoginHistory", fields);
            }

            public static ReferenceSObjectField LoginGeo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LoginGeo", fields);
            }

            /// <summary>
            /// The relationship is named Resource, which matches the entity property. It is not
            /// named ResourceId or ConnectedApplication.
            /// </summary>
            public static ReferenceSObjectField Resource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Resource", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
        }

        #endregion
    }
}
