using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// FileSearchActivity
    /// <para>SObject Name: FileSearchActivity</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class FileSearchActivity : EntityBase
    {
        /// <summary>
        /// This is the object name sent to the platform. It must match the SObject name exactly,
        /// and it is shared by the constructors and SalesforceType.
        /// </summary>
        public const string SFType = "FileSearchActivity";

        public override string SalesforceType
        {
            get { return FileSearchActivity.SFType; }
            // The type name is fixed by SFType and passed to every base constructor. Changing it
            // after construction would make the record disagree with the object name used in
            // queries and saves, so the setter always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }




        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable results let a field that was not selected or came back empty be told apart
            // from false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Search Term
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Name
        {
            get { return Services.FieldService.GetFieldValue("Name", Any); }
            set { Services.FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // CreatedDate is an audit value kept by the platform and is marked not createable in
            // its descriptor. Setting it locally only changes this copy.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By ID [Related Object]
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before the related record is materialised, so that
                // the factory can build a typed User for the nested result. The third argument is
                // false here, as it is for every related-object getter in this class.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship name "CreatedBy" differs from the id field "CreatedById". The
                // nested record is only present when the query selected it through
                // Fields.CreatedBy(...).
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By ID [Related Object]
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // This registration mirrors the one in CreatedBy; it runs on every get before the
                // related User is read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship name "LastModifiedBy" is used rather than the id field
                // "LastModifiedById". The nested record is only present when the query included
                // Fields.LastModifiedBy(...).
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Search Term
        /// <para>Name: SearchTerm</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string SearchTerm
        {
            get { return Services.FieldService.GetFieldValue("SearchTerm", Any); }
            set { Services.FieldService.SetFieldValue("SearchTerm", this, value); }
        }

        /// <summary>
        /// Date
        /// <para>Name: QueryDate</para>
        /// <para>SF Type: date</para>
        /// </summary>
        public DateTime? QueryDate
        {
            // QueryDate is a date-only field that is read into a DateTime. Expect the time part to
            // carry no meaning.
            get { return Services.FieldService.GetDateFieldValue("QueryDate", Any); }
            set { Services.FieldService.SetFieldValue("QueryDate", this, value); }
        }

        /// <summary>
        /// No Of Times Search Performed
        /// <para>Name: CountQueries</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? CountQueries
        {
            // This is null when the field was not queried, and it is not zero in that case. Check
            // HasValue before adding counts together.
            get { return Services.FieldService.GetIntFieldValue("CountQueries", Any); }
            set { Services.FieldService.SetFieldValue("CountQueries", this, value); }
        }

        /// <summary>
        /// No Of Users Who Searched This Term
        /// <para>Name: CountUsers</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? CountUsers
        {
            get { return Services.FieldService.GetIntFieldValue("CountUsers", Any); }
            set { Services.FieldService.SetFieldValue("CountUsers", this, value); }
        }

        /// <summary>
        /// Average No Of Results
        /// <para>Name: AvgNumResults</para>
        /// <para>SF Type: double</para>
        /// </summary>
        public double? AvgNumResults
        {
            // This is an average kept as a double, so it may be fractional; for example, 7 results
            // over 2 queries gives 3.5.
            get { return Services.FieldService.GetDoubleFieldValue("AvgNumResults", Any); }
            set { Services.FieldService.SetFieldValue("AvgNumResults", this, value); }
        }

        /// <summary>
        /// Period
        /// <para>Name: Period</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Period
        {
            // This is the raw picklist text. PeriodPicklist is a typed view over this same value
            // and has no storage of its own.
            get { return Services.FieldService.GetFieldValue("Period", Any); }
            set { Services.FieldService.SetFieldValue("Period", this, value); }
        }

        /// <summary>
        /// Period (Enum) Field
        /// </summary>
        public enum PeriodPicklistValue
        {
            /// <summary>
            /// Daily
            /// <para>DAY</para>
            /// </summary>
            [System.ComponentModel.Description("Daily")]
            DAY,
            /// <summary>
            /// Monthly
            /// <para>MONTH</para>
            /// </summary>
            [System.ComponentModel.Description("Monthly")]
            MONTH,
            /// <summary>
            /// Yearly
            /// <para>YEAR</para>
            /// </summary>
            [System.ComponentModel.Description("Yearly")]
            YEAR,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Period
        /// <para>Picklist Field</para>
        /// <para>See PeriodPicklistValue enum for values</para>
        /// </summary>
        public PeriodPicklistValue PeriodPicklist
        {
            get
            {
                PeriodPicklistValue result;
                // Any text the helper cannot parse as a member name, including a null or empty
                // field, comes back as Unknown instead of throwing. Callers that need the raw
                // stored text should read Period itself.
                if (Common.EnumHelper<PeriodPicklistValue>.TryParse(Period, out result))
                {
                    return result;
                }

                return PeriodPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a local sentinel with no matching picklist value, so assigning it is
                // ignored and the stored Period is left as it was. A setter like this cannot clear
                // the field; set Period to null for that.
                if (value != PeriodPicklistValue.Unknown)
                {
                    // The stored text is the enum member name, not its Description. For example,
                    // PeriodPicklistValue.MONTH writes "MONTH", not "Monthly", so the member names
                    // must match the picklist API values exactly.
                    Period = value.ToString();
                }
            }
        }

        /// <summary>
        /// Target Search Language
        /// <para>Name: QueryLanguage</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string QueryLanguage
        {
            // This is the raw picklist text. QueryLanguagePicklist reads and writes through this
            // property.
            get { return Services.FieldService.GetFieldValue("QueryLanguage", Any); }
            set { Services.FieldService.SetFieldValue("QueryLanguage", this, value); }
        }

        /// <summary>
        /// QueryLanguage (Enum) Field
        /// </summary>
        public enum QueryLanguagePicklistValue
        {
            /// <summary>
            /// English
            /// <para>en_US</para>
            /// </summary>
            [System.ComponentModel.Description("English")]
            en_US,
            /// <summary>
            /// German
            /// <para>de</para>
            /// </summary>
            [System.ComponentModel.Description("German")]
            de,
            /// <summary>
            /// Spanish
            /// <para>es</para>
            /// </summary>
            [System.ComponentModel.Description("Spanish")]
            es,
            /// <summary>
            /// French
            /// <para>fr</para>
            /// </summary>
            [System.ComponentModel.Description("French")]
            fr,
            /// <summary>
            /// Italian
            /// <para>it</para>
            /// </summary>
            [System.ComponentModel.Description("Italian")]
            it,
            /// <summary>
            /// Japanese
            /// <para>ja</para>
            /// </summary>
            [System.ComponentModel.Description("Japanese")]
            ja,
            /// <summary>
            /// Swedish
            /// <para>sv</para>
            /// </summary>
            [System.ComponentModel.Description("Swedish")]
            sv,
            /// <summary>
            /// Korean
            /// <para>ko</para>
            /// </summary>
            [System.ComponentModel.Description("Korean")]
            ko,
            /// <summary>
            /// Chinese (Traditional)
            /// <para>zh_TW</para>
            /// </summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            /// <summary>
            /// Chinese (Simplified)
            /// <para>zh_CN</para>
            /// </summary>
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            /// <summary>
            /// Portuguese (Brazil)
            /// <para>pt_BR</para>
            /// </summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
            /// Dutch
            /// <para>nl_NL</para>
            /// </summary>
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            /// <summary>
            /// Danish
            /// <para>da</para>
            /// </summary>
            [System.ComponentModel.Description("Danish")]
            da,
            /// <summary>
            /// Thai
            /// <para>th</para>
            /// </summary>
            [System.ComponentModel.Description("Thai")]
            th,
            /// <summary>
            /// Finnish
            /// <para>fi</para>
            /// </summary>
            [System.ComponentModel.Description("Finnish")]
            fi,
            /// <summary>
            /// Russian
            /// <para>ru</para>
            /// </summary>
            [System.ComponentModel.Description("Russian")]
            ru,
            /// <summary>
            /// Spanish (Mexico)
            /// <para>es_MX</para>
            /// </summary>
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            /// <summary>
            /// Norwegian
            /// <para>no</para>
            /// </summary>
            [System.ComponentModel.Description("Norwegian")]
            no,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// QueryLanguage
        /// <para>Picklist Field</para>
        /// <para>See QueryLanguagePicklistValue enum for values</para>
        /// </summary>
        public QueryLanguagePicklistValue QueryLanguagePicklist
        {
            get
            {
                QueryLanguagePicklistValue result;
                // Parsing runs against the raw QueryLanguage text. A value with no matching member
                // here, such as a language added later to the picklist, reads as Unknown. A round
                // trip through this property then loses nothing only because the setter ignores
                // Unknown.
                if (Common.EnumHelper<QueryLanguagePicklistValue>.TryParse(QueryLanguage, out result))
                {
                    return result;
                }

                return QueryLanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped for the same reason as in PeriodPicklist. Writing it would
                // store the literal text "Unknown", which is not a picklist value.
                if (value != QueryLanguagePicklistValue.Unknown)
                {
                    // The member name is written as is. For example, zh_TW writes "zh_TW" and no
                    // writes "no". The underscores and lower case in the member names are there to
                    // keep this text equal to the API values.
                    QueryLanguage = value.ToString();
                }
            }
        }

        /// <summary>
        /// Average Click Rank
        /// <para>Name: ClickRank</para>
        /// <para>SF Type: double</para>
        /// </summary>
        public double? ClickRank
        {
            get { return Services.FieldService.GetDoubleFieldValue("ClickRank", Any); }
            set { Services.FieldService.SetFieldValue("ClickRank", this, value); }
        }



        /// <summary>
        /// These are static descriptors for building field lists in queries. Each name must match
        /// the property's field name exactly, and its flags must stay in step with the FieldEnum
        /// attributes below.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry flagged required and createable here; every other field is
            /// read-only on create.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This is a factory rather than a field, because a relationship needs the list of
            /// subfields to select from the related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SearchTerm = new SObjectField("SearchTerm", typeof(string), "string", false, false, false);
            public static readonly SObjectField QueryDate = new SObjectField("QueryDate", typeof(DateTime?), "date", false, false, false);
            public static readonly SObjectField CountQueries = new SObjectField("CountQueries", typeof(int?), "int", false, false, false);
            public static readonly SObjectField CountUsers = new SObjectField("CountUsers", typeof(int?), "int", false, false, false);
            public static readonly SObjectField AvgNumResults = new SObjectField("AvgNumResults", typeof(double?), "double", false, false, false);
            public static readonly SObjectField Period = new SObjectField("Period", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField QueryLanguage = new SObjectField("QueryLanguage", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// ClickRank is the only field whose last flag is true. That flag is the same as
            /// External in the FileSearchActivityField attributes.
            /// </summary>
            public static readonly SObjectField ClickRank = new SObjectField("ClickRank", typeof(double?), "double", false, false, true);
        }

        /// <summary>
        /// SObject Field
        /// </summary>
        [Serializable]
        public enum FileSearchActivityField
        {
            /// <summary>
            /// Object Id
            /// <para>SF Type: id</para>
            /// <para>(Required: True, Createable: True, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Deleted
            /// <para>SF Type: boolean</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Search Term
            /// <para>SF Type: string</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Created Date
            /// <para>SF Type: datetime</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Created By ID
            /// <para>SF Type: reference</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Last Modified Date
            /// <para>SF Type: datetime</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Last Modified By ID
            /// <para>SF Type: reference</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// System Modstamp
            /// <para>SF Type: datetime</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Search Term
            /// <para>SF Type: string</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("SearchTerm", typeof(string), "string", false, false, false)]
            SearchTerm,
            /// <summary>
            /// Date
            /// <para>SF Type: date</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("QueryDate", typeof(DateTime?), "date", false, false, false)]
            QueryDate,
            /// <summary>
            /// No Of Times Search Performed
            /// <para>SF Type: int</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CountQueries", typeof(int?), "int", false, false, false)]
            CountQueries,
            /// <summary>
            /// No Of Users Who Searched This Term
            /// <para>SF Type: int</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("CountUsers", typeof(int?), "int", false, false, false)]
            CountUsers,
            /// <summary>
            /// Average No Of Results
            /// <para>SF Type: double</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("AvgNumResults", typeof(double?), "double", false, false, false)]
            AvgNumResults,
            /// <summary>
            /// Period
            /// <para>SF Type: picklist</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Period", typeof(string), "picklist", false, false, false)]
            Period,
            /// <summary>
            /// Target Search Language
            /// <para>SF Type: picklist</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("QueryLanguage", typeof(string), "picklist", false, false, false)]
            QueryLanguage,
            /// <summary>
            /// Average Click Rank
            /// <para>SF Type: double</para>
            /// <para>(Required: False, Createable: False, External: False)</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("ClickRank", typeof(double?), "double", false, false, true)]
            ClickRank,
        }

        

        /// <summary />
        public FileSearchActivity() : base(FileSearchActivity.SFType) { }

        /// <summary />
        public FileSearchActivity(SalesforcePartner.sObject result) : base(FileSearchActivity.SFType, result) { }

        /// <summary />
        public FileSearchActivity(Id id) : base(FileSearchActivity.SFType, id) { }
    }
}
