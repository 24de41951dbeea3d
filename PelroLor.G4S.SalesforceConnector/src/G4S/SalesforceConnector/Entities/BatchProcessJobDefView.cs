using System;
using System.Diagnostics.Contracts;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml.XPath;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Represents a Salesforce object of type 'BatchProcessJobDefView'.</summary>
    public class BatchProcessJobDefView : EntityBase
    {
        /// <summary>Defines the Salesforce type of 'BatchProcessJobDefView'. Value = 'BatchProcessJobDefView'.</summary>
        public new const string SFType = "BatchProcessJobDefView";
        
        /// <summary>Gets the Salesforce type of this obejct.</summary>
        public override string SalesforceType
        {
            // This returns the constant, so every instance reports the same type whichever
            // constructor built it.
            get { return SFType; }
            // The type is fixed by the SFType constant passed to the base constructor, so any
            // assignment through this setter fails at run time. Derived code must never set
            // SalesforceType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'DurableId'. Value = 'string'.</summary>
        public string DurableId
        {
            // Reads come from Any and writes go through this instance. The field name string must
            // match the Fields and enum entries exactly, or reads and writes address a different
            // field.
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'Name'. Value = 'string'.</summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'Label'. Value = 'string'.</summary>
        public string Label
        {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'ProcessGroup'. Value = 'string'.</summary>
        public string ProcessGroup
        {
            get { return FieldService.GetFieldValue("ProcessGroup", Any); }
            set { FieldService.SetFieldValue("ProcessGroup", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'NamespacePrefix'. Value = 'string'.</summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>Gets or sets the value for the 'boolean' Field type for 'IsActive'.</summary>
        public bool? IsActive
        {
            // Reads use the bool-specific accessor and return bool?, so callers must allow for no
            // value.
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'TypeInstance'. Value = 'string'.</summary>
        public string TypeInstance
        {
            get { return FieldService.GetFieldValue("TypeInstance", Any); }
            set { FieldService.SetFieldValue("TypeInstance", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'Type'. Value = 'string'.</summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'SourceObjectName'. Value = 'string'.</summary>
        public string SourceObjectName
        {
            get { return FieldService.GetFieldValue("SourceObjectName", Any); }
            set { FieldService.SetFieldValue("SourceObjectName", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'ProcessDefinition'. Value = 'textarea'.</summary>
        public string ProcessDefinition
        {
            // A 'textarea' field still maps to a plain string, like the 'string' fields.
            get { return FieldService.GetFieldValue("ProcessDefinition", Any); }
            set { FieldService.SetFieldValue("ProcessDefinition", this, value); }
        }

        /// <summary>Initializes a new instance of 'BatchProcessJobDefView'.</summary>
        public BatchProcessJobDefView() : base(SFType) { }
        
        /// <summary>Initializes a new instance of 'BatchProcessJobDefView'.</summary>
        /// <param name="result">The Salesforce API object containing data to populate the entity.</param>
        public BatchProcessJobDefView(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
        
        /// <summary>Initializes a new instance of 'BatchProcessJobDefView'.</summary>
        /// <param name="id">The Salesforce ID for an instance of this object.</param>
        public BatchProcessJobDefView(Id id) : base(SFType, id) { }
        #region Nested Types
        /// <summary>Helper class containing the field definitions for Salesforce type 'BatchProcessJobDefView'</summary>
        public class Fields
        {
            /// <summary>Field mapped to Salesforce field 'Id'. Value = 'id'.</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>Field mapped to Salesforce field 'DurableId'. Value = 'string'.</summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'Name'. Value = 'string'.</summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'Label'. Value = 'string'.</summary>
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'ProcessGroup'. Value = 'string'.</summary>
            public static readonly SObjectField ProcessGroup = new SObjectField("ProcessGroup", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'NamespacePrefix'. Value = 'string'.</summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'IsActive'. Value = 'boolean'.</summary>
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>Field mapped to Salesforce field 'TypeInstance'. Value = 'string'.</summary>
            public static readonly SObjectField TypeInstance = new SObjectField("TypeInstance", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'Type'. Value = 'string'.</summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'SourceObjectName'. Value = 'string'.</summary>
            public static readonly SObjectField SourceObjectName = new SObjectField("SourceObjectName", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'ProcessDefinition'. Value = 'textarea'.</summary>
            public static readonly SObjectField ProcessDefinition = new SObjectField("ProcessDefinition", typeof(string), "textarea", false, false, true);
        }

        /// <summary>Enum representing the fields as C# types for Salesforce field 'BatchProcessJobDefView'</summary>
        #pragma warning disable 1591
        /// Describes the fields available on BatchProcessJobDefView object type.
        /// <remarks>Note: Some fields may be unavailable in certain versions of Salesforce.</remarks>
        [Serializable]
        public enum BatchProcessJobDefViewField
        {
            /// <summary>
            /// These attribute arguments repeat the Fields.Id definition. The two lists are kept in
            /// step by hand, so a change to one must be made in the other.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            [FieldEnum("ProcessGroup", typeof(string), "string", false, false, true)]
            ProcessGroup,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            /// <summary>
            /// IsActive is the only bool? entry here, and unlike the string fields its last flag is
            /// false. It must keep matching Fields.IsActive.
            /// </summary>
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("TypeInstance", typeof(string), "string", false, false, true)]
            TypeInstance,
            [FieldEnum("Type", typeof(string), "string", false, false, true)]
            Type,
            [FieldEnum("SourceObjectName", typeof(string), "string", false, false, true)]
            SourceObjectName,
            /// <summary>
            /// ProcessDefinition keeps the 'textarea' type name even though its C# type is string,
            /// the same as in Fields.
            /// </summary>
            [FieldEnum("ProcessDefinition", typeof(string), "textarea", false, false, true)]
            ProcessDefinition,
        }
        #pragma warning restore 1591
        #endregion
    }
}
