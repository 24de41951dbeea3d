using System;
using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.Services;



using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;

    /// <summary>
    /// Typed record for a test suite. It follows the same field pattern as the other entities:
    /// values live in Any and are reached by API name through FieldService.
    /// </summary>
    public class ApexTestSuite : EntityBase
    {
        /// <summary>
        /// API object name used by the base constructors and by SalesforceType. It must match the
        /// platform object name exactly.
        /// </summary>
        public const string SFType = "ApexTestSuite";

        /// <summary>
        /// Fixed type name. Reassigning it is rejected.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any attempt to change the type throws NotSupportedException, so an instance always
            // stays an ApexTestSuite.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region System Fields

        #region IsDeleted

        /// <summary>
        /// Null means the field was not part of the loaded data.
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
        /// Related creator, read from the nested CreatedBy element. It is separate from the
        /// CreatedById string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers the User type before the nested record is materialised. This runs on
                // every read, so it must be repeatable.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Replaces only the nested relationship element. CreatedById is left as it is.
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
                // Same registration order as CreatedBy, so the factory can build the User entity.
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

        #region TestSuiteName

        /// <summary>
        /// Suite name. It is listed as NotCreateable, so the platform may ignore or reject a value
        /// supplied when the record is created.
        /// </summary>
        public string TestSuiteName
        {
            get { return FieldService.GetFieldValue("TestSuiteName", this.Any); }
            set { FieldService.SetFieldValue("TestSuiteName", this, value); }
        }

        #endregion


        /// <summary>
        /// New, empty suite record.
        /// </summary>
        public ApexTestSuite()
            : base(ApexTestSuite.SFType)
        {
        }

        /// <summary>
        /// Wraps a queried record and reads values from its element list.
        /// </summary>
        public ApexTestSuite(sObject result)
            : base(ApexTestSuite.SFType, result)
        {
        }

        /// <summary>
        /// Reference to an existing suite by Id alone, with no other fields loaded.
        /// </summary>
        public ApexTestSuite(Id id)
            : base(ApexTestSuite.SFType, id)
        {
        }

        /// <summary>
        /// Suite that contains Apex test classes.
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
                // Relationship path for selecting the creator's fields in the same query.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// ID of the user who last modified this record.
            /// Lookup(User)
            /// CreateAccessible, ExternalID
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Relationship path for selecting the last modifier's fields in the same query.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            #region Standard Fields

            #region Id

            /// <summary>
            /// Unique ID for a record.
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

            #region TestSuiteName

            /// <summary>
            /// Name of the test suite.
            /// string(255)
            /// SortableFilterableGroupable, NotCreateable
            /// </summary>
            public static readonly SObjectField TestSuiteName = new SObjectField("TestSuiteName", typeof(string), "string", false, false, false);

            #endregion


            #endregion
        }

        /// <summary>
        /// Suite that contains Apex test classes.
        /// </summary>
        [System.Serializable]
        public enum ApexTestSuiteField
        {

            #region Standard Fields

            /// <summary>
            /// [Id] Unique ID for a record.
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
            /// [TestSuiteName] Name of the test suite.
            /// string(255)
            /// SortableFilterableGroupable, NotCreateable
            /// </summary>
            [FieldEnum("TestSuiteName", typeof(string), "string", false, false, false)]
            TestSuiteName,


            #endregion
        }
    }
}
