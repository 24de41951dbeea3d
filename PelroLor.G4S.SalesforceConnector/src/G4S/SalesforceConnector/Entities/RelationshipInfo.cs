using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents RelationshipInfo object in salesforce. Salesforce type: RelationshipInfo. Partner WSDL typev39.0.
    /// </summary>
    /// <remarks>
    /// Salesforce type is RelationshipInfo.
    /// </remarks>
    public class RelationshipInfo : EntityBase
    {
        /// <summary>
        /// Salesforce type name used by the constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "RelationshipInfo";

        /// <summary>
        /// Gets the SObject type name.  Calling the setter will result in NotSupportedException as type cannot be changed.
        /// </summary>
        public override string SalesforceType { 
            // Returns the constant regardless of the wrapped record.
            get
            {
                return SFType;
            }
            // Any assignment throws. The setter exists only because the base property declares
            // one.
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }

        /// <summary>
        /// Unique ID for this relationship info (i.e. referenced by).
        /// Unique ID for this relationship info (i.e. referenced by).
        /// May contain alphanumeric or underscore characters. Must begin with an alphanumeric character. Maximum size is 18 characters.
        /// Label is (I18N) ID. Nillable is true.
        /// Salesforce Name is DurableId.
        /// Salesforce type is string (255 characters).
        /// </summary>
        public string DurableId { get { return FieldService.GetFieldValue("DurableId", Any); } set { FieldService.SetFieldValue("DurableId", this, value); } }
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
            // EntityDefinition is registered on each get before the nested ChildSobject record is
            // converted.
            get {
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // "ChildSobject" is the relationship path. It must agree with Fields.ChildSobject.
                return GetInternalEntity<EntityDefinition>("ChildSobject", "EntityDefinition");
            }
            // Writes the nested object only. ChildSobjectId is separate.
            set { SetInternalEntity<EntityDefinition>("ChildSobject", "EntityDefinition", value); } 
        }
        /// <summary>
        /// ID of the existing field that binds the relationship together.
        /// ID of the existing field that binds the relationship together.
        /// Lookup to <see cref="FieldDefinition"/> object. Salesforce name is FieldId.
        /// </summary>
        public string FieldId { get { return FieldService.GetFieldValue("FieldId", Any); } set { FieldService.SetFieldValue("FieldId", this, value); } }

        /// <summary>
        /// Gets or sets the related FieldDefinition object.
        /// </summary>
        public FieldDefinition Field { 
            // FieldDefinition is registered before the Field relationship is read.
            get {
                EntityFactory.RegisterType(typeof(FieldDefinition), "FieldDefinition", false);
                // The relationship name "Field" pairs with the FieldId lookup and with
                // Fields.Field.
                return GetInternalEntity<FieldDefinition>("Field", "FieldDefinition");
            }
            // Sets the nested FieldDefinition without changing FieldId.
            set { SetInternalEntity<FieldDefinition>("Field", "FieldDefinition", value); } 
        }
        /// <summary>
        /// Indicates whether or not the entity is deleted when the parent entity is deleted.
        /// Indicates whether or not the entity is deleted when the parent entity is deleted.
        /// Label is (I18N) IsCascadeDelete. 
        /// Salesforce Name is IsCascadeDelete.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsCascadeDelete { get { return FieldService.GetBoolFieldValue("IsCascadeDelete", Any); } set { FieldService.SetFieldValue("IsCascadeDelete", this, value); } }
        /// <summary>
        /// Indicates whether or not this relationship is deprecated and hidden.
        /// Indicates whether or not this relationship is deprecated and hidden.
        /// Label is (I18N) IsDeprecatedAndHidden. 
        /// Salesforce Name is IsDeprecatedAndHidden.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsDeprecatedAndHidden { get { return FieldService.GetBoolFieldValue("IsDeprecatedAndHidden", Any); } set { FieldService.SetFieldValue("IsDeprecatedAndHidden", this, value); } }
        /// <summary>
        /// Indicates whether or not this relationship can be removed while the parent entity exists
        /// Indicates whether or not this relationship can be removed while the parent entity exists
        /// Label is (I18N) IsRestrictedDelete. 
        /// Salesforce Name is IsRestrictedDelete.
        /// Salesforce type is boolean.
        /// </summary>
        public bool? IsRestrictedDelete { get { return FieldService.GetBoolFieldValue("IsRestrictedDelete", Any); } set { FieldService.SetFieldValue("IsRestrictedDelete", this, value); } }
        /// <summary>
        /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object
        /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
        /// 
        /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object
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
        public RelationshipInfo()
            : base(SFType)
        {
        }

        /// <summary>
        /// Constructor wrapping sObject.
        /// </summary>
        public RelationshipInfo(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor wrapping CastType. CAST is a polymorphic construct that lets you retrieve records and metadata corresponding to the actual runtime type of the returned object.
        /// </summary>
        public RelationshipInfo(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Query descriptors matching the FieldEnum attributes in RelationshipInfoField. Unlike
        /// RelationshipDomain, there is no parent lookup or RelationshipName here.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference through ChildSobject to EntityDefinition, selecting the given fields.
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
            /// Id uses the same arguments as in the other entity classes.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChildSobjectId = new SObjectField("ChildSobjectId", typeof(string), "string", false, false, true);
            public static readonly SObjectField FieldId = new SObjectField("FieldId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Booleans are nullable in their CLR type but carry false in the last flag, as their
            /// enum docs state "nillable = false".
            /// </summary>
            public static readonly SObjectField IsCascadeDelete = new SObjectField("IsCascadeDelete", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsDeprecatedAndHidden = new SObjectField("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsRestrictedDelete = new SObjectField("IsRestrictedDelete", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Typed "complexvalue" but read and written as a plain string. One name appears alone,
            /// and two names are joined by a semicolon.
            /// </summary>
            public static readonly SObjectField JunctionIdListNames = new SObjectField("JunctionIdListNames", typeof(string), "complexvalue", false, false, true);
        }

        /// <summary>
        /// Enumerator that contains all available fields.
        /// </summary>
        [Serializable]
        public enum RelationshipInfoField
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
            /// Unique ID for this relationship info (i.e. referenced by).
            /// Unique ID for this relationship info (i.e. referenced by).
            /// 
            /// May contain alphanumeric or underscore characters. Must begin with an alphanumeric character. Maximum size is 18 characters.
            /// Label is (I18N) ID.
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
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
            /// IsCascadeDelete - boolean (nillable = false).
            /// Indicates whether or not the entity is deleted when the parent entity is deleted.
            /// Indicates whether or not the entity is deleted when the parent entity is deleted.
            /// Label is (I18N) IsCascadeDelete. 
            /// </summary>
            [FieldEnum("IsCascadeDelete", typeof(bool?), "boolean", false, false, false)]
            IsCascadeDelete,
            /// <summary>
            /// IsDeprecatedAndHidden - boolean (nillable = false).
            /// Indicates whether or not this relationship is deprecated and hidden.
            /// Indicates whether or not this relationship is deprecated and hidden.
            /// Label is (I18N) IsDeprecatedAndHidden. 
            /// </summary>
            [FieldEnum("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false)]
            IsDeprecatedAndHidden,
            /// <summary>
            /// IsRestrictedDelete - boolean (nillable = false).
            /// Indicates whether or not this relationship can be removed while the parent entity exists
            /// Indicates whether or not this relationship can be removed while the parent entity exists
            /// Label is (I18N) IsRestrictedDelete. 
            /// </summary>
            [FieldEnum("IsRestrictedDelete", typeof(bool?), "boolean", false, false, false)]
            IsRestrictedDelete,
            /// <summary>
            /// JunctionIdListNames - complexvalue (nillable = true).
            /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object
            /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
            /// 
            /// Contains a list of JunctionIdListNames separated by semi-colon ; if there are two junction ID list names for a junction object
            /// If there is only one list name for a junction object then this field will have the single ID list name without a semi-colon.
            /// 
            /// Label is (I18N) JunctionIdListNames. 
            /// </summary>
            [FieldEnum("JunctionIdListNames", typeof(string), "complexvalue", false, false, true)]
            JunctionIdListNames,
        }
    }
}
