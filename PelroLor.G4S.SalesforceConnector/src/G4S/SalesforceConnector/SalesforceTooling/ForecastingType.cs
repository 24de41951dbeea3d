using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ForecastingType : Metadata {
        
        private bool activeField;
        
        private bool amountField;
        
        private string dateTypeField;
        
        private string developerNameField;
        
        private bool hasProductFamilyField;
        
        private string masterLabelField;
        
        private string opportunitySplitTypeField;
        
        private string opptyLineItemSplitTypeField;
        
        private bool quantityField;
        
        private string roleTypeField;
        
        private string territory2ModelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateType {
            get {
                return this.dateTypeField;
            }
            set {
                this.dateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string opportunitySplitType {
            get {
                return this.opportunitySplitTypeField;
            }
            set {
                this.opportunitySplitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string opptyLineItemSplitType {
            get {
                return this.opptyLineItemSplitTypeField;
            }
            set {
                this.opptyLineItemSplitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string territory2Model {
            get {
                return this.territory2ModelField;
            }
            set {
                this.territory2ModelField = value;
            }
        }
    }
}
