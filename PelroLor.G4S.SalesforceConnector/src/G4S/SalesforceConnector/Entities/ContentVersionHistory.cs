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

    #region // ContentVersionHistory object model

    /// <summary>
    /// ContentVersionHistory Class. Represents a ContentVersionHistory object.
    /// </summary>
    /// <apiMetadata>
    ///   <apiName>ContentVersionHistory</apiName>
    ///   <createable>true</createable>
    ///   <custom>false</custom>
    ///   <customSetting>false</customSetting>
    ///   <deleteable>true</deleteable>
    ///   <feedEnabled>false</feedEnabled>
    ///   <label>Content Version History</label>
    ///   <labelPlural>Content Version Histories</labelPlural>
    ///   <layoutable>false</layoutable>
    ///   <mruEnabled>false</mruEnabled>
    ///   <queryable>true</queryable>
    ///   <replicateable>true</replicateable>
    ///   <retrieveable>true</retrieveable>
    ///   <searchable>false</searchable>
    ///   <triggerable>true</triggerable>
    ///   <urlNew>/009/e</urlNew>
    /// </apiMetadata>
    [SalesforceType(SFType)]
    [DebuggerDisplay("{IsDeleted} {ContentVersionId} {CreatedById} {CreatedDate} {Field} {OldValue} {NewValue}")]
    public class ContentVersionHistory : EntityBase
    {
        #region Constants

        /// <summary>
        /// The name of the object in Salesforce.
        /// </summary>
        public const string SFType = "ContentVersionHistory";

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
            // This must stay equal to SFType, which is also handed to the base constructors.
            get { return SFType; }
            // The setter always throws, so a derived or base class that assigns SalesforceType
            // during construction would fail for this entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        /// <remarks>
        /// <para>Type: boolean</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Deleted</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>IsDeleted</apiName>
        /// </apiMetadata>
        [SalesforceType("boolean")]
        [SalesforceField("IsDeleted", false, false, typeof(bool?), "boolean", false, false, false)]
        public bool? IsDeleted
        {
            get
            {
                // A boolean-specific reader converts the stored text to bool?. The result is null
                // when IsDeleted was not part of the query, even though the server field is not
                // nillable.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }

            set
            {
                // The nullable bool is handed on unchanged; null is not turned into false.
                FieldService.SetFieldValue("IsDeleted", this, value);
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
                // This ID is stored independently of the ContentVersion relationship below.
                return FieldService.GetFieldValue("ContentVersionId", this.Any);
            }

            set
            {
                // The field is neither createable nor updateable on the server, so this setter
                // mainly serves to fill records built locally.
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
                // The type is registered on every read before the related record is built, so
                // repeated reads must tolerate a type that is already registered.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The relationship name comes first and the type name second; both are
                // ContentVersion here.
                return this.GetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion");
            }

            set
            {
                // Assigning the related entity leaves ContentVersionId untouched.
                this.SetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion", value);
            }
        }

        /// <summary>
        /// CreatedById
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
        ///   <label>Created By ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>CreatedById</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("CreatedById", false, false, typeof(string), "reference", false, false, false)]
        public string CreatedById
        {
            get
            {
                // This holds the ID of the user who made the change, while CreatedBy below holds
                // the related User record.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// CreatedBy
        /// </summary>
        /// <remarks>
        /// <para>Type: reference</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// <para>RelationshipName: CreatedBy, RelationshipOrder: 0, ReferenceTo: User</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Created By ID</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>CreatedBy</apiName>
        /// </apiMetadata>
        [SalesforceType("reference")]
        [SalesforceField("CreatedBy", false, false, typeof(User), "reference", false, false, false, "User", "CreatedBy", 0)]
        [References("User", "CreatedBy", 0)]
        public User CreatedBy
        {
            get
            {
                // The User type is registered under the name User, because that is what the lookup
                // below asks for, not CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship name is CreatedBy but the referenced type is User. Swapping the
                // two arguments would ask for a type named CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }

            set
            {
                // The same relationship-then-type order is used when storing the related record,
                // so reads and writes use matching keys.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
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
        ///   <dependentPicklist>false</dependentPicklist>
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
                // Dates go through the date reader; a CreatedDate that was not selected reads back
                // as null.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Field
        /// </summary>
        /// <remarks>
        /// <para>Type: picklist</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>true</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Field</label>
        ///   <nillable>false</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Content URL</label>
        ///     <value>ContentUrl</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Created.</label>
        ///     <value>created</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Description</label>
        ///     <value>Description</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>External Data Source</label>
        ///     <value>ExternalDataSource</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>External Document Info1</label>
        ///     <value>ExternalDocumentInfo1</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>External Document Info2</label>
        ///     <value>ExternalDocumentInfo2</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Feed event</label>
        ///     <value>feedEvent</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>File Privacy on Records</label>
        ///     <value>SharingPrivacy</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Individual Merged</label>
        ///     <value>individualMerged</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Language</label>
        ///     <value>Language</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Major Version</label>
        ///     <value>IsMajorVersion</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Owner</label>
        ///     <value>Owner</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Owner (Accepted)</label>
        ///     <value>ownerAccepted</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Owner (Assignment)</label>
        ///     <value>ownerAssignment</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Prevent others from sharing and unsharing</label>
        ///     <value>SharingOption</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Reason For Change</label>
        ///     <value>ReasonForChange</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Record locked.</label>
        ///     <value>locked</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Record unlocked.</label>
        ///     <value>unlocked</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Title</label>
        ///     <value>Title</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Commented</label>
        ///     <value>contentVersionCommented</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Created</label>
        ///     <value>contentVersionCreated</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Data Replaced</label>
        ///     <value>contentVersionDataReplaced</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Deleted</label>
        ///     <value>contentVersionDeleted</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Downloaded</label>
        ///     <value>contentVersionDownloaded</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Rated</label>
        ///     <value>contentVersionRated</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Updated</label>
        ///     <value>contentVersionUpdated</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Version Viewed</label>
        ///     <value>contentVersionViewed</value>
        ///   </picklistValues>
        ///   <apiName>Field</apiName>
        /// </apiMetadata>
        [SalesforceType("picklist")]
        [SalesforceField("Field", false, false, typeof(string), "picklist", false, false, false)]
        public string Field
        {
            get
            {
                // This returns the raw API text, such as "contentVersionViewed". FieldPicklist
                // offers the typed form of the same value.
                return FieldService.GetFieldValue("Field", this.Any);
            }

            set
            {
                // Any text is stored without being checked against the picklist values listed
                // above.
                FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the FieldPicklist property value as a FieldPicklistValue object.
        /// </summary>
        /// <remarks>
        /// <para>Type: picklist</para>
        /// <para>Createable: false, Nillable: false, Custom: false</para>
        /// </remarks>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // parsedEnum is given Unknown first, but TryParse sets it through the out
                // parameter anyway. The fallback result comes from the explicit return further
                // down.
                FieldPicklistValue parsedEnum = FieldPicklistValue.Unknown;
                // The stored text is matched to member names. Those names copy the API values
                // exactly, including case, such as "created" and "ownerAccepted", so a member must
                // not be renamed to tidy its casing.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out parsedEnum))
                {
                    return parsedEnum;
                }

                // Any text that TryParse does not accept becomes Unknown. This covers picklist
                // values the server adds later, so callers cannot tell a new value from a missing
                // one.
                return FieldPicklistValue.Unknown;
            }

            set
            {
                // Unknown is never written. Setting FieldPicklist to Unknown leaves the current
                // Field text as it was instead of clearing it.
                if (value != FieldPicklistValue.Unknown)
                {
                    // ToString gives the member name, not the Description. For example,
                    // FieldPicklistValue.locked writes "locked", not "Record locked.", which
                    // matches the API value.
                    this.Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// DataType
        /// </summary>
        /// <remarks>
        /// <para>Type: picklist</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Data Type</label>
        ///   <nillable>true</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Address</label>
        ///     <value>Address</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>AnyType</label>
        ///     <value>AnyType</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>AutoNumber</label>
        ///     <value>AutoNumber</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Base64</label>
        ///     <value>Base64</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>BitVector</label>
        ///     <value>BitVector</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Boolean</label>
        ///     <value>Boolean</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Content</label>
        ///     <value>Content</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Currency</label>
        ///     <value>Currency</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>DataCategoryGroupReference</label>
        ///     <value>DataCategoryGroupReference</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>DateOnly</label>
        ///     <value>DateOnly</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>DateTime</label>
        ///     <value>DateTime</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Division</label>
        ///     <value>Division</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Double</label>
        ///     <value>Double</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>DynamicEnum</label>
        ///     <value>DynamicEnum</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Email</label>
        ///     <value>Email</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>EncryptedBase64</label>
        ///     <value>EncryptedBase64</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>EncryptedText</label>
        ///     <value>EncryptedText</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>EntityId</label>
        ///     <value>EntityId</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>EnumOrId</label>
        ///     <value>EnumOrId</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>ExternalId</label>
        ///     <value>ExternalId</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Fax</label>
        ///     <value>Fax</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>File</label>
        ///     <value>File</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>HtmlMultiLineText</label>
        ///     <value>HtmlMultiLineText</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>HtmlStringPlusClob</label>
        ///     <value>HtmlStringPlusClob</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>InetAddress</label>
        ///     <value>InetAddress</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Json</label>
        ///     <value>Json</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Location</label>
        ///     <value>Location</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>MultiEnum</label>
        ///     <value>MultiEnum</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>MultiLineText</label>
        ///     <value>MultiLineText</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Namespace</label>
        ///     <value>Namespace</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Percent</label>
        ///     <value>Percent</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>PersonName</label>
        ///     <value>PersonName</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Phone</label>
        ///     <value>Phone</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Raw</label>
        ///     <value>Raw</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>RecordType</label>
        ///     <value>RecordType</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>SfdcEncryptedText</label>
        ///     <value>SfdcEncryptedText</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>SimpleNamespace</label>
        ///     <value>SimpleNamespace</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>StringPlusClob</label>
        ///     <value>StringPlusClob</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Switchable_PersonName</label>
        ///     <value>Switchable_PersonName</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Text</label>
        ///     <value>Text</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>TimeOnly</label>
        ///     <value>TimeOnly</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>Url</label>
        ///     <value>Url</value>
        ///   </picklistValues>
        ///   <picklistValues>
        ///     <active>true</active>
        ///     <defaultValue>false</defaultValue>
        ///     <label>YearQuarter</label>
        ///     <value>YearQuarter</value>
        ///   </picklistValues>
        ///   <apiName>DataType</apiName>
        /// </apiMetadata>
        [SalesforceType("picklist")]
        [SalesforceField("DataType", false, true, typeof(string), "picklist", false, false, true)]
        public string DataType
        {
            get
            {
                // DataType is nillable, so null is a normal result here.
                return FieldService.GetFieldValue("DataType", this.Any);
            }

            set
            {
                // The text is stored as given; no check against the DataType picklist is made.
                FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DataTypePicklist property value as a DataTypePicklistValue object.
        /// </summary>
        /// <remarks>
        /// <para>Type: picklist</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // As with FieldPicklist, this initial Unknown is overwritten by TryParse. The
                // fallback return below is what callers receive on failure.
                DataTypePicklistValue parsedEnum = DataTypePicklistValue.Unknown;
                // Member names must match the API values, such as "Switchable_PersonName" and
                // "DateOnly". That is why some members share names with .NET types like DateTime
                // and Double.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsedEnum))
                {
                    return parsedEnum;
                }

                // A null DataType, which the field allows, or a value missing from the enum both
                // come back as Unknown.
                return DataTypePicklistValue.Unknown;
            }

            set
            {
                // Because Unknown is skipped, this property cannot set DataType back to null;
                // assign DataType directly for that.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The member name, not its Description, becomes the stored text; here both are
                    // identical for every member.
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// OldValue
        /// </summary>
        /// <remarks>
        /// <para>Type: anyType</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>Old Value</label>
        ///   <nillable>true</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>OldValue</apiName>
        /// </apiMetadata>
        [SalesforceType("anyType")]
        [SalesforceField("OldValue", false, true, typeof(string), "anyType", false, false, true)]
        public string OldValue
        {
            get
            {
                // OldValue has the API type anyType but is read as a string. Its meaning depends
                // on DataType, so numbers and dates arrive as text.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }

            set
            {
                // The value is written as a string whatever the DataType is.
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }

        /// <summary>
        /// NewValue
        /// </summary>
        /// <remarks>
        /// <para>Type: anyType</para>
        /// <para>Createable: false, Nillable: true, Custom: false</para>
        /// </remarks>
        /// <apiMetadata>
        ///   <calculated>false</calculated>
        ///   <createable>false</createable>
        ///   <dependentPicklist>false</dependentPicklist>
        ///   <highScaleNumber>false</highScaleNumber>
        ///   <label>New Value</label>
        ///   <nillable>true</nillable>
        ///   <custom>false</custom>
        ///   <caseSensitive>false</caseSensitive>
        ///   <htmlFormatted>false</htmlFormatted>
        ///   <filterable>true</filterable>
        ///   <updateable>false</updateable>
        ///   <apiName>NewValue</apiName>
        /// </apiMetadata>
        [SalesforceType("anyType")]
        [SalesforceField("NewValue", false, true, typeof(string), "anyType", false, false, true)]
        public string NewValue
        {
            get
            {
                // Like OldValue, this is anyType read as text, and it is null when nothing was
                // recorded for that side of the change.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }

            set
            {
                // The string is stored as given, with no conversion based on DataType.
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ContentVersionHistory Constructor.
        /// </summary>
        public ContentVersionHistory()
            : base(SFType)
        {
        }

        /// <summary>
        /// ContentVersionHistory Constructor that accepts a full sObject as a parameter.
        /// </summary>
        /// <param name="result">The full sObject containing all the object's attributes.</param>
        public ContentVersionHistory(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// ContentVersionHistory Constructor that accepts the entity's ID as a parameter.
        /// </summary>
        /// <param name="id">The ID of the object in Salesforce.</param>
        public ContentVersionHistory(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Contains all fields for the ContentVersionHistory object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Deleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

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
                // The related ContentVersion columns are selected through the nested fields, for
                // example ContentVersion(ContentVersion.Fields.Id) for ContentVersion.Id.
                return new ReferenceSObjectField("ContentVersion", fields);
            }

            /// <summary>
            /// CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// CreatedBy
            /// </summary>
            /// <param name="fields">Fields to reference.</param>
            /// <returns>ReferenceSObjectField</returns>
            /// <remarks>RelationshipName: CreatedBy, RelationshipOrder: 0, ReferenceTo: User</remarks>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The reference uses the relationship name CreatedBy, not the type name User,
                // because queries walk the relationship, as in CreatedBy.Id.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// DataType
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// OldValue
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// NewValue
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// All the fields for a ContentVersionHistory object.
        /// </summary>
        [Serializable]
        public enum ContentVersionHistoryField
        {
            /// <summary>
            /// ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// ContentVersionId
            /// </summary>
            [FieldEnum("ContentVersionId", typeof(string), "reference", false, false, false)]
            ContentVersionId,

            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Field
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,

            /// <summary>
            /// DataType
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,

            /// <summary>
            /// OldValue
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,

            /// <summary>
            /// NewValue
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        #region Picklist Enums

        /// <summary>
        /// DataType picklist values.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")]
            Address,

            /// <summary>
            /// AnyType
            /// </summary>
            [Description("AnyType")]
            AnyType,

            /// <summary>
            /// AutoNumber
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,

            /// <summary>
            /// Base64
            /// </summary>
            [Description("Base64")]
            Base64,

            /// <summary>
            /// BitVector
            /// </summary>
            [Description("BitVector")]
            BitVector,

            /// <summary>
            /// Boolean
            /// </summary>
            [Description("Boolean")]
            Boolean,

            /// <summary>
            /// Content
            /// </summary>
            [Description("Content")]
            Content,

            /// <summary>
            /// Currency
            /// </summary>
            [Description("Currency")]
            Currency,

            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            /// <summary>
            /// DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly,

            /// <summary>
            /// DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime,

            /// <summary>
            /// Division
            /// </summary>
            [Description("Division")]
            Division,

            /// <summary>
            /// Double
            /// </summary>
            [Description("Double")]
            Double,

            /// <summary>
            /// DynamicEnum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,

            /// <summary>
            /// Email
            /// </summary>
            [Description("Email")]
            Email,

            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,

            /// <summary>
            /// EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,

            /// <summary>
            /// EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId,

            /// <summary>
            /// EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,

            /// <summary>
            /// ExternalId
            /// </summary>
            [Description("ExternalId")]
            ExternalId,

            /// <summary>
            /// Fax
            /// </summary>
            [Description("Fax")]
            Fax,

            /// <summary>
            /// File
            /// </summary>
            [Description("File")]
            File,

            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            /// <summary>
            /// InetAddress
            /// </summary>
            [Description("InetAddress")]
            InetAddress,

            /// <summary>
            /// Json
            /// </summary>
            [Description("Json")]
            Json,

            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,

            /// <summary>
            /// MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,

            /// <summary>
            /// MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,

            /// <summary>
            /// Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace,

            /// <summary>
            /// Percent
            /// </summary>
            [Description("Percent")]
            Percent,

            /// <summary>
            /// PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName,

            /// <summary>
            /// Phone
            /// </summary>
            [Description("Phone")]
            Phone,

            /// <summary>
            /// Raw
            /// </summary>
            [Description("Raw")]
            Raw,

            /// <summary>
            /// RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,

            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,

            /// <summary>
            /// StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,

            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            /// <summary>
            /// Text
            /// </summary>
            [Description("Text")]
            Text,

            /// <summary>
            /// TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,

            /// <summary>
            /// Url
            /// </summary>
            [Description("Url")]
            Url,

            /// <summary>
            /// YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Field picklist values.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Content URL
            /// </summary>
            [Description("Content URL")]
            ContentUrl,

            /// <summary>
            /// Created.
            /// </summary>
            [Description("Created.")]
            created,

            /// <summary>
            /// Description
            /// </summary>
            [Description("Description")]
            Description,

            /// <summary>
            /// External Data Source
            /// </summary>
            [Description("External Data Source")]
            ExternalDataSource,

            /// <summary>
            /// External Document Info1
            /// </summary>
            [Description("External Document Info1")]
            ExternalDocumentInfo1,

            /// <summary>
            /// External Document Info2
            /// </summary>
            [Description("External Document Info2")]
            ExternalDocumentInfo2,

            /// <summary>
            /// Feed event
            /// </summary>
            [Description("Feed event")]
            feedEvent,

            /// <summary>
            /// File Privacy on Records
            /// </summary>
            [Description("File Privacy on Records")]
            SharingPrivacy,

            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,

            /// <summary>
            /// Language
            /// </summary>
            [Description("Language")]
            Language,

            /// <summary>
            /// Major Version
            /// </summary>
            [Description("Major Version")]
            IsMajorVersion,

            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            Owner,

            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,

            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,

            /// <summary>
            /// Prevent others from sharing and unsharing
            /// </summary>
            [Description("Prevent others from sharing and unsharing")]
            SharingOption,

            /// <summary>
            /// Reason For Change
            /// </summary>
            [Description("Reason For Change")]
            ReasonForChange,

            /// <summary>
            /// Record locked.
            /// </summary>
            [Description("Record locked.")]
            locked,

            /// <summary>
            /// Record unlocked.
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,

            /// <summary>
            /// Title
            /// </summary>
            [Description("Title")]
            Title,

            /// <summary>
            /// Version Commented
            /// </summary>
            [Description("Version Commented")]
            contentVersionCommented,

            /// <summary>
            /// Version Created
            /// </summary>
            [Description("Version Created")]
            contentVersionCreated,

            /// <summary>
            /// Version Data Replaced
            /// </summary>
            [Description("Version Data Replaced")]
            contentVersionDataReplaced,

            /// <summary>
            /// Version Deleted
            /// </summary>
            [Description("Version Deleted")]
            contentVersionDeleted,

            /// <summary>
            /// Version Downloaded
            /// </summary>
            [Description("Version Downloaded")]
            contentVersionDownloaded,

            /// <summary>
            /// Version Rated
            /// </summary>
            [Description("Version Rated")]
            contentVersionRated,

            /// <summary>
            /// Version Updated
            /// </summary>
            [Description("Version Updated")]
            contentVersionUpdated,

            /// <summary>
            /// Version Viewed
            /// </summary>
            [Description("Version Viewed")]
            contentVersionViewed,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        #endregion
        #endregion
    }

    #endregion
}
