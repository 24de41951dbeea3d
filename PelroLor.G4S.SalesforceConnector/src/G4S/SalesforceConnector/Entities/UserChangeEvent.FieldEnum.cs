/*
 * Describes each field a UserChangeEvent can carry, and lists the labelled values of the user-type
 * picklist. Each UserChangeEventField member carries a FieldEnum attribute with the field's name,
 * a CLR type, a type string and three boolean flags. Attributes are only reachable through
 * reflection, so anything that reads them must go through the enum member's field info. The two
 * enums are nested in the partial UserChangeEvent class, share no state and have no methods, so no
 * call order applies. Member order alone fixes each enum's underlying integers, so reordering
 * changes them.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;

	public partial class UserChangeEvent : EntityBase
	{
		/// <summary>
		/// No member has an explicit value, so members number from 0 in declaration order: Id is 0,
		/// ReplayId 1, ChangeEventHeader 2, and IndividualId, the last of 166, is 165. Inserting or
		/// moving a member shifts every later number, which changes the meaning of any value kept
		/// or sent as an integer instead of by name. The default value of this enum is 0, which is
		/// Id.
		/// </summary>
		[Serializable]
		public enum UserChangeEventField
		{
			/// <summary>
			/// In every entry the first attribute argument repeats the member name exactly, as Id
			/// and "Id" here, so renaming one without the other splits them apart. Id is the only
			/// entry whose first two flags are true; every other entry passes false for both. Its
			/// type string is "id" rather than "string", though its CLR type is string like the
			/// other text entries.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,

			/// <summary>
			/// The third flag is true on every string-typed entry except ChangeEventHeader, and on
			/// every double, int and DateTime entry. It is false on ChangeEventHeader and on every
			/// Nullable&lt;bool&gt; entry, so a new entry that breaks this split would be the only
			/// one to do so.
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,

			/// <summary>
			/// ChangeEventHeader is the only entry typed "complexvalue", and the only entry that is
			/// not boolean and still has all three flags false. Its CLR type is plain string even
			/// though its type string differs from every other entry's.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,

			/// <summary>
			/// The type strings "id", "string", "complexvalue", "textarea", "picklist", "address",
			/// "email", "phone" and "reference" all pair with CLR type string. The type string is
			/// therefore the only part of the attribute that tells these kinds apart; the CLR type
			/// alone cannot.
			/// </summary>
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,

			[FieldEnum("LastName", typeof(string), "string", false, false, true)]
			LastName,

			[FieldEnum("FirstName", typeof(string), "string", false, false, true)]
			FirstName,

			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,

			[FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
			CompanyName,

			[FieldEnum("Division", typeof(string), "string", false, false, true)]
			Division,

			[FieldEnum("Department", typeof(string), "string", false, false, true)]
			Department,

			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,

			/// <summary>
			/// Street is the first "textarea" entry; Signature, StayInTouchSignature and AboutMe
			/// use the same type string, while the other free-text entries use "string".
			/// </summary>
			[FieldEnum("Street", typeof(string), "textarea", false, false, true)]
			Street,

			[FieldEnum("City", typeof(string), "string", false, false, true)]
			City,

			[FieldEnum("State", typeof(string), "string", false, false, true)]
			State,

			[FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
			PostalCode,

			[FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country,

			/// <summary>
			/// Latitude and Longitude are the only "double" entries, and their CLR type is
			/// Nullable&lt;double&gt;, not double. A null therefore stays distinct from a real 0.0,
			/// which plain double could not express.
			/// </summary>
			[FieldEnum("Latitude", typeof(Nullable<double>), "double", false, false, true)]
			Latitude,

			[FieldEnum("Longitude", typeof(Nullable<double>), "double", false, false, true)]
			Longitude,

			/// <summary>
			/// GeocodeAccuracy is the first "picklist" entry, and like every picklist here it is
			/// held as a string. Neither the CLR type nor the attribute limits which text it may
			/// hold.
			/// </summary>
			[FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			GeocodeAccuracy,

			/// <summary>
			/// Address is the only entry typed "address". It is declared as one string entry,
			/// separate from the Street, City, State, PostalCode, Country, Latitude, Longitude and
			/// GeocodeAccuracy entries above it.
			/// </summary>
			[FieldEnum("Address", typeof(string), "address", false, false, true)]
			Address,

			/// <summary>
			/// Email and SenderEmail are the only "email" entries; both have CLR type string, so no
			/// address format is enforced by the type.
			/// </summary>
			[FieldEnum("Email", typeof(string), "email", false, false, true)]
			Email,

			/// <summary>
			/// Every "boolean" entry uses Nullable&lt;bool&gt;, so each one has three states: true,
			/// false and null. Such a value cannot be used directly as an if condition. It needs a
			/// check such as == true or GetValueOrDefault(), and the latter turns null into false.
			/// </summary>
			[FieldEnum("EmailPreferencesAutoBcc", typeof(Nullable<bool>), "boolean", false, false, false)]
			EmailPreferencesAutoBcc,

			[FieldEnum("EmailPreferencesAutoBccStayInTouch", typeof(Nullable<bool>), "boolean", false, false, false)]
			EmailPreferencesAutoBccStayInTouch,

			[FieldEnum("EmailPreferencesStayInTouchReminder", typeof(Nullable<bool>), "boolean", false, false, false)]
			EmailPreferencesStayInTouchReminder,

			[FieldEnum("SenderEmail", typeof(string), "email", false, false, true)]
			SenderEmail,

			[FieldEnum("SenderName", typeof(string), "string", false, false, true)]
			SenderName,

			[FieldEnum("Signature", typeof(string), "textarea", false, false, true)]
			Signature,

			[FieldEnum("StayInTouchSubject", typeof(string), "string", false, false, true)]
			StayInTouchSubject,

			[FieldEnum("StayInTouchSignature", typeof(string), "textarea", false, false, true)]
			StayInTouchSignature,

			[FieldEnum("StayInTouchNote", typeof(string), "string", false, false, true)]
			StayInTouchNote,

			/// <summary>
			/// Phone, Fax, MobilePhone and Extension share the "phone" type string, but all of them
			/// are strings, so no number format is enforced.
			/// </summary>
			[FieldEnum("Phone", typeof(string), "phone", false, false, true)]
			Phone,

			[FieldEnum("Fax", typeof(string), "phone", false, false, true)]
			Fax,

			[FieldEnum("MobilePhone", typeof(string), "phone", false, false, true)]
			MobilePhone,

			[FieldEnum("Alias", typeof(string), "string", false, false, true)]
			Alias,

			[FieldEnum("CommunityNickname", typeof(string), "string", false, false, true)]
			CommunityNickname,

			/// <summary>
			/// IsActive is an ordinary boolean entry, with flags false, false, false like the
			/// others. Nothing in its attribute sets it apart from the preference flags.
			/// </summary>
			[FieldEnum("IsActive", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsActive,

			[FieldEnum("TimeZoneSidKey", typeof(string), "picklist", false, false, true)]
			TimeZoneSidKey,

			/// <summary>
			/// UserRoleId is the first "reference" entry. Every reference entry stores the
			/// referenced record's id as a string, in the same form as Id itself.
			/// </summary>
			[FieldEnum("UserRoleId", typeof(string), "reference", false, false, true)]
			UserRoleId,

			[FieldEnum("LocaleSidKey", typeof(string), "picklist", false, false, true)]
			LocaleSidKey,

			[FieldEnum("ReceivesInfoEmails", typeof(Nullable<bool>), "boolean", false, false, false)]
			ReceivesInfoEmails,

			[FieldEnum("ReceivesAdminInfoEmails", typeof(Nullable<bool>), "boolean", false, false, false)]
			ReceivesAdminInfoEmails,

			[FieldEnum("EmailEncodingKey", typeof(string), "picklist", false, false, true)]
			EmailEncodingKey,

			[FieldEnum("ProfileId", typeof(string), "reference", false, false, true)]
			ProfileId,

			/// <summary>
			/// UserType is a "picklist" entry held as string, and its name matches the
			/// UserTypePicklistValue enum below. That enum's description texts often differ from
			/// its member names, so converting between this string and the enum must choose which
			/// of the two to compare against.
			/// </summary>
			[FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
			UserType,

			[FieldEnum("LanguageLocaleKey", typeof(string), "picklist", false, false, true)]
			LanguageLocaleKey,

			[FieldEnum("EmployeeNumber", typeof(string), "string", false, false, true)]
			EmployeeNumber,

			[FieldEnum("DelegatedApproverId", typeof(string), "reference", false, false, true)]
			DelegatedApproverId,

			[FieldEnum("ManagerId", typeof(string), "reference", false, false, true)]
			ManagerId,

			/// <summary>
			/// LastLoginDate is the first "datetime" entry, and every such entry uses
			/// Nullable&lt;DateTime&gt;. A missing date is then null rather than default(DateTime),
			/// which is DateTime.MinValue and could be mistaken for a real date.
			/// </summary>
			[FieldEnum("LastLoginDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastLoginDate,

			[FieldEnum("LastPasswordChangeDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastPasswordChangeDate,

			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,

			/// <summary>
			/// NumberOfFailedLogins and JigsawImportLimitOverride are the only "int" entries.
			/// Nullable&lt;int&gt; keeps null apart from a real count of 0.
			/// </summary>
			[FieldEnum("NumberOfFailedLogins", typeof(Nullable<int>), "int", false, false, true)]
			NumberOfFailedLogins,

			[FieldEnum("OfflineTrialExpirationDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			OfflineTrialExpirationDate,

			[FieldEnum("OfflinePdaTrialExpirationDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			OfflinePdaTrialExpirationDate,

			/// <summary>
			/// From here the entries run mostly in blocks of UserPermissions and UserPreferences
			/// names, each one Nullable&lt;bool&gt; with flags false, false, false. Their order
			/// matters only for the integer each member receives.
			/// </summary>
			[FieldEnum("UserPermissionsMarketingUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsMarketingUser,

			[FieldEnum("UserPermissionsOfflineUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsOfflineUser,

			[FieldEnum("UserPermissionsCallCenterAutoLogin", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsCallCenterAutoLogin,

			[FieldEnum("UserPermissionsSFContentUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsSFContentUser,

			[FieldEnum("UserPermissionsKnowledgeUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsKnowledgeUser,

			[FieldEnum("UserPermissionsInteractionUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsInteractionUser,

			[FieldEnum("UserPermissionsSupportUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsSupportUser,

			[FieldEnum("UserPermissionsJigsawProspectingUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsJigsawProspectingUser,

			[FieldEnum("UserPermissionsSiteforceContributorUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsSiteforceContributorUser,

			[FieldEnum("UserPermissionsSiteforcePublisherUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsSiteforcePublisherUser,

			[FieldEnum("UserPermissionsWorkDotComUserFeature", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPermissionsWorkDotComUserFeature,

			/// <summary>
			/// ForecastEnabled sits between the UserPermissions block and the UserPreferences block
			/// and has the same shape as both.
			/// </summary>
			[FieldEnum("ForecastEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
			ForecastEnabled,

			/// <summary>
			/// The UserPreferences block starts here and runs through
			/// UserPreferencesShowForecastingRoundedAmounts, 86 entries in all, every one of them
			/// boolean. Adding a preference inside the block renumbers every member after it,
			/// including the reference and text entries that follow the block.
			/// </summary>
			[FieldEnum("UserPreferencesActivityRemindersPopup", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesActivityRemindersPopup,

			[FieldEnum("UserPreferencesEventRemindersCheckboxDefault", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesEventRemindersCheckboxDefault,

			[FieldEnum("UserPreferencesTaskRemindersCheckboxDefault", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesTaskRemindersCheckboxDefault,

			[FieldEnum("UserPreferencesReminderSoundOff", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesReminderSoundOff,

			[FieldEnum("UserPreferencesDisableAllFeedsEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableAllFeedsEmail,

			[FieldEnum("UserPreferencesDisableFollowersEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableFollowersEmail,

			[FieldEnum("UserPreferencesDisableProfilePostEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableProfilePostEmail,

			[FieldEnum("UserPreferencesDisableChangeCommentEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableChangeCommentEmail,

			[FieldEnum("UserPreferencesDisableLaterCommentEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableLaterCommentEmail,

			[FieldEnum("UserPreferencesDisProfPostCommentEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisProfPostCommentEmail,

			[FieldEnum("UserPreferencesContentNoEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesContentNoEmail,

			[FieldEnum("UserPreferencesContentEmailAsAndWhen", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesContentEmailAsAndWhen,

			[FieldEnum("UserPreferencesApexPagesDeveloperMode", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesApexPagesDeveloperMode,

			[FieldEnum("UserPreferencesReceiveNoNotificationsAsApprover", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesReceiveNoNotificationsAsApprover,

			[FieldEnum("UserPreferencesReceiveNotificationsAsDelegatedApprover", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesReceiveNotificationsAsDelegatedApprover,

			[FieldEnum("UserPreferencesHideCSNGetChatterMobileTask", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideCSNGetChatterMobileTask,

			[FieldEnum("UserPreferencesDisableMentionsPostEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableMentionsPostEmail,

			[FieldEnum("UserPreferencesDisMentionsCommentEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisMentionsCommentEmail,

			[FieldEnum("UserPreferencesHideCSNDesktopTask", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideCSNDesktopTask,

			[FieldEnum("UserPreferencesHideChatterOnboardingSplash", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideChatterOnboardingSplash,

			[FieldEnum("UserPreferencesHideSecondChatterOnboardingSplash", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideSecondChatterOnboardingSplash,

			[FieldEnum("UserPreferencesDisCommentAfterLikeEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisCommentAfterLikeEmail,

			[FieldEnum("UserPreferencesDisableLikeEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableLikeEmail,

			[FieldEnum("UserPreferencesSortFeedByComment", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesSortFeedByComment,

			[FieldEnum("UserPreferencesDisableMessageEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableMessageEmail,

			[FieldEnum("UserPreferencesJigsawListUser", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesJigsawListUser,

			[FieldEnum("UserPreferencesDisableBookmarkEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableBookmarkEmail,

			[FieldEnum("UserPreferencesDisableSharePostEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableSharePostEmail,

			[FieldEnum("UserPreferencesEnableAutoSubForFeeds", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesEnableAutoSubForFeeds,

			/// <summary>
			/// Long member names like this one are repeated in full as the first argument.
			/// Shortening either the member name or the string breaks the match that every entry
			/// keeps.
			/// </summary>
			[FieldEnum("UserPreferencesDisableFileShareNotificationsForApi", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableFileShareNotificationsForApi,

			[FieldEnum("UserPreferencesShowTitleToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowTitleToExternalUsers,

			[FieldEnum("UserPreferencesShowManagerToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowManagerToExternalUsers,

			[FieldEnum("UserPreferencesShowEmailToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowEmailToExternalUsers,

			[FieldEnum("UserPreferencesShowWorkPhoneToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowWorkPhoneToExternalUsers,

			[FieldEnum("UserPreferencesShowMobilePhoneToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowMobilePhoneToExternalUsers,

			[FieldEnum("UserPreferencesShowFaxToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowFaxToExternalUsers,

			[FieldEnum("UserPreferencesShowStreetAddressToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowStreetAddressToExternalUsers,

			[FieldEnum("UserPreferencesShowCityToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowCityToExternalUsers,

			[FieldEnum("UserPreferencesShowStateToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowStateToExternalUsers,

			[FieldEnum("UserPreferencesShowPostalCodeToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowPostalCodeToExternalUsers,

			[FieldEnum("UserPreferencesShowCountryToExternalUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowCountryToExternalUsers,

			[FieldEnum("UserPreferencesShowProfilePicToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowProfilePicToGuestUsers,

			[FieldEnum("UserPreferencesShowTitleToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowTitleToGuestUsers,

			[FieldEnum("UserPreferencesShowCityToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowCityToGuestUsers,

			[FieldEnum("UserPreferencesShowStateToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowStateToGuestUsers,

			[FieldEnum("UserPreferencesShowPostalCodeToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowPostalCodeToGuestUsers,

			[FieldEnum("UserPreferencesShowCountryToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowCountryToGuestUsers,

			[FieldEnum("UserPreferencesShowForecastingChangeSignals", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowForecastingChangeSignals,

			[FieldEnum("UserPreferencesHideS1BrowserUI", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideS1BrowserUI,

			[FieldEnum("UserPreferencesDisableEndorsementEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesDisableEndorsementEmail,

			[FieldEnum("UserPreferencesPathAssistantCollapsed", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesPathAssistantCollapsed,

			[FieldEnum("UserPreferencesCacheDiagnostics", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesCacheDiagnostics,

			[FieldEnum("UserPreferencesShowEmailToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowEmailToGuestUsers,

			[FieldEnum("UserPreferencesShowManagerToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowManagerToGuestUsers,

			[FieldEnum("UserPreferencesShowWorkPhoneToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowWorkPhoneToGuestUsers,

			[FieldEnum("UserPreferencesShowMobilePhoneToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowMobilePhoneToGuestUsers,

			[FieldEnum("UserPreferencesShowFaxToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowFaxToGuestUsers,

			[FieldEnum("UserPreferencesShowStreetAddressToGuestUsers", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowStreetAddressToGuestUsers,

			[FieldEnum("UserPreferencesLightningExperiencePreferred", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesLightningExperiencePreferred,

			[FieldEnum("UserPreferencesPreviewLightning", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesPreviewLightning,

			[FieldEnum("UserPreferencesHideEndUserOnboardingAssistantModal", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideEndUserOnboardingAssistantModal,

			[FieldEnum("UserPreferencesHideLightningMigrationModal", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideLightningMigrationModal,

			[FieldEnum("UserPreferencesHideSfxWelcomeMat", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideSfxWelcomeMat,

			[FieldEnum("UserPreferencesHideBiggerPhotoCallout", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHideBiggerPhotoCallout,

			[FieldEnum("UserPreferencesGlobalNavBarWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesGlobalNavBarWTShown,

			[FieldEnum("UserPreferencesGlobalNavGridMenuWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesGlobalNavGridMenuWTShown,

			[FieldEnum("UserPreferencesCreateLEXAppsWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesCreateLEXAppsWTShown,

			[FieldEnum("UserPreferencesFavoritesWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesFavoritesWTShown,

			[FieldEnum("UserPreferencesRecordHomeSectionCollapseWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesRecordHomeSectionCollapseWTShown,

			[FieldEnum("UserPreferencesRecordHomeReservedWTShown", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesRecordHomeReservedWTShown,

			[FieldEnum("UserPreferencesFavoritesShowTopFavorites", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesFavoritesShowTopFavorites,

			[FieldEnum("UserPreferencesExcludeMailAppAttachments", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesExcludeMailAppAttachments,

			[FieldEnum("UserPreferencesSuppressTaskSFXReminders", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesSuppressTaskSFXReminders,

			[FieldEnum("UserPreferencesSuppressEventSFXReminders", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesSuppressEventSFXReminders,

			[FieldEnum("UserPreferencesPreviewCustomTheme", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesPreviewCustomTheme,

			[FieldEnum("UserPreferencesHasCelebrationBadge", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHasCelebrationBadge,

			[FieldEnum("UserPreferencesUserDebugModePref", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesUserDebugModePref,

			[FieldEnum("UserPreferencesSRHOverrideActivities", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesSRHOverrideActivities,

			[FieldEnum("UserPreferencesNewLightningReportRunPageEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesNewLightningReportRunPageEnabled,

			[FieldEnum("UserPreferencesReverseOpenActivitiesView", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesReverseOpenActivitiesView,

			[FieldEnum("UserPreferencesShowTerritoryTimeZoneShifts", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowTerritoryTimeZoneShifts,

			[FieldEnum("UserPreferencesHasSentWarningEmail", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHasSentWarningEmail,

			/// <summary>
			/// UserPreferencesHasSentWarningEmail238 and UserPreferencesHasSentWarningEmail240
			/// carry their digits in both the member name and the first argument. They are separate
			/// entries from UserPreferencesHasSentWarningEmail, each with its own integer value.
			/// </summary>
			[FieldEnum("UserPreferencesHasSentWarningEmail238", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHasSentWarningEmail238,

			[FieldEnum("UserPreferencesHasSentWarningEmail240", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesHasSentWarningEmail240,

			[FieldEnum("UserPreferencesNativeEmailClient", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesNativeEmailClient,

			[FieldEnum("UserPreferencesShowForecastingRoundedAmounts", typeof(Nullable<bool>), "boolean", false, false, false)]
			UserPreferencesShowForecastingRoundedAmounts,

			/// <summary>
			/// After the preference block the list returns to reference, phone, string, textarea,
			/// picklist and int entries, and each of these has the third flag set to true.
			/// </summary>
			[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
			ContactId,

			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId,

			[FieldEnum("CallCenterId", typeof(string), "reference", false, false, true)]
			CallCenterId,

			[FieldEnum("Extension", typeof(string), "phone", false, false, true)]
			Extension,

			[FieldEnum("FederationIdentifier", typeof(string), "string", false, false, true)]
			FederationIdentifier,

			[FieldEnum("AboutMe", typeof(string), "textarea", false, false, true)]
			AboutMe,

			/// <summary>
			/// DigestFrequency and DefaultGroupNotificationFrequency are picklists held as strings,
			/// like the earlier picklist entries.
			/// </summary>
			[FieldEnum("DigestFrequency", typeof(string), "picklist", false, false, true)]
			DigestFrequency,

			[FieldEnum("DefaultGroupNotificationFrequency", typeof(string), "picklist", false, false, true)]
			DefaultGroupNotificationFrequency,

			/// <summary>
			/// JigsawImportLimitOverride is the second and last "int" entry, with the same
			/// Nullable&lt;int&gt; shape and flags as NumberOfFailedLogins.
			/// </summary>
			[FieldEnum("JigsawImportLimitOverride", typeof(Nullable<int>), "int", false, false, true)]
			JigsawImportLimitOverride,

			/// <summary>
			/// IsProfilePhotoActive is the last boolean entry, with all three flags false like
			/// every other boolean entry.
			/// </summary>
			[FieldEnum("IsProfilePhotoActive", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsProfilePhotoActive,

			/// <summary>
			/// IndividualId is the last member, with value 165, and it has no trailing comma. A
			/// member added after it needs a comma here first.
			/// </summary>
			[FieldEnum("IndividualId", typeof(string), "reference", false, false, true)]
			IndividualId
		}

		/// <summary>
		/// Lists the user-type picklist values, each paired with a
		/// System.ComponentModel.Description text that serves as a label. Members number from 0, so
		/// Standard is 0 and Unknown is 8. default(UserTypePicklistValue) is Standard, not Unknown,
		/// so an unset field of this type reads as Standard.
		/// </summary>
		public enum UserTypePicklistValue
		{
			/// <summary>
			/// Standard and Guest are the only members whose description equals the member name.
			/// For the other seven, a lookup by name and a lookup by description give different
			/// answers.
			/// </summary>
			[System.ComponentModel.Description("Standard")]
			Standard,

			/// <summary>
			/// PowerPartner is labelled "Partner", so matching the text "Partner" against member
			/// names finds nothing; only a comparison against descriptions finds it.
			/// </summary>
			[System.ComponentModel.Description("Partner")]
			PowerPartner,

			/// <summary>
			/// PowerCustomerSuccess and CustomerSuccess share a stem but carry the labels "Customer
			/// Portal Manager" and "Customer Portal User". Neither name can be turned into its
			/// label by a simple text rule.
			/// </summary>
			[System.ComponentModel.Description("Customer Portal Manager")]
			PowerCustomerSuccess,

			[System.ComponentModel.Description("Customer Portal User")]
			CustomerSuccess,

			[System.ComponentModel.Description("Guest")]
			Guest,

			/// <summary>
			/// CspLitePortal's label "High Volume Portal" shares no word with the member name.
			/// </summary>
			[System.ComponentModel.Description("High Volume Portal")]
			CspLitePortal,

			/// <summary>
			/// CsnOnly and SelfService differ from their labels "CSN Only" and "Self Service" only
			/// by spacing and letter case. A comparison that ignores case and spaces matches them;
			/// an exact one does not.
			/// </summary>
			[System.ComponentModel.Description("CSN Only")]
			CsnOnly,

			[System.ComponentModel.Description("Self Service")]
			SelfService,

			/// <summary>
			/// Unknown is the last member, with value 8, and its description is a sentence rather
			/// than a short label like the others. Because it is not 0, a zero-initialised value
			/// never reads as Unknown.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
	}
}
