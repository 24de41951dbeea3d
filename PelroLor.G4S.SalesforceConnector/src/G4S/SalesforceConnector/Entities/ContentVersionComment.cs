namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    #region // ContentVersionComment object model

    /// <summary>
    /// ContentVersionComment Class. Represents a ContentVersionComment object.
    /// </summary>
    /// <apiMetadata>
    ///   <apiName>ContentVersionComment</apiName>
    ///   <createable>true</createable>
    ///   <custom>false</custom>
    ///   <customSetting>false</customSetting>
    ///   <deleteable>true</deleteable>
    ///   <feedEnabled>false</feedEnabled>
    ///   <label>Content Version Comment</label>
    ///   <labelPlural>Content Version Comments</labelPlural>
    ///   <layoutable>false</layoutable>
    ///   <mruEnabled>false</mruEnabled>
    ///   <queryable>true</queryable>
    ///   <replicateable>true</replicateable>
    ///   <retrieveable>true</retrieveable>
    ///   <searchable>true</searchable>
    ///   <triggerable>true</triggerable>
    ///   <urlDetail>/{ID}</urlDetail>
    ///   <urlEdit>/{ID}/e</urlEdit>
    ///   <urlNew>/009/e</urlNew>
    /// </apiMetadata>
    [SalesforceType(SFType)]
    [DebuggerDisplay("{ContentDocumentId} {ContentVersionId} {UserComment} {CreatedDate}")]
    public class ContentVersionComment : EntityBase
    {
        #region Constants

        /// <summary>
        /// The name of the object in Salesforce.
        /// </summary>
        public const string SFType = "ContentVersionComment";

        #endregion

        #region Public Properties

        /// <summary>
        /// The Salesforce object type as a string.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public override string SalesforceType
        {
            // This returns the same constant the base constructors receive, so SalesforceType and
            // the name given to the base class cannot disagree.
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to change it throws
            // NotSupportedException rather than letting this entity report a different object
            // name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// ContentDocumentId
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Content Document ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>ContentDocumentId</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("ContentDocumentId", false, false, typeof(string), "reference", false, false, false)]
        public string ContentDocumentId
        {
            get
            {
                // The value is read from the Any element list held by this record. The API name
                // string must match the name in the SalesforceField attribute and in
                // Fields.ContentDocumentId, or reads will miss the field.
                return FieldService.GetFieldValue("ContentDocumentId", this.Any);
            }

            set
            {
                // The whole entity is passed, not just Any, so FieldService writes into this
                // record's own field list under the same API name the getter reads.
                FieldService.SetFieldValue("ContentDocumentId", this, value);
            }
        }

        /// <summary>
        /// ContentDocument
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// <para>RelationshipName: ContentDocument, RelationshipOrder: 0, ReferenceTo: ContentDocument</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Content Document ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>ContentDocument</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("ContentDocument", false, false, typeof(ContentDocument), "reference", false, false, false, "ContentDocument", "ContentDocument", 0)]
        [References("ContentDocument", "ContentDocument", 0)]
        public ContentDocument ContentDocument
        {
            get
            {
                // The ContentDocument type is registered under its API name before every read, so
                // GetInternalEntity can build the related record. Because this runs on each
                // access, registering more than once must be harmless.
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                // The first argument is the relationship name and the second is the referenced
                // object type. Here they are the same text, but the order matters where they
                // differ, as with CreatedBy in the history model.
                return this.GetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument");
            }

            set
            {
                // Only the nested related record is stored; ContentDocumentId is a separate field
                // and is not changed by this setter.
                this.SetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument", value);
            }
        }

        /// <summary>
        /// ContentVersionId
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Current Content Version ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>ContentVersionId</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("ContentVersionId", false, false, typeof(string), "reference", false, false, false)]
        public string ContentVersionId
        {
            get
            {
                // This reads the same API name that Fields.ContentVersionId and the field enum
                // use, so all three must be renamed together.
                return FieldService.GetFieldValue("ContentVersionId", this.Any);
            }

            set
            {
                // The field is marked not createable and not updateable, so a value set here is
                // held locally but may not be accepted by the server on save.
                FieldService.SetFieldValue("ContentVersionId", this, value);
            }
        }

        /// <summary>
        /// ContentVersion
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// <para>RelationshipName: ContentVersion, RelationshipOrder: 0, ReferenceTo: ContentVersion</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Current Content Version ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>ContentVersion</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("ContentVersion", false, false, typeof(ContentVersion), "reference", false, false, false, "ContentVersion", "ContentVersion", 0)]
        [References("ContentVersion", "ContentVersion", 0)]
        public ContentVersion ContentVersion
        {
            get
            {
                // ContentVersion is registered before the lookup so the nested record can be
                // turned into a ContentVersion instance rather than a generic object.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The relationship name and the type name are both ContentVersion here, in the
                // order relationship first, then type.
                return this.GetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion");
            }

            set
            {
                // This sets only the related entity. ContentVersionId keeps whatever value it had,
                // so the two can drift apart if only one is set.
                this.SetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion", value);
            }
        }

        /// <summary>
        /// UserComment
        /// </summary>
        /// <remarks>
        /// <para>Type: textarea</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Comments</label>
        ///   <length>40000</length>
        ///   <nillable>true</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>UserComment</apiName>
        /// </apiMetadata>
        [SalesforceType("textarea")]
        [SalesforceField("UserComment", false, true, typeof(string), "textarea", false, false, true)]
        public string UserComment
        {
            get
            {
                // UserComment is nillable text of up to 40000 characters, so callers must handle a
                // null comment.
                return FieldService.GetFieldValue("UserComment", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("UserComment", this, value);
            }
        }

        /// <summary>
        /// CreatedDate
        /// </summary>
        /// <remarks>
        /// <para>Type: datetime</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Created Date</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>CreatedDate</apiName>
        /// </apiMetadata>
        [SalesforceType("datetime")]
        [SalesforceField("CreatedDate", false, false, typeof(DateTime?), "datetime", false, false, false)]
        public DateTime? CreatedDate
        {
            get
            {
                // A separate date reader turns the stored text into DateTime?. CreatedDate is not
                // nillable on the server, but the property can still be null when the field was
                // not queried.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

            set
            {
                // The nullable value goes through the same SetFieldValue as the string fields, so
                // null is passed on as-is instead of being converted to a default date.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ContentVersionComment Constructor.
        /// </summary>
        public ContentVersionComment()
            : base(SFType)
        {
        }

        /// <summary>
        /// ContentVersionComment Constructor that accepts a full sObject as a parameter.
        /// </summary>
        /// <param name="result">The full sObject containing all the object's attributes.</param>
        public ContentVersionComment(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// ContentVersionComment Constructor that accepts the entity's ID as a parameter.
        /// </summary>
        /// <param name="id">The ID of the object in Salesforce.</param>
        public ContentVersionComment(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Contains all fields for the ContentVersionComment object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// ContentDocumentId
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// ContentDocument
            /// </summary>
            /// <param name="fields">Fields to reference.</param>
            /// <returns>ReferenceSObjectField</returns>
            /// <remarks>RelationshipName: ContentDocument, RelationshipOrder: 0, ReferenceTo: ContentDocument</remarks>
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
            {
                // Only the relationship name goes into the reference field; the nested fields
                // select columns of the related ContentDocument. For example,
                // ContentDocument(ContentDocument.Fields.Id) builds a reference to
                // ContentDocument.Id.
                return new ReferenceSObjectField("ContentDocument", fields);
            }

            /// <summary>
            /// ContentVersionId
            /// </summary>
            public static readonly SObjectField ContentVersionId = new SObjectField("ContentVersionId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// ContentVersion
            /// </summary>
            /// <param name="fields">Fields to reference.</param>
            /// <returns>ReferenceSObjectField</returns>
            /// <remarks>RelationshipName: ContentVersion, RelationshipOrder: 0, ReferenceTo: ContentVersion</remarks>
            public static ReferenceSObjectField ContentVersion(params SObjectField[] fields)
            {
                // This uses the same relationship name as the ContentVersion property. If no
                // fields are passed, an empty params array is handed on.
                return new ReferenceSObjectField("ContentVersion", fields);
            }

            /// <summary>
            /// UserComment
            /// </summary>
            public static readonly SObjectField UserComment = new SObjectField("UserComment", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// All the fields for a ContentVersionComment object.
        /// </summary>
        [Serializable]
        public enum ContentVersionCommentField
        {
            /// <summary>
            /// ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// ContentDocumentId
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
            ContentDocumentId,

            /// <summary>
            /// ContentVersionId
            /// </summary>
            [FieldEnum("ContentVersionId", typeof(string), "reference", false, false, false)]
            ContentVersionId,

            /// <summary>
            /// UserComment
            /// </summary>
            [FieldEnum("UserComment", typeof(string), "textarea", false, false, true)]
            UserComment,

            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

        }

        #endregion
    }

    #endregion
}
