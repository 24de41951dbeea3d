using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
public partial class ChatterExtensions : Metadata {
    
    private string compComponentField;
    
    private string descriptionField;
    
    private string extensionNameField;
    
    private string headerTextField;
    
    private string hoverTextField;
    
    private string iconField;
    
    private bool isBlockedField;
    
    private bool isBlockedFieldSpecified;
    
    private bool isEnabledField;
    
    private bool isEnabledFieldSpecified;
    
    private bool isProtectedField;
    
    private bool isProtectedFieldSpecified;
    
    private string masterLabelField;
    
    private string rendComponentField;
    
    private ChatterExtensionType typeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string compComponent {
        get {
            return this.compComponentField;
        }
        set {
            this.compComponentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string extensionName {
        get {
            return this.extensionNameField;
        }
        set {
            this.extensionNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string headerText {
        get {
            return this.headerTextField;
        }
        set {
            this.headerTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string hoverText {
        get {
            return this.hoverTextField;
        }
        set {
            this.hoverTextField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string icon {
        get {
            return this.iconField;
        }
        set {
            this.iconField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool isBlocked {
        get {
            return this.isBlockedField;
        }
        set {
            this.isBlockedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isBlockedSpecified {
        get {
            return this.isBlockedFieldSpecified;
        }
        set {
            this.isBlockedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isEnabledSpecified {
        get {
            return this.isEnabledFieldSpecified;
        }
        set {
            this.isEnabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool isProtected {
        get {
            return this.isProtectedField;
        }
        set {
            this.isProtectedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isProtectedSpecified {
        get {
            return this.isProtectedFieldSpecified;
        }
        set {
            this.isProtectedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string masterLabel {
        get {
            return this.masterLabelField;
        }
        set {
            this.masterLabelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string rendComponent {
        get {
            return this.rendComponentField;
        }
        set {
            this.rendComponentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public ChatterExtensionType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
}
