/*
 * Maps the SetupEntityAccess object, which links a PermissionSet parent to one setup entity
 * through SetupEntityId. That single reference column has several typed views. The Fields class
 * offers a descriptor per target type, and each matching property registers its entity type with
 * EntityFactory before asking the base class for the nested record under a SetupEntityIdReference_
 * name. SetupEntityType holds the target's type name as picklist text, and SetupEntityTypePicklist
 * maps it onto an enum with Unknown as the fallback. Values are read from this.Any and written by
 * passing the entity to FieldService.
 */
using System;
using System.Data;
using System.Linq;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SetupEntityAccess : EntityBase
    {
        #region Schema info

        /// <summary>
        /// Object name passed to all three base constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "SetupEntityAccess";

        public override string SalesforceType
        {
            get { return SFType; }
            // Setting the type throws NotSupportedException, so it always reads back as SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Five schema entries. SetupEntityType is the only one passing true as the last flag, and
        /// the Fields entries below must carry the same arguments.
        /// </summary>
        [Serializable]
        public enum SetupEntityAccessField
        {
            [FieldEnum("Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), @"reference", false, false, false)]
            ParentId,
            
            [FieldEnum("SetupEntityId", typeof(string), @"reference", false, false, false)]
            SetupEntityId,
            
            [FieldEnum("SetupEntityType", typeof(string), @"picklist", false, false, true)]
            SetupEntityType,

            [FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp
        }

        /// <summary>
        /// Query descriptors. Parent and the SetupEntityIdReference_ entries are methods because
        /// each call wraps the child fields the caller picks.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);

            /// <summary>
            /// Wraps child fields under the Parent relationship. The Parent property reads that
            /// relationship as a PermissionSet.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Parent", fields);
            }

            public static readonly SObjectField SetupEntityId = new SObjectField(@"SetupEntityId", typeof(string), @"reference", false, false, false);

            /// <summary>
            /// Each of the seven SetupEntityIdReference_ methods differs only in its name string.
            /// That string is also the name the matching property passes to GetInternalEntity, so
            /// the two must stay identical.
            /// </summary>
            public static ReferenceSObjectField SetupEntityIdReference_ApexClass(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_ApexClass", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_ApexPage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_ApexPage", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_ConnectedApplication(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_ConnectedApplication", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_CustomPermission(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_CustomPermission", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_ExternalDataSource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_ExternalDataSource", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_NamedCredential(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_NamedCredential", fields);
            }

            public static ReferenceSObjectField SetupEntityIdReference_OrgWideEmailAddress(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"SetupEntityIdReference_OrgWideEmailAddress", fields);
            }
            
            public static readonly SObjectField SetupEntityType = new SObjectField(@"SetupEntityType", typeof(string), @"picklist", false, false, true);

            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
        }

        /// <summary>
        /// Eleven named target types plus Unknown. Each Description equals the member name, so
        /// ToString in the setter writes the same text. Seven of these names have a typed
        /// SetupEntityIdReference_ accessor here; the other four are reachable only through the raw
        /// SetupEntityId.
        /// </summary>
        public enum SetupEntityTypePicklistValue
        {
            [System.ComponentModel.Description(@"ApexClass")]
            ApexClass,
            [System.ComponentModel.Description(@"ApexPage")]
            ApexPage,
            [System.ComponentModel.Description(@"ConnectedApplication")]
            ConnectedApplication,
            [System.ComponentModel.Description(@"CustomEntityDefinition")]
            CustomEntityDefinition,
            [System.ComponentModel.Description(@"CustomPermission")]
            CustomPermission,
            [System.ComponentModel.Description(@"ExternalCredentialParameter")]
            ExternalCredentialParameter,
            [System.ComponentModel.Description(@"ExternalDataSource")]
            ExternalDataSource,
            [System.ComponentModel.Description(@"FlowDefinition")]
            FlowDefinition,
            [System.ComponentModel.Description(@"NamedCredential")]
            NamedCredential,
            [System.ComponentModel.Description(@"OrgWideEmailAddress")]
            OrgWideEmailAddress,
            [System.ComponentModel.Description(@"TabSet")]
            TabSet,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Every constructor passes SFType to the base class: an empty record, one wrapping a
        /// partner-API sObject, or one keyed by an Id.
        /// </summary>
        public SetupEntityAccess() : base(SFType) { }
        public SetupEntityAccess(sObject result) : base(SFType, result) { }
        public SetupEntityAccess(Id id) : base(SFType, id) { }
        #endregion

        #region Properties

        /// <summary>
        /// Raw Id of the parent record, read from this.Any. The typed PermissionSet view is Parent
        /// below.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public Entities.PermissionSet Parent
        {
            get
            {
                // PermissionSet is registered under its own name on every read, then the nested
                // Parent record is requested with that same type name.
                EntityFactory.RegisterType(typeof(Entities.PermissionSet), "PermissionSet", false);
                return this.GetInternalEntity<Entities.PermissionSet>("Parent", "PermissionSet");
            }
            set { this.SetInternalEntity("Parent", "PermissionSet", value); }
        }
        /// <summary>
        /// Single Id column shared by every SetupEntityIdReference_ view below. SetupEntityType
        /// tells which kind of record it points to.
        /// </summary>
        public string SetupEntityId
        {
            get { return FieldService.GetFieldValue("SetupEntityId", this.Any); }
            set { FieldService.SetFieldValue("SetupEntityId", this, value); }
        }
        /// <summary>
        /// Typed view of the SetupEntityId target as an ApexClass. Like the six properties that
        /// follow, it registers the type on each read and uses the same relationship name as its
        /// Fields method.
        /// </summary>
        public Entities.ApexClass SetupEntityIdReference_ApexClass
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ApexClass), "ApexClass", false);
                return this.GetInternalEntity<Entities.ApexClass>("SetupEntityIdReference_ApexClass", "ApexClass");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_ApexClass", "ApexClass", value); }
        }
        public Entities.ApexPage SetupEntityIdReference_ApexPage
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ApexPage), "ApexPage", false);
                return this.GetInternalEntity<Entities.ApexPage>("SetupEntityIdReference_ApexPage", "ApexPage");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_ApexPage", "ApexPage", value); }
        }

        public Entities.ConnectedApplication SetupEntityIdReference_ConnectedApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ConnectedApplication), "ConnectedApplication", false);
                return this.GetInternalEntity<Entities.ConnectedApplication>("SetupEntityIdReference_ConnectedApplication", "ConnectedApplication");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_ConnectedApplication", "ConnectedApplication", value); }
        }

        public Entities.CustomPermission SetupEntityIdReference_CustomPermission
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CustomPermission), "CustomPermission", false);
                return this.GetInternalEntity<Entities.CustomPermission>("SetupEntityIdReference_CustomPermission", "CustomPermission");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_CustomPermission", "CustomPermission", value); }
        }

        public Entities.ExternalDataSource SetupEntityIdReference_ExternalDataSource
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ExternalDataSource), "ExternalDataSource", false);
                return this.GetInternalEntity<Entities.ExternalDataSource>("SetupEntityIdReference_ExternalDataSource", "ExternalDataSource");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_ExternalDataSource", "ExternalDataSource", value); }
        }

        public Entities.NamedCredential SetupEntityIdReference_NamedCredential
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.NamedCredential), "NamedCredential", false);
                return this.GetInternalEntity<Entities.NamedCredential>("SetupEntityIdReference_NamedCredential", "NamedCredential");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_NamedCredential", "NamedCredential", value); }
        }

        public Entities.OrgWideEmailAddress SetupEntityIdReference_OrgWideEmailAddress
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.OrgWideEmailAddress), "OrgWideEmailAddress", false);
                return this.GetInternalEntity<Entities.OrgWideEmailAddress>("SetupEntityIdReference_OrgWideEmailAddress", "OrgWideEmailAddress");
            }
            set { this.SetInternalEntity("SetupEntityIdReference_OrgWideEmailAddress", "OrgWideEmailAddress", value); }
        }

        /// <summary>
        /// Raw picklist text naming the target's type, such as "ApexPage". The enum view below
        /// parses it.
        /// </summary>
        public string SetupEntityType
        {
            get { return FieldService.GetFieldValue("SetupEntityType", this.Any); }
            set { FieldService.SetFieldValue("SetupEntityType", this, value); }
        }
        public SetupEntityTypePicklistValue SetupEntityTypePicklist
        {
            get
            {
                // Text such as "FlowDefinition" parses to FlowDefinition, a value with no typed
                // reference accessor here. Text not in the enum, such as "NewSetupType", returns
                // Unknown.
                SetupEntityTypePicklistValue result = SetupEntityTypePicklistValue.Unknown;
                if (EnumHelper<SetupEntityTypePicklistValue>.TryParse(this.SetupEntityType, out result))
                    return result;

                return SetupEntityTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped and leaves the stored text untouched. Any other member is
                // written as its name, so NamedCredential becomes "NamedCredential".
                if (value != SetupEntityTypePicklistValue.Unknown)
                    this.SetupEntityType = value.ToString();
            }
        }
        /// <summary>
        /// Nullable timestamp read through GetDateFieldValue and written through the shared
        /// FieldService setter.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion
    }
}
