namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceMessagingChannel", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceMessagingChannel1 {
        
        private string businessHoursField;
        
        private bool isEnabledField;
        
        private string messagingChannelField;
        
        private bool shouldShowDeliveryReceiptsField;
        
        private bool shouldShowEmojiSelectionField;
        
        private bool shouldShowReadReceiptsField;
        
        private bool shouldShowTypingIndicatorsField;

        private bool shouldStartNewLineOnEnterField;

        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }

        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        public string messagingChannel {
            get {
                return this.messagingChannelField;
            }
            set {
                this.messagingChannelField = value;
            }
        }

        public bool shouldShowDeliveryReceipts {
            get {
                return this.shouldShowDeliveryReceiptsField;
            }
            set {
                this.shouldShowDeliveryReceiptsField = value;
            }
        }

        public bool shouldShowEmojiSelection {
            get {
                return this.shouldShowEmojiSelectionField;
            }
            set {
                this.shouldShowEmojiSelectionField = value;
            }
        }

        public bool shouldShowReadReceipts {
            get {
                return this.shouldShowReadReceiptsField;
            }
            set {
                this.shouldShowReadReceiptsField = value;
            }
        }

        public bool shouldShowTypingIndicators {
            get {
                return this.shouldShowTypingIndicatorsField;
            }
            set {
                this.shouldShowTypingIndicatorsField = value;
            }
        }

        public bool shouldStartNewLineOnEnter {
            get {
                return this.shouldStartNewLineOnEnterField;
            }
            set {
                this.shouldStartNewLineOnEnterField = value;
            }
        }
    }
}
