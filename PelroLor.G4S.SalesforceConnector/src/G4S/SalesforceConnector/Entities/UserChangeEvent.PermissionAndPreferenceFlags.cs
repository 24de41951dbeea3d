using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserChangeEvent : EntityBase
    {

        /// <summary>
        /// Property for field UserPermissionsJigsawProspectingUser
        /// SF Type boolean
        /// </summary>
        public bool? UserPermissionsJigsawProspectingUser
        {
            // The field name is a plain string, so the compiler cannot check it. It must match the
            // field name exactly, or this property reads and writes a different field from the one
            // it is named for.
            get { return FieldService.GetBoolFieldValue("UserPermissionsJigsawProspectingUser", Any); }
            // The setter passes the whole record (this) but the getter passes only Any. A value
            // set here can be read back only if the write lands in Any under this same name.
            set { FieldService.SetFieldValue("UserPermissionsJigsawProspectingUser", this, value); }
        }

        /// <summary>
        /// Property for field UserPermissionsSiteforceContributorUser
        /// SF Type boolean
        /// </summary>
        public bool? UserPermissionsSiteforceContributorUser
        {
            // Getter and setter must use the identical field name string. If only one of them is
            // renamed, values written through the property stop reading back.
            get { return FieldService.GetBoolFieldValue("UserPermissionsSiteforceContributorUser", Any); }
            // value may be null, because the property is bool?. The null is passed through
            // unchanged, so callers can set the field to no value instead of being forced to
            // choose true or false.
            set { FieldService.SetFieldValue("UserPermissionsSiteforceContributorUser", this, value); }
        }

        /// <summary>
        /// Property for field UserPermissionsSiteforcePublisherUser
        /// SF Type boolean
        /// </summary>
        public bool? UserPermissionsSiteforcePublisherUser
        {
            // The return type is bool?, so callers must handle null as well as true and false.
            // Null is a separate state, not false.
            get { return FieldService.GetBoolFieldValue("UserPermissionsSiteforcePublisherUser", Any); }
            // The field name here is written out in full rather than taken from the property name.
            // Renaming the property alone leaves the stored field name unchanged.
            set { FieldService.SetFieldValue("UserPermissionsSiteforcePublisherUser", this, value); }
        }

        /// <summary>
        /// Property for field UserPermissionsWorkDotComUserFeature
        /// SF Type boolean
        /// </summary>
        public bool? UserPermissionsWorkDotComUserFeature
        {
            // Each property keeps no state of its own. Every read goes back to Any, so two reads
            // can differ if Any is changed in between.
            get { return FieldService.GetBoolFieldValue("UserPermissionsWorkDotComUserFeature", Any); }
            // Writes go through FieldService rather than a backing field. Any rule about how a
            // value is stored belongs there, not in this class.
            set { FieldService.SetFieldValue("UserPermissionsWorkDotComUserFeature", this, value); }
        }

        /// <summary>
        /// Property for field ForecastEnabled
        /// SF Type boolean
        /// </summary>
        public bool? ForecastEnabled
        {
            // Reads from Any by name on every access. Nothing is cached on this record, so
            // repeated reads repeat the lookup.
            get { return FieldService.GetBoolFieldValue("ForecastEnabled", Any); }
            // The setter takes the same name as the getter. Keep them matched when editing by
            // hand.
            set { FieldService.SetFieldValue("ForecastEnabled", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesActivityRemindersPopup
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesActivityRemindersPopup
        {
            // Converting to a plain bool with .Value throws when the field yields null. Use
            // GetValueOrDefault or ?? when null should count as false.
            get { return FieldService.GetBoolFieldValue("UserPreferencesActivityRemindersPopup", Any); }
            // Assigning null is allowed here and is forwarded as is.
            set { FieldService.SetFieldValue("UserPreferencesActivityRemindersPopup", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesEventRemindersCheckboxDefault
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesEventRemindersCheckboxDefault
        {
            // The name string is the only link to the stored field. Search for the string, not
            // just the property, when tracing uses.
            get { return FieldService.GetBoolFieldValue("UserPreferencesEventRemindersCheckboxDefault", Any); }
            set { FieldService.SetFieldValue("UserPreferencesEventRemindersCheckboxDefault", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesTaskRemindersCheckboxDefault
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesTaskRemindersCheckboxDefault
        {
            // Same pattern as the neighbouring properties: a read from Any and a write through the
            // record, both keyed by the same literal name.
            get { return FieldService.GetBoolFieldValue("UserPreferencesTaskRemindersCheckboxDefault", Any); }
            set { FieldService.SetFieldValue("UserPreferencesTaskRemindersCheckboxDefault", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesReminderSoundOff
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesReminderSoundOff
        {
            // The name contains "Off", so true means the feature named is turned off. Keep this in
            // mind when mapping the value to other systems.
            get { return FieldService.GetBoolFieldValue("UserPreferencesReminderSoundOff", Any); }
            // This writes exactly the value given. The inverted meaning implied by the name is not
            // translated here.
            set { FieldService.SetFieldValue("UserPreferencesReminderSoundOff", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableAllFeedsEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableAllFeedsEmail
        {
            // Fields named with "Disable" store the disabling flag itself. True disables, and
            // nothing in this class inverts it.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableAllFeedsEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableAllFeedsEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableFollowersEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableFollowersEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableFollowersEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableFollowersEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableProfilePostEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableProfilePostEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableProfilePostEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableProfilePostEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableChangeCommentEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableChangeCommentEmail
        {
            // Uses the same name literal as the setter below. If the two drift apart, writes and
            // reads go to different fields.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableChangeCommentEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableChangeCommentEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableLaterCommentEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableLaterCommentEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableLaterCommentEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableLaterCommentEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisProfPostCommentEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisProfPostCommentEmail
        {
            // The shortened "Dis" prefix is part of the stored field name and must stay as
            // written. Expanding it to "Disable" would point at a different field.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisProfPostCommentEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisProfPostCommentEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesContentNoEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesContentNoEmail
        {
            // Both "NoEmail" and "EmailAsAndWhen" are independent properties. This class does not
            // keep them mutually consistent, so callers setting one should decide about the other.
            get { return FieldService.GetBoolFieldValue("UserPreferencesContentNoEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesContentNoEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesContentEmailAsAndWhen
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesContentEmailAsAndWhen
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesContentEmailAsAndWhen", Any); }
            set { FieldService.SetFieldValue("UserPreferencesContentEmailAsAndWhen", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesApexPagesDeveloperMode
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesApexPagesDeveloperMode
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesApexPagesDeveloperMode", Any); }
            set { FieldService.SetFieldValue("UserPreferencesApexPagesDeveloperMode", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesReceiveNoNotificationsAsApprover
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesReceiveNoNotificationsAsApprover
        {
            // The name says "ReceiveNo", so true means no notifications. The sense is the opposite
            // of the delegated-approver field below.
            get { return FieldService.GetBoolFieldValue("UserPreferencesReceiveNoNotificationsAsApprover", Any); }
            set { FieldService.SetFieldValue("UserPreferencesReceiveNoNotificationsAsApprover", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesReceiveNotificationsAsDelegatedApprover
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesReceiveNotificationsAsDelegatedApprover
        {
            // The name says "Receive", so true means notifications are received. This is the
            // opposite sense from the field above.
            get { return FieldService.GetBoolFieldValue("UserPreferencesReceiveNotificationsAsDelegatedApprover", Any); }
            set { FieldService.SetFieldValue("UserPreferencesReceiveNotificationsAsDelegatedApprover", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesHideCSNGetChatterMobileTask
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesHideCSNGetChatterMobileTask
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideCSNGetChatterMobileTask", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideCSNGetChatterMobileTask", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableMentionsPostEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableMentionsPostEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableMentionsPostEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableMentionsPostEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisMentionsCommentEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisMentionsCommentEmail
        {
            // The "Dis" prefix stays as written, like the other shortened field names in this
            // class.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisMentionsCommentEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisMentionsCommentEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesHideCSNDesktopTask
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesHideCSNDesktopTask
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideCSNDesktopTask", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideCSNDesktopTask", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesHideChatterOnboardingSplash
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesHideChatterOnboardingSplash
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideChatterOnboardingSplash", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideChatterOnboardingSplash", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesHideSecondChatterOnboardingSplash
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesHideSecondChatterOnboardingSplash
        {
            // The word "Second" distinguishes this field from the one above it. Both names must
            // stay exact or the two settings get crossed.
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideSecondChatterOnboardingSplash", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideSecondChatterOnboardingSplash", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisCommentAfterLikeEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisCommentAfterLikeEmail
        {
            // The "Dis" abbreviation is part of the stored field name.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisCommentAfterLikeEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisCommentAfterLikeEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableLikeEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableLikeEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableLikeEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableLikeEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesSortFeedByComment
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesSortFeedByComment
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesSortFeedByComment", Any); }
            set { FieldService.SetFieldValue("UserPreferencesSortFeedByComment", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableMessageEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableMessageEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableMessageEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableMessageEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesJigsawListUser
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesJigsawListUser
        {
            // The name starts with UserPreferences, unlike the UserPermissions field with a
            // similar name at the top of the class. The two are separate fields.
            get { return FieldService.GetBoolFieldValue("UserPreferencesJigsawListUser", Any); }
            set { FieldService.SetFieldValue("UserPreferencesJigsawListUser", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableBookmarkEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableBookmarkEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableBookmarkEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableBookmarkEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableSharePostEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableSharePostEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableSharePostEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableSharePostEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesEnableAutoSubForFeeds
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesEnableAutoSubForFeeds
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesEnableAutoSubForFeeds", Any); }
            set { FieldService.SetFieldValue("UserPreferencesEnableAutoSubForFeeds", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableFileShareNotificationsForApi
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableFileShareNotificationsForApi
        {
            // The "Disable" sense applies here as well: true turns the notifications off.
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableFileShareNotificationsForApi", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableFileShareNotificationsForApi", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowTitleToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowTitleToExternalUsers
        {
            // The ...ToExternalUsers and ...ToGuestUsers properties are separate fields. Setting
            // one audience's visibility never changes the other.
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowTitleToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowTitleToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowManagerToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowManagerToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowManagerToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowManagerToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowEmailToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowEmailToExternalUsers
        {
            // There is a separate ...ToGuestUsers field for email below. Each audience is set on
            // its own.
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowEmailToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowEmailToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowWorkPhoneToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowWorkPhoneToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowWorkPhoneToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowWorkPhoneToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowMobilePhoneToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowMobilePhoneToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowMobilePhoneToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowMobilePhoneToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowFaxToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowFaxToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowFaxToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowFaxToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowStreetAddressToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowStreetAddressToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowStreetAddressToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowStreetAddressToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowCityToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowCityToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowCityToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowCityToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowStateToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowStateToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowStateToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowStateToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowPostalCodeToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowPostalCodeToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowPostalCodeToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowPostalCodeToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowCountryToExternalUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowCountryToExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowCountryToExternalUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowCountryToExternalUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowProfilePicToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowProfilePicToGuestUsers
        {
            // Only the guest audience has a ProfilePic field in this class. There is no
            // external-users counterpart to keep in step.
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowProfilePicToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowProfilePicToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowTitleToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowTitleToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowTitleToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowTitleToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowCityToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowCityToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowCityToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowCityToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowStateToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowStateToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowStateToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowStateToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowPostalCodeToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowPostalCodeToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowPostalCodeToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowPostalCodeToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowCountryToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowCountryToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowCountryToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowCountryToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowForecastingChangeSignals
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowForecastingChangeSignals
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowForecastingChangeSignals", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowForecastingChangeSignals", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesHideS1BrowserUI
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesHideS1BrowserUI
        {
            // "S1" is part of the field name and must stay exactly as written.
            get { return FieldService.GetBoolFieldValue("UserPreferencesHideS1BrowserUI", Any); }
            set { FieldService.SetFieldValue("UserPreferencesHideS1BrowserUI", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesDisableEndorsementEmail
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesDisableEndorsementEmail
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesDisableEndorsementEmail", Any); }
            set { FieldService.SetFieldValue("UserPreferencesDisableEndorsementEmail", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesPathAssistantCollapsed
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesPathAssistantCollapsed
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesPathAssistantCollapsed", Any); }
            set { FieldService.SetFieldValue("UserPreferencesPathAssistantCollapsed", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesCacheDiagnostics
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesCacheDiagnostics
        {
            // A diagnostics preference stored like any other flag, with the same null, true and
            // false states.
            get { return FieldService.GetBoolFieldValue("UserPreferencesCacheDiagnostics", Any); }
            set { FieldService.SetFieldValue("UserPreferencesCacheDiagnostics", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowEmailToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowEmailToGuestUsers
        {
            // This guest field sits apart from the other guest fields in the class, but it follows
            // the same rules. Field order here has no effect on behaviour.
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowEmailToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowEmailToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowManagerToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowManagerToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowManagerToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowManagerToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowWorkPhoneToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowWorkPhoneToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowWorkPhoneToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowWorkPhoneToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowMobilePhoneToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowMobilePhoneToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowMobilePhoneToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowMobilePhoneToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowFaxToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowFaxToGuestUsers
        {
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowFaxToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowFaxToGuestUsers", this, value); }
        }

        /// <summary>
        /// Property for field UserPreferencesShowStreetAddressToGuestUsers
        /// SF Type boolean
        /// </summary>
        public bool? UserPreferencesShowStreetAddressToGuestUsers
        {
            // This is the last of the guest visibility fields. Adding a new field means writing
            // another property with the same pattern and an exact name string.
            get { return FieldService.GetBoolFieldValue("UserPreferencesShowStreetAddressToGuestUsers", Any); }
            set { FieldService.SetFieldValue("UserPreferencesShowStreetAddressToGuestUsers", this, value); }
        }

    }
}
