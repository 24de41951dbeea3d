namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the MutingPermissionSet (MutingPermissionSet) sObject.
    /// </summary>
    public partial class MutingPermissionSet1 : sObject {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDialerBasicInbound {
            get {
                return this.permissionsDialerBasicInboundField;
            }
            set {
                this.permissionsDialerBasicInboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDialerBasicInboundSpecified {
            get {
                return this.permissionsDialerBasicInboundFieldSpecified;
            }
            set {
                this.permissionsDialerBasicInboundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDialerBasicOutbound {
            get {
                return this.permissionsDialerBasicOutboundField;
            }
            set {
                this.permissionsDialerBasicOutboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDialerBasicOutboundSpecified {
            get {
                return this.permissionsDialerBasicOutboundFieldSpecified;
            }
            set {
                this.permissionsDialerBasicOutboundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDigitalLendingUser {
            get {
                return this.permissionsDigitalLendingUserField;
            }
            set {
                this.permissionsDigitalLendingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDigitalLendingUserSpecified {
            get {
                return this.permissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.permissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDisbursementUserAccess {
            get {
                return this.permissionsDisbursementUserAccessField;
            }
            set {
                this.permissionsDisbursementUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDisbursementUserAccessSpecified {
            get {
                return this.permissionsDisbursementUserAccessFieldSpecified;
            }
            set {
                this.permissionsDisbursementUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDivisionAffected {
            get {
                return this.permissionsDivisionAffectedField;
            }
            set {
                this.permissionsDivisionAffectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDivisionAffectedSpecified {
            get {
                return this.permissionsDivisionAffectedFieldSpecified;
            }
            set {
                this.permissionsDivisionAffectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenDesigner {
            get {
                return this.permissionsDocGenDesignerField;
            }
            set {
                this.permissionsDocGenDesignerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenDesignerSpecified {
            get {
                return this.permissionsDocGenDesignerFieldSpecified;
            }
            set {
                this.permissionsDocGenDesignerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenRuntimeCCUser {
            get {
                return this.permissionsDocGenRuntimeCCUserField;
            }
            set {
                this.permissionsDocGenRuntimeCCUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenRuntimeCCUserSpecified {
            get {
                return this.permissionsDocGenRuntimeCCUserFieldSpecified;
            }
            set {
                this.permissionsDocGenRuntimeCCUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocGenRuntimeUser {
            get {
                return this.permissionsDocGenRuntimeUserField;
            }
            set {
                this.permissionsDocGenRuntimeUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocGenRuntimeUserSpecified {
            get {
                return this.permissionsDocGenRuntimeUserFieldSpecified;
            }
            set {
                this.permissionsDocGenRuntimeUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentAutomationUserAccess {
            get {
                return this.permissionsDocumentAutomationUserAccessField;
            }
            set {
                this.permissionsDocumentAutomationUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentAutomationUserAccessSpecified {
            get {
                return this.permissionsDocumentAutomationUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentAutomationUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentBuilder {
            get {
                return this.permissionsDocumentBuilderField;
            }
            set {
                this.permissionsDocumentBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentBuilderSpecified {
            get {
                return this.permissionsDocumentBuilderFieldSpecified;
            }
            set {
                this.permissionsDocumentBuilderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentChecklistUserAccess {
            get {
                return this.permissionsDocumentChecklistUserAccessField;
            }
            set {
                this.permissionsDocumentChecklistUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentChecklistUserAccessSpecified {
            get {
                return this.permissionsDocumentChecklistUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentChecklistUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentWorkspaceCmtyAccess {
            get {
                return this.permissionsDocumentWorkspaceCmtyAccessField;
            }
            set {
                this.permissionsDocumentWorkspaceCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentWorkspaceCmtyAccessSpecified {
            get {
                return this.permissionsDocumentWorkspaceCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentWorkspaceCmtyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDocumentWorkspaceUserAccess {
            get {
                return this.permissionsDocumentWorkspaceUserAccessField;
            }
            set {
                this.permissionsDocumentWorkspaceUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDocumentWorkspaceUserAccessSpecified {
            get {
                return this.permissionsDocumentWorkspaceUserAccessFieldSpecified;
            }
            set {
                this.permissionsDocumentWorkspaceUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDownloadPackageVersionZips {
            get {
                return this.permissionsDownloadPackageVersionZipsField;
            }
            set {
                this.permissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.permissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.permissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsDynamicAssessmentAccess {
            get {
                return this.permissionsDynamicAssessmentAccessField;
            }
            set {
                this.permissionsDynamicAssessmentAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDynamicAssessmentAccessSpecified {
            get {
                return this.permissionsDynamicAssessmentAccessFieldSpecified;
            }
            set {
                this.permissionsDynamicAssessmentAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsERMUserAccess {
            get {
                return this.permissionsERMUserAccessField;
            }
            set {
                this.permissionsERMUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsERMUserAccessSpecified {
            get {
                return this.permissionsERMUserAccessFieldSpecified;
            }
            set {
                this.permissionsERMUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditASEFields {
            get {
                return this.permissionsEditASEFieldsField;
            }
            set {
                this.permissionsEditASEFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditASEFieldsSpecified {
            get {
                return this.permissionsEditASEFieldsFieldSpecified;
            }
            set {
                this.permissionsEditASEFieldsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.permissionsEditActivatedOrdersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBillingInfo {
            get {
                return this.permissionsEditBillingInfoField;
            }
            set {
                this.permissionsEditBillingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBillingInfoSpecified {
            get {
                return this.permissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.permissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditDeliveryInformation {
            get {
                return this.permissionsEditDeliveryInformationField;
            }
            set {
                this.permissionsEditDeliveryInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditDeliveryInformationSpecified {
            get {
                return this.permissionsEditDeliveryInformationFieldSpecified;
            }
            set {
                this.permissionsEditDeliveryInformationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditForecast {
            get {
                return this.permissionsEditForecastField;
            }
            set {
                this.permissionsEditForecastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditForecastSpecified {
            get {
                return this.permissionsEditForecastFieldSpecified;
            }
            set {
                this.permissionsEditForecastFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditIQFields {
            get {
                return this.permissionsEditIQFieldsField;
            }
            set {
                this.permissionsEditIQFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditIQFieldsSpecified {
            get {
                return this.permissionsEditIQFieldsFieldSpecified;
            }
            set {
                this.permissionsEditIQFieldsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditInvoice {
            get {
                return this.permissionsEditInvoiceField;
            }
            set {
                this.permissionsEditInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditInvoiceSpecified {
            get {
                return this.permissionsEditInvoiceFieldSpecified;
            }
            set {
                this.permissionsEditInvoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.permissionsEditKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditManagedOrderSummaries {
            get {
                return this.permissionsEditManagedOrderSummariesField;
            }
            set {
                this.permissionsEditManagedOrderSummariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditManagedOrderSummariesSpecified {
            get {
                return this.permissionsEditManagedOrderSummariesFieldSpecified;
            }
            set {
                this.permissionsEditManagedOrderSummariesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.permissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsFieldSpecified;
            }
            set {
                this.permissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPastActualsSalesAgreement {
            get {
                return this.permissionsEditPastActualsSalesAgreementField;
            }
            set {
                this.permissionsEditPastActualsSalesAgreementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPastActualsSalesAgreementSpecified {
            get {
                return this.permissionsEditPastActualsSalesAgreementFieldSpecified;
            }
            set {
                this.permissionsEditPastActualsSalesAgreementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPayment {
            get {
                return this.permissionsEditPaymentField;
            }
            set {
                this.permissionsEditPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPaymentSpecified {
            get {
                return this.permissionsEditPaymentFieldSpecified;
            }
            set {
                this.permissionsEditPaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicReports {
            get {
                return this.permissionsEditPublicReportsField;
            }
            set {
                this.permissionsEditPublicReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicReportsSpecified {
            get {
                return this.permissionsEditPublicReportsFieldSpecified;
            }
            set {
                this.permissionsEditPublicReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReports {
            get {
                return this.permissionsEditReportsField;
            }
            set {
                this.permissionsEditReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReportsSpecified {
            get {
                return this.permissionsEditReportsFieldSpecified;
            }
            set {
                this.permissionsEditReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditRepricing {
            get {
                return this.permissionsEditRepricingField;
            }
            set {
                this.permissionsEditRepricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditRepricingSpecified {
            get {
                return this.permissionsEditRepricingFieldSpecified;
            }
            set {
                this.permissionsEditRepricingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditSalesPlan {
            get {
                return this.permissionsEditSalesPlanField;
            }
            set {
                this.permissionsEditSalesPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditSalesPlanSpecified {
            get {
                return this.permissionsEditSalesPlanFieldSpecified;
            }
            set {
                this.permissionsEditSalesPlanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                this.permissionsEditTaskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEditUnmanagedOrderSummaries {
            get {
                return this.permissionsEditUnmanagedOrderSummariesField;
            }
            set {
                this.permissionsEditUnmanagedOrderSummariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditUnmanagedOrderSummariesSpecified {
            get {
                return this.permissionsEditUnmanagedOrderSummariesFieldSpecified;
            }
            set {
                this.permissionsEditUnmanagedOrderSummariesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAgentUser {
            get {
                return this.permissionsEinsteinAgentUserField;
            }
            set {
                this.permissionsEinsteinAgentUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAgentUserSpecified {
            get {
                return this.permissionsEinsteinAgentUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAgentUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAiC2cUser {
            get {
                return this.permissionsEinsteinAiC2cUserField;
            }
            set {
                this.permissionsEinsteinAiC2cUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAiC2cUserSpecified {
            get {
                return this.permissionsEinsteinAiC2cUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAiC2cUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecForVoicePilotUser {
            get {
                return this.permissionsEinsteinArticleRecForVoicePilotUserField;
            }
            set {
                this.permissionsEinsteinArticleRecForVoicePilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecForVoicePilotUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecForVoicePilotUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecForVoicePilotUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecPilotUser {
            get {
                return this.permissionsEinsteinArticleRecPilotUserField;
            }
            set {
                this.permissionsEinsteinArticleRecPilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecPilotUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecPilotUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecPilotUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinArticleRecUser {
            get {
                return this.permissionsEinsteinArticleRecUserField;
            }
            set {
                this.permissionsEinsteinArticleRecUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinArticleRecUserSpecified {
            get {
                return this.permissionsEinsteinArticleRecUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinArticleRecUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinAssistantUser {
            get {
                return this.permissionsEinsteinAssistantUserField;
            }
            set {
                this.permissionsEinsteinAssistantUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinAssistantUserSpecified {
            get {
                return this.permissionsEinsteinAssistantUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinAssistantUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinGPTSalesEmailsUser {
            get {
                return this.permissionsEinsteinGPTSalesEmailsUserField;
            }
            set {
                this.permissionsEinsteinGPTSalesEmailsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinGPTSalesEmailsUserSpecified {
            get {
                return this.permissionsEinsteinGPTSalesEmailsUserFieldSpecified;
            }
            set {
                this.permissionsEinsteinGPTSalesEmailsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinMetadataUserAccess {
            get {
                return this.permissionsEinsteinMetadataUserAccessField;
            }
            set {
                this.permissionsEinsteinMetadataUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinMetadataUserAccessSpecified {
            get {
                return this.permissionsEinsteinMetadataUserAccessFieldSpecified;
            }
            set {
                this.permissionsEinsteinMetadataUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEinsteinReplyManager {
            get {
                return this.permissionsEinsteinReplyManagerField;
            }
            set {
                this.permissionsEinsteinReplyManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEinsteinReplyManagerSpecified {
            get {
                return this.permissionsEinsteinReplyManagerFieldSpecified;
            }
            set {
                this.permissionsEinsteinReplyManagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                this.permissionsEmailAdministrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
            }
        }
    }
}
