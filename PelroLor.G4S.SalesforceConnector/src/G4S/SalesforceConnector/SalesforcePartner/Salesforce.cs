namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryResult
    {
        private bool doneField;
        private string queryLocatorField;
        private sObject[] recordsField;
        private int sizeField;

        public QueryResult()
        {
        }

        public QueryResult(XmlElement data)
        {
            this.done = Boolean.Parse(data["done"].InnerText);
            this.size = Int32.Parse(data["size"].InnerText);
            this.records = null;
            this.queryLocator = data["queryLocator"].InnerText;
        }

        public QueryResult(bool done, int size, sObject [] records, string queryLocator)
        {
            this.done = done;
            this.size = size;
            this.records = records;
            this.queryLocator = queryLocator;
        }

        public bool done
        {
            get
            {
                return this.doneField;
            }
            set
            {
                this.doneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string queryLocator
        {
            get
            {
                return this.queryLocatorField;
            }
            set
            {
                this.queryLocatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true)]
        public sObject[] records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
            }
        }

        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChildRelationship
    {
        
        private bool cascadeDeleteField;
        
        private string childSObjectField;
        
        private bool deprecatedAndHiddenField;
        
        private string fieldField;

        private string[] junctionIdListNamesField;

        private string[] junctionReferenceToField;

        private string relationshipNameField;

        private bool restrictedDeleteField;

        private bool restrictedDeleteFieldSpecified;

        public ChildRelationship()
        {
        }

        public ChildRelationship(bool cascadeDelete, string childSObject, bool deprecatedAndHidden, string field, string relationshipName)
        {
            this.cascadeDeleteField = cascadeDelete;
            this.childSObjectField = childSObject;
            this.deprecatedAndHiddenField = deprecatedAndHidden;
            this.fieldField = field;
            this.relationshipNameField = relationshipName;
        }

        public override string ToString()
        {
            return String.Format("ChildRelationship relationshipName:{0} field:{1} childSObject:{2}", 
                this.relationshipName, this.field, this.childSObject);
        }

        public bool cascadeDelete
        {
            get
            {
                return this.cascadeDeleteField;
            }
            set
            {
                this.cascadeDeleteField = value;
            }
        }
        
        public string childSObject
        {
            get
            {
                return this.childSObjectField;
            }
            set
            {
                this.childSObjectField = value;
            }
        }
        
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
        
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("junctionIdListNames", IsNullable=true)]
        public string[] junctionIdListNames
        {
            get
            {
                return this.junctionIdListNamesField;
            }
            set
            {
                this.junctionIdListNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("junctionReferenceTo", IsNullable=true)]
        public string[] junctionReferenceTo
        {
            get
            {
                return this.junctionReferenceToField;
            }
            set
            {
                this.junctionReferenceToField = value;
            }
        }

        public string relationshipName
        {
            get
            {
                return this.relationshipNameField;
            }
            set
            {
                this.relationshipNameField = value;
            }
        }

        public bool restrictedDelete
        {
            get
            {
                return this.restrictedDeleteField;
            }
            set
            {
                this.restrictedDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified
        {
            get
            {
                return this.restrictedDeleteFieldSpecified;
            }
            set
            {
                this.restrictedDeleteFieldSpecified = value;
            }
        }
    }
}
