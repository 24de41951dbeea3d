using System;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a CronJobDetail object in Salesforce
    /// </summary>
    public class CronJobDetail : EntityBase
    {
        /// <summary>
        /// The API name of this entity
        /// </summary>
        public new const string SFType = @"CronJobDetail";

        /// <summary>
        /// The API name of this entity
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed per class and always matches the one passed to the base
            // constructors.
            get
            {
                return SFType;
            }
            protected set
            {
                // Changing the type is refused, because the fields below only make sense for
                // CronJobDetail.
                throw new NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }

        #region Fields

        /// <summary>
        /// The name of the job.
        ///<para>
        /// Label: Name<br />
        /// Required Object Field<br />
        /// External ID<br />
        /// Lowercase
        ///</para>
        /// </summary>
        public string Name
        {
            // The value is read from the raw field data in Any as last loaded or set.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value);
        }

        /// <summary>
        /// The type of job.
        ///<para>
        /// Label: Job Type<br />
        /// Required Object Field<br />
        /// Required<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Data Export (_1)], [Dashboard Refresh (_3)], [Reporting Snapshot (_4)], [Scheduled Flow (_6)], [Scheduled Apex (_7)], [Report Run (_8)], [Batch Job (_9)], [Reporting Notification (A)])
        ///</para>
        /// </summary>
        public string JobType
        {
            // Values are codes such as "1" or "A", not readable names; the enum below prefixes
            // digit codes with an underscore because C# names cannot start with a digit.
            get => PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"JobType", Any);
            set => PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"JobType", this, value);
        }

        /// <summary>
        /// The type of job.
        ///<para>
        /// Label: Job Type<br />
        /// Required Object Field<br />
        /// Required<br />
        /// Restricted Picklist<br />
        /// PicklistValues: ([Data Export (_1)], [Dashboard Refresh (_3)], [Reporting Snapshot (_4)], [Scheduled Flow (_6)], [Scheduled Apex (_7)], [Report Run (_8)], [Batch Job (_9)], [Reporting Notification (A)])
        ///</para>
        /// </summary>
        public JobTypePicklistValue JobTypePicklist
        {
            // This is a typed view over JobType and holds no state of its own.
            get
            {
                JobTypePicklistValue val;

                // The stored code must match an enum member name for parsing to succeed; whether
                // "1" maps to _1 depends on EnumHelper, and anything unmatched becomes Unknown.
                if (EnumHelper<JobTypePicklistValue>.TryParse(JobType, out val))
                    return val;

                // Unknown covers a null value and any job type not listed in the enum.
                return JobTypePicklistValue.Unknown;
            }

            // Setting Unknown is ignored and leaves JobType as it was.
            set
            {
                // The member name is written without its leading underscore, so _1 is written as "1",
                // matching the picklist code.
                if (value != JobTypePicklistValue.Unknown)
                    JobType = value.ToString().TrimStart('_');
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public CronJobDetail() : base(SFType)
        {
        }

        /// <summary>
        /// Constructor that takes a SalesforcePartner sObject
        /// </summary>
        public CronJobDetail(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor that takes an Id object
        /// </summary>
        public CronJobDetail(Id id) : base(SFType, id)
        {
        }

        #endregion

        #region Fields class
        /// <summary>
        /// Fields constants class
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// An aliased unique identifier for the result.
            ///<para>
            /// Label: CronJobDetail ID<br />
            /// Object ID
            ///</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);

            /// <summary>
            /// The name of the job.
            ///<para>
            /// Label: Name<br />
            /// Required Object Field<br />
            /// External ID<br />
            /// Lowercase
            ///</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);

            /// <summary>
            /// The type of job.
            ///<para>
            /// Label: Job Type<br />
            /// Required Object Field<br />
            /// Required<br />
            /// Restricted Picklist<br />
            /// PicklistValues: ([Data Export (_1)], [Dashboard Refresh (_3)], [Reporting Snapshot (_4)], [Scheduled Flow (_6)], [Scheduled Apex (_7)], [Report Run (_8)], [Batch Job (_9)], [Reporting Notification (A)])
            ///</para>
            /// </summary>
            public static readonly SObjectField JobType = new SObjectField(@"JobType", typeof(string), @"picklist", false, false, true);
        }
        #endregion

        /// <summary>
        /// JobType picklist values
        /// </summary>
        public enum JobTypePicklistValue
        {
            /// <summary>
            /// Data Export
            /// Value: _1
            /// </summary>
            [System.ComponentModel.Description(@"Data Export")]
            _1,
            /// <summary>
            /// Dashboard Refresh
            /// Value: _3
            /// </summary>
            [System.ComponentModel.Description(@"Dashboard Refresh")]
            _3,
            /// <summary>
            /// Reporting Snapshot
            /// Value: _4
            /// </summary>
            [System.ComponentModel.Description(@"Reporting Snapshot")]
            _4,
            /// <summary>
            /// Scheduled Flow
            /// Value: _6
            /// </summary>
            [System.ComponentModel.Description(@"Scheduled Flow")]
            _6,
            /// <summary>
            /// Scheduled Apex
            /// Value: _7
            /// </summary>
            [System.ComponentModel.Description(@"Scheduled Apex")]
            _7,
            /// <summary>
            /// Report Run
            /// Value: _8
            /// </summary>
            [System.ComponentModel.Description(@"Report Run")]
            _8,
            /// <summary>
            /// Batch Job
            /// Value: _9
            /// </summary>
            [System.ComponentModel.Description(@"Batch Job")]
            _9,
            /// <summary>
            /// Reporting Notification
            /// Value: A
            /// </summary>
            [System.ComponentModel.Description(@"Reporting Notification")]
            A,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Encapsulates field names to be used in code
        /// </summary>
        [Serializable]
        public enum CronJobDetailField
        {
            /// <summary>
            /// CronJobDetail ID
            /// API Name: Id
            /// Type: id
            /// Label: CronJobDetail ID
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,

            /// <summary>
            /// Name
            /// API Name: Name
            /// Type: string
            /// Label: Name
            /// </summary>
            [FieldEnum(@"Name", typeof(string), @"string", false, false, false)]
            Name,

            /// <summary>
            /// Job Type
            /// API Name: JobType
            /// Type: picklist
            /// Label: Job Type
            /// </summary>
            [FieldEnum(@"JobType", typeof(string), @"picklist", false, false, true)]
            JobType
        }
    }
}
