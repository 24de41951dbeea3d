using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public  class ActivationPlatformActvAttr : Metadata
	{
		private string activationPlatformField;
		
		private string fieldNameField;
		
		private bool isRequiredField;
		
		private string masterLabelField;
		
		private string objectNameField;
		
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
		public string fieldName {
			get {
				return this.fieldNameField;
			}
			set {
				this.fieldNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool isRequired {
			get {
				return this.isRequiredField;
			}
			set {
				this.isRequiredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string objectName {
			get {
				return this.objectNameField;
			}
			set {
				this.objectNameField = value;
			}
		}
	}
}
