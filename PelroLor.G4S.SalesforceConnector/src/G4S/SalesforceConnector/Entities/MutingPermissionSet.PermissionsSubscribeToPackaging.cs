/*
 * Exposes a set of nullable boolean permission fields on MutingPermissionSet as typed properties
 * that hold no storage of their own. Every getter calls FieldService.GetBoolFieldValue with the
 * field's name and the inherited Any member. Every setter calls FieldService.SetFieldValue with
 * the same name, the entity itself and the new value. The string literal in each accessor is the
 * only link between a C# property and the field it reads or writes. No property depends on
 * another, so their order here has no effect.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class MutingPermissionSet : EntityBase
	{
		/// <summary>
		/// Both accessors below carry the same literal, and that string, not the property name, is
		/// what the service receives. Renaming the property leaves the mapping unchanged, while
		/// editing only one of the two literals would make the read and the write address different
		/// fields.
		/// </summary>
		public bool? PermissionsSubscribeDashboardRolesGrps
		{
			get
			{
				// The read passes Any rather than this, so the lookup goes through that inherited
				// member. The bool? from GetBoolFieldValue is returned unchanged, so a null from
				// the service reaches the caller as null.
				return FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardRolesGrps", Any);
			}
			set
			{
				// The write passes this rather than Any, so the service receives the whole entity.
				// For example, assigning null here calls
				// SetFieldValue("PermissionsSubscribeDashboardRolesGrps", this, null), and
				// assigning true calls it with true.
				FieldService.SetFieldValue("PermissionsSubscribeDashboardRolesGrps", this, value);
			}
		}

		/// <summary>
		/// Like every property in this class, the value has three states: true, false and null. A
		/// cast such as (bool)PermissionsUseWebLink throws InvalidOperationException when the
		/// getter yields null. A comparison such as PermissionsUseWebLink == true treats null the
		/// same as false.
		/// </summary>
		public bool? PermissionsUseWebLink
		{
			get
			{
				// The property keeps no copy of the value, so each read calls GetBoolFieldValue
				// again. Two reads in a row therefore reflect whatever Any holds at each moment.
				return FieldService.GetBoolFieldValue("PermissionsUseWebLink", Any);
			}
			set
			{
				// The setter does no checks of its own; any bool? value is forwarded as it is
				// given.
				FieldService.SetFieldValue("PermissionsUseWebLink", this, value);
			}
		}

		public bool? PermissionsHasUnlimitedNBAExecutions
		{
			get
			{
				// The literal keeps its exact casing, including the capitalised run in the middle
				// of the name. The service sees only this string, so both accessors must spell it
				// identically.
				return FieldService.GetBoolFieldValue("PermissionsHasUnlimitedNBAExecutions", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsHasUnlimitedNBAExecutions", this, value);
			}
		}

		public bool? PermissionsViewOnlyEmbeddedAppUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewOnlyEmbeddedAppUser", Any);
			}
			set
			{
				// This setter passes only its own name, so writing it does not touch any
				// neighbouring field, even ones with similar names such as
				// PermissionsViewAllActivities below.
				FieldService.SetFieldValue("PermissionsViewOnlyEmbeddedAppUser", this, value);
			}
		}

		public bool? PermissionsViewAllActivities
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewAllActivities", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewAllActivities", this, value);
			}
		}

		/// <summary>
		/// Reading PermissionsSubscribeReportToOtherUsers calls
		/// GetBoolFieldValue("PermissionsSubscribeReportToOtherUsers", Any) and returns that result
		/// directly. Nothing is combined with the dashboard subscription fields nearby.
		/// </summary>
		public bool? PermissionsSubscribeReportToOtherUsers
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSubscribeReportToOtherUsers", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsSubscribeReportToOtherUsers", this, value);
			}
		}

		public bool? PermissionsLightningConsoleAllowedForUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsLightningConsoleAllowedForUser", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsLightningConsoleAllowedForUser", this, value);
			}
		}

		public bool? PermissionsSubscribeReportsRunAsUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSubscribeReportsRunAsUser", Any);
			}
			set
			{
				// The setter forwards the value without comparing it to the current one, so
				// assigning the same value twice calls SetFieldValue twice.
				FieldService.SetFieldValue("PermissionsSubscribeReportsRunAsUser", this, value);
			}
		}

		public bool? PermissionsSubscribeToLightningDashboards
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSubscribeToLightningDashboards", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsSubscribeToLightningDashboards", this, value);
			}
		}

		public bool? PermissionsSubscribeDashboardToOtherUsers
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSubscribeDashboardToOtherUsers", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsSubscribeDashboardToOtherUsers", this, value);
			}
		}

		/// <summary>
		/// PermissionsCreateLtngTempInPub and PermissionsCreateLtngTempFolder differ only in their
		/// last word. If a literal were copied from one to the other, the two properties would read
		/// and write the same field.
		/// </summary>
		public bool? PermissionsCreateLtngTempInPub
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCreateLtngTempInPub", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCreateLtngTempInPub", this, value);
			}
		}

		public bool? PermissionsAppointmentBookingUserAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsAppointmentBookingUserAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsAppointmentBookingUserAccess", this, value);
			}
		}

		public bool? PermissionsTransactionalEmailSend
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsTransactionalEmailSend", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsTransactionalEmailSend", this, value);
			}
		}

		public bool? PermissionsViewPrivateStaticResources
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewPrivateStaticResources", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewPrivateStaticResources", this, value);
			}
		}

		/// <summary>
		/// This is a separate field from PermissionsCreateLtngTempInPub. Each of the two has its
		/// own literal in both accessors, so setting one leaves the other unchanged.
		/// </summary>
		public bool? PermissionsCreateLtngTempFolder
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCreateLtngTempFolder", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCreateLtngTempFolder", this, value);
			}
		}

		public bool? PermissionsApexRestServices
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsApexRestServices", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsApexRestServices", this, value);
			}
		}

		public bool? PermissionsConfigureLiveMessage
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsConfigureLiveMessage", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsConfigureLiveMessage", this, value);
			}
		}

		public bool? PermissionsLiveMessageAgent
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsLiveMessageAgent", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsLiveMessageAgent", this, value);
			}
		}

		public bool? PermissionsEnableCommunityAppLauncher
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsEnableCommunityAppLauncher", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsEnableCommunityAppLauncher", this, value);
			}
		}

		public bool? PermissionsGiveRecognitionBadge
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsGiveRecognitionBadge", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsGiveRecognitionBadge", this, value);
			}
		}

		public bool? PermissionsLightningSchedulerUserAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsLightningSchedulerUserAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsLightningSchedulerUserAccess", this, value);
			}
		}

		public bool? PermissionsUseMySearch
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsUseMySearch", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsUseMySearch", this, value);
			}
		}

		/// <summary>
		/// The name is used exactly as it stands, digits and all. The getter and setter must carry
		/// the identical string for the value written to be the one the getter asks for.
		/// </summary>
		public bool? PermissionsLtngPromoReserved01UserPerm
		{
			get
			{
				// Like the other getters, this one passes Any; the literal must match the one in
				// the setter below character for character.
				return FieldService.GetBoolFieldValue("PermissionsLtngPromoReserved01UserPerm", Any);
			}
			set
			{
				// Setting this to false forwards an explicit false, which is a different value
				// from null. Callers wanting to leave the field unset should not assign it at all.
				FieldService.SetFieldValue("PermissionsLtngPromoReserved01UserPerm", this, value);
			}
		}

		public bool? PermissionsManageSubscriptions
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageSubscriptions", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageSubscriptions", this, value);
			}
		}

		public bool? PermissionsWaveManagePrivateAssetsUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsWaveManagePrivateAssetsUser", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsWaveManagePrivateAssetsUser", this, value);
			}
		}

		public bool? PermissionsCanEditDataPrepRecipe
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCanEditDataPrepRecipe", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCanEditDataPrepRecipe", this, value);
			}
		}

		public bool? PermissionsAddAnalyticsRemoteConnections
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsAddAnalyticsRemoteConnections", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsAddAnalyticsRemoteConnections", this, value);
			}
		}

		public bool? PermissionsManageSurveys
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageSurveys", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageSurveys", this, value);
			}
		}

		public bool? PermissionsUseAssistantDialog
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsUseAssistantDialog", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsUseAssistantDialog", this, value);
			}
		}

		public bool? PermissionsUseQuerySuggestions
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsUseQuerySuggestions", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsUseQuerySuggestions", this, value);
			}
		}

		public bool? PermissionsRecordVisibilityAPI
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsRecordVisibilityAPI", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsRecordVisibilityAPI", this, value);
			}
		}

		public bool? PermissionsViewRoles
		{
			get
			{
				// Reading PermissionsViewRoles calls GetBoolFieldValue("PermissionsViewRoles",
				// Any) and returns that bool? directly. A null result is passed through rather
				// than being turned into false.
				return FieldService.GetBoolFieldValue("PermissionsViewRoles", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewRoles", this, value);
			}
		}

		public bool? PermissionsCanManageMaps
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCanManageMaps", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCanManageMaps", this, value);
			}
		}

		public bool? PermissionsLMOutboundMessagingUserPerm
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsLMOutboundMessagingUserPerm", Any);
			}
			set
			{
				// The setter hands this entity and the new value to SetFieldValue, keyed only by
				// the literal. The "LM" prefix and "UserPerm" suffix are part of the key and must
				// stay as written.
				FieldService.SetFieldValue("PermissionsLMOutboundMessagingUserPerm", this, value);
			}
		}

		public bool? PermissionsModifyDataClassification
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsModifyDataClassification", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsModifyDataClassification", this, value);
			}
		}

		public bool? PermissionsPrivacyDataAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsPrivacyDataAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsPrivacyDataAccess", this, value);
			}
		}

		public bool? PermissionsQueryAllFiles
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsQueryAllFiles", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsQueryAllFiles", this, value);
			}
		}

		public bool? PermissionsModifyMetadata
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsModifyMetadata", Any);
			}
			set
			{
				// Assigning true calls SetFieldValue("PermissionsModifyMetadata", this, true). No
				// other field is written as a side effect, whatever the name suggests.
				FieldService.SetFieldValue("PermissionsModifyMetadata", this, value);
			}
		}

		public bool? PermissionsManageCMS
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageCMS", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageCMS", this, value);
			}
		}

		public bool? PermissionsSandboxTestingInCommunityApp
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSandboxTestingInCommunityApp", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsSandboxTestingInCommunityApp", this, value);
			}
		}

		public bool? PermissionsCanEditPrompts
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCanEditPrompts", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCanEditPrompts", this, value);
			}
		}

		public bool? PermissionsViewUserPII
		{
			get
			{
				// The value comes back as bool? like every other getter here. Code that branches
				// on it must decide how to treat null, for example with GetValueOrDefault(), which
				// yields false.
				return FieldService.GetBoolFieldValue("PermissionsViewUserPII", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewUserPII", this, value);
			}
		}

		public bool? PermissionsManageHubConnections
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageHubConnections", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageHubConnections", this, value);
			}
		}

		public bool? PermissionsB2BMarketingAnalyticsUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsB2BMarketingAnalyticsUser", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsB2BMarketingAnalyticsUser", this, value);
			}
		}

		public bool? PermissionsTraceXdsQueries
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsTraceXdsQueries", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsTraceXdsQueries", this, value);
			}
		}

		public bool? PermissionsViewSecurityCommandCenter
		{
			get
			{
				// PermissionsViewSecurityCommandCenter and PermissionsManageSecurityCommandCenter
				// below are independent fields. Setting one does not set, clear or check the
				// other.
				return FieldService.GetBoolFieldValue("PermissionsViewSecurityCommandCenter", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewSecurityCommandCenter", this, value);
			}
		}

		public bool? PermissionsManageSecurityCommandCenter
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageSecurityCommandCenter", Any);
			}
			set
			{
				// The setter writes only this field, so a true value here is stored even if the
				// view field above is false or null. No rule between the two is enforced.
				FieldService.SetFieldValue("PermissionsManageSecurityCommandCenter", this, value);
			}
		}

		public bool? PermissionsViewAllCustomSettings
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewAllCustomSettings", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewAllCustomSettings", this, value);
			}
		}

		public bool? PermissionsViewAllForeignKeyNames
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewAllForeignKeyNames", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewAllForeignKeyNames", this, value);
			}
		}

		public bool? PermissionsAddWaveNotificationRecipients
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsAddWaveNotificationRecipients", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsAddWaveNotificationRecipients", this, value);
			}
		}

		public bool? PermissionsHeadlessCMSAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsHeadlessCMSAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsHeadlessCMSAccess", this, value);
			}
		}

		public bool? PermissionsLMEndMessagingSessionUserPerm
		{
			get
			{
				// The acronyms inside the literal are case-sensitive parts of the key. Both
				// accessors pass exactly the same text.
				return FieldService.GetBoolFieldValue("PermissionsLMEndMessagingSessionUserPerm", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsLMEndMessagingSessionUserPerm", this, value);
			}
		}

		public bool? PermissionsConsentApiUpdate
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsConsentApiUpdate", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsConsentApiUpdate", this, value);
			}
		}

		public bool? PermissionsPaymentsAPIUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsPaymentsAPIUser", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsPaymentsAPIUser", this, value);
			}
		}

		public bool? PermissionsAccessContentBuilder
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsAccessContentBuilder", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsAccessContentBuilder", this, value);
			}
		}

		public bool? PermissionsAccountSwitcherUser
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsAccountSwitcherUser", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsAccountSwitcherUser", this, value);
			}
		}

		public bool? PermissionsViewAnomalyEvents
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewAnomalyEvents", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewAnomalyEvents", this, value);
			}
		}

		public bool? PermissionsManageC360AConnections
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageC360AConnections", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageC360AConnections", this, value);
			}
		}

		public bool? PermissionsIsContactCenterAdmin
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsIsContactCenterAdmin", Any);
			}
			set
			{
				// PermissionsIsContactCenterAdmin and PermissionsIsContactCenterAgent below have
				// separate literals and separate setters. Assigning one leaves the other as it
				// was.
				FieldService.SetFieldValue("PermissionsIsContactCenterAdmin", this, value);
			}
		}

		public bool? PermissionsIsContactCenterAgent
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsIsContactCenterAgent", Any);
			}
			set
			{
				// The setter forwards the value unchanged; there is no mutual exclusion with the
				// admin field above.
				FieldService.SetFieldValue("PermissionsIsContactCenterAgent", this, value);
			}
		}

		public bool? PermissionsManageReleaseUpdates
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsManageReleaseUpdates", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsManageReleaseUpdates", this, value);
			}
		}

		public bool? PermissionsViewAllProfiles
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsViewAllProfiles", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsViewAllProfiles", this, value);
			}
		}

		public bool? PermissionsSkipIdentityConfirmation
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSkipIdentityConfirmation", Any);
			}
			set
			{
				// As with every setter here, null is a valid argument and is passed to
				// SetFieldValue unchanged. This property gets no special handling despite its
				// name.
				FieldService.SetFieldValue("PermissionsSkipIdentityConfirmation", this, value);
			}
		}

		public bool? PermissionsCanToggleCallRecordings
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsCanToggleCallRecordings", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsCanToggleCallRecordings", this, value);
			}
		}

		public bool? PermissionsLearningManager
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsLearningManager", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsLearningManager", this, value);
			}
		}

		public bool? PermissionsSendCustomNotifications
		{
			get
			{
				return FieldService.GetBoolFieldValue("PermissionsSendCustomNotifications", Any);
			}
			set
			{
				FieldService.SetFieldValue("PermissionsSendCustomNotifications", this, value);
			}
		}

		public bool? PermissionsPackaging2Delete
		{
			get
			{
				// The last getter repeats the same pattern. A new property added after it needs
				// the name literal in both accessors, with Any in the getter and this in the
				// setter, to behave like the rest.
				return FieldService.GetBoolFieldValue("PermissionsPackaging2Delete", Any);
			}
			set
			{
				// This writes only the field named by this literal. Reading it back goes through
				// the getter above, which queries by the same string.
				FieldService.SetFieldValue("PermissionsPackaging2Delete", this, value);
			}
		}
	}
}
