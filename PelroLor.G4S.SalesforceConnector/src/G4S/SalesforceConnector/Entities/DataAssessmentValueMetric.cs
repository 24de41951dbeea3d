/*
 * Wraps a DataAssessmentValueMetric record as a typed entity on EntityBase. Scalar properties read
 * from the Any store and write back through FieldService by field name. The three relationships
 * (CreatedBy, LastModifiedBy and DataAssessmentFieldMetric) each register their target class with
 * EntityFactory, then fetch the nested record from the base class. The nested Fields class and the
 * DataAssessmentValueMetricField enum list the same fields with identical arguments, and Fields
 * adds builders for the three relationships.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SForceDateTime = System.DateTime;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DataAssessmentValueMetric : EntityBase
    {
        /// <summary>
        /// The object name returned by SalesforceType and passed to each constructor's base call.
        /// </summary>
        public const string SFType = "DataAssessmentValueMetric";

        /// <summary>
        /// Fixed to SFType. Assigning it through the protected setter throws NotSupportedException
        /// instead of changing the record type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Reads a nullable bool from Any by name. The setter hands the value and this entity to
        /// FieldService.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// SForceDateTime aliases System.DateTime, so these are nullable DateTime values.
        /// </summary>
        public SForceDateTime? CreatedDate
        {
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
                // Registers User under "User" before GetInternalEntity builds the nested
                // "CreatedBy" record. The registration runs again on each read.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the given User under "CreatedBy" without registering the type.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public SForceDateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // Same register-then-fetch order, for the "LastModifiedBy" relationship.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public SForceDateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// The raw reference id of the parent field metric. The DataAssessmentFieldMetric property
        /// below exposes the same link as a nested entity.
        /// </summary>
        public string DataAssessmentFieldMetricId
        {
            get { return FieldService.GetFieldValue("DataAssessmentFieldMetricId", Any); }
            set { FieldService.SetFieldValue("DataAssessmentFieldMetricId", this, value); }
        }

        public DataAssessmentFieldMetric DataAssessmentFieldMetric
        {
            get
            {
                // Registers the DataAssessmentFieldMetric class under its own name, then fetches
                // the nested record stored under the relationship name
                // "DataAssessmentFieldMetric". The relationship name and the type name are the
                // same string here.
                EntityFactory.RegisterType(typeof (DataAssessmentFieldMetric), "DataAssessmentFieldMetric");
                return GetInternalEntity<DataAssessmentFieldMetric>("DataAssessmentFieldMetric", "DataAssessmentFieldMetric");
            }
            // Stores the given parent metric under the relationship name without registering the
            // type.
            set { SetInternalEntity<DataAssessmentFieldMetric>("DataAssessmentFieldMetric", "DataAssessmentFieldMetric", value); }
        }

        /// <summary>
        /// Read as a plain string even though the paired ValueCount is numeric. Any typing of the
        /// value itself is left to the caller.
        /// </summary>
        public string FieldValue
        {
            get { return FieldService.GetFieldValue("FieldValue", Any); }
            set { FieldService.SetFieldValue("FieldValue", this, value); }
        }

        /// <summary>
        /// Read with GetIntFieldValue as a nullable int.
        /// </summary>
        public int? ValueCount
        {
            get { return FieldService.GetIntFieldValue("ValueCount", Any); }
            set { FieldService.SetFieldValue("ValueCount", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of type SFType with no id or values.
        /// </summary>
        public DataAssessmentValueMetric()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner API sObject, passing it and SFType to the base class.
        /// </summary>
        public DataAssessmentValueMetric(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Binds the entity to an existing record's Id without field values.
        /// </summary>
        public DataAssessmentValueMetric(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Descriptors with the API name, the CLR type, the Salesforce type string and three flags.
        /// Id sets the first two flags, and FieldValue and ValueCount are the only entries with the
        /// last flag set.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(SForceDateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(SForceDateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(SForceDateTime?), "datetime", false, false, false);
            public static readonly SObjectField DataAssessmentFieldMetricId = new SObjectField("DataAssessmentFieldMetricId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField FieldValue = new SObjectField("FieldValue", typeof(string), "string", false, false, true);
            public static readonly SObjectField ValueCount = new SObjectField("ValueCount", typeof(int?), "int", false, false, true);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Builds a ReferenceSObjectField for the parent field metric relationship, wrapping
            /// whatever descriptors are passed. Passing none gives an empty array.
            /// </summary>
            public static ReferenceSObjectField DataAssessmentFieldMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("DataAssessmentFieldMetric", fields);
            }
        }

        /// <summary>
        /// Mirrors Fields member for member with the same FieldEnum arguments, so both must be
        /// changed together. Relationships appear only as their id fields.
        /// </summary>
        [Serializable]
        public enum DataAssessmentValueMetricField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(SForceDateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(SForceDateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(SForceDateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("DataAssessmentFieldMetricId", typeof(string), "reference", false, false, false)]
            DataAssessmentFieldMetricId,
            [FieldEnum("FieldValue", typeof(string), "string", false, false, true)]
            FieldValue,
            [FieldEnum("ValueCount", typeof(int?), "int", false, false, true)]
            ValueCount,
        }
    }
}
