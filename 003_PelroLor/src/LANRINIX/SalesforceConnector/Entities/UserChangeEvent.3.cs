namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;

	public partial class UserChangeEvent : EntityBase
	{
		/// <summary>
		/// Members take implicit values 0, 1, 2 … in declaration order. Inserting or removing a
		/// member shifts the number of every member after it, so any stored or serialized numeric
		/// form of this enum would then map to a different field. Add new fields at the end.
		/// </summary>
		[Serializable]
		public enum UserChangeEventField
		{
			/// <summary>
			/// Id is the only member flagged both updateable and insertable. Every other field here
			/// has both flags false. Code that builds writes from these flags would therefore send
			/// at most the Id.
			/// </summary>
			[FieldEnum(fieldName: "Id", fieldType: typeof(string), dataType: "id", isUpdateable: true, isInsertable: true, showField: true)]
			Id,

			/// <summary>
			/// ReplayId is declared as string with data kind "string", so compare or order replay
			/// values as text unless they are parsed first.
			/// </summary>
			[FieldEnum(fieldName: "ReplayId", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			ReplayId,

			/// <summary>
			/// The header is declared as string but carries the data kind "complexvalue". It is the
			/// only non-boolean field with showField false. Code that displays fields by their flag
			/// will skip it, and code that reads it as text gets whatever string form the header
			/// arrives in.
			/// </summary>
			[FieldEnum(fieldName: "ChangeEventHeader", fieldType: typeof(string), dataType: "complexvalue", isUpdateable: false, isInsertable: false, showField: false)]
			ChangeEventHeader,

			[FieldEnum(fieldName: "Username", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Username,

			[FieldEnum(fieldName: "LastName", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			LastName,

			[FieldEnum(fieldName: "FirstName", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			FirstName,

			/// <summary>
			/// Name is listed alongside FirstName and LastName as its own read-only field. Changing
			/// one of them does not update the others in this description.
			/// </summary>
			[FieldEnum(fieldName: "Name", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Name,

			[FieldEnum(fieldName: "CompanyName", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			CompanyName,

			[FieldEnum(fieldName: "Division", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Division,

			[FieldEnum(fieldName: "Department", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Department,

			[FieldEnum(fieldName: "Title", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Title,

			/// <summary>
			/// Textarea fields map to string just like "string" fields. Only the data kind text
			/// distinguishes them.
			/// </summary>
			[FieldEnum(fieldName: "Street", fieldType: typeof(string), dataType: "textarea", isUpdateable: false, isInsertable: false, showField: true)]
			Street,

			[FieldEnum(fieldName: "City", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			City,

			[FieldEnum(fieldName: "State", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			State,

			[FieldEnum(fieldName: "PostalCode", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			PostalCode,

			[FieldEnum(fieldName: "Country", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Country,

			/// <summary>
			/// Numeric, boolean and date fields use Nullable types. A value that is absent from the
			/// event then stays null instead of reading as 0, false or DateTime.MinValue.
			/// </summary>
			[FieldEnum(fieldName: "Latitude", fieldType: typeof(Nullable<double>), dataType: "double", isUpdateable: false, isInsertable: false, showField: true)]
			Latitude,

			[FieldEnum(fieldName: "Longitude", fieldType: typeof(Nullable<double>), dataType: "double", isUpdateable: false, isInsertable: false, showField: true)]
			Longitude,

			/// <summary>
			/// Picklist fields are typed string, so any value is accepted here. Only UserType has a
			/// matching value enum in this class.
			/// </summary>
			[FieldEnum(fieldName: "GeocodeAccuracy", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			GeocodeAccuracy,

			/// <summary>
			/// Address has its own data kind, "address", but is still typed string. Its parts also
			/// appear as separate fields (Street, City, State, PostalCode, Country, Latitude,
			/// Longitude, GeocodeAccuracy).
			/// </summary>
			[FieldEnum(fieldName: "Address", fieldType: typeof(string), dataType: "address", isUpdateable: false, isInsertable: false, showField: true)]
			Address,

			[FieldEnum(fieldName: "Email", fieldType: typeof(string), dataType: "email", isUpdateable: false, isInsertable: false, showField: true)]
			Email,

			/// <summary>
			/// Every boolean field in this list has showField false, while every other field except
			/// ChangeEventHeader is shown. Follow that pattern when adding a boolean, unless it is
			/// meant to be displayed.
			/// </summary>
			[FieldEnum(fieldName: "EmailPreferencesAutoBcc", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			EmailPreferencesAutoBcc,

			[FieldEnum(fieldName: "EmailPreferencesAutoBccStayInTouch", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			EmailPreferencesAutoBccStayInTouch,

			[FieldEnum(fieldName: "EmailPreferencesStayInTouchReminder", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			EmailPreferencesStayInTouchReminder,

			[FieldEnum(fieldName: "SenderEmail", fieldType: typeof(string), dataType: "email", isUpdateable: false, isInsertable: false, showField: true)]
			SenderEmail,

			[FieldEnum(fieldName: "SenderName", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			SenderName,

			[FieldEnum(fieldName: "Signature", fieldType: typeof(string), dataType: "textarea", isUpdateable: false, isInsertable: false, showField: true)]
			Signature,

			[FieldEnum(fieldName: "StayInTouchSubject", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			StayInTouchSubject,

			[FieldEnum(fieldName: "StayInTouchSignature", fieldType: typeof(string), dataType: "textarea", isUpdateable: false, isInsertable: false, showField: true)]
			StayInTouchSignature,

			[FieldEnum(fieldName: "StayInTouchNote", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			StayInTouchNote,

			[FieldEnum(fieldName: "Phone", fieldType: typeof(string), dataType: "phone", isUpdateable: false, isInsertable: false, showField: true)]
			Phone,

			[FieldEnum(fieldName: "Fax", fieldType: typeof(string), dataType: "phone", isUpdateable: false, isInsertable: false, showField: true)]
			Fax,

			[FieldEnum(fieldName: "MobilePhone", fieldType: typeof(string), dataType: "phone", isUpdateable: false, isInsertable: false, showField: true)]
			MobilePhone,

			[FieldEnum(fieldName: "Alias", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			Alias,

			[FieldEnum(fieldName: "CommunityNickname", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			CommunityNickname,

			[FieldEnum(fieldName: "IsActive", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			IsActive,

			[FieldEnum(fieldName: "TimeZoneSidKey", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			TimeZoneSidKey,

			/// <summary>
			/// Reference fields hold another record's id, so they are typed string like Id itself.
			/// </summary>
			[FieldEnum(fieldName: "UserRoleId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			UserRoleId,

			[FieldEnum(fieldName: "LocaleSidKey", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			LocaleSidKey,

			[FieldEnum(fieldName: "ReceivesInfoEmails", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			ReceivesInfoEmails,

			[FieldEnum(fieldName: "ReceivesAdminInfoEmails", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			ReceivesAdminInfoEmails,

			[FieldEnum(fieldName: "EmailEncodingKey", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			EmailEncodingKey,

			[FieldEnum(fieldName: "ProfileId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			ProfileId,

			/// <summary>
			/// UserType is declared as a plain string picklist, not as UserTypePicklistValue.
			/// Turning the received value into the enum is a separate step, and any value not
			/// listed there would need the Unknown member.
			/// </summary>
			[FieldEnum(fieldName: "UserType", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			UserType,

			[FieldEnum(fieldName: "LanguageLocaleKey", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			LanguageLocaleKey,

			[FieldEnum(fieldName: "EmployeeNumber", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			EmployeeNumber,

			[FieldEnum(fieldName: "DelegatedApproverId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			DelegatedApproverId,

			[FieldEnum(fieldName: "ManagerId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			ManagerId,

			/// <summary>
			/// Date fields are nullable for the same reason. A null here means the value is absent,
			/// not the earliest date.
			/// </summary>
			[FieldEnum(fieldName: "LastLoginDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			LastLoginDate,

			[FieldEnum(fieldName: "LastPasswordChangeDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			LastPasswordChangeDate,

			[FieldEnum(fieldName: "CreatedDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			CreatedDate,

			[FieldEnum(fieldName: "CreatedById", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			CreatedById,

			[FieldEnum(fieldName: "LastModifiedDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			LastModifiedDate,

			[FieldEnum(fieldName: "LastModifiedById", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			LastModifiedById,

			/// <summary>
			/// A null count means the value was not present. It is not the same as zero failed
			/// logins.
			/// </summary>
			[FieldEnum(fieldName: "NumberOfFailedLogins", fieldType: typeof(Nullable<int>), dataType: "int", isUpdateable: false, isInsertable: false, showField: true)]
			NumberOfFailedLogins,

			[FieldEnum(fieldName: "OfflineTrialExpirationDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			OfflineTrialExpirationDate,

			[FieldEnum(fieldName: "OfflinePdaTrialExpirationDate", fieldType: typeof(Nullable<DateTime>), dataType: "datetime", isUpdateable: false, isInsertable: false, showField: true)]
			OfflinePdaTrialExpirationDate,

			[FieldEnum(fieldName: "UserPermissionsMarketingUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsMarketingUser,

			[FieldEnum(fieldName: "UserPermissionsOfflineUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsOfflineUser,

			[FieldEnum(fieldName: "UserPermissionsCallCenterAutoLogin", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsCallCenterAutoLogin,

			[FieldEnum(fieldName: "UserPermissionsSFContentUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsSFContentUser,

			[FieldEnum(fieldName: "UserPermissionsKnowledgeUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsKnowledgeUser,

			[FieldEnum(fieldName: "UserPermissionsInteractionUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsInteractionUser,

			[FieldEnum(fieldName: "UserPermissionsSupportUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsSupportUser,

			[FieldEnum(fieldName: "UserPermissionsJigsawProspectingUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsJigsawProspectingUser,

			[FieldEnum(fieldName: "UserPermissionsSiteforceContributorUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsSiteforceContributorUser,

			[FieldEnum(fieldName: "UserPermissionsSiteforcePublisherUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsSiteforcePublisherUser,

			[FieldEnum(fieldName: "UserPermissionsWorkDotComUserFeature", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPermissionsWorkDotComUserFeature,

			[FieldEnum(fieldName: "ForecastEnabled", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			ForecastEnabled,

			[FieldEnum(fieldName: "UserPreferencesActivityRemindersPopup", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesActivityRemindersPopup,

			[FieldEnum(fieldName: "UserPreferencesEventRemindersCheckboxDefault", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesEventRemindersCheckboxDefault,

			[FieldEnum(fieldName: "UserPreferencesTaskRemindersCheckboxDefault", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesTaskRemindersCheckboxDefault,

			[FieldEnum(fieldName: "UserPreferencesReminderSoundOff", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesReminderSoundOff,

			[FieldEnum(fieldName: "UserPreferencesDisableAllFeedsEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableAllFeedsEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableFollowersEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableFollowersEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableProfilePostEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableProfilePostEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableChangeCommentEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableChangeCommentEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableLaterCommentEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableLaterCommentEmail,

			[FieldEnum(fieldName: "UserPreferencesDisProfPostCommentEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisProfPostCommentEmail,

			[FieldEnum(fieldName: "UserPreferencesContentNoEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesContentNoEmail,

			[FieldEnum(fieldName: "UserPreferencesContentEmailAsAndWhen", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesContentEmailAsAndWhen,

			[FieldEnum(fieldName: "UserPreferencesApexPagesDeveloperMode", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesApexPagesDeveloperMode,

			[FieldEnum(fieldName: "UserPreferencesReceiveNoNotificationsAsApprover", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesReceiveNoNotificationsAsApprover,

			[FieldEnum(fieldName: "UserPreferencesReceiveNotificationsAsDelegatedApprover", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesReceiveNotificationsAsDelegatedApprover,

			[FieldEnum(fieldName: "UserPreferencesHideCSNGetChatterMobileTask", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideCSNGetChatterMobileTask,

			[FieldEnum(fieldName: "UserPreferencesDisableMentionsPostEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableMentionsPostEmail,

			[FieldEnum(fieldName: "UserPreferencesDisMentionsCommentEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisMentionsCommentEmail,

			[FieldEnum(fieldName: "UserPreferencesHideCSNDesktopTask", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideCSNDesktopTask,

			[FieldEnum(fieldName: "UserPreferencesHideChatterOnboardingSplash", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideChatterOnboardingSplash,

			[FieldEnum(fieldName: "UserPreferencesHideSecondChatterOnboardingSplash", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideSecondChatterOnboardingSplash,

			[FieldEnum(fieldName: "UserPreferencesDisCommentAfterLikeEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisCommentAfterLikeEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableLikeEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableLikeEmail,

			[FieldEnum(fieldName: "UserPreferencesSortFeedByComment", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesSortFeedByComment,

			[FieldEnum(fieldName: "UserPreferencesDisableMessageEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableMessageEmail,

			[FieldEnum(fieldName: "UserPreferencesJigsawListUser", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesJigsawListUser,

			[FieldEnum(fieldName: "UserPreferencesDisableBookmarkEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableBookmarkEmail,

			[FieldEnum(fieldName: "UserPreferencesDisableSharePostEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableSharePostEmail,

			[FieldEnum(fieldName: "UserPreferencesEnableAutoSubForFeeds", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesEnableAutoSubForFeeds,

			[FieldEnum(fieldName: "UserPreferencesDisableFileShareNotificationsForApi", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableFileShareNotificationsForApi,

			[FieldEnum(fieldName: "UserPreferencesShowTitleToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowTitleToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowManagerToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowManagerToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowEmailToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowEmailToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowWorkPhoneToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowWorkPhoneToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowMobilePhoneToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowMobilePhoneToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowFaxToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowFaxToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowStreetAddressToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowStreetAddressToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowCityToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowCityToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowStateToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowStateToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowPostalCodeToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowPostalCodeToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowCountryToExternalUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowCountryToExternalUsers,

			[FieldEnum(fieldName: "UserPreferencesShowProfilePicToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowProfilePicToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowTitleToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowTitleToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowCityToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowCityToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowStateToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowStateToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowPostalCodeToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowPostalCodeToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowCountryToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowCountryToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowForecastingChangeSignals", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowForecastingChangeSignals,

			[FieldEnum(fieldName: "UserPreferencesHideS1BrowserUI", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideS1BrowserUI,

			[FieldEnum(fieldName: "UserPreferencesDisableEndorsementEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesDisableEndorsementEmail,

			[FieldEnum(fieldName: "UserPreferencesPathAssistantCollapsed", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesPathAssistantCollapsed,

			[FieldEnum(fieldName: "UserPreferencesCacheDiagnostics", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesCacheDiagnostics,

			[FieldEnum(fieldName: "UserPreferencesShowEmailToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowEmailToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowManagerToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowManagerToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowWorkPhoneToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowWorkPhoneToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowMobilePhoneToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowMobilePhoneToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowFaxToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowFaxToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesShowStreetAddressToGuestUsers", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowStreetAddressToGuestUsers,

			[FieldEnum(fieldName: "UserPreferencesLightningExperiencePreferred", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesLightningExperiencePreferred,

			[FieldEnum(fieldName: "UserPreferencesPreviewLightning", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesPreviewLightning,

			[FieldEnum(fieldName: "UserPreferencesHideEndUserOnboardingAssistantModal", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideEndUserOnboardingAssistantModal,

			[FieldEnum(fieldName: "UserPreferencesHideLightningMigrationModal", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideLightningMigrationModal,

			[FieldEnum(fieldName: "UserPreferencesHideSfxWelcomeMat", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideSfxWelcomeMat,

			[FieldEnum(fieldName: "UserPreferencesHideBiggerPhotoCallout", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHideBiggerPhotoCallout,

			[FieldEnum(fieldName: "UserPreferencesGlobalNavBarWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesGlobalNavBarWTShown,

			[FieldEnum(fieldName: "UserPreferencesGlobalNavGridMenuWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesGlobalNavGridMenuWTShown,

			[FieldEnum(fieldName: "UserPreferencesCreateLEXAppsWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesCreateLEXAppsWTShown,

			[FieldEnum(fieldName: "UserPreferencesFavoritesWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesFavoritesWTShown,

			[FieldEnum(fieldName: "UserPreferencesRecordHomeSectionCollapseWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesRecordHomeSectionCollapseWTShown,

			[FieldEnum(fieldName: "UserPreferencesRecordHomeReservedWTShown", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesRecordHomeReservedWTShown,

			[FieldEnum(fieldName: "UserPreferencesFavoritesShowTopFavorites", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesFavoritesShowTopFavorites,

			[FieldEnum(fieldName: "UserPreferencesExcludeMailAppAttachments", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesExcludeMailAppAttachments,

			[FieldEnum(fieldName: "UserPreferencesSuppressTaskSFXReminders", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesSuppressTaskSFXReminders,

			[FieldEnum(fieldName: "UserPreferencesSuppressEventSFXReminders", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesSuppressEventSFXReminders,

			[FieldEnum(fieldName: "UserPreferencesPreviewCustomTheme", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesPreviewCustomTheme,

			[FieldEnum(fieldName: "UserPreferencesHasCelebrationBadge", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHasCelebrationBadge,

			[FieldEnum(fieldName: "UserPreferencesUserDebugModePref", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesUserDebugModePref,

			[FieldEnum(fieldName: "UserPreferencesSRHOverrideActivities", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesSRHOverrideActivities,

			[FieldEnum(fieldName: "UserPreferencesNewLightningReportRunPageEnabled", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesNewLightningReportRunPageEnabled,

			[FieldEnum(fieldName: "UserPreferencesReverseOpenActivitiesView", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesReverseOpenActivitiesView,

			[FieldEnum(fieldName: "UserPreferencesShowTerritoryTimeZoneShifts", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowTerritoryTimeZoneShifts,

			[FieldEnum(fieldName: "UserPreferencesHasSentWarningEmail", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHasSentWarningEmail,

			/// <summary>
			/// The numeric suffixes are part of the field name and must match exactly. These are
			/// separate fields from UserPreferencesHasSentWarningEmail, not variants of one value.
			/// </summary>
			[FieldEnum(fieldName: "UserPreferencesHasSentWarningEmail238", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHasSentWarningEmail238,

			[FieldEnum(fieldName: "UserPreferencesHasSentWarningEmail240", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesHasSentWarningEmail240,

			[FieldEnum(fieldName: "UserPreferencesNativeEmailClient", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesNativeEmailClient,

			[FieldEnum(fieldName: "UserPreferencesShowForecastingRoundedAmounts", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			UserPreferencesShowForecastingRoundedAmounts,

			[FieldEnum(fieldName: "ContactId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			ContactId,

			[FieldEnum(fieldName: "AccountId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			AccountId,

			[FieldEnum(fieldName: "CallCenterId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			CallCenterId,

			[FieldEnum(fieldName: "Extension", fieldType: typeof(string), dataType: "phone", isUpdateable: false, isInsertable: false, showField: true)]
			Extension,

			[FieldEnum(fieldName: "FederationIdentifier", fieldType: typeof(string), dataType: "string", isUpdateable: false, isInsertable: false, showField: true)]
			FederationIdentifier,

			[FieldEnum(fieldName: "AboutMe", fieldType: typeof(string), dataType: "textarea", isUpdateable: false, isInsertable: false, showField: true)]
			AboutMe,

			[FieldEnum(fieldName: "DigestFrequency", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			DigestFrequency,

			[FieldEnum(fieldName: "DefaultGroupNotificationFrequency", fieldType: typeof(string), dataType: "picklist", isUpdateable: false, isInsertable: false, showField: true)]
			DefaultGroupNotificationFrequency,

			[FieldEnum(fieldName: "JigsawImportLimitOverride", fieldType: typeof(Nullable<int>), dataType: "int", isUpdateable: false, isInsertable: false, showField: true)]
			JigsawImportLimitOverride,

			[FieldEnum(fieldName: "IsProfilePhotoActive", fieldType: typeof(Nullable<bool>), dataType: "boolean", isUpdateable: false, isInsertable: false, showField: false)]
			IsProfilePhotoActive,

			/// <summary>
			/// This is the last member, so it has no trailing comma. Add a comma here when
			/// appending a field after it.
			/// </summary>
			[FieldEnum(fieldName: "IndividualId", fieldType: typeof(string), dataType: "reference", isUpdateable: false, isInsertable: false, showField: true)]
			IndividualId
		}

		/// <summary>
		/// Member names and display labels differ. For example, PowerPartner shows as "Partner" and
		/// CspLitePortal as "High Volume Portal". Matching on the label instead of the member name
		/// will fail. Unlike UserChangeEventField, this enum carries no [Serializable] attribute.
		/// </summary>
		public enum UserTypePicklistValue
		{
			/// <summary>
			/// Standard is the first member, so it has value 0. That makes
			/// default(UserTypePicklistValue), and any uninitialized field of this type, Standard
			/// rather than Unknown.
			/// </summary>
			[System.ComponentModel.Description("Standard")]
			Standard,

			[System.ComponentModel.Description("Partner")]
			PowerPartner,

			[System.ComponentModel.Description("Customer Portal Manager")]
			PowerCustomerSuccess,

			[System.ComponentModel.Description("Customer Portal User")]
			CustomerSuccess,

			[System.ComponentModel.Description("Guest")]
			Guest,

			[System.ComponentModel.Description("High Volume Portal")]
			CspLitePortal,

			[System.ComponentModel.Description("CSN Only")]
			CsnOnly,

			[System.ComponentModel.Description("Self Service")]
			SelfService,

			/// <summary>
			/// Unknown is the fallback member. Its Description is explanatory text, not a label the
			/// platform sends, so don't show it as if it were a real user type.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
	}
}
