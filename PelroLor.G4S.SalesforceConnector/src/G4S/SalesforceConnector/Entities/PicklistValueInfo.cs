using System;
using PelroLor.G4S.Common;
using FS = PelroLor.G4S.SalesforceConnector.Services.FieldService;
using SFSchema = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq.Expressions;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the SObject entity 'PicklistValueInfo'. <see href="http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_objects_picklistvalueinfo.htm">Find out more about PicklistValueInfo</see>.
    /// </summary>
    public class PicklistValueInfo : EntityBase
    {
        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public const string SFType = "PicklistValueInfo";

        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public override string SalesforceType { 
            // The type name always comes from the SFType constant.
            get { return SFType; }
            // The object type is fixed for this class, so any attempt to set it throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Fields and properties

        /// <summary>
        /// Field 'DurableId'
        /// </summary>
        public string DurableId
        {
            // DurableId is a plain string. The last flag in its metadata differs from Id's, so it
            // is not described the same way.
            get { return FS.GetFieldValue("DurableId", Any); }
            set { FS.SetFieldValue("DurableId", this, value); }
        }

        /// <summary>
        /// Field 'Value'
        /// </summary>
        public string Value
        {
            get { return FS.GetFieldValue("Value", Any); }
            set { FS.SetFieldValue("Value", this, value); }
        }

        /// <summary>
        /// Field 'Label'
        /// </summary>
        public string Label
        {
            get { return FS.GetFieldValue("Label", Any); }
            set { FS.SetFieldValue("Label", this, value); }
        }

        /// <summary>
        /// Field 'IsDefaultValue'
        /// </summary>
        public bool? IsDefaultValue
        {
            // The getter returns null when the stored value is absent or cannot be read as a bool.
            get { return FS.GetBoolFieldValue("IsDefaultValue", Any); }
            set { FS.SetFieldValue("IsDefaultValue", this, value); }
        }

        /// <summary>
        /// Field 'IsActive'
        /// </summary>
        public bool? IsActive
        {
            get { return FS.GetBoolFieldValue("IsActive", Any); }
            set { FS.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Field 'ValidFor'
        /// </summary>
        public string ValidFor
        {
            // ValidFor is kept as the raw string. No decoding is done here.
            get { return FS.GetFieldValue("ValidFor", Any); }
            set { FS.SetFieldValue("ValidFor", this, value); }
        }

        /// <summary>
        /// Field 'EntityParticleId'
        /// </summary>
        public string EntityParticleId
        {
            // EntityParticleId is typed "string" in the metadata, not "reference", even though it
            // has a matching relationship property.
            get { return FS.GetFieldValue("EntityParticleId", Any); }
            set { FS.SetFieldValue("EntityParticleId", this, value); }
        }
        /// <summary>
        /// Reference field 'EntityParticle' holding the SObject
        /// </summary>
        public EntityParticle EntityParticle
        {
            get
            {
                // EntityParticle is registered before the nested record is read, so the lookup
                // yields a typed EntityParticle.
                EntityFactory.RegisterType(typeof(EntityParticle), EntityParticle.SFType);
                return GetInternalEntity<EntityParticle>("EntityParticle", EntityParticle.SFType);
            }
            // Only the nested entity is set here. EntityParticleId keeps its own value.
            set { SetInternalEntity<EntityParticle>("EntityParticle", EntityParticle.SFType, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default ctor
        /// </summary>
        public PicklistValueInfo() : base(SFType) { }

        /// <summary>
        /// Simple ctor used to setup an SObject using a custom entity subclass
        /// </summary>
        public PicklistValueInfo(SFSchema.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Simple ctor to setup a reference
        /// </summary>
        public PicklistValueInfo(Id id) : base(SFType, id) { }

        #endregion
        #region Nested fields type
        /// <summary>
        /// Query metadata for this entity. Entries must match PicklistValueInfoField in name, type
        /// and flags.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference 'EntityParticle', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField EntityParticle(params SObjectField[] fields) { return new ReferenceSObjectField("EntityParticle", fields); }


            /// <summary>
            /// Field metadata for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Field metadata for DurableId
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Field metadata for Value
            /// </summary>
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, true);
            /// <summary>
            /// Field metadata for Label
            /// </summary>
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
            /// <summary>
            /// Field metadata for IsDefaultValue
            /// </summary>
            public static readonly SObjectField IsDefaultValue = new SObjectField("IsDefaultValue", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Field metadata for IsActive
            /// </summary>
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Field metadata for ValidFor
            /// </summary>
            public static readonly SObjectField ValidFor = new SObjectField("ValidFor", typeof(string), "string", false, false, true);
            /// <summary>
            /// Field metadata for EntityParticleId
            /// </summary>
            public static readonly SObjectField EntityParticleId = new SObjectField("EntityParticleId", typeof(string), "string", false, false, true);
        }
        #endregion
        #region SFFields enum
        /// <summary>
        /// Enum of the object fields.
        /// </summary>
        [System.Serializable]
        [System.Reflection.Obfuscation(Exclude = false)]
        public enum PicklistValueInfoField
        {
            /// <summary>
            /// Field metadata for Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field metadata for DurableId
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// Field metadata for Value
            /// </summary>
            [FieldEnum("Value", typeof(string), "string", false, false, true)]
            Value,
            /// <summary>
            /// Field metadata for Label
            /// </summary>
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            /// <summary>
            /// Field metadata for IsDefaultValue
            /// </summary>
            [FieldEnum("IsDefaultValue", typeof(bool?), "boolean", false, false, false)]
            IsDefaultValue,
            /// <summary>
            /// Field metadata for IsActive
            /// </summary>
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            /// <summary>
            /// Field metadata for ValidFor
            /// </summary>
            [FieldEnum("ValidFor", typeof(string), "string", false, false, true)]
            ValidFor,
            /// <summary>
            /// Field metadata for EntityParticleId
            /// </summary>
            [FieldEnum("EntityParticleId", typeof(string), "string", false, false, true)]
            EntityParticleId
        }
        #endregion
    }
}
