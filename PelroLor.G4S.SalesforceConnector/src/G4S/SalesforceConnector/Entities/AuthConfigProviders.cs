/*
 * Maps a Salesforce "AuthConfigProviders" record onto a typed C# entity built on EntityBase.
 * Scalar properties read through a FieldService getter picked by value kind (bool, date or plain
 * string), passing the field's API name and the base member Any. They write back through
 * FieldService.SetFieldValue with this entity. Relationship getters call
 * EntityFactory.RegisterType for the target type and then GetInternalEntity, while relationship
 * setters go straight to SetInternalEntity. The nested Fields class and the
 * AuthConfigProvidersField enum describe the same nine fields with identical arguments, so a field
 * added in one place has to be added to the other by hand.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    using System;

    public class AuthConfigProviders : EntityBase
    {
        public const string SFType = "AuthConfigProviders";

        /// <summary>
        /// The setter always throws NotSupportedException, so the type name cannot drift from
        /// SFType. Every constructor also hands SFType to the base, so the two values agree.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Each descriptor pairs an API name with its CLR type, a Salesforce type tag and three
        /// flags. Only Id has the first two flags set; every other field here has all three false.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField AuthConfigId = new SObjectField("AuthConfigId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AuthProviderId = new SObjectField("AuthProviderId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each relationship helper builds a new ReferenceSObjectField on every call from the
            /// relationship name and the child fields passed. Calling it with no arguments gives an
            /// empty params array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static ReferenceSObjectField AuthConfig(params SObjectField[] fields) { return new ReferenceSObjectField("AuthConfig", fields); }
            /// <summary>
            /// Two relationship names share the AuthProvider prefix, one per target type; the
            /// matching properties below read AuthProvider and SamlSsoConfig entities. Neither name
            /// equals the scalar field name AuthProviderId.
            /// </summary>
            public static ReferenceSObjectField AuthProvider_AuthProvider(params SObjectField[] fields) { return new ReferenceSObjectField("AuthProvider_AuthProvider", fields); }
            public static ReferenceSObjectField AuthProvider_SamlSsoConfig(params SObjectField[] fields) { return new ReferenceSObjectField("AuthProvider_SamlSsoConfig", fields); }
        }

        /// <summary>
        /// Each member repeats the matching Fields descriptor as a FieldEnum attribute, with the
        /// same arguments in the same order.
        /// </summary>
        [Serializable]
        public enum AuthConfigProvidersField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("AuthConfigId", typeof (string), "reference", false, false, false)] AuthConfigId,
            [FieldEnum("AuthProviderId", typeof (string), "reference", false, false, false)] AuthProviderId
        }

        /// <summary>
        /// The value is a nullable bool, so a getter result can be null rather than false, and
        /// callers must handle that case.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        public User CreatedBy
        {
            get
            {
                // RegisterType runs on every read, always before GetInternalEntity, and receives
                // the same type name string that GetInternalEntity gets. The setter makes no such
                // call.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

        /// <summary>
        /// AuthConfigId holds the raw reference as a string. The AuthConfig property below goes
        /// through GetInternalEntity under the relationship name "AuthConfig" instead of this
        /// field.
        /// </summary>
        public string AuthConfigId { get { return FieldService.GetFieldValue("AuthConfigId", Any); } set { FieldService.SetFieldValue("AuthConfigId", this, value); } }

        public AuthConfig AuthConfig
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthConfig), "AuthConfig", false);
                return GetInternalEntity<AuthConfig>("AuthConfig", "AuthConfig");
            }
            set
            {
                SetInternalEntity<AuthConfig>("AuthConfig", "AuthConfig", value);
            }
        }

        public string AuthProviderId { get { return FieldService.GetFieldValue("AuthProviderId", Any); } set { FieldService.SetFieldValue("AuthProviderId", this, value); } }

        public AuthProvider AuthProvider_AuthProvider
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthProvider), "AuthProvider", false);
                return GetInternalEntity<AuthProvider>("AuthProvider_AuthProvider", "AuthProvider");
            }
            set
            {
                SetInternalEntity<AuthProvider>("AuthProvider_AuthProvider", "AuthProvider", value);
            }
        }

        /// <summary>
        /// Reads and writes under the key "AuthProvider_SamlSsoConfig", a different first argument
        /// from AuthProvider_AuthProvider's, with SamlSsoConfig registered as the target type.
        /// </summary>
        public SamlSsoConfig AuthProvider_SamlSsoConfig
        {
            get
            {
                EntityFactory.RegisterType(typeof(SamlSsoConfig), "SamlSsoConfig", false);
                return GetInternalEntity<SamlSsoConfig>("AuthProvider_SamlSsoConfig", "SamlSsoConfig");
            }
            set
            {
                SetInternalEntity<SamlSsoConfig>("AuthProvider_SamlSsoConfig", "SamlSsoConfig", value);
            }
        }

        /// <summary>
        /// There are three ways to build the entity: empty, from an sObject returned by the partner
        /// API, or from an Id. Each passes SFType to the base.
        /// </summary>
        public AuthConfigProviders() : base(SFType) { }
        public AuthConfigProviders(sObject result) : base(SFType, result) { }
        public AuthConfigProviders(Id id) : base(SFType, id) { }
    }
}
