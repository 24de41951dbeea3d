using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Apex Type Implementor object (ApexTypeImplementor) within Salesforce
    /// </summary>
    public class ApexTypeImplementor : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the ApexTypeImplementor class
        /// </summary>
        public ApexTypeImplementor()
            : base(SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ApexTypeImplementor class with its data
        /// </summary>
        public ApexTypeImplementor(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ApexTypeImplementor class with the Id
        /// </summary>
        public ApexTypeImplementor(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Gets the string which represents the object name in Salesforce
        /// </summary>
        public const string SFType = "ApexTypeImplementor";
        /// <summary>
        /// Gets the string which represents the object name in Salesforce
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed to SFType so this wrapper always targets ApexTypeImplementor.
            get { return SFType; }
            // Changing the object type throws; the base class must not call this setter.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #endregion

        #region Public Members

        #region Field properties
        /// <summary>
        /// Returns the Unique identifier for the implementor relation and remains unchanged if the relationship changes.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", (sObject)this, value); }
        }
        /// <summary>
        /// The Apex class that is the implementation of the Apex type.
        /// Type: string
        /// Properties: Group, Create, Filter, Nillable, Sort, Update
        /// </summary>
        public string ApexClassId
        {
            get { return FieldService.GetFieldValue("ApexClassId", Any); }
            set { FieldService.SetFieldValue("ApexClassId", (sObject)this, value); }
        }
        /// <summary>
        /// The Apex Class that is the implementation of the Apex type.
        /// </summary>
        public ApexClass ApexClass
        {
            get
            {
                // Registers the ApexClass wrapper before reading the related record so the base
                // class can build it. The same call is repeated on each read.
                EntityFactory.RegisterType(typeof(ApexClass), ApexClass.SFType, false);
                // "ApexClass" is the relationship name paired with the ApexClassId reference
                // field.
                return this.GetInternalEntity<ApexClass>("ApexClass", ApexClass.SFType);
            }
            set { this.SetInternalEntity<ApexClass>("ApexClass", ApexClass.SFType, value); }
        }
        /// <summary>
        /// The name of the class that is the implementation of the Apex type.
        /// Type: string
        /// Properties: Group, Create, Filter, Sort, Update
        /// </summary>
        public string ClassName
        {
            get { return FieldService.GetFieldValue("ClassName", Any); }
            set { FieldService.SetFieldValue("ClassName", (sObject)this, value); }
        }
        /// <summary>
        /// The namespace of the Apex class that is the implementation of the Apex type.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string ClassNamespacePrefix
        {
            get { return FieldService.GetFieldValue("ClassNamespacePrefix", Any); }
            set { FieldService.SetFieldValue("ClassNamespacePrefix", (sObject)this, value); }
        }
        /// <summary>
        /// True if the implementor class is a concrete class that can be instantiated, otherwise false.
        /// Type: boolean
        /// Properties: Group, Create, Filter, Sort, Update
        /// </summary>
        public bool? IsConcrete
        {
            // Read as a nullable bool, so a missing value is null rather than false.
            get { return FieldService.GetBoolFieldValue("IsConcrete", Any); }
            set { FieldService.SetFieldValue("IsConcrete", (sObject)this, value); }
        }
        /// <summary>
        /// The Apex interface that is being implemented.
        /// Type: string
        /// Properties: Group, Filter, Nillable, Sort
        /// </summary>
        public string InterfaceApexClassId
        {
            get { return FieldService.GetFieldValue("InterfaceApexClassId", Any); }
            set { FieldService.SetFieldValue("InterfaceApexClassId", (sObject)this, value); }
        }
        /// <summary>
        /// The Apex Class of the interface that is being implemented.
        /// </summary>
        public ApexClass InterfaceApexClass
        {
            get
            {
                // The interface side also maps to ApexClass, so the same registration serves both
                // relationships.
                EntityFactory.RegisterType(typeof(ApexClass), ApexClass.SFType, false);
                // "InterfaceApexClass" pairs with InterfaceApexClassId; it is a different
                // relationship from ApexClass even though both return ApexClass.
                return this.GetInternalEntity<ApexClass>("InterfaceApexClass", ApexClass.SFType);
            }
            set { this.SetInternalEntity<ApexClass>("InterfaceApexClass", ApexClass.SFType, value); }
        }
        /// <summary>
        /// The name of the interface that the implementor class is implementing.
        /// Type: string
        /// Properties: Group, Create, Filter, Sort, Update
        /// </summary>
        public string InterfaceName
        {
            get { return FieldService.GetFieldValue("InterfaceName", Any); }
            set { FieldService.SetFieldValue("InterfaceName", (sObject)this, value); }
        }
        /// <summary>
        /// The namespace of the interface that the implementor class is implementing.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string InterfaceNamespacePrefix
        {
            get { return FieldService.GetFieldValue("InterfaceNamespacePrefix", Any); }
            set { FieldService.SetFieldValue("InterfaceNamespacePrefix", (sObject)this, value); }
        }
        #endregion

        #region GetFields and SetFields

        /// <summary>
        /// Property Enum for Apex Type Implementor
        /// </summary>
        [Serializable]
        public enum ApexTypeImplementorField
        {
            /// <summary>
            /// Id is the only entry with the first two flags set; each entry must match the field
            /// of the same name in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]DurableId,
            [FieldEnum("ApexClassId", typeof(string), "reference", false, false, false)]ApexClassId,
            [FieldEnum("ClassName", typeof(string), "string", false, false, false)]ClassName,
            [FieldEnum("ClassNamespacePrefix", typeof(string), "string", false, false, true)]ClassNamespacePrefix,
            [FieldEnum("IsConcrete", typeof(bool?), "boolean", false, false, false)]IsConcrete,
            [FieldEnum("InterfaceApexClassId", typeof(string), "reference", false, false, true)]InterfaceApexClassId,
            [FieldEnum("InterfaceName", typeof(string), "string", false, false, false)]InterfaceName,
            [FieldEnum("InterfaceNamespacePrefix", typeof(string), "string", false, false, true)]InterfaceNamespacePrefix

        }

        /// <summary>
        /// Gets the Fields for the object
        /// </summary>
        public class Fields
        {
#pragma warning disable 1591
            /// <summary>
            /// Mirrors ApexTypeImplementorField entry for entry, including the three flags; change
            /// both together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false,false,true);
            public static readonly SObjectField ApexClassId = new SObjectField("ApexClassId", typeof(string), "reference", false,false,false);
            /// <summary>
            /// Builds a selection through the ApexClass relationship from the given fields of the
            /// related record; with no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField ApexClass(params SObjectField[] fields)
            {
              return new ReferenceSObjectField("ApexClass", fields);
            }
            public static readonly SObjectField ClassName = new SObjectField("ClassName", typeof(string), "string", false,false,false);
            public static readonly SObjectField ClassNamespacePrefix = new SObjectField("ClassNamespacePrefix", typeof(string), "string", false,false,true);
            public static readonly SObjectField IsConcrete = new SObjectField("IsConcrete", typeof(bool?), "boolean", false,false,false);
            public static readonly SObjectField InterfaceApexClassId = new SObjectField("InterfaceApexClassId", typeof(string), "reference", false,false,true);
            /// <summary>
            /// Same pattern for the interface's ApexClass, through the InterfaceApexClass
            /// relationship.
            /// </summary>
            public static ReferenceSObjectField InterfaceApexClass(params SObjectField[] fields)
            {
              return new ReferenceSObjectField("InterfaceApexClass", fields);
            }
            public static readonly SObjectField InterfaceName = new SObjectField("InterfaceName", typeof(string), "string", false,false,false);
            public static readonly SObjectField InterfaceNamespacePrefix = new SObjectField("InterfaceNamespacePrefix", typeof(string), "string", false,false,true);
#pragma warning restore 1591

        }
        #endregion
        #endregion
    }
}
