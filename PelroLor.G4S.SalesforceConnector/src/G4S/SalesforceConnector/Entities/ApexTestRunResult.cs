using System;
using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.Services;



using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Typed record for one test run result, read from and written to the field list held in Any.
    /// Each field property reads and writes its value by API name through FieldService. The name
    /// strings must match the Fields and ApexTestRunResultField entries exactly, or the value will
    /// not be found.
    /// </summary>
    public class ApexTestRunResult : EntityBase
    {
        /// <summary>
        /// API object name passed to the base constructors and returned by SalesforceType. It must
        /// match the platform object name exactly, because it identifies the record type.
        /// </summary>
        public const string SFType = "ApexTestRunResult";

        /// <summary>
        /// Time the run has taken so far. While EndTime is empty the current UTC time stands in for
        /// it, so a running job shows a growing value. For example, StartTime 10:00:00 and EndTime
        /// 10:02:30 give 00:02:30.
        /// </summary>
        public TimeSpan Elapsed
        {
            // With no EndTime the end falls back to DateTime.UtcNow, so two reads of an unfinished
            // run return different values.
            get { return StartTime.HasValue ? (EndTime ?? DateTime.UtcNow) - StartTime.Value : TimeSpan.Zero; }
        }

        /// <summary>
        /// Count of test methods that finished without failing. It is derived here and has no
        /// stored field of its own, so it is never sent back to the platform.
        /// </summary>
        public int MethodsPassed
        {
            // An empty counter counts as zero. For example, MethodsCompleted 10 and MethodsFailed
            // 2 give 8. With both empty the result is 0, and with only MethodsFailed = 3 it is -3.
            get { return (MethodsCompleted ?? 0) - (MethodsFailed ?? 0); }
        }

        /// <summary>
        /// The object type is fixed by SFType for every instance and cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The base type requires a setter to exist. Any attempt to change the type throws, so
            // an instance can never be relabelled as another object.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region System Fields

        #region IsDeleted

        /// <summary>
        /// Nullable because the field may be absent from a partial query result. Null means not
        /// loaded, not false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        #endregion

        #region CreatedDate

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        #endregion

        #region CreatedById

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        #endregion

        #region CreatedBy

        /// <summary>
        /// Related user record, built from the nested CreatedBy element rather than from
        /// CreatedById. If the query did not select the relationship, this may be empty even when
        /// CreatedById is set.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before the nested record is materialised, so the
                // factory can map the User object name to its class. Registration runs on every
                // read, so it must tolerate being repeated.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Setting this replaces the nested relationship element only. CreatedById is a
            // separate field and is not changed by this setter.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        #endregion

        #region LastModifiedDate

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        #endregion

        #region LastModifiedById

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        #endregion

        #region LastModifiedBy

        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy, so that the factory knows the User
                // type before it builds the entity.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        #endregion

        #region SystemModstamp

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #endregion

        #region AsyncApexJobId

        public string AsyncApexJobId
        {
            get { return FieldService.GetFieldValue("AsyncApexJobId", this.Any); }
            set { FieldService.SetFieldValue("AsyncApexJobId", this, value); }
        }

        #endregion

        #region AsyncApexJob

        /// <summary>
        /// Related asynchronous job, taken from the nested AsyncApexJob element. The job type is
        /// registered before the read, for the same reason as the user relationships.
        /// </summary>
        public AsyncApexJob AsyncApexJob
        {
            get
            {
                // Without this registration the factory would have no class to map the
                // AsyncApexJob object name to when it builds the nested entity.
                EntityFactory.RegisterType(typeof(AsyncApexJob), AsyncApexJob.SFType);
                return GetInternalEntity<AsyncApexJob>("AsyncApexJob", AsyncApexJob.SFType);
            }
            set { SetInternalEntity<AsyncApexJob>("AsyncApexJob", AsyncApexJob.SFType, value); }
        }

        #endregion

        #region UserId

        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        #endregion

        #region User

        /// <summary>
        /// Submitting user, read from the nested User element. It is independent of the UserId
        /// string field.
        /// </summary>
        public User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("User", User.SFType);
            }
            set { SetInternalEntity<User>("User", User.SFType, value); }
        }

        #endregion

        #region JobName

        public string JobName
        {
            get { return FieldService.GetFieldValue("JobName", this.Any); }
            set { FieldService.SetFieldValue("JobName", this, value); }
        }

        #endregion

        #region IsAllTests

        public bool? IsAllTests
        {
            get { return FieldService.GetBoolFieldValue("IsAllTests", this.Any); }
            set { FieldService.SetFieldValue("IsAllTests", this, value); }
        }

        #endregion

        #region Source

        public string Source
        {
            get { return FieldService.GetFieldValue("Source", this.Any); }
            set { FieldService.SetFieldValue("Source", this, value); }
        }

        #endregion

        #region StartTime

        public DateTime? StartTime
        {
            get { return FieldService.GetDateFieldValue("StartTime", this.Any); }
            set { FieldService.SetFieldValue("StartTime", this, value); }
        }

        #endregion

        #region EndTime

        public DateTime? EndTime
        {
            get { return FieldService.GetDateFieldValue("EndTime", this.Any); }
            set { FieldService.SetFieldValue("EndTime", this, value); }
        }

        #endregion

        #region TestTime

        /// <summary>
        /// Milliseconds spent running tests, as stored by the platform. It is not derived from
        /// StartTime and EndTime, so it can differ from Elapsed.
        /// </summary>
        public int? TestTime
        {
            get { return FieldService.GetIntFieldValue("TestTime", this.Any); }
            set { FieldService.SetFieldValue("TestTime", this, value); }
        }

        #endregion

        #region Status

        /// <summary>
        /// Raw picklist text. StatusPicklist is a typed view over this same field, so writing
        /// either one changes the other.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Status picklist values.
        /// </summary>
        #region StatusPicklist

        public StatusPicklistValue StatusPicklist
        {
            // Maps the stored text onto the enum. Null, empty or unrecognised text gives Unknown
            // and never throws, so callers must handle Unknown as its own case.
            get
            {
                // Starts as Unknown so the variable is definitely assigned before the out call.
                var value = StatusPicklistValue.Unknown;
                // Succeeds only when the text matches one of the enum members.
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
                    return value;

                return StatusPicklistValue.Unknown;
            }
            // Writes the enum member name back as the picklist text. The member names equal the
            // picklist values listed on the Status field.
            set
            {
                // Unknown is a local marker with no picklist value, so assigning it leaves Status
                // unchanged instead of writing text the platform would not recognise.
                if (value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
        }

        /// <summary>
        /// Status Picklist Values
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// The members mirror the picklist values of the Status field. Add new platform values
            /// before Unknown, and keep each name identical to its picklist text, because the
            /// setter writes the name itself.
            /// </summary>
            [Description("Queued")]
            Queued,
            [Description("Processing")]
            Processing,
            [Description("Aborted")]
            Aborted,
            [Description("Completed")]
            Completed,
            [Description("Failed")]
            Failed,
            [Description("Preparing")]
            Preparing,
            [Description("Holding")]
            Holding,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion


        #endregion

        #region ClassesEnqueued

        /// <summary>
        /// The counters below are nullable because they may be missing from a query result.
        /// MethodsPassed treats a missing counter as zero.
        /// </summary>
        public int? ClassesEnqueued
        {
            get { return FieldService.GetIntFieldValue("ClassesEnqueued", this.Any); }
            set { FieldService.SetFieldValue("ClassesEnqueued", this, value); }
        }

        #endregion

        #region ClassesCompleted

        public int? ClassesCompleted
        {
            get { return FieldService.GetIntFieldValue("ClassesCompleted", this.Any); }
            set { FieldService.SetFieldValue("ClassesCompleted", this, value); }
        }

        #endregion

        #region MethodsEnqueued

        public int? MethodsEnqueued
        {
            get { return FieldService.GetIntFieldValue("MethodsEnqueued", this.Any); }
            set { FieldService.SetFieldValue("MethodsEnqueued", this, value); }
        }

        #endregion

        #region MethodsCompleted

        /// <summary>
        /// Together with MethodsFailed, this feeds MethodsPassed.
        /// </summary>
        public int? MethodsCompleted
        {
            get { return FieldService.GetIntFieldValue("MethodsCompleted", this.Any); }
            set { FieldService.SetFieldValue("MethodsCompleted", this, value); }
        }

        #endregion

        #region MethodsFailed

        public int? MethodsFailed
        {
            get { return FieldService.GetIntFieldValue("MethodsFailed", this.Any); }
            set { FieldService.SetFieldValue("MethodsFailed", this, value); }
        }

        #endregion


        /// <summary>
        /// New, unsaved record of this type with an empty field list.
        /// </summary>
        public ApexTestRunResult()
            : base(ApexTestRunResult.SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by a query. The fields are read from that record's element list.
        /// </summary>
        public ApexTestRunResult(sObject result)
            : base(ApexTestRunResult.SFType, result)
        {
        }

        /// <summary>
        /// Record that refers to an existing entry by its Id only. The other fields are empty until
        /// loaded.
        /// </summary>
        public ApexTestRunResult(Id id)
            : base(ApexTestRunResult.SFType, id)
        {
        }

        /// <summary>
        /// The definition of an oustanding test run. This object exists only when a test run is in progress and contains the overall status of the test run.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// ID of the user who created this record.
            /// Lookup(User)
            /// CreateAccessible, ExternalID
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Relationship path for query building. The nested fields are selected through the
                // CreatedBy relationship rather than through the CreatedById field.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// ID of the user who last modified this record.
            /// Lookup(User)
            /// CreateAccessible, ExternalID
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Lookup(Asynchronous Apex Job)
            /// NillableFilterable, CreateAccessible
            /// </summary>
            public static ReferenceSObjectField AsyncApexJob(params SObjectField[] fields)
            {
                // Relationship path used to select fields of the related asynchronous job in one
                // query.
                return new ReferenceSObjectField("AsyncApexJob", fields);
            }

            /// <summary>
            /// Lookup(User)
            /// NillableFilterable, CreateAccessible
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            #region Standard Fields

            #region Id

            /// <summary>
            /// Unique ID for a record in the test run result object.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, DefaultedOnCreate, IdLookup
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            #endregion

            #region IsDeleted

            /// <summary>
            /// IsDeleted
            /// boolean
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            #endregion

            #region CreatedDate

            /// <summary>
            /// CreatedDate
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            #endregion

            #region CreatedById

            /// <summary>
            /// ID of the user who created this record.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, CreateAccessible, ExternalID
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            #endregion

            #region LastModifiedDate

            /// <summary>
            /// LastModifiedDate
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            #endregion

            #region LastModifiedById

            /// <summary>
            /// ID of the user who last modified this record.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, CreateAccessible, ExternalID
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            #endregion

            #region SystemModstamp

            /// <summary>
            /// SystemModstamp
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            #endregion

            #region AsyncApexJobId

            /// <summary>
            /// Path of the Asynchronous Apex job. The job can be one of these types: - BatchApex - Future Apex
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            public static readonly SObjectField AsyncApexJobId = new SObjectField("AsyncApexJobId", typeof(string), "reference", false, false, true);

            #endregion

            #region UserId
            /// <summary>
            /// The ID of the user. This field associates the submitted job with the Salesforce user or portal user.
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            #endregion

            #region JobName

            /// <summary>
            /// JobName
            /// string(255)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            public static readonly SObjectField JobName = new SObjectField("JobName", typeof(string), "string", false, false, true);

            #endregion

            #region IsAllTests

            /// <summary>
            /// Specifies whether the running test run had all tests as the target.
            /// boolean
            /// SortableFilterableGroupable
            /// </summary>
            public static readonly SObjectField IsAllTests = new SObjectField("IsAllTests", typeof(bool?), "boolean", false, false, false);

            #endregion

            #region Source

            /// <summary>
            /// Source of the job (for example, button name, REST API, console).
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            public static readonly SObjectField Source = new SObjectField("Source", typeof(string), "string", false, false, true);

            #endregion

            #region StartTime

            /// <summary>
            /// The start time of the test run.
            /// dateTime
            /// SortableFilterableGroupable
            /// </summary>
            public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, false);

            #endregion

            #region EndTime

            /// <summary>
            /// The end time of the test run.
            /// dateTime
            /// SortableGroupable, NillableFilterable
            /// </summary>
            public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);

            #endregion

            #region TestTime

            /// <summary>
            /// Time in milliseconds to complete all the executed tests in the test run.
            /// int
            /// SortableGroupable, NillableFilterable, CreateAccessible
            /// </summary>
            public static readonly SObjectField TestTime = new SObjectField("TestTime", typeof(int?), "int", false, false, true);

            #endregion

            #region Status

            /// <summary>
            /// Status of the test run
            /// picklist
            /// SortableFilterableGroupable
            /// Picklist: [Queued (Queued), Processing (Processing), Aborted (Aborted), Completed (Completed), Failed (Failed), Preparing (Preparing), Holding (Holding)]
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

            #endregion

            #region ClassesEnqueued

            /// <summary>
            /// ClassesEnqueued
            /// int
            /// SortableFilterableGroupable
            /// </summary>
            public static readonly SObjectField ClassesEnqueued = new SObjectField("ClassesEnqueued", typeof(int?), "int", false, false, false);

            #endregion

            #region ClassesCompleted

            /// <summary>
            /// ClassesCompleted
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            public static readonly SObjectField ClassesCompleted = new SObjectField("ClassesCompleted", typeof(int?), "int", false, false, true);

            #endregion

            #region MethodsEnqueued

            /// <summary>
            /// MethodsEnqueued
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            public static readonly SObjectField MethodsEnqueued = new SObjectField("MethodsEnqueued", typeof(int?), "int", false, false, true);

            #endregion

            #region MethodsCompleted

            /// <summary>
            /// MethodsCompleted
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            public static readonly SObjectField MethodsCompleted = new SObjectField("MethodsCompleted", typeof(int?), "int", false, false, true);

            #endregion

            #region MethodsFailed

            /// <summary>
            /// MethodsFailed
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            public static readonly SObjectField MethodsFailed = new SObjectField("MethodsFailed", typeof(int?), "int", false, false, true);

            #endregion


            #endregion
        }

        /// <summary>
        /// The definition of an oustanding test run. This object exists only when a test run is in progress and contains the overall status of the test run.
        /// </summary>
        [System.Serializable]
        public enum ApexTestRunResultField
        {

            #region Standard Fields

            /// <summary>
            /// [Id] Unique ID for a record in the test run result object.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, DefaultedOnCreate, IdLookup
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// [IsDeleted] IsDeleted
            /// boolean
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// [CreatedDate] CreatedDate
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// [CreatedById] ID of the user who created this record.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, CreateAccessible, ExternalID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// [LastModifiedDate] LastModifiedDate
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// [LastModifiedById] ID of the user who last modified this record.
            /// string(18)
            /// SortableFilterableGroupable, NotNillable, CreateAccessible, ExternalID
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// [SystemModstamp] SystemModstamp
            /// dateTime
            /// SortableFilterableGroupable, NotNillable
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// [AsyncApexJobId] Path of the Asynchronous Apex job. The job can be one of these types: - BatchApex - Future Apex
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            [FieldEnum("AsyncApexJobId", typeof(string), "reference", false, false, true)]
            AsyncApexJobId,

            /// <summary>
            /// [UserId] The ID of the user. This field associates the submitted job with the Salesforce user or portal user.
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,

            /// <summary>
            /// [JobName] JobName
            /// string(255)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            [FieldEnum("JobName", typeof(string), "string", false, false, true)]
            JobName,

            /// <summary>
            /// [IsAllTests] Specifies whether the running test run had all tests as the target.
            /// boolean
            /// SortableFilterableGroupable
            /// </summary>
            [FieldEnum("IsAllTests", typeof(bool?), "boolean", false, false, false)]
            IsAllTests,

            /// <summary>
            /// [Source] Source of the job (for example, button name, REST API, console).
            /// string(75)
            /// SortableFilterableGroupable, CreateAccessible
            /// </summary>
            [FieldEnum("Source", typeof(string), "string", false, false, true)]
            Source,

            /// <summary>
            /// [StartTime] The start time of the test run.
            /// dateTime
            /// SortableFilterableGroupable
            /// </summary>
            [FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, false)]
            StartTime,

            /// <summary>
            /// [EndTime] The end time of the test run.
            /// dateTime
            /// SortableGroupable, NillableFilterable
            /// </summary>
            [FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
            EndTime,

            /// <summary>
            /// [TestTime] Time in milliseconds to complete all the executed tests in the test run.
            /// int
            /// SortableGroupable, NillableFilterable, CreateAccessible
            /// </summary>
            [FieldEnum("TestTime", typeof(int?), "int", false, false, true)]
            TestTime,

            /// <summary>
            /// [Status] Status of the test run
            /// picklist
            /// SortableFilterableGroupable
            /// Picklist: [Queued (Queued), Processing (Processing), Aborted (Aborted), Completed (Completed), Failed (Failed), Preparing (Preparing), Holding (Holding)]
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,

            /// <summary>
            /// [ClassesEnqueued] ClassesEnqueued
            /// int
            /// SortableFilterableGroupable
            /// </summary>
            [FieldEnum("ClassesEnqueued", typeof(int?), "int", false, false, false)]
            ClassesEnqueued,

            /// <summary>
            /// [ClassesCompleted] ClassesCompleted
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            [FieldEnum("ClassesCompleted", typeof(int?), "int", false, false, true)]
            ClassesCompleted,

            /// <summary>
            /// [MethodsEnqueued] MethodsEnqueued
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            [FieldEnum("MethodsEnqueued", typeof(int?), "int", false, false, true)]
            MethodsEnqueued,

            /// <summary>
            /// [MethodsCompleted] MethodsCompleted
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            [FieldEnum("MethodsCompleted", typeof(int?), "int", false, false, true)]
            MethodsCompleted,

            /// <summary>
            /// [MethodsFailed] MethodsFailed
            /// int
            /// SortableGroupable, CreateAccessible, FilterableWhenCreateable
            /// </summary>
            [FieldEnum("MethodsFailed", typeof(int?), "int", false, false, true)]
            MethodsFailed,


            #endregion
        }
    }
}
