using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
// ReSharper disable once CheckNamespace

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the AppTabMember custom object in Salesforce
    /// </summary>
    public class AppTabMember
    : EntityBase
    {
        /// <summary>
        /// Declared with new, unlike the other wrappers; the constructors pass the same literal to
        /// the base and must stay equal.
        /// </summary>
        public new const string SFType = @"AppTabMember";
        /// <summary>
        /// Type is fixed per class; the protected setter throws rather than allow retargeting.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// AppTabMember custom field DurableId
        /// </summary>
        public string DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }


        /// <summary>
        /// AppTabMember custom field AppDefinitionId
        /// </summary>
        public string AppDefinitionId
        {
            get { return FieldService.GetFieldValue("AppDefinitionId", Any); }
            set { FieldService.SetFieldValue("AppDefinitionId", this, value); }
        }


        /// <summary>
        /// AppTabMember custom field AppDefinition - Related Object
        /// </summary>
        public AppDefinition AppDefinition
        {
            get
            {
                // Registers AppDefinition before the lookup so the nested record is returned as
                // that type.
                EntityFactory.RegisterType(typeof(AppDefinition), AppDefinition.SFType, false);
                 
                // Reads by relationship name; AppDefinitionId holds only the raw key.
                return GetInternalEntity<AppDefinition>("AppDefinition", AppDefinition.SFType);
            }
            set {
                SetInternalEntity("AppDefinition", AppDefinition.SFType, value);
            }
        }


        /// <summary>
        /// AppTabMember custom field TabDefinitionId
        /// </summary>
        public string TabDefinitionId
        {
            get { return FieldService.GetFieldValue("TabDefinitionId", Any); }
            set { FieldService.SetFieldValue("TabDefinitionId", this, value); }
        }


        /// <summary>
        /// AppTabMember custom field TabDefinition - Related Object
        /// </summary>
        public TabDefinition TabDefinition
        {
            get
            {
                // Same registration before lookup as for AppDefinition, repeated on every read.
                EntityFactory.RegisterType(typeof(TabDefinition), TabDefinition.SFType, false);
                 
                return GetInternalEntity<TabDefinition>("TabDefinition", TabDefinition.SFType);
            }
            set {
                SetInternalEntity("TabDefinition", TabDefinition.SFType, value);
            }
        }


        /// <summary>
        /// AppTabMember custom field SortOrder
        /// </summary>
        public Int32? SortOrder
        {
            // Integer field read through the int getter; null when the value is absent.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }


        /// <summary>
        /// AppTabMember custom field WorkspaceDriverField
        /// </summary>
        public string WorkspaceDriverField
        {
            get { return FieldService.GetFieldValue("WorkspaceDriverField", Any); }
            set { FieldService.SetFieldValue("WorkspaceDriverField", this, value); }
        }


        /// <summary>
        /// AppTabMember Constructor
        /// </summary>
        public AppTabMember()
        : base(@"AppTabMember")
        { }

        /// <summary>
        /// AppTabMember Salesforce Constructor
        /// </summary>
        public AppTabMember(sObject result)
        : base(@"AppTabMember", result)
        { }

        /// <summary>
        /// AppTabMember Constructor
        /// </summary>
        public AppTabMember(Id id)
        : base(@"AppTabMember", id)
        { }


        /// <summary>
        /// Query field descriptors; the related helpers pass the relationship name, and the Id
        /// fields are described as string rather than reference.
        /// </summary>
        public class Fields
        {
                /// <summary>
                /// AppTabMember custom field AppDefinition - Related Object
                /// </summary>
                public static ReferenceSObjectField AppDefinition(params SObjectField[] fields) { return new ReferenceSObjectField(@"AppDefinition", fields); }
                /// <summary>
                /// AppTabMember custom field TabDefinition - Related Object
                /// </summary>
                public static ReferenceSObjectField TabDefinition(params SObjectField[] fields) { return new ReferenceSObjectField(@"TabDefinition", fields); }

            /// <summary>
            /// AppTabMember custom field Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true);
            /// <summary>
            /// AppTabMember custom field DurableId
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField(@"DurableId", typeof(string), @"string", false, false, true);
            /// <summary>
            /// AppTabMember custom field AppDefinitionId
            /// </summary>
            public static readonly SObjectField AppDefinitionId = new SObjectField(@"AppDefinitionId", typeof(string), @"string", false, false, true);
            /// <summary>
            /// AppTabMember custom field TabDefinitionId
            /// </summary>
            public static readonly SObjectField TabDefinitionId = new SObjectField(@"TabDefinitionId", typeof(string), @"string", false, false, true);
            /// <summary>
            /// AppTabMember custom field SortOrder
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField(@"SortOrder", typeof(Int32?), @"int", false, false, true);
            /// <summary>
            /// AppTabMember custom field WorkspaceDriverField
            /// </summary>
            public static readonly SObjectField WorkspaceDriverField = new SObjectField(@"WorkspaceDriverField", typeof(string), @"string", false, false, true);
        }

        /// <summary>
        /// Enum of sObject fields in AppTabMember
        /// </summary>
        [Serializable]
        public enum AppTabMemberField
        {
            /// <summary>
            /// Flags mirror the Fields list; every field but Id carries the trailing true flag,
            /// matching the descriptors above.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]Id,
            [FieldEnum(@"DurableId", typeof(string), @"string", false, false, true)]DurableId,
            [FieldEnum(@"AppDefinitionId", typeof(string), @"string", false, false, true)]AppDefinitionId,
            [FieldEnum(@"TabDefinitionId", typeof(string), @"string", false, false, true)]TabDefinitionId,
            [FieldEnum(@"SortOrder", typeof(Int32?), @"int", false, false, true)]SortOrder,
            [FieldEnum(@"WorkspaceDriverField", typeof(string), @"string", false, false, true)]WorkspaceDriverField,
        }


    }



}
