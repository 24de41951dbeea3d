/*
 * Wraps one ApexTestResult record as a typed entity over EntityBase. Each field is read from the
 * base's Any data through FieldService and written back through it. Reference properties register
 * the related type with EntityFactory and then get or set the nested record. Computed flags
 * classify the result: Passed goes through the parsed OutcomePicklist, CompileFailure compares the
 * raw Outcome text, and UnableToLockRowError combines a non-passing outcome with the Message text.
 * The nested Fields class and the ApexTestResultField enum describe the same thirteen fields.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// ApexTestResult
    /// </summary>
    public class ApexTestResult : EntityBase
    {
        /// <summary>
        /// Object type name returned by SalesforceType; the constructors pass the same text to the
        /// base as a separate literal, so the two must stay equal.
        /// </summary>
        public const string SFType = @"ApexTestResult";

        /// <summary>
        /// Returns the saved <see cref="ApexClass.FullName"/> on the related object.
        /// </summary>
        public string ClassName
        {
            get
            {
                // When no related class is loaded, this falls back to the ApexClassId, so the result
                // is never the class name in that case.
                if (ApexClass == null)
                {
                    return ApexClassId;
                }

                // When a related record exists, the ApexClass getter runs twice, once for the null
                // check and once here, and each run registers the type and fetches the nested
                // entity again.
                return ApexClass.FullName;
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="MethodName"/> property.
        /// </summary>
        public string Method
        {
            // Read-only alias with no setter, so changes must go through MethodName.
            get { return MethodName; }
        }

        /// <summary>
        /// Returns <see langword="true"/> if the <see cref="Outcome"/> property is set to `Pass`.
        /// </summary>
        public bool Passed
        {
            // An Outcome that EnumHelper cannot parse maps to Unknown and so counts as not passed;
            // Fail, CompileFail and Skip count as not passed as well.
            get { return OutcomePicklist == OutcomePicklistValue.Pass; }
        }

        /// <summary>
        /// Returns <see langword="true"/> if this is a failed test and encounters an unable to lock row error.
        /// </summary>
        public bool UnableToLockRowError
        {
            // Short-circuit order matters: the null check on Message must come before Contains. A
            // skipped or unparsed outcome also counts as not passed here, and the marker match is
            // case-sensitive.
            get { return !Passed && Message != null && Message.Contains("UNABLE_TO_LOCK_ROW"); }
        }

        /// <summary>
        /// Returns whether the <see cref="Outcome"/> property is a compile failure.
        /// </summary>
        public bool CompileFailure
        {
            // Compares the raw Outcome text with ordinal, case-sensitive equality, so unlike
            // Passed it does not depend on EnumHelper parsing. A null Outcome gives false.
            get { return this.Outcome == "CompileFail"; }
        }

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed to SFType, and any attempt by a derived class to set it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Entity Fields

        public DateTime? SystemModstamp
        {
            // Field properties use one name string for both read and write, so renaming a field
            // means changing both accessors and the matching Fields and enum entries.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        public DateTime? TestTimestamp
        {
            get { return FieldService.GetDateFieldValue("TestTimestamp", Any); }
            set { FieldService.SetFieldValue("TestTimestamp", this, value); }
        }
        
        public string Outcome
        {
            get { return FieldService.GetFieldValue("Outcome", Any); }
            set { FieldService.SetFieldValue("Outcome", this, value); }
        }
        
        public OutcomePicklistValue OutcomePicklist
        {
            get
            {
                OutcomePicklistValue result = OutcomePicklistValue.Unknown;
                // Any Outcome text that EnumHelper cannot parse into a member comes back as
                // Unknown instead of failing.
                if (EnumHelper<OutcomePicklistValue>.TryParse(Outcome, out result))
                {
                    return result;
                }
                else
                {
                    return OutcomePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and leaves Outcome unchanged. Other members are
                // written as their enum name, so CompileFail becomes "CompileFail", which is the
                // text CompileFailure looks for.
                if (value != OutcomePicklistValue.Unknown)
                    this.Outcome = value.ToString();
            }
        }
        
        public string ApexClassId
        {
            get { return FieldService.GetFieldValue("ApexClassId", Any); }
            set { FieldService.SetFieldValue("ApexClassId", this, value); }
        }
        
        public ApexClass ApexClass
        {
            get
            {
                // Registration runs on every read, before the nested record is fetched under the
                // relationship name "ApexClass"; ClassName depends on this getter.
                EntityFactory.RegisterType(typeof(ApexClass), "ApexClass", false);
                return this.GetInternalEntity<ApexClass>("ApexClass", "ApexClass");
            }
            set { this.SetInternalEntity<ApexClass>("ApexClass", "ApexClass", value); }
        }
        
        public string MethodName
        {
            get { return FieldService.GetFieldValue("MethodName", Any); }
            set { FieldService.SetFieldValue("MethodName", this, value); }
        }
        
        public string Message
        {
            get { return FieldService.GetFieldValue("Message", Any); }
            set { FieldService.SetFieldValue("Message", this, value); }
        }
        
        public string StackTrace
        {
            get { return FieldService.GetFieldValue("StackTrace", Any); }
            set { FieldService.SetFieldValue("StackTrace", this, value); }
        }
        
        public string AsyncApexJobId
        {
            get { return FieldService.GetFieldValue("AsyncApexJobId", Any); }
            set { FieldService.SetFieldValue("AsyncApexJobId", this, value); }
        }
        
        public AsyncApexJob AsyncApexJob
        {
            get
            {
                EntityFactory.RegisterType(typeof(AsyncApexJob), "AsyncApexJob", false);
                // Same pattern: the type is registered first, then the related record is read from
                // the "AsyncApexJob" relationship.
                return this.GetInternalEntity<AsyncApexJob>("AsyncApexJob", "AsyncApexJob");
            }
            set { this.SetInternalEntity<AsyncApexJob>("AsyncApexJob", "AsyncApexJob", value); }
        }
        
        public string QueueItemId
        {
            get { return FieldService.GetFieldValue("QueueItemId", Any); }
            set { FieldService.SetFieldValue("QueueItemId", this, value); }
        }
        
        public ApexTestQueueItem QueueItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexTestQueueItem), "ApexTestQueueItem", false);
                // Links to the ApexTestQueueItem entity, whose own helpers parse its
                // ExtendedStatus into counts and error flags.
                return this.GetInternalEntity<ApexTestQueueItem>("QueueItem", "ApexTestQueueItem");
            }
            set { this.SetInternalEntity<ApexTestQueueItem>("QueueItem", "ApexTestQueueItem", value); }
        }
        
        public string ApexLogId
        {
            get { return FieldService.GetFieldValue("ApexLogId", Any); }
            set { FieldService.SetFieldValue("ApexLogId", this, value); }
        }
        
        public ApexLog ApexLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexLog), "ApexLog", false);
                // Same pattern: the ApexLog type is registered, then the "ApexLog" relationship is
                // read.
                return this.GetInternalEntity<ApexLog>("ApexLog", "ApexLog");
            }
            set { this.SetInternalEntity<ApexLog>("ApexLog", "ApexLog", value); }
        }
        
        public string ApexTestRunResultId
        {
            get { return FieldService.GetFieldValue("ApexTestRunResultId", Any); }
            set { FieldService.SetFieldValue("ApexTestRunResultId", this, value); }
        }
        
        public ApexTestRunResult ApexTestRunResult
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexTestRunResult), "ApexTestRunResult", false);
                // Same pattern: the ApexTestRunResult type is registered, then the relationship of
                // the same name is read.
                return this.GetInternalEntity<ApexTestRunResult>("ApexTestRunResult", "ApexTestRunResult");
            }
            set { this.SetInternalEntity<ApexTestRunResult>("ApexTestRunResult", "ApexTestRunResult", value); }
        }
        
        public int? RunTime
        {
            // Read through the int accessor, which yields a nullable int.
            get { return FieldService.GetIntFieldValue("RunTime", Any); }
            set { FieldService.SetFieldValue("RunTime", this, value); }
        }
        #endregion


        #region Helper Methods

        /// <summary>
        ///  Constructor for use in creating a new ApexTestResult to be used in Create/Upsert.
        /// </summary>
        public ApexTestResult() :
            base(@"ApexTestResult")
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the partner API: the base receives the object type name and
        /// the raw sObject.
        /// </summary>
        public ApexTestResult(SalesforcePartner.sObject result) :
            base("ApexTestResult", result)
        {
        }

        /// <summary>
        /// Builds an entity that refers to an existing record by its Id.
        /// </summary>
        public ApexTestResult(Id id)
            : base("ApexTestResult", id)
        {
        }
        #endregion

        #region Master Relation Fields

        /// <summary>
        /// Descriptors of this entity's fields. Each static method pairs a relationship name with
        /// fields of the related record, and each readonly entry gives a field's name, CLR type and
        /// type name.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField ApexClass(params SObjectField[] fields) { return new ReferenceSObjectField("ApexClass", fields); }
            public static ReferenceSObjectField AsyncApexJob(params SObjectField[] fields) { return new ReferenceSObjectField("AsyncApexJob", fields); }
            public static ReferenceSObjectField QueueItem(params SObjectField[] fields) { return new ReferenceSObjectField("QueueItem", fields); }
            public static ReferenceSObjectField ApexLog(params SObjectField[] fields) { return new ReferenceSObjectField("ApexLog", fields); }
            public static ReferenceSObjectField ApexTestRunResult(params SObjectField[] fields) { return new ReferenceSObjectField("ApexTestRunResult", fields); }
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField TestTimestamp = new SObjectField("TestTimestamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Outcome = new SObjectField("Outcome", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ApexClassId = new SObjectField("ApexClassId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField MethodName = new SObjectField("MethodName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, true);
            public static readonly SObjectField StackTrace = new SObjectField("StackTrace", typeof(string), "string", false, false, true);
            public static readonly SObjectField AsyncApexJobId = new SObjectField("AsyncApexJobId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField QueueItemId = new SObjectField("QueueItemId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ApexLogId = new SObjectField("ApexLogId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ApexTestRunResultId = new SObjectField("ApexTestRunResultId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField RunTime = new SObjectField("RunTime", typeof(int?), "int", false, false, true);
        }
        #endregion

        /// <summary>
        /// Enum ApexTestResultField
        /// 
        /// </summary>
        [Serializable]
        public enum ApexTestResultField
        {
            /// <summary>
            /// The attribute arguments repeat those of the matching Fields entry, so a change to
            /// one field's description must be made in both places.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("TestTimestamp", typeof(DateTime?), "datetime", false, false, false)]
            TestTimestamp,
            [FieldEnum("Outcome", typeof(string), "picklist", false, false, false)]
            Outcome,
            [FieldEnum("ApexClassId", typeof(string), "reference", false, false, false)]
            ApexClassId,
            [FieldEnum("MethodName", typeof(string), "string", false, false, true)]
            MethodName,
            [FieldEnum("Message", typeof(string), "string", false, false, true)]
            Message,
            [FieldEnum("StackTrace", typeof(string), "string", false, false, true)]
            StackTrace,
            [FieldEnum("AsyncApexJobId", typeof(string), "reference", false, false, true)]
            AsyncApexJobId,
            [FieldEnum("QueueItemId", typeof(string), "reference", false, false, true)]
            QueueItemId,
            [FieldEnum("ApexLogId", typeof(string), "reference", false, false, true)]
            ApexLogId,
            [FieldEnum("ApexTestRunResultId", typeof(string), "reference", false, false, true)]
            ApexTestRunResultId,
            [FieldEnum("RunTime", typeof(int?), "int", false, false, true)]
            RunTime
        }
        /// <summary>
        /// Typed view of Outcome used by OutcomePicklist and Passed. Member names are written as
        /// they stand, and Unknown is the fallback that the setter never writes.
        /// </summary>
        public enum OutcomePicklistValue
        {
            [Description("Pass")]
            Pass,
            [Description("Fail")]
            Fail,
            [Description("CompileFail")]
            CompileFail,
            [Description("Skip")]
            Skip,
            /// <summary>
            /// Represents an unknown picklist value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
