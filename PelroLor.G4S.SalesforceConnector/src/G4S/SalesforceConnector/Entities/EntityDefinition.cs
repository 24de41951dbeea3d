using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// This is a typed wrapper over one EntityDefinition record. Each property reads from and
    /// writes to the record's field data by name, so it holds no state of its own. Related records
    /// are exposed as nested entities next to their Id fields, and the two are not kept in step.
    /// </summary>
    public class EntityDefinition : EntityBase
    {
        /// <summary>
        /// This is the API object name passed to every base constructor. It is also what
        /// SalesforceType returns, so the two cannot diverge.
        /// </summary>
        public const string SFType = "EntityDefinition";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed to SFType. Any attempt to set it throws
            // NotSupportedException, so a derived or base class must not assign SalesforceType for
            // this entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// This creates an empty record of this type, with no field values and no Id.
        /// </summary>
        public EntityDefinition() : base(EntityDefinition.SFType) { }
        /// <summary>
        /// This wraps a record returned by the web service. Property getters then read their values
        /// from its field data (Any).
        /// </summary>
        public EntityDefinition(sObject result) : base(EntityDefinition.SFType, result) { }
        /// <summary>
        /// This creates a record that carries only the given Id, for example to refer to an
        /// existing row.
        /// </summary>
        public EntityDefinition(Id id) : base(EntityDefinition.SFType, id) { }

        public string DurableId
        {
            // Every string property reads from this record's returned field data (Any) and writes
            // back through FieldService with this instance. The field name passed in must match
            // the API name exactly, or reads return nothing.
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public DateTime? LastModifiedDate
        {
            // This is read through the date accessor, so the raw text comes back as DateTime?. A
            // value that is absent gives null.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // The User type is registered with the factory on every read, right before the
                // nested record is built. That way the lookup works even if nothing else has
                // registered User yet. Keep this call ahead of GetInternalEntity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // This returns the related User held under the "LastModifiedBy" relationship of
                // this record. It is built from the nested data, not fetched separately.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // This sets the nested relationship record. It is separate from LastModifiedById,
            // which this setter does not change.
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public string QualifiedApiName
        {
            get { return FieldService.GetFieldValue("QualifiedApiName", Any); }
            set { FieldService.SetFieldValue("QualifiedApiName", this, value); }
        }

        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        public string Label
        {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        public string PluralLabel
        {
            get { return FieldService.GetFieldValue("PluralLabel", Any); }
            set { FieldService.SetFieldValue("PluralLabel", this, value); }
        }

        public string DefaultCompactLayoutId
        {
            get { return FieldService.GetFieldValue("DefaultCompactLayoutId", Any); }
            set { FieldService.SetFieldValue("DefaultCompactLayoutId", this, value); }
        }

        /// <summary>
        /// Boolean fields are read as bool?, so a field that the query did not select, or that came
        /// back empty, reads as null rather than false.
        /// </summary>
        public bool? IsCustomizable
        {
            get { return FieldService.GetBoolFieldValue("IsCustomizable", Any); }
            set { FieldService.SetFieldValue("IsCustomizable", this, value); }
        }

        public bool? IsApexTriggerable
        {
            get { return FieldService.GetBoolFieldValue("IsApexTriggerable", Any); }
            set { FieldService.SetFieldValue("IsApexTriggerable", this, value); }
        }

        public bool? IsWorkflowEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsWorkflowEnabled", Any); }
            set { FieldService.SetFieldValue("IsWorkflowEnabled", this, value); }
        }

        public bool? IsProcessEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsProcessEnabled", Any); }
            set { FieldService.SetFieldValue("IsProcessEnabled", this, value); }
        }

        public bool? IsCompactLayoutable
        {
            get { return FieldService.GetBoolFieldValue("IsCompactLayoutable", Any); }
            set { FieldService.SetFieldValue("IsCompactLayoutable", this, value); }
        }

        /// <summary>
        /// This is the raw picklist text. DeploymentStatusPicklist gives the typed view over the
        /// same stored value.
        /// </summary>
        public string DeploymentStatus
        {
            get { return FieldService.GetFieldValue("DeploymentStatus", Any); }
            set { FieldService.SetFieldValue("DeploymentStatus", this, value); }
        }

        public DeploymentStatusPicklistValue DeploymentStatusPicklist
        {
            get
            {
                DeploymentStatusPicklistValue picklistValue;
                // A null, empty or unrecognised DeploymentStatus makes TryParse fail, and the
                // property then returns Unknown. Callers cannot tell "not loaded" apart from "a
                // value this enum does not list". Read the DeploymentStatus string when that
                // difference matters.
                if (EnumHelper<DeploymentStatusPicklistValue>.TryParse(DeploymentStatus, out picklistValue))
                {
                    return picklistValue;
                }
                return DeploymentStatusPicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown does nothing, so the raw DeploymentStatus string keeps its
                // current value. Unknown only reports a value that could not be parsed, so it is
                // never written back. Setting it will not clear the field.
                if (value != DeploymentStatusPicklistValue.Unknown)
                {
                    // The value is stored through the DeploymentStatus string property, so it goes
                    // through the same FieldService write as setting the string directly. For
                    // example, Deployed is stored as "Deployed".
                    DeploymentStatus = value.ToString();
                }
            }
        }

        public string KeyPrefix
        {
            get { return FieldService.GetFieldValue("KeyPrefix", Any); }
            set { FieldService.SetFieldValue("KeyPrefix", this, value); }
        }

        public bool? IsCustomSetting
        {
            get { return FieldService.GetBoolFieldValue("IsCustomSetting", Any); }
            set { FieldService.SetFieldValue("IsCustomSetting", this, value); }
        }

        public bool? IsDeprecatedAndHidden
        {
            get { return FieldService.GetBoolFieldValue("IsDeprecatedAndHidden", Any); }
            set { FieldService.SetFieldValue("IsDeprecatedAndHidden", this, value); }
        }

        public bool? IsReplicateable
        {
            get { return FieldService.GetBoolFieldValue("IsReplicateable", Any); }
            set { FieldService.SetFieldValue("IsReplicateable", this, value); }
        }

        public bool? IsRetrieveable
        {
            get { return FieldService.GetBoolFieldValue("IsRetrieveable", Any); }
            set { FieldService.SetFieldValue("IsRetrieveable", this, value); }
        }

        public bool? IsSearchLayoutable
        {
            get { return FieldService.GetBoolFieldValue("IsSearchLayoutable", Any); }
            set { FieldService.SetFieldValue("IsSearchLayoutable", this, value); }
        }

        public bool? IsSearchable
        {
            get { return FieldService.GetBoolFieldValue("IsSearchable", Any); }
            set { FieldService.SetFieldValue("IsSearchable", this, value); }
        }

        public bool? IsTriggerable
        {
            get { return FieldService.GetBoolFieldValue("IsTriggerable", Any); }
            set { FieldService.SetFieldValue("IsTriggerable", this, value); }
        }

        public bool? IsIdEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsIdEnabled", Any); }
            set { FieldService.SetFieldValue("IsIdEnabled", this, value); }
        }

        public bool? IsEverCreatable
        {
            get { return FieldService.GetBoolFieldValue("IsEverCreatable", Any); }
            set { FieldService.SetFieldValue("IsEverCreatable", this, value); }
        }

        public bool? IsEverUpdatable
        {
            get { return FieldService.GetBoolFieldValue("IsEverUpdatable", Any); }
            set { FieldService.SetFieldValue("IsEverUpdatable", this, value); }
        }

        public bool? IsEverDeletable
        {
            get { return FieldService.GetBoolFieldValue("IsEverDeletable", Any); }
            set { FieldService.SetFieldValue("IsEverDeletable", this, value); }
        }

        public bool? IsFeedEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsFeedEnabled", Any); }
            set { FieldService.SetFieldValue("IsFeedEnabled", this, value); }
        }

        public bool? IsQueryable
        {
            get { return FieldService.GetBoolFieldValue("IsQueryable", Any); }
            set { FieldService.SetFieldValue("IsQueryable", this, value); }
        }

        public bool? IsMruEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsMruEnabled", Any); }
            set { FieldService.SetFieldValue("IsMruEnabled", this, value); }
        }

        public string DetailUrl
        {
            get { return FieldService.GetFieldValue("DetailUrl", Any); }
            set { FieldService.SetFieldValue("DetailUrl", this, value); }
        }

        public string EditUrl
        {
            get { return FieldService.GetFieldValue("EditUrl", Any); }
            set { FieldService.SetFieldValue("EditUrl", this, value); }
        }

        public string NewUrl
        {
            get { return FieldService.GetFieldValue("NewUrl", Any); }
            set { FieldService.SetFieldValue("NewUrl", this, value); }
        }

        public string EditDefinitionUrl
        {
            get { return FieldService.GetFieldValue("EditDefinitionUrl", Any); }
            set { FieldService.SetFieldValue("EditDefinitionUrl", this, value); }
        }

        public string HelpSettingPageName
        {
            get { return FieldService.GetFieldValue("HelpSettingPageName", Any); }
            set { FieldService.SetFieldValue("HelpSettingPageName", this, value); }
        }

        public string HelpSettingPageUrl
        {
            get { return FieldService.GetFieldValue("HelpSettingPageUrl", Any); }
            set { FieldService.SetFieldValue("HelpSettingPageUrl", this, value); }
        }

        public string RunningUserEntityAccessId
        {
            get { return FieldService.GetFieldValue("RunningUserEntityAccessId", Any); }
            set { FieldService.SetFieldValue("RunningUserEntityAccessId", this, value); }
        }

        public UserEntityAccess RunningUserEntityAccess
        {
            get
            {
                // UserEntityAccess is registered before the nested record is read, for the same
                // reason as LastModifiedBy. The order matters.
                EntityFactory.RegisterType(typeof(UserEntityAccess), "UserEntityAccess", false);
                return GetInternalEntity<UserEntityAccess>("RunningUserEntityAccess", "UserEntityAccess");
            }
            // This stores the nested record only. RunningUserEntityAccessId is a separate field
            // and is left as it was.
            set { SetInternalEntity<UserEntityAccess>("RunningUserEntityAccess", "UserEntityAccess", value); }
        }

        public string PublisherId
        {
            get { return FieldService.GetFieldValue("PublisherId", Any); }
            set { FieldService.SetFieldValue("PublisherId", this, value); }
        }

        public Publisher Publisher
        {
            get
            {
                // Publisher is registered before the nested record is built from the "Publisher"
                // relationship.
                EntityFactory.RegisterType(typeof(Publisher), "Publisher", false);
                return GetInternalEntity<Publisher>("Publisher", "Publisher");
            }
            // Setting Publisher does not update PublisherId. Set both if both must agree.
            set { SetInternalEntity<Publisher>("Publisher", "Publisher", value); }
        }

        public bool? IsLayoutable
        {
            get { return FieldService.GetBoolFieldValue("IsLayoutable", Any); }
            set { FieldService.SetFieldValue("IsLayoutable", this, value); }
        }

        /// <summary>
        /// This field is typed as complexvalue in the descriptor but exposed here as plain text. No
        /// parsing into record types is done.
        /// </summary>
        public string RecordTypesSupported
        {
            get { return FieldService.GetFieldValue("RecordTypesSupported", Any); }
            set { FieldService.SetFieldValue("RecordTypesSupported", this, value); }
        }

        /// <summary>
        /// This is the raw picklist text behind InternalSharingModelPicklist.
        /// </summary>
        public string InternalSharingModel
        {
            get { return FieldService.GetFieldValue("InternalSharingModel", Any); }
            set { FieldService.SetFieldValue("InternalSharingModel", this, value); }
        }

        public InternalSharingModelPicklistValue InternalSharingModelPicklist
        {
            get
            {
                InternalSharingModelPicklistValue picklistValue;
                // When InternalSharingModel cannot be parsed, or is absent, the result is Unknown
                // instead of an exception. Note that None is a real member that parses from its
                // own text. It is not the fallback for a missing value.
                if (EnumHelper<InternalSharingModelPicklistValue>.TryParse(InternalSharingModel, out picklistValue))
                {
                    return picklistValue;
                }
                return InternalSharingModelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning the result of the getter back to this property
                // never overwrites an unparsed raw value with the word "Unknown".
                if (value != InternalSharingModelPicklistValue.Unknown)
                {
                    InternalSharingModel = value.ToString();
                }
            }
        }

        /// <summary>
        /// This is the raw picklist text behind ExternalSharingModelPicklist.
        /// </summary>
        public string ExternalSharingModel
        {
            get { return FieldService.GetFieldValue("ExternalSharingModel", Any); }
            set { FieldService.SetFieldValue("ExternalSharingModel", this, value); }
        }

        public ExternalSharingModelPicklistValue ExternalSharingModelPicklist
        {
            get
            {
                ExternalSharingModelPicklistValue picklistValue;
                // This follows the same rule as the internal model. An unparsed or missing
                // ExternalSharingModel gives Unknown.
                if (EnumHelper<ExternalSharingModelPicklistValue>.TryParse(ExternalSharingModel, out picklistValue))
                {
                    return picklistValue;
                }
                return ExternalSharingModelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves ExternalSharingModel unchanged. Any other member is
                // stored as its name, for example ControlledByCampaign becomes
                // "ControlledByCampaign".
                if (value != ExternalSharingModelPicklistValue.Unknown)
                {
                    ExternalSharingModel = value.ToString();
                }
            }
        }

        public bool? HasSubtypes
        {
            get { return FieldService.GetBoolFieldValue("HasSubtypes", Any); }
            set { FieldService.SetFieldValue("HasSubtypes", this, value); }
        }

        public bool? IsSubtype
        {
            get { return FieldService.GetBoolFieldValue("IsSubtype", Any); }
            set { FieldService.SetFieldValue("IsSubtype", this, value); }
        }

        public bool? IsAutoActivityCaptureEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsAutoActivityCaptureEnabled", Any); }
            set { FieldService.SetFieldValue("IsAutoActivityCaptureEnabled", this, value); }
        }

        public bool? IsInterface
        {
            get { return FieldService.GetBoolFieldValue("IsInterface", Any); }
            set { FieldService.SetFieldValue("IsInterface", this, value); }
        }

        public string ImplementsInterfaces
        {
            get { return FieldService.GetFieldValue("ImplementsInterfaces", Any); }
            set { FieldService.SetFieldValue("ImplementsInterfaces", this, value); }
        }

        public string ImplementedBy
        {
            get { return FieldService.GetFieldValue("ImplementedBy", Any); }
            set { FieldService.SetFieldValue("ImplementedBy", this, value); }
        }

        public string ExtendsInterfaces
        {
            get { return FieldService.GetFieldValue("ExtendsInterfaces", Any); }
            set { FieldService.SetFieldValue("ExtendsInterfaces", this, value); }
        }

        public string ExtendedBy
        {
            get { return FieldService.GetFieldValue("ExtendedBy", Any); }
            set { FieldService.SetFieldValue("ExtendedBy", this, value); }
        }

        public string DefaultImplementation
        {
            get { return FieldService.GetFieldValue("DefaultImplementation", Any); }
            set { FieldService.SetFieldValue("DefaultImplementation", this, value); }
        }

        /// <summary>
        /// These are query-building descriptors for each field. Every descriptor uses the same
        /// arguments as the matching FieldEnum attribute on EntityDefinitionField. A change to a
        /// field's name, type or flags has to be made in both places, or the two lists will
        /// disagree.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// This builds a relationship path for LastModifiedBy with the given fields of the
            /// related record. Passing no fields is allowed by params, and the result then carries
            /// an empty list.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// This builds a relationship path for RunningUserEntityAccess with the chosen related
            /// fields.
            /// </summary>
            public static ReferenceSObjectField RunningUserEntityAccess(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RunningUserEntityAccess", fields);
            }

            /// <summary>
            /// This builds a relationship path for Publisher with the chosen related fields.
            /// </summary>
            public static ReferenceSObjectField Publisher(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Publisher", fields);
            }

            /// <summary>
            /// Id is the only descriptor with the second and third flags set to true. All others
            /// pass false, false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The CLR type here must match the property type, DateTime?, so the values built from
            /// this descriptor agree with what the getter returns.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField QualifiedApiName = new SObjectField("QualifiedApiName", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
            public static readonly SObjectField PluralLabel = new SObjectField("PluralLabel", typeof(string), "string", false, false, true);
            public static readonly SObjectField DefaultCompactLayoutId = new SObjectField("DefaultCompactLayoutId", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsCustomizable = new SObjectField("IsCustomizable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApexTriggerable = new SObjectField("IsApexTriggerable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsWorkflowEnabled = new SObjectField("IsWorkflowEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsProcessEnabled = new SObjectField("IsProcessEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsCompactLayoutable = new SObjectField("IsCompactLayoutable", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This picklist is declared with CLR type string, because the typed enum view lives
            /// only in the DeploymentStatusPicklist property.
            /// </summary>
            public static readonly SObjectField DeploymentStatus = new SObjectField("DeploymentStatus", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField KeyPrefix = new SObjectField("KeyPrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsCustomSetting = new SObjectField("IsCustomSetting", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsDeprecatedAndHidden = new SObjectField("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsReplicateable = new SObjectField("IsReplicateable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsRetrieveable = new SObjectField("IsRetrieveable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsSearchLayoutable = new SObjectField("IsSearchLayoutable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsSearchable = new SObjectField("IsSearchable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsTriggerable = new SObjectField("IsTriggerable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsIdEnabled = new SObjectField("IsIdEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsEverCreatable = new SObjectField("IsEverCreatable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsEverUpdatable = new SObjectField("IsEverUpdatable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsEverDeletable = new SObjectField("IsEverDeletable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsFeedEnabled = new SObjectField("IsFeedEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsQueryable = new SObjectField("IsQueryable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsMruEnabled = new SObjectField("IsMruEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DetailUrl = new SObjectField("DetailUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField EditUrl = new SObjectField("EditUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField NewUrl = new SObjectField("NewUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField EditDefinitionUrl = new SObjectField("EditDefinitionUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField HelpSettingPageName = new SObjectField("HelpSettingPageName", typeof(string), "string", false, false, true);
            public static readonly SObjectField HelpSettingPageUrl = new SObjectField("HelpSettingPageUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField RunningUserEntityAccessId = new SObjectField("RunningUserEntityAccessId", typeof(string), "string", false, false, true);
            public static readonly SObjectField PublisherId = new SObjectField("PublisherId", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsLayoutable = new SObjectField("IsLayoutable", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is declared as complexvalue with CLR type string, which matches the string
            /// property above.
            /// </summary>
            public static readonly SObjectField RecordTypesSupported = new SObjectField("RecordTypesSupported", typeof(string), "complexvalue", false, false, true);
            public static readonly SObjectField InternalSharingModel = new SObjectField("InternalSharingModel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ExternalSharingModel = new SObjectField("ExternalSharingModel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField HasSubtypes = new SObjectField("HasSubtypes", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsSubtype = new SObjectField("IsSubtype", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsAutoActivityCaptureEnabled = new SObjectField("IsAutoActivityCaptureEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsInterface = new SObjectField("IsInterface", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ImplementsInterfaces = new SObjectField("ImplementsInterfaces", typeof(string), "string", false, false, true);
            public static readonly SObjectField ImplementedBy = new SObjectField("ImplementedBy", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExtendsInterfaces = new SObjectField("ExtendsInterfaces", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExtendedBy = new SObjectField("ExtendedBy", typeof(string), "string", false, false, true);
            public static readonly SObjectField DefaultImplementation = new SObjectField("DefaultImplementation", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Each member's FieldEnum attribute repeats the arguments of the matching Fields
        /// descriptor. Member names equal the API field names. Renaming a member separates it from
        /// the field it describes.
        /// </summary>
        [Serializable]
        public enum EntityDefinitionField
        {
            /// <summary>
            /// Id
            /// Indicates the unique ID of the object, field, layout, or PermissionSetAssignment. Assigned automatically when an entity definition is created.
            /// Type
            /// id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// DurableId
            /// Indicates the ID that remains the same for an object as it is migrated between organizations.
            /// Type
            /// string
            /// Nillable
            /// true
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,

            /// <summary>
            /// LastModifiedDate
            /// Indicates the date of the last update to records across the organization, not an individual object.
            /// Type
            /// datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// LastModifiedById
            /// Indicates the most recent update to records across the organization, not an individual object.
            /// Changes whenever there is an update to metadata or data for a new or existing metadata or data object. 
            /// Type
            /// reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// QualifiedApiName
            /// Indicates the fully qualified API name of an entity.
            /// Type
            /// string
            /// </summary>
            [FieldEnum("QualifiedApiName", typeof(string), "string", false, false, false)]
            QualifiedApiName,

            /// <summary>
            /// NamespacePrefix
            /// Indicates the unique prefix of a package's namespace. In an Apex class or a method, you can use a namespace prefix in the name of the class or method to prevent naming conflicts.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,

            /// <summary>
            /// DeveloperName
            /// Indicates the unique name of an object that's specified by the administrator that created the object. It must begin with a letter, not include spaces, not end with an underscore, and not contain two consecutive underscores.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,

            /// <summary>
            /// MasterLabel
            /// Indicates the master language translation of the user-defined label for this object.
            /// Type
            /// string
            /// (1-255) characters
            /// No special constraints
            /// </summary>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,

            /// <summary>
            /// Label
            /// Indicates the user-defined label for this object.
            /// Type
            /// string
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,

            /// <summary>
            /// PluralLabel
            /// Indicates the plural form of this object's user-defined label.
            /// Type
            /// string
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("PluralLabel", typeof(string), "string", false, false, true)]
            PluralLabel,

            /// <summary>
            /// DefaultCompactLayoutId
            /// If the current user has overridden the default compact layout for this object type, this field indicates the page layout ID of the user's current compact layout.
            /// Otherwise, this field indicates the page layout ID of the current default compact layout object.
            /// Type
            /// string
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("DefaultCompactLayoutId", typeof(string), "string", false, false, true)]
            DefaultCompactLayoutId,

            /// <summary>
            /// IsCustomizable
            /// Indicates whether this object can be customized.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// Yes, defaults to false
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsCustomizable", typeof(bool?), "boolean", false, false, false)]
            IsCustomizable,

            /// <summary>
            /// IsApexTriggerable
            /// Indicates whether Apex triggers fire on the EntityDefinition object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsApexTriggerable", typeof(bool?), "boolean", false, false, false)]
            IsApexTriggerable,

            /// <summary>
            /// IsWorkflowEnabled
            /// Indicates whether workflow actions can be associated with the EntityDefinition object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsWorkflowEnabled", typeof(bool?), "boolean", false, false, false)]
            IsWorkflowEnabled,

            /// <summary>
            /// IsProcessEnabled
            /// Indicates whether process actions can be associated with the EntityDefinition object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsProcessEnabled", typeof(bool?), "boolean", false, false, false)]
            IsProcessEnabled,

            /// <summary>
            /// IsCompactLayoutable
            /// Indicates whether the object supports compact layouts. If false, the object doesn’t appear in the list of objects for which you can create a Salesforce1 compact layout
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsCompactLayoutable", typeof(bool?), "boolean", false, false, false)]
            IsCompactLayoutable,

            /// <summary>
            /// DeploymentStatus
            /// The deployment status of the object or field.
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN 
            /// Sort 
            /// Yes 
            /// Group 
            /// None 
            /// Nillable 
            /// Yes 
            /// Create
            /// No 
            /// Update 
            /// Yes, if availableTransitions is not empty. 
            /// Values
            /// InDevelopment
            /// Deployed
            /// Length
            /// 50 characters
            /// </summary>
            [FieldEnum("DeploymentStatus", typeof(string), "picklist", false, false, true)]
            DeploymentStatus,

            /// <summary>
            /// KeyPrefix
            /// Indicates the three-character prefix of every object in this entity. The prefix is the first three characters of the entity ID and is unique to each object entity.
            /// Type
            /// string
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("KeyPrefix", typeof(string), "string", false, false, true)]
            KeyPrefix,

            /// <summary>
            /// IsCustomSetting
            /// Indicates whether the object is a custom settings object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsCustomSetting", typeof(bool?), "boolean", false, false, false)]
            IsCustomSetting,

            /// <summary>
            /// IsDeprecatedAndHidden
            /// Indicates whether this object has been deprecated and hidden.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsDeprecatedAndHidden", typeof(bool?), "boolean", false, false, false)]
            IsDeprecatedAndHidden,

            /// <summary>
            /// IsReplicateable
            /// Indicates whether this object supports the API replication calls.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsReplicateable", typeof(bool?), "boolean", false, false, false)]
            IsReplicateable,

            /// <summary>
            /// IsRetrieveable
            /// Indicates whether this object supports the API retrieval calls.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsRetrieveable", typeof(bool?), "boolean", false, false, false)]
            IsRetrieveable,

            /// <summary>
            /// IsSearchLayoutable
            /// Indicates whether search layouts are defined for this entity. Search layouts define the fields that appear in search results.
            /// Note: This field is only returned if ENABLE_NEW_OFFICE_SEARCH is disabled. Because ENABLE_NEW_OFFICE_SEARCH is enabled by default, this field is often not returned. 
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsSearchLayoutable", typeof(bool?), "boolean", false, false, false)]
            IsSearchLayoutable,

            /// <summary>
            /// IsSearchable
            /// Indicates whether the object's records can be searched.
            /// Note: This field is only returned if ENABLE_NEW_OFFICE_SEARCH is disabled. Because ENABLE_NEW_OFFICE_SEARCH is enabled by default, this field is often not returned. 
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsSearchable", typeof(bool?), "boolean", false, false, false)]
            IsSearchable,

            /// <summary>
            /// IsTriggerable
            /// Indicates whether Apex triggers fire on this object. If true, triggers fire on this object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsTriggerable", typeof(bool?), "boolean", false, false, false)]
            IsTriggerable,

            /// <summary>
            /// IsIdEnabled
            /// Indicates whether the fields of an object are optimized for Enterprise Application Integration and the use of callouts.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsIdEnabled", typeof(bool?), "boolean", false, false, false)]
            IsIdEnabled,

            /// <summary>
            /// IsEverCreatable
            /// Indicates whether records of this object type have ever been creatable.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsEverCreatable", typeof(bool?), "boolean", false, false, false)]
            IsEverCreatable,

            /// <summary>
            /// IsEverUpdatable
            /// Indicates whether records of this object type have ever been updatable.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsEverUpdatable", typeof(bool?), "boolean", false, false, false)]
            IsEverUpdatable,

            /// <summary>
            /// IsEverDeletable
            /// Indicates whether records of this object type have ever been deletable.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsEverDeletable", typeof(bool?), "boolean", false, false, false)]
            IsEverDeletable,

            /// <summary>
            /// IsFeedEnabled
            /// Indicates whether Chatter feeds are enabled for the object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsFeedEnabled", typeof(bool?), "boolean", false, false, false)]
            IsFeedEnabled,

            /// <summary>
            /// IsQueryable
            /// Indicates whether the object and associated records are available for query, such as in SOQL.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsQueryable", typeof(bool?), "boolean", false, false, false)]
            IsQueryable,

            /// <summary>
            /// IsMruEnabled
            /// Indicates whether most recently used (MRU) list functionality is enabled for the object.
            /// Type
            /// boolean
            /// Filter
            /// =, !=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsMruEnabled", typeof(bool?), "boolean", false, false, false)]
            IsMruEnabled,

            /// <summary>
            /// DetailUrl
            /// Indicates the URL for viewing individual records of this object.
            /// Type
            /// url
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("DetailUrl", typeof(string), "url", false, false, true)]
            DetailUrl,

            /// <summary>
            /// EditUrl
            /// Indicates the URL for editing an individual record.
            /// Type
            /// url
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("EditUrl", typeof(string), "url", false, false, true)]
            EditUrl,

            /// <summary>
            /// NewUrl
            /// Indicates the default URL that's used for the pages that display the information of a new object. The URL may be customized when the object is created.
            /// Type
            /// url
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("NewUrl", typeof(string), "url", false, false, true)]
            NewUrl,

            /// <summary>
            /// EditDefinitionUrl
            /// Indicates the URL for editing the entity definition.
            /// Type
            /// url
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("EditDefinitionUrl", typeof(string), "url", false, false, true)]
            EditDefinitionUrl,

            /// <summary>
            /// HelpSettingPageName
            /// Indicates name of the help window that appears when a user clicks the Help for this page link on a page for the object.
            /// Type
            /// string
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("HelpSettingPageName", typeof(string), "string", false, false, true)]
            HelpSettingPageName,

            /// <summary>
            /// HelpSettingPageUrl
            /// Indicates the location of the Help selected in External Help Settings. This may be a Help & Training or a custom Help page.
            /// Type
            /// url
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("HelpSettingPageUrl", typeof(string), "url", false, false, true)]
            HelpSettingPageUrl,

            /// <summary>
            /// RunningUserEntityAccessId
            /// Indicates the access level the running user has for this object.
            /// Type
            /// string
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("RunningUserEntityAccessId", typeof(string), "string", false, false, true)]
            RunningUserEntityAccessId,

            /// <summary>
            /// PublisherId
            /// Indicates the namespace prefix for which this object is a metadata component. If the object is from another managed package that isn't owned by the current organization but installed into it, the value of PublisherId is the ID of the package's namespace.
            /// References Namespace PublisherId.
            /// Type
            /// string
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("PublisherId", typeof(string), "string", false, false, true)]
            PublisherId,

            /// <summary>
            /// IsLayoutable
            /// Indicates whether the object supports page layouts.
            /// Type
            /// boolean
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsLayoutable", typeof(bool?), "boolean", false, false, false)]
            IsLayoutable,

            /// <summary>
            /// RecordTypesSupported
            /// Indicates whether the object supports record types.
            /// Type
            /// ordered list of recordtypes (for those objects that support them)
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("RecordTypesSupported", typeof(string), "complexvalue", false, false, true)]
            RecordTypesSupported,

            /// <summary>
            /// InternalSharingModel
            /// Indicates the default organization-wide access level for the object.
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN 
            /// Sort 
            /// Yes 
            /// Group 
            /// Default 
            /// Nillable 
            /// No 
            /// Create
            /// No 
            /// Update 
            /// No 
            /// Values
            /// None
            /// Read
            /// Edit
            /// ControlledByLeadOrContact
            /// ControlledByCampaign
            /// </summary>
            [FieldEnum("InternalSharingModel", typeof(string), "picklist", false, false, false)]
            InternalSharingModel,

            /// <summary>
            /// ExternalSharingModel
            /// Indicates the default organization-wide external for the object. In an organization managed with communities that's configured to use role hierarchy organization defaults, a private object is accessible by the record owner and roles above the owner in the role hierarchy.
            /// Filter
            /// =, !=, <, <=, >, >= LIKE, IN, NOT IN 
            /// Sort 
            /// Yes 
            /// Group 
            /// Default 
            /// Nillable 
            /// No 
            /// Create
            /// No 
            /// Update 
            /// No 
            /// Values
            /// None
            /// Read
            /// Edit
            /// ControlledByLeadOrContact
            /// ControlledByCampaign
            /// </summary>
            [FieldEnum("ExternalSharingModel", typeof(string), "picklist", false, false, false)]
            ExternalSharingModel,

            /// <summary>
            /// HasSubtypes
            /// Indicates whether there are multiple record types defined for this object.
            /// Type
            /// boolean
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("HasSubtypes", typeof(bool?), "boolean", false, false, false)]
            HasSubtypes,

            /// <summary>
            /// IsSubtype
            /// Indicates whether this object supports record types.
            /// Type
            /// boolean
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsSubtype", typeof(bool?), "boolean", false, false, false)]
            IsSubtype,

            /// <summary>
            /// IsAutoActivityCaptureEnabled
            /// Represents whether or not the Salesforce Inbox object supports auto-matching of activities.
            /// Type
            /// boolean
            /// Filter
            /// =,!=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsAutoActivityCaptureEnabled", typeof(bool?), "boolean", false, false, false)]
            IsAutoActivityCaptureEnabled,

            /// <summary>
            /// IsInterface
            /// Indicates whether the entity is an Apex interface that other Apex classes can implement or extend.
            /// Type
            /// boolean
            /// Filter
            /// =,!=
            /// Group
            /// None
            /// Sort
            /// No
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// No
            /// </summary>
            [FieldEnum("IsInterface", typeof(bool?), "boolean", false, false, false)]
            IsInterface,

            /// <summary>
            /// ImplementsInterfaces
            /// Indicates the name of the Apex interface implemented by an Apex class entity. SOQL statements don’t support Apex interfaces. 
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("ImplementsInterfaces", typeof(string), "string", false, false, true)]
            ImplementsInterfaces,

            /// <summary>
            /// ImplementedBy
            /// Indicates the name of the Apex class entity that implements an Apex interface. SOQL statements don’t support Apex interfaces.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("ImplementedBy", typeof(string), "string", false, false, true)]
            ImplementedBy,

            /// <summary>
            /// ExtendsInterfaces
            /// Represents the name of the Apex interface extended by an Apex interface entity. SOQL statements don’t support Apex interfaces.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("ExtendsInterfaces", typeof(string), "string", false, false, true)]
            ExtendsInterfaces,

            /// <summary>
            /// ExtendedBy
            /// Indicates the name of the Apex class entity that extends an Apex interface. SOQL statements don’t support Apex interfaces.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("ExtendedBy", typeof(string), "string", false, false, true)]
            ExtendedBy,

            /// <summary>
            /// DefaultImplementation
            /// Represents the name of the Apex class entity that is configured to be the default Apex class implementation of an Apex interface, indicated in the extendedBy field of the EntityDefinition object. By default, subscriber orgs use the default implementation. If there isn’t a default implementation, subscriber orgs use the first inherited version listed in extendedBy.
            /// Type
            /// string
            /// Filter
            /// =, !=, LIKE, IN, NOT IN
            /// Group
            /// Default
            /// Sort
            /// Yes
            /// Required (or Defaulted on Create)
            /// No
            /// Nillable
            /// Yes
            /// </summary>
            [FieldEnum("DefaultImplementation", typeof(string), "string", false, false, true)]
            DefaultImplementation
        }

        /// <summary>
        /// Setting DeploymentStatusPicklist writes the member name through ToString(), so
        /// InDevelopment and Deployed must keep the exact spelling of the values stored in
        /// DeploymentStatus. Renaming a member changes the text that gets written. The Description
        /// strings are not used on the write path.
        /// </summary>
        public enum DeploymentStatusPicklistValue
        {
            [System.ComponentModel.Description("InDevelopment")]
            InDevelopment,
            [System.ComponentModel.Description("Deployed")]
            Deployed,
            /// <summary>
            /// Unknown is the fallback the getter returns when parsing fails. The setter ignores
            /// it, so it must stay a member of this enum.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The Description texts here ("Private", "Read Only", "Read/Write") differ from the member
        /// names. The setter stores the member name, so setting Edit writes "Edit", not
        /// "Read/Write". Keep the member names equal to the values held in ExternalSharingModel.
        /// </summary>
        public enum ExternalSharingModelPicklistValue
        {
            /// <summary>
            /// None is described as "Private", but the member name "None" is the text the setter
            /// stores.
            /// </summary>
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("ControlledByLeadOrContact")]
            ControlledByLeadOrContact,
            [System.ComponentModel.Description("ControlledByCampaign")]
            ControlledByCampaign,
            /// <summary>
            /// Unknown is the fallback the getter returns when parsing fails. The setter never
            /// writes it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// This enum has the same members and descriptions as ExternalSharingModelPicklistValue,
        /// but it is a separate type. A change to one must be copied to the other by hand if the
        /// two picklists are to stay alike. Member names are what the setter writes.
        /// </summary>
        public enum InternalSharingModelPicklistValue
        {
            /// <summary>
            /// None is described as "Private", but the member name "None" is the text the setter
            /// stores.
            /// </summary>
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("ControlledByLeadOrContact")]
            ControlledByLeadOrContact,
            [System.ComponentModel.Description("ControlledByCampaign")]
            ControlledByCampaign,
            /// <summary>
            /// Unknown is the fallback the getter returns when parsing fails. The setter never
            /// writes it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
