using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over one SecureAgentsCluster record. Every property reads from or writes to
    /// the record's raw field list through FieldService, so a property name and the string passed
    /// to FieldService must match the record's field name exactly.
    /// </summary>
    public class SecureAgentsCluster : EntityBase
    {
        /// <summary>
        /// This string is passed to every base constructor and returned by SalesforceType, so it
        /// must equal the record type name used in queries and in saves.
        /// </summary>
        public const string SFType = "SecureAgentsCluster";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType. Any attempt to set it throws, so a derived class or
            // base code cannot turn this wrapper into another record type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Nullable because the field may be absent from the record, for example when a query did
        /// not select it. In that case the getter yields null rather than false.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Any is the raw field list held by the base entity. A record built from a query
                // only holds the fields that were selected.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        public string DeveloperName
        {
            get
            {
                // Returns the raw string. Nothing here checks its form before the value is sent
                // back.
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }

        public string Language
        {
            get
            {
                // Raw picklist code such as "en_US". LanguagePicklist wraps this same value, so
                // both properties always reflect one field.
                return FieldService.GetFieldValue("Language", Any);
            }
            set
            {
                FieldService.SetFieldValue("Language", this, value);
            }
        }

        /// <summary>
        /// <p>
        /// Possible values:
        /// </p>
        /// <ul>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.en_US">English (en_US)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.de">German (de)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.es">Spanish (es)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.fr">French (fr)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.it">Italian (it)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.ja">Japanese (ja)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.sv">Swedish (sv)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.ko">Korean (ko)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.zh_TW">Chinese (Traditional) (zh_TW)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.zh_CN">Chinese (Simplified) (zh_CN)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.pt_BR">Portuguese (Brazil) (pt_BR)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.nl_NL">Dutch (nl_NL)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.da">Danish (da)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.th">Thai (th)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.fi">Finnish (fi)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.ru">Russian (ru)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.es_MX">Spanish (Mexico) (es_MX)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecureAgentsCluster.LanguagePicklistValue.no">Norwegian (no)</see></li>
        /// </ul>
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // Any stored value that is null or does not match a member name gives Unknown, so this
            // getter does not throw on bad data.
            get
            {
                // The initial value only satisfies the out argument. The ternary decides the
                // result either way.
                var retValue = LanguagePicklistValue.Unknown;
                // The stored code is parsed by member name, so the enum member names must stay
                // spelled exactly as the picklist codes. For example, "zh_CN" maps to zh_CN, and
                // "xx" maps to Unknown.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out retValue) ? retValue : LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it leaves the current Language unchanged. It
                // does not clear the field; set Language to null for that.
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }

        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }

        /// <summary>
        /// Note that this is a date/time field in Salesforce and thus
        /// is expressed in UTC by default.  You can convert it to a
        /// different time zone using <see cref="System.DateTime.ToLocalTime()">DateTime.ToLocalTime()</see>.
        /// <br/>
        /// <br/>
        /// This field is read-only and is set when new objects are created.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Gives null when the field is absent. A present value is the UTC time the record
                // was created.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // The setter stays public for symmetry. The field is read-only on the server, so a
                // value set here is not expected to persist.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// This field is read-only and is set when new objects are created.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// This field is read-only and is set when new objects are created.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type must be registered before the nested record is read, so that the
                // lookup can be built as a User. Registering again on every call is harmless to
                // the order here, because it always precedes the read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Reads the nested CreatedBy record, which is present only if the query selected
                // fields through the CreatedBy relationship. Otherwise the nested record is
                // missing.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the nested User under the relationship name "CreatedBy". The CreatedById
                // field is not changed by this.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Note that this is a date/time field in Salesforce and thus
        /// is expressed in UTC by default.  You can convert it to a
        /// different time zone using <see cref="System.DateTime.ToLocalTime()">DateTime.ToLocalTime()</see>.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Null when the field was not selected. Otherwise it is the UTC time of the last
                // user change.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        public User LastModifiedBy
        {
            get
            {
                // Same registration as in CreatedBy. It must run before GetInternalEntity on this
                // path too, because either property may be read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Present only when the query selected fields through LastModifiedBy.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Note that this is a date/time field in Salesforce and thus
        /// is expressed in UTC by default.  You can convert it to a
        /// different time zone using <see cref="System.DateTime.ToLocalTime()">DateTime.ToLocalTime()</see>.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // Null when the field was not selected.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        public string Description
        {
            get
            {
                // Long text. It can be null when empty or when the field was not selected.
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }

        #region Constructors

        /// <summary>
        /// Creates an empty record of this type for insert. No fields are set.
        /// </summary>
        public SecureAgentsCluster()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the API. Its field list becomes Any, so only the selected
        /// fields can be read.
        /// </summary>
        public SecureAgentsCluster(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Addresses an existing record by Id, for example for an update that sets only a few
        /// fields.
        /// </summary>
        public SecureAgentsCluster(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        #region Field Enum
        /// <summary>
        /// One member per field, with the same field names and type arguments as the Fields class
        /// below. Keep the two lists in step when a field is added or removed.
        /// </summary>
        [Serializable]
        public enum SecureAgentsClusterField
        {
            /// <summary>
            /// Only Id passes true in the two leading flags here. All other fields pass false.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnumAttribute("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnumAttribute("Language", typeof(string), "picklist", false, false, false)]
            Language,
            [FieldEnumAttribute("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Description is the only field of this type that passes true as the last flag.
            /// </summary>
            [FieldEnumAttribute("Description", typeof(string), "textarea", false, false, true)]
            Description
        }
        #endregion

        #region Picklist Enums

        /// <summary>
        /// Member names are the stored picklist codes; the Description texts are display labels
        /// only. Unknown is last, so default(LanguagePicklistValue) is en_US, not Unknown. An unset
        /// enum variable therefore reads as English unless it is set explicitly.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// Label: English (en_US)
            /// </summary>
            [System.ComponentModel.Description("English")]
            en_US,
            /// <summary>
            /// Label: German (de)
            /// </summary>
            [System.ComponentModel.Description("German")]
            de,
            /// <summary>
            /// Label: Spanish (es)
            /// </summary>
            [System.ComponentModel.Description("Spanish")]
            es,
            /// <summary>
            /// Label: French (fr)
            /// </summary>
            [System.ComponentModel.Description("French")]
            fr,
            /// <summary>
            /// Label: Italian (it)
            /// </summary>
            [System.ComponentModel.Description("Italian")]
            it,
            /// <summary>
            /// Label: Japanese (ja)
            /// </summary>
            [System.ComponentModel.Description("Japanese")]
            ja,
            /// <summary>
            /// Label: Swedish (sv)
            /// </summary>
            [System.ComponentModel.Description("Swedish")]
            sv,
            /// <summary>
            /// Label: Korean (ko)
            /// </summary>
            [System.ComponentModel.Description("Korean")]
            ko,
            /// <summary>
            /// Label: Chinese (Traditional) (zh_TW)
            /// </summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            /// <summary>
            /// Label: Chinese (Simplified) (zh_CN)
            /// </summary>
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            /// <summary>
            /// Label: Portuguese (Brazil) (pt_BR)
            /// </summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
            /// Label: Dutch (nl_NL)
            /// </summary>
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            /// <summary>
            /// Label: Danish (da)
            /// </summary>
            [System.ComponentModel.Description("Danish")]
            da,
            /// <summary>
            /// Label: Thai (th)
            /// </summary>
            [System.ComponentModel.Description("Thai")]
            th,
            /// <summary>
            /// Label: Finnish (fi)
            /// </summary>
            [System.ComponentModel.Description("Finnish")]
            fi,
            /// <summary>
            /// Label: Russian (ru)
            /// </summary>
            [System.ComponentModel.Description("Russian")]
            ru,
            /// <summary>
            /// Label: Spanish (Mexico) (es_MX)
            /// </summary>
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            /// <summary>
            /// Label: Norwegian (no)
            /// </summary>
            [System.ComponentModel.Description("Norwegian")]
            no,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown

        }

        #endregion
        #region Fields class

        /// <summary>
        /// Static field descriptors for building queries. Each mirrors the matching attribute in
        /// SecureAgentsClusterField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof (string), "id", true, true, false);


            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);


            public static readonly SObjectField DeveloperName = 
                new SObjectField("DeveloperName", typeof (string), "string", false, false, false);


            public static readonly SObjectField Language = 
                new SObjectField("Language", typeof (string), "picklist", false, false, false);


            public static readonly SObjectField MasterLabel = 
                new SObjectField("MasterLabel", typeof (string), "string", false, false, false);


            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);


            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields selected through the CreatedBy lookup. Pass the User
            /// fields to include, for example the User Id and name descriptors. An empty call
            /// passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }


            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false);


            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields selected through the LastModifiedBy lookup, in the
            /// same way as CreatedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }


            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false);


            public static readonly SObjectField Description = 
                new SObjectField("Description", typeof (string), "textarea", false, false, true);


        }

        #endregion
    }
}
