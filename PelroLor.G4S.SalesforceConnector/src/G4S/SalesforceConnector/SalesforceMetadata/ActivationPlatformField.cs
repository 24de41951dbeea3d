using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public  class ActivationPlatformField : Metadata
	{
		private string activationPlatformField;
		
		private string helpTextField;
		
		private bool isHiddenField;
		
		private bool isRequiredField;
		
		private string masterLabelField;
		
		private ActivationPlatformFieldDataType typeField;
		
		private bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string activationPlatform {
			get {
				return this.activationPlatformField;
			}
			set {
				this.activationPlatformField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string helpText {
			get {
				return this.helpTextField;
			}
			set {
				this.helpTextField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool isHidden {
			get {
				return this.isHiddenField;
			}
			set {
				this.isHiddenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool isRequired {
			get {
				return this.isRequiredField;
			}
			set {
				this.isRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public ActivationPlatformFieldDataType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool typeSpecified {
			get {
				return this.typeFieldSpecified;
			}
			set {
				this.typeFieldSpecified = value;
			}
		}
	}
}
