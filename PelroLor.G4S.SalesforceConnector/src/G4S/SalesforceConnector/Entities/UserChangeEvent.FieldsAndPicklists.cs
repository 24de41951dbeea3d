/*
 * Declares the field metadata and picklist value sets for a user change event entity, as one part
 * of the partial UserChangeEvent class. The nested Fields class holds one static SObjectField per
 * field. Each descriptor is built from the field's name string, a nullable CLR type, a lower-case
 * type name and three boolean flags, and is created once when Fields is first initialised. The
 * four nested enums list allowed values for four of the picklist-typed fields. Each enum pairs
 * short identifier members with display labels carried in System.ComponentModel.Description
 * attributes, and each ends with an Unknown member. Nothing here does work at run time beyond
 * building these static objects, so callers read the descriptors and enums as fixed reference
 * data.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserChangeEvent : EntityBase
    {

        public partial class Fields
        {

            /// <summary>
            /// Id is the only descriptor whose first two flags are true, and it is also the only
            /// one with the type name "id". The other entries pass false, false for those two
            /// positions. Its third flag is true, like every non-boolean entry except
            /// ChangeEventHeader. The first string argument matches the C# field name in every
            /// entry in this class. Renaming a member does not change the name the constructor
            /// receives, so the two must be edited together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId is typed as a plain string with type name "string", so its value is held as
            /// text, not as a number, by whatever reads this descriptor.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is the only non-boolean entry whose third flag is false. It is
            /// also the only one with type name "complexvalue". Its CLR type is still string, so
            /// the descriptor does not describe the header's inner structure.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary>
            /// Plain text fields pair typeof(string) with "string" and the flags false, false,
            /// true. The same pattern repeats for every string-typed entry through to the end of
            /// the class.
            /// </summary>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Division = new SObjectField("Division", typeof(string), "string", false, false, true);
            public static readonly SObjectField Department = new SObjectField("Department", typeof(string), "string", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Street uses type name "textarea" rather than "string", but the CLR type is still
            /// string. The type name is the only thing that sets it apart from the neighbouring
            /// City and State entries.
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude and Longitude are typed double? rather than double, so an absent coordinate
            /// can stay null instead of reading as 0.0. A latitude of 0.0 is a real point on the
            /// equator and would be indistinguishable from "not set" with a non-nullable type.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// GeocodeAccuracy is declared with type name "picklist" but CLR type string. The
            /// descriptor therefore carries the raw text, and GeocodeAccuracyPicklistValue further
            /// down is a separate type, not the field's declared type.
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Address has type name "address" and CLR type string. Street, City, State,
            /// PostalCode, Country, Latitude, Longitude and GeocodeAccuracy each also have their
            /// own descriptor, so a change to one of them can be read through its own entry without
            /// unpacking Address.
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            /// <summary>
            /// Email and SenderEmail use the type name "email" with a string CLR type. Only the
            /// type name marks them apart from ordinary text fields.
            /// </summary>
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            /// <summary>
            /// From here on, every entry typed bool? passes false, false, false. The third flag is
            /// false for all boolean entries and for ChangeEventHeader, and true for every other
            /// entry. A new boolean field should follow the same flag pattern to stay consistent
            /// with its neighbours.
            /// </summary>
            public static readonly SObjectField EmailPreferencesAutoBcc = new SObjectField("EmailPreferencesAutoBcc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EmailPreferencesAutoBccStayInTouch = new SObjectField("EmailPreferencesAutoBccStayInTouch", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EmailPreferencesStayInTouchReminder = new SObjectField("EmailPreferencesStayInTouchReminder", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SenderEmail = new SObjectField("SenderEmail", typeof(string), "email", false, false, true);
            public static readonly SObjectField SenderName = new SObjectField("SenderName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Signature, StayInTouchSignature and AboutMe are the remaining "textarea" entries.
            /// Like Street, they differ from ordinary strings only in the type name.
            /// </summary>
            public static readonly SObjectField Signature = new SObjectField("Signature", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField StayInTouchSubject = new SObjectField("StayInTouchSubject", typeof(string), "string", false, false, true);
            public static readonly SObjectField StayInTouchSignature = new SObjectField("StayInTouchSignature", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField StayInTouchNote = new SObjectField("StayInTouchNote", typeof(string), "string", false, false, true);
            /// <summary>
            /// Phone, Fax, MobilePhone and Extension use type name "phone" and hold their values as
            /// strings. That keeps any leading zeros, plus signs or separators in the number.
            /// </summary>
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Alias = new SObjectField("Alias", typeof(string), "string", false, false, true);
            public static readonly SObjectField CommunityNickname = new SObjectField("CommunityNickname", typeof(string), "string", false, false, true);
            /// <summary>
            /// IsActive is a nullable bool, so three states can be held: true, false and null when
            /// no value was supplied.
            /// </summary>
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// TimeZoneSidKey, LocaleSidKey, UserType and LanguageLocaleKey are picklist-typed
            /// entries whose values are carried as strings. No enum for them is declared alongside
            /// the four picklist enums in this file.
            /// </summary>
            public static readonly SObjectField TimeZoneSidKey = new SObjectField("TimeZoneSidKey", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Entries with type name "reference" carry record identifiers as strings. This applies
            /// to UserRoleId, ProfileId, DelegatedApproverId, ManagerId, CreatedById,
            /// LastModifiedById, ContactId, AccountId, CallCenterId and IndividualId.
            /// </summary>
            public static readonly SObjectField UserRoleId = new SObjectField("UserRoleId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LocaleSidKey = new SObjectField("LocaleSidKey", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ReceivesInfoEmails = new SObjectField("ReceivesInfoEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReceivesAdminInfoEmails = new SObjectField("ReceivesAdminInfoEmails", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// EmailEncodingKey is a picklist string whose allowed values are listed by
            /// EmailEncodingKeyPicklistValue below. The descriptor itself still names string as the
            /// type.
            /// </summary>
            public static readonly SObjectField EmailEncodingKey = new SObjectField("EmailEncodingKey", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ProfileId = new SObjectField("ProfileId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LanguageLocaleKey = new SObjectField("LanguageLocaleKey", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EmployeeNumber = new SObjectField("EmployeeNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField DelegatedApproverId = new SObjectField("DelegatedApproverId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ManagerId = new SObjectField("ManagerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Every "datetime" entry maps to System.DateTime? so that an unset timestamp stays
            /// null instead of becoming DateTime.MinValue. Those entries are LastLoginDate,
            /// LastPasswordChangeDate, CreatedDate, LastModifiedDate and the two trial expiration
            /// dates.
            /// </summary>
            public static readonly SObjectField LastLoginDate = new SObjectField("LastLoginDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastPasswordChangeDate = new SObjectField("LastPasswordChangeDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// NumberOfFailedLogins is int? with type name "int". Null means no count was supplied,
            /// which differs from an actual count of zero failed logins.
            /// </summary>
            public static readonly SObjectField NumberOfFailedLogins = new SObjectField("NumberOfFailedLogins", typeof(int?), "int", false, false, true);
            public static readonly SObjectField OfflineTrialExpirationDate = new SObjectField("OfflineTrialExpirationDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField OfflinePdaTrialExpirationDate = new SObjectField("OfflinePdaTrialExpirationDate", typeof(System.DateTime?), "datetime", false, false, true);
            /// <summary>
            /// The UserPermissions entries are all bool? with flags false, false, false. They run
            /// up to UserPermissionsWorkDotComUserFeature; ForecastEnabled follows with the same
            /// shape.
            /// </summary>
            public static readonly SObjectField UserPermissionsMarketingUser = new SObjectField("UserPermissionsMarketingUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsOfflineUser = new SObjectField("UserPermissionsOfflineUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsCallCenterAutoLogin = new SObjectField("UserPermissionsCallCenterAutoLogin", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsSFContentUser = new SObjectField("UserPermissionsSFContentUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsKnowledgeUser = new SObjectField("UserPermissionsKnowledgeUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsInteractionUser = new SObjectField("UserPermissionsInteractionUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsSupportUser = new SObjectField("UserPermissionsSupportUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsJigsawProspectingUser = new SObjectField("UserPermissionsJigsawProspectingUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsSiteforceContributorUser = new SObjectField("UserPermissionsSiteforceContributorUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsSiteforcePublisherUser = new SObjectField("UserPermissionsSiteforcePublisherUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPermissionsWorkDotComUserFeature = new SObjectField("UserPermissionsWorkDotComUserFeature", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ForecastEnabled = new SObjectField("ForecastEnabled", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The long UserPreferences run, through UserPreferencesShowForecastingRoundedAmounts,
            /// is uniform. Each entry is bool?, "boolean", false, false, false, with a name string
            /// equal to the member name. Adding or removing a preference only means adding or
            /// removing one such line.
            /// </summary>
            public static readonly SObjectField UserPreferencesActivityRemindersPopup = new SObjectField("UserPreferencesActivityRemindersPopup", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesEventRemindersCheckboxDefault = new SObjectField("UserPreferencesEventRemindersCheckboxDefault", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesTaskRemindersCheckboxDefault = new SObjectField("UserPreferencesTaskRemindersCheckboxDefault", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesReminderSoundOff = new SObjectField("UserPreferencesReminderSoundOff", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableAllFeedsEmail = new SObjectField("UserPreferencesDisableAllFeedsEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableFollowersEmail = new SObjectField("UserPreferencesDisableFollowersEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableProfilePostEmail = new SObjectField("UserPreferencesDisableProfilePostEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableChangeCommentEmail = new SObjectField("UserPreferencesDisableChangeCommentEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableLaterCommentEmail = new SObjectField("UserPreferencesDisableLaterCommentEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisProfPostCommentEmail = new SObjectField("UserPreferencesDisProfPostCommentEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesContentNoEmail = new SObjectField("UserPreferencesContentNoEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesContentEmailAsAndWhen = new SObjectField("UserPreferencesContentEmailAsAndWhen", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesApexPagesDeveloperMode = new SObjectField("UserPreferencesApexPagesDeveloperMode", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesReceiveNoNotificationsAsApprover = new SObjectField("UserPreferencesReceiveNoNotificationsAsApprover", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesReceiveNotificationsAsDelegatedApprover = new SObjectField("UserPreferencesReceiveNotificationsAsDelegatedApprover", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideCSNGetChatterMobileTask = new SObjectField("UserPreferencesHideCSNGetChatterMobileTask", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableMentionsPostEmail = new SObjectField("UserPreferencesDisableMentionsPostEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisMentionsCommentEmail = new SObjectField("UserPreferencesDisMentionsCommentEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideCSNDesktopTask = new SObjectField("UserPreferencesHideCSNDesktopTask", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideChatterOnboardingSplash = new SObjectField("UserPreferencesHideChatterOnboardingSplash", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideSecondChatterOnboardingSplash = new SObjectField("UserPreferencesHideSecondChatterOnboardingSplash", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisCommentAfterLikeEmail = new SObjectField("UserPreferencesDisCommentAfterLikeEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableLikeEmail = new SObjectField("UserPreferencesDisableLikeEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesSortFeedByComment = new SObjectField("UserPreferencesSortFeedByComment", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableMessageEmail = new SObjectField("UserPreferencesDisableMessageEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesJigsawListUser = new SObjectField("UserPreferencesJigsawListUser", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableBookmarkEmail = new SObjectField("UserPreferencesDisableBookmarkEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableSharePostEmail = new SObjectField("UserPreferencesDisableSharePostEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesEnableAutoSubForFeeds = new SObjectField("UserPreferencesEnableAutoSubForFeeds", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableFileShareNotificationsForApi = new SObjectField("UserPreferencesDisableFileShareNotificationsForApi", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowTitleToExternalUsers = new SObjectField("UserPreferencesShowTitleToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowManagerToExternalUsers = new SObjectField("UserPreferencesShowManagerToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowEmailToExternalUsers = new SObjectField("UserPreferencesShowEmailToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowWorkPhoneToExternalUsers = new SObjectField("UserPreferencesShowWorkPhoneToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowMobilePhoneToExternalUsers = new SObjectField("UserPreferencesShowMobilePhoneToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowFaxToExternalUsers = new SObjectField("UserPreferencesShowFaxToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowStreetAddressToExternalUsers = new SObjectField("UserPreferencesShowStreetAddressToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowCityToExternalUsers = new SObjectField("UserPreferencesShowCityToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowStateToExternalUsers = new SObjectField("UserPreferencesShowStateToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowPostalCodeToExternalUsers = new SObjectField("UserPreferencesShowPostalCodeToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowCountryToExternalUsers = new SObjectField("UserPreferencesShowCountryToExternalUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowProfilePicToGuestUsers = new SObjectField("UserPreferencesShowProfilePicToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowTitleToGuestUsers = new SObjectField("UserPreferencesShowTitleToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowCityToGuestUsers = new SObjectField("UserPreferencesShowCityToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowStateToGuestUsers = new SObjectField("UserPreferencesShowStateToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowPostalCodeToGuestUsers = new SObjectField("UserPreferencesShowPostalCodeToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowCountryToGuestUsers = new SObjectField("UserPreferencesShowCountryToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowForecastingChangeSignals = new SObjectField("UserPreferencesShowForecastingChangeSignals", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideS1BrowserUI = new SObjectField("UserPreferencesHideS1BrowserUI", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesDisableEndorsementEmail = new SObjectField("UserPreferencesDisableEndorsementEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesPathAssistantCollapsed = new SObjectField("UserPreferencesPathAssistantCollapsed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesCacheDiagnostics = new SObjectField("UserPreferencesCacheDiagnostics", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowEmailToGuestUsers = new SObjectField("UserPreferencesShowEmailToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowManagerToGuestUsers = new SObjectField("UserPreferencesShowManagerToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowWorkPhoneToGuestUsers = new SObjectField("UserPreferencesShowWorkPhoneToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowMobilePhoneToGuestUsers = new SObjectField("UserPreferencesShowMobilePhoneToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowFaxToGuestUsers = new SObjectField("UserPreferencesShowFaxToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowStreetAddressToGuestUsers = new SObjectField("UserPreferencesShowStreetAddressToGuestUsers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesLightningExperiencePreferred = new SObjectField("UserPreferencesLightningExperiencePreferred", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesPreviewLightning = new SObjectField("UserPreferencesPreviewLightning", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideEndUserOnboardingAssistantModal = new SObjectField("UserPreferencesHideEndUserOnboardingAssistantModal", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideLightningMigrationModal = new SObjectField("UserPreferencesHideLightningMigrationModal", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideSfxWelcomeMat = new SObjectField("UserPreferencesHideSfxWelcomeMat", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHideBiggerPhotoCallout = new SObjectField("UserPreferencesHideBiggerPhotoCallout", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesGlobalNavBarWTShown = new SObjectField("UserPreferencesGlobalNavBarWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesGlobalNavGridMenuWTShown = new SObjectField("UserPreferencesGlobalNavGridMenuWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesCreateLEXAppsWTShown = new SObjectField("UserPreferencesCreateLEXAppsWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesFavoritesWTShown = new SObjectField("UserPreferencesFavoritesWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesRecordHomeSectionCollapseWTShown = new SObjectField("UserPreferencesRecordHomeSectionCollapseWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesRecordHomeReservedWTShown = new SObjectField("UserPreferencesRecordHomeReservedWTShown", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesFavoritesShowTopFavorites = new SObjectField("UserPreferencesFavoritesShowTopFavorites", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesExcludeMailAppAttachments = new SObjectField("UserPreferencesExcludeMailAppAttachments", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesSuppressTaskSFXReminders = new SObjectField("UserPreferencesSuppressTaskSFXReminders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesSuppressEventSFXReminders = new SObjectField("UserPreferencesSuppressEventSFXReminders", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesPreviewCustomTheme = new SObjectField("UserPreferencesPreviewCustomTheme", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHasCelebrationBadge = new SObjectField("UserPreferencesHasCelebrationBadge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesUserDebugModePref = new SObjectField("UserPreferencesUserDebugModePref", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesSRHOverrideActivities = new SObjectField("UserPreferencesSRHOverrideActivities", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesNewLightningReportRunPageEnabled = new SObjectField("UserPreferencesNewLightningReportRunPageEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesReverseOpenActivitiesView = new SObjectField("UserPreferencesReverseOpenActivitiesView", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowTerritoryTimeZoneShifts = new SObjectField("UserPreferencesShowTerritoryTimeZoneShifts", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHasSentWarningEmail = new SObjectField("UserPreferencesHasSentWarningEmail", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// UserPreferencesHasSentWarningEmail238 and UserPreferencesHasSentWarningEmail240 are
            /// separate descriptors from UserPreferencesHasSentWarningEmail. Each carries its own
            /// exact name string, so all three names are kept distinct.
            /// </summary>
            public static readonly SObjectField UserPreferencesHasSentWarningEmail238 = new SObjectField("UserPreferencesHasSentWarningEmail238", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHasSentWarningEmail240 = new SObjectField("UserPreferencesHasSentWarningEmail240", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesNativeEmailClient = new SObjectField("UserPreferencesNativeEmailClient", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowForecastingRoundedAmounts = new SObjectField("UserPreferencesShowForecastingRoundedAmounts", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// ContactId and AccountId resume the string-typed "reference" pattern after the
            /// boolean block, with the third flag back to true.
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CallCenterId = new SObjectField("CallCenterId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Extension = new SObjectField("Extension", typeof(string), "phone", false, false, true);
            public static readonly SObjectField FederationIdentifier = new SObjectField("FederationIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField AboutMe = new SObjectField("AboutMe", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// DigestFrequency is a picklist string whose values are listed by
            /// DigestFrequencyPicklistValue below.
            /// </summary>
            public static readonly SObjectField DigestFrequency = new SObjectField("DigestFrequency", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// DefaultGroupNotificationFrequency is a picklist string whose values are listed by
            /// DefaultGroupNotificationFrequencyPicklistValue below. It and DigestFrequency use
            /// different enums, even though both enums contain members named D, W and N.
            /// </summary>
            public static readonly SObjectField DefaultGroupNotificationFrequency = new SObjectField("DefaultGroupNotificationFrequency", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// JigsawImportLimitOverride is the second "int" entry and is also int?. Null (no
            /// override supplied) stays distinct from an override of 0.
            /// </summary>
            public static readonly SObjectField JigsawImportLimitOverride = new SObjectField("JigsawImportLimitOverride", typeof(int?), "int", false, false, true);
            /// <summary>
            /// IsProfilePhotoActive is the last boolean entry and follows the false, false, false
            /// pattern.
            /// </summary>
            public static readonly SObjectField IsProfilePhotoActive = new SObjectField("IsProfilePhotoActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// IndividualId is the final descriptor. Static readonly fields are initialised in
            /// textual order, so this one is built last when Fields is first touched. readonly only
            /// stops the field from being reassigned; it says nothing about changes to the
            /// SObjectField object itself.
            /// </summary>
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, true);
        }




        /// <summary>
        /// The enum is nested in UserChangeEvent, not in Fields, so callers name it
        /// UserChangeEvent.DefaultGroupNotificationFrequencyPicklistValue. No explicit numbers are
        /// given, so the values count from zero in declaration order: P = 0, D = 1, W = 2, N = 3,
        /// Unknown = 4. Inserting a member anywhere but the end shifts every later number.
        /// </summary>
        public enum DefaultGroupNotificationFrequencyPicklistValue
        {
            /// <summary>
            /// The Description attribute holds the display label. The member name is the short
            /// identifier, so reading the label needs reflection over the attribute, not
            /// ToString(), which returns "P".
            /// </summary>
            [System.ComponentModel.Description("Email on Each Post")]
            P,
            [System.ComponentModel.Description("Daily Digests")]
            D,
            [System.ComponentModel.Description("Weekly Digests")]
            W,
            [System.ComponentModel.Description("Never")]
            N,
            /// <summary>
            /// Unknown is the last member and has the highest value, 4. Its label reads "Represents
            /// an unknown value", unlike the GeocodeAccuracy enum, whose Unknown label is just
            /// "Unknown".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }




        /// <summary>
        /// The values count from zero: D = 0, W = 1, N = 2, Unknown = 3. Every member except
        /// Unknown has a counterpart with the same name in
        /// DefaultGroupNotificationFrequencyPicklistValue, but the numbers differ by one. Match
        /// these enums by name, never by number.
        /// </summary>
        public enum DigestFrequencyPicklistValue
        {
            /// <summary>
            /// The label "Daily" is stored only in the attribute. Code that needs the text must
            /// read the Description, since the member name is just D.
            /// </summary>
            [System.ComponentModel.Description("Daily")]
            D,
            [System.ComponentModel.Description("Weekly")]
            W,
            [System.ComponentModel.Description("Never")]
            N,
            /// <summary>
            /// Unknown sits last at value 3. Appending a new real value after it would give the new
            /// member 4 and leave Unknown's number unchanged. Inserting the new value before
            /// Unknown would move Unknown to 4.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }




        /// <summary>
        /// There are eleven members: ten labelled encodings numbered 0 to 9, then Unknown = 10.
        /// Member names are C# identifiers and cannot contain hyphens or parentheses, so each label
        /// carries the readable encoding name while the identifier is a compressed form.
        /// </summary>
        public enum EmailEncodingKeyPicklistValue
        {
            /// <summary>
            /// UTF8 is the first member and therefore the enum's default value 0. An uninitialised
            /// EmailEncodingKeyPicklistValue variable reads as UTF8, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Unicode (UTF-8)")]
            UTF8,
            [System.ComponentModel.Description("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")]
            ISO88591,
            /// <summary>
            /// Shift_JIS is the only member here containing an underscore, so it does not follow
            /// the same naming as its neighbours. Code matching names as text must use it exactly
            /// as written.
            /// </summary>
            [System.ComponentModel.Description("Japanese (Shift-JIS)")]
            Shift_JIS,
            [System.ComponentModel.Description("Japanese (JIS)")]
            ISO2022JP,
            [System.ComponentModel.Description("Japanese (EUC)")]
            EUCJP,
            /// <summary>
            /// ksc56011987 starts with a lower-case letter, unlike its neighbours. Any name
            /// comparison that is case-sensitive must use this exact spelling.
            /// </summary>
            [System.ComponentModel.Description("Korean (ks_c_5601-1987)")]
            ksc56011987,
            [System.ComponentModel.Description("Traditional Chinese (Big5)")]
            Big5,
            [System.ComponentModel.Description("Simplified Chinese (GB2312)")]
            GB2312,
            [System.ComponentModel.Description("Traditional Chinese Hong Kong (Big5-HKSCS)")]
            Big5HKSCS,
            /// <summary>
            /// xSJIS0213 has the value 9 and is the last real encoding. Its label names
            /// Shift-JIS_2004, which is distinct from the Shift_JIS member at value 2.
            /// </summary>
            [System.ComponentModel.Description("Japanese (Shift-JIS_2004)")]
            xSJIS0213,
            /// <summary>
            /// Unknown = 10 shares the standard label "Represents an unknown value" with the other
            /// enums except GeocodeAccuracyPicklistValue.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }




        /// <summary>
        /// Unlike the other enums, each label here is identical to its member name. Reading the
        /// Description gives the same text as ToString(), so code that does either gets the same
        /// string for these members. The numbering runs Address = 0 through State = 9, with Unknown
        /// = 10.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// Address is value 0 and thus the default for an unassigned
            /// GeocodeAccuracyPicklistValue. A zero-initialised variable reads as Address, not
            /// Unknown.
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
            [System.ComponentModel.Description("Block")]
            Block,
            [System.ComponentModel.Description("Street")]
            Street,
            /// <summary>
            /// ExtendedZip (4) and Zip (5) are separate members. The order of the members is the
            /// only numeric ordering this enum carries.
            /// </summary>
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
            [System.ComponentModel.Description("Zip")]
            Zip,
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
            [System.ComponentModel.Description("City")]
            City,
            [System.ComponentModel.Description("County")]
            County,
            [System.ComponentModel.Description("State")]
            State,
            /// <summary>
            /// Unknown here is labelled "Unknown", not "Represents an unknown value" as in the
            /// other three enums. Code that detects the unknown case by comparing label text must
            /// allow for both wordings; comparing against the Unknown member avoids the difference.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown
        }
    }
}
