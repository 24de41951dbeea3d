/*
 * Carries one run of the nullable permission flags of a Salesforce tooling PermissionSet1 record
 * as plain backing fields behind public properties, for use with XmlSerializer from
 * System.Xml.Serialization. Most flags come as a pair: a Nullable<bool> value property mapped to
 * an element with IsNullable=true, and a bool companion whose name ends in Specified and which is
 * marked XmlIgnore. The serializer reads the companion to decide whether the value element is
 * written at all, and sets it when that element is read back. The two members of a pair share no
 * code, so a caller setting a flag must set both. No property validates, converts or reacts to any
 * other.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System;
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// Backing store for PermissionsObligationDEUserSpecified. As a bool field it starts false,
        /// so the matching element stays out of the XML until a caller or the deserializer sets it
        /// to true.
        /// </summary>
        private bool permissionsObligationDEUserFieldSpecified;
        
        /// <summary>
        /// Starts null, like each Nullable&lt;bool&gt; backing field here. Null is not false: with
        /// IsNullable=true, a null value that does get written becomes an element marked xsi:nil,
        /// not a missing element.
        /// </summary>
        private Nullable<bool> permissionsObligationManagerField;
        
        /// <summary>
        /// The Specified flags are storage separate from the values. Writing
        /// PermissionsObligationManager leaves this field untouched, so a fresh object with only
        /// the value assigned still leaves that element out.
        /// </summary>
        private bool permissionsObligationManagerFieldSpecified;
        
        private Nullable<bool> permissionsObligationUserField;
        
        private bool permissionsObligationUserFieldSpecified;
        
        /// <summary>
        /// From here the fields keep the same order, value first and then its flag, one pair per
        /// permission. Each pair is reached through its own two properties further down.
        /// </summary>
        private Nullable<bool> permissionsOfflineForMobilePlusField;
        
        private bool permissionsOfflineForMobilePlusFieldSpecified;
        
        private Nullable<bool> permissionsOfflineProductsField;
        
        private bool permissionsOfflineProductsFieldSpecified;
        
        private Nullable<bool> permissionsOmniChannelPricingUserField;
        
        private bool permissionsOmniChannelPricingUserFieldSpecified;
        
        private Nullable<bool> permissionsOmniStudioDesignerField;
        
        private bool permissionsOmniStudioDesignerFieldSpecified;
        
        private Nullable<bool> permissionsOmniStudioRuntimeField;
        
        private bool permissionsOmniStudioRuntimeFieldSpecified;
        
        private Nullable<bool> permissionsOmniStudioRuntimeCCField;
        
        private bool permissionsOmniStudioRuntimeCCFieldSpecified;
        
        private Nullable<bool> permissionsOmniSupervisorManageQueueField;
        
        private bool permissionsOmniSupervisorManageQueueFieldSpecified;
        
        private Nullable<bool> permissionsOmnichannelInventoryBasicField;
        
        private bool permissionsOmnichannelInventoryBasicFieldSpecified;
        
        private Nullable<bool> permissionsOmnichannelInventorySyncField;
        
        private bool permissionsOmnichannelInventorySyncFieldSpecified;
        
        private Nullable<bool> permissionsOpportunityIQUserField;
        
        private bool permissionsOpportunityIQUserFieldSpecified;
        
        private Nullable<bool> permissionsOpportunityScoreUserField;
        
        private bool permissionsOpportunityScoreUserFieldSpecified;
        
        private Nullable<bool> permissionsOptOutGeoLocationTrackingField;
        
        private bool permissionsOptOutGeoLocationTrackingFieldSpecified;
        
        private Nullable<bool> permissionsOrderToBSAPIUserField;
        
        private bool permissionsOrderToBSAPIUserFieldSpecified;
        
        private Nullable<bool> permissionsOrderToInvoiceAPIUserField;
        
        private bool permissionsOrderToInvoiceAPIUserFieldSpecified;
        
        private Nullable<bool> permissionsOrgPerformanceAccessField;
        
        private bool permissionsOrgPerformanceAccessFieldSpecified;
        
        private Nullable<bool> permissionsOutboundMigrationToolsUserField;
        
        private bool permissionsOutboundMigrationToolsUserFieldSpecified;
        
        private Nullable<bool> permissionsOverrideForecastsField;
        
        private bool permissionsOverrideForecastsFieldSpecified;
        
        private Nullable<bool> permissionsPRMForSlackPartnerManagerUserField;
        
        private bool permissionsPRMForSlackPartnerManagerUserFieldSpecified;
        
        private Nullable<bool> permissionsPRMForSlackPartnerUserField;
        
        private bool permissionsPRMForSlackPartnerUserFieldSpecified;
        
        /// <summary>
        /// The digit is part of the name and carries through unchanged to the property
        /// PermissionsPackaging2 and to its XML element name.
        /// </summary>
        private Nullable<bool> permissionsPackaging2Field;
        
        private bool permissionsPackaging2FieldSpecified;
        
        private Nullable<bool> permissionsPackaging2DeleteField;
        
        private bool permissionsPackaging2DeleteFieldSpecified;
        
        private Nullable<bool> permissionsPackaging2PromoteVersionField;
        
        private bool permissionsPackaging2PromoteVersionFieldSpecified;
        
        private Nullable<bool> permissionsPardotPilotUserField;
        
        private bool permissionsPardotPilotUserFieldSpecified;
        
        private Nullable<bool> permissionsPardotUserField;
        
        private bool permissionsPardotUserFieldSpecified;
        
        private Nullable<bool> permissionsPasswordNeverExpiresField;
        
        private bool permissionsPasswordNeverExpiresFieldSpecified;
        
        private Nullable<bool> permissionsPayByBillingCardPaymentMethodField;
        
        private bool permissionsPayByBillingCardPaymentMethodFieldSpecified;
        
        private Nullable<bool> permissionsPaymentSchedulerUserField;
        
        private bool permissionsPaymentSchedulerUserFieldSpecified;
        
        private Nullable<bool> permissionsPaymentsAPIUserField;
        
        private bool permissionsPaymentsAPIUserFieldSpecified;
        
        private Nullable<bool> permissionsPerformanceAnalysisAccessField;
        
        private bool permissionsPerformanceAnalysisAccessFieldSpecified;
        
        private Nullable<bool> permissionsPermitSubscriberLoginField;
        
        private bool permissionsPermitSubscriberLoginFieldSpecified;
        
        /// <summary>
        /// A new object has every value field here at null and every flag at false, so serializing
        /// it untouched writes none of these permission elements.
        /// </summary>
        private Nullable<bool> permissionsPipelineInspectorUserField;

        private bool permissionsPipelineInspectorUserFieldSpecified;

        private Nullable<bool> permissionsPortalSuperUserField;

        private bool permissionsPortalSuperUserFieldSpecified;

        private Nullable<bool> permissionsPortalTabField;

        private bool permissionsPortalTabFieldSpecified;

        private Nullable<bool> permissionsPredictivePlatformAnalyzeField;

        private bool permissionsPredictivePlatformAnalyzeFieldSpecified;

        private Nullable<bool> permissionsPredictivePlatformQueryField;

        private bool permissionsPredictivePlatformQueryFieldSpecified;

        private Nullable<bool> permissionsPreventClassicExperienceField;

        private bool permissionsPreventClassicExperienceFieldSpecified;

        private Nullable<bool> permissionsPreviewTestSendEmailField;

        private bool permissionsPreviewTestSendEmailFieldSpecified;

        private Nullable<bool> permissionsPreviewTestSendSMSField;

        private bool permissionsPreviewTestSendSMSFieldSpecified;

        private Nullable<bool> permissionsPriceSheetConfigurationField;

        private bool permissionsPriceSheetConfigurationFieldSpecified;

        private Nullable<bool> permissionsPricingRuleUserField;

        private bool permissionsPricingRuleUserFieldSpecified;

        private Nullable<bool> permissionsPrivacyDataAccessField;

        private bool permissionsPrivacyDataAccessFieldSpecified;

        private Nullable<bool> permissionsProcessInvoiceField;

        private bool permissionsProcessInvoiceFieldSpecified;
        
        /// <summary>
        /// When adding a permission, both fields need their own properties with the same name stem.
        /// Otherwise the serializer cannot pair the flag with its value.
        /// </summary>
        private Nullable<bool> permissionsProcessOrderField;

        private bool permissionsProcessOrderFieldSpecified;

        private Nullable<bool> permissionsProductAdminField;

        private bool permissionsProductAdminFieldSpecified;

        private Nullable<bool> permissionsProductCatalogApiAccessField;

        private bool permissionsProductCatalogApiAccessFieldSpecified;

        private Nullable<bool> permissionsProviderManagementAccessField;

        private bool permissionsProviderManagementAccessFieldSpecified;

        private Nullable<bool> permissionsProviderMgmtCmtyAccessField;

        private bool permissionsProviderMgmtCmtyAccessFieldSpecified;

        private Nullable<bool> permissionsProviderSearchUserAccessField;

        private bool permissionsProviderSearchUserAccessFieldSpecified;

        private Nullable<bool> permissionsPubSecServiceExcellenceAccessField;

        private bool permissionsPubSecServiceExcellenceAccessFieldSpecified;

        private Nullable<bool> permissionsPublicEnhancedTemplateMgmtField;

        private bool permissionsPublicEnhancedTemplateMgmtFieldSpecified;

        private Nullable<bool> permissionsPublicSectorCmtyAccessField;

        private bool permissionsPublicSectorCmtyAccessFieldSpecified;

        private Nullable<bool> permissionsPublicSectorPlatformUserAccessField;

        private bool permissionsPublicSectorPlatformUserAccessFieldSpecified;

        private Nullable<bool> permissionsPublicTwitterResponseField;

        private bool permissionsPublicTwitterResponseFieldSpecified;

        /// <summary>
        /// The last value field in this run. Its property closes the file.
        /// </summary>
        private Nullable<bool> permissionsPublishMalwareSignaturesField;

        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer instead
        /// links it, by the name pattern member plus Specified, to the value member named
        /// PermissionsObligationDEUser. Renaming either side breaks that link, and the flag then no
        /// longer controls output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEUserSpecified {
            get {
                // Returns the stored flag as it is. Nothing derives it from whether a value has
                // been assigned.
                return this.permissionsObligationDEUserFieldSpecified;
            }
            set {
                // Any value is accepted. Setting true while the value is null leads to an element
                // written as nil, not to an omitted one.
                this.permissionsObligationDEUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true the serializer writes a null value as an empty element carrying
        /// xsi:nil="true" instead of dropping it. Whether the element appears at all still depends
        /// on PermissionsObligationManagerSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationManager {
            get {
                // Yields null until a value is assigned or read from XML. Reading .Value on that
                // null throws InvalidOperationException, so callers should test HasValue or use
                // GetValueOrDefault.
                return this.permissionsObligationManagerField;
            }
            set {
                // Assigning here does not mark the value as specified. Example:
                // x.PermissionsObligationManager = true alone writes no such element; adding
                // x.PermissionsObligationManagerSpecified = true writes one containing true.
                this.permissionsObligationManagerField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with PermissionsObligationManager above. The serializer checks this
        /// getter before writing that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationManagerSpecified {
            get {
                return this.permissionsObligationManagerFieldSpecified;
            }
            set {
                this.permissionsObligationManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On write, the three cases trace as follows. Flag false gives no element, whatever the
        /// value. Flag true with value false gives an element containing false. Flag true with
        /// value null gives a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationUser {
            get {
                // Lifted comparison matters for callers. If the field is null,
                // x.PermissionsObligationUser == false evaluates to false, not true, so an unset
                // flag is not the same as a revoked one.
                return this.permissionsObligationUserField;
            }
            set {
                this.permissionsObligationUserField = value;
            }
        }
        
        /// <summary>
        /// On read, an incoming PermissionsObligationUser element makes the serializer set this
        /// flag to true. A read-then-write round trip therefore keeps present elements present and
        /// absent ones absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationUserSpecified {
            get {
                return this.permissionsObligationUserFieldSpecified;
            }
            set {
                this.permissionsObligationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When no element of this name arrives on read, the setter is never called, so the value
        /// stays null and its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOfflineForMobilePlus {
            get {
                return this.permissionsOfflineForMobilePlusField;
            }
            set {
                this.permissionsOfflineForMobilePlusField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag back to false drops PermissionsOfflineForMobilePlus from output
        /// without discarding the stored value, which remains readable through the getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOfflineForMobilePlusSpecified {
            get {
                return this.permissionsOfflineForMobilePlusFieldSpecified;
            }
            set {
                this.permissionsOfflineForMobilePlusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute names no element here, so the element takes the property name.
        /// Renaming PermissionsOfflineProducts therefore changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOfflineProducts {
            get {
                return this.permissionsOfflineProductsField;
            }
            set {
                // Clearing the value to null does not hide the element. If the flag is still true,
                // a nil element is written.
                this.permissionsOfflineProductsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOfflineProductsSpecified {
            get {
                return this.permissionsOfflineProductsFieldSpecified;
            }
            set {
                this.permissionsOfflineProductsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying this permission to another object takes both members. Copying only the value
        /// loses the element on output, and copying only the flag may write nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniChannelPricingUser {
            get {
                return this.permissionsOmniChannelPricingUserField;
            }
            set {
                this.permissionsOmniChannelPricingUserField = value;
            }
        }
        
        /// <summary>
        /// Plain bool with no nullable state. Its default of false is what keeps unset permissions
        /// out of generated XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniChannelPricingUserSpecified {
            get {
                return this.permissionsOmniChannelPricingUserFieldSpecified;
            }
            set {
                this.permissionsOmniChannelPricingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element text is produced through XML Schema boolean formatting, so a true value is
        /// written as true and a false value as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioDesigner {
            get {
                return this.permissionsOmniStudioDesignerField;
            }
            set {
                // Stores the reference-free Nullable<bool> struct directly. Later changes to a
                // caller's variable do not reach this field.
                this.permissionsOmniStudioDesignerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioDesignerSpecified {
            get {
                return this.permissionsOmniStudioDesignerFieldSpecified;
            }
            set {
                this.permissionsOmniStudioDesignerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, XML Schema booleans also accept 1 and 0, so an incoming element with 1 ends up
        /// here as true and with 0 as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioRuntime {
            get {
                return this.permissionsOmniStudioRuntimeField;
            }
            set {
                this.permissionsOmniStudioRuntimeField = value;
            }
        }
        
        /// <summary>
        /// Both members of this pair must keep matching name stems so that the serializer links
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioRuntimeSpecified {
            get {
                return this.permissionsOmniStudioRuntimeFieldSpecified;
            }
            set {
                this.permissionsOmniStudioRuntimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The CC suffix is kept exactly as written. It appears unchanged as the element name on
        /// the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioRuntimeCC {
            get {
                return this.permissionsOmniStudioRuntimeCCField;
            }
            set {
                this.permissionsOmniStudioRuntimeCCField = value;
            }
        }
        
        /// <summary>
        /// Nothing resets this flag when the value changes. A value assigned after the flag was
        /// cleared stays out of the output until the flag is set again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioRuntimeCCSpecified {
            get {
                return this.permissionsOmniStudioRuntimeCCFieldSpecified;
            }
            set {
                this.permissionsOmniStudioRuntimeCCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One of many independent pairs. Setting this permission has no effect on any neighbouring
        /// pair, even ones whose names look related.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniSupervisorManageQueue {
            get {
                return this.permissionsOmniSupervisorManageQueueField;
            }
            set {
                this.permissionsOmniSupervisorManageQueueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniSupervisorManageQueueSpecified {
            get {
                return this.permissionsOmniSupervisorManageQueueFieldSpecified;
            }
            set {
                // Setting false after a read discards the record of the element having arrived. A
                // later write omits it.
                this.permissionsOmniSupervisorManageQueueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lower-case c in Omnichannel differs from the OmniChannel spelling above. Element
        /// names are case sensitive in XML, so each must stay exactly as declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventoryBasic {
            get {
                return this.permissionsOmnichannelInventoryBasicField;
            }
            set {
                this.permissionsOmnichannelInventoryBasicField = value;
            }
        }
        
        /// <summary>
        /// Consulted only when writing. Reading code in the caller should test the value's
        /// HasValue, or this flag, depending on whether it needs to know that the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventoryBasicSpecified {
            get {
                return this.permissionsOmnichannelInventoryBasicFieldSpecified;
            }
            set {
                this.permissionsOmnichannelInventoryBasicFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here means the permission was neither sent nor received, unless the flag below is
        /// true, in which case it will be written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventorySync {
            get {
                return this.permissionsOmnichannelInventorySyncField;
            }
            set {
                this.permissionsOmnichannelInventorySyncField = value;
            }
        }
        
        /// <summary>
        /// A caller wanting the element written with false sets the value to false and this flag to
        /// true. Leaving the flag false would send nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventorySyncSpecified {
            get {
                return this.permissionsOmnichannelInventorySyncFieldSpecified;
            }
            set {
                this.permissionsOmnichannelInventorySyncFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Treat a null result as unknown. The expression x.PermissionsOpportunityIQUser ?? false
        /// folds unknown into off when a plain bool is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOpportunityIQUser {
            get {
                return this.permissionsOpportunityIQUserField;
            }
            set {
                this.permissionsOpportunityIQUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOpportunityIQUserSpecified {
            get {
                return this.permissionsOpportunityIQUserFieldSpecified;
            }
            set {
                this.permissionsOpportunityIQUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same element mapping as the pairs above: name from the property, null written as nil
        /// once specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOpportunityScoreUser {
            get {
                return this.permissionsOpportunityScoreUserField;
            }
            set {
                this.permissionsOpportunityScoreUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOpportunityScoreUserSpecified {
            get {
                return this.permissionsOpportunityScoreUserFieldSpecified;
            }
            set {
                this.permissionsOpportunityScoreUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Here true means the permission named by this property is granted. The stored value is
        /// not inverted or otherwise transformed on the way in or out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOptOutGeoLocationTracking {
            get {
                return this.permissionsOptOutGeoLocationTrackingField;
            }
            set {
                this.permissionsOptOutGeoLocationTrackingField = value;
            }
        }
        
        /// <summary>
        /// On a freshly built object this flag stays false until set, whether or not the value has
        /// been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOptOutGeoLocationTrackingSpecified {
            get {
                return this.permissionsOptOutGeoLocationTrackingFieldSpecified;
            }
            set {
                this.permissionsOptOutGeoLocationTrackingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The acronyms in the name are written into the element name as is, so their exact case
        /// must not change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrderToBSAPIUser {
            get {
                return this.permissionsOrderToBSAPIUserField;
            }
            set {
                this.permissionsOrderToBSAPIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrderToBSAPIUserSpecified {
            get {
                return this.permissionsOrderToBSAPIUserFieldSpecified;
            }
            set {
                this.permissionsOrderToBSAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mapped exactly like PermissionsOrderToBSAPIUser above, and kept in a separate field, so
        /// each can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrderToInvoiceAPIUser {
            get {
                return this.permissionsOrderToInvoiceAPIUserField;
            }
            set {
                this.permissionsOrderToInvoiceAPIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrderToInvoiceAPIUserSpecified {
            get {
                return this.permissionsOrderToInvoiceAPIUserFieldSpecified;
            }
            set {
                this.permissionsOrderToInvoiceAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter neither caches nor computes. Two calls with no setter between them return the
        /// same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrgPerformanceAccess {
            get {
                return this.permissionsOrgPerformanceAccessField;
            }
            set {
                this.permissionsOrgPerformanceAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrgPerformanceAccessSpecified {
            get {
                return this.permissionsOrgPerformanceAccessFieldSpecified;
            }
            set {
                // No check ties this flag to the value being non-null. True with a null value is
                // allowed and produces a nil element.
                this.permissionsOrgPerformanceAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For an update that should leave this permission unchanged, keep the flag false. Null
        /// with the flag true sends an explicit nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                this.permissionsOutboundMigrationToolsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOutboundMigrationToolsUserSpecified {
            get {
                return this.permissionsOutboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsOutboundMigrationToolsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is written only when PermissionsOverrideForecastsSpecified is true.
        /// Otherwise this value is ignored entirely on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOverrideForecasts {
            get {
                return this.permissionsOverrideForecastsField;
            }
            set {
                this.permissionsOverrideForecastsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOverrideForecastsSpecified {
            get {
                return this.permissionsOverrideForecastsFieldSpecified;
            }
            set {
                this.permissionsOverrideForecastsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The long name flows straight into the element name, so it must match the element name
        /// the XML carries for the value to bind on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPRMForSlackPartnerManagerUser {
            get {
                return this.permissionsPRMForSlackPartnerManagerUserField;
            }
            set {
                this.permissionsPRMForSlackPartnerManagerUserField = value;
            }
        }
        
        /// <summary>
        /// Paired with PermissionsPRMForSlackPartnerManagerUser only. The shorter-named
        /// PermissionsPRMForSlackPartnerUser below has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPRMForSlackPartnerManagerUserSpecified {
            get {
                return this.permissionsPRMForSlackPartnerManagerUserFieldSpecified;
            }
            set {
                this.permissionsPRMForSlackPartnerManagerUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPRMForSlackPartnerUser {
            get {
                return this.permissionsPRMForSlackPartnerUserField;
            }
            set {
                this.permissionsPRMForSlackPartnerUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPRMForSlackPartnerUserSpecified {
            get {
                return this.permissionsPRMForSlackPartnerUserFieldSpecified;
            }
            set {
                this.permissionsPRMForSlackPartnerUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of the Packaging2 group. PermissionsPackaging2Delete and
        /// PermissionsPackaging2PromoteVersion are separate elements with their own flags, not
        /// sub-elements of this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
            }
        }
        
        /// <summary>
        /// Omitting this element does not omit the related Packaging2 elements. Each is governed
        /// only by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            get {
                return this.permissionsPackaging2DeleteField;
            }
            set {
                this.permissionsPackaging2DeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing true here without setting PermissionsPackaging2PromoteVersionSpecified sends
        /// nothing, the most common slip with these pairs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2PromoteVersion {
            get {
                return this.permissionsPackaging2PromoteVersionField;
            }
            set {
                this.permissionsPackaging2PromoteVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2PromoteVersionSpecified {
            get {
                return this.permissionsPackaging2PromoteVersionFieldSpecified;
            }
            set {
                this.permissionsPackaging2PromoteVersionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property of a standalone pair. It shares no state with PermissionsPardotUser below
        /// despite the similar name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPardotPilotUser {
            get {
                return this.permissionsPardotPilotUserField;
            }
            set {
                this.permissionsPardotPilotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPardotPilotUserSpecified {
            get {
                return this.permissionsPardotPilotUserFieldSpecified;
            }
            set {
                this.permissionsPardotPilotUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPardotUser {
            get {
                return this.permissionsPardotUserField;
            }
            set {
                this.permissionsPardotUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPardotUserSpecified {
            get {
                return this.permissionsPardotUserFieldSpecified;
            }
            set {
                this.permissionsPardotUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element on read leaves this value null. Code that reads it should not assume a
        /// present element implies true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                this.permissionsPasswordNeverExpiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The stored Nullable&lt;bool&gt; is returned by value, so callers get a copy and cannot
        /// change the field except through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPayByBillingCardPaymentMethod {
            get {
                return this.permissionsPayByBillingCardPaymentMethodField;
            }
            set {
                this.permissionsPayByBillingCardPaymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPayByBillingCardPaymentMethodSpecified {
            get {
                return this.permissionsPayByBillingCardPaymentMethodFieldSpecified;
            }
            set {
                this.permissionsPayByBillingCardPaymentMethodFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Bound by element name. An element of a different case, such as one with a lower-case p,
        /// would not set this property on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPaymentSchedulerUser {
            get {
                return this.permissionsPaymentSchedulerUserField;
            }
            set {
                this.permissionsPaymentSchedulerUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPaymentSchedulerUserSpecified {
            get {
                return this.permissionsPaymentSchedulerUserFieldSpecified;
            }
            set {
                this.permissionsPaymentSchedulerUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the flag false the serializer never calls this getter's value into output, so
        /// leaving it null is harmless on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPaymentsAPIUser {
            get {
                return this.permissionsPaymentsAPIUserField;
            }
            set {
                this.permissionsPaymentsAPIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPaymentsAPIUserSpecified {
            get {
                return this.permissionsPaymentsAPIUserFieldSpecified;
            }
            set {
                this.permissionsPaymentsAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of PermissionsOrgPerformanceAccess above. Each access flag is serialized as
        /// its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPerformanceAnalysisAccess {
            get {
                return this.permissionsPerformanceAnalysisAccessField;
            }
            set {
                this.permissionsPerformanceAnalysisAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPerformanceAnalysisAccessSpecified {
            get {
                return this.permissionsPerformanceAnalysisAccessFieldSpecified;
            }
            set {
                this.permissionsPerformanceAnalysisAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, the presence of this element alone decides the flag below; its text decides
        /// this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPermitSubscriberLogin {
            get {
                return this.permissionsPermitSubscriberLoginField;
            }
            set {
                this.permissionsPermitSubscriberLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPermitSubscriberLoginSpecified {
            get {
                return this.permissionsPermitSubscriberLoginFieldSpecified;
            }
            set {
                this.permissionsPermitSubscriberLoginFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Nullable&lt;bool&gt; carries three states: null for unset, false for denied and true
        /// for granted. Callers mapping to a plain bool must choose how null is treated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPipelineInspectorUser {
            get {
                return this.permissionsPipelineInspectorUserField;
            }
            set {
                this.permissionsPipelineInspectorUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPipelineInspectorUserSpecified {
            get {
                return this.permissionsPipelineInspectorUserFieldSpecified;
            }
            set {
                this.permissionsPipelineInspectorUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element written as PermissionsPortalSuperUser whenever its flag is true, containing
        /// true, false or a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                this.permissionsPortalSuperUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalSuperUserSpecified {
            get {
                return this.permissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.permissionsPortalSuperUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A worked case: after reading XML that contains PermissionsPortalTab with text false,
        /// this getter returns false and PermissionsPortalTabSpecified returns true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPortalTab {
            get {
                return this.permissionsPortalTabField;
            }
            set {
                this.permissionsPortalTabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalTabSpecified {
            get {
                return this.permissionsPortalTabFieldSpecified;
            }
            set {
                this.permissionsPortalTabFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Analyze and Query below are separate permissions, each stored and sent on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPredictivePlatformAnalyze {
            get {
                return this.permissionsPredictivePlatformAnalyzeField;
            }
            set {
                this.permissionsPredictivePlatformAnalyzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPredictivePlatformAnalyzeSpecified {
            get {
                return this.permissionsPredictivePlatformAnalyzeFieldSpecified;
            }
            set {
                this.permissionsPredictivePlatformAnalyzeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the value, the flag has no null state, so the pair together gives four
        /// combinations, three of which change the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPredictivePlatformQuery {
            get {
                return this.permissionsPredictivePlatformQueryField;
            }
            set {
                this.permissionsPredictivePlatformQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPredictivePlatformQuerySpecified {
            get {
                return this.permissionsPredictivePlatformQueryFieldSpecified;
            }
            set {
                this.permissionsPredictivePlatformQueryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// True here is stored literally. The serializer performs no inversion even though the name
        /// describes a prevention.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                this.permissionsPreventClassicExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Email and SMS preview permissions are separate pairs. Setting one never sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreviewTestSendEmail {
            get {
                return this.permissionsPreviewTestSendEmailField;
            }
            set {
                this.permissionsPreviewTestSendEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreviewTestSendEmailSpecified {
            get {
                return this.permissionsPreviewTestSendEmailFieldSpecified;
            }
            set {
                this.permissionsPreviewTestSendEmailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreviewTestSendSMS {
            get {
                return this.permissionsPreviewTestSendSMSField;
            }
            set {
                this.permissionsPreviewTestSendSMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreviewTestSendSMSSpecified {
            get {
                return this.permissionsPreviewTestSendSMSFieldSpecified;
            }
            set {
                this.permissionsPreviewTestSendSMSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null with its flag false means this record says nothing about the permission, which is
        /// the default state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPriceSheetConfiguration {
            get {
                return this.permissionsPriceSheetConfigurationField;
            }
            set {
                this.permissionsPriceSheetConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPriceSheetConfigurationSpecified {
            get {
                return this.permissionsPriceSheetConfigurationFieldSpecified;
            }
            set {
                this.permissionsPriceSheetConfigurationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same getter and setter shape as each value property here, with no logic beyond the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPricingRuleUser {
            get {
                return this.permissionsPricingRuleUserField;
            }
            set {
                this.permissionsPricingRuleUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPricingRuleUserSpecified {
            get {
                return this.permissionsPricingRuleUserFieldSpecified;
            }
            set {
                this.permissionsPricingRuleUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are matched case-sensitively on read, so incoming XML must use this exact
        /// spelling to reach the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                this.permissionsPrivacyDataAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Invoice and order processing below are distinct pairs, each written only when its own
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProcessInvoice {
            get {
                return this.permissionsProcessInvoiceField;
            }
            set {
                this.permissionsProcessInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProcessInvoiceSpecified {
            get {
                return this.permissionsProcessInvoiceFieldSpecified;
            }
            set {
                this.permissionsProcessInvoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProcessOrder {
            get {
                return this.permissionsProcessOrderField;
            }
            set {
                this.permissionsProcessOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProcessOrderSpecified {
            get {
                return this.permissionsProcessOrderFieldSpecified;
            }
            set {
                this.permissionsProcessOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this true marks the admin permission for sending. The companion flag must also
        /// be true for it to reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProductAdmin {
            get {
                return this.permissionsProductAdminField;
            }
            set {
                this.permissionsProductAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProductAdminSpecified {
            get {
                return this.permissionsProductAdminFieldSpecified;
            }
            set {
                this.permissionsProductAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The mixed-case Api in the name stays as written. Changing it to API would rename the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProductCatalogApiAccess {
            get {
                return this.permissionsProductCatalogApiAccessField;
            }
            set {
                this.permissionsProductCatalogApiAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProductCatalogApiAccessSpecified {
            get {
                return this.permissionsProductCatalogApiAccessFieldSpecified;
            }
            set {
                this.permissionsProductCatalogApiAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three provider pairs follow. They share a prefix but no storage or logic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderManagementAccess {
            get {
                return this.permissionsProviderManagementAccessField;
            }
            set {
                this.permissionsProviderManagementAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderManagementAccessSpecified {
            get {
                return this.permissionsProviderManagementAccessFieldSpecified;
            }
            set {
                this.permissionsProviderManagementAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Mgmt and Cmty abbreviations are part of the element name and are used exactly as
        /// they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderMgmtCmtyAccess {
            get {
                return this.permissionsProviderMgmtCmtyAccessField;
            }
            set {
                this.permissionsProviderMgmtCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderMgmtCmtyAccessSpecified {
            get {
                return this.permissionsProviderMgmtCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsProviderMgmtCmtyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderSearchUserAccess {
            get {
                return this.permissionsProviderSearchUserAccessField;
            }
            set {
                this.permissionsProviderSearchUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderSearchUserAccessSpecified {
            get {
                return this.permissionsProviderSearchUserAccessFieldSpecified;
            }
            set {
                this.permissionsProviderSearchUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When copying a whole record, each of these pairs must be carried over, value and flag
        /// together, or the copy's XML will differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPubSecServiceExcellenceAccess {
            get {
                return this.permissionsPubSecServiceExcellenceAccessField;
            }
            set {
                this.permissionsPubSecServiceExcellenceAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPubSecServiceExcellenceAccessSpecified {
            get {
                return this.permissionsPubSecServiceExcellenceAccessFieldSpecified;
            }
            set {
                this.permissionsPubSecServiceExcellenceAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, null included, and leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicEnhancedTemplateMgmt {
            get {
                return this.permissionsPublicEnhancedTemplateMgmtField;
            }
            set {
                this.permissionsPublicEnhancedTemplateMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicEnhancedTemplateMgmtSpecified {
            get {
                return this.permissionsPublicEnhancedTemplateMgmtFieldSpecified;
            }
            set {
                this.permissionsPublicEnhancedTemplateMgmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A related pair follows for the platform variant. Neither influences the other on write
        /// or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicSectorCmtyAccess {
            get {
                return this.permissionsPublicSectorCmtyAccessField;
            }
            set {
                this.permissionsPublicSectorCmtyAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicSectorCmtyAccessSpecified {
            get {
                return this.permissionsPublicSectorCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsPublicSectorCmtyAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicSectorPlatformUserAccess {
            get {
                return this.permissionsPublicSectorPlatformUserAccessField;
            }
            set {
                this.permissionsPublicSectorPlatformUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicSectorPlatformUserAccessSpecified {
            get {
                return this.permissionsPublicSectorPlatformUserAccessFieldSpecified;
            }
            set {
                this.permissionsPublicSectorPlatformUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Only the stored value is kept. The serializer writes it as true or false text, or as nil
        /// when it is null and its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicTwitterResponse {
            get {
                return this.permissionsPublicTwitterResponseField;
            }
            set {
                this.permissionsPublicTwitterResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicTwitterResponseSpecified {
            get {
                return this.permissionsPublicTwitterResponseFieldSpecified;
            }
            set {
                this.permissionsPublicTwitterResponseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last value property in this file. It uses the same nullable element mapping as the rest,
        /// so a null written here appears as a nil element rather than being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishMalwareSignatures {
            get {
                return this.permissionsPublishMalwareSignaturesField;
            }
            set {
                // Stores the value without touching any Specified flag, in keeping with the
                // setters above.
                this.permissionsPublishMalwareSignaturesField = value;
            }
        }
    }
}
