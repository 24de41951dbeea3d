using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
public partial class EventTypeParameter {
    
    private string defaultValueField;
    
    private string descriptionField;
    
    private string labelField;
    
    private int maxOccursField;
    
    private bool maxOccursFieldSpecified;
    
    private int minOccursField;
    
    private bool minOccursFieldSpecified;
    
    private string nameField;
    
    private string sObjectTypeField;
    
    private FieldType typeField;
    
    /// <remarks/>
    public string defaultValue {
        get {
            return this.defaultValueField;
        }
        set {
            this.defaultValueField = value;
        }
    }
    
    /// <remarks/>
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    /// <remarks/>
    public int maxOccurs {
        get {
            return this.maxOccursField;
        }
        set {
            this.maxOccursField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxOccursSpecified {
        get {
            return this.maxOccursFieldSpecified;
        }
        set {
            this.maxOccursFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int minOccurs {
        get {
            return this.minOccursField;
        }
        set {
            this.minOccursField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minOccursSpecified {
        get {
            return this.minOccursFieldSpecified;
        }
        set {
            this.minOccursFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string sObjectType {
        get {
            return this.sObjectTypeField;
        }
        set {
            this.sObjectTypeField = value;
        }
    }
    
    /// <remarks/>
    public FieldType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
}
