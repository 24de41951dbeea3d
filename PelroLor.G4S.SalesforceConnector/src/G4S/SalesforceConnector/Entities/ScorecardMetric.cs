namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using Sys = System;
    
    /// <summary>
    /// Entity class for ScorecardMetric - Custom Table
    /// </summary>
    public class ScorecardMetric : EntityBase
    {
        /// <summary>
        /// The SalesforceType
        /// </summary>
        public const string SFType = "ScorecardMetric";
        /// <summary>
        /// Always reports the constant SFType, which is also the name passed to the base
        /// constructors.
        /// </summary>
        public override string SalesforceType
        {
            // No state is read; the value comes from SFType alone.
            get
            {
                // Must stay equal to the constructor argument.
                return SFType;
            }
            // Exists only to satisfy the base property; the type is fixed.
            protected set
            {
                // Throws so the object name cannot be changed at runtime.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Attributes/Fields
        
        /// <summary>
        /// Deleted
        /// <para>API Name : IsDeleted</para>
        /// <para>Label : Deleted</para>
        /// <para>Type : boolean</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable, so an unqueried flag is null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Not createable per the metadata; local write only.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        
        /// <summary>
        /// Scorecard Metric Name
        /// <para>API Name : Name</para>
        /// <para>Label : Scorecard Metric Name</para>
        /// <para>Type : string</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Name
        {
            // May be null when not queried, despite being not nillable in the metadata.
            get { return FieldService.GetFieldValue("Name", Any); }
            // Local write; the metadata marks this field not createable.
            set { FieldService.SetFieldValue("Name", this, value); }
        }
    
        
        /// <summary>
        /// Created Date
        /// <para>API Name : CreatedDate</para>
        /// <para>Label : Created Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable so "not loaded" is kept apart from a real date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // System audit field; local write only.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
    
        
        /// <summary>
        /// Created By ID
        /// <para>API Name : CreatedById</para>
        /// <para>Label : Created By ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string CreatedById
        {
            // Raw id behind CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "CreatedById"</para>
        /// <para>foreign entity type name : "User"</para>
        /// </summary>
        public User CreatedBy
        {
            // Resolves the creating User.
            get
            {
                // Registration precedes the lookup.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Key "CreatedBy" matches the Fields helper.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stored under the same key.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>API Name : LastModifiedDate</para>
        /// <para>Label : Last Modified Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Nullable when the field was not selected.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // System audit field; local write only.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        
        /// <summary>
        /// Last Modified By ID
        /// <para>API Name : LastModifiedById</para>
        /// <para>Label : Last Modified By ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string LastModifiedById
        {
            // Raw id behind LastModifiedBy.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "LastModifiedById"</para>
        /// <para>foreign entity type name : "User"</para>
        /// </summary>
        public User LastModifiedBy
        {
            // Resolves the last-modifying User.
            get
            {
                // Registered ahead of the lookup.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Key must match Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // Stored under the same key.
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>API Name : SystemModstamp</para>
        /// <para>Label : System Modstamp</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // System timestamp; null when not selected.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Local write of a system field.
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
    
        
        /// <summary>
        /// Scorecard ID
        /// <para>API Name : ScorecardId</para>
        /// <para>Label : Scorecard ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string ScorecardId
        {
            // Parent Scorecard id; not nillable, so every saved metric belongs to a scorecard.
            get { return FieldService.GetFieldValue("ScorecardId", Any); }
            // Kept separately from any Scorecard object set through the property below.
            set { FieldService.SetFieldValue("ScorecardId", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "ScorecardId"</para>
        /// <para>foreign entity type name : "Scorecard"</para>
        /// </summary>
        public Scorecard Scorecard
        {
            // Resolves the parent Scorecard.
            get
            {
                // Registers the Scorecard type before the lookup.
                EntityFactory.RegisterType(typeof(Scorecard), "Scorecard", false);
                // Key and type name are both "Scorecard", as in ScorecardAssociation.
                return GetInternalEntity<Scorecard>("Scorecard", "Scorecard");
            }
            // Stored under the "Scorecard" key.
            set { SetInternalEntity<Scorecard>("Scorecard", "Scorecard", value); }
        }
        
        /// <summary>
        /// Internal Comments
        /// <para>API Name : Description</para>
        /// <para>Label : Internal Comments</para>
        /// <para>Type : textarea</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Description
        {
            // Labelled Internal Comments; nillable.
            get { return FieldService.GetFieldValue("Description", Any); }
            // Stored as given; no length check is made here.
            set { FieldService.SetFieldValue("Description", this, value); }
        }
    
        
        /// <summary>
        /// Category
        /// <para>API Name : Category</para>
        /// <para>Label : Category</para>
        /// <para>Type : picklist</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Category
        {
            // Raw picklist text; nillable, so null is a valid stored state that CategoryPicklist
            // cannot express except as Unknown.
            get { return FieldService.GetFieldValue("Category", Any); }
            // Stores the text unchecked against CategoryPicklistValue.
            set { FieldService.SetFieldValue("Category", this, value); }
        }
        
        /// <summary>
        /// Category picklist values
        /// </summary>
        public enum CategoryPicklistValue
        {
            /// <summary>
            /// For single-word members the Description and the member name are the same text.
            /// </summary>
            [Description("Sales")]
            Sales,
            /// <summary>
            /// Same text for Description and member name.
            /// </summary>
            [Description("Marketing")]
            Marketing,
            /// <summary>
            /// Here the Description "Field Enablement" differs from the member name
            /// FieldEnablement; the setter writes the Description text.
            /// </summary>
            [Description("Field Enablement")]
            FieldEnablement,
            /// <summary>
            /// Same text for Description and member name.
            /// </summary>
            [Description("Support")]
            Support,
            /// <summary>
            /// Same text for Description and member name.
            /// </summary>
            [Description("Adoption")]
            Adoption,
            /// <summary>
            /// A local sentinel for unparsed or absent values, not a picklist entry.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Category as a CategoryPicklistValue value
        /// </summary>
        public ScorecardMetric.CategoryPicklistValue CategoryPicklist
        {
            // Never throws: text that TryParse rejects comes back as Unknown. Whether "Field
            // Enablement" with a space parses depends on EnumHelper.
            get
            {
                // The starting value is overwritten by TryParse; the conditional sets the result.
                CategoryPicklistValue parsed = CategoryPicklistValue.Unknown;
                // e.g. "Sales" gives Sales; text that fails to parse gives Unknown.
                return (parsed = EnumHelper<CategoryPicklistValue>.ParseOrDescriptionMatch(Category, CategoryPicklistValue.Unknown)) != CategoryPicklistValue.Unknown
                           ? parsed
                           : CategoryPicklistValue.Unknown;
            }
            // Unknown is ignored, so this cannot clear Category; other values are written as
            // their Description text, e.g. FieldEnablement writes "Field Enablement".
            set { if (value != CategoryPicklistValue.Unknown) { Category = EnumHelper<CategoryPicklistValue>.EnumValue(value); } }
        }
        
        /// <summary>
        /// Report ID
        /// <para>API Name : ReportId</para>
        /// <para>Label : Report ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string ReportId
        {
            // Id of a linked report; nillable, so a metric may have none.
            get { return FieldService.GetFieldValue("ReportId", Any); }
            // A null value here means no report is linked.
            set { FieldService.SetFieldValue("ReportId", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "ReportId"</para>
        /// <para>foreign entity type name : "Report"</para>
        /// </summary>
        public Report Report
        {
            // Resolves the Report named by ReportId; with no ReportId there is nothing to resolve.
            get
            {
                // Registers Report before the lookup.
                EntityFactory.RegisterType(typeof(Report), "Report", false);
                // Key and type name are both "Report".
                return GetInternalEntity<Report>("Report", "Report");
            }
            // Stored under the "Report" key used by Fields.Report.
            set { SetInternalEntity<Report>("Report", "Report", value); }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ScorecardMetric() : base(SFType) {}
            
        /// <summary>
        /// Constructor that accepts SObject partner record
        /// </summary>
        /// <param name="result">SObject partner</param>
        public ScorecardMetric(sObject result) : base(SFType, result) {}
            
        /// <summary>
        /// Constructor that accepts a record id
        /// </summary>
        /// <param name="id">Record id</param>
        public ScorecardMetric(Id id) : base(SFType, id) {}
        
        #endregion
        
        #region Fields class

        /// <summary>
        /// Fields class for ScorecardMetric
        /// </summary>
        public class Fields
        {
            #region Meta fields static instances
            
            /// <summary>
            /// <para>Field Name : Id</para>
            /// <para>API Name : Id</para>
            /// <para>Label : Record ID</para>
            /// <para>Type : id</para>
            /// <para>IsCreateable : true</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// <para>Field Name : Deleted</para>
            /// <para>API Name : IsDeleted</para>
            /// <para>Label : Deleted</para>
            /// <para>Type : boolean</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// <para>Field Name : Name</para>
            /// <para>API Name : Name</para>
            /// <para>Label : Scorecard Metric Name</para>
            /// <para>Type : string</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// <para>Field Name : CreatedDate</para>
            /// <para>API Name : CreatedDate</para>
            /// <para>Label : Created Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : CreatedById</para>
            /// <para>API Name : CreatedById</para>
            /// <para>Label : Created By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : LastModifiedDate</para>
            /// <para>API Name : LastModifiedDate</para>
            /// <para>Label : Last Modified Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : LastModifiedById</para>
            /// <para>API Name : LastModifiedById</para>
            /// <para>Label : Last Modified By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : SystemModstamp</para>
            /// <para>API Name : SystemModstamp</para>
            /// <para>Label : System Modstamp</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : Scorecard_Id</para>
            /// <para>API Name : ScorecardId</para>
            /// <para>Label : Scorecard ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField ScorecardId = new SObjectField("ScorecardId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : Description</para>
            /// <para>API Name : Description</para>
            /// <para>Label : Internal Comments</para>
            /// <para>Type : textarea</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
            /// <summary>
            /// <para>Field Name : Category</para>
            /// <para>API Name : Category</para>
            /// <para>Label : Category</para>
            /// <para>Type : picklist</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// <para>Field Name : Report_Id</para>
            /// <para>API Name : ReportId</para>
            /// <para>Label : Report ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField ReportId = new SObjectField("ReportId", typeof(string), "reference", false, false, true);
            
            #endregion
            
            #region Reference Fields
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : CreatedBy</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Query reference through CreatedBy; the fields should belong to User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : LastModifiedBy</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Query reference through LastModifiedBy; the fields should belong to User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : Scorecard</para>
            /// <para>API Name : Scorecard</para>
            /// <para>Type : Scorecard</para>
            /// </summary>
            public static ReferenceSObjectField Scorecard(params SObjectField[] fields)
            {
                // Query reference to the parent Scorecard; pass Scorecard.Fields members.
                return new ReferenceSObjectField("Scorecard", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : Report</para>
            /// <para>API Name : Report</para>
            /// <para>Type : Report</para>
            /// </summary>
            public static ReferenceSObjectField Report(params SObjectField[] fields)
            {
                // Query reference to the linked Report; the field may be empty since ReportId is
                // nillable.
                return new ReferenceSObjectField("Report", fields);
            }
            #endregion
            
        }
        #endregion

        #region Fields Enum

        /// <summary>
        /// Fields Enum for ScorecardMetric used in ConditionBuilder
        /// </summary>
        [Serializable]
        public enum ScorecardMetricField
        {
            /// <summary>
            /// <para>Field Name : Id</para>
            /// <para>API Name : Id</para>
            /// <para>Label : Record ID</para>
            /// <para>Type : id</para>
            /// <para>IsCreateable : true</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// <para>Field Name : Deleted</para>
            /// <para>API Name : IsDeleted</para>
            /// <para>Label : Deleted</para>
            /// <para>Type : boolean</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// <para>Field Name : Name</para>
            /// <para>API Name : Name</para>
            /// <para>Label : Scorecard Metric Name</para>
            /// <para>Type : string</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            /// <summary>
            /// <para>Field Name : CreatedDate</para>
            /// <para>API Name : CreatedDate</para>
            /// <para>Label : Created Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// <para>Field Name : CreatedById</para>
            /// <para>API Name : CreatedById</para>
            /// <para>Label : Created By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// <para>Field Name : LastModifiedDate</para>
            /// <para>API Name : LastModifiedDate</para>
            /// <para>Label : Last Modified Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// <para>Field Name : LastModifiedById</para>
            /// <para>API Name : LastModifiedById</para>
            /// <para>Label : Last Modified By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// <para>Field Name : SystemModstamp</para>
            /// <para>API Name : SystemModstamp</para>
            /// <para>Label : System Modstamp</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// <para>Field Name : Scorecard_Id</para>
            /// <para>API Name : ScorecardId</para>
            /// <para>Label : Scorecard ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("ScorecardId", typeof(string), "reference", false, false, false)]
            ScorecardId,
            
            /// <summary>
            /// <para>Field Name : Description</para>
            /// <para>API Name : Description</para>
            /// <para>Label : Internal Comments</para>
            /// <para>Type : textarea</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// <para>Field Name : Category</para>
            /// <para>API Name : Category</para>
            /// <para>Label : Category</para>
            /// <para>Type : picklist</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Category", typeof(string), "picklist", false, false, true)]
            Category,
            
            /// <summary>
            /// <para>Field Name : Report_Id</para>
            /// <para>API Name : ReportId</para>
            /// <para>Label : Report ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("ReportId", typeof(string), "reference", false, false, true)]
            ReportId
            
        }
        
        #endregion
        
        #region Polymorhpic field enums

        #endregion
    }
}
