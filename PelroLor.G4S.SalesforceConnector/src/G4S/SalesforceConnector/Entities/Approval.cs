using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
// ReSharper disable once CheckNamespace

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Approval object in Salesforce
    /// </summary>
    public class Approval
    : EntityBase
    {
        /// <summary>
        /// Name sent to Salesforce for this wrapper; the constructors pass the same literal to the
        /// base and must stay equal.
        /// </summary>
        public const string SFType = @"Approval";
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws so the per-class type cannot be reassigned through the protected setter.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Approval custom field IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Approval custom field ParentId
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Approval custom field Parent - Related Object
        /// </summary>
        public Contract Parent
        {
            get
            {
                // Registers Contract before the lookup so the nested Parent record can be built as
                // a typed Contract.
                EntityFactory.RegisterType(typeof(Contract), Contract.SFType, false);
                
                // Parent is always read as a Contract here; ParentId holds only the raw key.
                return GetInternalEntity<Contract>("Parent", Contract.SFType);
            }
            set {
                // Writes the related record under the relationship name; ParentId is not changed
                // by this setter.
                SetInternalEntity("Parent", Contract.SFType, value);
            }
        }

        /// <summary>
        /// Approval custom field OwnerId
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Approval custom field Owner - Related Object
        /// </summary>
        public User Owner
        {
            get
            {
                // Each related getter repeats the registration, so reading any one of them alone
                // is enough to make User buildable.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                
                return GetInternalEntity<User>("Owner", User.SFType);
            }
            set {
                SetInternalEntity("Owner", User.SFType, value);
            }
        }

        /// <summary>
        /// Approval custom field CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable so a field absent from the query result reads as null instead of a default
            // date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Approval custom field CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Approval custom field CreatedBy - Related Object
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Approval custom field LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Approval custom field LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Approval custom field LastModifiedBy - Related Object
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Approval custom field Status
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Approval custom field Status - Picklist Enum
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue val;
                // Null or unlisted status text comes back as Unknown instead of raising an error.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out val) ? val : StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, leaving the current Status text untouched.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Writes the member name, for example "Approved", which matches the listed
                    // picklist text.
                    Status = value.ToString();
                }
            }
        }

        /// <summary>
        /// Approval custom field RequestComment
        /// </summary>
        public string RequestComment
        {
            get { return FieldService.GetFieldValue("RequestComment", Any); }
            set { FieldService.SetFieldValue("RequestComment", this, value); }
        }

        /// <summary>
        /// Approval custom field ApproveComment
        /// </summary>
        public string ApproveComment
        {
            get { return FieldService.GetFieldValue("ApproveComment", Any); }
            set { FieldService.SetFieldValue("ApproveComment", this, value); }
        }

        /// <summary>
        /// Approval custom field SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Read through the date getter like the other datetime fields.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Approval Constructor
        /// </summary>
        public Approval()
        : base(@"Approval")
        { }

        /// <summary>
        /// Approval Salesforce Constructor
        /// </summary>
        public Approval(sObject result)
        : base(@"Approval", result)
        { }

        /// <summary>
        /// Approval Constructor
        /// </summary>
        public Approval(Id id)
        : base(@"Approval", id)
        { }

        /// <summary>
        /// The related-object helpers pass the relationship name, such as Parent or Owner,
        /// not the target type name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Approval custom field Parent - Related Object
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField(@"Parent", fields); }
            /// <summary>
            /// Approval custom field Owner - Related Object
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields) { return new ReferenceSObjectField(@"Owner", fields); }
            /// <summary>
            /// Approval custom field CreatedBy - Related Object
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"CreatedBy", fields); }
            /// <summary>
            /// Approval custom field LastModifiedBy - Related Object
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"LastModifiedBy", fields); }

            /// <summary>
            /// Approval custom field Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true);
            /// <summary>
            /// Approval custom field IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false);
            /// <summary>
            /// Approval custom field ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false);
            /// <summary>
            /// Approval custom field OwnerId
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false);
            /// <summary>
            /// Approval custom field CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false);
            /// <summary>
            /// Approval custom field CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false);
            /// <summary>
            /// Approval custom field LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false);
            /// <summary>
            /// Approval custom field LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false);
            /// <summary>
            /// Approval custom field Status
            /// </summary>
            public static readonly SObjectField Status = new SObjectField(@"Status", typeof(string), @"picklist", false, false);
            /// <summary>
            /// Approval custom field RequestComment
            /// </summary>
            public static readonly SObjectField RequestComment = new SObjectField(@"RequestComment", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Approval custom field ApproveComment
            /// </summary>
            public static readonly SObjectField ApproveComment = new SObjectField(@"ApproveComment", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Approval custom field SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false);
        }

        /// <summary>
        /// Enum of sObject fields in Approval
        /// </summary>
        [Serializable]
        public enum ApprovalField
        {
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]Id,
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]IsDeleted,
            [FieldEnum(@"ParentId", typeof(string), @"reference", false, false, false)]ParentId,
            [FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, false)]OwnerId,
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]CreatedDate,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]CreatedById,
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]LastModifiedDate,
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]LastModifiedById,
            /// <summary>
            /// Field order and flags mirror the Fields list above; keep both in step when adding a
            /// field.
            /// </summary>
            [FieldEnum(@"Status", typeof(string), @"picklist", false, false, false)]Status,
            [FieldEnum(@"RequestComment", typeof(string), @"string", false, false, true)]RequestComment,
            [FieldEnum(@"ApproveComment", typeof(string), @"string", false, false, true)]ApproveComment,
            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]SystemModstamp,
        }


        /// <summary>
        /// Values in Approval picklist field Status
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Member names equal the picklist text so TryParse in StatusPicklist can match them.
            /// </summary>
            [Description("Pending")]Pending,
            [Description("Approved")]Approved,
            [Description("Rejected")]Rejected,

            /// <summary>
            /// Fallback for null or unrecognised status text; never written to the record.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        };

    }

}
