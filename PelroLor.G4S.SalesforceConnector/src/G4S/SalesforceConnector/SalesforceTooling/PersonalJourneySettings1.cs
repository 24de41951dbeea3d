using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PersonalJourneySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class PersonalJourneySettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isExactTargetForSalesforceAppsEnabledField;
        
        private bool isExactTargetForSalesforceAppsEnabledFieldSpecified;
        
        private PersonalJourneySettings metadataField;
        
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExactTargetForSalesforceAppsEnabled {
            get {
                return this.isExactTargetForSalesforceAppsEnabledField;
            }
            set {
                this.isExactTargetForSalesforceAppsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExactTargetForSalesforceAppsEnabledSpecified {
            get {
                return this.isExactTargetForSalesforceAppsEnabledFieldSpecified;
            }
            set {
                this.isExactTargetForSalesforceAppsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PersonalJourneySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
