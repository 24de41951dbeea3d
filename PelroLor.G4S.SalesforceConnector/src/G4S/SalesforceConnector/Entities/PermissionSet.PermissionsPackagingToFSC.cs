#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// PermissionSet
    ///<para>SObject Name: PermissionSet</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public partial class PermissionSet : EntityBase, PelroLor.G4S.SalesforceConnector.SalesforceMetadata.IMetadataEntity
    {
        #region Properties

        /// <summary>
        /// Delete Managed Packages
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsPackaging2Delete</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsPackaging2Delete")]
        public bool? PermissionsPackaging2Delete 
        {
            // Each flag is keyed by the literal API field name, which must match the attribute's
            // field name exactly. Renaming the property leaves the stored field unchanged, but
            // changing the string breaks the mapping. The bool? type lets a flag be null as well
            // as true or false.
            get { return Services.FieldService.GetBoolFieldValue("PermissionsPackaging2Delete", Any); }
            // The setter passes null through unchanged, so assigning null is different from
            // assigning false. "this" lets the field service record the change against this
            // instance.
            set { Services.FieldService.SetFieldValue("PermissionsPackaging2Delete", this, value); }
        }
        
        /// <summary>
        /// Use Omni-Channel Inventory APIs
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseOmnichannelInventoryAPIs</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseOmnichannelInventoryAPIs")]
        public bool? PermissionsUseOmnichannelInventoryAPIs 
        {
            // The getter reads the field from the record's Any elements, where the attribute's
            // FieldOptions.Any says it is kept.
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseOmnichannelInventoryAPIs", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseOmnichannelInventoryAPIs", this, value); }
        }
        
        /// <summary>
        /// View Restriction and Scoping Rules
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsViewRestrictionAndScopingRules</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsViewRestrictionAndScopingRules")]
        public bool? PermissionsViewRestrictionAndScopingRules 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsViewRestrictionAndScopingRules", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsViewRestrictionAndScopingRules", this, value); }
        }
        
        /// <summary>
        /// FSC Comprehensive User Access
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsFSCComprehensiveUserAccess</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsFSCComprehensiveUserAccess")]
        public bool? PermissionsFSCComprehensiveUserAccess 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsFSCComprehensiveUserAccess", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsFSCComprehensiveUserAccess", this, value); }
        }
        
        /// <summary>
        /// Manage Bots
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsBotManageBots</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsBotManageBots")]
        public bool? PermissionsBotManageBots 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsBotManageBots", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsBotManageBots", this, value); }
        }
        
        /// <summary>
        /// Manage Train Data
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsBotManageBotsTrainingData</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsBotManageBotsTrainingData")]
        public bool? PermissionsBotManageBotsTrainingData 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsBotManageBotsTrainingData", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsBotManageBotsTrainingData", this, value); }
        }
        
        /// <summary>
        /// Line Ambassador
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsSchedulingLineAmbassador</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsSchedulingLineAmbassador")]
        public bool? PermissionsSchedulingLineAmbassador 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsSchedulingLineAmbassador", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsSchedulingLineAmbassador", this, value); }
        }
        
        /// <summary>
        /// Facility Manager
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsSchedulingFacilityManager</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsSchedulingFacilityManager")]
        public bool? PermissionsSchedulingFacilityManager 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsSchedulingFacilityManager", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsSchedulingFacilityManager", this, value); }
        }
        
        /// <summary>
        /// Omni-Channel Inventory Sync
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsOmnichannelInventorySync</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsOmnichannelInventorySync")]
        public bool? PermissionsOmnichannelInventorySync 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsOmnichannelInventorySync", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsOmnichannelInventorySync", this, value); }
        }
        
        /// <summary>
        /// Manage Learning Reporting
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageLearningReporting</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageLearningReporting")]
        public bool? PermissionsManageLearningReporting 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageLearningReporting", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageLearningReporting", this, value); }
        }
        
        /// <summary>
        /// Contact Center Supervisor
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsIsContactCenterSupervisor</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsIsContactCenterSupervisor")]
        public bool? PermissionsIsContactCenterSupervisor 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsIsContactCenterSupervisor", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsIsContactCenterSupervisor", this, value); }
        }
        
        /// <summary>
        /// C-to-C Service Agent
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsIsotopeCToCUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsIsotopeCToCUser")]
        public bool? PermissionsIsotopeCToCUser 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsIsotopeCToCUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsIsotopeCToCUser", this, value); }
        }
        
        /// <summary>
        /// Start Classic Console
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCanAccessCE</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCanAccessCE")]
        public bool? PermissionsCanAccessCE 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCanAccessCE", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCanAccessCE", this, value); }
        }
        
        /// <summary>
        /// Use Add Order Item Summary APIs
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseAddOrderItemSummaryAPIs</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseAddOrderItemSummaryAPIs")]
        public bool? PermissionsUseAddOrderItemSummaryAPIs 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseAddOrderItemSummaryAPIs", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseAddOrderItemSummaryAPIs", this, value); }
        }
        
        /// <summary>
        /// Access New Axel Snap On
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsIsotopeAccess</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsIsotopeAccess")]
        public bool? PermissionsIsotopeAccess 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsIsotopeAccess", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsIsotopeAccess", this, value); }
        }
        
        /// <summary>
        /// Enable Lightning Logo
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsIsotopeLEX</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsIsotopeLEX")]
        public bool? PermissionsIsotopeLEX 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsIsotopeLEX", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsIsotopeLEX", this, value); }
        }
        
        /// <summary>
        /// View Quip Metrics
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsQuipMetricsAccess</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsQuipMetricsAccess")]
        public bool? PermissionsQuipMetricsAccess 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsQuipMetricsAccess", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsQuipMetricsAccess", this, value); }
        }
        
        /// <summary>
        /// User Engagement Metrics
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsQuipUserEngagementMetrics</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsQuipUserEngagementMetrics")]
        public bool? PermissionsQuipUserEngagementMetrics 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsQuipUserEngagementMetrics", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsQuipUserEngagementMetrics", this, value); }
        }
        
        /// <summary>
        /// VirtualDesktopServerPoolPrivate
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsRemoteMediaVirtualDesktop</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsRemoteMediaVirtualDesktop")]
        public bool? PermissionsRemoteMediaVirtualDesktop 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsRemoteMediaVirtualDesktop", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsRemoteMediaVirtualDesktop", this, value); }
        }
        
        /// <summary>
        /// Transaction Security Exempt
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsTransactionSecurityExempt</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsTransactionSecurityExempt")]
        public bool? PermissionsTransactionSecurityExempt 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsTransactionSecurityExempt", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsTransactionSecurityExempt", this, value); }
        }
        
        /// <summary>
        /// Manage Stores
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageStores</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageStores")]
        public bool? PermissionsManageStores 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageStores", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageStores", this, value); }
        }
        
        /// <summary>
        /// Manage External Data Sources
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageExternalConnections</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageExternalConnections")]
        public bool? PermissionsManageExternalConnections 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageExternalConnections", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageExternalConnections", this, value); }
        }
        
        /// <summary>
        /// Return Order
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseReturnOrder</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseReturnOrder")]
        public bool? PermissionsUseReturnOrder 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseReturnOrder", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseReturnOrder", this, value); }
        }
        
        /// <summary>
        /// Use Return Order API
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseReturnOrderAPIs</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseReturnOrderAPIs")]
        public bool? PermissionsUseReturnOrderAPIs 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseReturnOrderAPIs", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseReturnOrderAPIs", this, value); }
        }
        
        /// <summary>
        /// Use Subscription Emails
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseSubscriptionEmails</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseSubscriptionEmails")]
        public bool? PermissionsUseSubscriptionEmails 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseSubscriptionEmails", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseSubscriptionEmails", this, value); }
        }
        
        /// <summary>
        /// Use Order Entry
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseOrderEntry</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseOrderEntry")]
        public bool? PermissionsUseOrderEntry 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseOrderEntry", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseOrderEntry", this, value); }
        }
        
        /// <summary>
        /// Use Pricing Widget
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUseRepricing</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUseRepricing")]
        public bool? PermissionsUseRepricing 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUseRepricing", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUseRepricing", this, value); }
        }
        
        /// <summary>
        /// View CRM Analytics Insight Objects
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsAIViewInsightObjects</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsAIViewInsightObjects")]
        public bool? PermissionsAIViewInsightObjects 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsAIViewInsightObjects", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsAIViewInsightObjects", this, value); }
        }
        
        /// <summary>
        /// Create CRM Analytics Insight Objects
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsAICreateInsightObjects</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsAICreateInsightObjects")]
        public bool? PermissionsAICreateInsightObjects 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsAICreateInsightObjects", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsAICreateInsightObjects", this, value); }
        }
        
        /// <summary>
        /// View Machine Learning Models
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsViewMLModels</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsViewMLModels")]
        public bool? PermissionsViewMLModels 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsViewMLModels", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsViewMLModels", this, value); }
        }
        
        /// <summary>
        /// Lifecycle Management API User
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsLifecycleManagementAPIUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsLifecycleManagementAPIUser")]
        public bool? PermissionsLifecycleManagementAPIUser 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsLifecycleManagementAPIUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsLifecycleManagementAPIUser", this, value); }
        }
        
        /// <summary>
        /// Enables Native WebView Scrolling
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsNativeWebviewScrolling</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsNativeWebviewScrolling")]
        public bool? PermissionsNativeWebviewScrolling 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsNativeWebviewScrolling", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsNativeWebviewScrolling", this, value); }
        }
        
        /// <summary>
        /// View Developer Name
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsViewDeveloperName</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsViewDeveloperName")]
        public bool? PermissionsViewDeveloperName 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsViewDeveloperName", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsViewDeveloperName", this, value); }
        }
        
        /// <summary>
        /// Bypass MFA for UI Logins
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsBypassMFAForUiLogins</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsBypassMFAForUiLogins")]
        public bool? PermissionsBypassMFAForUiLogins 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsBypassMFAForUiLogins", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsBypassMFAForUiLogins", this, value); }
        }
        
        /// <summary>
        /// Enables Client Secret Rotation
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsClientSecretRotation</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsClientSecretRotation")]
        public bool? PermissionsClientSecretRotation 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsClientSecretRotation", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsClientSecretRotation", this, value); }
        }
        
        /// <summary>
        /// Access to Service Process
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsAccessToServiceProcess</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsAccessToServiceProcess")]
        public bool? PermissionsAccessToServiceProcess 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsAccessToServiceProcess", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsAccessToServiceProcess", this, value); }
        }
        
        /// <summary>
        /// Manage Orchestrations and Work Items
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageOrchInstsAndWorkItems</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageOrchInstsAndWorkItems")]
        public bool? PermissionsManageOrchInstsAndWorkItems 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageOrchInstsAndWorkItems", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageOrchInstsAndWorkItems", this, value); }
        }
        
        /// <summary>
        /// CMS and ECE Authoring Access
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCMSECEAuthoringAccess</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCMSECEAuthoringAccess")]
        public bool? PermissionsCMSECEAuthoringAccess 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCMSECEAuthoringAccess", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCMSECEAuthoringAccess", this, value); }
        }
        
        /// <summary>
        /// Manage Dataspace Scope
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageDataspaceScope</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageDataspaceScope")]
        public bool? PermissionsManageDataspaceScope 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageDataspaceScope", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageDataspaceScope", this, value); }
        }
        
        /// <summary>
        /// Configure Dataspace Scope
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsConfigureDataspaceScope</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsConfigureDataspaceScope")]
        public bool? PermissionsConfigureDataspaceScope 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsConfigureDataspaceScope", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsConfigureDataspaceScope", this, value); }
        }
        
        /// <summary>
        /// Create CDC reports
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCdcReportingCreateReports</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCdcReportingCreateReports")]
        public bool? PermissionsCdcReportingCreateReports 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCdcReportingCreateReports", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCdcReportingCreateReports", this, value); }
        }
        
        /// <summary>
        /// View CDC reports
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCdcReportingViewReports</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCdcReportingViewReports")]
        public bool? PermissionsCdcReportingViewReports 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCdcReportingViewReports", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCdcReportingViewReports", this, value); }
        }
        
        /// <summary>
        /// Manage CDC report folders
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCdcReportingManageFolders</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCdcReportingManageFolders")]
        public bool? PermissionsCdcReportingManageFolders 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCdcReportingManageFolders", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCdcReportingManageFolders", this, value); }
        }
        
        /// <summary>
        /// Omni-Channel Inventory APIs
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsOmnichannelInventoryBasic</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsOmnichannelInventoryBasic")]
        public bool? PermissionsOmnichannelInventoryBasic 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsOmnichannelInventoryBasic", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsOmnichannelInventoryBasic", this, value); }
        }
        
        /// <summary>
        /// Delete in Return Order Management
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsDeleteCrMemoAndInvoice</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsDeleteCrMemoAndInvoice")]
        public bool? PermissionsDeleteCrMemoAndInvoice 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsDeleteCrMemoAndInvoice", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsDeleteCrMemoAndInvoice", this, value); }
        }
        
        /// <summary>
        /// Access Service Cloud Voice with Digital Engagement Experience
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsEmbeddedMessagingAgent</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsEmbeddedMessagingAgent")]
        public bool? PermissionsEmbeddedMessagingAgent 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsEmbeddedMessagingAgent", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsEmbeddedMessagingAgent", this, value); }
        }
        
        /// <summary>
        /// Manage Named Credentials
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsManageNamedCredentials</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsManageNamedCredentials")]
        public bool? PermissionsManageNamedCredentials 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsManageNamedCredentials", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsManageNamedCredentials", this, value); }
        }
        
        /// <summary>
        /// Can initiate messaging sessions (including conversation initiation sessions for Messaging for In-App and Web)
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCanInitiateMessagingSessions</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCanInitiateMessagingSessions")]
        public bool? PermissionsCanInitiateMessagingSessions 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCanInitiateMessagingSessions", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCanInitiateMessagingSessions", this, value); }
        }
        
        /// <summary>
        /// Can edit Repricing
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsEditRepricing</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsEditRepricing")]
        public bool? PermissionsEditRepricing 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsEditRepricing", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsEditRepricing", this, value); }
        }
        
        /// <summary>
        /// Can Update Sent Emails and View Contents
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCanUpdateEmailMessage</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCanUpdateEmailMessage")]
        public bool? PermissionsCanUpdateEmailMessage 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCanUpdateEmailMessage", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCanUpdateEmailMessage", this, value); }
        }
        
        /// <summary>
        /// Download Package Version Zips
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsDownloadPackageVersionZips</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsDownloadPackageVersionZips")]
        public bool? PermissionsDownloadPackageVersionZips 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsDownloadPackageVersionZips", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsDownloadPackageVersionZips", this, value); }
        }
        
        /// <summary>
        /// Digital Lending User
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsDigitalLendingUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsDigitalLendingUser")]
        public bool? PermissionsDigitalLendingUser 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsDigitalLendingUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsDigitalLendingUser", this, value); }
        }
        
        /// <summary>
        /// Loan Officer User
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsLoanOfficerUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsLoanOfficerUser")]
        public bool? PermissionsLoanOfficerUser 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsLoanOfficerUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsLoanOfficerUser", this, value); }
        }
        
        /// <summary>
        /// Underwriter User
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsUnderwriterUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsUnderwriterUser")]
        public bool? PermissionsUnderwriterUser 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsUnderwriterUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsUnderwriterUser", this, value); }
        }
        
        /// <summary>
        /// Enable IPFS Upload
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsEnableIPFSUpload</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsEnableIPFSUpload")]
        public bool? PermissionsEnableIPFSUpload 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsEnableIPFSUpload", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsEnableIPFSUpload", this, value); }
        }
        
        /// <summary>
        /// Enable Blockchain Transaction Polling
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsEnableBCTransactionPolling</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsEnableBCTransactionPolling")]
        public bool? PermissionsEnableBCTransactionPolling 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsEnableBCTransactionPolling", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsEnableBCTransactionPolling", this, value); }
        }
        
        /// <summary>
        /// Manage Complaint
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsAccessToComplaintMgmt</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsAccessToComplaintMgmt")]
        public bool? PermissionsAccessToComplaintMgmt 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsAccessToComplaintMgmt", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsAccessToComplaintMgmt", this, value); }
        }
        
        /// <summary>
        /// Access to Dispute Management
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsAccessToDisputeManagement</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsAccessToDisputeManagement")]
        public bool? PermissionsAccessToDisputeManagement 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsAccessToDisputeManagement", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsAccessToDisputeManagement", this, value); }
        }
        
        /// <summary>
        /// Access Custom Apps on Field Service Mobile
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsCustomAppsOnFSMobile</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsCustomAppsOnFSMobile")]
        public bool? PermissionsCustomAppsOnFSMobile 
        {
            get { return Services.FieldService.GetBoolFieldValue("PermissionsCustomAppsOnFSMobile", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsCustomAppsOnFSMobile", this, value); }
        }
        
        /// <summary>
        /// FSC ArcGraph Community User
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: PermissionsFSCArcGraphCommunityUser</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "PermissionsFSCArcGraphCommunityUser")]
        public bool? PermissionsFSCArcGraphCommunityUser 
        {
            // This is the last boolean flag in the class. Every flag above follows the same
            // get/set pattern, keyed by its API field name string.
            get { return Services.FieldService.GetBoolFieldValue("PermissionsFSCArcGraphCommunityUser", Any); }
            set { Services.FieldService.SetFieldValue("PermissionsFSCArcGraphCommunityUser", this, value); }
        }
        
        /// <summary>
        /// Description
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: Description</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "Description")]
        public string Description 
        {
            // The text is returned as given through GetFieldValue, with no trimming or conversion
            // in this class. A null value is passed straight through on set.
            get { return Services.FieldService.GetFieldValue("Description", Any); }
            set { Services.FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "CreatedDate")]
        public System.DateTime? CreatedDate 
        {
            // Dates go through GetDateFieldValue, which returns DateTime?. A record whose date was
            // not loaded or not set can therefore yield null, even though the platform fills this
            // field on save.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "CreatedById")]
        public string CreatedById 
        {
            // The id is returned as a plain string through GetFieldValue, not as a typed
            // reference. The related User object is exposed separately through CreatedBy.
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "CreatedById")]
        public User CreatedBy 
        {
            get 
            {
                // This getter registers User with the entity factory before the related record is
                // read, and it does so on every read, so the registration call runs many times per
                // instance. The setter does not register anything, so it works without this step.
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The value is stored under the relationship name "CreatedBy" with the sObject
                // name "User". The attribute above names "CreatedById" instead, so the id string
                // and the related User object are two separate entries that are read and written
                // independently.
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            // Assigning a User here does not change CreatedById. That property reads its own
            // field, so the two values can differ until the record is reloaded.
            set { SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "LastModifiedDate")]
        public System.DateTime? LastModifiedDate 
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "LastModifiedById")]
        public string LastModifiedById 
        {
            // This is the raw id string, kept apart from the LastModifiedBy entity. Setting one
            // does not update the other.
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: LastModifiedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "LastModifiedById")]
        public User LastModifiedBy 
        {
            get 
            {
                // This step mirrors the CreatedBy getter: User is registered first, then the
                // nested LastModifiedBy record is read, and the registration repeats on each
                // access.
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The key "LastModifiedBy" must match the relationship name returned by queries.
                // The attribute's "LastModifiedById" refers to the id field, not to this stored
                // entry.
                return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            // Only the nested entity changes here. LastModifiedById keeps whatever value its own
            // field holds.
            set { SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>SObject Name: PermissionSet</para>
        /// <para>Child Field Relationship Name: PermissionSet</para>
        /// <para>Field Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.SalesforceAttribute(PelroLor.G4S.SalesforceConnector.FieldOptions.Any, true, "SystemModstamp")]
        public System.DateTime? SystemModstamp 
        {
            // This property is DateTime? like the other audit dates, so callers must handle null
            // even though the summary lists the field as not nillable.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion
    }
}
