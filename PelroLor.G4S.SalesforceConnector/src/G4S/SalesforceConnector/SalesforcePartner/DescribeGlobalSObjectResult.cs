namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public partial class DescribeGlobalSObjectResult
    {

        public enum sObjectTypeEnum { Standard, CustomSObject, PlatformEvent, ChangeEvent, History, Share, CustomMetadataType };

        public sObjectTypeEnum sObjectType
        {
            get
            {
                if (name.EndsWith("__c"))
                    return sObjectTypeEnum.CustomSObject;
                else if (name.EndsWith("__ChangeEvent"))
                    return sObjectTypeEnum.ChangeEvent;
                else if (name.EndsWith("__History"))
                    return sObjectTypeEnum.History;
                else if (name.EndsWith("__Share"))
                    return sObjectTypeEnum.Share;
                else if (name.EndsWith("__mdt"))
                    return sObjectTypeEnum.CustomMetadataType;

                return sObjectTypeEnum.Standard;

            }
        }

        public bool IsCustomSObject
        {
            get
            {
                return sObjectType == sObjectTypeEnum.CustomSObject;
            }
        }

        public bool IsStandardSObject
        {
            get
            {
                return !custom && sObjectType == sObjectTypeEnum.Standard;
            }
        }

        private bool activateableField;

        private string associateEntityTypeField;

        private string associateParentEntityField;

        private bool createableField;

        private bool customField;

        private bool customSettingField;

        private bool dataTranslationEnabledField;

        private bool dataTranslationEnabledFieldSpecified;

        private bool deepCloneableField;

        private bool deletableField;

        private bool deprecatedAndHiddenField;

        private bool feedEnabledField;

        private bool hasSubtypesField;

        private bool idEnabledField;

        private bool isInterfaceField;

        private bool isSubtypeField;

        private string keyPrefixField;

        private string labelField;

        private string labelPluralField;

        private bool layoutableField;

        private bool mergeableField;

        private bool mruEnabledField;

        private string nameField;

        private bool queryableField;

        private bool replicateableField;

        private bool retrieveableField;

        private bool searchableField;

        private bool triggerableField;

        private bool undeletableField;

        private bool updateableField;

        /// <remarks/>
        public bool activateable
        {
            get
            {
                return this.activateableField;
            }
            set
            {
                this.activateableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string associateEntityType
        {
            get
            {
                return this.associateEntityTypeField;
            }
            set
            {
                this.associateEntityTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string associateParentEntity
        {
            get
            {
                return this.associateParentEntityField;
            }
            set
            {
                this.associateParentEntityField = value;
            }
        }

        /// <remarks/>
        public bool createable
        {
            get
            {
                return this.createableField;
            }
            set
            {
                this.createableField = value;
            }
        }

        /// <remarks/>
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
            }
        }

        /// <remarks/>
        public bool customSetting
        {
            get
            {
                return this.customSettingField;
            }
            set
            {
                this.customSettingField = value;
            }
        }

        /// <remarks/>
        public bool dataTranslationEnabled
        {
            get
            {
                return this.dataTranslationEnabledField;
            }
            set
            {
                this.dataTranslationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTranslationEnabledSpecified
        {
            get
            {
                return this.dataTranslationEnabledFieldSpecified;
            }
            set
            {
                this.dataTranslationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deepCloneable
        {
            get
            {
                return this.deepCloneableField;
            }
            set
            {
                this.deepCloneableField = value;
            }
        }

        /// <remarks/>
        public bool deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
            }
        }

        /// <remarks/>
        public bool deprecatedAndHidden
        {
            get
            {
                return this.deprecatedAndHiddenField;
            }
            set
            {
                this.deprecatedAndHiddenField = value;
            }
        }

        /// <remarks/>
        public bool feedEnabled
        {
            get
            {
                return this.feedEnabledField;
            }
            set
            {
                this.feedEnabledField = value;
            }
        }

        /// <remarks/>
        public bool hasSubtypes
        {
            get
            {
                return this.hasSubtypesField;
            }
            set
            {
                this.hasSubtypesField = value;
            }
        }

        /// <remarks/>
        public bool idEnabled
        {
            get
            {
                return this.idEnabledField;
            }
            set
            {
                this.idEnabledField = value;
            }
        }

        /// <remarks/>
        public bool isInterface
        {
            get
            {
                return this.isInterfaceField;
            }
            set
            {
                this.isInterfaceField = value;
            }
        }

        /// <remarks/>
        public bool isSubtype
        {
            get
            {
                return this.isSubtypeField;
            }
            set
            {
                this.isSubtypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string keyPrefix
        {
            get
            {
                return this.keyPrefixField;
            }
            set
            {
                this.keyPrefixField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string labelPlural
        {
            get
            {
                return this.labelPluralField;
            }
            set
            {
                this.labelPluralField = value;
            }
        }

        /// <remarks/>
        public bool layoutable
        {
            get
            {
                return this.layoutableField;
            }
            set
            {
                this.layoutableField = value;
            }
        }

        /// <remarks/>
        public bool mergeable
        {
            get
            {
                return this.mergeableField;
            }
            set
            {
                this.mergeableField = value;
            }
        }

        /// <remarks/>
        public bool mruEnabled
        {
            get
            {
                return this.mruEnabledField;
            }
            set
            {
                this.mruEnabledField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public bool queryable
        {
            get
            {
                return this.queryableField;
            }
            set
            {
                this.queryableField = value;
            }
        }

        /// <remarks/>
        public bool replicateable
        {
            get
            {
                return this.replicateableField;
            }
            set
            {
                this.replicateableField = value;
            }
        }

        /// <remarks/>
        public bool retrieveable
        {
            get
            {
                return this.retrieveableField;
            }
            set
            {
                this.retrieveableField = value;
            }
        }

        /// <remarks/>
        public bool searchable
        {
            get
            {
                return this.searchableField;
            }
            set
            {
                this.searchableField = value;
            }
        }

        /// <remarks/>
        public bool triggerable
        {
            get
            {
                return this.triggerableField;
            }
            set
            {
                this.triggerableField = value;
            }
        }

        /// <remarks/>
        public bool undeletable
        {
            get
            {
                return this.undeletableField;
            }
            set
            {
                this.undeletableField = value;
            }
        }

        /// <remarks/>
        public bool updateable
        {
            get
            {
                return this.updateableField;
            }
            set
            {
                this.updateableField = value;
            }
        }
    }
}
