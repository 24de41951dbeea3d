namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ContentSettings : MetadataForSettings {
        
        private bool enableCMSC2CConnectionsField;
        
        private bool enableCMSC2CConnectionsFieldSpecified;
        
        private bool enableChatterFileLinkField;
        
        private bool enableChatterFileLinkFieldSpecified;
        
        private bool enableContentField;
        
        private bool enableContentFieldSpecified;
        
        private bool enableContentAutoAssignField;
        
        private bool enableContentAutoAssignFieldSpecified;
        
        private bool enableContentDistForPortalUsersField;
        
        private bool enableContentDistForPortalUsersFieldSpecified;
        
        private bool enableContentDistPwOptionsBit1Field;
        
        private bool enableContentDistPwOptionsBit1FieldSpecified;
        
        private bool enableContentDistPwOptionsBit2Field;
        
        private bool enableContentDistPwOptionsBit2FieldSpecified;
        
        private bool enableContentDistributionField;
        
        private bool enableContentDistributionFieldSpecified;
        
        private bool enableContentSupportMultiLanguageField;
        
        private bool enableContentSupportMultiLanguageFieldSpecified;
        
        private bool enableContentWorkspaceAccessField;
        
        private bool enableContentWorkspaceAccessFieldSpecified;
        
        private bool enableDeleteFileInContentPacksField;
        
        private bool enableDeleteFileInContentPacksFieldSpecified;
        
        private bool enableFileShareSetByRecordField;
        
        private bool enableFileShareSetByRecordFieldSpecified;
        
        private bool enableFilesUsrShareNetRestrictedField;
        
        private bool enableFilesUsrShareNetRestrictedFieldSpecified;
        
        private bool enableJPGPreviewsField;
        
        private bool enableJPGPreviewsFieldSpecified;
        
        private bool enableLibraryManagedFilesField;
        
        private bool enableLibraryManagedFilesFieldSpecified;
        
        private bool enableShowChatterFilesInContentField;
        
        private bool enableShowChatterFilesInContentFieldSpecified;
        
        private bool enableSiteGuestUserToUploadFilesField;
        
        private bool enableSiteGuestUserToUploadFilesFieldSpecified;
        
        private bool enableUploadFilesOnAttachmentsField;
        
        private bool enableUploadFilesOnAttachmentsFieldSpecified;
        
        private bool setValidContentTypeForAtchDocDownloadField;
        
        private bool setValidContentTypeForAtchDocDownloadFieldSpecified;
        
        private bool skipContentAssetTriggersField;
        
        private bool skipContentAssetTriggersFieldSpecified;
        
        private bool skipContentAssetTriggersOnDeployField;
        
        private bool skipContentAssetTriggersOnDeployFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCMSC2CConnections {
            get {
                return this.enableCMSC2CConnectionsField;
            }
            set {
                this.enableCMSC2CConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCMSC2CConnectionsSpecified {
            get {
                return this.enableCMSC2CConnectionsFieldSpecified;
            }
            set {
                this.enableCMSC2CConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableChatterFileLink {
            get {
                return this.enableChatterFileLinkField;
            }
            set {
                this.enableChatterFileLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterFileLinkSpecified {
            get {
                return this.enableChatterFileLinkFieldSpecified;
            }
            set {
                this.enableChatterFileLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContent {
            get {
                return this.enableContentField;
            }
            set {
                this.enableContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSpecified {
            get {
                return this.enableContentFieldSpecified;
            }
            set {
                this.enableContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableContentAutoAssign {
            get {
                return this.enableContentAutoAssignField;
            }
            set {
                this.enableContentAutoAssignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentAutoAssignSpecified {
            get {
                return this.enableContentAutoAssignFieldSpecified;
            }
            set {
                this.enableContentAutoAssignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContentDistForPortalUsers {
            get {
                return this.enableContentDistForPortalUsersField;
            }
            set {
                this.enableContentDistForPortalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistForPortalUsersSpecified {
            get {
                return this.enableContentDistForPortalUsersFieldSpecified;
            }
            set {
                this.enableContentDistForPortalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContentDistPwOptionsBit1 {
            get {
                return this.enableContentDistPwOptionsBit1Field;
            }
            set {
                this.enableContentDistPwOptionsBit1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit1Specified {
            get {
                return this.enableContentDistPwOptionsBit1FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableContentDistPwOptionsBit2 {
            get {
                return this.enableContentDistPwOptionsBit2Field;
            }
            set {
                this.enableContentDistPwOptionsBit2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit2Specified {
            get {
                return this.enableContentDistPwOptionsBit2FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableContentDistribution {
            get {
                return this.enableContentDistributionField;
            }
            set {
                this.enableContentDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistributionSpecified {
            get {
                return this.enableContentDistributionFieldSpecified;
            }
            set {
                this.enableContentDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableContentSupportMultiLanguage {
            get {
                return this.enableContentSupportMultiLanguageField;
            }
            set {
                this.enableContentSupportMultiLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSupportMultiLanguageSpecified {
            get {
                return this.enableContentSupportMultiLanguageFieldSpecified;
            }
            set {
                this.enableContentSupportMultiLanguageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableContentWorkspaceAccess {
            get {
                return this.enableContentWorkspaceAccessField;
            }
            set {
                this.enableContentWorkspaceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentWorkspaceAccessSpecified {
            get {
                return this.enableContentWorkspaceAccessFieldSpecified;
            }
            set {
                this.enableContentWorkspaceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableDeleteFileInContentPacks {
            get {
                return this.enableDeleteFileInContentPacksField;
            }
            set {
                this.enableDeleteFileInContentPacksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteFileInContentPacksSpecified {
            get {
                return this.enableDeleteFileInContentPacksFieldSpecified;
            }
            set {
                this.enableDeleteFileInContentPacksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableFileShareSetByRecord {
            get {
                return this.enableFileShareSetByRecordField;
            }
            set {
                this.enableFileShareSetByRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileShareSetByRecordSpecified {
            get {
                return this.enableFileShareSetByRecordFieldSpecified;
            }
            set {
                this.enableFileShareSetByRecordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableFilesUsrShareNetRestricted {
            get {
                return this.enableFilesUsrShareNetRestrictedField;
            }
            set {
                this.enableFilesUsrShareNetRestrictedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFilesUsrShareNetRestrictedSpecified {
            get {
                return this.enableFilesUsrShareNetRestrictedFieldSpecified;
            }
            set {
                this.enableFilesUsrShareNetRestrictedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableJPGPreviews {
            get {
                return this.enableJPGPreviewsField;
            }
            set {
                this.enableJPGPreviewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableJPGPreviewsSpecified {
            get {
                return this.enableJPGPreviewsFieldSpecified;
            }
            set {
                this.enableJPGPreviewsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableLibraryManagedFiles {
            get {
                return this.enableLibraryManagedFilesField;
            }
            set {
                this.enableLibraryManagedFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLibraryManagedFilesSpecified {
            get {
                return this.enableLibraryManagedFilesFieldSpecified;
            }
            set {
                this.enableLibraryManagedFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableShowChatterFilesInContent {
            get {
                return this.enableShowChatterFilesInContentField;
            }
            set {
                this.enableShowChatterFilesInContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShowChatterFilesInContentSpecified {
            get {
                return this.enableShowChatterFilesInContentFieldSpecified;
            }
            set {
                this.enableShowChatterFilesInContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableSiteGuestUserToUploadFiles {
            get {
                return this.enableSiteGuestUserToUploadFilesField;
            }
            set {
                this.enableSiteGuestUserToUploadFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteGuestUserToUploadFilesSpecified {
            get {
                return this.enableSiteGuestUserToUploadFilesFieldSpecified;
            }
            set {
                this.enableSiteGuestUserToUploadFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableUploadFilesOnAttachments {
            get {
                return this.enableUploadFilesOnAttachmentsField;
            }
            set {
                this.enableUploadFilesOnAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUploadFilesOnAttachmentsSpecified {
            get {
                return this.enableUploadFilesOnAttachmentsFieldSpecified;
            }
            set {
                this.enableUploadFilesOnAttachmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool setValidContentTypeForAtchDocDownload {
            get {
                return this.setValidContentTypeForAtchDocDownloadField;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setValidContentTypeForAtchDocDownloadSpecified {
            get {
                return this.setValidContentTypeForAtchDocDownloadFieldSpecified;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool skipContentAssetTriggers {
            get {
                return this.skipContentAssetTriggersField;
            }
            set {
                this.skipContentAssetTriggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersSpecified {
            get {
                return this.skipContentAssetTriggersFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool skipContentAssetTriggersOnDeploy {
            get {
                return this.skipContentAssetTriggersOnDeployField;
            }
            set {
                this.skipContentAssetTriggersOnDeployField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersOnDeploySpecified {
            get {
                return this.skipContentAssetTriggersOnDeployFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersOnDeployFieldSpecified = value;
            }
        }
    }
}
