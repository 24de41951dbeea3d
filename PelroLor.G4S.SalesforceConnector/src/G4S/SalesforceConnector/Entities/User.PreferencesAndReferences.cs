/*
 * Exposes Salesforce User fields as typed properties that read from and write to the entity's
 * field store through FieldService. Scalar getters pass the field name and the entity's Any value
 * to a typed FieldService getter (bool, int, date or plain string), and setters pass the same
 * name, this entity and the new value to FieldService.SetFieldValue. Related-record properties
 * first register the related entity type with EntityFactory and then fetch or store the nested
 * entity through GetInternalEntity and SetInternalEntity. Picklist properties sit on top of their
 * string fields and turn the text into an enum, falling back to Unknown. The nested Fields class
 * builds ReferenceSObjectField descriptors that name the same relationships as the entity
 * properties.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using SF = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class User : EntityBase
    {
        /// <summary>
        /// Every bool? preference property from here through
        /// UserPreferencesShowForecastingRoundedAmounts repeats one pattern: the getter reads
        /// through GetBoolFieldValue and the setter writes through SetFieldValue, both using the
        /// same string literal. The literal is the only link to the field, so it must be identical
        /// in both accessors. A typo in just one of them makes get and set address different
        /// fields, and the compiler will not catch it.
        /// </summary>
        public bool? UserPreferencesHideEndUserOnboardingAssistantModal
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideEndUserOnboardingAssistantModal", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideEndUserOnboardingAssistantModal", this, value); }
        }

        public bool? UserPreferencesHideLightningMigrationModal
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideLightningMigrationModal", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideLightningMigrationModal", this, value); }
        }

        public bool? UserPreferencesHideSfxWelcomeMat
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideSfxWelcomeMat", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideSfxWelcomeMat", this, value); }
        }

        public bool? UserPreferencesHideBiggerPhotoCallout
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideBiggerPhotoCallout", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideBiggerPhotoCallout", this, value); }
        }

        public bool? UserPreferencesGlobalNavBarWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesGlobalNavBarWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesGlobalNavBarWTShown", this, value); }
        }

        public bool? UserPreferencesGlobalNavGridMenuWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesGlobalNavGridMenuWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesGlobalNavGridMenuWTShown", this, value); }
        }

        public bool? UserPreferencesCreateLEXAppsWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesCreateLEXAppsWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesCreateLEXAppsWTShown", this, value); }
        }

        public bool? UserPreferencesFavoritesWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesFavoritesWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesFavoritesWTShown", this, value); }
        }

        public bool? UserPreferencesRecordHomeSectionCollapseWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesRecordHomeSectionCollapseWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesRecordHomeSectionCollapseWTShown", this, value); }
        }

        public bool? UserPreferencesRecordHomeReservedWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesRecordHomeReservedWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesRecordHomeReservedWTShown", this, value); }
        }

        public bool? UserPreferencesFavoritesShowTopFavorites
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesFavoritesShowTopFavorites", Any); }
            set { FieldService.SetFieldValue("UserPreferencesFavoritesShowTopFavorites", this, value); }
        }

        public bool? UserPreferencesExcludeMailAppAttachments
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesExcludeMailAppAttachments", Any); }
            set { FieldService.SetFieldValue("UserPreferencesExcludeMailAppAttachments", this, value); }
        }

        public bool? UserPreferencesSuppressTaskSFXReminders
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSuppressTaskSFXReminders", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSuppressTaskSFXReminders", this, value); }
        }

        public bool? UserPreferencesSuppressEventSFXReminders
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSuppressEventSFXReminders", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSuppressEventSFXReminders", this, value); }
        }

        public bool? UserPreferencesPreviewCustomTheme
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesPreviewCustomTheme", Any); }
            set { FieldService.SetFieldValue("UserPreferencesPreviewCustomTheme", this, value); }
        }

        public bool? UserPreferencesHasCelebrationBadge
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasCelebrationBadge", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasCelebrationBadge", this, value); }
        }

        public bool? UserPreferencesUserDebugModePref
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesUserDebugModePref", Any); }
            set { FieldService.SetFieldValue("UserPreferencesUserDebugModePref", this, value); }
        }

        public bool? UserPreferencesSRHOverrideActivities
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSRHOverrideActivities", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSRHOverrideActivities", this, value); }
        }

        public bool? UserPreferencesNewLightningReportRunPageEnabled
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesNewLightningReportRunPageEnabled", Any); }
            set { FieldService.SetFieldValue("UserPreferencesNewLightningReportRunPageEnabled", this, value); }
        }

        public bool? UserPreferencesReverseOpenActivitiesView
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesReverseOpenActivitiesView", Any); }
            set { FieldService.SetFieldValue("UserPreferencesReverseOpenActivitiesView", this, value); }
        }

        public bool? UserPreferencesShowTerritoryTimeZoneShifts
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowTerritoryTimeZoneShifts", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowTerritoryTimeZoneShifts", this, value); }
        }

        public bool? UserPreferencesHasSentWarningEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail", this, value); }
        }

        /// <summary>
        /// The numeric suffix is part of the field name literal, so this property and
        /// UserPreferencesHasSentWarningEmail240 are fields separate from
        /// UserPreferencesHasSentWarningEmail. Keep each suffix exactly as written in both
        /// accessors.
        /// </summary>
        public bool? UserPreferencesHasSentWarningEmail238
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail238", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail238", this, value); }
        }

        public bool? UserPreferencesHasSentWarningEmail240
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail240", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail240", this, value); }
        }

        public bool? UserPreferencesNativeEmailClient
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesNativeEmailClient", Any); }
            set { FieldService.SetFieldValue("UserPreferencesNativeEmailClient", this, value); }
        }

        public bool? UserPreferencesShowForecastingRoundedAmounts
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowForecastingRoundedAmounts", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowForecastingRoundedAmounts", this, value); }
        }

        /// <summary>
        /// String fields use GetFieldValue with no type conversion. This ID field and the Contact
        /// property below use different names ("ContactId" and "Contact"), and nothing in this code
        /// copies a value from one into the other. Setting ContactId therefore does not change what
        /// the Contact getter returns here, and setting Contact does not change ContactId.
        /// </summary>
        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// The getter calls EntityFactory.RegisterType on every read, before GetInternalEntity, so
        /// the Contact type is registered under "Contact" by the time the nested record is
        /// requested. GetInternalEntity takes two names: first the relationship name, then the
        /// entity type name. For this property both are "Contact", while CallCenterIdReference
        /// below shows a case where they differ.
        /// </summary>
        public Contact Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Contact", "Contact");
            }
            set { SetInternalEntity("Contact", "Contact", value); }
        }

        /// <summary>
        /// AccountId and Account follow the same split as ContactId and Contact: a raw ID string
        /// under one name and a nested entity under another. Each is read and written
        /// independently.
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        public Account Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Account", "Account");
            }
            set { SetInternalEntity("Account", "Account", value); }
        }

        public string CallCenterId
        {
            get { return FieldService.GetFieldValue("CallCenterId", Any); }
            set { FieldService.SetFieldValue("CallCenterId", this, value); }
        }

        /// <summary>
        /// Here the relationship name ("CallCenterIdReference") differs from the type name
        /// ("CallCenter"). The first argument must be the relationship name, which is also the name
        /// used by Fields.CallCenterIdReference, and the second is the name the type was registered
        /// under just above. Swapping the two arguments would point the lookup at the wrong key.
        /// </summary>
        public CallCenter CallCenterIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(CallCenter), "CallCenter", false);
                return GetInternalEntity<CallCenter>("CallCenterIdReference", "CallCenter");
            }
            set { SetInternalEntity("CallCenterIdReference", "CallCenter", value); }
        }

        public string Extension
        {
            get { return FieldService.GetFieldValue("Extension", Any); }
            set { FieldService.SetFieldValue("Extension", this, value); }
        }

        public string FederationIdentifier
        {
            get { return FieldService.GetFieldValue("FederationIdentifier", Any); }
            set { FieldService.SetFieldValue("FederationIdentifier", this, value); }
        }

        public string AboutMe
        {
            get { return FieldService.GetFieldValue("AboutMe", Any); }
            set { FieldService.SetFieldValue("AboutMe", this, value); }
        }

        public string FullPhotoUrl
        {
            get { return FieldService.GetFieldValue("FullPhotoUrl", Any); }
            set { FieldService.SetFieldValue("FullPhotoUrl", this, value); }
        }

        public string SmallPhotoUrl
        {
            get { return FieldService.GetFieldValue("SmallPhotoUrl", Any); }
            set { FieldService.SetFieldValue("SmallPhotoUrl", this, value); }
        }

        /// <summary>
        /// Although its name lacks the UserPreferences prefix, this property follows the same bool?
        /// pattern as the preference flags: both accessors share one field-name literal.
        /// </summary>
        public bool? IsExtIndicatorVisible
        {
            get { return FieldService.GetBoolFieldValue("IsExtIndicatorVisible", Any); }
            set { FieldService.SetFieldValue("IsExtIndicatorVisible", this, value); }
        }

        public string OutOfOfficeMessage
        {
            get { return FieldService.GetFieldValue("OutOfOfficeMessage", Any); }
            set { FieldService.SetFieldValue("OutOfOfficeMessage", this, value); }
        }

        public string MediumPhotoUrl
        {
            get { return FieldService.GetFieldValue("MediumPhotoUrl", Any); }
            set { FieldService.SetFieldValue("MediumPhotoUrl", this, value); }
        }

        /// <summary>
        /// The raw picklist text is stored as a string. DigestFrequencyPicklist below is a typed
        /// view over this property, so writes through either one end up in the same
        /// "DigestFrequency" field.
        /// </summary>
        public string DigestFrequency
        {
            get { return FieldService.GetFieldValue("DigestFrequency", Any); }
            set { FieldService.SetFieldValue("DigestFrequency", this, value); }
        }

        /// <summary>
        /// The getter parses the current DigestFrequency string with EnumHelper.TryParse and
        /// returns the parsed member on success. When TryParse rejects the text, it returns
        /// Unknown. The initial Unknown assignment only satisfies definite assignment, because the
        /// out argument overwrites it. Any unrecognised value from the server therefore reads as
        /// Unknown rather than throwing.
        /// </summary>
        public DigestFrequencyPicklistValue DigestFrequencyPicklist
        {
            get
            {
                DigestFrequencyPicklistValue value = DigestFrequencyPicklistValue.Unknown;
                if (EnumHelper<DigestFrequencyPicklistValue>.TryParse(DigestFrequency, out value))
                {
                    return value;
                }
                else
                {
                    return DigestFrequencyPicklistValue.Unknown;
                }
            }
            // Assigning Unknown is silently ignored, so the stored string keeps its previous
            // value. For example, if a record holds text the enum cannot parse, the getter returns
            // Unknown, and writing that Unknown back leaves the original text in place. Any other
            // member is stored as its ToString() name. Because of this, the typed setter can never
            // clear the field; set DigestFrequency directly to do that.
            set { if (value != DigestFrequencyPicklistValue.Unknown) { DigestFrequency = value.ToString(); } }
        }

        public string DefaultGroupNotificationFrequency
        {
            get { return FieldService.GetFieldValue("DefaultGroupNotificationFrequency", Any); }
            set { FieldService.SetFieldValue("DefaultGroupNotificationFrequency", this, value); }
        }

        /// <summary>
        /// This property works the same way as DigestFrequencyPicklist over the
        /// DefaultGroupNotificationFrequency string. Text that TryParse rejects reads as Unknown,
        /// the initial assignment is overwritten by the out argument, and the setter below drops
        /// Unknown so the existing string survives.
        /// </summary>
        public DefaultGroupNotificationFrequencyPicklistValue DefaultGroupNotificationFrequencyPicklist
        {
            get
            {
                DefaultGroupNotificationFrequencyPicklistValue value = DefaultGroupNotificationFrequencyPicklistValue.Unknown;
                if (EnumHelper<DefaultGroupNotificationFrequencyPicklistValue>.TryParse(DefaultGroupNotificationFrequency, out value))
                {
                    return value;
                }
                else
                {
                    return DefaultGroupNotificationFrequencyPicklistValue.Unknown;
                }
            }
            set { if (value != DefaultGroupNotificationFrequencyPicklistValue.Unknown) { DefaultGroupNotificationFrequency = value.ToString(); } }
        }

        /// <summary>
        /// Numeric fields go through GetIntFieldValue and come back as int?, so callers must handle
        /// the null case rather than assume a number. The setter passes the nullable value straight
        /// to SetFieldValue without converting it.
        /// </summary>
        public int? JigsawImportLimitOverride
        {
            get { return FieldService.GetIntFieldValue("JigsawImportLimitOverride", Any); }
            set { FieldService.SetFieldValue("JigsawImportLimitOverride", this, value); }
        }

        /// <summary>
        /// Date fields are read through GetDateFieldValue as DateTime?. LastReferencedDate below
        /// uses the same call, so any change to how dates are parsed affects both properties
        /// equally.
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        public string BannerPhotoUrl
        {
            get { return FieldService.GetFieldValue("BannerPhotoUrl", Any); }
            set { FieldService.SetFieldValue("BannerPhotoUrl", this, value); }
        }

        public string SmallBannerPhotoUrl
        {
            get { return FieldService.GetFieldValue("SmallBannerPhotoUrl", Any); }
            set { FieldService.SetFieldValue("SmallBannerPhotoUrl", this, value); }
        }

        public string MediumBannerPhotoUrl
        {
            get { return FieldService.GetFieldValue("MediumBannerPhotoUrl", Any); }
            set { FieldService.SetFieldValue("MediumBannerPhotoUrl", this, value); }
        }

        public bool? IsProfilePhotoActive
        {
            get { return FieldService.GetBoolFieldValue("IsProfilePhotoActive", Any); }
            set { FieldService.SetFieldValue("IsProfilePhotoActive", this, value); }
        }

        /// <summary>
        /// IndividualId and Individual, like the Contact and Account pairs, keep the ID and the
        /// nested entity under separate names that are read and written independently.
        /// </summary>
        public string IndividualId
        {
            get { return FieldService.GetFieldValue("IndividualId", Any); }
            set { FieldService.SetFieldValue("IndividualId", this, value); }
        }

        /// <summary>
        /// This property uses the same register-then-fetch order as Contact, with "Individual" as
        /// both the relationship name and the type name. The registration call must stay ahead of
        /// GetInternalEntity on the read path.
        /// </summary>
        public Individual Individual
        {
            get
            {
                EntityFactory.RegisterType(typeof(Individual), "Individual", false);
                return GetInternalEntity<Individual>("Individual", "Individual");
            }
            set { SetInternalEntity("Individual", "Individual", value); }
        }

        /// <summary>
        /// Each constructor passes the literal "User" to EntityBase as the object type name,
        /// together with nothing, a partner-API sObject, or an Id. Changing this literal in one
        /// constructor but not the others would make instances disagree about their type depending
        /// on how they were built.
        /// </summary>
        public User()
            : base("User")
        {
        }

        /// <summary>
        /// This constructor wraps a record returned by the partner API, so the field getters above
        /// read from that result through Any rather than starting empty.
        /// </summary>
        public User(SF.sObject result)
            : base("User", result)
        {
        }

        public User(Id id)
            : base("User", id)
        {
        }

        public partial class Fields
        {
            /// <summary>
            /// Each factory wraps a relationship name literal and the requested child fields into a
            /// new ReferenceSObjectField. Because of params, calling one with no arguments passes
            /// an empty SObjectField array rather than null. The names Contact, Account,
            /// CallCenterIdReference and Individual are the same strings the entity properties
            /// above pass as their relationship names, so renaming one side alone breaks that
            /// correspondence.
            /// </summary>
            public static ReferenceSObjectField UserRole(params SObjectField[] fields) { return new ReferenceSObjectField("UserRole", fields); }
            public static ReferenceSObjectField Profile(params SObjectField[] fields) { return new ReferenceSObjectField("Profile", fields); }
            /// <summary>
            /// The two DelegatedApproverIdReference factories differ only in the suffix of their
            /// name literal. Each suffix is copied unchanged into ReferenceSObjectField, so callers
            /// must choose the factory whose literal names the relationship they mean.
            /// </summary>
            public static ReferenceSObjectField DelegatedApproverIdReference_Group(params SObjectField[] fields) { return new ReferenceSObjectField("DelegatedApproverIdReference_Group", fields); }
            public static ReferenceSObjectField DelegatedApproverIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("DelegatedApproverIdReference_User", fields); }
            public static ReferenceSObjectField Manager(params SObjectField[] fields) { return new ReferenceSObjectField("Manager", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
            public static ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account", fields); }
            public static ReferenceSObjectField CallCenterIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CallCenterIdReference", fields); }
            public static ReferenceSObjectField Individual(params SObjectField[] fields) { return new ReferenceSObjectField("Individual", fields); }
        }
    }
}
