/*
 * Wraps a DataAssessmentMetric record as a typed entity built on EntityBase. Each scalar property
 * reads its value by field name from the Any store through FieldService. Each setter writes the
 * value back through FieldService, passing this entity. The two user relationships differ: they
 * register the User class with EntityFactory before asking the base class for the nested record.
 * The nested Fields class and the DataAssessmentMetricField enum describe the same field list
 * twice, once as SObjectField objects and once as enum attributes, with identical arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SForceDateTime = System.DateTime;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DataAssessmentMetric : EntityBase
    {
        /// <summary>
        /// The Salesforce object name this class maps to. SalesforceType returns it, and every
        /// constructor below hands it to the base class.
        /// </summary>
        public const string SFType = "DataAssessmentMetric";

        /// <summary>
        /// The value is fixed to SFType. The protected setter throws NotSupportedException, so a
        /// derived class that assigns a different type fails at run time instead of retyping the
        /// record.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The getter reads the value as a nullable bool by name from Any. The setter passes this
        /// entity to FieldService with the value, so reads and writes go through the same service.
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
        /// SForceDateTime is only an alias for System.DateTime, so the timestamp properties are
        /// plain nullable DateTime values.
        /// </summary>
        public SForceDateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// The raw id string of the creating user. CreatedBy below exposes the same relationship as
        /// a nested User entity.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // First registers the User class under the name "User" with EntityFactory, then
                // asks GetInternalEntity for the nested "CreatedBy" record of that type. The
                // registration is repeated on every read.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter does no registration. It stores the given User under the relationship
            // name "CreatedBy" with the type name "User".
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
                // Uses the same register-then-fetch order as CreatedBy, for the "LastModifiedBy"
                // relationship.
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
        /// The six counters from NumTotal to NumDuplicates share one pattern: they are read with
        /// GetIntFieldValue as nullable ints. Their descriptors differ from the audit fields only
        /// in the last boolean flag, which is true for all six.
        /// </summary>
        public int? NumTotal
        {
            get { return FieldService.GetIntFieldValue("NumTotal", Any); }
            set { FieldService.SetFieldValue("NumTotal", this, value); }
        }

        public int? NumProcessed
        {
            get { return FieldService.GetIntFieldValue("NumProcessed", Any); }
            set { FieldService.SetFieldValue("NumProcessed", this, value); }
        }

        public int? NumMatched
        {
            get { return FieldService.GetIntFieldValue("NumMatched", Any); }
            set { FieldService.SetFieldValue("NumMatched", this, value); }
        }

        public int? NumMatchedDifferent
        {
            get { return FieldService.GetIntFieldValue("NumMatchedDifferent", Any); }
            set { FieldService.SetFieldValue("NumMatchedDifferent", this, value); }
        }

        public int? NumUnmatched
        {
            get { return FieldService.GetIntFieldValue("NumUnmatched", Any); }
            set { FieldService.SetFieldValue("NumUnmatched", this, value); }
        }

        public int? NumDuplicates
        {
            get { return FieldService.GetIntFieldValue("NumDuplicates", Any); }
            set { FieldService.SetFieldValue("NumDuplicates", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of type SFType, with no id or field values passed to the base
        /// class.
        /// </summary>
        public DataAssessmentMetric()
            : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around a partner API sObject and passes it to the base class together
        /// with SFType.
        /// </summary>
        public DataAssessmentMetric(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity bound to an existing record's Id, without any field values.
        /// </summary>
        public DataAssessmentMetric(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Static field descriptors. Each SObjectField carries the API name, the CLR type of the
        /// matching property and the Salesforce field type string, followed by three boolean flags.
        /// Only Id sets the first two flags to true.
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
            public static readonly SObjectField NumTotal = new SObjectField("NumTotal", typeof(int?), "int", false, false, true);
            public static readonly SObjectField NumProcessed = new SObjectField("NumProcessed", typeof(int?), "int", false, false, true);
            public static readonly SObjectField NumMatched = new SObjectField("NumMatched", typeof(int?), "int", false, false, true);
            public static readonly SObjectField NumMatchedDifferent = new SObjectField("NumMatchedDifferent", typeof(int?), "int", false, false, true);
            public static readonly SObjectField NumUnmatched = new SObjectField("NumUnmatched", typeof(int?), "int", false, false, true);
            public static readonly SObjectField NumDuplicates = new SObjectField("NumDuplicates", typeof(int?), "int", false, false, true);

            /// <summary>
            /// Builds a ReferenceSObjectField for the "CreatedBy" relationship that wraps the given
            /// descriptors. Calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same as CreatedBy, for the "LastModifiedBy" relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// The enum form of the same field list. Each member's FieldEnum attribute repeats the
        /// arguments of the matching Fields entry, so adding or changing a field means editing both
        /// places. The enum holds only the id fields of the two user relationships, not
        /// relationship members.
        /// </summary>
        [Serializable]
        public enum DataAssessmentMetricField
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
            [FieldEnum("NumTotal", typeof(int?), "int", false, false, true)]
            NumTotal,
            [FieldEnum("NumProcessed", typeof(int?), "int", false, false, true)]
            NumProcessed,
            [FieldEnum("NumMatched", typeof(int?), "int", false, false, true)]
            NumMatched,
            [FieldEnum("NumMatchedDifferent", typeof(int?), "int", false, false, true)]
            NumMatchedDifferent,
            [FieldEnum("NumUnmatched", typeof(int?), "int", false, false, true)]
            NumUnmatched,
            [FieldEnum("NumDuplicates", typeof(int?), "int", false, false, true)]
            NumDuplicates,
        }
    }
}
