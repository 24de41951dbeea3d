using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    ///<summary>
    /// ProcessNode
    ///<para>SObject Name: ProcessNode</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class ProcessNode : EntityBase{

        /// <summary>
        /// Salesforce object name for approval process nodes. Both the change event and the work
        /// item wrappers use it when registering this type.
        /// </summary>
        public const string SFType = "ProcessNode";
        /// <summary>
        /// The type is fixed for this class and cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Reassigning the type throws, so the wrapper always reports ProcessNode.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field list for process nodes. Description is the only field besides Id whose final flag
        /// is true.
        /// </summary>
        [Serializable]
        public enum ProcessNodeField
        {
            
            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            ///<summary>
            /// Process Node Name
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name, 
            ///<summary>
            /// Process Node Name
            ///<para>Name: DeveloperName</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName, 
            ///<summary>
            /// Process Definition ID
            ///<para>Name: ProcessDefinitionId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("ProcessDefinitionId", typeof(string), "reference", false, false, false)]
            ProcessDefinitionId, 
            ///<summary>
            /// Description
            ///<para>Name: Description</para>
            ///<para>SF Type: textarea</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description, 
            ///<summary>
            /// System Modstamp
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }      

        /// <summary>
        /// Query descriptors. "ProcessDefinition" is the relationship key that the
        /// ProcessDefinition property also uses.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// ProcessDefinition
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField ProcessDefinition(params SObjectField[] fields) { return new ReferenceSObjectField("ProcessDefinition", fields); }

            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            ///<summary>
            /// Process Node Name
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            ///<summary>
            /// Process Node Name
            ///<para>Name: DeveloperName</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            ///<summary>
            /// Process Definition ID
            ///<para>Name: ProcessDefinitionId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField ProcessDefinitionId = new SObjectField("ProcessDefinitionId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// Description
            ///<para>Name: Description</para>
            ///<para>SF Type: textarea</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            ///<summary>
            /// System Modstamp
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        ///<summary>
        /// Process Node Name
        ///<para>SF Type: string</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string Name {
            // Display name of the node, read as a plain string.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, (string) value); }
        }

        ///<summary>
        /// Process Node Name
        ///<para>SF Type: string</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string DeveloperName {
            // API-level name of the node. Its XML label repeats Name's label, but it is a separate
            // field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, (string) value); }
        }

        ///<summary>
        /// Process Definition ID
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string ProcessDefinitionId {
            // Raw Id of the owning process definition.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessDefinitionId", Any); }
            set { FieldService.SetFieldValue("ProcessDefinitionId", this, (string) value); }
        }

        ///<summary>
        /// Process Definition ID
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public ProcessDefinition ProcessDefinition
        {
            // Registers ProcessDefinition before resolving the nested record on every read.
            get { EntityFactory.RegisterType(typeof(ProcessDefinition), ProcessDefinition.SFType, false); return GetInternalEntity<ProcessDefinition>("ProcessDefinition", ProcessDefinition.SFType); }
            set { SetInternalEntity<ProcessDefinition>("ProcessDefinition", ProcessDefinition.SFType, value); }
        } 

        ///<summary>
        /// Description
        ///<para>SF Type: textarea</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string Description {
            // Textarea value, returned as a plain string with any line breaks kept as they are.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, (string) value); }
        }

        ///<summary>
        /// System Modstamp
        ///<para>SF Type: datetime</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public DateTime? SystemModstamp {
            // Null when SystemModstamp was not part of the query.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, (DateTime?) value);}
        }   


        ///<summary>
        /// Default Constructor
        /// </summary>
        public ProcessNode() : base("ProcessNode") { }

        ///<summary>
        /// Constructor with a SalesforcePartner.sObject object
        /// </summary>
        public ProcessNode(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ProcessNode", result) { }

        ///<summary>
        /// Constructor with a Salesforce Id
        /// </summary>
        public ProcessNode(Id id) : base("ProcessNode",id) { }
    }
}
