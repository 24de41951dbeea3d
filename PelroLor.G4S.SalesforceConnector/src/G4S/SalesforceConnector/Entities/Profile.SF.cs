/*
 * Exposes a Salesforce Profile record as typed C# properties: nullable booleans for permission
 * flags, strings for ids and text, nullable DateTimes for timestamps, and typed entities for
 * related records. No property keeps its own backing field. Each getter hands a literal field name
 * and the shared Any member to FieldService, and each setter passes the name, this and the new
 * value, so every read and write goes through the same record state. Related records are read
 * through GetInternalEntity after their type is registered with EntityFactory. The nested Fields
 * class builds reference descriptors for the same relationship names the entity properties use.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{	
	public partial class Profile: EntityBase, IMetadataEntity
	{
		/// <summary>
		/// Each Permissions property follows one pattern: the getter reads the named field through
		/// GetBoolFieldValue and the setter writes it back through SetFieldValue. Both accessors
		/// use the same string literal as the key.
		/// </summary>
		public bool? PermissionsSchedulingLineAmbassador
		{
			// The key must match the property's field name exactly and agree with the setter's
			// key. If the two literals drift apart, writes land under one key and reads come from
			// another, so a value set here would not be read back.
			get { return FieldService.GetBoolFieldValue("PermissionsSchedulingLineAmbassador", Any); }
			// The setter passes this along with the value, so FieldService writes into this
			// entity's own record. Assigning null forwards null unchanged; nothing in this
			// accessor turns null into false.
			set { FieldService.SetFieldValue("PermissionsSchedulingLineAmbassador", this, value); }
		}
		
		public bool? PermissionsSchedulingFacilityManager
		{
			get { return FieldService.GetBoolFieldValue("PermissionsSchedulingFacilityManager", Any); }
			set { FieldService.SetFieldValue("PermissionsSchedulingFacilityManager", this, value); }
		}
		
		public bool? PermissionsOmnichannelInventorySync
		{
			get { return FieldService.GetBoolFieldValue("PermissionsOmnichannelInventorySync", Any); }
			set { FieldService.SetFieldValue("PermissionsOmnichannelInventorySync", this, value); }
		}
		
		public bool? PermissionsManageLearningReporting
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageLearningReporting", Any); }
			set { FieldService.SetFieldValue("PermissionsManageLearningReporting", this, value); }
		}
		
		public bool? PermissionsIsContactCenterSupervisor
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIsContactCenterSupervisor", Any); }
			set { FieldService.SetFieldValue("PermissionsIsContactCenterSupervisor", this, value); }
		}
		
		public bool? PermissionsIsotopeCToCUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIsotopeCToCUser", Any); }
			set { FieldService.SetFieldValue("PermissionsIsotopeCToCUser", this, value); }
		}
		
		/// <summary>
		/// The names, including their unusual casing and abbreviations, are used as literal keys.
		/// Changing the letter case of a key means a different key, even though the C# property
		/// would still compile.
		/// </summary>
		public bool? PermissionsCanAccessCE
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCanAccessCE", Any); }
			set { FieldService.SetFieldValue("PermissionsCanAccessCE", this, value); }
		}
		
		public bool? PermissionsUseAddOrderItemSummaryAPIs
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseAddOrderItemSummaryAPIs", Any); }
			set { FieldService.SetFieldValue("PermissionsUseAddOrderItemSummaryAPIs", this, value); }
		}
		
		public bool? PermissionsIsotopeAccess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIsotopeAccess", Any); }
			set { FieldService.SetFieldValue("PermissionsIsotopeAccess", this, value); }
		}
		
		public bool? PermissionsIsotopeLEX
		{
			get { return FieldService.GetBoolFieldValue("PermissionsIsotopeLEX", Any); }
			set { FieldService.SetFieldValue("PermissionsIsotopeLEX", this, value); }
		}
		
		public bool? PermissionsQuipMetricsAccess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsQuipMetricsAccess", Any); }
			set { FieldService.SetFieldValue("PermissionsQuipMetricsAccess", this, value); }
		}
		
		public bool? PermissionsQuipUserEngagementMetrics
		{
			get { return FieldService.GetBoolFieldValue("PermissionsQuipUserEngagementMetrics", Any); }
			set { FieldService.SetFieldValue("PermissionsQuipUserEngagementMetrics", this, value); }
		}
		
		public bool? PermissionsRemoteMediaVirtualDesktop
		{
			get { return FieldService.GetBoolFieldValue("PermissionsRemoteMediaVirtualDesktop", Any); }
			set { FieldService.SetFieldValue("PermissionsRemoteMediaVirtualDesktop", this, value); }
		}
		
		public bool? PermissionsTransactionSecurityExempt
		{
			get { return FieldService.GetBoolFieldValue("PermissionsTransactionSecurityExempt", Any); }
			set { FieldService.SetFieldValue("PermissionsTransactionSecurityExempt", this, value); }
		}
		
		public bool? PermissionsManageStores
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageStores", Any); }
			set { FieldService.SetFieldValue("PermissionsManageStores", this, value); }
		}
		
		public bool? PermissionsManageExternalConnections
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageExternalConnections", Any); }
			set { FieldService.SetFieldValue("PermissionsManageExternalConnections", this, value); }
		}
		
		public bool? PermissionsUseReturnOrder
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseReturnOrder", Any); }
			set { FieldService.SetFieldValue("PermissionsUseReturnOrder", this, value); }
		}
		
		public bool? PermissionsUseReturnOrderAPIs
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseReturnOrderAPIs", Any); }
			set { FieldService.SetFieldValue("PermissionsUseReturnOrderAPIs", this, value); }
		}
		
		public bool? PermissionsUseSubscriptionEmails
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseSubscriptionEmails", Any); }
			set { FieldService.SetFieldValue("PermissionsUseSubscriptionEmails", this, value); }
		}
		
		public bool? PermissionsUseOrderEntry
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseOrderEntry", Any); }
			set { FieldService.SetFieldValue("PermissionsUseOrderEntry", this, value); }
		}
		
		public bool? PermissionsUseRepricing
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUseRepricing", Any); }
			set { FieldService.SetFieldValue("PermissionsUseRepricing", this, value); }
		}
		
		public bool? PermissionsAIViewInsightObjects
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAIViewInsightObjects", Any); }
			set { FieldService.SetFieldValue("PermissionsAIViewInsightObjects", this, value); }
		}
		
		public bool? PermissionsAICreateInsightObjects
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAICreateInsightObjects", Any); }
			set { FieldService.SetFieldValue("PermissionsAICreateInsightObjects", this, value); }
		}
		
		public bool? PermissionsViewMLModels
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewMLModels", Any); }
			set { FieldService.SetFieldValue("PermissionsViewMLModels", this, value); }
		}
		
		public bool? PermissionsLifecycleManagementAPIUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsLifecycleManagementAPIUser", Any); }
			set { FieldService.SetFieldValue("PermissionsLifecycleManagementAPIUser", this, value); }
		}
		
		public bool? PermissionsNativeWebviewScrolling
		{
			get { return FieldService.GetBoolFieldValue("PermissionsNativeWebviewScrolling", Any); }
			set { FieldService.SetFieldValue("PermissionsNativeWebviewScrolling", this, value); }
		}
		
		public bool? PermissionsViewDeveloperName
		{
			get { return FieldService.GetBoolFieldValue("PermissionsViewDeveloperName", Any); }
			set { FieldService.SetFieldValue("PermissionsViewDeveloperName", this, value); }
		}
		
		public bool? PermissionsBypassMFAForUiLogins
		{
			get { return FieldService.GetBoolFieldValue("PermissionsBypassMFAForUiLogins", Any); }
			set { FieldService.SetFieldValue("PermissionsBypassMFAForUiLogins", this, value); }
		}
		
		public bool? PermissionsClientSecretRotation
		{
			get { return FieldService.GetBoolFieldValue("PermissionsClientSecretRotation", Any); }
			set { FieldService.SetFieldValue("PermissionsClientSecretRotation", this, value); }
		}
		
		public bool? PermissionsAccessToServiceProcess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAccessToServiceProcess", Any); }
			set { FieldService.SetFieldValue("PermissionsAccessToServiceProcess", this, value); }
		}
		
		public bool? PermissionsManageOrchInstsAndWorkItems
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageOrchInstsAndWorkItems", Any); }
			set { FieldService.SetFieldValue("PermissionsManageOrchInstsAndWorkItems", this, value); }
		}
		
		public bool? PermissionsCMSECEAuthoringAccess
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCMSECEAuthoringAccess", Any); }
			set { FieldService.SetFieldValue("PermissionsCMSECEAuthoringAccess", this, value); }
		}
		
		public bool? PermissionsManageDataspaceScope
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageDataspaceScope", Any); }
			set { FieldService.SetFieldValue("PermissionsManageDataspaceScope", this, value); }
		}
		
		public bool? PermissionsConfigureDataspaceScope
		{
			get { return FieldService.GetBoolFieldValue("PermissionsConfigureDataspaceScope", Any); }
			set { FieldService.SetFieldValue("PermissionsConfigureDataspaceScope", this, value); }
		}
		
		public bool? PermissionsCdcReportingCreateReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingCreateReports", Any); }
			set { FieldService.SetFieldValue("PermissionsCdcReportingCreateReports", this, value); }
		}
		
		public bool? PermissionsCdcReportingViewReports
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingViewReports", Any); }
			set { FieldService.SetFieldValue("PermissionsCdcReportingViewReports", this, value); }
		}
		
		public bool? PermissionsCdcReportingManageFolders
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCdcReportingManageFolders", Any); }
			set { FieldService.SetFieldValue("PermissionsCdcReportingManageFolders", this, value); }
		}
		
		public bool? PermissionsOmnichannelInventoryBasic
		{
			get { return FieldService.GetBoolFieldValue("PermissionsOmnichannelInventoryBasic", Any); }
			set { FieldService.SetFieldValue("PermissionsOmnichannelInventoryBasic", this, value); }
		}
		
		public bool? PermissionsDeleteCrMemoAndInvoice
		{
			get { return FieldService.GetBoolFieldValue("PermissionsDeleteCrMemoAndInvoice", Any); }
			set { FieldService.SetFieldValue("PermissionsDeleteCrMemoAndInvoice", this, value); }
		}
		
		public bool? PermissionsEmbeddedMessagingAgent
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEmbeddedMessagingAgent", Any); }
			set { FieldService.SetFieldValue("PermissionsEmbeddedMessagingAgent", this, value); }
		}
		
		public bool? PermissionsManageNamedCredentials
		{
			get { return FieldService.GetBoolFieldValue("PermissionsManageNamedCredentials", Any); }
			set { FieldService.SetFieldValue("PermissionsManageNamedCredentials", this, value); }
		}
		
		public bool? PermissionsCanInitiateMessagingSessions
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCanInitiateMessagingSessions", Any); }
			set { FieldService.SetFieldValue("PermissionsCanInitiateMessagingSessions", this, value); }
		}
		
		public bool? PermissionsEditRepricing
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEditRepricing", Any); }
			set { FieldService.SetFieldValue("PermissionsEditRepricing", this, value); }
		}
		
		public bool? PermissionsCanUpdateEmailMessage
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCanUpdateEmailMessage", Any); }
			set { FieldService.SetFieldValue("PermissionsCanUpdateEmailMessage", this, value); }
		}
		
		public bool? PermissionsDownloadPackageVersionZips
		{
			get { return FieldService.GetBoolFieldValue("PermissionsDownloadPackageVersionZips", Any); }
			set { FieldService.SetFieldValue("PermissionsDownloadPackageVersionZips", this, value); }
		}
		
		public bool? PermissionsDigitalLendingUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsDigitalLendingUser", Any); }
			set { FieldService.SetFieldValue("PermissionsDigitalLendingUser", this, value); }
		}
		
		public bool? PermissionsLoanOfficerUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsLoanOfficerUser", Any); }
			set { FieldService.SetFieldValue("PermissionsLoanOfficerUser", this, value); }
		}
		
		public bool? PermissionsUnderwriterUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsUnderwriterUser", Any); }
			set { FieldService.SetFieldValue("PermissionsUnderwriterUser", this, value); }
		}
		
		public bool? PermissionsEnableIPFSUpload
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEnableIPFSUpload", Any); }
			set { FieldService.SetFieldValue("PermissionsEnableIPFSUpload", this, value); }
		}
		
		public bool? PermissionsEnableBCTransactionPolling
		{
			get { return FieldService.GetBoolFieldValue("PermissionsEnableBCTransactionPolling", Any); }
			set { FieldService.SetFieldValue("PermissionsEnableBCTransactionPolling", this, value); }
		}
		
		public bool? PermissionsAccessToComplaintMgmt
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAccessToComplaintMgmt", Any); }
			set { FieldService.SetFieldValue("PermissionsAccessToComplaintMgmt", this, value); }
		}
		
		public bool? PermissionsAccessToDisputeManagement
		{
			get { return FieldService.GetBoolFieldValue("PermissionsAccessToDisputeManagement", Any); }
			set { FieldService.SetFieldValue("PermissionsAccessToDisputeManagement", this, value); }
		}
		
		public bool? PermissionsCustomAppsOnFSMobile
		{
			get { return FieldService.GetBoolFieldValue("PermissionsCustomAppsOnFSMobile", Any); }
			set { FieldService.SetFieldValue("PermissionsCustomAppsOnFSMobile", this, value); }
		}
		
		public bool? PermissionsFSCArcGraphCommunityUser
		{
			get { return FieldService.GetBoolFieldValue("PermissionsFSCArcGraphCommunityUser", Any); }
			set { FieldService.SetFieldValue("PermissionsFSCArcGraphCommunityUser", this, value); }
		}
		
		/// <summary>
		/// The text properties use GetFieldValue and return the stored value as a string; no
		/// parsing or trimming happens here. This id is stored under its own key, separate from the
		/// UserLicense entity property below.
		/// </summary>
		public string UserLicenseId
		{
			get { return FieldService.GetFieldValue("UserLicenseId", Any); }
			set { FieldService.SetFieldValue("UserLicenseId", this, value); }
		}

		/// <summary>
		/// The related license is read and written under the "UserLicense" key, while its id sits
		/// under "UserLicenseId". Nothing in these accessors links the two, so setting one does not
		/// update the other.
		/// </summary>
		public UserLicense UserLicense
		{
			get 
			{
				// Registration runs before the read and on every get, so EntityFactory knows the
				// UserLicense type when GetInternalEntity asks for it. The setter does not
				// register the type.
				EntityFactory.RegisterType(typeof (UserLicense), "UserLicense", false);
				// The first argument is the relationship key and the second is the type name. Here
				// both are "UserLicense"; for CreatedBy and LastModifiedBy they differ, which
				// shows the order of the arguments.
				return GetInternalEntity<UserLicense>("UserLicense", "UserLicense");
			}
			// The same relationship key and type name as the getter must be used here, or a value
			// written by the setter would not be found by a later get.
			set { SetInternalEntity<UserLicense>("UserLicense", "UserLicense", value); }
		}
		
		/// <summary>
		/// UserType holds the raw picklist text; UserTypePicklist below is the enum view of the
		/// same stored value, so both properties read and write one field.
		/// </summary>
		public string UserType
		{
			get { return FieldService.GetFieldValue("UserType", Any); }
			set { FieldService.SetFieldValue("UserType", this, value); }
		}
		
		/// <summary>
		/// The raw UserType string is mapped to the enum, with Unknown as the fallback whenever the
		/// text cannot be mapped.
		/// </summary>
		public UserTypePicklistValue UserTypePicklist
		{
			get									
			{  
				// The out argument overwrites this starting value, so the initialisation is only
				// there to give result a declared value before the call.
				var result = UserTypePicklistValue.Unknown;
				// Parsing uses UserType as stored, so a null, empty or unrecognised value makes
				// converted false instead of raising an error from this getter.
				var converted = EnumHelper<UserTypePicklistValue>.TryParse(UserType, out result);
				if(converted)                 
					return result;
				// On a failed parse the code returns Unknown explicitly instead of result, so
				// whatever TryParse left in its out value is ignored. For example, an unrecognised
				// string yields Unknown.
				return UserTypePicklistValue.Unknown;
			}                                              
			// Assigning Unknown is ignored, so it cannot clear or overwrite UserType. If UserType
			// holds an unrecognised string, the getter returns Unknown, and setting Unknown keeps
			// that string. Any other member is stored by its enum name through ToString.
			set { if (value != UserTypePicklistValue.Unknown) UserType = value.ToString(); }
		}
		
		/// <summary>
		/// The date properties read through GetDateFieldValue but write through the same
		/// SetFieldValue used for the other types, passing the nullable DateTime as is.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// This is the id of the creating user, stored under a key separate from the CreatedBy
		/// entity; the accessors do not keep the two in step.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// CreatedBy and LastModifiedBy both register the User type but read different relationship
		/// keys, so each returns its own related user.
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof (User), "User", false);
				// "CreatedBy" selects the relationship and "User" names the type that
				// GetInternalEntity returns, matching the type registered just above.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// This property mirrors CreatedBy. Keep the relationship key "LastModifiedBy" in step with
		/// the setter and with Fields.LastModifiedBy, or the lookup and the field descriptor will
		/// name different relationships.
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof (User), "User", false);
				// Registration above runs before this read, as in the other relationship getters,
				// so the factory can supply a User for the nested record.
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// SystemModstamp is read and written like the other date fields. Nothing in this class
		/// sets it or the other audit dates automatically; they change only through these setters
		/// or through whatever fills the underlying record.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Description is a plain text field; empty and null values are passed through to
		/// FieldService without change.
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		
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
		
		/// <summary>
		/// All three constructors pass the object name "Profile" to EntityBase, which ties the
		/// instance to that object type. This one starts an entity with no source record.
		/// </summary>
		public Profile() : base("Profile") {}
        /// <summary>
        /// This constructor wraps a record returned by the partner API, so the property getters
        /// read that record's values.
        /// </summary>
        public Profile(sObject result) : base("Profile", result) { }
        /// <summary>
        /// This constructor builds an entity from an Id alone; fields not set afterwards come only
        /// from whatever the base class does with that id.
        /// </summary>
        public Profile(Id id) : base("Profile", id) { }
 
        public new partial class Fields 
        {
			/// <summary>
			/// `new` hides the base Fields class, so Profile.Fields adds these relationship
			/// builders. Each one wraps the given nested fields under the relationship name as a
			/// ReferenceSObjectField; passing no fields gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField UserLicense(params SObjectField[] fields) { return new ReferenceSObjectField("UserLicense", fields); }
			/// <summary>
			/// This relationship name must match the "CreatedBy" key that the CreatedBy property
			/// reads, so that fields requested through this descriptor can be read back through the
			/// property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// As with the two methods above, the string is the relationship key, not the type
			/// name; the related type, User, is not passed here.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }
	}	
}
