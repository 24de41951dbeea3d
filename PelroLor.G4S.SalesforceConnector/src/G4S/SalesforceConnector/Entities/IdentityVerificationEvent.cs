/*
 * Wraps a Salesforce IdentityVerificationEvent record so callers can read and write its fields as
 * typed properties. Scalar getters pull values out of the underlying Any collection through
 * FieldService, and setters hand the value and this entity back to FieldService, so this class
 * keeps no field values of its own. Reference properties register the related entity type with
 * EntityFactory and then fetch the nested record through the base class. Each picklist string also
 * gets an enum helper property that converts in both directions. The nested Fields class and the
 * IdentityVerificationEventField enum describe the same scalar fields for building queries, and
 * the constructors pass the object type name to EntityBase.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///Represents the Salesforce IdentityVerificationEvent object type
    ///</summary>
    public class IdentityVerificationEvent : EntityBase {
        /// <summary>
        /// Single source for the value returned by SalesforceType; the constructors pass the same
        /// text to the base as a separate literal, so renaming one without the other would leave
        /// them out of step.
        /// </summary>
        public const string SFType = "IdentityVerificationEvent";

        /// <summary>
        /// Fixed for this class: the getter always returns SFType, and any assignment, including
        /// one from EntityBase or a subclass through the protected setter, throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            // Throwing rather than ignoring the assignment makes an attempted type change fail at
            // the call site instead of silently keeping the old type name.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Salesforce Fields
        
        /// <summary>
        /// Date fields are read with GetDateFieldValue, which turns the raw entry in Any into a
        /// nullable DateTime, so callers must handle a null result.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Getters read from this.Any, the raw field collection the entity wraps, while
                // setters pass the whole entity, so every write goes through FieldService rather
                // than touching Any in this class.
                return Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string EventIdentifier {
            get {
                return Services.FieldService.GetFieldValue("EventIdentifier", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }
        
        /// <summary>
        /// Holds the id of the related user as a plain string; the User property below reads the
        /// same relationship as an entity, under the separate entry name "User".
        /// </summary>
        public string UserId {
            get {
                return Services.FieldService.GetFieldValue("UserId", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("UserId", this, value);
            }
        }
        
        /// <summary>
        /// Every read registers the User type with EntityFactory under the name "User" before
        /// asking the base class for the nested entity, so the registration is in place before
        /// GetInternalEntity runs; the call is repeated on each get, not done once.
        /// </summary>
        public Entities.User User {
            get {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The first argument is the relationship name in the record and the second the
                // registered type name; for User they coincide, unlike Resource further down.
                return GetInternalEntity<Entities.User>("User", "User");
            }
            set {
                // Uses the same name pair as the getter; keep the two accessors identical when
                // changing either.
                SetInternalEntity<Entities.User>("User", "User", value);
            }
        }
        
        public string Username {
            get {
                return Services.FieldService.GetFieldValue("Username", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Username", this, value);
            }
        }
        
        /// <summary>
        /// Read and written exactly like CreatedDate, through the date-specific getter and the
        /// general setter.
        /// </summary>
        public System.Nullable<System.DateTime> EventDate {
            get {
                return Services.FieldService.GetDateFieldValue("EventDate", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("EventDate", this, value);
            }
        }
        
        public string SessionKey {
            get {
                return Services.FieldService.GetFieldValue("SessionKey", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("SessionKey", this, value);
            }
        }
        
        public string LoginKey {
            get {
                return Services.FieldService.GetFieldValue("LoginKey", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("LoginKey", this, value);
            }
        }
        
        /// <summary>
        ///SessionLevel picklist value helper type
        ///</summary>
        public enum SessionLevelPicklistValue {
            /// <summary>
            /// Member names are what SessionLevelPicklist's setter stores via ToString; the
            /// Description text is not read anywhere in this class, so renaming a member changes
            /// the stored string while editing a Description does not.
            /// </summary>
            [System.ComponentModel.Description("LOW")]
            LOW,
            [System.ComponentModel.Description("STANDARD")]
            STANDARD,
            [System.ComponentModel.Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw picklist string; read or assign this directly when the value is not one of the enum
        /// members, since the helper property cannot express such values.
        /// </summary>
        public string SessionLevel {
            get {
                return Services.FieldService.GetFieldValue("SessionLevel", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("SessionLevel", this, value);
            }
        }
        
        /// <summary>
        ///SessionLevel picklist helper property
        ///</summary>
        public SessionLevelPicklistValue SessionLevelPicklist {
            // Starts from Unknown and returns the parsed member only when EnumHelper.TryParse
            // succeeds; any stored string it cannot map to a member yields Unknown instead of an
            // exception.
            get {
                SessionLevelPicklistValue result = SessionLevelPicklistValue.Unknown;
                if (Common.EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out result)) {
                    return result;
                }
                // Fallback for a failed parse; it returns Unknown explicitly instead of trusting
                // whatever TryParse left in result.
                return SessionLevelPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is a no-op that leaves the stored SessionLevel untouched, so
                // reading an unrecognised value and writing it back keeps the original string; use
                // SessionLevel itself to store something outside the enum.
                if (value != SessionLevelPicklistValue.Unknown) {
                    // ToString yields the member name: HIGH_ASSURANCE is stored as the string
                    // "HIGH_ASSURANCE".
                    this.SessionLevel = value.ToString();
                }
            }
        }
        
        public string SourceIp {
            get {
                return Services.FieldService.GetFieldValue("SourceIp", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("SourceIp", this, value);
            }
        }
        
        /// <summary>
        /// Id counterpart of the LoginHistory entity property below, stored as a separate entry.
        /// </summary>
        public string LoginHistoryId {
            get {
                return Services.FieldService.GetFieldValue("LoginHistoryId", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("LoginHistoryId", this, value);
            }
        }
        
        public Entities.LoginHistory LoginHistory {
            get {
                // Registers LoginHistory with EntityFactory on every read, as User does, before
                // resolving the nested record under the "LoginHistory" relationship.
                EntityFactory.RegisterType(typeof(Entities.LoginHistory), "LoginHistory", false);
                return GetInternalEntity<Entities.LoginHistory>("LoginHistory", "LoginHistory");
            }
            set {
                SetInternalEntity<Entities.LoginHistory>("LoginHistory", "LoginHistory", value);
            }
        }
        
        /// <summary>
        ///VerificationMethod picklist value helper type
        ///</summary>
        public enum VerificationMethodPicklistValue {
            /// <summary>
            /// Several members share a Description, LL and EnableLL both reading "Lightning Login",
            /// so Description text cannot tell these members apart; the member names, which the
            /// helper setter stores, stay distinct.
            /// </summary>
            [System.ComponentModel.Description("One-time password")]
            Totp,
            [System.ComponentModel.Description("Text message")]
            Sms,
            [System.ComponentModel.Description("Email message")]
            Email,
            [System.ComponentModel.Description("Salesforce Authenticator")]
            SalesforceAuthenticator,
            [System.ComponentModel.Description("Temporary code")]
            TempCode,
            [System.ComponentModel.Description("U2F security key")]
            U2F,
            [System.ComponentModel.Description("Lightning Login")]
            LL,
            [System.ComponentModel.Description("Lightning Login")]
            EnableLL,
            [System.ComponentModel.Description("Password")]
            Password,
            [System.ComponentModel.Description("Built-In Authenticator")]
            BuiltInAuthenticator,
            [System.ComponentModel.Description("Security Key")]
            WebAuthnRoamingAuthenticator,
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw string behind VerificationMethodPicklist; writing an enum member through the helper
        /// also ends up here.
        /// </summary>
        public string VerificationMethod {
            get {
                return Services.FieldService.GetFieldValue("VerificationMethod", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("VerificationMethod", this, value);
            }
        }
        
        /// <summary>
        ///VerificationMethod picklist helper property
        ///</summary>
        public VerificationMethodPicklistValue VerificationMethodPicklist {
            // Same parse-or-Unknown rule as SessionLevelPicklist, against
            // VerificationMethodPicklistValue.
            get {
                VerificationMethodPicklistValue result = VerificationMethodPicklistValue.Unknown;
                if (Common.EnumHelper<VerificationMethodPicklistValue>.TryParse(this.VerificationMethod, out result)) {
                    return result;
                }
                return VerificationMethodPicklistValue.Unknown;
            }
            set {
                if (value != VerificationMethodPicklistValue.Unknown) {
                    // Example: assigning Totp stores "Totp", not its Description "One-time
                    // password"; assigning Unknown leaves the current method unchanged.
                    this.VerificationMethod = value.ToString();
                }
            }
        }
        
        /// <summary>
        ///Activity picklist value helper type
        ///</summary>
        public enum ActivityPicklistValue {
            /// <summary>
            /// Member order fixes the underlying integer values; the helper stores names, not
            /// numbers, so reordering leaves stored strings alone but changes any integer a caller
            /// kept.
            /// </summary>
            [System.ComponentModel.Description("Register for verification")]
            Registration,
            [System.ComponentModel.Description("Perform an operation that requires extra verification")]
            ExtraVerification,
            [System.ComponentModel.Description("Log in to Salesforce")]
            Login,
            [System.ComponentModel.Description("Access reports")]
            AccessReports,
            [System.ComponentModel.Description("Export and print reports")]
            ExportPrintReports,
            [System.ComponentModel.Description("Access a connected app")]
            ConnectedApp,
            [System.ComponentModel.Description("Apex-defined activity")]
            Apex,
            [System.ComponentModel.Description("Generate a temporary verification code")]
            TempCode,
            [System.ComponentModel.Description("Enroll in Lightning Login")]
            EnableLL,
            [System.ComponentModel.Description("Connect a One-Time Password Generator")]
            ConnectTotp,
            [System.ComponentModel.Description("Connect Salesforce Authenticator")]
            ConnectToopher,
            [System.ComponentModel.Description("Connect a U2F Security Key")]
            ConnectU2F,
            [System.ComponentModel.Description("Change your email address")]
            ChangeEmail,
            [System.ComponentModel.Description("Access the list view")]
            ListView,
            [System.ComponentModel.Description("Connect a mobile phone number")]
            ConnectSms,
            [System.ComponentModel.Description("Connect a built-in authenticator")]
            ConnectWebAuth,
            [System.ComponentModel.Description("Connect a Security Key (U2F or WebAuthn)")]
            ConnectWebAuthRoaming,
            [System.ComponentModel.Description("Access an External Client App")]
            ExternalClientApp,
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw string behind ActivityPicklist.
        /// </summary>
        public string Activity {
            get {
                return Services.FieldService.GetFieldValue("Activity", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Activity", this, value);
            }
        }
        
        /// <summary>
        ///Activity picklist helper property
        ///</summary>
        public ActivityPicklistValue ActivityPicklist {
            // Same parse-or-Unknown rule as the other picklist helpers, against
            // ActivityPicklistValue.
            get {
                ActivityPicklistValue result = ActivityPicklistValue.Unknown;
                if (Common.EnumHelper<ActivityPicklistValue>.TryParse(this.Activity, out result)) {
                    return result;
                }
                return ActivityPicklistValue.Unknown;
            }
            set {
                // Skipping Unknown means a failed read followed by writing ActivityPicklist back
                // leaves the original Activity string in place rather than overwriting it.
                if (value != ActivityPicklistValue.Unknown) {
                    this.Activity = value.ToString();
                }
            }
        }
        
        /// <summary>
        ///Status picklist value helper type
        ///</summary>
        public enum StatusPicklistValue {
            /// <summary>
            /// Only the member names matter to StatusPicklist; the Description strings, such as the
            /// one on InProgress, are attached via DescriptionAttribute but not read in this class.
            /// </summary>
            [System.ComponentModel.Description("Initiated")]
            Initiated,
            [System.ComponentModel.Description("User challenged; waiting for response")]
            InProgress,
            [System.ComponentModel.Description("Succeeded")]
            Succeeded,
            [System.ComponentModel.Description("Access denied")]
            Denied,
            [System.ComponentModel.Description("Failed: Recoverable error")]
            RecoverableError,
            [System.ComponentModel.Description("Failed: General error")]
            FailedGeneralError,
            [System.ComponentModel.Description("Failed: Invalid verification code")]
            FailedInvalidCode,
            [System.ComponentModel.Description("Failed: Too many attempts")]
            FailedTooManyAttempts,
            [System.ComponentModel.Description("Succeeded: Automated response")]
            AutomatedSuccess,
            [System.ComponentModel.Description("Access denied: Flagged by user")]
            ReportedDenied,
            [System.ComponentModel.Description("Failed: Password Lockout")]
            FailedPasswordLockout,
            [System.ComponentModel.Description("Failed: Invalid Password")]
            FailedInvalidPassword,
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw string behind StatusPicklist.
        /// </summary>
        public string Status {
            get {
                return Services.FieldService.GetFieldValue("Status", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        ///Status picklist helper property
        ///</summary>
        public StatusPicklistValue StatusPicklist {
            get {
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                // A stored status that TryParse cannot map, including any value not listed in
                // StatusPicklistValue, reads back as Unknown.
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result)) {
                    return result;
                }
                return StatusPicklistValue.Unknown;
            }
            set {
                if (value != StatusPicklistValue.Unknown) {
                    // Example: assigning FailedInvalidCode stores "FailedInvalidCode".
                    this.Status = value.ToString();
                }
            }
        }
        
        public string Remarks {
            get {
                return Services.FieldService.GetFieldValue("Remarks", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Remarks", this, value);
            }
        }
        
        /// <summary>
        /// Id behind the Resource relationship, kept as its own string entry.
        /// </summary>
        public string ResourceId {
            get {
                return Services.FieldService.GetFieldValue("ResourceId", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("ResourceId", this, value);
            }
        }
        
        public Entities.ConnectedApplication Resource {
            get {
                // Unlike User and LoginHistory, the property and the type differ: the record's
                // "Resource" relationship is resolved as a ConnectedApplication, and that type is
                // registered under its own name before the lookup.
                EntityFactory.RegisterType(typeof(Entities.ConnectedApplication), "ConnectedApplication", false);
                return GetInternalEntity<Entities.ConnectedApplication>("Resource", "ConnectedApplication");
            }
            set {
                // Writes with the same ("Resource", "ConnectedApplication") pair as the getter;
                // keep the pair identical in both accessors.
                SetInternalEntity<Entities.ConnectedApplication>("Resource", "ConnectedApplication", value);
            }
        }
        
        /// <summary>
        ///Policy picklist value helper type
        ///</summary>
        public enum PolicyPicklistValue {
            /// <summary>
            /// Unknown is declared last, so its integer value is one more than PasswordlessLogin's;
            /// adding members before it shifts Unknown's number but not the name the setter stores.
            /// </summary>
            [System.ComponentModel.Description("High assurance session required")]
            HighAssurance,
            [System.ComponentModel.Description("Access a protected page")]
            PageAccess,
            [System.ComponentModel.Description("Profile session level policy")]
            ProfilePolicy,
            [System.ComponentModel.Description("Multi-factor authentication required")]
            TwoFactorAuthentication,
            [System.ComponentModel.Description("Activation")]
            DeviceActivation,
            [System.ComponentModel.Description("Extra Verification")]
            ExtraVerification,
            [System.ComponentModel.Description("Lightning Login")]
            LightningLogin,
            [System.ComponentModel.Description("Enroll in Lightning Login")]
            EnableLightningLogin,
            [System.ComponentModel.Description("Apex method")]
            CustomApex,
            [System.ComponentModel.Description("Passwordless Login")]
            PasswordlessLogin,
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw string behind PolicyPicklist.
        /// </summary>
        public string Policy {
            get {
                return Services.FieldService.GetFieldValue("Policy", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Policy", this, value);
            }
        }
        
        /// <summary>
        ///Policy picklist helper property
        ///</summary>
        public PolicyPicklistValue PolicyPicklist {
            get {
                PolicyPicklistValue result = PolicyPicklistValue.Unknown;
                // Same parse-or-Unknown rule as the other helpers, against PolicyPicklistValue.
                if (Common.EnumHelper<PolicyPicklistValue>.TryParse(this.Policy, out result)) {
                    return result;
                }
                return PolicyPicklistValue.Unknown;
            }
            set {
                // Unknown is ignored here too, so this helper cannot clear or replace Policy with
                // a value outside the enum.
                if (value != PolicyPicklistValue.Unknown) {
                    this.Policy = value.ToString();
                }
            }
        }
        
        public string EventGroup {
            get {
                return Services.FieldService.GetFieldValue("EventGroup", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("EventGroup", this, value);
            }
        }
        
        /// <summary>
        /// CountryIso and Country are separate string entries, read and written independently;
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        public string CountryIso {
            get {
                return Services.FieldService.GetFieldValue("CountryIso", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("CountryIso", this, value);
            }
        }
        
        public string Country {
            get {
                return Services.FieldService.GetFieldValue("Country", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Country", this, value);
            }
        }
        
        /// <summary>
        /// Coordinates go through GetDoubleFieldValue and come back as nullable doubles; the setter
        /// takes the nullable value, so null is accepted by the type.
        /// </summary>
        public System.Nullable<double> Latitude {
            get {
                return Services.FieldService.GetDoubleFieldValue("Latitude", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Latitude", this, value);
            }
        }
        
        /// <summary>
        /// Handled exactly like Latitude, through the double-specific getter.
        /// </summary>
        public System.Nullable<double> Longitude {
            get {
                return Services.FieldService.GetDoubleFieldValue("Longitude", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Longitude", this, value);
            }
        }
        
        public string City {
            get {
                return Services.FieldService.GetFieldValue("City", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("City", this, value);
            }
        }
        
        public string PostalCode {
            get {
                return Services.FieldService.GetFieldValue("PostalCode", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
        
        public string Subdivision {
            get {
                return Services.FieldService.GetFieldValue("Subdivision", this.Any);
            }
            set {
                Services.FieldService.SetFieldValue("Subdivision", this, value);
            }
        }
        #endregion

        /// <summary>
        ///Internal Enterprise SObject Field Helpers
        ///</summary>
        public class Fields {
            /// <summary>
            /// Each entry gives the field name, the CLR type, the field type string and three
            /// flags, with the same arguments as the matching member's FieldEnum attribute in
            /// IdentityVerificationEventField; a change to one should be mirrored in the other. Id
            /// is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// CreatedDate, EventIdentifier and EventDate share Id's final flag of false, whereas
            /// every other scalar field here sets it true.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Reference fields carry only the id string; the matching static method below builds
            /// the relationship for selecting columns of the related record.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Wraps the given fields of the related record under the "User" relationship name;
            /// when no fields are passed, params supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }
            
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Same pattern as User, under the "LoginHistory" relationship name.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields) {
                return new ReferenceSObjectField("LoginHistory", fields);
            }
            
            public static readonly SObjectField VerificationMethod = new SObjectField("VerificationMethod", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Activity = new SObjectField("Activity", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Remarks = new SObjectField("Remarks", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField ResourceId = new SObjectField("ResourceId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// The relationship is named "Resource", matching the entity property, not
            /// ConnectedApplication, the type that property resolves to.
            /// </summary>
            public static ReferenceSObjectField Resource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Resource", fields);
            }
            
            public static readonly SObjectField Policy = new SObjectField("Policy", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField EventGroup = new SObjectField("EventGroup", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField CountryIso = new SObjectField("CountryIso", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// The CLR type is a nullable double to match the Latitude property, while the type
            /// string is "double".
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
            
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
            
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Subdivision = new SObjectField("Subdivision", typeof(string), "string", false, false, true);
        }
        
        /// <summary>
        ///Field Enum for IdentityVerificationEvent
        ///</summary>
        [System.SerializableAttribute()]
        public enum IdentityVerificationEventField {
            /// <summary>
            /// Mirrors the scalar members of Fields one for one; the relationships User,
            /// LoginHistory and Resource have no member here, only their id fields do, so
            /// relationship columns can be expressed only through the Fields methods.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            EventDate,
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
            [FieldEnum("VerificationMethod", typeof(string), "picklist", false, false, true)]
            VerificationMethod,
            [FieldEnum("Activity", typeof(string), "picklist", false, false, true)]
            Activity,
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            [FieldEnum("Remarks", typeof(string), "string", false, false, true)]
            Remarks,
            [FieldEnum("ResourceId", typeof(string), "reference", false, false, true)]
            ResourceId,
            [FieldEnum("Policy", typeof(string), "picklist", false, false, true)]
            Policy,
            [FieldEnum("EventGroup", typeof(string), "string", false, false, true)]
            EventGroup,
            [FieldEnum("CountryIso", typeof(string), "string", false, false, true)]
            CountryIso,
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            [FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Longitude,
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Subdivision", typeof(string), "string", false, false, true)]
            Subdivision,
        }
        
        /// <summary>
        ///Default Constructor
        ///</summary>
        public IdentityVerificationEvent() : 
                base("IdentityVerificationEvent") {
        }

        /// <summary>
        ///Constructor to wrap an existing sObject
        ///</summary>
        public IdentityVerificationEvent(SalesforcePartner.sObject result) : 
                base("IdentityVerificationEvent", result) {
        }

        /// <summary>
        ///Constructor accepting an id to create an sObject with an id
        ///</summary>
        public IdentityVerificationEvent(Id id) : 
                base("IdentityVerificationEvent", id) {
        }
    }
}
