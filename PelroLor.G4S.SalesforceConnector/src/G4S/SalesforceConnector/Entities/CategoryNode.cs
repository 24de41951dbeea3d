/*
 * Wraps one CategoryNode record, a node whose ParentId points at another CategoryNode, so nodes
 * form a tree; each node also carries a label, a sort order, a sort style and audit values. Scalar
 * properties read and write through FieldService keyed by property name. Reference properties
 * register the related class with EntityFactory on each read and fetch it through EntityBase.
 * SortStylePicklist is a typed view over the SortStyle string: it parses on read and writes the
 * enum member name on set. Fields and the CategoryNodeField enum list the same ten columns with
 * matching arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CategoryNode : EntityBase
    {
        public const string SFType = "CategoryNode";

        public override string SalesforceType
        {
            get => SFType;
            // SalesforceType cannot be reassigned; the setter always throws NotSupportedException.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Category Group ID
        /// </summary>
        public string ParentId
        {
            // ParentId holds the parent node's Id string; in Fields and the enum it shares a true
            // last flag with SortOrder.
            get => FieldService.GetFieldValue(nameof(ParentId), Any);
            set => FieldService.SetFieldValue(nameof(ParentId), this, value);
        }

        /// <summary>
        /// Category Group ID
        /// </summary>
        public CategoryNode ParentIdReference
        {
            get
            {
                // The parent is the same class, so it registers itself with its own SFType; the
                // result is itself a CategoryNode with its own ParentIdReference, one level per
                // step.
                EntityFactory.RegisterType(typeof(CategoryNode), SFType, false);
                return GetInternalEntity<CategoryNode>(nameof(ParentIdReference), SFType);
            }
            set => SetInternalEntity(nameof(ParentIdReference), SFType, value);
        }


        /// <summary>
        /// name
        /// </summary>
        public string MasterLabel
        {
            // MasterLabel is a plain string column, described with data type "string" rather than
            // "reference".
            get => FieldService.GetFieldValue(nameof(MasterLabel), Any);
            set => FieldService.SetFieldValue(nameof(MasterLabel), this, value);
        }

        /// <summary>
        /// SortOrder
        /// </summary>
        public int? SortOrder
        {
            // GetIntFieldValue returns int?, so callers must handle null; it is not turned into 0
            // here.
            get => FieldService.GetIntFieldValue(nameof(SortOrder), Any);
            set => FieldService.SetFieldValue(nameof(SortOrder), this, value);
        }

        /// <summary>
        /// Order
        /// </summary>
        public string SortStyle
        {
            // Keeps the raw picklist string; SortStylePicklist below reads and writes through this
            // property, so writes made through the typed view land here.
            get => FieldService.GetFieldValue(nameof(SortStyle), Any);
            set => FieldService.SetFieldValue(nameof(SortStyle), this, value);
        }

        /// <summary>
        /// Member names are lowercase, so ToString in the setter below writes "custom" or
        /// "alphabetical"; Unknown stands for any string that fails to parse and is never written
        /// by that setter.
        /// </summary>
        public enum SortStylePicklistValue
        {
            /// <summary>
            /// Custom Order
            /// </summary>
            [System.ComponentModel.Description("Custom Order")] custom,

            /// <summary>
            /// Alphabetical Order
            /// </summary>
            [System.ComponentModel.Description("Alphabetical Order")] alphabetical,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Order
        /// </summary>
        public SortStylePicklistValue SortStylePicklist
        {
            get
            {
                // TryParse gets the raw SortStyle string; when it accepts the value, such as
                // "custom", that member is returned, and any string it rejects falls through to
                // Unknown.
                if (PelroLor.G4S.Common.EnumHelper<SortStylePicklistValue>.TryParse(SortStyle, out var result))
                {
                    return result;
                }

                return SortStylePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves SortStyle unchanged, so a value read as
                // Unknown can be written back without erasing the stored string.
                if (value != SortStylePicklistValue.Unknown)
                {
                    // Goes through the SortStyle setter and so through FieldService; for example,
                    // alphabetical is stored as "alphabetical".
                    SortStyle = value.ToString();
                }
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Date columns come back as DateTime? from GetDateFieldValue.
            get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
            set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get => FieldService.GetFieldValue(nameof(CreatedById), Any);
            set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
        }

        /// <summary>
        /// Created By
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // CreatedBy and LastModifiedBy both register User and read it under their own
                // property names.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>(nameof(CreatedBy), User.SFType);
            }
            set => SetInternalEntity(nameof(CreatedBy), User.SFType, value);
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
        }

        /// <summary>
        /// Last Modified By
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>(nameof(LastModifiedBy), User.SFType);
            }
            set => SetInternalEntity(nameof(LastModifiedBy), User.SFType, value);
        }

        /// <summary>
        /// System Modstamp
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
            set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
        }

        /// <summary>
        /// Each constructor passes SFType to EntityBase: empty, from a partner API sObject result,
        /// or from an existing Id.
        /// </summary>
        public CategoryNode() : base(SFType)
        {
        }

        public CategoryNode(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        public CategoryNode(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static column descriptors; ParentIdReference, CreatedBy and LastModifiedBy are methods
        /// that wrap the related object's descriptors in a ReferenceSObjectField named after the
        /// property.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields) => new ReferenceSObjectField("ParentIdReference", fields);

            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            /// <summary>
            /// SortStyle is described with data type "picklist"; it is the string column behind
            /// SortStylePicklist, which has no descriptor of its own.
            /// </summary>
            public static readonly SObjectField SortStyle = new SObjectField("SortStyle", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// FieldEnum arguments mirror the Fields descriptors one for one, numbered 0 to 9 in
        /// declaration order; SortStylePicklist and the reference methods have no member.
        /// </summary>
        [System.Serializable]
        public enum CategoryNodeField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId = 1,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel = 2,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder = 3,
            [FieldEnum("SortStyle", typeof(string), "picklist", false, false, false)]
            SortStyle = 4,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate = 5,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 6,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 7,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 8,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp = 9,
        }
    }
}
