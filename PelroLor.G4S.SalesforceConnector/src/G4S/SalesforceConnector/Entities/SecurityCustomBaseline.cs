using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over one SecurityCustomBaseline record. Every property maps to a raw field by
    /// an exact string name through FieldService. It has the same pattern as SecureAgentsCluster,
    /// plus NamespacePrefix, Baseline and IsDefault.
    /// </summary>
    public class SecurityCustomBaseline : EntityBase
    {
        /// <summary>
        /// This value is passed to every base constructor and returned by SalesforceType. It must
        /// match the record type name used in queries and saves.
        /// </summary>
        public const string SFType = "SecurityCustomBaseline";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType. Setting it always throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            get
            {
                // Nullable: null means the field was not in the record, not false.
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
                // Raw picklist code. LanguagePicklist parses and writes this same value.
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
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.en_US">English (en_US)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.de">German (de)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.es">Spanish (es)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.fr">French (fr)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.it">Italian (it)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.ja">Japanese (ja)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.sv">Swedish (sv)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.ko">Korean (ko)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.zh_TW">Chinese (Traditional) (zh_TW)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.zh_CN">Chinese (Simplified) (zh_CN)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.pt_BR">Portuguese (Brazil) (pt_BR)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.nl_NL">Dutch (nl_NL)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.da">Danish (da)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.th">Thai (th)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.fi">Finnish (fi)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.ru">Russian (ru)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.es_MX">Spanish (Mexico) (es_MX)</see></li>
        ///	<li><see cref="PelroLor.G4S.SalesforceConnector.Entities.SecurityCustomBaseline.LanguagePicklistValue.no">Norwegian (no)</see></li>
        /// </ul>
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // Null or unrecognised codes yield Unknown instead of an exception.
            get
            {
                // The initial value only satisfies the out argument.
                var retValue = LanguagePicklistValue.Unknown;
                // Parsing is by member name, so renaming an enum member breaks the mapping for
                // that code. For example, "pt_BR" maps to pt_BR, and any other text maps to
                // Unknown.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out retValue) ? retValue : LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so Language keeps its previous value. To clear the
                // field, set Language to null directly.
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
        /// This field is read-only and is set when new objects are created.
        /// </summary>
        public string NamespacePrefix
        {
            get
            {
                // Null when the field was not selected or is empty.
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set
            {
                // Public for symmetry. The field is marked read-only on the server, so a value set
                // here is not expected to be saved.
                FieldService.SetFieldValue("NamespacePrefix", this, value);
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
                // Null when absent. Otherwise it is the UTC time of creation.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // Read-only on the server. This only changes the local copy.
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
                // Registers User before reading the nested record, so the lookup materialises as a
                // User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Present only if the query selected fields through the CreatedBy relationship.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Sets the nested record only. CreatedById stays unchanged.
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
                // Null when the field was not selected.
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
                // Must precede the read below, because either lookup property may be read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Present only if the query selected fields through LastModifiedBy.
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

        public string Baseline
        {
            get
            {
                // Long text, returned unparsed. It can be null when empty or not selected.
                return FieldService.GetFieldValue("Baseline", Any);
            }
            set
            {
                FieldService.SetFieldValue("Baseline", this, value);
            }
        }

        public bool? IsDefault
        {
            get
            {
                // Nullable: null means the field was not in the record, not false.
                return FieldService.GetBoolFieldValue("IsDefault", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDefault", this, value);
            }
        }

        #region Constructors

        /// <summary>
        /// Empty record for insert. No fields are set.
        /// </summary>
        public SecurityCustomBaseline()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an API result. Only the fields that were selected are readable.
        /// </summary>
        public SecurityCustomBaseline(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Addresses an existing record by Id, for an update that sets only some fields.
        /// </summary>
        public SecurityCustomBaseline(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        #region Field Enum
        /// <summary>
        /// One member per field, in step with the Fields class below. Names and arguments must
        /// match when fields change.
        /// </summary>
        [Serializable]
        public enum SecurityCustomBaselineField
        {
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnumAttribute("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            /// <summary>
            /// Here Language passes true as the last flag, unlike the same field on
            /// SecureAgentsCluster.
            /// </summary>
            [FieldEnumAttribute("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnumAttribute("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnumAttribute("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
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
            /// Baseline and NamespacePrefix also pass true as the last flag.
            /// </summary>
            [FieldEnumAttribute("Baseline", typeof(string), "textarea", false, false, true)]
            Baseline,
            [FieldEnumAttribute("IsDefault", typeof(bool?), "boolean", false, false, false)]
            IsDefault
        }
        #endregion

        #region Picklist Enums

        /// <summary>
        /// Member names are the stored codes, and the Description attributes are labels. Unknown is
        /// last, so default(LanguagePicklistValue) is en_US.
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
        /// Static query descriptors that mirror SecurityCustomBaselineField.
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
                new SObjectField("Language", typeof (string), "picklist", false, false, true);


            public static readonly SObjectField MasterLabel = 
                new SObjectField("MasterLabel", typeof (string), "string", false, false, false);


            public static readonly SObjectField NamespacePrefix = 
                new SObjectField("NamespacePrefix", typeof (string), "string", false, false, true);


            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);


            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields selected through the CreatedBy lookup. The params
            /// array may be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }


            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false);


            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Builds a descriptor for fields selected through the LastModifiedBy lookup. The
            /// params array may be empty.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }


            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false);


            /// <summary>
            /// Long text descriptor. It uses the same arguments as the matching enum attribute.
            /// </summary>
            public static readonly SObjectField Baseline = 
                new SObjectField("Baseline", typeof (string), "textarea", false, false, true);


            public static readonly SObjectField IsDefault = 
                new SObjectField("IsDefault", typeof (bool?), "boolean", false, false, false);


        }

        #endregion
    }
}
