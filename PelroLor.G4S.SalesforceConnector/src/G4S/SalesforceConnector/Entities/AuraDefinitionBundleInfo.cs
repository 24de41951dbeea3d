/*
 * Typed wrapper for the Salesforce AuraDefinitionBundleInfo record, with six fields described both
 * by the Fields class and by the AuraDefinitionBundleInfoField enum, using matching arguments.
 * Properties read through FieldService from the entity's Any data and write back through the
 * entity. Unlike the two classes above, it has no relationship properties and no picklist enums:
 * AuraDefinitionBundleId is typed plain string and is exposed only as text.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable 1591


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AuraDefinitionBundleInfo
    /// <para>SObject Name: AuraDefinitionBundleInfo</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AuraDefinitionBundleInfo : EntityBase
    {
    
        /// <summary>
        /// Object name returned by SalesforceType and passed to all three constructors.
        /// </summary>
        public const string SFType = "AuraDefinitionBundleInfo";
        /// <summary>
        /// Fixed type: assigning it from any class throws NotSupportedException.
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static descriptors with the same arguments as the FieldEnum attributes below. Id alone
        /// has its first two flags true, while DurableId, DeveloperName and NamespacePrefix have
        /// their third flag true.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Declared as "string" rather than "reference", so there is no relationship helper
            /// here and no entity property for the bundle.
            /// </summary>
            public static readonly SObjectField AuraDefinitionBundleId = new SObjectField("AuraDefinitionBundleId", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(System.Nullable<System.Double>), "double", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
        }
        /// <summary>
        /// Enum counterpart of Fields. Member names equal the API names in their attributes.
        /// </summary>
        [Serializable]
        public enum AuraDefinitionBundleInfoField 
        {
            
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
            DurableId,
            
            [FieldEnum("AuraDefinitionBundleId", typeof(System.String), "string", false, false, false)]
            AuraDefinitionBundleId,
            
            [FieldEnum("ApiVersion", typeof(System.Nullable<System.Double>), "double", false, false, false)]
            ApiVersion,
            
            [FieldEnum("DeveloperName", typeof(System.String), "string", false, false, true)]
            DeveloperName,
            
            [FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
            NamespacePrefix
        }

        /// <summary>
        /// Same three construction paths as the other entities: empty, from an sObject, or from an
        /// Id.
        /// </summary>
        public AuraDefinitionBundleInfo() : base(SFType) { }
        
        public AuraDefinitionBundleInfo(sObject result) : base(SFType, result) { }
                
        public AuraDefinitionBundleInfo(Id id) : base(SFType, id) { }
        
        public String DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public String AuraDefinitionBundleId
        {
            get { return FieldService.GetFieldValue("AuraDefinitionBundleId", Any); }
            set { FieldService.SetFieldValue("AuraDefinitionBundleId", this, value); }
        }

        public System.Nullable<System.Double> ApiVersion
        {
            // Read through the double-specific getter, so the property returns a nullable double
            // rather than text.
            get { return FieldService.GetDoubleFieldValue("ApiVersion", Any); }
            set { FieldService.SetFieldValue("ApiVersion", this, value); }
        }

        public String DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        public String NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
    }
}
#pragma warning restore 1591
