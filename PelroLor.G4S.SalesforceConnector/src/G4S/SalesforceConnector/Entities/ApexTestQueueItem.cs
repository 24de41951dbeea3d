/*
 * Wraps one ApexTestQueueItem record as a typed entity over EntityBase. Each field property reads
 * its value from the base's Any data through FieldService and writes it back through FieldService
 * with this entity. Reference properties register the related entity type with EntityFactory, then
 * get or set the nested record through GetInternalEntity and SetInternalEntity. Computed
 * properties parse the ExtendedStatus text into passed, total and failed counts, and flag compile
 * or row-lock errors. The nested Fields class and the ApexTestQueueItemField enum describe the
 * same ten fields, and StatusPicklistValue gives a typed view of Status.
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
    /// ApexTestQueueItem
    /// </summary>
    public class ApexTestQueueItem : EntityBase
    {
        
        /// <summary>
        /// Object type name returned by SalesforceType; the constructors pass the same text to the
        /// base as a separate literal, so the two must stay equal.
        /// </summary>
        public const string SFType = @"ApexTestQueueItem";
        
        /// <summary>
        /// Returns whether the error is a compile error
        /// </summary>
        public bool CompileError
        {
            get
            {
                // An empty or null status is neither kind of error, and returning early keeps
                // IndexOf from being called on null.
                if (string.IsNullOrEmpty(this.ExtendedStatus))
                {
                    return false;
                }
                // True for any non-empty status that lacks a slash or an opening parenthesis,
                // which is the case where ExtendedStatusPassed returns null for it. For example,
                // "(3/5)" gives false, while a text with neither marker gives true. A closing
                // parenthesis is not checked here.
                return this.ExtendedStatus.IndexOf("/") < 0 || this.ExtendedStatus.IndexOf("(") < 0;
            }
        }

        /// <summary>
        /// Returns whether the error is a unable to lock row error.
        /// </summary>
        public bool UnableToLockRow
        {
            get
            {
                if (string.IsNullOrEmpty(this.ExtendedStatus))
                {
                    return false;
                }
                // String.Contains is an ordinal, case-sensitive substring search, so the marker
                // must appear in exactly this case somewhere in the status.
                return this.ExtendedStatus.Contains("UNABLE_TO_LOCK_ROW");
            }
        }

        /// <summary>
        /// Returns the count of failing tests in the current class.
        /// </summary>
        public int? ExtendedStatusFailed
        {
            get
            {
                // Failed is derived only when both counts parse; for "(3/5)" this gives 5 - 3 = 2.
                // If either count is null the result is null rather than a partial value, and each
                // read parses ExtendedStatus twice, once for each count.
                if (this.ExtendedStatusPassed != null
                    && this.ExtendedStatusTotal != null)
                {
                    return this.ExtendedStatusTotal - this.ExtendedStatusPassed;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the counf of passing tests in the current class.
        /// </summary>
        public int? ExtendedStatusPassed
        {
            get
            {
                if (string.IsNullOrEmpty(this.ExtendedStatus))
                {
                    return null;
                }
                // Uses the first slash and the first opening parenthesis in the text; later
                // occurrences are ignored.
                var slashIndex = this.ExtendedStatus.IndexOf("/");
                var startParenthesisIndex = this.ExtendedStatus.IndexOf("(");
                // Without both markers there is no count to read, so null is returned instead of
                // parsing.
                if (slashIndex < 0 || startParenthesisIndex < 0)
                {
                    return null;
                }
                // The count is the text between '(' and '/'. For "(3/5)" the indices are 0 and 2,
                // so Substring(1, 1) yields "3". The '(' must come before the '/', and the text
                // between them must be an integer, for int.Parse to succeed.
                return int.Parse(this.ExtendedStatus.Substring(startParenthesisIndex + 1, slashIndex - startParenthesisIndex - 1));
            }
        }

        /// <summary>
        /// Returns the total count of tests in the current class.
        /// </summary>
        public int? ExtendedStatusTotal
        {
            get
            {
                if (string.IsNullOrEmpty(this.ExtendedStatus))
                {
                    return null;
                }
                // Uses the first slash and the first closing parenthesis; unlike the passed count,
                // '(' is not required here.
                var slashIndex = this.ExtendedStatus.IndexOf("/");
                var endParenthesisIndex = this.ExtendedStatus.IndexOf(")");
                // Because this checks ')' rather than '(', a status with '/' and ')' but no '('
                // yields a total while ExtendedStatusPassed stays null.
                if (slashIndex < 0 || endParenthesisIndex < 0)
                {
                    return null;
                }
                // The total is the text between '/' and ')'. For "(3/5)" the indices are 2 and 4,
                // so Substring(3, 1) yields "5". The '/' must come before the ')' for the length
                // to be valid.
                return int.Parse(this.ExtendedStatus.Substring(slashIndex + 1, endParenthesisIndex - slashIndex - 1));
            }
        }

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed to SFType, and any attempt by a derived class to set it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Entity Fields

        public DateTime? CreatedDate
        {
            // Field properties use one name string for both read and write, so renaming a field
            // means changing both accessors and the matching Fields and enum entries.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before the nested CreatedBy record is fetched
                // under the relationship name "CreatedBy".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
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
                // Same pattern: the ApexClass type is registered first, then the related record is
                // read from the "ApexClass" relationship.
                EntityFactory.RegisterType(typeof(ApexClass), "ApexClass", false);
                return this.GetInternalEntity<ApexClass>("ApexClass", "ApexClass");
            }
            set { this.SetInternalEntity<ApexClass>("ApexClass", "ApexClass", value); }
        }
        
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                // Any Status text that EnumHelper cannot parse into a member comes back as Unknown
                // instead of failing.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
                {
                    return result;
                }
                else
                {
                    return StatusPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and leaves Status unchanged. Other members are
                // written as their enum name, so Completed becomes "Completed".
                if (value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
        }
        
        public string ExtendedStatus
        {
            get { return FieldService.GetFieldValue("ExtendedStatus", Any); }
            set { FieldService.SetFieldValue("ExtendedStatus", this, value); }
        }
        
        public string ParentJobId
        {
            get { return FieldService.GetFieldValue("ParentJobId", Any); }
            set { FieldService.SetFieldValue("ParentJobId", this, value); }
        }
        
        public AsyncApexJob ParentJobIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(AsyncApexJob), "AsyncApexJob", false);
                // The relationship is stored under "ParentJobIdReference", a name separate from
                // the ParentJobId field that holds the id itself.
                return this.GetInternalEntity<AsyncApexJob>("ParentJobIdReference", "AsyncApexJob");
            }
            set { this.SetInternalEntity<AsyncApexJob>("ParentJobIdReference", "AsyncApexJob", value); }
        }
        
        public string TestRunResultId
        {
            get { return FieldService.GetFieldValue("TestRunResultId", Any); }
            set { FieldService.SetFieldValue("TestRunResultId", this, value); }
        }
        
        public ApexTestRunResult TestRunResultIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexTestRunResult), "ApexTestRunResult", false);
                // The relationship is stored under "TestRunResultIdReference", separate from the
                // TestRunResultId id field.
                return this.GetInternalEntity<ApexTestRunResult>("TestRunResultIdReference", "ApexTestRunResult");
            }
            set { this.SetInternalEntity<ApexTestRunResult>("TestRunResultIdReference", "ApexTestRunResult", value); }
        }
        
        public bool? ShouldSkipCodeCoverage
        {
            // Read through the bool accessor, which yields a nullable bool.
            get { return FieldService.GetBoolFieldValue("ShouldSkipCodeCoverage", Any); }
            set { FieldService.SetFieldValue("ShouldSkipCodeCoverage", this, value); }
        }
        #endregion


        #region Helper Methods

        /// <summary>
        ///  Constructor for use in creating a new ApexTestQueueItem to be used in Create/Upsert.
        /// </summary>
        public ApexTestQueueItem() :
            base(@"ApexTestQueueItem")
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the partner API: the base receives the object type name and
        /// the raw sObject.
        /// </summary>
        public ApexTestQueueItem(SalesforcePartner.sObject result) :
            base("ApexTestQueueItem", result)
        {
        }

        /// <summary>
        /// Builds an entity that refers to an existing record by its Id.
        /// </summary>
        public ApexTestQueueItem(Id id)
            : base("ApexTestQueueItem", id)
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
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField ApexClass(params SObjectField[] fields) { return new ReferenceSObjectField("ApexClass", fields); }
            public static ReferenceSObjectField ParentJobIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ParentJobIdReference", fields); }
            public static ReferenceSObjectField TestRunResultIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("TestRunResultIdReference", fields); }
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ApexClassId = new SObjectField("ApexClassId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ExtendedStatus = new SObjectField("ExtendedStatus", typeof(string), "string", false, false, true);
            public static readonly SObjectField ParentJobId = new SObjectField("ParentJobId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField TestRunResultId = new SObjectField("TestRunResultId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ShouldSkipCodeCoverage = new SObjectField("ShouldSkipCodeCoverage", typeof(bool?), "boolean", false, false, false);
        }
        #endregion

        /// <summary>
        /// Enum ApexTestQueueItemField
        /// 
        /// </summary>
        [Serializable]
        public enum ApexTestQueueItemField
        {
            /// <summary>
            /// The attribute arguments repeat those of the matching Fields entry, so a change to
            /// one field's description must be made in both places.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ApexClassId", typeof(string), "reference", false, false, false)]
            ApexClassId,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("ExtendedStatus", typeof(string), "string", false, false, true)]
            ExtendedStatus,
            [FieldEnum("ParentJobId", typeof(string), "reference", false, false, true)]
            ParentJobId,
            [FieldEnum("TestRunResultId", typeof(string), "reference", false, false, true)]
            TestRunResultId,
            [FieldEnum("ShouldSkipCodeCoverage", typeof(bool?), "boolean", false, false, false)]
            ShouldSkipCodeCoverage
        }
        /// <summary>
        /// Typed view of Status used by StatusPicklist. Member names double as the text that is
        /// written, and Unknown is the fallback that the setter never writes.
        /// </summary>
        public enum StatusPicklistValue
        {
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
            /// Represents an unknown picklist value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
