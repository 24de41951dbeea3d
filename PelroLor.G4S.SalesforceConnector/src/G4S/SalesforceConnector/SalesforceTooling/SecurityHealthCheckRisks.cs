namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SecurityHealthCheckRisks : sObject {
        
        private string durableIdField;

        private string orgValueField;

        private string orgValueRawField;

        private System.Nullable<RiskType> riskTypeField;

        private bool riskTypeFieldSpecified;

        private SecurityHealthCheck securityHealthCheckField;

        private string securityHealthCheckIdField;

        private string settingField;

        private string settingGroupField;

        private System.Nullable<SettingRiskCategory> settingRiskCategoryField;

        private bool settingRiskCategoryFieldSpecified;

        private string standardValueField;

        private string standardValueRawField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgValue {
            get {
                return this.orgValueField;
            }
            set {
                this.orgValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgValueRaw {
            get {
                return this.orgValueRawField;
            }
            set {
                this.orgValueRawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<RiskType> RiskType {
            get {
                return this.riskTypeField;
            }
            set {
                this.riskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskTypeSpecified {
            get {
                return this.riskTypeFieldSpecified;
            }
            set {
                this.riskTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SecurityHealthCheck SecurityHealthCheck {
            get {
                return this.securityHealthCheckField;
            }
            set {
                this.securityHealthCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecurityHealthCheckId {
            get {
                return this.securityHealthCheckIdField;
            }
            set {
                this.securityHealthCheckIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SettingGroup {
            get {
                return this.settingGroupField;
            }
            set {
                this.settingGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SettingRiskCategory> SettingRiskCategory {
            get {
                return this.settingRiskCategoryField;
            }
            set {
                this.settingRiskCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingRiskCategorySpecified {
            get {
                return this.settingRiskCategoryFieldSpecified;
            }
            set {
                this.settingRiskCategoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardValue {
            get {
                return this.standardValueField;
            }
            set {
                this.standardValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StandardValueRaw {
            get {
                return this.standardValueRawField;
            }
            set {
                this.standardValueRawField = value;
            }
        }
    }
}
