using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ExternalDataUserAuth
    /// <para>SObject Name: ExternalDataUserAuth</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ExternalDataUserAuth : EntityBase
    {
        /// <summary>
        /// Must equal the object's API name exactly. It is passed to the base class by every
        /// constructor.
        /// </summary>
        public const string SFType = "ExternalDataUserAuth";

        /// <summary>
        /// Fixed per class, and the setter below rejects every attempt to change it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws so a typed record can never be relabelled as another object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Reads from the record's raw field elements in Any. The name must match Fields and
            // the field enum.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes through this so the field service can add or replace the element on the
            // record.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The property is nullable although the field is marked not nillable, so a record
            // fetched without this column still gives null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User before the lookup so the nested record is returned as the typed
                // class. This repeats on every read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                // Read under the relationship name "CreatedBy". CreatedById holds only the Id
                // text.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Sets only the nested record. CreatedById is not touched.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same registration step as CreatedBy, for the LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                // Read under "LastModifiedBy", which Fields.LastModifiedBy also uses.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// External Data Source ID
        /// <para>Name: ExternalDataSourceId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ExternalDataSourceId
        {
            // Holds only the Id text. The two ExternalDataSource_ relationships below expose
            // related records.
            get { return FieldService.GetFieldValue("ExternalDataSourceId", Any); }
            set { FieldService.SetFieldValue("ExternalDataSourceId", this, value); }
        }

        /// <summary>
        /// Related External Data Source Name
        /// <para>Relationship Name: ExternalDataSource_ExternalDataSource</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public ExternalDataSource ExternalDataSource_ExternalDataSource
        {
            // The relationship name ExternalDataSource_ExternalDataSource is used verbatim and
            // must match Fields.ExternalDataSource_ExternalDataSource.
            get
            {
                // Registers ExternalDataSource before the lookup so the nested record comes back
                // typed.
                EntityFactory.RegisterType(typeof(ExternalDataSource), ExternalDataSource.SFType, false); 
                // Filled only when a query selected this relationship path. Otherwise the base
                // lookup decides the result.
                return GetInternalEntity<ExternalDataSource>("ExternalDataSource_ExternalDataSource", ExternalDataSource.SFType);
            }
            set { SetInternalEntity<ExternalDataSource>("ExternalDataSource_ExternalDataSource", ExternalDataSource.SFType, value); }
        }

        /// <summary>
        /// Related Named Credential Name
        /// <para>Relationship Name: ExternalDataSource_NamedCredential</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 1</para>
        /// </summary>
        public NamedCredential ExternalDataSource_NamedCredential
        {
            get
            {
                // Registers NamedCredential so a record reached through this relationship is built
                // as that class.
                EntityFactory.RegisterType(typeof(NamedCredential), NamedCredential.SFType, false); 
                // This relationship name is separate from ExternalDataSource_ExternalDataSource,
                // and both must match their Fields factories.
                return GetInternalEntity<NamedCredential>("ExternalDataSource_NamedCredential", NamedCredential.SFType);
            }
            // Sets only the nested NamedCredential. ExternalDataSourceId is not changed.
            set { SetInternalEntity<NamedCredential>("ExternalDataSource_NamedCredential", NamedCredential.SFType, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Name: UserId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string UserId
        {
            // Nillable, so null is a valid stored value.
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Relationship Name: User</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 2</para>
        /// </summary>
        public User User
        {
            get
            {
                // Registers User before reading the nested record under the relationship name
                // "User".
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                // The property, the relationship name and the registered type all share the name
                // User. Only the string "User" decides which relationship is read.
                return GetInternalEntity<User>("User", User.SFType);
            }
            // Sets the nested record only. UserId is stored separately.
            set { SetInternalEntity<User>("User", User.SFType, value); }
        }

        /// <summary>
        /// Authentication Protocol
        /// <para>Name: Protocol</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Protocol
        {
            get { return FieldService.GetFieldValue("Protocol", Any); }
            set { FieldService.SetFieldValue("Protocol", this, value); }
        }

        /// <summary>
        /// Authentication Protocol as an enum
        /// </summary>
        public ProtocolPicklistValue ProtocolPicklist
        {
            // Maps the raw Protocol text to the enum. Null, which is allowed because the field is
            // nillable, and any unmatched text both give Unknown.
            get
            {
                // Only a placeholder for the out parameter. The ternary sets the result.
                ProtocolPicklistValue convertedValue = ProtocolPicklistValue.Unknown;
                // Parsing uses member names, not labels. For example, "Oauth" gives Oauth, while
                // the label "OAuth 2.0" gives Unknown.
                return EnumHelper<ProtocolPicklistValue>.TryParse(Protocol, out convertedValue)
                    ? convertedValue
                    : ProtocolPicklistValue.Unknown;
            }
            // Assigning Unknown leaves Protocol as it was. To clear the field, set the Protocol
            // string to null.
            set
            {
                // Unknown is a local sentinel and is never written to the record.
                if (value != ProtocolPicklistValue.Unknown)
                    Protocol = value.ToString();
            }
        }

        /// <summary>
        /// Username to access external system
        /// <para>Name: Username</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Username
        {
            // Read and written as plain text through the field service.
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        /// <summary>
        /// External system password
        /// <para>Name: Password</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Password
        {
            // This class applies no masking or transformation. The value is stored and returned
            // exactly as held in the record's fields.
            get { return FieldService.GetFieldValue("Password", Any); }
            set { FieldService.SetFieldValue("Password", this, value); }
        }

        /// <summary>
        /// Auth Provider ID
        /// <para>Name: AuthProviderId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AuthProviderId
        {
            // Holds only the Id text. AuthProvider below gives the related record.
            get { return FieldService.GetFieldValue("AuthProviderId", Any); }
            set { FieldService.SetFieldValue("AuthProviderId", this, value); }
        }

        /// <summary>
        /// Auth Provider ID
        /// <para>Relationship Name: AuthProvider</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 3</para>
        /// </summary>
        public AuthProvider AuthProvider
        {
            get
            {
                // Registers AuthProvider before the lookup so the nested record is typed.
                EntityFactory.RegisterType(typeof(AuthProvider), AuthProvider.SFType, false); 
                // Read under the relationship name "AuthProvider", which Fields.AuthProvider also
                // uses.
                return GetInternalEntity<AuthProvider>("AuthProvider", AuthProvider.SFType);
            }
            // Sets only the nested record. AuthProviderId is not changed.
            set { SetInternalEntity<AuthProvider>("AuthProvider", AuthProvider.SFType, value); }
        }
        /// <summary>
        /// Creates an empty record of this type with no fields set.
        /// </summary>
        public ExternalDataUserAuth() : base(SFType) { }

        /// <summary>
        /// Wraps a record returned by the API, whose field elements back every getter.
        /// </summary>
        public ExternalDataUserAuth(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a record that carries only an Id, for example for an update or delete.
        /// </summary>
        public ExternalDataUserAuth(Id id) : base(SFType, id) { }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(bool?),
                    "boolean",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Created By ID
            /// <para>Relationship Name: CreatedBy</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The path goes through "CreatedBy". The fields given are selected on the related
                // User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Last Modified By ID
            /// <para>Relationship Name: LastModifiedBy</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The path goes through "LastModifiedBy". The fields given are selected on the
                // related User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// External Data Source ID
            /// <para>Name: ExternalDataSourceId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField ExternalDataSourceId = new SObjectField(
                    "ExternalDataSourceId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Related External Data Source Name
            /// <para>Relationship Name: ExternalDataSource_ExternalDataSource</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField ExternalDataSource_ExternalDataSource(params SObjectField[] fields)
            {
                // Selects fields on the related ExternalDataSource, using the relationship name
                // verbatim.
                return new ReferenceSObjectField("ExternalDataSource_ExternalDataSource", fields);
            }

            /// <summary>
            /// Related Named Credential Name
            /// <para>Relationship Name: ExternalDataSource_NamedCredential</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField ExternalDataSource_NamedCredential(params SObjectField[] fields)
            {
                // Selects fields on the related NamedCredential, using the relationship name
                // verbatim.
                return new ReferenceSObjectField("ExternalDataSource_NamedCredential", fields);
            }

            /// <summary>
            /// User ID
            /// <para>Name: UserId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField(
                    "UserId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// User ID
            /// <para>Relationship Name: User</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // The path goes through "User", not "UserId".
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Authentication Protocol
            /// <para>Name: Protocol</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField Protocol = new SObjectField(
                    "Protocol",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// Username to access external system
            /// <para>Name: Username</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField Username = new SObjectField(
                    "Username",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// External system password
            /// <para>Name: Password</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField Password = new SObjectField(
                    "Password",
                    typeof(string),
                    "textarea",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// Auth Provider ID
            /// <para>Name: AuthProviderId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField AuthProviderId = new SObjectField(
                    "AuthProviderId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// Auth Provider ID
            /// <para>Relationship Name: AuthProvider</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField AuthProvider(params SObjectField[] fields)
            {
                // The path goes through "AuthProvider", not "AuthProviderId".
                return new ReferenceSObjectField("AuthProvider", fields);
            }

            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false
            );

        }

        /// <summary>
        /// Must list the same fields with the same flags as Fields. The attribute arguments are
        /// name, CLR type, SOAP type, id-lookup, name-field and external-id, in that order.
        /// </summary>
        [Serializable]
        public enum ExternalDataUserAuthField
        {
            /// <summary>
            /// Id is the only member flagged as id lookup and name field.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ExternalDataSourceId", typeof(string), "reference", false, false, false)]
            ExternalDataSourceId,
            /// <summary>
            /// From here on, every field is flagged as external id, matching the flags in Fields.
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Protocol", typeof(string), "picklist", false, false, true)]
            Protocol,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("Password", typeof(string), "textarea", false, false, true)]
            Password,
            [FieldEnum("AuthProviderId", typeof(string), "reference", false, false, true)]
            AuthProviderId
        }

        /// <summary>
        /// Member names, not the Description labels, must match the stored picklist text. For
        /// example, "AwsSv4" parses, while "AWS Signature Version 4" does not.
        /// </summary>
        public enum ProtocolPicklistValue
        {
            /// <summary>
            /// No Authentication
            /// </summary>
            [System.ComponentModel.Description("No Authentication")]
            NoAuthentication,

            /// <summary>
            /// OAuth 2.0
            /// </summary>
            [System.ComponentModel.Description("OAuth 2.0")]
            Oauth,

            /// <summary>
            /// Password Authentication
            /// </summary>
            [System.ComponentModel.Description("Password Authentication")]
            Password,

            /// <summary>
            /// AWS Signature Version 4
            /// </summary>
            [System.ComponentModel.Description("AWS Signature Version 4")]
            AwsSv4,

            /// <summary>
            /// JWT
            /// </summary>
            [System.ComponentModel.Description("JWT")]
            Jwt,

            /// <summary>
            /// JWT Token Exchange
            /// </summary>
            [System.ComponentModel.Description("JWT Token Exchange")]
            JwtExchange,

            /// <summary>
            /// Custom
            /// </summary>
            [System.ComponentModel.Description("Custom")]
            Custom,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
