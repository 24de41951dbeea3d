using System;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {

	/// <summary>
	/// <para>Base Class: EntityBase</para>
	/// <para>Shows the permissions or access a user has.</para>
	/// </summary>
	public partial class UserPermissionAccess : EntityBase {
		
		/// <summary>
		/// This string is the object name the record is mapped to, and SalesforceType always
		/// returns it; changing it changes which remote object every field name below is looked up
		/// against.
		/// </summary>
		public const string SFType = "UserPermissionAccess";

		public override string SalesforceType {
			get => SFType;
			// Setting the type is rejected outright, so the name stays fixed to SFType for every
			// instance; derived code that tries to assign it gets a NotSupportedException.
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}
		
		#region Properties

		
		/// <summary>
		/// <para>Last Refreshed Date</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public DateTime? LastCacheUpdate {
			// Reads the value stored under the "LastCacheUpdate" key in Any. The key string must
			// match the remote field name exactly, so renaming the property is fine but changing
			// the literal is not.
			get => FieldService.GetDateFieldValue("LastCacheUpdate", Any);
			// The setter passes the whole record, not Any, so FieldService writes into this
			// record's own field data. The field is marked neither updateable nor createable, so a
			// value set here only changes the local copy.
			set => FieldService.SetFieldValue("LastCacheUpdate", this, value);
		}

		/// <summary>
		/// <para>Email [Send Messages from Individuals]</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEmailSingle {
			// Every permission below uses the same pattern: a bool? read from Any by a literal key
			// and written back through the record. The nullable type means a caller must decide
			// what null means instead of assuming it is false.
			get => FieldService.GetBoolFieldValue("PermissionsEmailSingle", Any);
			// The value is written under the same literal key the getter reads from. If the two
			// strings drift apart, a value set here will not come back through the getter.
			set => FieldService.SetFieldValue("PermissionsEmailSingle", this, value);
		}

		/// <summary>
		/// <para>Email [Send Messages from Lists]</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEmailMass {
			get => FieldService.GetBoolFieldValue("PermissionsEmailMass", Any);
			set => FieldService.SetFieldValue("PermissionsEmailMass", this, value);
		}

		/// <summary>
		/// <para>Edit Tasks</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditTask {
			get => FieldService.GetBoolFieldValue("PermissionsEditTask", Any);
			set => FieldService.SetFieldValue("PermissionsEditTask", this, value);
		}

		/// <summary>
		/// <para>Edit Events</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditEvent {
			get => FieldService.GetBoolFieldValue("PermissionsEditEvent", Any);
			set => FieldService.SetFieldValue("PermissionsEditEvent", this, value);
		}

		/// <summary>
		/// <para>Export Reports</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsExportReport {
			get => FieldService.GetBoolFieldValue("PermissionsExportReport", Any);
			set => FieldService.SetFieldValue("PermissionsExportReport", this, value);
		}

		/// <summary>
		/// <para>Import Personal Contacts</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsImportPersonal {
			get => FieldService.GetBoolFieldValue("PermissionsImportPersonal", Any);
			set => FieldService.SetFieldValue("PermissionsImportPersonal", this, value);
		}

		/// <summary>
		/// <para>Data Export</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsDataExport {
			get => FieldService.GetBoolFieldValue("PermissionsDataExport", Any);
			set => FieldService.SetFieldValue("PermissionsDataExport", this, value);
		}

		/// <summary>
		/// <para>Manage Users</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageUsers {
			get => FieldService.GetBoolFieldValue("PermissionsManageUsers", Any);
			set => FieldService.SetFieldValue("PermissionsManageUsers", this, value);
		}

		/// <summary>
		/// <para>Manage Public List Views</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditPublicFilters {
			get => FieldService.GetBoolFieldValue("PermissionsEditPublicFilters", Any);
			set => FieldService.SetFieldValue("PermissionsEditPublicFilters", this, value);
		}

		/// <summary>
		/// <para>Manage Public Templates</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditPublicTemplates {
			get => FieldService.GetBoolFieldValue("PermissionsEditPublicTemplates", Any);
			set => FieldService.SetFieldValue("PermissionsEditPublicTemplates", this, value);
		}

		/// <summary>
		/// <para>Modify All Data</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsModifyAllData {
			// This flag and PermissionsViewAllData are separate fields read independently. Nothing
			// in this class derives one from the other, so a check for broad access must test each
			// flag it relies on.
			get => FieldService.GetBoolFieldValue("PermissionsModifyAllData", Any);
			set => FieldService.SetFieldValue("PermissionsModifyAllData", this, value);
		}

		/// <summary>
		/// <para>Edit Billing Info</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditBillingInfo {
			get => FieldService.GetBoolFieldValue("PermissionsEditBillingInfo", Any);
			set => FieldService.SetFieldValue("PermissionsEditBillingInfo", this, value);
		}

		/// <summary>
		/// <para>Manage Cases</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageCases {
			get => FieldService.GetBoolFieldValue("PermissionsManageCases", Any);
			set => FieldService.SetFieldValue("PermissionsManageCases", this, value);
		}

		/// <summary>
		/// <para>Mass Inline Edit</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsMassInlineEdit {
			get => FieldService.GetBoolFieldValue("PermissionsMassInlineEdit", Any);
			set => FieldService.SetFieldValue("PermissionsMassInlineEdit", this, value);
		}

		/// <summary>
		/// <para>Edit Articles</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditKnowledge {
			get => FieldService.GetBoolFieldValue("PermissionsEditKnowledge", Any);
			set => FieldService.SetFieldValue("PermissionsEditKnowledge", this, value);
		}

		/// <summary>
		/// <para>Manage Articles</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageKnowledge {
			get => FieldService.GetBoolFieldValue("PermissionsManageKnowledge", Any);
			set => FieldService.SetFieldValue("PermissionsManageKnowledge", this, value);
		}

		/// <summary>
		/// <para>Manage Solutions</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageSolutions {
			get => FieldService.GetBoolFieldValue("PermissionsManageSolutions", Any);
			set => FieldService.SetFieldValue("PermissionsManageSolutions", this, value);
		}

		/// <summary>
		/// <para>Customize Application</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsCustomizeApplication {
			get => FieldService.GetBoolFieldValue("PermissionsCustomizeApplication", Any);
			set => FieldService.SetFieldValue("PermissionsCustomizeApplication", this, value);
		}

		/// <summary>
		/// <para>Edit Read Only Fields</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditReadonlyFields {
			get => FieldService.GetBoolFieldValue("PermissionsEditReadonlyFields", Any);
			set => FieldService.SetFieldValue("PermissionsEditReadonlyFields", this, value);
		}

		/// <summary>
		/// <para>Run Reports</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsRunReports {
			get => FieldService.GetBoolFieldValue("PermissionsRunReports", Any);
			set => FieldService.SetFieldValue("PermissionsRunReports", this, value);
		}

		/// <summary>
		/// <para>View Setup and Configuration</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsViewSetup {
			get => FieldService.GetBoolFieldValue("PermissionsViewSetup", Any);
			set => FieldService.SetFieldValue("PermissionsViewSetup", this, value);
		}

		/// <summary>
		/// <para>Transfer any Entity </para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsTransferAnyEntity {
			get => FieldService.GetBoolFieldValue("PermissionsTransferAnyEntity", Any);
			set => FieldService.SetFieldValue("PermissionsTransferAnyEntity", this, value);
		}

		/// <summary>
		/// <para>Create and Customize Reports</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsNewReportBuilder {
			get => FieldService.GetBoolFieldValue("PermissionsNewReportBuilder", Any);
			set => FieldService.SetFieldValue("PermissionsNewReportBuilder", this, value);
		}

		/// <summary>
		/// <para>Activate Contracts</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsActivateContract {
			get => FieldService.GetBoolFieldValue("PermissionsActivateContract", Any);
			set => FieldService.SetFieldValue("PermissionsActivateContract", this, value);
		}

		/// <summary>
		/// <para>Activate Orders</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsActivateOrder {
			get => FieldService.GetBoolFieldValue("PermissionsActivateOrder", Any);
			set => FieldService.SetFieldValue("PermissionsActivateOrder", this, value);
		}

		/// <summary>
		/// <para>Import Leads</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsImportLeads {
			get => FieldService.GetBoolFieldValue("PermissionsImportLeads", Any);
			set => FieldService.SetFieldValue("PermissionsImportLeads", this, value);
		}

		/// <summary>
		/// <para>Manage Leads</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageLeads {
			get => FieldService.GetBoolFieldValue("PermissionsManageLeads", Any);
			set => FieldService.SetFieldValue("PermissionsManageLeads", this, value);
		}

		/// <summary>
		/// <para>Transfer Leads</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsTransferAnyLead {
			get => FieldService.GetBoolFieldValue("PermissionsTransferAnyLead", Any);
			set => FieldService.SetFieldValue("PermissionsTransferAnyLead", this, value);
		}

		/// <summary>
		/// <para>View All Data</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsViewAllData {
			// This is read on its own, like every other flag here; a true PermissionsModifyAllData
			// does not change what this getter returns.
			get => FieldService.GetBoolFieldValue("PermissionsViewAllData", Any);
			set => FieldService.SetFieldValue("PermissionsViewAllData", this, value);
		}

		/// <summary>
		/// <para>Manage Public Documents</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditPublicDocuments {
			get => FieldService.GetBoolFieldValue("PermissionsEditPublicDocuments", Any);
			set => FieldService.SetFieldValue("PermissionsEditPublicDocuments", this, value);
		}

		/// <summary>
		/// <para>View Encrypted Data</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsViewEncryptedData {
			get => FieldService.GetBoolFieldValue("PermissionsViewEncryptedData", Any);
			set => FieldService.SetFieldValue("PermissionsViewEncryptedData", this, value);
		}

		/// <summary>
		/// <para>Manage Brand Templates</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditBrandTemplates {
			get => FieldService.GetBoolFieldValue("PermissionsEditBrandTemplates", Any);
			set => FieldService.SetFieldValue("PermissionsEditBrandTemplates", this, value);
		}

		/// <summary>
		/// <para>Manage HTML Email Templates</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditHtmlTemplates {
			get => FieldService.GetBoolFieldValue("PermissionsEditHtmlTemplates", Any);
			set => FieldService.SetFieldValue("PermissionsEditHtmlTemplates", this, value);
		}

		/// <summary>
		/// <para>Chatter Internal User</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsChatterInternalUser {
			get => FieldService.GetBoolFieldValue("PermissionsChatterInternalUser", Any);
			set => FieldService.SetFieldValue("PermissionsChatterInternalUser", this, value);
		}

		/// <summary>
		/// <para>Manage Encryption Keys</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageEncryptionKeys {
			get => FieldService.GetBoolFieldValue("PermissionsManageEncryptionKeys", Any);
			set => FieldService.SetFieldValue("PermissionsManageEncryptionKeys", this, value);
		}

		/// <summary>
		/// <para>Delete Activated Contracts</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsDeleteActivatedContract {
			get => FieldService.GetBoolFieldValue("PermissionsDeleteActivatedContract", Any);
			set => FieldService.SetFieldValue("PermissionsDeleteActivatedContract", this, value);
		}

		/// <summary>
		/// <para>Invite External Users to Chatter</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsChatterInviteExternalUsers {
			get => FieldService.GetBoolFieldValue("PermissionsChatterInviteExternalUsers", Any);
			set => FieldService.SetFieldValue("PermissionsChatterInviteExternalUsers", this, value);
		}

		/// <summary>
		/// <para>Send SIT Requests</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsSendSitRequests {
			get => FieldService.GetBoolFieldValue("PermissionsSendSitRequests", Any);
			set => FieldService.SetFieldValue("PermissionsSendSitRequests", this, value);
		}

		/// <summary>
		/// <para>API&nbsp;Only</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsApiUserOnly {
			// This flag and PermissionsApiEnabled are distinct keys. Each one has to be read
			// separately, and one says nothing about the value of the other.
			get => FieldService.GetBoolFieldValue("PermissionsApiUserOnly", Any);
			set => FieldService.SetFieldValue("PermissionsApiUserOnly", this, value);
		}

		/// <summary>
		/// <para>Manage Remote Access</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageRemoteAccess {
			get => FieldService.GetBoolFieldValue("PermissionsManageRemoteAccess", Any);
			set => FieldService.SetFieldValue("PermissionsManageRemoteAccess", this, value);
		}

		/// <summary>
		/// <para>Create and Customize Dashboards</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsCanUseNewDashboardBuilder {
			get => FieldService.GetBoolFieldValue("PermissionsCanUseNewDashboardBuilder", Any);
			set => FieldService.SetFieldValue("PermissionsCanUseNewDashboardBuilder", this, value);
		}

		/// <summary>
		/// <para>Manage Categories</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageCategories {
			get => FieldService.GetBoolFieldValue("PermissionsManageCategories", Any);
			set => FieldService.SetFieldValue("PermissionsManageCategories", this, value);
		}

		/// <summary>
		/// <para>Convert Leads</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsConvertLeads {
			get => FieldService.GetBoolFieldValue("PermissionsConvertLeads", Any);
			set => FieldService.SetFieldValue("PermissionsConvertLeads", this, value);
		}

		/// <summary>
		/// <para>Password Never Expires</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsPasswordNeverExpires {
			get => FieldService.GetBoolFieldValue("PermissionsPasswordNeverExpires", Any);
			set => FieldService.SetFieldValue("PermissionsPasswordNeverExpires", this, value);
		}

		/// <summary>
		/// <para>Use Team Reassignment Wizards</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsUseTeamReassignWizards {
			get => FieldService.GetBoolFieldValue("PermissionsUseTeamReassignWizards", Any);
			set => FieldService.SetFieldValue("PermissionsUseTeamReassignWizards", this, value);
		}

		/// <summary>
		/// <para>Edit Activated Orders</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditActivatedOrders {
			get => FieldService.GetBoolFieldValue("PermissionsEditActivatedOrders", Any);
			set => FieldService.SetFieldValue("PermissionsEditActivatedOrders", this, value);
		}

		/// <summary>
		/// <para>Install AppExchange Packages</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsInstallPackaging {
			get => FieldService.GetBoolFieldValue("PermissionsInstallPackaging", Any);
			set => FieldService.SetFieldValue("PermissionsInstallPackaging", this, value);
		}

		/// <summary>
		/// <para>Publish AppExchange Packages</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsPublishPackaging {
			get => FieldService.GetBoolFieldValue("PermissionsPublishPackaging", Any);
			set => FieldService.SetFieldValue("PermissionsPublishPackaging", this, value);
		}

		/// <summary>
		/// <para>Create and Own Public Chatter Groups</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsChatterOwnGroups {
			get => FieldService.GetBoolFieldValue("PermissionsChatterOwnGroups", Any);
			set => FieldService.SetFieldValue("PermissionsChatterOwnGroups", this, value);
		}

		/// <summary>
		/// <para>Edit Opportunity Line Item Unit Prices</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditOppLineItemUnitPrice {
			get => FieldService.GetBoolFieldValue("PermissionsEditOppLineItemUnitPrice", Any);
			set => FieldService.SetFieldValue("PermissionsEditOppLineItemUnitPrice", this, value);
		}

		/// <summary>
		/// <para>Upload AppExchange Packages</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsCreatePackaging {
			get => FieldService.GetBoolFieldValue("PermissionsCreatePackaging", Any);
			set => FieldService.SetFieldValue("PermissionsCreatePackaging", this, value);
		}

		/// <summary>
		/// <para>Bulk API Hard Delete</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsBulkApiHardDelete {
			// The key is case-sensitive text, like every key here. A property that is added must
			// copy the remote name exactly, or the getter will read a different entry.
			get => FieldService.GetBoolFieldValue("PermissionsBulkApiHardDelete", Any);
			set => FieldService.SetFieldValue("PermissionsBulkApiHardDelete", this, value);
		}

		/// <summary>
		/// <para>Import Solutions</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsSolutionImport {
			get => FieldService.GetBoolFieldValue("PermissionsSolutionImport", Any);
			set => FieldService.SetFieldValue("PermissionsSolutionImport", this, value);
		}

		/// <summary>
		/// <para>Manage Call Centers</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageCallCenters {
			get => FieldService.GetBoolFieldValue("PermissionsManageCallCenters", Any);
			set => FieldService.SetFieldValue("PermissionsManageCallCenters", this, value);
		}

		/// <summary>
		/// <para>Manage Synonyms</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageSynonyms {
			get => FieldService.GetBoolFieldValue("PermissionsManageSynonyms", Any);
			set => FieldService.SetFieldValue("PermissionsManageSynonyms", this, value);
		}

		/// <summary>
		/// <para>View Content</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsViewContent {
			get => FieldService.GetBoolFieldValue("PermissionsViewContent", Any);
			set => FieldService.SetFieldValue("PermissionsViewContent", this, value);
		}

		/// <summary>
		/// <para>Manage Email Client Configuration</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageEmailClientConfig {
			get => FieldService.GetBoolFieldValue("PermissionsManageEmailClientConfig", Any);
			set => FieldService.SetFieldValue("PermissionsManageEmailClientConfig", this, value);
		}

		/// <summary>
		/// <para>Enable Notifications</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEnableNotifications {
			get => FieldService.GetBoolFieldValue("PermissionsEnableNotifications", Any);
			set => FieldService.SetFieldValue("PermissionsEnableNotifications", this, value);
		}

		/// <summary>
		/// <para>Manage Data.com Settings</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageDataIntegrations {
			get => FieldService.GetBoolFieldValue("PermissionsManageDataIntegrations", Any);
			set => FieldService.SetFieldValue("PermissionsManageDataIntegrations", this, value);
		}

		/// <summary>
		/// <para>Distribute Content from My Personal Library</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsDistributeFromPersWksp {
			get => FieldService.GetBoolFieldValue("PermissionsDistributeFromPersWksp", Any);
			set => FieldService.SetFieldValue("PermissionsDistributeFromPersWksp", this, value);
		}

		/// <summary>
		/// <para>View Categories</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsViewDataCategories {
			get => FieldService.GetBoolFieldValue("PermissionsViewDataCategories", Any);
			set => FieldService.SetFieldValue("PermissionsViewDataCategories", this, value);
		}

		/// <summary>
		/// <para>Manage Category Groups</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageDataCategories {
			get => FieldService.GetBoolFieldValue("PermissionsManageDataCategories", Any);
			set => FieldService.SetFieldValue("PermissionsManageDataCategories", this, value);
		}

		/// <summary>
		/// <para>Author Apex</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsAuthorApex {
			get => FieldService.GetBoolFieldValue("PermissionsAuthorApex", Any);
			set => FieldService.SetFieldValue("PermissionsAuthorApex", this, value);
		}

		/// <summary>
		/// <para>Manage Mobile</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageMobile {
			get => FieldService.GetBoolFieldValue("PermissionsManageMobile", Any);
			set => FieldService.SetFieldValue("PermissionsManageMobile", this, value);
		}

		/// <summary>
		/// <para>API&nbsp;Enabled</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsApiEnabled {
			// This is read independently of PermissionsApiUserOnly. Treat null here as unknown,
			// because the record may simply not carry the field.
			get => FieldService.GetBoolFieldValue("PermissionsApiEnabled", Any);
			set => FieldService.SetFieldValue("PermissionsApiEnabled", this, value);
		}

		/// <summary>
		/// <para>Manage Custom Report Types</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsManageCustomReportTypes {
			get => FieldService.GetBoolFieldValue("PermissionsManageCustomReportTypes", Any);
			set => FieldService.SetFieldValue("PermissionsManageCustomReportTypes", this, value);
		}

		/// <summary>
		/// <para>Edit Case Comments</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsEditCaseComments {
			get => FieldService.GetBoolFieldValue("PermissionsEditCaseComments", Any);
			set => FieldService.SetFieldValue("PermissionsEditCaseComments", this, value);
		}

		/// <summary>
		/// <para>Transfer Cases</para>
		/// <para>Required=false; Updateable=false; Createable=false; Custom=false</para>
		/// </summary>
		public bool? PermissionsTransferAnyCase {
			get => FieldService.GetBoolFieldValue("PermissionsTransferAnyCase", Any);
			set => FieldService.SetFieldValue("PermissionsTransferAnyCase", this, value);
		}
		#endregion
	}
}
