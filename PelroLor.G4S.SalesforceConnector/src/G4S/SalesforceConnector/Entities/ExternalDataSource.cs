/*
 * Maps the ExternalDataSource record type onto a typed entity built on EntityBase, fixing its type
 * name to the SFType constant in every constructor and in a SalesforceType override whose setter
 * throws NotSupportedException. Query code names the record's columns through the static
 * SObjectField members of Fields, through the relationship builder methods there, or through the
 * parallel ExternalDataSourceField enum, whose attributes carry the same arguments. Scalar
 * properties read and write their values by API name through FieldService, reading from the
 * inherited Any member and writing against this entity. Picklist columns appear twice, as the raw
 * string and as an enum wrapper that parses that string. Lookup columns appear as an Id string
 * plus a related entity read and written through GetInternalEntity and SetInternalEntity.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Error = PelroLor.G4S.SalesforceConnector.SalesforcePartner.Error;
using LoginResult = PelroLor.G4S.SalesforceConnector.SalesforcePartner.LoginResult;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a ExternalDataSource salesforce entry
    /// </summary>
    public class ExternalDataSource : EntityBase
    {
        /// <summary>
        /// Constant for the SalesForceType.
        /// This Type is downloaded and stored with this object eg ExternalDataSource
        /// </summary>
        public const string SFType = "ExternalDataSource";
		
        #region Constructors
        /// <summary>
        /// default constructor
        /// </summary>
        public ExternalDataSource() 
             : base(SFType)
        {
        }

		/// <summary>
        /// Initilize the object.
        /// </summary>
        /// <remarks>Used to create an object from the sforce.com database</remarks>
        public ExternalDataSource(sObject result) 
            :base(SFType, result)
        {
        }

		/// <summary>
        /// Used when you have a sforcce.com id and wish to query a record.
        /// Then call Update()
        /// </summary>
        /// <param name="id">SalesforceId for the id</param>
        public ExternalDataSource(Id id) 
            :base(SFType, id)
        { 
        }

       #endregion

        #region Field Definitions
        /// <summary>
        /// Field definitions used to build queries.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each SObjectField pairs the API name with its .NET type, the type label of the
            /// column and three flags; Id is the only entry whose first two flags are true. Every
            /// entry repeats the arguments of the ExternalDataSourceField attribute of the same
            /// name, so a column added or changed here needs the same change there.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// The last flag is set on eight entries: NamespacePrefix, Endpoint, Repository,
            /// AuthProviderId, LargeIconId, SmallIconId, CustomConfiguration and NamedCredentialId.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById holds only the referenced record's Id; to select columns of the related
            /// user, use the CreatedBy builder below, which names the relationship rather than the
            /// Id column.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Type and the other picklist columns are declared as plain strings here; the enum
            /// wrappers further down are only a parsed view over these string values.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Endpoint = new SObjectField("Endpoint", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Repository = new SObjectField("Repository", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsWritable = new SObjectField("IsWritable", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PrincipalType = new SObjectField("PrincipalType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Protocol = new SObjectField("Protocol", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField AuthProviderId = new SObjectField("AuthProviderId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LargeIconId = new SObjectField("LargeIconId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField SmallIconId = new SObjectField("SmallIconId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CustomConfiguration = new SObjectField("CustomConfiguration", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField NamedCredentialId = new SObjectField("NamedCredentialId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// CreatedBy reference field.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a relationship selection named CreatedBy over the given fields; because
                // fields is a params array, a call with no arguments passes an empty array rather
                // than null.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// LastModifiedBy reference field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Same pattern as CreatedBy, for the LastModifiedBy relationship behind the
                // LastModifiedById column.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// AuthProvider reference field.
            /// </summary>
            public static ReferenceSObjectField AuthProvider(params SObjectField[] fields)
            {
                // The relationship name is AuthProvider, without the Id suffix carried by the
                // scalar AuthProviderId column.
                return new ReferenceSObjectField("AuthProvider", fields);
            }

            /// <summary>
            /// LargeIcon reference field.
            /// </summary>
            public static ReferenceSObjectField LargeIcon(params SObjectField[] fields)
            {
                // LargeIcon and SmallIcon are separate relationships, even though both matching
                // properties below resolve to StaticResource entities.
                return new ReferenceSObjectField("LargeIcon", fields);
            }

            /// <summary>
            /// SmallIcon reference field.
            /// </summary>
            public static ReferenceSObjectField SmallIcon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SmallIcon", fields);
            }

            /// <summary>
            /// NamedCredential reference field.
            /// </summary>
            public static ReferenceSObjectField NamedCredential(params SObjectField[] fields)
            {
                // Last of the six relationship builders; each one mirrors one of the six reference
                // columns above and one of the six reference properties below.
                return new ReferenceSObjectField("NamedCredential", fields);
            }
        }

        /// <summary>
        /// Fields of the ExternalDataSource object.
        /// </summary>
        [Serializable]
        public enum ExternalDataSourceField
        {
            /// <summary>
            /// Members follow the same order and carry the same FieldEnum arguments as the Fields
            /// members, letting a caller name a column by enum value instead of by SObjectField; in
            /// every case the member name equals the API name in the attribute.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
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
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            [FieldEnum("Endpoint", typeof(string), "textarea", false, false, true)]
            Endpoint,
            [FieldEnum("Repository", typeof(string), "string", false, false, true)]
            Repository,
            [FieldEnum("IsWritable", typeof(bool?), "boolean", false, false, false)]
            IsWritable,
            [FieldEnum("PrincipalType", typeof(string), "picklist", false, false, false)]
            PrincipalType,
            [FieldEnum("Protocol", typeof(string), "picklist", false, false, false)]
            Protocol,
            [FieldEnum("AuthProviderId", typeof(string), "reference", false, false, true)]
            AuthProviderId,
            [FieldEnum("LargeIconId", typeof(string), "reference", false, false, true)]
            LargeIconId,
            [FieldEnum("SmallIconId", typeof(string), "reference", false, false, true)]
            SmallIconId,
            [FieldEnum("CustomConfiguration", typeof(string), "textarea", false, false, true)]
            CustomConfiguration,
            [FieldEnum("NamedCredentialId", typeof(string), "reference", false, false, true)]
            NamedCredentialId
        }
        #endregion

        #region SObject Properties
         /// <summary>
         /// Indicates whether the object has been archived (true) or not (false).
         /// Type: boolean
         /// Properties: Nillable, Filter, Group, Defaulted On create
         /// </summary>
        public bool? IsDeleted
        {
            // Boolean columns go through GetBoolFieldValue, dates through GetDateFieldValue and
            // all others through GetFieldValue, each reading the inherited Any member by API name;
            // no backing field exists in this class, so every read calls FieldService again.
            get { return FieldService.GetBoolFieldValue("IsDeleted"  , Any); }
            // Every setter hands the API name, this entity and the value to the single
            // SetFieldValue call, so a null assigned to a nullable property is passed on rather
            // than skipped here.
            set { FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        
        /// <summary>
         /// API name of the object.
         /// Type: string
         /// Properties: Create, Update, Filter, Group
         /// </summary>
        public string DeveloperName
        {
            // String columns return whatever GetFieldValue produces for the name, with no parsing
            // or trimming in this class.
            get { return FieldService.GetFieldValue("DeveloperName" , Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value);}
        }
         /// <summary>
         /// Language in which the object is written.
         /// Type: picklist
         /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
         /// </summary>
        public string Language
        {
            // Language holds the stored picklist text; LanguagePicklist below parses it, so
            // writing text here that matches no member name makes LanguagePicklist report Unknown.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        /// <summary>
        /// Language in which the object is written.
        /// Type: picklist
        /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // The getter maps any text it cannot parse to Unknown instead of throwing.
            get 
            { 
                // The initial Unknown is not what a failed parse returns; the else branch supplies
                // that value explicitly.
                LanguagePicklistValue enumValue = LanguagePicklistValue.Unknown;
                // Only a successful parse returns the parsed member; on failure the out value is
                // ignored and Unknown is returned, which matters because
                // default(LanguagePicklistValue) is en_US, the member at value zero. For example,
                // stored text "de" can map to de, while text that matches no member ends up as
                // Unknown.
                if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out enumValue))
                    return enumValue;
                else    
                    return LanguagePicklistValue.Unknown;
            }
            set 
            { 
                // Assigning Unknown leaves Language as it was, so Unknown is never written back;
                // any other member is written as its name, e.g. zh_TW writes "zh_TW" and not its
                // Description "Chinese (Traditional)".
                if(value != LanguagePicklistValue.Unknown)
                    this.Language = value.ToString(); 
            }
        }
        /// <summary>
        /// Member names are the stored picklist values and Description carries a readable label;
        /// Unknown is last, so adding a member before it shifts Unknown's numeric value.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for text that cannot be parsed; the LanguagePicklist setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
         /// <summary>
         /// Singular label of the object.
         /// Type: string
         /// Properties: Create, Update, Filter, Group
         /// </summary>
        public string MasterLabel
        {
            // MasterLabel has no enum wrapper; its string is read and written as is.
            get { return FieldService.GetFieldValue("MasterLabel"  , Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value);}
        }
         /// <summary>
         /// Namespace of the installed package containing the object (if the salesforce.com object is in a Managed Package)
         /// Type: string
         /// Properties: Nillable, Filter, Group, Restricted picklist
         /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix"  , Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value);}
        }
         /// <summary>
         /// CreatedDate
         /// Type: datetime
         /// Properties: Filter, Sort
         /// </summary>
        public DateTime? CreatedDate
        {
            // Date columns come back as DateTime? from GetDateFieldValue; the setter passes the
            // DateTime? itself, not a formatted string, to SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate"  , Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value);}
        }
         /// <summary>
         /// CreatedById
         /// Type: reference
         /// Properties: Filter, Group
         /// </summary>
        public string CreatedById
        {
            // CreatedById and CreatedBy below are separate members: this one reads the Id text by
            // column name, the other the nested entity by relationship name, and neither setter in
            // this class touches the other member.
            get { return FieldService.GetFieldValue("CreatedById"  , Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);}
        }

         	/// <summary>
         	/// CreatedById reference property.
         	/// </summary>
         	public User CreatedBy 
         	{ 
         		get
         		{  
         			// RegisterType is called on every read with User, User.SFType and false,
         			// always before GetInternalEntity; the setter makes no such call.
         			EntityFactory.RegisterType(typeof(User), User.SFType, false); 
         			// The nested record is looked up under the relationship name CreatedBy, not
         			// the column name CreatedById.
         			return GetInternalEntity<User>("CreatedBy", User.SFType); 
         		} 
         		// Uses the same relationship name and type string as the getter.
         		set{ SetInternalEntity<User>("CreatedBy", User.SFType, value); }
         	}
        

         
         /// <summary>
         /// LastModifiedDate
         /// Type: datetime
         /// Properties: Filter, Sort
         /// </summary>
        public DateTime? LastModifiedDate
        {
            // Same date handling as CreatedDate.
            get { return FieldService.GetDateFieldValue("LastModifiedDate"  , Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
         /// <summary>
         /// LastModifiedById
         /// Type: reference
         /// Properties: Filter, Group
         /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById"  , Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value);}
        }

         	/// <summary>
         	/// LastModifiedById reference property.
         	/// </summary>
         	public User LastModifiedBy 
         	{ 
         		get
         		{  
         			// Same register-then-read order as CreatedBy, again for User.
         			EntityFactory.RegisterType(typeof(User), User.SFType, false); 
         			return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
         		} 
         		set{ SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
         	}
        

         
         /// <summary>
         /// SystemModstamp
         /// Type: datetime
         /// Properties: Filter, Sort, The server set this field automatically
         /// </summary>
        public DateTime? SystemModstamp
        {
            // SystemModstamp has a setter like the other columns; this class does not block writes
            // to it.
            get { return FieldService.GetDateFieldValue("SystemModstamp"  , Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
         /// <summary>
         /// Type
         /// Type: picklist
         /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
         /// </summary>
        public string Type
        {
            // Raw picklist text; TypePicklist below is the parsed view of it.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Type
        /// Type: picklist
        /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get 
            { 
                TypePicklistValue enumValue = TypePicklistValue.Unknown;
                // Members differ in capitalisation, such as contentHubItem, outgoingemail and
                // usermobileconfig, so whether text matches depends on how EnumHelper compares
                // names. On failure Unknown is returned, not default(TypePicklistValue), which
                // would be AmazonAthena.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out enumValue))
                    return enumValue;
                else    
                    return TypePicklistValue.Unknown;
            }
            set 
            { 
                // As with Language, assigning Unknown leaves Type unchanged; e.g. OData4 is
                // written as "OData4".
                if(value != TypePicklistValue.Unknown)
                    this.Type = value.ToString(); 
            }
        }
        /// <summary>
        /// The getter parses by member name and the setter writes ToString(), so names must stay
        /// identical to the stored values; each Description here repeats its name, apart from
        /// Unknown.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("AmazonAthena")]
            AmazonAthena,
            [Description("AmazonDynamoDb")]
            AmazonDynamoDb,
            [Description("contentHubItem")]
            contentHubItem,
            [Description("Datacloud")]
            Datacloud,
            [Description("Datajourney")]
            Datajourney,
            [Description("FLAttribute")]
            FLAttribute,
            [Description("GraphQl")]
            GraphQl,
            [Description("Identity")]
            Identity,
            [Description("OData")]
            OData,
            [Description("OData4")]
            OData4,
            [Description("OData401")]
            OData401,
            [Description("OIAttribute")]
            OIAttribute,
            [Description("OpenSearch")]
            OpenSearch,
            [Description("outgoingemail")]
            outgoingemail,
            [Description("QLIAttribute")]
            QLIAttribute,
            [Description("SciApi")]
            SciApi,
            [Description("SelectableEmailAddressView")]
            SelectableEmailAddressView,
            [Description("SfdcOrg")]
            SfdcOrg,
            [Description("SimpleURL")]
            SimpleURL,
            [Description("TrailheadEditWithId")]
            TrailheadEditWithId,
            [Description("usermobileconfig")]
            usermobileconfig,
            [Description("usrconnectionstatus")]
            usrconnectionstatus,
            [Description("Wrapper")]
            Wrapper,
            [Description("Represents an unknown value")]
            Unknown
        }
         /// <summary>
         /// Location of the endpoint or repository represented by the external data source.
         /// Type: textarea
         /// Properties: Nillable, Create, Update, Filter, Group
         /// </summary>
        public string Endpoint
        {
            // Endpoint is a textarea column handled as a plain string; no length or format is
            // checked here.
            get { return FieldService.GetFieldValue("Endpoint"  , Any); }
            set { FieldService.SetFieldValue("Endpoint", this, value);}
        }
         /// <summary>
         /// Location of the repository containing the object that’s associated with the external data source.
         /// Type: string
         /// Properties: Nillable, Create, Update, Filter, Group
         /// </summary>
        public string Repository
        {
            // Repository, like Endpoint, has no wrapper and goes straight to FieldService by name.
            get { return FieldService.GetFieldValue("Repository"  , Any); }
            set { FieldService.SetFieldValue("Repository", this, value);}
        }
         /// <summary>
         /// IsWritable
         /// Type: boolean
         /// Properties: Nillable, Defaulted On create
         /// </summary>
        public bool? IsWritable
        {
            // Read through GetBoolFieldValue like IsDeleted, so the result is a bool? rather than
            // text.
            get { return FieldService.GetBoolFieldValue("IsWritable"  , Any); }
            set { FieldService.SetFieldValue("IsWritable", this, value);}
        }
         /// <summary>
         /// PrincipalType
         /// Type: picklist
         /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
         /// </summary>
        public string PrincipalType
        {
            // PrincipalType text is parsed by PrincipalTypePicklist below.
            get { return FieldService.GetFieldValue("PrincipalType", Any); }
            set { FieldService.SetFieldValue("PrincipalType", this, value); }
        }
        /// <summary>
        /// PrincipalType
        /// Type: picklist
        /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
        /// </summary>
        public PrincipalTypePicklistValue PrincipalTypePicklist
        {
            get 
            { 
                PrincipalTypePicklistValue enumValue = PrincipalTypePicklistValue.Unknown;
                // Text that cannot be parsed yields Unknown; default(PrincipalTypePicklistValue)
                // would have been Anonymous.
                if (EnumHelper<PrincipalTypePicklistValue>.TryParse(this.PrincipalType, out enumValue))
                    return enumValue;
                else    
                    return PrincipalTypePicklistValue.Unknown;
            }
            set 
            { 
                // Writes the member name, so PerUser stores "PerUser" and NamedUser stores
                // "NamedUser", not their Description labels "Per User" and "Named Principal".
                if(value != PrincipalTypePicklistValue.Unknown)
                    this.PrincipalType = value.ToString(); 
            }
        }
        /// <summary>
        /// Description labels differ from member names here; only the names take part in parsing
        /// and writing, so the label Named Principal belongs to NamedUser.
        /// </summary>
        public enum PrincipalTypePicklistValue
        {
            [Description("Anonymous")]
            Anonymous,
            [Description("Per User")]
            PerUser,
            [Description("Named Principal")]
            NamedUser,
            [Description("Represents an unknown value")]
            Unknown
        }
         /// <summary>
         /// Protocol
         /// Type: picklist
         /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
         /// </summary>
        public string Protocol
        {
            // Protocol text is parsed by ProtocolPicklist below.
            get { return FieldService.GetFieldValue("Protocol", Any); }
            set { FieldService.SetFieldValue("Protocol", this, value); }
        }
        /// <summary>
        /// Protocol
        /// Type: picklist
        /// Properties: Create, Update, Filter, Group, Sort, Restricted picklist
        /// </summary>
        public ProtocolPicklistValue ProtocolPicklist
        {
            get 
            { 
                ProtocolPicklistValue enumValue = ProtocolPicklistValue.Unknown;
                // Text that cannot be parsed yields Unknown rather than NoAuthentication, which
                // sits at value zero.
                if (EnumHelper<ProtocolPicklistValue>.TryParse(this.Protocol, out enumValue))
                    return enumValue;
                else    
                    return ProtocolPicklistValue.Unknown;
            }
            set 
            { 
                // Oauth is written as "Oauth" and AwsSv4 as "AwsSv4"; their Description texts are
                // never stored by this setter.
                if(value != ProtocolPicklistValue.Unknown)
                    this.Protocol = value.ToString(); 
            }
        }
        /// <summary>
        /// Labels such as "OAuth 2.0" or "AWS Signature Version 4" are for display only; parsing
        /// and writing go by member name.
        /// </summary>
        public enum ProtocolPicklistValue
        {
            [Description("No Authentication")]
            NoAuthentication,
            [Description("OAuth 2.0")]
            Oauth,
            [Description("Password Authentication")]
            Password,
            [Description("AWS Signature Version 4")]
            AwsSv4,
            [Description("JWT")]
            Jwt,
            [Description("JWT Token Exchange")]
            JwtExchange,
            [Description("Custom")]
            Custom,
            [Description("Represents an unknown value")]
            Unknown
        }
         /// <summary>
         /// AuthProviderId
         /// Type: reference
         /// Properties: Nillable, Filter, Group
         /// </summary>
        public string AuthProviderId
        {
            // Raw Id of the linked auth provider; the AuthProvider property below reads the nested
            // record instead.
            get { return FieldService.GetFieldValue("AuthProviderId"  , Any); }
            set { FieldService.SetFieldValue("AuthProviderId", this, value);}
        }

         	/// <summary>
         	/// AuthProviderId reference property.
         	/// </summary>
         	public AuthProvider AuthProvider 
         	{ 
         		get
         		{  
         			// AuthProvider is registered under AuthProvider.SFType with false before each
         			// read, as with the User references.
         			EntityFactory.RegisterType(typeof(AuthProvider), AuthProvider.SFType, false); 
         			return GetInternalEntity<AuthProvider>("AuthProvider", AuthProvider.SFType); 
         		} 
         		// Stores under the relationship name AuthProvider; AuthProviderId is not changed
         		// by this setter.
         		set{ SetInternalEntity<AuthProvider>("AuthProvider", AuthProvider.SFType, value); }
         	}
        

         
         /// <summary>
         /// LargeIconId
         /// Type: reference
         /// Properties: Nillable, Filter, Group
         /// </summary>
        public string LargeIconId
        {
            // LargeIconId is read as text; LargeIcon below reads the related StaticResource.
            get { return FieldService.GetFieldValue("LargeIconId"  , Any); }
            set { FieldService.SetFieldValue("LargeIconId", this, value);}
        }

         	/// <summary>
         	/// LargeIconId reference property.
         	/// </summary>
         	public StaticResource LargeIcon 
         	{ 
         		get
         		{  
         			// StaticResource is registered again on every read of either icon property,
         			// since both getters make the same call.
         			EntityFactory.RegisterType(typeof(StaticResource), StaticResource.SFType, false); 
         			// The relationship name LargeIcon selects this record; SmallIcon uses its own
         			// name with the same StaticResource type.
         			return GetInternalEntity<StaticResource>("LargeIcon", StaticResource.SFType); 
         		} 
         		set{ SetInternalEntity<StaticResource>("LargeIcon", StaticResource.SFType, value); }
         	}
        

         
         /// <summary>
         /// SmallIconId
         /// Type: reference
         /// Properties: Nillable, Filter, Group
         /// </summary>
        public string SmallIconId
        {
            get { return FieldService.GetFieldValue("SmallIconId"  , Any); }
            set { FieldService.SetFieldValue("SmallIconId", this, value);}
        }

         	/// <summary>
         	/// SmallIconId reference property.
         	/// </summary>
         	public StaticResource SmallIcon 
         	{ 
         		get
         		{  
         			EntityFactory.RegisterType(typeof(StaticResource), StaticResource.SFType, false); 
         			// Same StaticResource type as LargeIcon, but looked up under the SmallIcon
         			// relationship name.
         			return GetInternalEntity<StaticResource>("SmallIcon", StaticResource.SFType); 
         		} 
         		set{ SetInternalEntity<StaticResource>("SmallIcon", StaticResource.SFType, value); }
         	}
        

         
         /// <summary>
         /// CustomConfiguration
         /// Type: textarea
         /// Properties: Nillable, Create, Update, Filter, Group
         /// </summary>
        public string CustomConfiguration
        {
            // CustomConfiguration is kept as an opaque string; this class does not parse its
            // content.
            get { return FieldService.GetFieldValue("CustomConfiguration"  , Any); }
            set { FieldService.SetFieldValue("CustomConfiguration", this, value);}
        }
         /// <summary>
         /// NamedCredentialId
         /// Type: reference
         /// Properties: Nillable, Create, Update, Filter, Group
         /// </summary>
        public string NamedCredentialId
        {
            get { return FieldService.GetFieldValue("NamedCredentialId"  , Any); }
            set { FieldService.SetFieldValue("NamedCredentialId", this, value);}
        }

         	/// <summary>
         	/// NamedCredentialId reference property.
         	/// </summary>
         	public NamedCredential NamedCredential 
         	{ 
         		get
         		{  
         			// NamedCredential follows the same register-then-read order as the other five
         			// reference properties.
         			EntityFactory.RegisterType(typeof(NamedCredential), NamedCredential.SFType, false); 
         			return GetInternalEntity<NamedCredential>("NamedCredential", NamedCredential.SFType); 
         		} 
         		// Last reference setter; it stores the entity under NamedCredential and leaves
         		// NamedCredentialId to its own property.
         		set{ SetInternalEntity<NamedCredential>("NamedCredential", NamedCredential.SFType, value); }
         	}
        

         #endregion
	
		#region Subclass Definitions
		/// <summary>
		/// SalesforceType cannot be set for early bound types
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set{ throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		#endregion
	}
}
