/*
 * Wraps a Salesforce CredentialStuffingEvent record as a typed entity on top of EntityBase. Static
 * descriptors in Fields and the attribute-tagged field enum both list every field's API name, CLR
 * type and Salesforce type. The properties read and write values by API name through FieldService.
 * The User and Policy properties first register the related entity type with EntityFactory, then
 * fetch it as a nested entity. Two picklist properties turn raw strings into enums, using Unknown
 * when parsing fails. The constructors pass the fixed type name to the base class, together with
 * either nothing, a query result sObject or an Id.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

/// <summary>
/// Each property stores its data through the base class rather than in fields of its own, so the
/// string names used below are the only link between a property and its Salesforce field.
/// </summary>
public class CredentialStuffingEvent : EntityBase
{
    /// <summary>
    /// The constructors repeat this same name as a literal instead of using the constant, so a
    /// rename must change all four places.
    /// </summary>
    public const string SFType = "CredentialStuffingEvent";
    /// <summary>
    /// The setter always throws, so neither the base class nor a subclass can reassign the type
    /// name after construction.
    /// </summary>
    public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
    
    /// <summary>
    /// Each descriptor is built with the API name, the CLR type, the Salesforce type name and three
    /// flags. The flags match the FieldEnum attributes on the enum below, so the two lists must be
    /// edited together.
    /// </summary>
    public class Fields
    {
        public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
        /// <summary>
        /// CreatedDate is the only field whose last flag is false; every other descriptor and enum
        /// entry here has true.
        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
        public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
        public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
        /// <summary>
        /// Unlike the plain descriptors, this is a method. It builds a new ReferenceSObjectField
        /// named "User" on each call, wrapping whichever fields of the related record the caller
        /// passes, for example User(someField, otherField).
        /// </summary>
        public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
        public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
        public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);
        public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
        public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
        public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
        public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
        /// <summary>
        /// Same pattern as User, but the relationship name is "Policy" while the related entity
        /// type is TransactionSecurityPolicy.
        /// </summary>
        public static ReferenceSObjectField Policy(params SObjectField[] fields) { return new ReferenceSObjectField("Policy", fields); }
        public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
        public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
        public static readonly SObjectField AcceptLanguage = new SObjectField("AcceptLanguage", typeof(string), "string", false, false, true);
        public static readonly SObjectField LoginType = new SObjectField("LoginType", typeof(string), "picklist", false, false, true);
        public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "string", false, false, true);
        public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof(string), "textarea", false, false, true);
        public static readonly SObjectField Score = new SObjectField("Score", typeof(double?), "double", false, false, true);
        public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false, false, true);
    }

    #region Field Properties
    /// <summary>
    /// The literal passed to FieldService must equal the descriptor name; a typo would read or
    /// write a different field without any compile-time error.
    /// </summary>
    public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", Any); } set { FieldService.SetFieldValue("ReplayId", this, value); } }
    /// <summary>
    /// Date fields go through GetDateFieldValue so the getter returns a nullable DateTime rather
    /// than the raw string.
    /// </summary>
    public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
    public string EventUuid { get { return FieldService.GetFieldValue("EventUuid", Any); } set { FieldService.SetFieldValue("EventUuid", this, value); } }
    public string EventIdentifier { get { return FieldService.GetFieldValue("EventIdentifier", Any); } set { FieldService.SetFieldValue("EventIdentifier", this, value); } }
    /// <summary>
    /// UserId holds the reference value; the User property below returns the related record as an
    /// entity.
    /// </summary>
    public string UserId { get { return FieldService.GetFieldValue("UserId", Any); } set { FieldService.SetFieldValue("UserId", this, value); } }
    /// <summary>
    /// RegisterType runs on every read and before GetInternalEntity, so the User type is registered
    /// before the nested entity is built. The setter does not register.
    /// </summary>
    public User User { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("User", "User"); } set { SetInternalEntity<User>("User", "User", value); } }
    public string Username { get { return FieldService.GetFieldValue("Username", Any); } set { FieldService.SetFieldValue("Username", this, value); } }
    public DateTime? EventDate { get { return FieldService.GetDateFieldValue("EventDate", Any); } set { FieldService.SetFieldValue("EventDate", this, value); } }
    public string SessionKey { get { return FieldService.GetFieldValue("SessionKey", Any); } set { FieldService.SetFieldValue("SessionKey", this, value); } }
    public string LoginKey { get { return FieldService.GetFieldValue("LoginKey", Any); } set { FieldService.SetFieldValue("LoginKey", this, value); } }
    public string SourceIp { get { return FieldService.GetFieldValue("SourceIp", Any); } set { FieldService.SetFieldValue("SourceIp", this, value); } }
    public string PolicyId { get { return FieldService.GetFieldValue("PolicyId", Any); } set { FieldService.SetFieldValue("PolicyId", this, value); } }
    /// <summary>
    /// The first argument to the internal-entity calls is the relationship name ("Policy") and the
    /// second is the entity type name, which differ here, unlike for User.
    /// </summary>
    public TransactionSecurityPolicy Policy { get { EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false); return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); } set { SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); } }
    public string PolicyOutcome { get { return FieldService.GetFieldValue("PolicyOutcome", Any); } set { FieldService.SetFieldValue("PolicyOutcome", this, value); } }
    /// <summary>
    /// Typed view over the PolicyOutcome string. It holds no state of its own; reads and writes go
    /// through the PolicyOutcome property.
    /// </summary>
    public PolicyOutcomePicklistValue PolicyOutcomePicklist { 

get
{
    // The variable starts as Unknown, and the conditional also returns Unknown whenever TryParse
    // reports false. For example, a raw value of "Block" yields Block, and a value TryParse
    // rejects yields Unknown.
    PolicyOutcomePicklistValue value = PolicyOutcomePicklistValue.Unknown;
    return PelroLor.G4S.Common.EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome,out value)  ? value : PolicyOutcomePicklistValue.Unknown ; }

// Assigning Unknown is ignored, so it leaves the raw PolicyOutcome unchanged instead of clearing
// it. Other values are written as the enum member name; TwoFADenied becomes "TwoFADenied".
set { if(value != PolicyOutcomePicklistValue.Unknown) { PolicyOutcome = value.ToString(); }} }
    /// <summary>
    /// Double fields use GetDoubleFieldValue, giving null when no value is available rather than
    /// zero.
    /// </summary>
    public double? EvaluationTime { get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); } set { FieldService.SetFieldValue("EvaluationTime", this, value); } }
    public string AcceptLanguage { get { return FieldService.GetFieldValue("AcceptLanguage", Any); } set { FieldService.SetFieldValue("AcceptLanguage", this, value); } }
    public string LoginType { get { return FieldService.GetFieldValue("LoginType", Any); } set { FieldService.SetFieldValue("LoginType", this, value); } }
    /// <summary>
    /// Same parse-or-Unknown pattern as PolicyOutcomePicklist, applied to the LoginType string.
    /// </summary>
    public LoginTypePicklistValue LoginTypePicklist { 

get
{
    LoginTypePicklistValue value = LoginTypePicklistValue.Unknown;
    return PelroLor.G4S.Common.EnumHelper<LoginTypePicklistValue>.TryParse(LoginType,out value)  ? value : LoginTypePicklistValue.Unknown ; }

// ToString writes the member name, not the Description text. OfflineClient is stored as
// "OfflineClient", while its Description reads "Offline Client".
set { if(value != LoginTypePicklistValue.Unknown) { LoginType = value.ToString(); }} }
    public string LoginUrl { get { return FieldService.GetFieldValue("LoginUrl", Any); } set { FieldService.SetFieldValue("LoginUrl", this, value); } }
    public string UserAgent { get { return FieldService.GetFieldValue("UserAgent", Any); } set { FieldService.SetFieldValue("UserAgent", this, value); } }
    /// <summary>
    /// Score is read the same way as EvaluationTime, as a nullable double.
    /// </summary>
    public double? Score { get { return FieldService.GetDoubleFieldValue("Score", Any); } set { FieldService.SetFieldValue("Score", this, value); } }
    public string Summary { get { return FieldService.GetFieldValue("Summary", Any); } set { FieldService.SetFieldValue("Summary", this, value); } }

    #endregion

    /// <summary>
    /// Each FieldEnum attribute repeats the arguments of the matching descriptor in Fields. The
    /// enum has entries only for the Id fields of User and Policy, not for the relationships
    /// themselves.
    /// </summary>
    [Serializable]
    public enum CredentialStuffingEventField
    {
        [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
        ReplayId,
        [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
        CreatedDate,
        [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
        EventUuid,
        [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
        EventIdentifier,
        [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
        UserId,
        [FieldEnum("Username", typeof(string), "string", false, false, true)]
        Username,
        [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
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
        [FieldEnum("AcceptLanguage", typeof(string), "string", false, false, true)]
        AcceptLanguage,
        [FieldEnum("LoginType", typeof(string), "picklist", false, false, true)]
        LoginType,
        [FieldEnum("LoginUrl", typeof(string), "string", false, false, true)]
        LoginUrl,
        [FieldEnum("UserAgent", typeof(string), "textarea", false, false, true)]
        UserAgent,
        [FieldEnum("Score", typeof(double?), "double", false, false, true)]
        Score,
        [FieldEnum("Summary", typeof(string), "textarea", false, false, true)]
        Summary
    }

    /// <summary>
    /// Every Description here equals its member name, except Unknown's.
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
        /// Unknown is the fallback for the picklist property getter, and the setter ignores it, so
        /// it should stay distinct from every real outcome name.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
     }
    /// <summary>
    /// Here the Descriptions keep the display text with spaces and punctuation, and the member
    /// names are those texts with spaces, hyphens and dots removed.
    /// </summary>
    public enum LoginTypePicklistValue
    {
        [Description("Application")]
        Application, 
        [Description("Offline Client")]
        OfflineClient, 
        [Description("DataJunction")]
        DataJunction, 
        [Description("Self-Service")]
        SelfService, 
        [Description("Order Center")]
        OrderCenter, 
        [Description("Outlook Integration")]
        OutlookIntegration, 
        [Description("Other Apex API")]
        OtherApexAPI, 
        [Description("DB Replication")]
        DBReplication, 
        [Description("Sales Anywhere")]
        SalesAnywhere, 
        [Description("Partner Product")]
        PartnerProduct, 
        [Description("Sync")]
        Sync, 
        [Description("Validate")]
        Validate, 
        [Description("SysAdmin Switch")]
        SysAdminSwitch, 
        [Description("Excel Integration")]
        ExcelIntegration, 
        [Description("Apex Office Toolkit")]
        ApexOfficeToolkit, 
        [Description("AJAX Toolkit")]
        AJAXToolkit, 
        [Description("Customer Service Portal")]
        CustomerServicePortal, 
        [Description("Salesforce.com Website")]
        SalesforcecomWebsite, 
        [Description("SAML Idp Initiated SSO")]
        SAMLIdpInitiatedSSO, 
        [Description("Remote Access Client")]
        RemoteAccessClient, 
        [Description("AppExchange")]
        AppExchange, 
        [Description("SAML Sfdc Initiated SSO")]
        SAMLSfdcInitiatedSSO, 
        [Description("Partner Portal")]
        PartnerPortal, 
        [Description("SAML Customer Service Portal SSO")]
        SAMLCustomerServicePortalSSO, 
        [Description("SAML Partner Portal SSO")]
        SAMLPartnerPortalSSO, 
        [Description("Signup")]
        Signup, 
        [Description("AppStore")]
        AppStore, 
        [Description("Help And Training")]
        HelpAndTraining, 
        [Description("Community")]
        Community, 
        [Description("SAML Site SSO")]
        SAMLSiteSSO, 
        /// <summary>
        /// The dot in "2.0" cannot appear in an identifier, so the member is RemoteAccess20.
        /// </summary>
        [Description("Remote Access 2.0")]
        RemoteAccess20, 
        [Description("Third Party SSO")]
        ThirdPartySSO, 
        [Description("Chatter Communities External User")]
        ChatterCommunitiesExternalUser, 
        [Description("Networks Portal API Only")]
        NetworksPortalAPIOnly, 
        [Description("SAML Chatter Communities External User SSO")]
        SAMLChatterCommunitiesExternalUserSSO, 
        [Description("Chatter Communities External User Third Party SSO")]
        ChatterCommunitiesExternalUserThirdPartySSO, 
        [Description("Salesforce Outlook Integration")]
        SalesforceOutlookIntegration, 
        [Description("Customer Service Portal Third-Party SSO")]
        CustomerServicePortalThirdPartySSO, 
        [Description("Partner Portal Third-Party SSO")]
        PartnerPortalThirdPartySSO, 
        [Description("Employee Login to Community")]
        EmployeeLogintoCommunity, 
        /// <summary>
        /// The member name keeps the lowercase words of "Certificate-based login" and only drops
        /// the hyphen and space.
        /// </summary>
        [Description("Certificate-based login")]
        Certificatebasedlogin, 
        [Description("HOTP YubiKey")]
        HOTPYubiKey, 
        [Description("Lightning Login")]
        LightningLogin, 
        [Description("Passwordless Login")]
        PasswordlessLogin, 
        /// <summary>
        /// As in the outcome enum, Unknown serves as the getter fallback and a no-op in the setter.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
     }



    #region Constructors

    /// <summary>
    /// Builds an entity with only the type name set, to be filled through the property setters.
    /// </summary>
    public CredentialStuffingEvent() : base("CredentialStuffingEvent") { }
    /// <summary>
    /// Wraps an sObject returned from a query so the typed properties read its values.
    /// </summary>
    public CredentialStuffingEvent(sObject result) : base("CredentialStuffingEvent", result) { }
    /// <summary>
    /// Builds an entity that carries only the given Id, for example to refer to an existing event.
    /// </summary>
    public CredentialStuffingEvent(Id id) : base("CredentialStuffingEvent", id) { }
    #endregion
}

}
