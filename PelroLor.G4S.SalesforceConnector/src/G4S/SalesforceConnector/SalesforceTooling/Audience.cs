using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Audience : Metadata {
        
        private string audienceNameField;
        
        private string containerField;
        
        private AudienceCriterion[] criteriaField;
        
        private string descriptionField;
        
        private string formulaField;
        
        private FormulaFilterType formulaFilterTypeField;
        
        private bool formulaFilterTypeFieldSpecified;
        
        private bool isDefaultAudienceField;
        
        private bool isDefaultAudienceFieldSpecified;
        
        private PersonalizationTargetInfo[] targetsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string audienceName {
            get {
                return this.audienceNameField;
            }
            set {
                this.audienceNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("criterion", IsNullable=false)]
        public AudienceCriterion[] criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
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
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FormulaFilterType formulaFilterType {
            get {
                return this.formulaFilterTypeField;
            }
            set {
                this.formulaFilterTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaFilterTypeSpecified {
            get {
                return this.formulaFilterTypeFieldSpecified;
            }
            set {
                this.formulaFilterTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isDefaultAudience {
            get {
                return this.isDefaultAudienceField;
            }
            set {
                this.isDefaultAudienceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultAudienceSpecified {
            get {
                return this.isDefaultAudienceFieldSpecified;
            }
            set {
                this.isDefaultAudienceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("target", IsNullable=false)]
        public PersonalizationTargetInfo[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AudienceCriterion {
        
        private int criteriaNumberField;
        
        private bool criteriaNumberFieldSpecified;
        
        private AudienceCriteriaValue criterionValueField;
        
        private AudienceCriterionOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        private AudienceCriterionType typeField;

        public int criteriaNumber {
            get {
                return this.criteriaNumberField;
            }
            set {
                this.criteriaNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaNumberSpecified {
            get {
                return this.criteriaNumberFieldSpecified;
            }
            set {
                this.criteriaNumberFieldSpecified = value;
            }
        }

        public AudienceCriteriaValue criterionValue {
            get {
                return this.criterionValueField;
            }
            set {
                this.criterionValueField = value;
            }
        }

        public AudienceCriterionOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }

        public AudienceCriterionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AudienceCriteriaValue {
        
        private string audienceDeveloperNameField;
        
        private string cityField;
        
        private string countryField;
        
        private string domainField;
        
        private string entityFieldField;
        
        private string entityTypeField;
        
        private string fieldValueField;
        
        private string isEnabledField;
        
        private string permissionNameField;
        
        private string permissionTypeField;
        
        private string profileField;
        
        private string subdivisionField;

        public string audienceDeveloperName {
            get {
                return this.audienceDeveloperNameField;
            }
            set {
                this.audienceDeveloperNameField = value;
            }
        }

        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

        public string entityField {
            get {
                return this.entityFieldField;
            }
            set {
                this.entityFieldField = value;
            }
        }

        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }

        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }

        public string isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        public string permissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }

        public string permissionType {
            get {
                return this.permissionTypeField;
            }
            set {
                this.permissionTypeField = value;
            }
        }

        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }

        public string subdivision {
            get {
                return this.subdivisionField;
            }
            set {
                this.subdivisionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PersonalizationTargetInfo {
        
        private string groupNameField;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private string targetTypeField;
        
        private string targetValueField;

        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }

        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }

        public string targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
            }
        }

        public string targetValue {
            get {
                return this.targetValueField;
            }
            set {
                this.targetValueField = value;
            }
        }
    }
}
