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

    #region // ContentVersionRating object model

    /// <summary>
    /// ContentVersionRating Class. Represents a ContentVersionRating object.
    /// </summary>
    /// <apiMetadata>
    ///   <apiName>ContentVersionRating</apiName>
    ///   <createable>true</createable>
    ///   <custom>false</custom>
    ///   <customSetting>false</customSetting>
    ///   <deleteable>true</deleteable>
    ///   <feedEnabled>false</feedEnabled>
    ///   <label>Content Version Rating</label>
    ///   <labelPlural>Content Version Ratings</labelPlural>
    ///   <layoutable>false</layoutable>
    ///   <mruEnabled>false</mruEnabled>
    ///   <queryable>true</queryable>
    ///   <replicateable>true</replicateable>
    ///   <retrieveable>true</retrieveable>
    ///   <searchable>true</searchable>
    ///   <triggerable>true</triggerable>
    ///   <urlDetail>/{ID}</urlDetail>
    ///   <urlEdit>/{009}/e</urlEdit>
    ///   <urlNew>/009/e</urlNew>
    /// </apiMetadata>
    [SalesforceType(SFType)]
    [DebuggerDisplay("{Rating} {UserComment} {LastModifiedDate}")]
    public class ContentVersionRating : EntityBase
    {
        #region Constants

        /// <summary>
        /// The name of the object in Salesforce.
        /// </summary>
        public const string SFType = "ContentVersionRating";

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
            // This must stay equal to SFType, the value handed to each base constructor.
            get { return SFType; }
            // The setter always throws, so the object type cannot be reassigned after
            // construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// UserId
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>true</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>User ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>UserId</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("UserId", false, false, typeof(string), "reference", false, false, false)]
        public string UserId
        {
            get
            {
                // UserId is marked as calculated on the server and is neither createable nor
                // updateable, so reading it is the main use.
                return FieldService.GetFieldValue("UserId", this.Any);
            }

            set
            {
                // A value set here is kept only on this local record's field list.
                FieldService.SetFieldValue("UserId", this, value);
            }
        }

        /// <summary>
        /// User
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// <para>RelationshipName: User, RelationshipOrder: 0, ReferenceTo: User</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>true</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>User ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>User</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("User", false, false, typeof(User), "reference", false, false, false, "User", "User", 0)]
        [References("User", "User", 0)]
        public User User
        {
            get
            {
                // User is registered before each read so the nested User result can be built as a
                // User entity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Relationship name and type name are both User here, given in the order
                // relationship first, then type.
                return this.GetInternalEntity<User>("User", "User");
            }

            set
            {
                // Setting the related User does not update UserId.
                this.SetInternalEntity<User>("User", "User", value);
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
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Content Version ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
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
                // This is the ID half of the ContentVersion relationship; the property below holds
                // the related record.
                return FieldService.GetFieldValue("ContentVersionId", this.Any);
            }

            set
            {
                // It is written under the same API name the getter reads.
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
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Content Version ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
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
                // The type is registered on every read, so registration must tolerate repeats.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The argument order is relationship name first, then type name.
                return this.GetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion");
            }

            set
            {
                // Only the nested record changes; ContentVersionId is left as it was.
                this.SetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion", value);
            }
        }

        /// <summary>
        /// Rating
        /// </summary>
        /// <remarks>
        /// <para>Type: int</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <externalId>false</externalId>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <idLookup>false</idLookup>
        ///   <label>Rating</label>
        ///   <length>1</length>
        ///   <nillable>true</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <updateable>false</updateable>
        ///   <apiName>Rating</apiName>
        /// </apiMetadata>
        [SalesforceType("int")]
        [SalesforceField("Rating", false, true, typeof(int?), "int", false, false, true)]
        public int? Rating
        {
            get
            {
                // An integer reader converts the stored text to int?. The field is nillable with
                // length 1, so expect null or a single digit.
                return FieldService.GetIntFieldValue("Rating", this.Any);
            }

            set
            {
                // A null rating is passed on as null rather than 0.
                FieldService.SetFieldValue("Rating", this, value);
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
                // The comment is nillable text of up to 40000 characters.
                return FieldService.GetFieldValue("UserComment", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("UserComment", this, value);
            }
        }

        /// <summary>
        /// LastModifiedDate
        /// </summary>
        /// <remarks>
        /// <para>Type: datetime</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Modification Date</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>LastModifiedDate</apiName>
        /// </apiMetadata>
        [SalesforceType("datetime")]
        [SalesforceField("LastModifiedDate", false, false, typeof(DateTime?), "datetime", false, false, false)]
        public DateTime? LastModifiedDate
        {
            get
            {
                // The date reader returns null when LastModifiedDate was not part of the query.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }

            set
            {
                // The nullable date is handed on unchanged.
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ContentVersionRating Constructor.
        /// </summary>
        public ContentVersionRating()
            : base(SFType)
        {
        }

        /// <summary>
        /// ContentVersionRating Constructor that accepts a full sObject as a parameter.
        /// </summary>
        /// <param name="result">The full sObject containing all the object's attributes.</param>
        public ContentVersionRating(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// ContentVersionRating Constructor that accepts the entity's ID as a parameter.
        /// </summary>
        /// <param name="id">The ID of the object in Salesforce.</param>
        public ContentVersionRating(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Contains all fields for the ContentVersionRating object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// UserId
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// User
            /// </summary>
            /// <param name="fields">Fields to reference.</param>
            /// <returns>ReferenceSObjectField</returns>
            /// <remarks>RelationshipName: User, RelationshipOrder: 0, ReferenceTo: User</remarks>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // The relationship name User is used both here and in the User property, so
                // queries select through User, as in User.Id.
                return new ReferenceSObjectField("User", fields);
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
                // With no nested fields an empty array is passed; otherwise each field is selected
                // through the ContentVersion relationship.
                return new ReferenceSObjectField("ContentVersion", fields);
            }

            /// <summary>
            /// Rating
            /// </summary>
            public static readonly SObjectField Rating = new SObjectField("Rating", typeof(int?), "int", false, false, true);

            /// <summary>
            /// UserComment
            /// </summary>
            public static readonly SObjectField UserComment = new SObjectField("UserComment", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// All the fields for a ContentVersionRating object.
        /// </summary>
        [Serializable]
        public enum ContentVersionRatingField
        {
            /// <summary>
            /// ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// UserId
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId,

            /// <summary>
            /// ContentVersionId
            /// </summary>
            [FieldEnum("ContentVersionId", typeof(string), "reference", false, false, false)]
            ContentVersionId,

            /// <summary>
            /// Rating
            /// </summary>
            [FieldEnum("Rating", typeof(int?), "int", false, false, true)]
            Rating,

            /// <summary>
            /// UserComment
            /// </summary>
            [FieldEnum("UserComment", typeof(string), "textarea", false, false, true)]
            UserComment,

            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

        }

        #endregion
    }

    #endregion
}
