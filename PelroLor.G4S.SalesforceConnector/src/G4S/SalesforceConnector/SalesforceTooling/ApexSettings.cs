namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ApexSettings : MetadataForSettings {
        
        private int defaultQueueableDelayField;
        
        private bool defaultQueueableDelayFieldSpecified;
        
        private bool enableAggregateCodeCoverageOnlyField;
        
        private bool enableAggregateCodeCoverageOnlyFieldSpecified;
        
        private bool enableApexAccessRightsPrefField;
        
        private bool enableApexAccessRightsPrefFieldSpecified;
        
        private bool enableApexApprovalLockUnlockField;
        
        private bool enableApexApprovalLockUnlockFieldSpecified;
        
        private bool enableApexCtrlImplicitWithSharingPrefField;
        
        private bool enableApexCtrlImplicitWithSharingPrefFieldSpecified;
        
        private bool enableApexPropertyGetterPrefField;
        
        private bool enableApexPropertyGetterPrefFieldSpecified;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
        
        private bool enableCompileOnDeployField;
        
        private bool enableCompileOnDeployFieldSpecified;
        
        private bool enableDisableParallelApexTestingField;
        
        private bool enableDisableParallelApexTestingFieldSpecified;
        
        private bool enableDoNotEmailDebugLogField;
        
        private bool enableDoNotEmailDebugLogFieldSpecified;
        
        private bool enableGaplessTestAutoNumField;
        
        private bool enableGaplessTestAutoNumFieldSpecified;
        
        private bool enableMngdCtrlActionAccessPrefField;
        
        private bool enableMngdCtrlActionAccessPrefFieldSpecified;
        
        private bool enableNonCertifiedApexMdCrudField;
        
        private bool enableNonCertifiedApexMdCrudFieldSpecified;
        
        private bool enableRestrictCommunityExecAnonField;
        
        private bool enableRestrictCommunityExecAnonFieldSpecified;
        
        private bool enableSecureNoArgConstructorPrefField;
        
        private bool enableSecureNoArgConstructorPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int defaultQueueableDelay {
            get {
                return this.defaultQueueableDelayField;
            }
            set {
                this.defaultQueueableDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultQueueableDelaySpecified {
            get {
                return this.defaultQueueableDelayFieldSpecified;
            }
            set {
                this.defaultQueueableDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAggregateCodeCoverageOnly {
            get {
                return this.enableAggregateCodeCoverageOnlyField;
            }
            set {
                this.enableAggregateCodeCoverageOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAggregateCodeCoverageOnlySpecified {
            get {
                return this.enableAggregateCodeCoverageOnlyFieldSpecified;
            }
            set {
                this.enableAggregateCodeCoverageOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableApexAccessRightsPref {
            get {
                return this.enableApexAccessRightsPrefField;
            }
            set {
                this.enableApexAccessRightsPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexAccessRightsPrefSpecified {
            get {
                return this.enableApexAccessRightsPrefFieldSpecified;
            }
            set {
                this.enableApexAccessRightsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableApexApprovalLockUnlock {
            get {
                return this.enableApexApprovalLockUnlockField;
            }
            set {
                this.enableApexApprovalLockUnlockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexApprovalLockUnlockSpecified {
            get {
                return this.enableApexApprovalLockUnlockFieldSpecified;
            }
            set {
                this.enableApexApprovalLockUnlockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableApexCtrlImplicitWithSharingPref {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefField;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexCtrlImplicitWithSharingPrefSpecified {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefFieldSpecified;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableApexPropertyGetterPref {
            get {
                return this.enableApexPropertyGetterPrefField;
            }
            set {
                this.enableApexPropertyGetterPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexPropertyGetterPrefSpecified {
            get {
                return this.enableApexPropertyGetterPrefFieldSpecified;
            }
            set {
                this.enableApexPropertyGetterPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAuraApexCtrlAuthUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlAuthUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAuraApexCtrlGuestUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlGuestUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableCompileOnDeploy {
            get {
                return this.enableCompileOnDeployField;
            }
            set {
                this.enableCompileOnDeployField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompileOnDeploySpecified {
            get {
                return this.enableCompileOnDeployFieldSpecified;
            }
            set {
                this.enableCompileOnDeployFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDisableParallelApexTesting {
            get {
                return this.enableDisableParallelApexTestingField;
            }
            set {
                this.enableDisableParallelApexTestingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisableParallelApexTestingSpecified {
            get {
                return this.enableDisableParallelApexTestingFieldSpecified;
            }
            set {
                this.enableDisableParallelApexTestingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableDoNotEmailDebugLog {
            get {
                return this.enableDoNotEmailDebugLogField;
            }
            set {
                this.enableDoNotEmailDebugLogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDoNotEmailDebugLogSpecified {
            get {
                return this.enableDoNotEmailDebugLogFieldSpecified;
            }
            set {
                this.enableDoNotEmailDebugLogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableGaplessTestAutoNum {
            get {
                return this.enableGaplessTestAutoNumField;
            }
            set {
                this.enableGaplessTestAutoNumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGaplessTestAutoNumSpecified {
            get {
                return this.enableGaplessTestAutoNumFieldSpecified;
            }
            set {
                this.enableGaplessTestAutoNumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableMngdCtrlActionAccessPref {
            get {
                return this.enableMngdCtrlActionAccessPrefField;
            }
            set {
                this.enableMngdCtrlActionAccessPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngdCtrlActionAccessPrefSpecified {
            get {
                return this.enableMngdCtrlActionAccessPrefFieldSpecified;
            }
            set {
                this.enableMngdCtrlActionAccessPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableNonCertifiedApexMdCrud {
            get {
                return this.enableNonCertifiedApexMdCrudField;
            }
            set {
                this.enableNonCertifiedApexMdCrudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonCertifiedApexMdCrudSpecified {
            get {
                return this.enableNonCertifiedApexMdCrudFieldSpecified;
            }
            set {
                this.enableNonCertifiedApexMdCrudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableRestrictCommunityExecAnon {
            get {
                return this.enableRestrictCommunityExecAnonField;
            }
            set {
                this.enableRestrictCommunityExecAnonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictCommunityExecAnonSpecified {
            get {
                return this.enableRestrictCommunityExecAnonFieldSpecified;
            }
            set {
                this.enableRestrictCommunityExecAnonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableSecureNoArgConstructorPref {
            get {
                return this.enableSecureNoArgConstructorPrefField;
            }
            set {
                this.enableSecureNoArgConstructorPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureNoArgConstructorPrefSpecified {
            get {
                return this.enableSecureNoArgConstructorPrefFieldSpecified;
            }
            set {
                this.enableSecureNoArgConstructorPrefFieldSpecified = value;
            }
        }
    }
}
