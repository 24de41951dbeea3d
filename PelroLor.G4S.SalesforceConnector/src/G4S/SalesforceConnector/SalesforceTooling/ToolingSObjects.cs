using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "IPAddressRange", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class IPAddressRange1 : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string descriptionField;
        private string developerNameField;
        private string endAddressField;
        private string fullNameField;
        private IPAddressFeature? ipAddressFeatureField;
        private bool ipAddressFeatureFieldSpecified;
        private IPAddressUsageScope? ipAddressUsageScopeField;
        private bool ipAddressUsageScopeFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private string languageField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string masterLabelField;
        private IPAddressRange metadataField;
        private string moduleNamespaceField;
        private string startAddressField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        [XmlElement(IsNullable = true)]
        public User CreatedBy { get { return createdByField; } set { createdByField = value; } }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get { return createdByIdField; } set { createdByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get { return createdDateField; } set { createdDateField = value; } }

        [XmlIgnore]
        public bool CreatedDateSpecified { get { return createdDateFieldSpecified; } set { createdDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public string Description { get { return descriptionField; } set { descriptionField = value; } }

        [XmlElement(IsNullable = true)]
        public string DeveloperName { get { return developerNameField; } set { developerNameField = value; } }

        [XmlElement(IsNullable = true)]
        public string EndAddress { get { return endAddressField; } set { endAddressField = value; } }

        [XmlElement(IsNullable = true)]
        public string FullName { get { return fullNameField; } set { fullNameField = value; } }

        [XmlElement(IsNullable = true)]
        public IPAddressFeature? IpAddressFeature { get { return ipAddressFeatureField; } set { ipAddressFeatureField = value; } }

        [XmlIgnore]
        public bool IpAddressFeatureSpecified { get { return ipAddressFeatureFieldSpecified; } set { ipAddressFeatureFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public IPAddressUsageScope? IpAddressUsageScope { get { return ipAddressUsageScopeField; } set { ipAddressUsageScopeField = value; } }

        [XmlIgnore]
        public bool IpAddressUsageScopeSpecified { get { return ipAddressUsageScopeFieldSpecified; } set { ipAddressUsageScopeFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get { return isDeletedField; } set { isDeletedField = value; } }

        [XmlIgnore]
        public bool IsDeletedSpecified { get { return isDeletedFieldSpecified; } set { isDeletedFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public string Language { get { return languageField; } set { languageField = value; } }

        [XmlElement(IsNullable = true)]
        public User LastModifiedBy { get { return lastModifiedByField; } set { lastModifiedByField = value; } }

        [XmlElement(IsNullable = true)]
        public string LastModifiedById { get { return lastModifiedByIdField; } set { lastModifiedByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? LastModifiedDate { get { return lastModifiedDateField; } set { lastModifiedDateField = value; } }

        [XmlIgnore]
        public bool LastModifiedDateSpecified { get { return lastModifiedDateFieldSpecified; } set { lastModifiedDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public string MasterLabel { get { return masterLabelField; } set { masterLabelField = value; } }

        [XmlElement(IsNullable = true)]
        public IPAddressRange Metadata { get { return metadataField; } set { metadataField = value; } }

        [XmlElement(IsNullable = true)]
        public string ModuleNamespace { get { return moduleNamespaceField; } set { moduleNamespaceField = value; } }

        [XmlElement(IsNullable = true)]
        public string StartAddress { get { return startAddressField; } set { startAddressField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? SystemModstamp { get { return systemModstampField; } set { systemModstampField = value; } }

        [XmlIgnore]
        public bool SystemModstampSpecified { get { return systemModstampFieldSpecified; } set { systemModstampFieldSpecified = value; } }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class IDEPerspective : sObject
    {
        private string contentField;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string nameField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;
        private User userField;
        private string userIdField;

        [XmlElement(IsNullable = true)]
        public string Content { get { return contentField; } set { contentField = value; } }

        [XmlElement(IsNullable = true)]
        public User CreatedBy { get { return createdByField; } set { createdByField = value; } }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get { return createdByIdField; } set { createdByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get { return createdDateField; } set { createdDateField = value; } }

        [XmlIgnore]
        public bool CreatedDateSpecified { get { return createdDateFieldSpecified; } set { createdDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get { return isDeletedField; } set { isDeletedField = value; } }

        [XmlIgnore]
        public bool IsDeletedSpecified { get { return isDeletedFieldSpecified; } set { isDeletedFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public User LastModifiedBy { get { return lastModifiedByField; } set { lastModifiedByField = value; } }

        [XmlElement(IsNullable = true)]
        public string LastModifiedById { get { return lastModifiedByIdField; } set { lastModifiedByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? LastModifiedDate { get { return lastModifiedDateField; } set { lastModifiedDateField = value; } }

        [XmlIgnore]
        public bool LastModifiedDateSpecified { get { return lastModifiedDateFieldSpecified; } set { lastModifiedDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public string Name { get { return nameField; } set { nameField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? SystemModstamp { get { return systemModstampField; } set { systemModstampField = value; } }

        [XmlIgnore]
        public bool SystemModstampSpecified { get { return systemModstampFieldSpecified; } set { systemModstampFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public User User { get { return userField; } set { userField = value; } }

        [XmlElement(IsNullable = true)]
        public string UserId { get { return userIdField; } set { userIdField = value; } }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class HistoryRetentionJob : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private int? durationSecondsField;
        private bool durationSecondsFieldSpecified;
        private string historyTypeField;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private int? numberOfRowsRetainedField;
        private bool numberOfRowsRetainedFieldSpecified;
        private DateTime? retainOlderThanDateField;
        private bool retainOlderThanDateFieldSpecified;
        private RetentionJobStatus? statusField;
        private bool statusFieldSpecified;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        [XmlElement(IsNullable = true)]
        public User CreatedBy { get { return createdByField; } set { createdByField = value; } }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get { return createdByIdField; } set { createdByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get { return createdDateField; } set { createdDateField = value; } }

        [XmlIgnore]
        public bool CreatedDateSpecified { get { return createdDateFieldSpecified; } set { createdDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public int? DurationSeconds { get { return durationSecondsField; } set { durationSecondsField = value; } }

        [XmlIgnore]
        public bool DurationSecondsSpecified { get { return durationSecondsFieldSpecified; } set { durationSecondsFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public string HistoryType { get { return historyTypeField; } set { historyTypeField = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get { return isDeletedField; } set { isDeletedField = value; } }

        [XmlIgnore]
        public bool IsDeletedSpecified { get { return isDeletedFieldSpecified; } set { isDeletedFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public User LastModifiedBy { get { return lastModifiedByField; } set { lastModifiedByField = value; } }

        [XmlElement(IsNullable = true)]
        public string LastModifiedById { get { return lastModifiedByIdField; } set { lastModifiedByIdField = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? LastModifiedDate { get { return lastModifiedDateField; } set { lastModifiedDateField = value; } }

        [XmlIgnore]
        public bool LastModifiedDateSpecified { get { return lastModifiedDateFieldSpecified; } set { lastModifiedDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public int? NumberOfRowsRetained { get { return numberOfRowsRetainedField; } set { numberOfRowsRetainedField = value; } }

        [XmlIgnore]
        public bool NumberOfRowsRetainedSpecified { get { return numberOfRowsRetainedFieldSpecified; } set { numberOfRowsRetainedFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? RetainOlderThanDate { get { return retainOlderThanDateField; } set { retainOlderThanDateField = value; } }

        [XmlIgnore]
        public bool RetainOlderThanDateSpecified { get { return retainOlderThanDateFieldSpecified; } set { retainOlderThanDateFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public RetentionJobStatus? Status { get { return statusField; } set { statusField = value; } }

        [XmlIgnore]
        public bool StatusSpecified { get { return statusFieldSpecified; } set { statusFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public DateTime? SystemModstamp { get { return systemModstampField; } set { systemModstampField = value; } }

        [XmlIgnore]
        public bool SystemModstampSpecified { get { return systemModstampFieldSpecified; } set { systemModstampFieldSpecified = value; } }
    }

    [Serializable]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "HighVelocitySalesSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class HighVelocitySalesSettings1 : sObject
    {
        private string durableIdField;
        private string fullNameField;
        private bool? isAcAutoSendEmailEnabledField;
        private bool isAcAutoSendEmailEnabledFieldSpecified;
        private bool? isAcChangeTargetAssigneeEnabledField;
        private bool isAcChangeTargetAssigneeEnabledFieldSpecified;
        private bool? isAcSkipWeekendsEnabledField;
        private bool isAcSkipWeekendsEnabledFieldSpecified;
        private bool? isBusinessHoursEnabledField;
        private bool isBusinessHoursEnabledFieldSpecified;
        private bool? isCadenceVariantTestingPrefEnabledField;
        private bool isCadenceVariantTestingPrefEnabledFieldSpecified;
        private bool? isChgTgtAssigneeUsrPermPrefEnabledField;
        private bool isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified;
        private bool? isDispositionCategoryEnabledField;
        private bool isDispositionCategoryEnabledFieldSpecified;
        private bool? isEngagementWaveAnalyticsPrefEnabledField;
        private bool isEngagementWaveAnalyticsPrefEnabledFieldSpecified;
        private bool? isHighVelocitySalesEnabledField;
        private bool isHighVelocitySalesEnabledFieldSpecified;
        private bool? isHighVelocitySalesSetupEnabledField;
        private bool isHighVelocitySalesSetupEnabledFieldSpecified;
        private bool? isInvoiceAttributionPrefEnabledField;
        private bool isInvoiceAttributionPrefEnabledFieldSpecified;
        private bool? isLogAcallForCtiPrefEnabledField;
        private bool isLogAcallForCtiPrefEnabledFieldSpecified;
        private bool? isLogTasksForLinkedInPrefEnabledField;
        private bool isLogTasksForLinkedInPrefEnabledFieldSpecified;
        private bool? isMultipleCadencesPrefEnabledField;
        private bool isMultipleCadencesPrefEnabledFieldSpecified;
        private bool? isOpportunityAttributionPermPrefEnabledField;
        private bool isOpportunityAttributionPermPrefEnabledFieldSpecified;
        private bool? isQuickCadenceAutoSendEmailEnabledField;
        private bool isQuickCadenceAutoSendEmailEnabledFieldSpecified;
        private bool? isTaskLoggingPrefEnabledField;
        private bool isTaskLoggingPrefEnabledFieldSpecified;
        private HighVelocitySalesSettings metadataField;

        [XmlElement(IsNullable = true)]
        public string DurableId { get { return durableIdField; } set { durableIdField = value; } }

        [XmlElement(IsNullable = true)]
        public string FullName { get { return fullNameField; } set { fullNameField = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsAcAutoSendEmailEnabled { get { return isAcAutoSendEmailEnabledField; } set { isAcAutoSendEmailEnabledField = value; } }

        [XmlIgnore]
        public bool IsAcAutoSendEmailEnabledSpecified { get { return isAcAutoSendEmailEnabledFieldSpecified; } set { isAcAutoSendEmailEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsAcChangeTargetAssigneeEnabled { get { return isAcChangeTargetAssigneeEnabledField; } set { isAcChangeTargetAssigneeEnabledField = value; } }

        [XmlIgnore]
        public bool IsAcChangeTargetAssigneeEnabledSpecified { get { return isAcChangeTargetAssigneeEnabledFieldSpecified; } set { isAcChangeTargetAssigneeEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsAcSkipWeekendsEnabled { get { return isAcSkipWeekendsEnabledField; } set { isAcSkipWeekendsEnabledField = value; } }

        [XmlIgnore]
        public bool IsAcSkipWeekendsEnabledSpecified { get { return isAcSkipWeekendsEnabledFieldSpecified; } set { isAcSkipWeekendsEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsBusinessHoursEnabled { get { return isBusinessHoursEnabledField; } set { isBusinessHoursEnabledField = value; } }

        [XmlIgnore]
        public bool IsBusinessHoursEnabledSpecified { get { return isBusinessHoursEnabledFieldSpecified; } set { isBusinessHoursEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsCadenceVariantTestingPrefEnabled { get { return isCadenceVariantTestingPrefEnabledField; } set { isCadenceVariantTestingPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsCadenceVariantTestingPrefEnabledSpecified { get { return isCadenceVariantTestingPrefEnabledFieldSpecified; } set { isCadenceVariantTestingPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsChgTgtAssigneeUsrPermPrefEnabled { get { return isChgTgtAssigneeUsrPermPrefEnabledField; } set { isChgTgtAssigneeUsrPermPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsChgTgtAssigneeUsrPermPrefEnabledSpecified { get { return isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified; } set { isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsDispositionCategoryEnabled { get { return isDispositionCategoryEnabledField; } set { isDispositionCategoryEnabledField = value; } }

        [XmlIgnore]
        public bool IsDispositionCategoryEnabledSpecified { get { return isDispositionCategoryEnabledFieldSpecified; } set { isDispositionCategoryEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsEngagementWaveAnalyticsPrefEnabled { get { return isEngagementWaveAnalyticsPrefEnabledField; } set { isEngagementWaveAnalyticsPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsEngagementWaveAnalyticsPrefEnabledSpecified { get { return isEngagementWaveAnalyticsPrefEnabledFieldSpecified; } set { isEngagementWaveAnalyticsPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsHighVelocitySalesEnabled { get { return isHighVelocitySalesEnabledField; } set { isHighVelocitySalesEnabledField = value; } }

        [XmlIgnore]
        public bool IsHighVelocitySalesEnabledSpecified { get { return isHighVelocitySalesEnabledFieldSpecified; } set { isHighVelocitySalesEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsHighVelocitySalesSetupEnabled { get { return isHighVelocitySalesSetupEnabledField; } set { isHighVelocitySalesSetupEnabledField = value; } }

        [XmlIgnore]
        public bool IsHighVelocitySalesSetupEnabledSpecified { get { return isHighVelocitySalesSetupEnabledFieldSpecified; } set { isHighVelocitySalesSetupEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsInvoiceAttributionPrefEnabled { get { return isInvoiceAttributionPrefEnabledField; } set { isInvoiceAttributionPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsInvoiceAttributionPrefEnabledSpecified { get { return isInvoiceAttributionPrefEnabledFieldSpecified; } set { isInvoiceAttributionPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsLogAcallForCtiPrefEnabled { get { return isLogAcallForCtiPrefEnabledField; } set { isLogAcallForCtiPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsLogAcallForCtiPrefEnabledSpecified { get { return isLogAcallForCtiPrefEnabledFieldSpecified; } set { isLogAcallForCtiPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsLogTasksForLinkedInPrefEnabled { get { return isLogTasksForLinkedInPrefEnabledField; } set { isLogTasksForLinkedInPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsLogTasksForLinkedInPrefEnabledSpecified { get { return isLogTasksForLinkedInPrefEnabledFieldSpecified; } set { isLogTasksForLinkedInPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsMultipleCadencesPrefEnabled { get { return isMultipleCadencesPrefEnabledField; } set { isMultipleCadencesPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsMultipleCadencesPrefEnabledSpecified { get { return isMultipleCadencesPrefEnabledFieldSpecified; } set { isMultipleCadencesPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsOpportunityAttributionPermPrefEnabled { get { return isOpportunityAttributionPermPrefEnabledField; } set { isOpportunityAttributionPermPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsOpportunityAttributionPermPrefEnabledSpecified { get { return isOpportunityAttributionPermPrefEnabledFieldSpecified; } set { isOpportunityAttributionPermPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsQuickCadenceAutoSendEmailEnabled { get { return isQuickCadenceAutoSendEmailEnabledField; } set { isQuickCadenceAutoSendEmailEnabledField = value; } }

        [XmlIgnore]
        public bool IsQuickCadenceAutoSendEmailEnabledSpecified { get { return isQuickCadenceAutoSendEmailEnabledFieldSpecified; } set { isQuickCadenceAutoSendEmailEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public bool? IsTaskLoggingPrefEnabled { get { return isTaskLoggingPrefEnabledField; } set { isTaskLoggingPrefEnabledField = value; } }

        [XmlIgnore]
        public bool IsTaskLoggingPrefEnabledSpecified { get { return isTaskLoggingPrefEnabledFieldSpecified; } set { isTaskLoggingPrefEnabledFieldSpecified = value; } }

        [XmlElement(IsNullable = true)]
        public HighVelocitySalesSettings Metadata { get { return metadataField; } set { metadataField = value; } }
    }
}
