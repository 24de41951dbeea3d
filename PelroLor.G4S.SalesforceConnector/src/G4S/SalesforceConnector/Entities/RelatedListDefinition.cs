using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents RelatedListDefinition object in salesforce. Salesforce type: RelatedListDefinition. Partner WSDL typev24.0.
    /// </summary>
    /// <remarks>
    /// Salesforce type is RelatedListDefinition.
    /// </remarks>
    public class RelatedListDefinition : EntityBase
    {
        /// <summary>
        /// Salesforce type name passed to every base constructor and returned by SalesforceType. It
        /// must match the platform object name exactly, or records will not map to this class.
        /// </summary>
        public const string SFType = "RelatedListDefinition";

        /// <summary>
        /// Gets the SObject type name.  Calling the setter will result in NotSupportedException as type cannot be changed.
        /// </summary>
        public override string SalesforceType { 
            // Always reports the constant, whatever the wrapped record holds.
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the override. Any assignment, including one from
            // the base class, throws.
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }

        /// <summary>
        /// Contains a durable identifier for this RelatedList.
        /// Contains a durable identifier for this RelatedList.
        /// Label is (I18N) ID.
        /// Salesforce Name is DurableId.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string DurableId { get { return FieldService.GetFieldValue("DurableId", Any); } set { FieldService.SetFieldValue("DurableId", this, value); } }
        /// <summary>
        /// ID of the EntityDefinition metadata object that has the related list.
        /// ID of the EntityDefinition metadata object that has the related list.
        /// Lookup to <see cref="EntityDefinition"/> object. Salesforce name is EntityDefinitionId.
        /// </summary>
        public string EntityDefinitionId { get { return FieldService.GetFieldValue("EntityDefinitionId", Any); } set { FieldService.SetFieldValue("EntityDefinitionId", this, value); } }

        /// <summary>
        /// Gets or sets the related EntityDefinition object.
        /// </summary>
        public EntityDefinition EntityDefinition { 
            // The related type is registered before it is read so the factory can build an
            // EntityDefinition from the nested record. Registration runs on every get.
            get {
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // The first argument is the relationship name (without the "Id" suffix) and the
                // second is the target type name. Both must stay in step with the
                // Fields.EntityDefinition helper.
                return GetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition");
            }
            // Stores the object under the relationship name. The EntityDefinitionId string is a
            // separate field and is not written here.
            set { SetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition", value); } 
        }
        /// <summary>
        /// ID of the parent EntityDefinition metadata object.
        /// ID of the parent EntityDefinition metadata object.
        /// Lookup to <see cref="EntityDefinition"/> object. Salesforce name is ParentEntityDefinitionId.
        /// </summary>
        public string ParentEntityDefinitionId { get { return FieldService.GetFieldValue("ParentEntityDefinitionId", Any); } set { FieldService.SetFieldValue("ParentEntityDefinitionId", this, value); } }

        /// <summary>
        /// Gets or sets the related EntityDefinition object.
        /// </summary>
        public EntityDefinition ParentEntityDefinition { 
            // Same registration as EntityDefinition. Both lookups point at the same target type
            // but use different relationship names.
            get {
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // The relationship name is "ParentEntityDefinition", which must match the
                // reference helper in Fields.
                return GetInternalEntity<EntityDefinition>("ParentEntityDefinition", "EntityDefinition");
            }
            // Writes the nested object only. ParentEntityDefinitionId is left as it was.
            set { SetInternalEntity<EntityDefinition>("ParentEntityDefinition", "EntityDefinition", value); } 
        }
        /// <summary>
        /// Displays the label that’s shown when viewing the related list
        /// Displays the label that’s shown when viewing the related list
        /// Label is (I18N) Name. Nillable is true.
        /// Salesforce Name is Label.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string Label { get { return FieldService.GetFieldValue("Label", Any); } set { FieldService.SetFieldValue("Label", this, value); } }
        /// <summary>
        /// Specifies the tooling ID of the related list definition
        /// Specifies the tooling ID of the related list definition
        /// Label is (I18N) Related List ID. Nillable is true.
        /// Salesforce Name is RelatedListId.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string RelatedListId { get { return FieldService.GetFieldValue("RelatedListId", Any); } set { FieldService.SetFieldValue("RelatedListId", this, value); } }
        /// <summary>
        /// The API name of the related list.
        /// May contain UTF-8 characters. Cannot contain spaces. Cannot have trailing underscores or two consecutive underscore characters.
        /// Maximum size is 80 characters.
        /// Label is (I18N) Related List Name. Nillable is true.
        /// Salesforce Name is RelatedListName.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string RelatedListName { get { return FieldService.GetFieldValue("RelatedListName", Any); } set { FieldService.SetFieldValue("RelatedListName", this, value); } }
        /// <summary>
        /// DefaultSort refers to how records in the related list are sorted by default
        /// DefaultSort refers to how records in the related list are sorted by default
        /// Label is (I18N) DefaultSortTech. Nillable is true.
        /// Salesforce Name is DefaultSort.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string DefaultSort { get { return FieldService.GetFieldValue("DefaultSort", Any); } set { FieldService.SetFieldValue("DefaultSort", this, value); } }
        /// <summary>
        /// Indicates whether the related list gets rendered using visualforce
        /// Indicates whether the related list gets rendered using visualforce
        /// Label is (I18N) IsLayoutable. 
        /// Salesforce Name is IsLayoutable.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsLayoutable { get { return FieldService.GetBoolFieldValue("IsLayoutable", Any); } set { FieldService.SetFieldValue("IsLayoutable", this, value); } }
        /// <summary>
        /// Indicates whether the related list has been exposed via the REST API
        /// Indicates whether the related list has been exposed via the REST API
        /// Label is (I18N) IsDescribable. 
        /// Salesforce Name is IsDescribable.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsDescribable { get { return FieldService.GetBoolFieldValue("IsDescribable", Any); } set { FieldService.SetFieldValue("IsDescribable", this, value); } }
        /// <summary>
        /// Indicates whether or not the related list can be customized
        /// Indicates whether or not the related list can be customized
        /// Label is (I18N) IsCustomizable. 
        /// Salesforce Name is IsCustomizable.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsCustomizable { get { return FieldService.GetBoolFieldValue("IsCustomizable", Any); } set { FieldService.SetFieldValue("IsCustomizable", this, value); } }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RelatedListDefinition()
            : base(SFType)
        {
        }

        /// <summary>
        /// Constructor wrapping sObject.
        /// </summary>
        public RelatedListDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor wrapping CastType. CAST is a polymorphic construct that lets you retrieve records and metadata corresponding to the actual runtime type of the returned object.
        /// </summary>
        public RelatedListDefinition(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Static field descriptors used to build queries. Each entry's arguments match the
        /// FieldEnum attribute on the member of the same name in RelatedListDefinitionField, and
        /// the two must be changed together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a reference to the EntityDefinition relationship. The fields passed in are
            /// selected on the related record, and passing none gives an empty selection list.
            /// </summary>
            public static ReferenceSObjectField EntityDefinition(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("EntityDefinition",fields);
            }
            /// <summary>
            /// The same as EntityDefinition, but through the ParentEntityDefinition relationship.
            /// </summary>
            public static ReferenceSObjectField ParentEntityDefinition(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentEntityDefinition",fields);
            }
            /// <summary>
            /// Id is the only descriptor with the "id" type and the first two flags set to true.
            /// The last flag is false, matching "nillable = false" on the enum member.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The last flag is true for every string field here, matching "nillable = true" in the
            /// enum docs.
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField EntityDefinitionId = new SObjectField("EntityDefinitionId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ParentEntityDefinitionId = new SObjectField("ParentEntityDefinitionId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
            public static readonly SObjectField RelatedListId = new SObjectField("RelatedListId", typeof(string), "string", false, false, true);
            public static readonly SObjectField RelatedListName = new SObjectField("RelatedListName", typeof(string), "string", false, false, true);
            public static readonly SObjectField DefaultSort = new SObjectField("DefaultSort", typeof(string), "string", false, false, true);
            /// <summary>
            /// Booleans use bool? as their CLR type even though their last flag is false. The
            /// property getters also return bool?.
            /// </summary>
            public static readonly SObjectField IsLayoutable = new SObjectField("IsLayoutable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsDescribable = new SObjectField("IsDescribable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsCustomizable = new SObjectField("IsCustomizable", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Enumerator that contains all available fields.
        /// </summary>
        [Serializable]
        public enum RelatedListDefinitionField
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
            /// Contains a durable identifier for this RelatedList.
            /// Contains a durable identifier for this RelatedList.
            /// Label is (I18N) ID.
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// EntityDefinitionId - string (nillable = true).
            /// ID of the EntityDefinition metadata object that has the related list.
            /// ID of the EntityDefinition metadata object that has the related list.
            /// Label is (I18N) Entity ID. References Object(s): EntityDefinition.
            /// </summary>
            [FieldEnum("EntityDefinitionId", typeof(string), "string", false, false, true)]
            EntityDefinitionId,
            /// <summary>
            /// ParentEntityDefinitionId - string (nillable = true).
            /// ID of the parent EntityDefinition metadata object.
            /// ID of the parent EntityDefinition metadata object.
            /// Label is (I18N) Parent Entity ID. References Object(s): EntityDefinition.
            /// </summary>
            [FieldEnum("ParentEntityDefinitionId", typeof(string), "string", false, false, true)]
            ParentEntityDefinitionId,
            /// <summary>
            /// Label - string (nillable = true).
            /// Displays the label that’s shown when viewing the related list
            /// Displays the label that’s shown when viewing the related list
            /// Label is (I18N) Name. 
            /// </summary>
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            /// <summary>
            /// RelatedListId - string (nillable = true).
            /// Specifies the tooling ID of the related list definition
            /// Specifies the tooling ID of the related list definition
            /// Label is (I18N) Related List ID. 
            /// </summary>
            [FieldEnum("RelatedListId", typeof(string), "string", false, false, true)]
            RelatedListId,
            /// <summary>
            /// RelatedListName - string (nillable = true).
            /// The API name of the related list.
            /// May contain UTF-8 characters. Cannot contain spaces. Cannot have trailing underscores or two consecutive underscore characters.
            /// Maximum size is 80 characters.
            /// Label is (I18N) Related List Name. 
            /// </summary>
            [FieldEnum("RelatedListName", typeof(string), "string", false, false, true)]
            RelatedListName,
            /// <summary>
            /// DefaultSort - string (nillable = true).
            /// DefaultSort refers to how records in the related list are sorted by default
            /// DefaultSort refers to how records in the related list are sorted by default
            /// Label is (I18N) DefaultSortTech. 
            /// </summary>
            [FieldEnum("DefaultSort", typeof(string), "string", false, false, true)]
            DefaultSort,
            /// <summary>
            /// IsLayoutable - boolean (nillable = false).
            /// Indicates whether the related list gets rendered using visualforce
            /// Indicates whether the related list gets rendered using visualforce
            /// Label is (I18N) IsLayoutable. 
            /// </summary>
            [FieldEnum("IsLayoutable", typeof(bool?), "boolean", false, false, false)]
            IsLayoutable,
            /// <summary>
            /// IsDescribable - boolean (nillable = false).
            /// Indicates whether the related list has been exposed via the REST API
            /// Indicates whether the related list has been exposed via the REST API
            /// Label is (I18N) IsDescribable. 
            /// </summary>
            [FieldEnum("IsDescribable", typeof(bool?), "boolean", false, false, false)]
            IsDescribable,
            /// <summary>
            /// IsCustomizable - boolean (nillable = false).
            /// Indicates whether or not the related list can be customized
            /// Indicates whether or not the related list can be customized
            /// Label is (I18N) IsCustomizable. 
            /// </summary>
            [FieldEnum("IsCustomizable", typeof(bool?), "boolean", false, false, false)]
            IsCustomizable,
        }
    }
}
