using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents RelationshipDomain object in salesforce. Salesforce type: RelationshipDomain. Partner WSDL typev49.0.
    /// </summary>
    /// <remarks>
    /// Salesforce type is RelationshipDomain.
    /// </remarks>
    public class RelationshipDomain : EntityBase
    {
        /// <summary>
        /// Type name given to the base constructors and returned by SalesforceType. It must equal
        /// the platform object name.
        /// </summary>
        public const string SFType = "RelationshipDomain";

        /// <summary>
        /// Gets the SObject type name.  Calling the setter will result in NotSupportedException as type cannot be changed.
        /// </summary>
        public override string SalesforceType { 
            // Always returns the constant rather than anything read from the record.
            get
            {
                return SFType;
            }
            // Present only for the override. Every call throws, so the type is fixed for the
            // lifetime of the instance.
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }

        /// <summary>
        /// Unique ID for this relationship.
        /// Unique ID for this relationship.
        /// Label is (I18N) ID.
        /// Salesforce Name is DurableId.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string DurableId { get { return FieldService.GetFieldValue("DurableId", Any); } set { FieldService.SetFieldValue("DurableId", this, value); } }
        /// <summary>
        /// ID of parent entity in this relationship.
        /// ID of parent entity in this relationship.
        /// Lookup to <see cref="EntityDefinition"/> object. Salesforce name is ParentSobjectId.
        /// </summary>
        public string ParentSobjectId { get { return FieldService.GetFieldValue("ParentSobjectId", Any); } set { FieldService.SetFieldValue("ParentSobjectId", this, value); } }

        /// <summary>
        /// Gets or sets the related EntityDefinition object.
        /// </summary>
        public EntityDefinition ParentSobject { 
            // EntityDefinition is registered on each get, before the nested record is read, so the
            // factory can create the typed object.
            get {
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // "ParentSobject" is the relationship name, which is distinct from the
                // ParentSobjectId field. It must match Fields.ParentSobject.
                return GetInternalEntity<EntityDefinition>("ParentSobject", "EntityDefinition");
            }
            // Sets the nested object only. ParentSobjectId is not updated by this setter.
            set { SetInternalEntity<EntityDefinition>("ParentSobject", "EntityDefinition", value); } 
        }
        /// <summary>
        /// ID of child entity in this relationship.
        /// ID of child entity in this relationship.
        /// Lookup to <see cref="EntityDefinition"/> object. Salesforce name is ChildSobjectId.
        /// </summary>
        public string ChildSobjectId { get { return FieldService.GetFieldValue("ChildSobjectId", Any); } set { FieldService.SetFieldValue("ChildSobjectId", this, value); } }

        /// <summary>
        /// Gets or sets the related EntityDefinition object.
        /// </summary>
        public EntityDefinition ChildSobject { 
            // Same registration as ParentSobject. Parent and child both resolve to
            // EntityDefinition and differ only by relationship name.
            get {
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // The relationship name "ChildSobject" must stay in step with Fields.ChildSobject.
                return GetInternalEntity<EntityDefinition>("ChildSobject", "EntityDefinition");
            }
            // Writes the nested object. ChildSobjectId is unchanged.
            set { SetInternalEntity<EntityDefinition>("ChildSobject", "EntityDefinition", value); } 
        }
        /// <summary>
        /// ID of the existing field that binds the relationship together.
        /// ID of the existing field that binds the relationship together.
        /// Label is (I18N) Field ID. Nillable is true.
        /// Lookup to <see cref="FieldDefinition"/> object. Salesforce name is FieldId.
        /// </summary>
        public string FieldId { get { return FieldService.GetFieldValue("FieldId", Any); } set { FieldService.SetFieldValue("FieldId", this, value); } }

        /// <summary>
        /// Gets or sets the related FieldDefinition object.
        /// </summary>
        public FieldDefinition Field { 
            // This lookup targets FieldDefinition, so that type is the one registered here instead
            // of EntityDefinition.
            get {
                EntityFactory.RegisterType(typeof(FieldDefinition), "FieldDefinition", false);
                // The relationship name "Field" corresponds to the FieldId field. Fields.Field
                // uses the same name.
                return GetInternalEntity<FieldDefinition>("Field", "FieldDefinition");
            }
            // Only the nested FieldDefinition is written. FieldId keeps its own value.
            set { SetInternalEntity<FieldDefinition>("Field", "FieldDefinition", value); } 
        }
        /// <summary>
        /// ID of the RelationshipInfo related to this relationship.
        /// ID of the RelationshipInfo related to this relationship.
        /// Lookup to <see cref="RelationshipInfo"/> object. Salesforce name is RelationshipInfoId.
        /// </summary>
        public string RelationshipInfoId { get { return FieldService.GetFieldValue("RelationshipInfoId", Any); } set { FieldService.SetFieldValue("RelationshipInfoId", this, value); } }

        /// <summary>
        /// Gets or sets the related RelationshipInfo object.
        /// </summary>
        public RelationshipInfo RelationshipInfo { 
            // RelationshipInfo is registered so the nested record can be built as the typed class
            // from this library.
            get {
                EntityFactory.RegisterType(typeof(RelationshipInfo), "RelationshipInfo", false);
                // Relationship name and type name are the same string here. The relationship name
                // must still match Fields.RelationshipInfo.
                return GetInternalEntity<RelationshipInfo>("RelationshipInfo", "RelationshipInfo");
            }
            // Sets the nested RelationshipInfo. RelationshipInfoId is not touched.
            set { SetInternalEntity<RelationshipInfo>("RelationshipInfo", "RelationshipInfo", value); } 
        }
        /// <summary>
        /// Name of this relationship.
        /// Name of this relationship.
        /// Label is (I18N) Relationship Name. Nillable is true.
        /// Salesforce Name is RelationshipName.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string RelationshipName { get { return FieldService.GetFieldValue("RelationshipName", Any); } set { FieldService.SetFieldValue("RelationshipName", this, value); } }
        /// <summary>
        /// Indicates whether or not the entity is deleted when the parent entity is deleted.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Indicates whether or not the entity is deleted when the parent entity is deleted.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Label is (I18N) IsCascadeDelete. 
        /// Salesforce Name is IsCascadeDelete.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsCascadeDelete { get { return FieldService.GetBoolFieldValue("IsCascadeDelete", Any); } set { FieldService.SetFieldValue("IsCascadeDelete", this, value); } }
        /// <summary>
        /// Indicates whether or not this relationship is deprecated and hidden.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Indicates whether or not this relationship is deprecated and hidden.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Label is (I18N) IsDeprecatedAndHidden. 
        /// Salesforce Name is IsDeprecatedAndHidden.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsDeprecatedAndHidden { get { return FieldService.GetBoolFieldValue("IsDeprecatedAndHidden", Any); } set { FieldService.SetFieldValue("IsDeprecatedAndHidden", this, value); } }
        /// <summary>
        /// Indicates whether or not this relationship can be removed while the parent entity exists.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Indicates whether or not this relationship can be removed while the parent entity exists.
        /// This is only applicable to many-to-many relationships.
        /// 
        /// Label is (I18N) IsRestrictedDelete. 
        /// Salesforce Name is IsRestrictedDelete.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsRestrictedDelete { get { return FieldService.GetBoolFieldValue("IsRestrictedDelete", Any); } set { FieldService.SetFieldValue("IsRestrictedDelete", this, value); } }
        /// <summary>
        /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object.
        /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
        /// 
        /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object.
        /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
        /// 
        /// Label is (I18N) JunctionIdListNames. Nillable is true.
        /// Salesforce Name is JunctionIdListNames.
        /// Salesforce type is complexvalue (255 characters).
        /// </summary>
        public string JunctionIdListNames { get { return FieldService.GetFieldValue("JunctionIdListNames", Any); } set { FieldService.SetFieldValue("JunctionIdListNames", this, value); } }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RelationshipDomain()
            : base(SFType)
        {
        }

        /// <summary>
        /// Constructor wrapping sObject.
        /// </summary>
        public RelationshipDomain(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor wrapping CastType. CAST is a polymorphic construct that lets you retrieve records and metadata corresponding to the actual runtime type of the returned object.
        /// </summary>
        public RelationshipDomain(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Query descriptors whose arguments mirror the FieldEnum attributes in
        /// RelationshipDomainField. Change both together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference through ParentSobject, selecting the given fields on the related
            /// EntityDefinition.
            /// </summary>
            public static ReferenceSObjectField ParentSobject(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentSobject",fields);
            }
            /// <summary>
            /// Reference through ChildSobject. It has the same target type as ParentSobject but a
            /// different path.
            /// </summary>
            public static ReferenceSObjectField ChildSobject(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChildSobject",fields);
            }
            /// <summary>
            /// Reference through Field to FieldDefinition.
            /// </summary>
            public static ReferenceSObjectField Field(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Field",fields);
            }
            /// <summary>
            /// Reference through RelationshipInfo.
            /// </summary>
            public static ReferenceSObjectField RelationshipInfo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationshipInfo",fields);
            }
            /// <summary>
            /// Id has the "id" type, the first two flags set to true and the last set to false, as
            /// on the enum's Id member.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Lookup ids are declared with the "string" type here rather than "reference", and are
            /// marked nillable.
            /// </summary>
            public static readonly SObjectField ParentSobjectId = new SObjectField("ParentSobjectId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChildSobjectId = new SObjectField("ChildSobjectId", typeof(string), "string", false, false, true);
            public static readonly SObjectField FieldId = new SObjectField("FieldId", typeof(string), "string", false, false, true);
            public static readonly SObjectField RelationshipInfoId = new SObjectField("RelationshipInfoId", typeof(string), "string", false, false, true);
            public static readonly SObjectField RelationshipName = new SObjectField("RelationshipName", typeof(string), "string", false, false, true);
            /// <summary>
            /// The three boolean flags carry false in the last position, matching "nillable =
            /// false" in the enum docs.
            /// </summary>
            public static readonly SObjectField IsCascadeDelete = new SObjectField("IsCascadeDelete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsDeprecatedAndHidden = new SObjectField("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsRestrictedDelete = new SObjectField("IsRestrictedDelete", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// JunctionIdListNames is the only descriptor with the "complexvalue" type. Its CLR
            /// type is still string, and the value holds one name or two separated by a semicolon,
            /// for example "A;B".
            /// </summary>
            public static readonly SObjectField JunctionIdListNames = new SObjectField("JunctionIdListNames", typeof(string), "complexvalue", false, false, true);
        }

        /// <summary>
        /// Enumerator that contains all available fields.
        /// </summary>
        [Serializable]
        public enum RelationshipDomainField
        {
            /// <summary>
            /// Id - id (nillable = false).
            /// * Required on create.
            /// * Unique identifier of this object.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// DurableId - string (nillable = true).
            /// Unique ID for this relationship.
            /// Unique ID for this relationship.
            /// Label is (I18N) ID.
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// ParentSobjectId - string (nillable = true).
            /// ID of parent entity in this relationship.
            /// ID of parent entity in this relationship.
            /// Label is (I18N) Parent ID. References Object(s): EntityDefinition.
            /// </summary>
            [FieldEnum("ParentSobjectId", typeof(string), "string", false, false, true)]
            ParentSobjectId,
            /// <summary>
            /// ChildSobjectId - string (nillable = true).
            /// ID of child entity in this relationship.
            /// ID of child entity in this relationship.
            /// Label is (I18N) Child ID. References Object(s): EntityDefinition.
            /// </summary>
            [FieldEnum("ChildSobjectId", typeof(string), "string", false, false, true)]
            ChildSobjectId,
            /// <summary>
            /// FieldId - string (nillable = true).
            /// ID of the existing field that binds the relationship together.
            /// ID of the existing field that binds the relationship together.
            /// Label is (I18N) Field ID. References Object(s): FieldDefinition.
            /// </summary>
            [FieldEnum("FieldId", typeof(string), "string", false, false, true)]
            FieldId,
            /// <summary>
            /// RelationshipInfoId - string (nillable = true).
            /// ID of the RelationshipInfo related to this relationship.
            /// ID of the RelationshipInfo related to this relationship.
            /// Label is (I18N) Relationship ID. References Object(s): RelationshipInfo.
            /// </summary>
            [FieldEnum("RelationshipInfoId", typeof(string), "string", false, false, true)]
            RelationshipInfoId,
            /// <summary>
            /// RelationshipName - string (nillable = true).
            /// Name of this relationship.
            /// Name of this relationship.
            /// Label is (I18N) Relationship Name. 
            /// </summary>
            [FieldEnum("RelationshipName", typeof(string), "string", false, false, true)]
            RelationshipName,
            /// <summary>
            /// IsCascadeDelete - boolean (nillable = false).
            /// Indicates whether or not the entity is deleted when the parent entity is deleted.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Indicates whether or not the entity is deleted when the parent entity is deleted.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Label is (I18N) IsCascadeDelete. 
            /// </summary>
            [FieldEnum("IsCascadeDelete", typeof(bool?), "boolean", false, false, false)]
            IsCascadeDelete,
            /// <summary>
            /// IsDeprecatedAndHidden - boolean (nillable = false).
            /// Indicates whether or not this relationship is deprecated and hidden.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Indicates whether or not this relationship is deprecated and hidden.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Label is (I18N) IsDeprecatedAndHidden. 
            /// </summary>
            [FieldEnum("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false)]
            IsDeprecatedAndHidden,
            /// <summary>
            /// IsRestrictedDelete - boolean (nillable = false).
            /// Indicates whether or not this relationship can be removed while the parent entity exists.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Indicates whether or not this relationship can be removed while the parent entity exists.
            /// This is only applicable to many-to-many relationships.
            /// 
            /// Label is (I18N) IsRestrictedDelete. 
            /// </summary>
            [FieldEnum("IsRestrictedDelete", typeof(bool?), "boolean", false, false, false)]
            IsRestrictedDelete,
            /// <summary>
            /// JunctionIdListNames - complexvalue (nillable = true).
            /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object.
            /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
            /// 
            /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object.
            /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
            /// 
            /// Label is (I18N) JunctionIdListNames. 
            /// </summary>
            [FieldEnum("JunctionIdListNames", typeof(string), "complexvalue", false, false, true)]
            JunctionIdListNames,
        }
    }
}
