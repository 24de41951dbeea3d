/*
 * Gives the User entity a long run of nullable boolean flags as properties that keep no backing
 * fields of their own and hand every access to the static FieldService. A read calls
 * GetBoolFieldValue with the flag's name and the entity's Any member. A write calls SetFieldValue
 * with the same name, the entity itself and the new value. Whatever state the flags share lives
 * behind Any and the entity handed to FieldService, so every property can be read or written on
 * its own, in any order, with no setup call needed first.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class User : EntityBase
    {
        /// <summary>
        /// Every property below repeats this shape, and the string literal is the key that picks
        /// the field. Here, as in each property, the key is spelled exactly like the property name.
        /// The getter and setter must carry the same string; if they drift apart, a value written
        /// through the setter is not the one the getter reads back.
        /// </summary>
        public bool? UserPermissionsSiteforcePublisherUser
        {
            // The getter passes Any rather than this, so the value read depends only on what Any
            // holds when the call is made. Nothing is cached in the property, so each read goes
            // back to FieldService and sees any change made through Any since the last read.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPermissionsSiteforcePublisherUser", Any); }
            // The setter hands over the whole entity, not just Any, with value typed as bool?.
            // Assigning null therefore forwards null as-is instead of turning it into false. For
            // example, x.UserPermissionsSiteforcePublisherUser = null becomes
            // SetFieldValue("UserPermissionsSiteforcePublisherUser", x, null).
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPermissionsSiteforcePublisherUser", this, value); }
        }

        /// <summary>
        /// The key is a hard-coded literal, not nameof, so renaming the property through a
        /// refactoring tool leaves the key untouched and the same field is still addressed. Editing
        /// the literal instead changes which field both accessors reach.
        /// </summary>
        public bool? UserPermissionsWorkDotComUserFeature
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPermissionsWorkDotComUserFeature", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPermissionsWorkDotComUserFeature", this, value); }
        }

        /// <summary>
        /// This name carries no UserPreferences or UserPermissions prefix, and the key matches it
        /// exactly. Nothing in these accessors adds a prefix, so each key is sent exactly as
        /// written.
        /// </summary>
        public bool? ForecastEnabled
        {
            // Traced: after x.ForecastEnabled = true, a read of x.ForecastEnabled calls
            // GetBoolFieldValue("ForecastEnabled", x.Any). The read goes through Any while the
            // write went through x, so whether the two agree is settled inside FieldService, not
            // here.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("ForecastEnabled", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ForecastEnabled", this, value); }
        }

        /// <summary>
        /// Because the type is bool?, a read can give true, false or null. Callers that branch on
        /// it need == true or GetValueOrDefault(), since a bool? cannot be used directly as an if
        /// condition.
        /// </summary>
        public bool? UserPreferencesActivityRemindersPopup
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesActivityRemindersPopup", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesActivityRemindersPopup", this, value); }
        }

        /// <summary>
        /// Each flag has its own key, so the event and task reminder defaults that follow are
        /// stored apart. Setting one never changes the other through this code.
        /// </summary>
        public bool? UserPreferencesEventRemindersCheckboxDefault
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesEventRemindersCheckboxDefault", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesEventRemindersCheckboxDefault", this, value); }
        }

        public bool? UserPreferencesTaskRemindersCheckboxDefault
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesTaskRemindersCheckboxDefault", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesTaskRemindersCheckboxDefault", this, value); }
        }

        public bool? UserPreferencesReminderSoundOff
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesReminderSoundOff", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesReminderSoundOff", this, value); }
        }

        /// <summary>
        /// This starts a block of flags whose names begin with Disable. Each is a plain stored
        /// value; nothing here inverts it, so a stored true reads back through the getter unchanged
        /// as far as this code goes.
        /// </summary>
        public bool? UserPreferencesDisableAllFeedsEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableAllFeedsEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableAllFeedsEmail", this, value); }
        }

        public bool? UserPreferencesDisableFollowersEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableFollowersEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableFollowersEmail", this, value); }
        }

        public bool? UserPreferencesDisableProfilePostEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableProfilePostEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableProfilePostEmail", this, value); }
        }

        public bool? UserPreferencesDisableChangeCommentEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableChangeCommentEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableChangeCommentEmail", this, value); }
        }

        public bool? UserPreferencesDisableLaterCommentEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableLaterCommentEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableLaterCommentEmail", this, value); }
        }

        /// <summary>
        /// The key keeps the shortened spelling DisProfPost exactly. Writing it out in full would
        /// address a different key from the one the getter and setter use.
        /// </summary>
        public bool? UserPreferencesDisProfPostCommentEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisProfPostCommentEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisProfPostCommentEmail", this, value); }
        }

        /// <summary>
        /// This flag and the next one are independent properties with separate keys. No code here
        /// keeps them consistent with each other, so callers that need them to agree must set both.
        /// </summary>
        public bool? UserPreferencesContentNoEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesContentNoEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesContentNoEmail", this, value); }
        }

        public bool? UserPreferencesContentEmailAsAndWhen
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesContentEmailAsAndWhen", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesContentEmailAsAndWhen", this, value); }
        }

        public bool? UserPreferencesApexPagesDeveloperMode
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesApexPagesDeveloperMode", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesApexPagesDeveloperMode", this, value); }
        }

        /// <summary>
        /// The approver flag and the delegated-approver flag that follows are written under
        /// separate keys. Assigning one leaves the other as it was.
        /// </summary>
        public bool? UserPreferencesReceiveNoNotificationsAsApprover
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesReceiveNoNotificationsAsApprover", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesReceiveNoNotificationsAsApprover", this, value); }
        }

        public bool? UserPreferencesReceiveNotificationsAsDelegatedApprover
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesReceiveNotificationsAsDelegatedApprover", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesReceiveNotificationsAsDelegatedApprover", this, value); }
        }

        /// <summary>
        /// The shortened CSN part of the name is repeated in the key character for character, like
        /// every key in this class.
        /// </summary>
        public bool? UserPreferencesHideCSNGetChatterMobileTask
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesHideCSNGetChatterMobileTask", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesHideCSNGetChatterMobileTask", this, value); }
        }

        public bool? UserPreferencesDisableMentionsPostEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableMentionsPostEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableMentionsPostEmail", this, value); }
        }

        /// <summary>
        /// Another shortened key, DisMentionsCommentEmail. It must stay identical in the getter and
        /// setter, and it does not share a key with the MentionsPost flag above.
        /// </summary>
        public bool? UserPreferencesDisMentionsCommentEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisMentionsCommentEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisMentionsCommentEmail", this, value); }
        }

        public bool? UserPreferencesHideCSNDesktopTask
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesHideCSNDesktopTask", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesHideCSNDesktopTask", this, value); }
        }

        public bool? UserPreferencesHideChatterOnboardingSplash
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesHideChatterOnboardingSplash", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesHideChatterOnboardingSplash", this, value); }
        }

        public bool? UserPreferencesHideSecondChatterOnboardingSplash
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesHideSecondChatterOnboardingSplash", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesHideSecondChatterOnboardingSplash", this, value); }
        }

        /// <summary>
        /// The key is an exact string match with the property name. Changing its case or spelling
        /// in only one accessor would split reads and writes across two keys.
        /// </summary>
        public bool? UserPreferencesDisCommentAfterLikeEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisCommentAfterLikeEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisCommentAfterLikeEmail", this, value); }
        }

        public bool? UserPreferencesDisableLikeEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableLikeEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableLikeEmail", this, value); }
        }

        public bool? UserPreferencesSortFeedByComment
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesSortFeedByComment", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesSortFeedByComment", this, value); }
        }

        public bool? UserPreferencesDisableMessageEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableMessageEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableMessageEmail", this, value); }
        }

        /// <summary>
        /// The get and set accessors use the same literal, so this flag round-trips under one key
        /// like all the others.
        /// </summary>
        public bool? UserPreferencesJigsawListUser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesJigsawListUser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesJigsawListUser", this, value); }
        }

        public bool? UserPreferencesDisableBookmarkEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableBookmarkEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableBookmarkEmail", this, value); }
        }

        public bool? UserPreferencesDisableSharePostEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableSharePostEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableSharePostEmail", this, value); }
        }

        public bool? UserPreferencesEnableAutoSubForFeeds
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesEnableAutoSubForFeeds", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesEnableAutoSubForFeeds", this, value); }
        }

        /// <summary>
        /// The name runs long but is passed through unchanged. Nothing here shortens or checks it
        /// before it reaches FieldService.
        /// </summary>
        public bool? UserPreferencesDisableFileShareNotificationsForApi
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableFileShareNotificationsForApi", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableFileShareNotificationsForApi", this, value); }
        }

        /// <summary>
        /// This starts a run of ShowXToExternalUsers flags, one per item, each with its own key.
        /// Setting one of them leaves every other item's flag as it was.
        /// </summary>
        public bool? UserPreferencesShowTitleToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowTitleToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowTitleToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowManagerToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowManagerToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowManagerToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowEmailToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowEmailToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowEmailToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowWorkPhoneToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowWorkPhoneToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowWorkPhoneToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowMobilePhoneToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowMobilePhoneToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowMobilePhoneToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowFaxToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowFaxToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowFaxToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowStreetAddressToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowStreetAddressToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowStreetAddressToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowCityToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowCityToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowCityToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowStateToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowStateToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowStateToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowPostalCodeToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowPostalCodeToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowPostalCodeToExternalUsers", this, value); }
        }

        public bool? UserPreferencesShowCountryToExternalUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowCountryToExternalUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowCountryToExternalUsers", this, value); }
        }

        /// <summary>
        /// This starts the ShowXToGuestUsers run. It is a separate set of keys from the
        /// external-user run, so a guest flag and the matching external flag are read and written
        /// on their own.
        /// </summary>
        public bool? UserPreferencesShowProfilePicToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowProfilePicToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowProfilePicToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowTitleToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowTitleToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowTitleToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowCityToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowCityToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowCityToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowStateToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowStateToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowStateToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowPostalCodeToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowPostalCodeToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowPostalCodeToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowCountryToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowCountryToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowCountryToGuestUsers", this, value); }
        }

        /// <summary>
        /// The order of properties in the class has no effect on behaviour, because each accessor
        /// names its key directly and no accessor reads another property.
        /// </summary>
        public bool? UserPreferencesShowForecastingChangeSignals
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowForecastingChangeSignals", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowForecastingChangeSignals", this, value); }
        }

        /// <summary>
        /// The key keeps the S1 segment exactly as in the property name.
        /// </summary>
        public bool? UserPreferencesHideS1BrowserUI
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesHideS1BrowserUI", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesHideS1BrowserUI", this, value); }
        }

        public bool? UserPreferencesDisableEndorsementEmail
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesDisableEndorsementEmail", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesDisableEndorsementEmail", this, value); }
        }

        public bool? UserPreferencesPathAssistantCollapsed
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesPathAssistantCollapsed", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesPathAssistantCollapsed", this, value); }
        }

        /// <summary>
        /// A null assigned here is passed to SetFieldValue unchanged, just like in every other
        /// setter in this class; nothing here replaces it with a default.
        /// </summary>
        public bool? UserPreferencesCacheDiagnostics
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesCacheDiagnostics", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesCacheDiagnostics", this, value); }
        }

        /// <summary>
        /// The guest-user run picks up again here after the unrelated flags above. These keys sit
        /// in no shared structure, so the split in layout changes nothing.
        /// </summary>
        public bool? UserPreferencesShowEmailToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowEmailToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowEmailToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowManagerToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowManagerToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowManagerToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowWorkPhoneToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowWorkPhoneToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowWorkPhoneToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowMobilePhoneToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowMobilePhoneToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowMobilePhoneToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowFaxToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowFaxToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowFaxToGuestUsers", this, value); }
        }

        public bool? UserPreferencesShowStreetAddressToGuestUsers
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesShowStreetAddressToGuestUsers", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesShowStreetAddressToGuestUsers", this, value); }
        }

        /// <summary>
        /// A new flag can follow this pattern: declare a bool? property and put the same literal
        /// key in both accessors, calling GetBoolFieldValue with Any in the getter and
        /// SetFieldValue with this and value in the setter.
        /// </summary>
        public bool? UserPreferencesLightningExperiencePreferred
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesLightningExperiencePreferred", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesLightningExperiencePreferred", this, value); }
        }

        /// <summary>
        /// This property works like all the others. Reading it returns whatever GetBoolFieldValue
        /// yields for this key from Any, and assigning it forwards the nullable value with the
        /// entity to SetFieldValue.
        /// </summary>
        public bool? UserPreferencesPreviewLightning
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("UserPreferencesPreviewLightning", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserPreferencesPreviewLightning", this, value); }
        }
    }
}
