using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// UserChangeEvent
    /// <para>SObject Name: UserChangeEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public partial class UserChangeEvent : EntityBase
    {
        /// <summary>
        /// UserPreferencesLightningExperiencePreferred
        /// <para>SObject Name: UserPreferencesLightningExperiencePreferred</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesLightningExperiencePreferred
        {
            // The bool? getters read from the raw field collection Any. Null means the field was
            // not returned or was empty, so callers must not treat null as false.
            get { return FieldService.GetBoolFieldValue("UserPreferencesLightningExperiencePreferred", Any); }
            // Setters pass the entity itself rather than Any, so the field service decides how the
            // value is stored on this record, including a null value.
            set { FieldService.SetFieldValue("UserPreferencesLightningExperiencePreferred", this, value); }
        }

        /// <summary>
        /// UserPreferencesPreviewLightning
        /// <para>SObject Name: UserPreferencesPreviewLightning</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesPreviewLightning
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesPreviewLightning", Any); }
            set { FieldService.SetFieldValue("UserPreferencesPreviewLightning", this, value); }
        }

        /// <summary>
        /// UserPreferencesHideEndUserOnboardingAssistantModal
        /// <para>SObject Name: UserPreferencesHideEndUserOnboardingAssistantModal</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHideEndUserOnboardingAssistantModal
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideEndUserOnboardingAssistantModal", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideEndUserOnboardingAssistantModal", this, value); }
        }

        /// <summary>
        /// UserPreferencesHideLightningMigrationModal
        /// <para>SObject Name: UserPreferencesHideLightningMigrationModal</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHideLightningMigrationModal
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideLightningMigrationModal", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideLightningMigrationModal", this, value); }
        }

        /// <summary>
        /// UserPreferencesHideSfxWelcomeMat
        /// <para>SObject Name: UserPreferencesHideSfxWelcomeMat</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHideSfxWelcomeMat
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideSfxWelcomeMat", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideSfxWelcomeMat", this, value); }
        }

        /// <summary>
        /// UserPreferencesHideBiggerPhotoCallout
        /// <para>SObject Name: UserPreferencesHideBiggerPhotoCallout</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHideBiggerPhotoCallout
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideBiggerPhotoCallout", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideBiggerPhotoCallout", this, value); }
        }

        /// <summary>
        /// UserPreferencesGlobalNavBarWTShown
        /// <para>SObject Name: UserPreferencesGlobalNavBarWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesGlobalNavBarWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesGlobalNavBarWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesGlobalNavBarWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesGlobalNavGridMenuWTShown
        /// <para>SObject Name: UserPreferencesGlobalNavGridMenuWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesGlobalNavGridMenuWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesGlobalNavGridMenuWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesGlobalNavGridMenuWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesCreateLEXAppsWTShown
        /// <para>SObject Name: UserPreferencesCreateLEXAppsWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesCreateLEXAppsWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesCreateLEXAppsWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesCreateLEXAppsWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesFavoritesWTShown
        /// <para>SObject Name: UserPreferencesFavoritesWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesFavoritesWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesFavoritesWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesFavoritesWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesRecordHomeSectionCollapseWTShown
        /// <para>SObject Name: UserPreferencesRecordHomeSectionCollapseWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesRecordHomeSectionCollapseWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesRecordHomeSectionCollapseWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesRecordHomeSectionCollapseWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesRecordHomeReservedWTShown
        /// <para>SObject Name: UserPreferencesRecordHomeReservedWTShown</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesRecordHomeReservedWTShown
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesRecordHomeReservedWTShown", Any); }
            set { FieldService.SetFieldValue("UserPreferencesRecordHomeReservedWTShown", this, value); }
        }

        /// <summary>
        /// UserPreferencesFavoritesShowTopFavorites
        /// <para>SObject Name: UserPreferencesFavoritesShowTopFavorites</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesFavoritesShowTopFavorites
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesFavoritesShowTopFavorites", Any); }
            set { FieldService.SetFieldValue("UserPreferencesFavoritesShowTopFavorites", this, value); }
        }

        /// <summary>
        /// UserPreferencesExcludeMailAppAttachments
        /// <para>SObject Name: UserPreferencesExcludeMailAppAttachments</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesExcludeMailAppAttachments
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesExcludeMailAppAttachments", Any); }
            set { FieldService.SetFieldValue("UserPreferencesExcludeMailAppAttachments", this, value); }
        }

        /// <summary>
        /// UserPreferencesSuppressTaskSFXReminders
        /// <para>SObject Name: UserPreferencesSuppressTaskSFXReminders</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesSuppressTaskSFXReminders
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSuppressTaskSFXReminders", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSuppressTaskSFXReminders", this, value); }
        }

        /// <summary>
        /// UserPreferencesSuppressEventSFXReminders
        /// <para>SObject Name: UserPreferencesSuppressEventSFXReminders</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesSuppressEventSFXReminders
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSuppressEventSFXReminders", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSuppressEventSFXReminders", this, value); }
        }

        /// <summary>
        /// UserPreferencesPreviewCustomTheme
        /// <para>SObject Name: UserPreferencesPreviewCustomTheme</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesPreviewCustomTheme
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesPreviewCustomTheme", Any); }
            set { FieldService.SetFieldValue("UserPreferencesPreviewCustomTheme", this, value); }
        }

        /// <summary>
        /// UserPreferencesHasCelebrationBadge
        /// <para>SObject Name: UserPreferencesHasCelebrationBadge</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHasCelebrationBadge
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasCelebrationBadge", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasCelebrationBadge", this, value); }
        }

        /// <summary>
        /// UserPreferencesUserDebugModePref
        /// <para>SObject Name: UserPreferencesUserDebugModePref</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesUserDebugModePref
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesUserDebugModePref", Any); }
            set { FieldService.SetFieldValue("UserPreferencesUserDebugModePref", this, value); }
        }

        /// <summary>
        /// UserPreferencesSRHOverrideActivities
        /// <para>SObject Name: UserPreferencesSRHOverrideActivities</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesSRHOverrideActivities
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSRHOverrideActivities", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSRHOverrideActivities", this, value); }
        }

        /// <summary>
        /// UserPreferencesNewLightningReportRunPageEnabled
        /// <para>SObject Name: UserPreferencesNewLightningReportRunPageEnabled</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesNewLightningReportRunPageEnabled
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesNewLightningReportRunPageEnabled", Any); }
            set { FieldService.SetFieldValue("UserPreferencesNewLightningReportRunPageEnabled", this, value); }
        }

        /// <summary>
        /// UserPreferencesReverseOpenActivitiesView
        /// <para>SObject Name: UserPreferencesReverseOpenActivitiesView</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesReverseOpenActivitiesView
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesReverseOpenActivitiesView", Any); }
            set { FieldService.SetFieldValue("UserPreferencesReverseOpenActivitiesView", this, value); }
        }

        /// <summary>
        /// UserPreferencesShowTerritoryTimeZoneShifts
        /// <para>SObject Name: UserPreferencesShowTerritoryTimeZoneShifts</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesShowTerritoryTimeZoneShifts
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowTerritoryTimeZoneShifts", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowTerritoryTimeZoneShifts", this, value); }
        }

        /// <summary>
        /// UserPreferencesHasSentWarningEmail
        /// <para>SObject Name: UserPreferencesHasSentWarningEmail</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHasSentWarningEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail", this, value); }
        }

        /// <summary>
        /// UserPreferencesHasSentWarningEmail238
        /// <para>SObject Name: UserPreferencesHasSentWarningEmail238</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHasSentWarningEmail238
        {
            // This is a distinct server field from UserPreferencesHasSentWarningEmail, not an
            // alias; the numeric suffix is part of the field name and must be kept verbatim.
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail238", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail238", this, value); }
        }

        /// <summary>
        /// UserPreferencesHasSentWarningEmail240
        /// <para>SObject Name: UserPreferencesHasSentWarningEmail240</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesHasSentWarningEmail240
        {
            // Also a separate field, with its own suffix kept exactly as the server names it.
            get { return FieldService.GetBoolFieldValue("UserPreferencesHasSentWarningEmail240", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHasSentWarningEmail240", this, value); }
        }

        /// <summary>
        /// UserPreferencesNativeEmailClient
        /// <para>SObject Name: UserPreferencesNativeEmailClient</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesNativeEmailClient
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesNativeEmailClient", Any); }
            set { FieldService.SetFieldValue("UserPreferencesNativeEmailClient", this, value); }
        }

        /// <summary>
        /// UserPreferencesShowForecastingRoundedAmounts
        /// <para>SObject Name: UserPreferencesShowForecastingRoundedAmounts</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? UserPreferencesShowForecastingRoundedAmounts
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowForecastingRoundedAmounts", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowForecastingRoundedAmounts", this, value); }
        }

        /// <summary>
        /// ContactId
        /// <para>SObject Name: ContactId</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string ContactId
        {
            // Id fields are handled as plain strings here, with no format check. An empty or
            // malformed id is passed through unchanged.
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// ContactIdReference
        /// <para>SObject Name: Contact</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public Contact ContactIdReference
        {
            get
            {
                // The Contact type is registered with the factory before the nested entity is
                // read, so GetInternalEntity can build a typed Contact. Reversing these two lines
                // would ask for an entity of a type the factory may not yet know.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                // The first argument is the relationship key under which the nested record is
                // held, and the second is the SObject name. Both must match what the query
                // selected, otherwise the getter finds no record.
                return GetInternalEntity<Contact>("ContactIdReference", "Contact");
            }
            // This setter stores the related object under the relationship key only. It does not
            // write ContactId, so the id and the reference are maintained as separate fields.
            set { SetInternalEntity<Contact>("ContactIdReference", "Contact", value); }
        }

        /// <summary>
        /// AccountId
        /// <para>SObject Name: AccountId</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// AccountIdReference
        /// <para>SObject Name: Account</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public Account AccountIdReference
        {
            get
            {
                // Registration comes before the read for the same reason as ContactIdReference:
                // the factory must know the Account type when the nested entity is materialised.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("AccountIdReference", "Account");
            }
            // Writes only the nested Account under its relationship key; AccountId is a separate
            // field and is set through its own property.
            set { SetInternalEntity<Account>("AccountIdReference", "Account", value); }
        }

        /// <summary>
        /// CallCenterId
        /// <para>SObject Name: CallCenterId</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string CallCenterId
        {
            get { return FieldService.GetFieldValue("CallCenterId", Any); }
            set { FieldService.SetFieldValue("CallCenterId", this, value); }
        }

        /// <summary>
        /// CallCenterIdReference
        /// <para>SObject Name: CallCenter</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public CallCenter CallCenterIdReference
        {
            get
            {
                // CallCenter is registered first so the nested record can be built as a
                // CallCenter; keep this call ahead of GetInternalEntity.
                EntityFactory.RegisterType(typeof(CallCenter), "CallCenter", false);
                return GetInternalEntity<CallCenter>("CallCenterIdReference", "CallCenter");
            }
            // Writes only the nested CallCenter; CallCenterId is kept in its own field.
            set { SetInternalEntity<CallCenter>("CallCenterIdReference", "CallCenter", value); }
        }

        /// <summary>
        /// Extension
        /// <para>SObject Name: Extension</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string Extension
        {
            get { return FieldService.GetFieldValue("Extension", Any); }
            set { FieldService.SetFieldValue("Extension", this, value); }
        }

        /// <summary>
        /// FederationIdentifier
        /// <para>SObject Name: FederationIdentifier</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string FederationIdentifier
        {
            get { return FieldService.GetFieldValue("FederationIdentifier", Any); }
            set { FieldService.SetFieldValue("FederationIdentifier", this, value); }
        }

        /// <summary>
        /// AboutMe
        /// <para>SObject Name: AboutMe</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string AboutMe
        {
            get { return FieldService.GetFieldValue("AboutMe", Any); }
            set { FieldService.SetFieldValue("AboutMe", this, value); }
        }

        /// <summary>
        /// DigestFrequency
        /// <para>SObject Name: DigestFrequency</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string DigestFrequency
        {
            get { return FieldService.GetFieldValue("DigestFrequency", Any); }
            set { FieldService.SetFieldValue("DigestFrequency", this, value); }
        }

        /// <summary>
        /// A typed view over the DigestFrequency text. It holds no separate state, so reading it
        /// always reflects the current string field.
        /// </summary>
        public DigestFrequencyPicklistValue DigestFrequencyPicklist
        {
            get
            {
                DigestFrequencyPicklistValue pickVal = DigestFrequencyPicklistValue.Unknown;
                // When the stored text is null, empty or matches no member name, TryParse fails
                // and the getter falls through to Unknown. A picklist value added on the server
                // side without a matching enum member therefore reads as Unknown, not as an error.
                if (Common.EnumHelper<DigestFrequencyPicklistValue>.TryParse(this.DigestFrequency, out pickVal))
                {
                    return pickVal;
                }
                // Unknown is returned explicitly rather than pickVal, so a failed parse never
                // leaks whatever TryParse left in the out variable.
                return DigestFrequencyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves the current DigestFrequency text
                // unchanged. The picklist property cannot clear the field; set DigestFrequency to
                // null through the string property instead.
                if (value != DigestFrequencyPicklistValue.Unknown)
                {
                    // The enum member name is written as the field text, so each member name must
                    // match the API value exactly. Renaming a member changes what is sent. For
                    // example, a member named Daily is stored as "Daily".
                    this.DigestFrequency = value.ToString();
                }
            }
        }

        /// <summary>
        /// DefaultGroupNotificationFrequency
        /// <para>SObject Name: DefaultGroupNotificationFrequency</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string DefaultGroupNotificationFrequency
        {
            get { return FieldService.GetFieldValue("DefaultGroupNotificationFrequency", Any); }
            set { FieldService.SetFieldValue("DefaultGroupNotificationFrequency", this, value); }
        }

        /// <summary>
        /// A typed view over DefaultGroupNotificationFrequency with the same parse and
        /// ignore-Unknown rules as DigestFrequencyPicklist.
        /// </summary>
        public DefaultGroupNotificationFrequencyPicklistValue DefaultGroupNotificationFrequencyPicklist
        {
            get
            {
                DefaultGroupNotificationFrequencyPicklistValue pickVal = DefaultGroupNotificationFrequencyPicklistValue.Unknown;
                // Same rule as DigestFrequencyPicklist: unparseable, null or empty text reads as
                // Unknown, so callers cannot tell a missing value from an unrecognised one through
                // this property alone.
                if (Common.EnumHelper<DefaultGroupNotificationFrequencyPicklistValue>.TryParse(this.DefaultGroupNotificationFrequency, out pickVal))
                {
                    return pickVal;
                }
                return DefaultGroupNotificationFrequencyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on assignment, so the existing
                // DefaultGroupNotificationFrequency text is kept. Use the string property to clear
                // or to write a value the enum does not list.
                if (value != DefaultGroupNotificationFrequencyPicklistValue.Unknown)
                {
                    // The member name becomes the stored text, so enum member names must stay
                    // identical to the accepted API values.
                    this.DefaultGroupNotificationFrequency = value.ToString();
                }
            }
        }

        /// <summary>
        /// JigsawImportLimitOverride
        /// <para>SObject Name: JigsawImportLimitOverride</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public int? JigsawImportLimitOverride
        {
            // Null means the field was absent or had no value. The getter does not substitute zero
            // for it.
            get { return FieldService.GetIntFieldValue("JigsawImportLimitOverride", Any); }
            set { FieldService.SetFieldValue("JigsawImportLimitOverride", this, value); }
        }

        /// <summary>
        /// IsProfilePhotoActive
        /// <para>SObject Name: IsProfilePhotoActive</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public bool? IsProfilePhotoActive
        {
            get { return FieldService.GetBoolFieldValue("IsProfilePhotoActive", Any); }
            set { FieldService.SetFieldValue("IsProfilePhotoActive", this, value); }
        }

        /// <summary>
        /// IndividualId
        /// <para>SObject Name: IndividualId</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public string IndividualId
        {
            get { return FieldService.GetFieldValue("IndividualId", Any); }
            set { FieldService.SetFieldValue("IndividualId", this, value); }
        }

        /// <summary>
        /// IndividualIdReference
        /// <para>SObject Name: Individual</para>
        /// <para>Custom Field : False</para>
        /// </summary>
        public Individual IndividualIdReference
        {
            get
            {
                // Individual is registered before the read so the nested record comes back typed;
                // the order of these two calls matters.
                EntityFactory.RegisterType(typeof(Individual), "Individual", false);
                return GetInternalEntity<Individual>("IndividualIdReference", "Individual");
            }
            // Writes only the nested Individual; IndividualId is set through its own property.
            set { SetInternalEntity<Individual>("IndividualIdReference", "Individual", value); }
        }
        /// <summary>
        /// The SObject name passed to the base must stay exactly "UserChangeEvent", because it
        /// names the object type used for this record.
        /// </summary>
        public UserChangeEvent()
            : base("UserChangeEvent")
        { }

        /// <summary>
        /// Wraps a record returned by the Partner API, so field reads on this instance come from
        /// the values that record carries.
        /// </summary>
        public UserChangeEvent(SalesforcePartner.sObject result)
            : base("UserChangeEvent", result)
        { }

        /// <summary>
        /// Builds an entity bound to an existing record id. Fields not loaded afterwards read as
        /// null.
        /// </summary>
        public UserChangeEvent(Id id)
            : base("UserChangeEvent", id)
        { }

        public partial class Fields
        {
            /// <summary>
            /// UserRoleIdReference
            /// <para>SObject Name: UserRole</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField UserRoleIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("UserRoleIdReference", fields); }

            /// <summary>
            /// ProfileIdReference
            /// <para>SObject Name: Profile</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField ProfileIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("ProfileIdReference", fields); }

            /// <summary>
            /// DelegatedApproverIdReference_Group
            /// <para>SObject Name: Group</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField DelegatedApproverIdReference_Group(params SObjectField[] fields)
            { return new ReferenceSObjectField("DelegatedApproverIdReference_Group", fields); }

            /// <summary>
            /// DelegatedApproverIdReference_User
            /// <para>SObject Name: User</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField DelegatedApproverIdReference_User(params SObjectField[] fields)
            { return new ReferenceSObjectField("DelegatedApproverIdReference_User", fields); }

            /// <summary>
            /// ManagerIdReference
            /// <para>SObject Name: User</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField ManagerIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("ManagerIdReference", fields); }

            /// <summary>
            /// CreatedByIdReference
            /// <para>SObject Name: User</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedByIdReference", fields); }

            /// <summary>
            /// LastModifiedByIdReference
            /// <para>SObject Name: User</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

            /// <summary>
            /// ContactIdReference
            /// <para>SObject Name: Contact</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("ContactIdReference", fields); }

            /// <summary>
            /// AccountIdReference
            /// <para>SObject Name: Account</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("AccountIdReference", fields); }

            /// <summary>
            /// CallCenterIdReference
            /// <para>SObject Name: CallCenter</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField CallCenterIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("CallCenterIdReference", fields); }

            /// <summary>
            /// IndividualIdReference
            /// <para>SObject Name: Individual</para>
            /// <para>Custom Field : False</para>
            /// </summary>
            public static ReferenceSObjectField IndividualIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("IndividualIdReference", fields); }
        }
    }
}
