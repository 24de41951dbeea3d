namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    ///     Represents the VisualforceAccessMetrics entity
    /// </summary>
    public class VisualforceAccessMetrics : EntityBase
    {
        #region Constants and Fields

        /// <summary>
        ///     Salesforce Type
        /// </summary>
        public new const string SFType = @"VisualforceAccessMetrics";

        #endregion

        #region Enums

        /// <summary>
        ///     Fields for the VisualforceAccessMetrics entity.
        /// </summary>
        [Serializable]
        public enum VisualforceAccessMetricsField
        {
            /// <summary>
            ///     Id
            /// </summary>
            [FieldEnum(@"Id", typeof (string), @"id", true, true, false)] Id,

            /// <summary>
            ///     Metrics Date
            /// </summary>
            [FieldEnum(@"MetricsDate", typeof (DateTime?), @"date", false, false, false)] MetricsDate,

            /// <summary>
            ///     Visualforce Page ID
            /// </summary>
            [FieldEnum(@"ApexPageId", typeof (string), @"reference", false, false, false)] ApexPageId,

            /// <summary>
            ///     Profile ID
            /// </summary>
            [FieldEnum(@"ProfileId", typeof (string), @"reference", false, false, true)] ProfileId,

            /// <summary>
            ///     System Modstamp
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof (DateTime?), @"datetime", false, false, false)] SystemModstamp,

            /// <summary>
            ///     Daily Page Views
            /// </summary>
            [FieldEnum(@"DailyPageViewCount", typeof (int?), @"int", false, false, true)] DailyPageViewCount,

            /// <summary>
            ///     Log Date
            /// </summary>
            [FieldEnum(@"LogDate", typeof (DateTime?), @"date", false, false, true)] LogDate
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Type: date
        /// </summary>
        public DateTime? MetricsDate
        {
            get { return FieldService.GetDateFieldValue(@"MetricsDate", Any); }
            set { FieldService.SetFieldValue(@"MetricsDate", (sObject) this, value); }
        }

        /// <summary>
        ///     Type: reference
        /// </summary>
        public string ApexPageId
        {
            get { return FieldService.GetFieldValue(@"ApexPageId", Any); }
            set { FieldService.SetFieldValue(@"ApexPageId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>ApexPage was not this object's lookup object.</b> Use field ApexPageId instead.
        ///     <p>Type: reference</p>
        ///     <p>Refers to: <code>ApexPage</code></p>
        /// </summary>
        public ApexPage ApexPage
        {
            get
            {
                // ApexPage is registered with the factory before the lookup is read, so that the
                // related record can be built as an ApexPage.
                EntityFactory.RegisterType(typeof (ApexPage), @"ApexPage", false);
                return GetInternalEntity<ApexPage>(@"ApexPage", @"ApexPage");
            }
            set { SetInternalEntity(@"ApexPage", @"ApexPage", value); }
        }

        /// <summary>
        ///     Type: reference
        /// </summary>
        public string ProfileId
        {
            get { return FieldService.GetFieldValue(@"ProfileId", Any); }
            set { FieldService.SetFieldValue(@"ProfileId", (sObject) this, value); }
        }

        /// <summary>
        ///     <b>Profile was not this object's lookup object.</b> Use field ProfileId instead.
        ///     <p>Type: reference</p>
        ///     <p>Refers to: <code>Profile</code></p>
        /// </summary>
        public Profile Profile
        {
            get
            {
                // Profile must be registered before GetInternalEntity can create an instance of
                // it.
                EntityFactory.RegisterType(typeof (Profile), @"Profile", false);
                return GetInternalEntity<Profile>(@"Profile", @"Profile");
            }
            set { SetInternalEntity(@"Profile", @"Profile", value); }
        }

        /// <summary>
        ///     Type: datetime
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
            set { FieldService.SetFieldValue(@"SystemModstamp", (sObject) this, value); }
        }

        /// <summary>
        ///     Type: int
        /// </summary>
        public int? DailyPageViewCount
        {
            get { return FieldService.GetIntFieldValue(@"DailyPageViewCount", Any); }
            set { FieldService.SetFieldValue(@"DailyPageViewCount", (sObject) this, value); }
        }

        /// <summary>
        ///     Type: date
        /// </summary>
        public DateTime? LogDate
        {
            get { return FieldService.GetDateFieldValue(@"LogDate", Any); }
            set { FieldService.SetFieldValue(@"LogDate", (sObject) this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        ///     Default constructor.
        /// </summary>
        public VisualforceAccessMetrics()
            : base(SFType)
        {
        }

        /// <summary>
        ///     Creates a new instance using the sObject passed. Mainly used for outbound objects.
        /// </summary>
        /// <param name="result">The result.</param>
        public VisualforceAccessMetrics(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        ///     Creates a new instance using the value string passed. Mainly used for inbound objects.
        /// </summary>
        /// <param name="id">The id.</param>
        public VisualforceAccessMetrics(Id id)
            : base(SFType, id)
        {
        }

        #endregion

        #region Salesforce Type

        /// <summary>
        ///     Gets the type of the sf.
        /// </summary>
        /// <value>The type of the sf.</value>
        public override string SalesforceType
        {
            get { return SFType; }

            // The type name is fixed by SFType. Any attempt to reassign it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
        }

        #endregion

        #region Nested type: Fields

        /// <summary>
        ///     Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// These descriptors mirror VisualforceAccessMetricsField. Keep the API names, CLR
            /// types and flags in step between the two lists.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);

            public static readonly SObjectField MetricsDate = new SObjectField(@"MetricsDate", typeof (DateTime?), @"date", false, false, false);

            public static readonly SObjectField ApexPageId = new SObjectField(@"ApexPageId", typeof (string), @"reference", false, false, false);

            public static readonly SObjectField ProfileId = new SObjectField(@"ProfileId", typeof (string), @"reference", false, false, true);

            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (DateTime?), @"datetime", false, false, false);

            public static readonly SObjectField DailyPageViewCount = new SObjectField(@"DailyPageViewCount", typeof (int?), @"int", false, false, true);

            public static readonly SObjectField LogDate = new SObjectField(@"LogDate", typeof (DateTime?), @"date", false, false, true);

            /// <summary>
            /// Builds a descriptor for fields read through the ApexPage relationship.
            /// </summary>
            public static ReferenceSObjectField ApexPage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"ApexPage", fields);
            }

            /// <summary>
            /// Builds a descriptor for fields read through the Profile relationship.
            /// </summary>
            public static ReferenceSObjectField Profile(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Profile", fields);
            }
        }

        #endregion
    }
}
