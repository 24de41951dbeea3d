/*
 * Describes the fields of the remote User record as an enum whose members each carry a FieldEnum
 * attribute with the API field name, the CLR type that holds the value, a field type string and
 * three boolean flags. A second enum lists the values of the UserType picklist, with display
 * labels in Description attributes. The class is partial and derives from EntityBase; this part
 * adds only these two nested types. Field members are numbered explicitly from 0 to 175 in
 * declaration order, while the picklist members take implicit numbers from 0 to 8.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class User : EntityBase
    {
        #region FieldEnum

        /// <summary>
        /// Each member's integer is written out and runs from 0 to 175 with no gaps, so a new field
        /// added at the end takes 176. Renumbering or inserting a member in the middle would change
        /// the integer that any stored or serialized value maps to.
        /// </summary>
        [Serializable]
        public enum UserField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; every other entry passes false
            /// for both. Its type string "id" appears nowhere else, yet the value is still held as
            /// a string.
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false)]
            Id = 0,
            /// <summary>
            /// In every entry the first string argument repeats the member name exactly. A renamed
            /// member must keep this string in step, or the enum name and the API field name will
            /// no longer match.
            /// </summary>
            [FieldEnum("Username", typeof (string), "string", false, false, false)]
            Username = 1,
            /// <summary>
            /// LastName and FirstName share a CLR type and a type string but differ in the third
            /// flag: false here, true for FirstName. The flags are set per field and cannot be
            /// inferred from the type.
            /// </summary>
            [FieldEnum("LastName", typeof (string), "string", false, false, false)]
            LastName = 2,
            [FieldEnum("FirstName", typeof (string), "string", false, false, true)]
            FirstName = 3,
            /// <summary>
            /// Name is its own string entry with the third flag false, separate from the FirstName
            /// and LastName entries.
            /// </summary>
            [FieldEnum("Name", typeof (string), "string", false, false, false)]
            Name = 4,
            /// <summary>
            /// CompanyName, Division, Department and Title are plain string fields with the third
            /// flag true, like most free-text entries in this enum.
            /// </summary>
            [FieldEnum("CompanyName", typeof (string), "string", false, false, true)]
            CompanyName = 5,
            [FieldEnum("Division", typeof (string), "string", false, false, true)]
            Division = 6,
            [FieldEnum("Department", typeof (string), "string", false, false, true)]
            Department = 7,
            [FieldEnum("Title", typeof (string), "string", false, false, true)]
            Title = 8,
            /// <summary>
            /// The "textarea" type string maps to string. So do "email", "phone", "url",
            /// "picklist", "reference" and "address"; the type string is the only thing here that
            /// tells those kinds apart.
            /// </summary>
            [FieldEnum("Street", typeof (string), "textarea", false, false, true)]
            Street = 9,
            [FieldEnum("City", typeof (string), "string", false, false, true)]
            City = 10,
            /// <summary>
            /// State is a plain string entry. It has no picklist enum even though GeocodeAccuracy
            /// nearby does use the picklist type string.
            /// </summary>
            [FieldEnum("State", typeof (string), "string", false, false, true)]
            State = 11,
            [FieldEnum("PostalCode", typeof (string), "string", false, false, true)]
            PostalCode = 12,
            [FieldEnum("Country", typeof (string), "string", false, false, true)]
            Country = 13,
            /// <summary>
            /// Numeric, boolean and date API types map to nullable CLR types (double?, bool?, int?,
            /// DateTime?), so each of these fields can hold null as well as a value.
            /// </summary>
            [FieldEnum("Latitude", typeof (double?), "double", false, false, true)]
            Latitude = 14,
            /// <summary>
            /// Longitude, like Latitude, is "double" mapped to double? with the third flag true.
            /// </summary>
            [FieldEnum("Longitude", typeof (double?), "double", false, false, true)]
            Longitude = 15,
            /// <summary>
            /// Picklist fields such as this one are held as string. Of all the picklist fields in
            /// this enum, only UserType has a matching value enum below.
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof (string), "picklist", false, false, true)]
            GeocodeAccuracy = 16,
            /// <summary>
            /// Address has the type string "address" but is still held as one string. It sits apart
            /// from the Street, City, State, PostalCode, Country, Latitude and Longitude entries
            /// above, each of which has its own member.
            /// </summary>
            [FieldEnum("Address", typeof (string), "address", false, false, true)]
            Address = 17,
            /// <summary>
            /// Email has the third flag false, unlike SenderEmail further down, which shares the
            /// "email" type string but has the flag true.
            /// </summary>
            [FieldEnum("Email", typeof (string), "email", false, false, false)]
            Email = 18,
            /// <summary>
            /// Every bool? entry in this enum passes false as its third flag. Most string entries
            /// pass true.
            /// </summary>
            [FieldEnum("EmailPreferencesAutoBcc", typeof (bool?), "boolean", false, false, false)]
            EmailPreferencesAutoBcc = 19,
            [FieldEnum("EmailPreferencesAutoBccStayInTouch", typeof (bool?), "boolean", false, false, false)]
            EmailPreferencesAutoBccStayInTouch = 20,
            [FieldEnum("EmailPreferencesStayInTouchReminder", typeof (bool?), "boolean", false, false, false)]
            EmailPreferencesStayInTouchReminder = 21,
            /// <summary>
            /// SenderEmail and SenderName are separate from Email and Name. Each has its own
            /// member, and the third flag is true.
            /// </summary>
            [FieldEnum("SenderEmail", typeof (string), "email", false, false, true)]
            SenderEmail = 22,
            [FieldEnum("SenderName", typeof (string), "string", false, false, true)]
            SenderName = 23,
            /// <summary>
            /// Signature and StayInTouchSignature both use "textarea", which is held as string like
            /// "string" fields.
            /// </summary>
            [FieldEnum("Signature", typeof (string), "textarea", false, false, true)]
            Signature = 24,
            [FieldEnum("StayInTouchSubject", typeof (string), "string", false, false, true)]
            StayInTouchSubject = 25,
            [FieldEnum("StayInTouchSignature", typeof (string), "textarea", false, false, true)]
            StayInTouchSignature = 26,
            [FieldEnum("StayInTouchNote", typeof (string), "string", false, false, true)]
            StayInTouchNote = 27,
            /// <summary>
            /// Phone, Fax, MobilePhone and Extension share the "phone" type string and the string
            /// CLR type.
            /// </summary>
            [FieldEnum("Phone", typeof (string), "phone", false, false, true)]
            Phone = 28,
            [FieldEnum("Fax", typeof (string), "phone", false, false, true)]
            Fax = 29,
            [FieldEnum("MobilePhone", typeof (string), "phone", false, false, true)]
            MobilePhone = 30,
            /// <summary>
            /// Alias and CommunityNickname are string fields with the third flag false, unlike most
            /// other string entries.
            /// </summary>
            [FieldEnum("Alias", typeof (string), "string", false, false, false)]
            Alias = 31,
            [FieldEnum("CommunityNickname", typeof (string), "string", false, false, false)]
            CommunityNickname = 32,
            [FieldEnum("BadgeText", typeof (string), "string", false, false, true)]
            BadgeText = 33,
            /// <summary>
            /// IsActive is a bool? entry, and its third flag is false like every other boolean.
            /// </summary>
            [FieldEnum("IsActive", typeof (bool?), "boolean", false, false, false)]
            IsActive = 34,
            /// <summary>
            /// TimeZoneSidKey is a picklist with the third flag false, while GeocodeAccuracy and
            /// UserType are picklists with it true. The flag does not follow the type string.
            /// </summary>
            [FieldEnum("TimeZoneSidKey", typeof (string), "picklist", false, false, false)]
            TimeZoneSidKey = 35,
            /// <summary>
            /// Reference entries hold the Id of the referenced record as a string. The third flag
            /// is true here but false for ProfileId, CreatedById and LastModifiedById.
            /// </summary>
            [FieldEnum("UserRoleId", typeof (string), "reference", false, false, true)]
            UserRoleId = 36,
            /// <summary>
            /// LocaleSidKey, EmailEncodingKey and LanguageLocaleKey are picklists with the third
            /// flag false, like TimeZoneSidKey.
            /// </summary>
            [FieldEnum("LocaleSidKey", typeof (string), "picklist", false, false, false)]
            LocaleSidKey = 37,
            [FieldEnum("ReceivesInfoEmails", typeof (bool?), "boolean", false, false, false)]
            ReceivesInfoEmails = 38,
            [FieldEnum("ReceivesAdminInfoEmails", typeof (bool?), "boolean", false, false, false)]
            ReceivesAdminInfoEmails = 39,
            [FieldEnum("EmailEncodingKey", typeof (string), "picklist", false, false, false)]
            EmailEncodingKey = 40,
            /// <summary>
            /// ProfileId is one of the few reference entries whose third flag is false.
            /// </summary>
            [FieldEnum("ProfileId", typeof (string), "reference", false, false, false)]
            ProfileId = 41,
            /// <summary>
            /// UserType is the picklist whose values are listed in UserTypePicklistValue below. The
            /// field itself is typed string here, not as that enum.
            /// </summary>
            [FieldEnum("UserType", typeof (string), "picklist", false, false, true)]
            UserType = 42,
            [FieldEnum("LanguageLocaleKey", typeof (string), "picklist", false, false, false)]
            LanguageLocaleKey = 43,
            /// <summary>
            /// EmployeeNumber is held as string even though its name suggests a number; the type
            /// string is "string".
            /// </summary>
            [FieldEnum("EmployeeNumber", typeof (string), "string", false, false, true)]
            EmployeeNumber = 44,
            /// <summary>
            /// DelegatedApproverId and ManagerId are reference entries with the third flag true.
            /// </summary>
            [FieldEnum("DelegatedApproverId", typeof (string), "reference", false, false, true)]
            DelegatedApproverId = 45,
            [FieldEnum("ManagerId", typeof (string), "reference", false, false, true)]
            ManagerId = 46,
            /// <summary>
            /// Entries with the "datetime" type string map to DateTime?, so a date can be absent as
            /// well as present.
            /// </summary>
            [FieldEnum("LastLoginDate", typeof (DateTime?), "datetime", false, false, true)]
            LastLoginDate = 47,
            [FieldEnum("LastPasswordChangeDate", typeof (DateTime?), "datetime", false, false, true)]
            LastPasswordChangeDate = 48,
            /// <summary>
            /// CreatedDate, CreatedById, LastModifiedDate, LastModifiedById and SystemModstamp all
            /// have the third flag false. The nearby LastLoginDate and LastPasswordChangeDate have
            /// it true.
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
            CreatedDate = 49,
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
            CreatedById = 50,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 51,
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)]
            LastModifiedById = 52,
            /// <summary>
            /// SystemModstamp is a datetime entry with the third flag false.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
            SystemModstamp = 53,
            /// <summary>
            /// The "int" type string maps to int?, so the count can be null.
            /// </summary>
            [FieldEnum("NumberOfFailedLogins", typeof (int?), "int", false, false, true)]
            NumberOfFailedLogins = 54,
            /// <summary>
            /// OfflineTrialExpirationDate and OfflinePdaTrialExpirationDate are datetime entries
            /// with the third flag true.
            /// </summary>
            [FieldEnum("OfflineTrialExpirationDate", typeof (DateTime?), "datetime", false, false, true)]
            OfflineTrialExpirationDate = 55,
            [FieldEnum("OfflinePdaTrialExpirationDate", typeof (DateTime?), "datetime", false, false, true)]
            OfflinePdaTrialExpirationDate = 56,
            /// <summary>
            /// Entries 57 to 67 form a run of UserPermissions booleans, all bool? with every flag
            /// false.
            /// </summary>
            [FieldEnum("UserPermissionsMarketingUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsMarketingUser = 57,
            [FieldEnum("UserPermissionsOfflineUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsOfflineUser = 58,
            [FieldEnum("UserPermissionsCallCenterAutoLogin", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsCallCenterAutoLogin = 59,
            [FieldEnum("UserPermissionsSFContentUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsSFContentUser = 60,
            [FieldEnum("UserPermissionsKnowledgeUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsKnowledgeUser = 61,
            [FieldEnum("UserPermissionsInteractionUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsInteractionUser = 62,
            [FieldEnum("UserPermissionsSupportUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsSupportUser = 63,
            [FieldEnum("UserPermissionsJigsawProspectingUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsJigsawProspectingUser = 64,
            [FieldEnum("UserPermissionsSiteforceContributorUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsSiteforceContributorUser = 65,
            [FieldEnum("UserPermissionsSiteforcePublisherUser", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsSiteforcePublisherUser = 66,
            [FieldEnum("UserPermissionsWorkDotComUserFeature", typeof (bool?), "boolean", false, false, false)]
            UserPermissionsWorkDotComUserFeature = 67,
            /// <summary>
            /// ForecastEnabled sits between the permissions run and the preferences run, with the
            /// same boolean shape as both.
            /// </summary>
            [FieldEnum("ForecastEnabled", typeof (bool?), "boolean", false, false, false)]
            ForecastEnabled = 68,
            /// <summary>
            /// Entries 69 to 154 are 86 UserPreferences booleans in a row, all bool? with every
            /// flag false. A preference added to the API would go at the end of the enum as 176,
            /// not into this run, to keep the existing numbers.
            /// </summary>
            [FieldEnum("UserPreferencesActivityRemindersPopup", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesActivityRemindersPopup = 69,
            [FieldEnum("UserPreferencesEventRemindersCheckboxDefault", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesEventRemindersCheckboxDefault = 70,
            [FieldEnum("UserPreferencesTaskRemindersCheckboxDefault", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesTaskRemindersCheckboxDefault = 71,
            [FieldEnum("UserPreferencesReminderSoundOff", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesReminderSoundOff = 72,
            [FieldEnum("UserPreferencesDisableAllFeedsEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableAllFeedsEmail = 73,
            [FieldEnum("UserPreferencesDisableFollowersEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableFollowersEmail = 74,
            [FieldEnum("UserPreferencesDisableProfilePostEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableProfilePostEmail = 75,
            [FieldEnum("UserPreferencesDisableChangeCommentEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableChangeCommentEmail = 76,
            [FieldEnum("UserPreferencesDisableLaterCommentEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableLaterCommentEmail = 77,
            [FieldEnum("UserPreferencesDisProfPostCommentEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisProfPostCommentEmail = 78,
            [FieldEnum("UserPreferencesContentNoEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesContentNoEmail = 79,
            [FieldEnum("UserPreferencesContentEmailAsAndWhen", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesContentEmailAsAndWhen = 80,
            [FieldEnum("UserPreferencesApexPagesDeveloperMode", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesApexPagesDeveloperMode = 81,
            [FieldEnum("UserPreferencesReceiveNoNotificationsAsApprover", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesReceiveNoNotificationsAsApprover = 82,
            [FieldEnum("UserPreferencesReceiveNotificationsAsDelegatedApprover", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesReceiveNotificationsAsDelegatedApprover = 83,
            /// <summary>
            /// The abbreviations in names such as this one are part of the API field name and are
            /// kept as they stand in both the member name and the string.
            /// </summary>
            [FieldEnum("UserPreferencesHideCSNGetChatterMobileTask", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideCSNGetChatterMobileTask = 84,
            [FieldEnum("UserPreferencesDisableMentionsPostEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableMentionsPostEmail = 85,
            [FieldEnum("UserPreferencesDisMentionsCommentEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisMentionsCommentEmail = 86,
            [FieldEnum("UserPreferencesHideCSNDesktopTask", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideCSNDesktopTask = 87,
            [FieldEnum("UserPreferencesHideChatterOnboardingSplash", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideChatterOnboardingSplash = 88,
            [FieldEnum("UserPreferencesHideSecondChatterOnboardingSplash", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideSecondChatterOnboardingSplash = 89,
            [FieldEnum("UserPreferencesDisCommentAfterLikeEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisCommentAfterLikeEmail = 90,
            [FieldEnum("UserPreferencesDisableLikeEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableLikeEmail = 91,
            [FieldEnum("UserPreferencesSortFeedByComment", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesSortFeedByComment = 92,
            [FieldEnum("UserPreferencesDisableMessageEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableMessageEmail = 93,
            [FieldEnum("UserPreferencesJigsawListUser", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesJigsawListUser = 94,
            [FieldEnum("UserPreferencesDisableBookmarkEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableBookmarkEmail = 95,
            [FieldEnum("UserPreferencesDisableSharePostEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableSharePostEmail = 96,
            [FieldEnum("UserPreferencesEnableAutoSubForFeeds", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesEnableAutoSubForFeeds = 97,
            [FieldEnum("UserPreferencesDisableFileShareNotificationsForApi", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableFileShareNotificationsForApi = 98,
            /// <summary>
            /// The ShowXToExternalUsers entries from 99 to 109 and the ShowXToGuestUsers entries
            /// from 110 to 126 are separate members per field and audience, each a bool?.
            /// </summary>
            [FieldEnum("UserPreferencesShowTitleToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowTitleToExternalUsers = 99,
            [FieldEnum("UserPreferencesShowManagerToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowManagerToExternalUsers = 100,
            [FieldEnum("UserPreferencesShowEmailToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowEmailToExternalUsers = 101,
            [FieldEnum("UserPreferencesShowWorkPhoneToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowWorkPhoneToExternalUsers = 102,
            [FieldEnum("UserPreferencesShowMobilePhoneToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowMobilePhoneToExternalUsers = 103,
            [FieldEnum("UserPreferencesShowFaxToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowFaxToExternalUsers = 104,
            [FieldEnum("UserPreferencesShowStreetAddressToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowStreetAddressToExternalUsers = 105,
            [FieldEnum("UserPreferencesShowCityToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowCityToExternalUsers = 106,
            [FieldEnum("UserPreferencesShowStateToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowStateToExternalUsers = 107,
            [FieldEnum("UserPreferencesShowPostalCodeToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowPostalCodeToExternalUsers = 108,
            [FieldEnum("UserPreferencesShowCountryToExternalUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowCountryToExternalUsers = 109,
            [FieldEnum("UserPreferencesShowProfilePicToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowProfilePicToGuestUsers = 110,
            [FieldEnum("UserPreferencesShowTitleToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowTitleToGuestUsers = 111,
            [FieldEnum("UserPreferencesShowCityToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowCityToGuestUsers = 112,
            [FieldEnum("UserPreferencesShowStateToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowStateToGuestUsers = 113,
            [FieldEnum("UserPreferencesShowPostalCodeToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowPostalCodeToGuestUsers = 114,
            [FieldEnum("UserPreferencesShowCountryToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowCountryToGuestUsers = 115,
            [FieldEnum("UserPreferencesShowForecastingChangeSignals", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowForecastingChangeSignals = 116,
            /// <summary>
            /// S1 in this name is kept verbatim from the API field name, in both the identifier and
            /// the string.
            /// </summary>
            [FieldEnum("UserPreferencesHideS1BrowserUI", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideS1BrowserUI = 117,
            [FieldEnum("UserPreferencesDisableEndorsementEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesDisableEndorsementEmail = 118,
            [FieldEnum("UserPreferencesPathAssistantCollapsed", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesPathAssistantCollapsed = 119,
            [FieldEnum("UserPreferencesCacheDiagnostics", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesCacheDiagnostics = 120,
            [FieldEnum("UserPreferencesShowEmailToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowEmailToGuestUsers = 121,
            [FieldEnum("UserPreferencesShowManagerToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowManagerToGuestUsers = 122,
            [FieldEnum("UserPreferencesShowWorkPhoneToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowWorkPhoneToGuestUsers = 123,
            [FieldEnum("UserPreferencesShowMobilePhoneToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowMobilePhoneToGuestUsers = 124,
            [FieldEnum("UserPreferencesShowFaxToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowFaxToGuestUsers = 125,
            [FieldEnum("UserPreferencesShowStreetAddressToGuestUsers", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowStreetAddressToGuestUsers = 126,
            [FieldEnum("UserPreferencesLightningExperiencePreferred", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesLightningExperiencePreferred = 127,
            [FieldEnum("UserPreferencesPreviewLightning", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesPreviewLightning = 128,
            [FieldEnum("UserPreferencesHideEndUserOnboardingAssistantModal", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideEndUserOnboardingAssistantModal = 129,
            [FieldEnum("UserPreferencesHideLightningMigrationModal", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideLightningMigrationModal = 130,
            [FieldEnum("UserPreferencesHideSfxWelcomeMat", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideSfxWelcomeMat = 131,
            [FieldEnum("UserPreferencesHideBiggerPhotoCallout", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHideBiggerPhotoCallout = 132,
            [FieldEnum("UserPreferencesGlobalNavBarWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesGlobalNavBarWTShown = 133,
            [FieldEnum("UserPreferencesGlobalNavGridMenuWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesGlobalNavGridMenuWTShown = 134,
            [FieldEnum("UserPreferencesCreateLEXAppsWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesCreateLEXAppsWTShown = 135,
            [FieldEnum("UserPreferencesFavoritesWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesFavoritesWTShown = 136,
            [FieldEnum("UserPreferencesRecordHomeSectionCollapseWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesRecordHomeSectionCollapseWTShown = 137,
            [FieldEnum("UserPreferencesRecordHomeReservedWTShown", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesRecordHomeReservedWTShown = 138,
            [FieldEnum("UserPreferencesFavoritesShowTopFavorites", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesFavoritesShowTopFavorites = 139,
            [FieldEnum("UserPreferencesExcludeMailAppAttachments", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesExcludeMailAppAttachments = 140,
            [FieldEnum("UserPreferencesSuppressTaskSFXReminders", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesSuppressTaskSFXReminders = 141,
            [FieldEnum("UserPreferencesSuppressEventSFXReminders", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesSuppressEventSFXReminders = 142,
            [FieldEnum("UserPreferencesPreviewCustomTheme", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesPreviewCustomTheme = 143,
            [FieldEnum("UserPreferencesHasCelebrationBadge", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHasCelebrationBadge = 144,
            [FieldEnum("UserPreferencesUserDebugModePref", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesUserDebugModePref = 145,
            [FieldEnum("UserPreferencesSRHOverrideActivities", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesSRHOverrideActivities = 146,
            [FieldEnum("UserPreferencesNewLightningReportRunPageEnabled", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesNewLightningReportRunPageEnabled = 147,
            [FieldEnum("UserPreferencesReverseOpenActivitiesView", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesReverseOpenActivitiesView = 148,
            [FieldEnum("UserPreferencesShowTerritoryTimeZoneShifts", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowTerritoryTimeZoneShifts = 149,
            [FieldEnum("UserPreferencesHasSentWarningEmail", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHasSentWarningEmail = 150,
            /// <summary>
            /// The numeric suffix on this entry and the next is part of the API field name and is
            /// copied verbatim into the member name and the string.
            /// </summary>
            [FieldEnum("UserPreferencesHasSentWarningEmail238", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHasSentWarningEmail238 = 151,
            [FieldEnum("UserPreferencesHasSentWarningEmail240", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesHasSentWarningEmail240 = 152,
            [FieldEnum("UserPreferencesNativeEmailClient", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesNativeEmailClient = 153,
            /// <summary>
            /// UserPreferencesShowForecastingRoundedAmounts, at 154, ends the preferences run. The
            /// entries after it return to reference, string and url fields.
            /// </summary>
            [FieldEnum("UserPreferencesShowForecastingRoundedAmounts", typeof (bool?), "boolean", false, false, false)]
            UserPreferencesShowForecastingRoundedAmounts = 154,
            /// <summary>
            /// ContactId, AccountId and CallCenterId are reference entries held as string with the
            /// third flag true.
            /// </summary>
            [FieldEnum("ContactId", typeof (string), "reference", false, false, true)]
            ContactId = 155,
            [FieldEnum("AccountId", typeof (string), "reference", false, false, true)]
            AccountId = 156,
            [FieldEnum("CallCenterId", typeof (string), "reference", false, false, true)]
            CallCenterId = 157,
            [FieldEnum("Extension", typeof (string), "phone", false, false, true)]
            Extension = 158,
            /// <summary>
            /// FederationIdentifier is a plain string entry with the third flag true.
            /// </summary>
            [FieldEnum("FederationIdentifier", typeof (string), "string", false, false, true)]
            FederationIdentifier = 159,
            /// <summary>
            /// AboutMe uses "textarea" like Street and Signature.
            /// </summary>
            [FieldEnum("AboutMe", typeof (string), "textarea", false, false, true)]
            AboutMe = 160,
            /// <summary>
            /// The photo and banner URL entries use the "url" type string, held as string, with the
            /// third flag true.
            /// </summary>
            [FieldEnum("FullPhotoUrl", typeof (string), "url", false, false, true)]
            FullPhotoUrl = 161,
            [FieldEnum("SmallPhotoUrl", typeof (string), "url", false, false, true)]
            SmallPhotoUrl = 162,
            /// <summary>
            /// IsExtIndicatorVisible is a bool? entry with every flag false, the same shape as the
            /// boolean runs above.
            /// </summary>
            [FieldEnum("IsExtIndicatorVisible", typeof (bool?), "boolean", false, false, false)]
            IsExtIndicatorVisible = 163,
            [FieldEnum("OutOfOfficeMessage", typeof (string), "string", false, false, true)]
            OutOfOfficeMessage = 164,
            [FieldEnum("MediumPhotoUrl", typeof (string), "url", false, false, true)]
            MediumPhotoUrl = 165,
            /// <summary>
            /// DigestFrequency and DefaultGroupNotificationFrequency are picklists held as string
            /// with no value enum of their own, and their third flag is false.
            /// </summary>
            [FieldEnum("DigestFrequency", typeof (string), "picklist", false, false, false)]
            DigestFrequency = 166,
            [FieldEnum("DefaultGroupNotificationFrequency", typeof (string), "picklist", false, false, false)]
            DefaultGroupNotificationFrequency = 167,
            /// <summary>
            /// JigsawImportLimitOverride is "int" mapped to int?, the second of the two int entries
            /// along with NumberOfFailedLogins.
            /// </summary>
            [FieldEnum("JigsawImportLimitOverride", typeof (int?), "int", false, false, true)]
            JigsawImportLimitOverride = 168,
            /// <summary>
            /// LastViewedDate and LastReferencedDate are datetime entries with the third flag true.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastViewedDate = 169,
            [FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastReferencedDate = 170,
            [FieldEnum("BannerPhotoUrl", typeof (string), "url", false, false, true)]
            BannerPhotoUrl = 171,
            [FieldEnum("SmallBannerPhotoUrl", typeof (string), "url", false, false, true)]
            SmallBannerPhotoUrl = 172,
            [FieldEnum("MediumBannerPhotoUrl", typeof (string), "url", false, false, true)]
            MediumBannerPhotoUrl = 173,
            /// <summary>
            /// IsProfilePhotoActive is a boolean entry with every flag false.
            /// </summary>
            [FieldEnum("IsProfilePhotoActive", typeof (bool?), "boolean", false, false, false)]
            IsProfilePhotoActive = 174,
            /// <summary>
            /// IndividualId is the highest-numbered field, at 175; the next field appended would
            /// take 176.
            /// </summary>
            [FieldEnum("IndividualId", typeof (string), "reference", false, false, true)]
            IndividualId = 175,
        }
        #endregion
        #region PicklistEnum

        /// <summary>
        /// Members take implicit values in declaration order, from Standard at 0 to Unknown at 8.
        /// Inserting a member would shift every later number. The member names are identifiers, and
        /// the Description strings hold the display labels; the two differ for most members.
        /// </summary>
        public enum UserTypePicklistValue
        {
            /// <summary>
            /// Standard is 0, the default value of this enum. An uninitialised
            /// UserTypePicklistValue therefore reads as Standard, not Unknown.
            /// </summary>
            [Description("Standard")]
            Standard,

            /// <summary>
            /// The member name PowerPartner does not match its label Partner, so matching against
            /// the API has to go through the Description string, not the identifier.
            /// </summary>
            [Description("Partner")]
            PowerPartner,

            /// <summary>
            /// PowerCustomerSuccess carries the label Customer Portal Manager, and CustomerSuccess
            /// below carries Customer Portal User. The names differ only by the Power prefix.
            /// </summary>
            [Description("Customer Portal Manager")]
            PowerCustomerSuccess,

            [Description("Customer Portal User")]
            CustomerSuccess,

            [Description("Guest")]
            Guest,

            /// <summary>
            /// CspLitePortal's label is High Volume Portal; neither word of the label appears in
            /// the identifier.
            /// </summary>
            [Description("High Volume Portal")]
            CspLitePortal,

            /// <summary>
            /// CsnOnly and SelfService have labels with a space, CSN Only and Self Service, so the
            /// identifier cannot be rebuilt by simply removing spaces.
            /// </summary>
            [Description("CSN Only")]
            CsnOnly,

            [Description("Self Service")]
            SelfService,

            /// <summary>
            /// Unknown is last, at 8. Its Description is a sentence, not a picklist label, which
            /// sets it apart from the eight members above.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
    }
}
#pragma warning restore 1591
