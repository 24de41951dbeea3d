/*
 * Wraps one Salesforce SearchActivity record as a typed entity whose field values live in the
 * entity's Any member rather than in fields of this class. Each scalar property reads by field
 * name through the FieldService getter that matches its type (bool, date, int, double or string).
 * Each one writes back through FieldService.SetFieldValue, passing the whole entity. The two User
 * relationships go through GetInternalEntity and SetInternalEntity. The three picklist strings
 * each get an enum view that parses on read and stores the member name on write.
 * SearchActivityField and the nested Fields class carry the same field metadata twice, once as
 * attributes and once as shared descriptor objects.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities 
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for SearchActivity in the schema.
    /// </summary>
    public class SearchActivity : EntityBase {
        /// <summary>
        /// Object name returned by SalesforceType. The three constructors pass the same literal
        /// "SearchActivity" to the base class, so renaming the object means changing both places.
        /// </summary>
        public const string SFType = "SearchActivity";
        public override string SalesforceType
        {
            get
            {
                return SFType;
                    
            }
            // The object type is fixed per class. Any assignment from the base class or a subclass
            // throws NotSupportedException instead of changing which Salesforce object this entity
            // stands for.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Nullable deletion flag. Like every scalar property here, its getter and setter repeat
        /// the Salesforce field name as a literal, and that literal has to match the FieldEnum and
        /// Fields entries further down.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                // The setter hands FieldService the entity itself, while the getter passes only
                // this.Any, so writes happen with access to the whole entity.
                FieldService.SetFieldValue<bool?>("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Name
        /// <para>Name: Name</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string Name {
            get {
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("Name", this, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Datetime fields are read and written as DateTime?, so assigning null passes null
                // on to FieldService.SetFieldValue.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>Type: reference</para>
        /// <para>
        /// </para>
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: CreatedBy</para>
        /// </summary>
        public User CreatedBy {
            get {
                // The User type is registered with EntityFactory under "User" on every read, and
                // only then is GetInternalEntity asked for the CreatedBy relationship typed as
                // "User".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
				// Stores the related User under the relationship name CreatedBy. Only the getter
				// registers the type; the setter does not.
				this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>Type: reference</para>
        /// <para>
        /// </para>
        /// </summary>
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same register-then-read order as CreatedBy, applied to the LastModifiedBy
                // relationship.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Search Term
        /// <para>Name: SearchTerm</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string SearchTerm {
            get {
                return FieldService.GetFieldValue("SearchTerm", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("SearchTerm", this, value);
            }
        }
        
        /// <summary>
        /// Query Date
        /// <para>Name: QueryDate</para>
        /// <para>Type: date</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> QueryDate {
            get {
                // QueryDate is a date-only field in the metadata ("date" in FieldEnum), yet it is
                // read and written as DateTime? exactly like the datetime fields.
                return FieldService.GetDateFieldValue("QueryDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("QueryDate", this, value);
            }
        }
        
        /// <summary>
        /// Count Queries
        /// <para>Name: CountQueries</para>
        /// <para>Type: int</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<int> CountQueries {
            get {
                // Integer counts come back as int? from GetIntFieldValue. CountUsers below follows
                // the same pattern.
                return FieldService.GetIntFieldValue("CountQueries", this.Any);
            }
            set {
                FieldService.SetFieldValue<int?>("CountQueries", this, value);
            }
        }
        
        /// <summary>
        /// Count Users
        /// <para>Name: CountUsers</para>
        /// <para>Type: int</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<int> CountUsers {
            get {
                return FieldService.GetIntFieldValue("CountUsers", this.Any);
            }
            set {
                FieldService.SetFieldValue<int?>("CountUsers", this, value);
            }
        }
        
        /// <summary>
        /// Avg Num Results
        /// <para>Name: AvgNumResults</para>
        /// <para>Type: double</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<double> AvgNumResults {
            get {
                // Double-typed fields use GetDoubleFieldValue. ClickRank further down is read the
                // same way.
                return FieldService.GetDoubleFieldValue("AvgNumResults", this.Any);
            }
            set {
                FieldService.SetFieldValue<double?>("AvgNumResults", this, value);
            }
        }
        
        /// <summary>
        /// Knowledge Base Channel
        /// <para>Name: KbChannel</para>
        /// <para>Type: picklist</para>
        /// <para>
        /// </para>
        /// </summary>
        public string KbChannel {
            get {
                // Raw picklist text. KbChannelPicklist reads and writes this same property, so the
                // string and the enum view always work on one stored value.
                return FieldService.GetFieldValue("KbChannel", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("KbChannel", this, value);
            }
        }
        
		/// <summary>
		/// Typed view of KbChannel. A read parses the stored string with EnumHelper. A write stores
		/// the enum member name, so setting Pkb stores "Pkb", not its description "Public Knowledge
		/// Base".
		/// </summary>
		public KbChannelPicklistValue KbChannelPicklist
		{
			get
			{
				var cf = KbChannelPicklistValue.Unknown;
				// The parsed member is returned only when TryParse succeeds.
				if (EnumHelper<KbChannelPicklistValue>.TryParse(KbChannel, out cf))
				{
					return cf;
				}
				else
				{
					// A failed parse falls back to Unknown instead of throwing.
					return KbChannelPicklistValue.Unknown;
				}
			}

			set
			{
                // Unknown is treated as a read-only sentinel: assigning it is ignored, so
                // KbChannel keeps whatever value it held before.
                if (value != KbChannelPicklistValue.Unknown)
                {
				    KbChannel = value.ToString();
                }
			}
		}

        /// <summary>
        /// The member names are the strings the setter writes through ToString. The Description
        /// attributes hold display labels only. Unknown is the fallback the getter returns when
        /// parsing fails.
        /// </summary>
        public enum KbChannelPicklistValue
        {
			[System.ComponentModel.Description("All Channels")] AllChannels,
			[System.ComponentModel.Description("Internal App")] App,
			[System.ComponentModel.Description("Public Knowledge Base")] Pkb,
			[System.ComponentModel.Description("Customer")] Csp,
			[System.ComponentModel.Description("Partner")] Prm,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}
        
        /// <summary>
        /// Search Period
        /// <para>Name: Period</para>
        /// <para>Type: picklist</para>
        /// <para>
        /// </para>
        /// </summary>
        public string Period {
            get {
                return FieldService.GetFieldValue("Period", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("Period", this, value);
            }
        }
        
		public PeriodPicklistValue PeriodPicklist
		{
			get
			{
				var cf = PeriodPicklistValue.Unknown;
				// Same parse-or-Unknown rule as KbChannelPicklist, applied to the Period string.
				if (EnumHelper<PeriodPicklistValue>.TryParse(this.Period, out cf))
				{
					return cf;
				}
				else
				{
					return PeriodPicklistValue.Unknown;
				}
			}

			set
			{
                // Assigning Unknown leaves Period untouched. Any other member is written by name,
                // so YEAR stores "YEAR" rather than the label "Yearly".
                if (value != PeriodPicklistValue.Unknown)
                {
				    this.Period = value.ToString();
                }
			}
		}

        /// <summary>
        /// The member names are upper case, and that exact text is what the setter stores in
        /// Period.
        /// </summary>
        public enum PeriodPicklistValue
        {
			[System.ComponentModel.Description("Daily")] DAY,
			[System.ComponentModel.Description("Monthly")] MONTH,
			[System.ComponentModel.Description("Yearly")] YEAR,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}
        
        /// <summary>
        /// Click Rank
        /// <para>Name: ClickRank</para>
        /// <para>Type: double</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<double> ClickRank {
            get {
                return FieldService.GetDoubleFieldValue("ClickRank", this.Any);
            }
            set {
                FieldService.SetFieldValue<double?>("ClickRank", this, value);
            }
        }
        
        /// <summary>
        /// Query Language
        /// <para>Name: QueryLanguage</para>
        /// <para>Type: picklist</para>
        /// <para>
        /// </para>
        /// </summary>
        public string QueryLanguage {
            get {
                return FieldService.GetFieldValue("QueryLanguage", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("QueryLanguage", this, value);
            }
        }
        
		public QueryLanguagePicklistValue QueryLanguagePicklist
		{
			get
			{
				var cf = QueryLanguagePicklistValue.Unknown;
				// Parses QueryLanguage with the same fallback to Unknown on failure.
				if (EnumHelper<QueryLanguagePicklistValue>.TryParse(QueryLanguage, out cf))
				{
					return cf;
				}
				else
				{
					return QueryLanguagePicklistValue.Unknown;
				}
			}

			set
			{
                // Writing en_US stores "en_US" and zh_TW stores "zh_TW". The stored text keeps the
                // underscores in the member names.
                if (value != QueryLanguagePicklistValue.Unknown)
                {
				    QueryLanguage = value.ToString();
                }
			}
		}

        /// <summary>
        /// Members are language codes written with underscores. The descriptions give the language
        /// name. Unknown is the parse fallback.
        /// </summary>
        public enum QueryLanguagePicklistValue
        {
			[System.ComponentModel.Description("English")] en_US,
			[System.ComponentModel.Description("German")] de,
			[System.ComponentModel.Description("Spanish")] es,
			[System.ComponentModel.Description("French")] fr,
			[System.ComponentModel.Description("Italian")] it,
			[System.ComponentModel.Description("Japanese")] ja,
			[System.ComponentModel.Description("Swedish")] sv,
			[System.ComponentModel.Description("Korean")] ko,
			[System.ComponentModel.Description("Chinese (Traditional)")] zh_TW,
			[System.ComponentModel.Description("Chinese (Simplified)")] zh_CN,
			[System.ComponentModel.Description("Portuguese (Brazil)")] pt_BR,
			[System.ComponentModel.Description("Dutch")] nl_NL,
			[System.ComponentModel.Description("Danish")] da,
			[System.ComponentModel.Description("Thai")] th,
			[System.ComponentModel.Description("Finnish")] fi,
			[System.ComponentModel.Description("Russian")] ru,
			[System.ComponentModel.Description("Spanish (Mexico)")] es_MX,
			[System.ComponentModel.Description("Norwegian")] no,
			[System.ComponentModel.Description("Represents an unknown value")] Unknown,
		}
        
        /// <summary>
        /// Clicked Record Name
        /// <para>Name: ClickedRecordName</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string ClickedRecordName {
            get {
                return FieldService.GetFieldValue("ClickedRecordName", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("ClickedRecordName", this, value);
            }
        }

        /// <summary>
        /// The parameterless form passes only the object name to the base class.
        /// </summary>
        public SearchActivity() : 
                base("SearchActivity") {
        }

        /// <summary>
        /// Builds the entity from an existing partner sObject, tagged with the same object name.
        /// </summary>
        public SearchActivity(sObject result) : 
                base("SearchActivity", result) {
        }

        /// <summary>
        /// Builds the entity around an Id alone.
        /// </summary>
        public SearchActivity(Id id) : 
                base("SearchActivity", id) {
        }
        
        /// <summary>
        /// Fetch list of SearchActivity fields.
        /// </summary>
        [System.SerializableAttribute()]
        public enum SearchActivityField {
            /// <summary>
            /// Each FieldEnum carries the field name, the CLR type, the Salesforce type and three
            /// flags. Only Id sets the first two flags. Each entry's arguments match its namesake
            /// in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("SearchTerm", typeof(string), "string", false, false, false)]
            SearchTerm,
            [FieldEnum("QueryDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
            QueryDate,
            [FieldEnum("CountQueries", typeof(System.Nullable<int>), "int", false, false, false)]
            CountQueries,
            [FieldEnum("CountUsers", typeof(System.Nullable<int>), "int", false, false, false)]
            CountUsers,
            [FieldEnum("AvgNumResults", typeof(System.Nullable<double>), "double", false, false, false)]
            AvgNumResults,
            [FieldEnum("KbChannel", typeof(string), "picklist", false, false, false)]
            KbChannel,
            [FieldEnum("Period", typeof(string), "picklist", false, false, false)]
            Period,
            /// <summary>
            /// ClickRank and ClickedRecordName are the only members here whose last flag is true.
            /// </summary>
            [FieldEnum("ClickRank", typeof(System.Nullable<double>), "double", false, false, true)]
            ClickRank,
            [FieldEnum("QueryLanguage", typeof(string), "picklist", false, false, false)]
            QueryLanguage,
            [FieldEnum("ClickedRecordName", typeof(string), "string", false, false, true)]
            ClickedRecordName,
        }
        
		/// <summary>
		/// Static descriptors for building field lists. The two reference helpers wrap
		/// caller-supplied fields, and every readonly SObjectField repeats the FieldEnum arguments
		/// of the member with the same name.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Returns a ReferenceSObjectField named "User" that wraps the given fields. Because
            /// the parameter is params, it can be called with no fields at all.
            /// </summary>
            public static Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("User", fields); }
            
            /// <summary>
            /// Built the same way as CreatedBy, also with the name "User".
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("User", fields); }
            
        	/// <summary>
        	/// Static readonly, so each descriptor is created once when Fields is first used and
        	/// then shared by every caller.
        	/// </summary>
        	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        	public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
        	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
        	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        	public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField SearchTerm = new SObjectField("SearchTerm", typeof(string), "string", false, false, false);
        	public static readonly SObjectField QueryDate = new SObjectField("QueryDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
        	public static readonly SObjectField CountQueries = new SObjectField("CountQueries", typeof(System.Nullable<int>), "int", false, false, false);
        	public static readonly SObjectField CountUsers = new SObjectField("CountUsers", typeof(System.Nullable<int>), "int", false, false, false);
        	public static readonly SObjectField AvgNumResults = new SObjectField("AvgNumResults", typeof(System.Nullable<double>), "double", false, false, false);
        	public static readonly SObjectField KbChannel = new SObjectField("KbChannel", typeof(string), "picklist", false, false, false);
        	public static readonly SObjectField Period = new SObjectField("Period", typeof(string), "picklist", false, false, false);
        	public static readonly SObjectField ClickRank = new SObjectField("ClickRank", typeof(System.Nullable<double>), "double", false, false, true);
        	public static readonly SObjectField QueryLanguage = new SObjectField("QueryLanguage", typeof(string), "picklist", false, false, false);
        	public static readonly SObjectField ClickedRecordName = new SObjectField("ClickedRecordName", typeof(string), "string", false, false, true);
        }
    }
}
