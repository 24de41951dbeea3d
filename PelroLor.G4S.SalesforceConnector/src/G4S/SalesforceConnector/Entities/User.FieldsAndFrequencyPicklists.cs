/*
 * Describes the User record type to the connector with two picklist enums and a nested Fields
 * class that holds a static SObjectField descriptor for each named User field. Each descriptor is
 * built once, when Fields is statically initialized, in declaration order. Every descriptor passes
 * the same five things to SObjectField: the API field name, a CLR type, a type string, and then
 * three flags. Code that reads or writes User data can share these descriptors instead of
 * repeating field-name strings. The two picklist descriptors declare string as their CLR type, so
 * nothing declared here ties the enums to their fields.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class User : EntityBase
    {
        /// <summary>
        /// Choices for the default group notification frequency. Members are numbered by position
        /// from 0, so P is 0, D is 1, W is 2, N is 3 and Unknown is 4. As a result,
        /// default(DefaultGroupNotificationFrequencyPicklistValue), and any field of this type that
        /// is never assigned, reads as P rather than Unknown. Inserting or reordering members
        /// shifts these numbers, which matters to anything that stores or compares the integer
        /// value.
        /// </summary>
        public enum DefaultGroupNotificationFrequencyPicklistValue
        {
            /// <summary>
            /// Each member carries a System.ComponentModel.Description attribute whose text is its
            /// readable label. The label lives only in the attribute, so renaming a member leaves
            /// its label unchanged. Changing a label likewise leaves the member's name and its
            /// number unchanged.
            /// </summary>
            [System.ComponentModel.Description("Email on Each Post")] P,
            [System.ComponentModel.Description("Daily Digests")] D,
            [System.ComponentModel.Description("Weekly Digests")] W,
            [System.ComponentModel.Description("Never")] N,
            /// <summary>
            /// Unknown is the last member, with value 4. Because it is not 0, it is not the
            /// default, so code that needs an unknown fallback has to assign it explicitly. A
            /// member added after it would take value 5 and leave Unknown at 4. A member inserted
            /// before it moves Unknown to 5.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Choices for the digest frequency. It has the same D, W, N and Unknown members as the
        /// enum above but no P, so D is 0, W is 1, N is 2 and Unknown is 3. A plain cast between
        /// the two enums maps by number, not by name. For example, DigestFrequencyPicklistValue.D
        /// (0) cast to DefaultGroupNotificationFrequencyPicklistValue becomes P, not D.
        /// </summary>
        public enum DigestFrequencyPicklistValue
        {
            /// <summary>
            /// D is first, so default(DigestFrequencyPicklistValue), and any unassigned field of
            /// this type, reads as D rather than Unknown.
            /// </summary>
            [System.ComponentModel.Description("Daily")] D,
            [System.ComponentModel.Description("Weekly")] W,
            [System.ComponentModel.Description("Never")] N,
            /// <summary>
            /// Unknown is 3 here, one lower than in the other enum because one fewer member comes
            /// before it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown,
        }

        public partial class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose type string is "id" and whose first two flags are
            /// true; every other descriptor in this class passes false, false for them. Static
            /// readonly initializers in one class run in textual order, so Id is created first,
            /// though nothing here depends on that order.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Each descriptor repeats its own member name as the first argument. Fields.Username
            /// and the name it carries stay in step only by hand: renaming the C# member does not
            /// change the string passed to SObjectField, and the reverse holds too.
            /// </summary>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, false);
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, false);
            /// <summary>
            /// The third flag varies between descriptors of the same CLR type. It is false for
            /// Username, LastName and Name but true for FirstName, and all four are string, so the
            /// flag cannot be derived from the CLR type.
            /// </summary>
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Division = new SObjectField("Division", typeof(string), "string", false, false, true);
            public static readonly SObjectField Department = new SObjectField("Department", typeof(string), "string", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Street has type string "textarea" while City, State, PostalCode and Country are
            /// "string". All five map to the CLR string, so the type string is the only place the
            /// distinction is kept.
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude and Longitude declare double? with type string "double". Every value type
            /// in this class is declared nullable (double?, bool?, int?, DateTime?), so a missing
            /// value can be held as null instead of 0 or false.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
            /// <summary>
            /// GeocodeAccuracy is a picklist, but like every picklist descriptor here it declares
            /// string as its CLR type, not an enum; no enum for it appears in this file.
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Address is the only descriptor here with type string "address". It is declared with
            /// a single string CLR type, the same as the separate street, city, state, postal code
            /// and country descriptors above.
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, false);
            /// <summary>
            /// Every boolean descriptor here declares bool? with a false third flag, including
            /// EmailPreferencesAutoBcc and each UserPreferences and UserPermissions entry below. So
            /// for booleans the flag and the CLR type do not line up: the CLR type permits null
            /// even though the flag is false.
            /// </summary>
            public static readonly SObjectField EmailPreferencesAutoBcc = new SObjectField("EmailPreferencesAutoBcc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EmailPreferencesAutoBccStayInTouch = new SObjectField("EmailPreferencesAutoBccStayInTouch", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EmailPreferencesStayInTouchReminder = new SObjectField("EmailPreferencesStayInTouchReminder", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// SenderEmail shares the "email" type string with Email but has its third flag true
            /// where Email's is false, which shows that the type string and the flag are set
            /// independently for each field.
            /// </summary>
            public static readonly SObjectField SenderEmail = new SObjectField("SenderEmail", typeof(string), "email", false, false, true);
            public static readonly SObjectField SenderName = new SObjectField("SenderName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Signature = new SObjectField("Signature", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField StayInTouchSubject = new SObjectField("StayInTouchSubject", typeof(string), "string", false, false, true);
            public static readonly SObjectField StayInTouchSignature = new SObjectField("StayInTouchSignature", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField StayInTouchNote = new SObjectField("StayInTouchNote", typeof(string), "string", false, false, true);
            /// <summary>
            /// Phone, Fax and MobilePhone use type string "phone" with the CLR string; Extension
            /// further down uses the same pair and also has the third flag true.
            /// </summary>
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);
            /// <summary>
            /// Alias and CommunityNickname are string descriptors with the third flag false,
            /// matching Username and LastName rather than FirstName.
            /// </summary>
            public static readonly SObjectField Alias = new SObjectField("Alias", typeof(string), "string", false, false, false);
            public static readonly SObjectField CommunityNickname = new SObjectField("CommunityNickname", typeof(string), "string", false, false, false);
            public static readonly SObjectField BadgeText = new SObjectField("BadgeText", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// TimeZoneSidKey, LocaleSidKey, EmailEncodingKey and LanguageLocaleKey are picklists
            /// with the third flag false. GeocodeAccuracy and UserType are picklists with it true,
            /// so the flag varies among picklists as well.
            /// </summary>
            public static readonly SObjectField TimeZoneSidKey = new SObjectField("TimeZoneSidKey", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Reference descriptors such as UserRoleId hold another record's identifier as a CLR
            /// string with type string "reference". The target record type is not among the
            /// descriptor's arguments, so it can only be read from the field name.
            /// </summary>
            public static readonly SObjectField UserRoleId = new SObjectField("UserRoleId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LocaleSidKey = new SObjectField("LocaleSidKey", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ReceivesInfoEmails = new SObjectField("ReceivesInfoEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReceivesAdminInfoEmails = new SObjectField("ReceivesAdminInfoEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EmailEncodingKey = new SObjectField("EmailEncodingKey", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// ProfileId is a reference with the third flag false, as are CreatedById and
            /// LastModifiedById. UserRoleId, DelegatedApproverId, ManagerId and the references near
            /// the end of the class have it true.
            /// </summary>
            public static readonly SObjectField ProfileId = new SObjectField("ProfileId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LanguageLocaleKey = new SObjectField("LanguageLocaleKey", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField EmployeeNumber = new SObjectField("EmployeeNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField DelegatedApproverId = new SObjectField("DelegatedApproverId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ManagerId = new SObjectField("ManagerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// LastLoginDate and LastPasswordChangeDate use DateTime? with type string "datetime".
            /// DateTime, unlike DateTimeOffset, stores no offset, so the CLR type alone does not
            /// say which time zone a value is in.
            /// </summary>
            public static readonly SObjectField LastLoginDate = new SObjectField("LastLoginDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastPasswordChangeDate = new SObjectField("LastPasswordChangeDate", typeof(System.DateTime?), "datetime", false, false, true);
            /// <summary>
            /// CreatedDate, CreatedById, LastModifiedDate, LastModifiedById and SystemModstamp form
            /// an audit group whose third flag is false for each member, unlike the two login dates
            /// just above, where it is true.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// NumberOfFailedLogins uses int? with type string "int". JigsawImportLimitOverride
            /// near the end is the only other integer descriptor in this class.
            /// </summary>
            public static readonly SObjectField NumberOfFailedLogins = new SObjectField("NumberOfFailedLogins", typeof(int?), "int", false, false, true);
            public static readonly SObjectField OfflineTrialExpirationDate = new SObjectField("OfflineTrialExpirationDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField OfflinePdaTrialExpirationDate = new SObjectField("OfflinePdaTrialExpirationDate", typeof(System.DateTime?), "datetime", false, false, true);
            /// <summary>
            /// The UserPermissions descriptors from here through
            /// UserPermissionsWorkDotComUserFeature, together with ForecastEnabled, all use bool?,
            /// "boolean" and flags false, false, false. A new entry of the same kind would match
            /// that argument pattern.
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
            /// The long run of UserPreferences descriptors that starts here is uniform through
            /// UserPreferencesShowForecastingRoundedAmounts: each uses bool?, "boolean" and false,
            /// false, false. Only the name differs. It is passed exactly as written, abbreviations
            /// such as Dis and CSN included, since nothing here derives it from anything else.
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
            /// <summary>
            /// The Show...ToExternalUsers and Show...ToGuestUsers preferences are separate
            /// descriptors for each audience and item. A pair such as ShowCityToExternalUsers and
            /// ShowCityToGuestUsers is therefore two independent fields, each with its own
            /// descriptor, not one field with two values.
            /// </summary>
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
            /// <summary>
            /// These later preference descriptors keep the same bool?, "boolean", false, false,
            /// false pattern as the run above; the mixed abbreviations and capitalisation in their
            /// names, such as S1, Sfx, LEX and WT, are part of the field name strings.
            /// </summary>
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
            /// distinct descriptors from UserPreferencesHasSentWarningEmail. Each carries its
            /// numeric suffix in both the member name and the field name string.
            /// </summary>
            public static readonly SObjectField UserPreferencesHasSentWarningEmail238 = new SObjectField("UserPreferencesHasSentWarningEmail238", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesHasSentWarningEmail240 = new SObjectField("UserPreferencesHasSentWarningEmail240", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesNativeEmailClient = new SObjectField("UserPreferencesNativeEmailClient", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField UserPreferencesShowForecastingRoundedAmounts = new SObjectField("UserPreferencesShowForecastingRoundedAmounts", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// ContactId, AccountId and CallCenterId are reference descriptors with the third flag
            /// true, like UserRoleId and ManagerId rather than ProfileId.
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CallCenterId = new SObjectField("CallCenterId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Extension = new SObjectField("Extension", typeof(string), "phone", false, false, true);
            public static readonly SObjectField FederationIdentifier = new SObjectField("FederationIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField AboutMe = new SObjectField("AboutMe", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// The photo URL descriptors, FullPhotoUrl, SmallPhotoUrl and MediumPhotoUrl plus the
            /// three banner URLs, use type string "url" with the CLR string. The CLR type itself
            /// does not check that a value is a well-formed URL.
            /// </summary>
            public static readonly SObjectField FullPhotoUrl = new SObjectField("FullPhotoUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField SmallPhotoUrl = new SObjectField("SmallPhotoUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// IsExtIndicatorVisible is a boolean sitting among string fields but follows the same
            /// bool?, "boolean", false third flag pattern as every other boolean here.
            /// </summary>
            public static readonly SObjectField IsExtIndicatorVisible = new SObjectField("IsExtIndicatorVisible", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField OutOfOfficeMessage = new SObjectField("OutOfOfficeMessage", typeof(string), "string", false, false, true);
            public static readonly SObjectField MediumPhotoUrl = new SObjectField("MediumPhotoUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// DigestFrequency is declared with CLR type string and type string "picklist", not
            /// with DigestFrequencyPicklistValue. Nothing in this file converts the string into
            /// that enum, or maps an unrecognised string to Unknown.
            /// </summary>
            public static readonly SObjectField DigestFrequency = new SObjectField("DigestFrequency", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// DefaultGroupNotificationFrequency likewise declares string, so it is linked to
            /// DefaultGroupNotificationFrequencyPicklistValue only by similar naming. Both
            /// frequency picklists have the third flag false.
            /// </summary>
            public static readonly SObjectField DefaultGroupNotificationFrequency = new SObjectField("DefaultGroupNotificationFrequency", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField JigsawImportLimitOverride = new SObjectField("JigsawImportLimitOverride", typeof(int?), "int", false, false, true);
            /// <summary>
            /// LastViewedDate and LastReferencedDate are DateTime? with the third flag true, so
            /// they share a type string with the audit dates above but not a flag value.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField BannerPhotoUrl = new SObjectField("BannerPhotoUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField SmallBannerPhotoUrl = new SObjectField("SmallBannerPhotoUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField MediumBannerPhotoUrl = new SObjectField("MediumBannerPhotoUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// IsProfilePhotoActive is the last boolean descriptor and, like every boolean here,
            /// has the third flag false.
            /// </summary>
            public static readonly SObjectField IsProfilePhotoActive = new SObjectField("IsProfilePhotoActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// IndividualId, the final descriptor, is a reference with the third flag true and is
            /// created last during static initialization. A descriptor appended after it would pass
            /// the same SObjectField argument order: field name, CLR type, type string, then the
            /// three flags.
            /// </summary>
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, true);
        }
    }
}
