/*
 * Maps a PermissionSet record onto typed C# properties, with every value kept under a field-name
 * string rather than in a backing field of this class. Scalar reads go through FieldService
 * against the entity's Any data. Writes hand FieldService the same field name plus the entity
 * itself, so this partial class holds no state of its own. The three related-record properties use
 * the base class's GetInternalEntity and SetInternalEntity instead, and each of their getters
 * registers the related CLR type with EntityFactory before reading. The fixed SFType constant
 * backs SalesforceType, which cannot be reassigned.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using SalesforcePartner;
    using SalesforceMetadata;
    using Services;

    public partial class PermissionSet : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// Type name returned by SalesforceType. Because it is a public const, callers can compare
        /// against it without an instance. The value is also compiled into those callers, so they
        /// must be rebuilt if it changes.
        /// </summary>
        public const string SFType = "PermissionSet";

        /// <summary>
        /// Overrides the base member with the constant, so every PermissionSet reports the same
        /// type name no matter what data it was loaded from.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Matches the base's protected setter, but any assignment through it throws
            // NotSupportedException, so the type name can only ever come from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
	                            
        /// <summary>
        /// The getter reads the value stored under "Name" in Any, while the setter passes the
        /// entity itself to FieldService. The literal string, not the property name, decides which
        /// field is used. Renaming the property leaves the stored field unchanged, and editing the
        /// string moves it.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
	                            
        /// <summary>
        /// Uses the "Label" key in both accessors. As with every property here, the getter and
        /// setter must carry the identical string, or a value written through the setter would not
        /// be the one the getter reads back.
        /// </summary>
        public string Label
        {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }
	                            
        /// <summary>
        /// Raw identifier of the related license, kept as a plain string. The two typed license
        /// properties below are read and written through their own internal-entity keys, and
        /// nothing in this class keeps LicenseId in step with either of them.
        /// </summary>
        public string LicenseId
        {
            get { return FieldService.GetFieldValue("LicenseId", Any); }
            set { FieldService.SetFieldValue("LicenseId", this, value); }
        }
	                            
        /// <summary>
        /// Typed view of the license as a PermissionSetLicense. On every read, the getter registers
        /// the type with EntityFactory under "PermissionSetLicense" and then looks up the entity
        /// stored under "License_PermissionSetLicense", so keep the registration ahead of the
        /// lookup. The setter stores under the same key without registering. The third RegisterType
        /// argument is false in all three related-record getters.
        /// </summary>
        public PermissionSetLicense License_PermissionSetLicense
        {
            get { EntityFactory.RegisterType(typeof(PermissionSetLicense), "PermissionSetLicense", false); return GetInternalEntity<PermissionSetLicense>("License_PermissionSetLicense", "PermissionSetLicense"); }
            set { SetInternalEntity<PermissionSetLicense>("License_PermissionSetLicense", "PermissionSetLicense", value); }
        }
	                            
        /// <summary>
        /// Second typed view of the license, with its own internal-entity key "License_UserLicense"
        /// and registered type name "UserLicense". It is keyed separately from
        /// License_PermissionSetLicense, and this class does not tie the two together or check
        /// which one matches LicenseId.
        /// </summary>
        public UserLicense License_UserLicense
        {
            get { EntityFactory.RegisterType(typeof(UserLicense), "UserLicense", false); return GetInternalEntity<UserLicense>("License_UserLicense", "UserLicense"); }
            set { SetInternalEntity<UserLicense>("License_UserLicense", "UserLicense", value); }
        }
	                            
        /// <summary>
        /// String identifier of the owning profile, stored under "ProfileId" independently of the
        /// Profile entity property below. Setting one here does not set the other.
        /// </summary>
        public string ProfileId
        {
            get { return FieldService.GetFieldValue("ProfileId", Any); }
            set { FieldService.SetFieldValue("ProfileId", this, value); }
        }
	                            
        /// <summary>
        /// The property name, the internal key and the registered type name are all "Profile". The
        /// getter registers the Profile type before calling GetInternalEntity, and the setter only
        /// stores. Changing the key string in only one accessor would split reads from writes.
        /// </summary>
        public Profile Profile
        {
            get { EntityFactory.RegisterType(typeof(Profile), "Profile", false); return GetInternalEntity<Profile>("Profile", "Profile"); }
            set { SetInternalEntity<Profile>("Profile", "Profile", value); }
        }
	                            
        /// <summary>
        /// Flags use GetBoolFieldValue rather than GetFieldValue, so the getter yields a nullable
        /// bool. The setter still goes through the same SetFieldValue call as the string
        /// properties, passing the bool? value along with this entity.
        /// </summary>
        public bool? IsOwnedByProfile
        {
            get { return FieldService.GetBoolFieldValue("IsOwnedByProfile", Any); }
            set { FieldService.SetFieldValue("IsOwnedByProfile", this, value); }
        }
	                            
        /// <summary>
        /// Like the other flags, this one has three possible values to callers: true, false and
        /// null. Code that treats it as a plain bool must decide what null means.
        /// </summary>
        public bool? IsCustom
        {
            get { return FieldService.GetBoolFieldValue("IsCustom", Any); }
            set { FieldService.SetFieldValue("IsCustom", this, value); }
        }
	                            
        /// <summary>
        /// From here to the end, every property is a permission flag with the same pattern. The
        /// field-name literal equals the property name, the getter reads it from Any via
        /// GetBoolFieldValue, and the setter writes it via SetFieldValue with this. Adding a flag
        /// means copying one block and changing the string in both accessors.
        /// </summary>
        public bool? PermissionsEmailSingle
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEmailSingle", Any); }
            set { FieldService.SetFieldValue("PermissionsEmailSingle", this, value); }
        }
	                            
        /// <summary>
        /// Read and written independently of PermissionsEmailSingle. This class enforces no
        /// relation between the two email flags, and no dependency between them is checked before
        /// SetFieldValue is called.
        /// </summary>
        public bool? PermissionsEmailMass
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEmailMass", Any); }
            set { FieldService.SetFieldValue("PermissionsEmailMass", this, value); }
        }
	                            
        public bool? PermissionsEditTask
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditTask", Any); }
            set { FieldService.SetFieldValue("PermissionsEditTask", this, value); }
        }
	                            
        public bool? PermissionsEditEvent
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditEvent", Any); }
            set { FieldService.SetFieldValue("PermissionsEditEvent", this, value); }
        }
	                            
        /// <summary>
        /// Because the property is bool?, a bare if on it will not compile. Callers write a test
        /// such as value == true, which treats both false and null as not granted, or use
        /// GetValueOrDefault to pick a default.
        /// </summary>
        public bool? PermissionsExportReport
        {
            get { return FieldService.GetBoolFieldValue("PermissionsExportReport", Any); }
            set { FieldService.SetFieldValue("PermissionsExportReport", this, value); }
        }
	                            
        public bool? PermissionsImportPersonal
        {
            get { return FieldService.GetBoolFieldValue("PermissionsImportPersonal", Any); }
            set { FieldService.SetFieldValue("PermissionsImportPersonal", this, value); }
        }
	                            
        public bool? PermissionsDataExport
        {
            get { return FieldService.GetBoolFieldValue("PermissionsDataExport", Any); }
            set { FieldService.SetFieldValue("PermissionsDataExport", this, value); }
        }
	                            
        /// <summary>
        /// The type allows assigning null, and the setter passes that null to SetFieldValue
        /// unchanged. No default is substituted here, so what null means for the stored field
        /// depends on FieldService.
        /// </summary>
        public bool? PermissionsManageUsers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageUsers", Any); }
            set { FieldService.SetFieldValue("PermissionsManageUsers", this, value); }
        }
	                            
        public bool? PermissionsEditPublicFilters
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditPublicFilters", Any); }
            set { FieldService.SetFieldValue("PermissionsEditPublicFilters", this, value); }
        }
	                            
        public bool? PermissionsEditPublicTemplates
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditPublicTemplates", Any); }
            set { FieldService.SetFieldValue("PermissionsEditPublicTemplates", this, value); }
        }
	                            
        /// <summary>
        /// Like every flag, each read calls FieldService afresh, because this class caches nothing.
        /// Code that checks several flags repeatedly can read each into a local once.
        /// </summary>
        public bool? PermissionsModifyAllData
        {
            get { return FieldService.GetBoolFieldValue("PermissionsModifyAllData", Any); }
            set { FieldService.SetFieldValue("PermissionsModifyAllData", this, value); }
        }
	                            
        public bool? PermissionsEditBillingInfo
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditBillingInfo", Any); }
            set { FieldService.SetFieldValue("PermissionsEditBillingInfo", this, value); }
        }
	                            
        public bool? PermissionsManageCases
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCases", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCases", this, value); }
        }
	                            
        /// <summary>
        /// The field string repeats the property name exactly. Searching for the name therefore
        /// finds both the property and its storage key in each accessor, which is a quick way to
        /// confirm the three occurrences still agree.
        /// </summary>
        public bool? PermissionsMassInlineEdit
        {
            get { return FieldService.GetBoolFieldValue("PermissionsMassInlineEdit", Any); }
            set { FieldService.SetFieldValue("PermissionsMassInlineEdit", this, value); }
        }
	                            
        public bool? PermissionsEditKnowledge
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditKnowledge", Any); }
            set { FieldService.SetFieldValue("PermissionsEditKnowledge", this, value); }
        }
	                            
        public bool? PermissionsManageKnowledge
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageKnowledge", Any); }
            set { FieldService.SetFieldValue("PermissionsManageKnowledge", this, value); }
        }
	                            
        public bool? PermissionsManageSolutions
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSolutions", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSolutions", this, value); }
        }
	                            
        public bool? PermissionsCustomizeApplication
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCustomizeApplication", Any); }
            set { FieldService.SetFieldValue("PermissionsCustomizeApplication", this, value); }
        }
	                            
        /// <summary>
        /// Despite its name, this property has no special handling. It is written through
        /// SetFieldValue like any other flag, and nothing in this class makes other properties
        /// read-only.
        /// </summary>
        public bool? PermissionsEditReadonlyFields
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditReadonlyFields", Any); }
            set { FieldService.SetFieldValue("PermissionsEditReadonlyFields", this, value); }
        }
	                            
        public bool? PermissionsRunReports
        {
            get { return FieldService.GetBoolFieldValue("PermissionsRunReports", Any); }
            set { FieldService.SetFieldValue("PermissionsRunReports", this, value); }
        }
	                            
        public bool? PermissionsViewSetup
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewSetup", Any); }
            set { FieldService.SetFieldValue("PermissionsViewSetup", this, value); }
        }
	                            
        public bool? PermissionsTransferAnyEntity
        {
            get { return FieldService.GetBoolFieldValue("PermissionsTransferAnyEntity", Any); }
            set { FieldService.SetFieldValue("PermissionsTransferAnyEntity", this, value); }
        }
	                            
        public bool? PermissionsNewReportBuilder
        {
            get { return FieldService.GetBoolFieldValue("PermissionsNewReportBuilder", Any); }
            set { FieldService.SetFieldValue("PermissionsNewReportBuilder", this, value); }
        }
	                            
        /// <summary>
        /// The contract and order activation flags are separate fields, each with its own literal.
        /// Copying one block to make another without changing both strings would make two
        /// properties share a field.
        /// </summary>
        public bool? PermissionsActivateContract
        {
            get { return FieldService.GetBoolFieldValue("PermissionsActivateContract", Any); }
            set { FieldService.SetFieldValue("PermissionsActivateContract", this, value); }
        }
	                            
        public bool? PermissionsActivateOrder
        {
            get { return FieldService.GetBoolFieldValue("PermissionsActivateOrder", Any); }
            set { FieldService.SetFieldValue("PermissionsActivateOrder", this, value); }
        }
	                            
        public bool? PermissionsImportLeads
        {
            get { return FieldService.GetBoolFieldValue("PermissionsImportLeads", Any); }
            set { FieldService.SetFieldValue("PermissionsImportLeads", this, value); }
        }
	                            
        public bool? PermissionsManageLeads
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageLeads", Any); }
            set { FieldService.SetFieldValue("PermissionsManageLeads", this, value); }
        }
	                            
        public bool? PermissionsTransferAnyLead
        {
            get { return FieldService.GetBoolFieldValue("PermissionsTransferAnyLead", Any); }
            set { FieldService.SetFieldValue("PermissionsTransferAnyLead", this, value); }
        }
	                            
        /// <summary>
        /// A single stored flag like the rest. Setting it changes only the "PermissionsViewAllData"
        /// field through SetFieldValue, and no other property in this class reacts to it.
        /// </summary>
        public bool? PermissionsViewAllData
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewAllData", Any); }
            set { FieldService.SetFieldValue("PermissionsViewAllData", this, value); }
        }
	                            
        public bool? PermissionsEditPublicDocuments
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditPublicDocuments", Any); }
            set { FieldService.SetFieldValue("PermissionsEditPublicDocuments", this, value); }
        }
	                            
        public bool? PermissionsViewEncryptedData
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewEncryptedData", Any); }
            set { FieldService.SetFieldValue("PermissionsViewEncryptedData", this, value); }
        }
	                            
        public bool? PermissionsEditBrandTemplates
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditBrandTemplates", Any); }
            set { FieldService.SetFieldValue("PermissionsEditBrandTemplates", this, value); }
        }
	                            
        public bool? PermissionsEditHtmlTemplates
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditHtmlTemplates", Any); }
            set { FieldService.SetFieldValue("PermissionsEditHtmlTemplates", this, value); }
        }
	                            
        public bool? PermissionsChatterInternalUser
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterInternalUser", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterInternalUser", this, value); }
        }
	                            
        public bool? PermissionsManageEncryptionKeys
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageEncryptionKeys", Any); }
            set { FieldService.SetFieldValue("PermissionsManageEncryptionKeys", this, value); }
        }
	                            
        /// <summary>
        /// Stored and set with no check against PermissionsActivateContract. The class validates no
        /// combination of flags, so any mix of values can be assigned.
        /// </summary>
        public bool? PermissionsDeleteActivatedContract
        {
            get { return FieldService.GetBoolFieldValue("PermissionsDeleteActivatedContract", Any); }
            set { FieldService.SetFieldValue("PermissionsDeleteActivatedContract", this, value); }
        }
	                            
        public bool? PermissionsChatterInviteExternalUsers
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterInviteExternalUsers", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterInviteExternalUsers", this, value); }
        }
	                            
        public bool? PermissionsSendSitRequests
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSendSitRequests", Any); }
            set { FieldService.SetFieldValue("PermissionsSendSitRequests", this, value); }
        }
	                            
        /// <summary>
        /// Only the stored value changes when this is set. The class neither reads nor adjusts any
        /// other flag in response.
        /// </summary>
        public bool? PermissionsApiUserOnly
        {
            get { return FieldService.GetBoolFieldValue("PermissionsApiUserOnly", Any); }
            set { FieldService.SetFieldValue("PermissionsApiUserOnly", this, value); }
        }
	                            
        public bool? PermissionsManageRemoteAccess
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageRemoteAccess", Any); }
            set { FieldService.SetFieldValue("PermissionsManageRemoteAccess", this, value); }
        }
	                            
        public bool? PermissionsCanUseNewDashboardBuilder
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCanUseNewDashboardBuilder", Any); }
            set { FieldService.SetFieldValue("PermissionsCanUseNewDashboardBuilder", this, value); }
        }
	                            
        public bool? PermissionsManageCategories
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCategories", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCategories", this, value); }
        }
	                            
        public bool? PermissionsConvertLeads
        {
            get { return FieldService.GetBoolFieldValue("PermissionsConvertLeads", Any); }
            set { FieldService.SetFieldValue("PermissionsConvertLeads", this, value); }
        }
	                            
        /// <summary>
        /// Assigning true, false or null here goes straight to SetFieldValue with no validation in
        /// this class. Any rejection would have to come from FieldService or a later step.
        /// </summary>
        public bool? PermissionsPasswordNeverExpires
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPasswordNeverExpires", Any); }
            set { FieldService.SetFieldValue("PermissionsPasswordNeverExpires", this, value); }
        }
	                            
        public bool? PermissionsUseTeamReassignWizards
        {
            get { return FieldService.GetBoolFieldValue("PermissionsUseTeamReassignWizards", Any); }
            set { FieldService.SetFieldValue("PermissionsUseTeamReassignWizards", this, value); }
        }
	                            
        public bool? PermissionsEditActivatedOrders
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditActivatedOrders", Any); }
            set { FieldService.SetFieldValue("PermissionsEditActivatedOrders", this, value); }
        }
	                            
        public bool? PermissionsInstallPackaging
        {
            get { return FieldService.GetBoolFieldValue("PermissionsInstallPackaging", Any); }
            set { FieldService.SetFieldValue("PermissionsInstallPackaging", this, value); }
        }
	                            
        public bool? PermissionsPublishPackaging
        {
            get { return FieldService.GetBoolFieldValue("PermissionsPublishPackaging", Any); }
            set { FieldService.SetFieldValue("PermissionsPublishPackaging", this, value); }
        }
	                            
        /// <summary>
        /// Follows the same read-from-Any, write-with-this split as every flag. A change made to
        /// Any by other code is what this getter will return on the next read.
        /// </summary>
        public bool? PermissionsChatterOwnGroups
        {
            get { return FieldService.GetBoolFieldValue("PermissionsChatterOwnGroups", Any); }
            set { FieldService.SetFieldValue("PermissionsChatterOwnGroups", this, value); }
        }
	                            
        public bool? PermissionsEditOppLineItemUnitPrice
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEditOppLineItemUnitPrice", Any); }
            set { FieldService.SetFieldValue("PermissionsEditOppLineItemUnitPrice", this, value); }
        }
	                            
        public bool? PermissionsCreatePackaging
        {
            get { return FieldService.GetBoolFieldValue("PermissionsCreatePackaging", Any); }
            set { FieldService.SetFieldValue("PermissionsCreatePackaging", this, value); }
        }
	                            
        public bool? PermissionsBulkApiHardDelete
        {
            get { return FieldService.GetBoolFieldValue("PermissionsBulkApiHardDelete", Any); }
            set { FieldService.SetFieldValue("PermissionsBulkApiHardDelete", this, value); }
        }
	                            
        public bool? PermissionsSolutionImport
        {
            get { return FieldService.GetBoolFieldValue("PermissionsSolutionImport", Any); }
            set { FieldService.SetFieldValue("PermissionsSolutionImport", this, value); }
        }
	                            
        /// <summary>
        /// Independent of every other Manage flag in the class. No grouping or hierarchy among the
        /// permission properties is expressed in this code.
        /// </summary>
        public bool? PermissionsManageCallCenters
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageCallCenters", Any); }
            set { FieldService.SetFieldValue("PermissionsManageCallCenters", this, value); }
        }
	                            
        public bool? PermissionsManageSynonyms
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageSynonyms", Any); }
            set { FieldService.SetFieldValue("PermissionsManageSynonyms", this, value); }
        }
	                            
        public bool? PermissionsViewContent
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewContent", Any); }
            set { FieldService.SetFieldValue("PermissionsViewContent", this, value); }
        }
	                            
        public bool? PermissionsManageEmailClientConfig
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageEmailClientConfig", Any); }
            set { FieldService.SetFieldValue("PermissionsManageEmailClientConfig", this, value); }
        }
	                            
        public bool? PermissionsEnableNotifications
        {
            get { return FieldService.GetBoolFieldValue("PermissionsEnableNotifications", Any); }
            set { FieldService.SetFieldValue("PermissionsEnableNotifications", this, value); }
        }
	                            
        /// <summary>
        /// Getter and setter both use the literal "PermissionsManageDataIntegrations". If one
        /// accessor's string were changed, writes and reads would target different fields with no
        /// error raised here.
        /// </summary>
        public bool? PermissionsManageDataIntegrations
        {
            get { return FieldService.GetBoolFieldValue("PermissionsManageDataIntegrations", Any); }
            set { FieldService.SetFieldValue("PermissionsManageDataIntegrations", this, value); }
        }
	                            
        public bool? PermissionsDistributeFromPersWksp
        {
            get { return FieldService.GetBoolFieldValue("PermissionsDistributeFromPersWksp", Any); }
            set { FieldService.SetFieldValue("PermissionsDistributeFromPersWksp", this, value); }
        }
	                            
        /// <summary>
        /// Last flag in the class. New flags go after it as another copy of the same block, with
        /// the field-name literal matching the property name in both accessors.
        /// </summary>
        public bool? PermissionsViewDataCategories
        {
            get { return FieldService.GetBoolFieldValue("PermissionsViewDataCategories", Any); }
            set { FieldService.SetFieldValue("PermissionsViewDataCategories", this, value); }
        }
	}
}
