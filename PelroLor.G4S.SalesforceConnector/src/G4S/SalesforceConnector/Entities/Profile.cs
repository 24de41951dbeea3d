#pragma warning disable CS1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;
    using Services;
    using SalesforceMetadata;

    #region Object

    [XmlType(TypeName=SFType, Namespace="urn:sobject.partner.soap.sforce.com")]
    [Serializable()]
    public partial class Profile : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// Single source for the object type: the XmlType attribute above uses it as the serialized
        /// type name and SalesforceType returns it, so editing it changes both the XML type name
        /// and the type reported to callers at once.
        /// </summary>
        public const string SFType = "Profile";

        #region Public Properties
        double? IMetadataEntity.BodyCrc { get { throw new NotImplementedException("Profile IMetadataEntity BodyCrc"); } }
        double? IMetadataEntity.ApiVersion { get { throw new NotImplementedException("Profile IMetadataEntity ApiVersion"); } }
        /// <summary>
        /// The Salesforce object type of this entity
        /// </summary>
        [XmlIgnore]
        public override string SalesforceType
        {

            // There is no backing field; the type is fixed per class, so every Profile instance
            // reports the same value.
            get { return SFType; }
            // Any assignment, including one from base-class or derived code, throws
            // NotSupportedException, so the reported type stays tied to the constant.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The only string property here; it uses plain GetFieldValue rather than the bool variant,
        /// so the field text comes back with no conversion.
        /// </summary>
        public string Name
        {
            get
            {
                // The value comes from the field elements the entity currently holds in Any, not
                // from any field declared in this class.
                return FieldService.GetFieldValue("Name", this.Any);
            }

            set
            {
                // Passes the entity itself rather than this.Any, so the service works on the whole
                // entity when storing; the key must match the getter's key for a stored value to
                // be read back.
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// Each permission flag is typed bool?, so the getter can report no value as null, distinct
        /// from false; callers should check HasValue before treating a flag as granted.
        /// </summary>
        public bool? PermissionsEmailSingle
        {
            get
            {
                // GetBoolFieldValue does all the conversion from field text to bool; the property
                // adds no parsing or defaulting of its own.
                return FieldService.GetBoolFieldValue("PermissionsEmailSingle", this.Any);
            }

            set
            {
                // A null value is handed to SetFieldValue unchanged; how null is stored is decided
                // by the service, not here.
                FieldService.SetFieldValue("PermissionsEmailSingle", this, value);
            }
        }

        /// <summary>
        /// Getter and setter share the literal "PermissionsEmailMass"; changing one without the
        /// other breaks reading back a value just set.
        /// </summary>
        public bool? PermissionsEmailMass
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEmailMass", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEmailMass", this, value);
            }
        }

        /// <summary>
        /// The key string, not the property name, selects the element in Any; renaming the property
        /// alone leaves the field it maps to unchanged.
        /// </summary>
        public bool? PermissionsEditTask
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditTask", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditTask", this, value);
            }
        }

        /// <summary>
        /// Holds no state of its own; every read calls FieldService again against the current
        /// element list.
        /// </summary>
        public bool? PermissionsEditEvent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditEvent", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditEvent", this, value);
            }
        }

        /// <summary>
        /// Has no XmlIgnore, so the XmlSerializer visits it as a public read/write property and its
        /// getter runs during serialization.
        /// </summary>
        public bool? PermissionsExportReport
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsExportReport", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsExportReport", this, value);
            }
        }

        /// <summary>
        /// Same get/set pattern as the flags above, keyed by "PermissionsImportPersonal".
        /// </summary>
        public bool? PermissionsImportPersonal
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsImportPersonal", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsImportPersonal", this, value);
            }
        }

        /// <summary>
        /// Assigning true, false or null all reach SetFieldValue as given; no validation happens in
        /// this class.
        /// </summary>
        public bool? PermissionsDataExport
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDataExport", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsDataExport", this, value);
            }
        }

        /// <summary>
        /// Key "PermissionsManageUsers" is used in both accessors; keep them identical.
        /// </summary>
        public bool? PermissionsManageUsers
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageUsers", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageUsers", this, value);
            }
        }

        /// <summary>
        /// Reads and writes the element named "PermissionsEditPublicFilters" through FieldService
        /// only.
        /// </summary>
        public bool? PermissionsEditPublicFilters
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditPublicFilters", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditPublicFilters", this, value);
            }
        }

        /// <summary>
        /// The value lives in Any, so it travels with the entity wherever Any is copied or
        /// serialized.
        /// </summary>
        public bool? PermissionsEditPublicTemplates
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditPublicTemplates", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditPublicTemplates", this, value);
            }
        }

        /// <summary>
        /// Like every flag here, no logic ties this value to other flags; each is read and written
        /// independently.
        /// </summary>
        public bool? PermissionsModifyAllData
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsModifyAllData", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsModifyAllData", this, value);
            }
        }

        /// <summary>
        /// Key "PermissionsEditBillingInfo" must match the Salesforce field name exactly for lookup
        /// to succeed.
        /// </summary>
        public bool? PermissionsEditBillingInfo
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditBillingInfo", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditBillingInfo", this, value);
            }
        }

        /// <summary>
        /// The getter passes this.Any, the setter passes this; both paths meet in FieldService.
        /// </summary>
        public bool? PermissionsManageCases
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageCases", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageCases", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsMassInlineEdit".
        /// </summary>
        public bool? PermissionsMassInlineEdit
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsMassInlineEdit", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsMassInlineEdit", this, value);
            }
        }

        /// <summary>
        /// Independent of the next flag; setting one does not touch the other's element.
        /// </summary>
        public bool? PermissionsEditKnowledge
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditKnowledge", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditKnowledge", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageKnowledge" in both accessors.
        /// </summary>
        public bool? PermissionsManageKnowledge
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageKnowledge", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageKnowledge", this, value);
            }
        }

        /// <summary>
        /// No cached copy exists, so a change made directly to Any shows up here on the next read.
        /// </summary>
        public bool? PermissionsManageSolutions
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageSolutions", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageSolutions", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsCustomizeApplication"; keep both literals in step.
        /// </summary>
        public bool? PermissionsCustomizeApplication
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCustomizeApplication", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsCustomizeApplication", this, value);
            }
        }

        /// <summary>
        /// The key spells Readonly as written; it must match the field name as the service stores
        /// it.
        /// </summary>
        public bool? PermissionsEditReadonlyFields
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditReadonlyFields", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditReadonlyFields", this, value);
            }
        }

        /// <summary>
        /// Same nullable flag pattern, keyed by "PermissionsRunReports".
        /// </summary>
        public bool? PermissionsRunReports
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsRunReports", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsRunReports", this, value);
            }
        }

        /// <summary>
        /// Reads go through GetBoolFieldValue, writes through SetFieldValue, with
        /// "PermissionsViewSetup" as the key.
        /// </summary>
        public bool? PermissionsViewSetup
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewSetup", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewSetup", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsTransferAnyEntity"; the property does no checks of its own.
        /// </summary>
        public bool? PermissionsTransferAnyEntity
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsTransferAnyEntity", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsTransferAnyEntity", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsNewReportBuilder".
        /// </summary>
        public bool? PermissionsNewReportBuilder
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsNewReportBuilder", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsNewReportBuilder", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsActivateContract"; independent of the order-related flag below.
        /// </summary>
        public bool? PermissionsActivateContract
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsActivateContract", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsActivateContract", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsActivateOrder" in both accessors.
        /// </summary>
        public bool? PermissionsActivateOrder
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsActivateOrder", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsActivateOrder", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsImportLeads".
        /// </summary>
        public bool? PermissionsImportLeads
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsImportLeads", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsImportLeads", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageLeads"; values are stored only through the service.
        /// </summary>
        public bool? PermissionsManageLeads
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageLeads", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageLeads", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsTransferAnyLead"; separate element from the entity-wide transfer
        /// flag above.
        /// </summary>
        public bool? PermissionsTransferAnyLead
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsTransferAnyLead", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsTransferAnyLead", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsViewAllData"; null from the getter means the service returned no
        /// value.
        /// </summary>
        public bool? PermissionsViewAllData
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewAllData", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewAllData", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsEditPublicDocuments".
        /// </summary>
        public bool? PermissionsEditPublicDocuments
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditPublicDocuments", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditPublicDocuments", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsViewEncryptedData" in getter and setter.
        /// </summary>
        public bool? PermissionsViewEncryptedData
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewEncryptedData", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewEncryptedData", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsEditBrandTemplates".
        /// </summary>
        public bool? PermissionsEditBrandTemplates
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditBrandTemplates", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditBrandTemplates", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsEditHtmlTemplates"; independent of the brand template flag.
        /// </summary>
        public bool? PermissionsEditHtmlTemplates
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditHtmlTemplates", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditHtmlTemplates", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsChatterInternalUser".
        /// </summary>
        public bool? PermissionsChatterInternalUser
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsChatterInternalUser", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsChatterInternalUser", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageEncryptionKeys"; no link to the encrypted-data flag is
        /// enforced here.
        /// </summary>
        public bool? PermissionsManageEncryptionKeys
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageEncryptionKeys", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageEncryptionKeys", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsDeleteActivatedContract".
        /// </summary>
        public bool? PermissionsDeleteActivatedContract
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDeleteActivatedContract", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsDeleteActivatedContract", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsChatterInviteExternalUsers" in both accessors.
        /// </summary>
        public bool? PermissionsChatterInviteExternalUsers
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsChatterInviteExternalUsers", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsChatterInviteExternalUsers", this, value);
            }
        }

        /// <summary>
        /// The key is used exactly as written, "PermissionsSendSitRequests".
        /// </summary>
        public bool? PermissionsSendSitRequests
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsSendSitRequests", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsSendSitRequests", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsApiUserOnly"; independent of the API-enabled flag
        /// further down.
        /// </summary>
        public bool? PermissionsApiUserOnly
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsApiUserOnly", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsApiUserOnly", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageRemoteAccess".
        /// </summary>
        public bool? PermissionsManageRemoteAccess
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageRemoteAccess", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageRemoteAccess", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsCanUseNewDashboardBuilder".
        /// </summary>
        public bool? PermissionsCanUseNewDashboardBuilder
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCanUseNewDashboardBuilder", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsCanUseNewDashboardBuilder", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageCategories"; separate element from the data-category flags
        /// below.
        /// </summary>
        public bool? PermissionsManageCategories
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageCategories", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageCategories", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsConvertLeads".
        /// </summary>
        public bool? PermissionsConvertLeads
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsConvertLeads", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsConvertLeads", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsPasswordNeverExpires" in getter and setter.
        /// </summary>
        public bool? PermissionsPasswordNeverExpires
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsPasswordNeverExpires", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsPasswordNeverExpires", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsUseTeamReassignWizards".
        /// </summary>
        public bool? PermissionsUseTeamReassignWizards
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsUseTeamReassignWizards", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsUseTeamReassignWizards", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsEditActivatedOrders".
        /// </summary>
        public bool? PermissionsEditActivatedOrders
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditActivatedOrders", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditActivatedOrders", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsInstallMultiforce".
        /// </summary>
        public bool? PermissionsInstallMultiforce
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsInstallMultiforce", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsInstallMultiforce", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsPublishMultiforce"; independent of the install and create flags
        /// nearby.
        /// </summary>
        public bool? PermissionsPublishMultiforce
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsPublishMultiforce", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsPublishMultiforce", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsChatterOwnGroups".
        /// </summary>
        public bool? PermissionsChatterOwnGroups
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsChatterOwnGroups", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsChatterOwnGroups", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsEditOppLineItemUnitPrice" exactly as written.
        /// </summary>
        public bool? PermissionsEditOppLineItemUnitPrice
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditOppLineItemUnitPrice", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditOppLineItemUnitPrice", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsCreateMultiforce".
        /// </summary>
        public bool? PermissionsCreateMultiforce
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsCreateMultiforce", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsCreateMultiforce", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsBulkApiHardDelete" in both accessors.
        /// </summary>
        public bool? PermissionsBulkApiHardDelete
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsBulkApiHardDelete", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsBulkApiHardDelete", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsSolutionImport".
        /// </summary>
        public bool? PermissionsSolutionImport
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsSolutionImport", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsSolutionImport", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsManageCallCenters".
        /// </summary>
        public bool? PermissionsManageCallCenters
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageCallCenters", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageCallCenters", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageSynonyms".
        /// </summary>
        public bool? PermissionsManageSynonyms
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageSynonyms", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageSynonyms", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsViewContent".
        /// </summary>
        public bool? PermissionsViewContent
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewContent", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewContent", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageEmailClientConfig".
        /// </summary>
        public bool? PermissionsManageEmailClientConfig
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageEmailClientConfig", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageEmailClientConfig", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsEnableNotifications".
        /// </summary>
        public bool? PermissionsEnableNotifications
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEnableNotifications", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEnableNotifications", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageDataIntegrations".
        /// </summary>
        public bool? PermissionsManageDataIntegrations
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageDataIntegrations", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageDataIntegrations", this, value);
            }
        }

        /// <summary>
        /// The key is used as written, "PermissionsDistributeFromPersWksp"; it must match the
        /// stored field name.
        /// </summary>
        public bool? PermissionsDistributeFromPersWksp
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsDistributeFromPersWksp", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsDistributeFromPersWksp", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsViewDataCategories"; read and written apart from the manage flag
        /// that follows.
        /// </summary>
        public bool? PermissionsViewDataCategories
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsViewDataCategories", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsViewDataCategories", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageDataCategories".
        /// </summary>
        public bool? PermissionsManageDataCategories
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageDataCategories", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageDataCategories", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsAuthorApex".
        /// </summary>
        public bool? PermissionsAuthorApex
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsAuthorApex", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsAuthorApex", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageMobile".
        /// </summary>
        public bool? PermissionsManageMobile
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageMobile", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageMobile", this, value);
            }
        }

        /// <summary>
        /// Keyed by "PermissionsApiEnabled" in getter and setter.
        /// </summary>
        public bool? PermissionsApiEnabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsApiEnabled", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsApiEnabled", this, value);
            }
        }

        /// <summary>
        /// Same pattern, keyed by "PermissionsManageCustomReportTypes".
        /// </summary>
        public bool? PermissionsManageCustomReportTypes
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsManageCustomReportTypes", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsManageCustomReportTypes", this, value);
            }
        }

        /// <summary>
        /// Last flag in the class, keyed by "PermissionsEditCaseComments"; any new flag should
        /// follow the same getter/setter pairing with one shared key.
        /// </summary>
        public bool? PermissionsEditCaseComments
        {
            get
            {
                return FieldService.GetBoolFieldValue("PermissionsEditCaseComments", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PermissionsEditCaseComments", this, value);
            }
        }
        #endregion

    }
    #endregion


}
