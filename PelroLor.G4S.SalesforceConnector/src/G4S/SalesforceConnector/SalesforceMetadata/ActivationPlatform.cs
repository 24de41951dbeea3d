using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public  class ActivationPlatform : Metadata
	{
		
		private string activationPlatformAdditionalMetadataField;
		
		private ActivationPlatformConnectorType activationPlatformConnectorTypeField;
		
		private bool activationPlatformConnectorTypeFieldSpecified;
		
		private string dataConnectorField;
		
		private string descriptionField;
		
		private bool enabledField;
		
		private bool includeSegmentNamesField;
		
		private bool includeSegmentNamesFieldSpecified;
		
		private string logoUrlField;
		
		private string masterLabelField;
		
		private string notesField;
		
		private ActivationPlatformFileOutputFormat outputFormatField;
		
		private ActivationPlatformFileOutputGrouping outputGroupingField;
		
		private ActivationPlatformPeriodicFullRefresh periodicRefreshFrequecyField;
		
		private bool periodicRefreshFrequecyFieldSpecified;
		
		private ActivationPlatformType platformTypeField;
		
		private ActivationPlatformRefreshFrequency refreshFrequencyField;
		
		private ActivationPlatformRefreshMode refreshModeField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string activationPlatformAdditionalMetadata {
			get {
				return this.activationPlatformAdditionalMetadataField;
			}
			set {
				this.activationPlatformAdditionalMetadataField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ActivationPlatformConnectorType activationPlatformConnectorType {
			get {
				return this.activationPlatformConnectorTypeField;
			}
			set {
				this.activationPlatformConnectorTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool activationPlatformConnectorTypeSpecified {
			get {
				return this.activationPlatformConnectorTypeFieldSpecified;
			}
			set {
				this.activationPlatformConnectorTypeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string dataConnector {
			get {
				return this.dataConnectorField;
			}
			set {
				this.dataConnectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool includeSegmentNames {
			get {
				return this.includeSegmentNamesField;
			}
			set {
				this.includeSegmentNamesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool includeSegmentNamesSpecified {
			get {
				return this.includeSegmentNamesFieldSpecified;
			}
			set {
				this.includeSegmentNamesFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string logoUrl {
			get {
				return this.logoUrlField;
			}
			set {
				this.logoUrlField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ActivationPlatformFileOutputFormat outputFormat {
			get {
				return this.outputFormatField;
			}
			set {
				this.outputFormatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public ActivationPlatformFileOutputGrouping outputGrouping {
			get {
				return this.outputGroupingField;
			}
			set {
				this.outputGroupingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public ActivationPlatformPeriodicFullRefresh periodicRefreshFrequecy {
			get {
				return this.periodicRefreshFrequecyField;
			}
			set {
				this.periodicRefreshFrequecyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool periodicRefreshFrequecySpecified {
			get {
				return this.periodicRefreshFrequecyFieldSpecified;
			}
			set {
				this.periodicRefreshFrequecyFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public ActivationPlatformType platformType {
			get {
				return this.platformTypeField;
			}
			set {
				this.platformTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public ActivationPlatformRefreshFrequency refreshFrequency {
			get {
				return this.refreshFrequencyField;
			}
			set {
				this.refreshFrequencyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ActivationPlatformRefreshMode refreshMode {
			get {
				return this.refreshModeField;
			}
			set {
				this.refreshModeField = value;
			}
		}
	}
}
