namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class AccountingSettings : Metadata {
        
        private bool enableAccountingSubledgerField;
        
        private bool enableAccountingSubledgerFieldSpecified;
        
        private bool enableFinancePeriodField;
        
        private bool enableFinancePeriodFieldSpecified;
        
        private bool enablePaymentMethodAdjustField;
        
        private bool enablePaymentMethodAdjustFieldSpecified;
        
        private bool enableScheduledJobField;
        
        private bool enableScheduledJobFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountingSubledger {
            get {
                return this.enableAccountingSubledgerField;
            }
            set {
                this.enableAccountingSubledgerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountingSubledgerSpecified {
            get {
                return this.enableAccountingSubledgerFieldSpecified;
            }
            set {
                this.enableAccountingSubledgerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableFinancePeriod {
            get {
                return this.enableFinancePeriodField;
            }
            set {
                this.enableFinancePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancePeriodSpecified {
            get {
                return this.enableFinancePeriodFieldSpecified;
            }
            set {
                this.enableFinancePeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePaymentMethodAdjust {
            get {
                return this.enablePaymentMethodAdjustField;
            }
            set {
                this.enablePaymentMethodAdjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentMethodAdjustSpecified {
            get {
                return this.enablePaymentMethodAdjustFieldSpecified;
            }
            set {
                this.enablePaymentMethodAdjustFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableScheduledJob {
            get {
                return this.enableScheduledJobField;
            }
            set {
                this.enableScheduledJobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScheduledJobSpecified {
            get {
                return this.enableScheduledJobFieldSpecified;
            }
            set {
                this.enableScheduledJobFieldSpecified = value;
            }
        }
    }
}
