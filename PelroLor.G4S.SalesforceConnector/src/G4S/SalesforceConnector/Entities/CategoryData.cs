/*
 * Wraps one CategoryData record, which links a CategoryNode to a related record and carries a
 * deleted flag plus creation and modification audit values. Scalar properties read and write
 * through FieldService keyed by property name, using typed getters for the bool and date columns.
 * Reference properties register the related class with EntityFactory on each read and fetch it
 * through EntityBase. The related record is always read as a Solution. Fields and the
 * CategoryDataField enum list the same nine columns with matching arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CategoryData : EntityBase
    {
        public const string SFType = "CategoryData";

        public override string SalesforceType
        {
            get => SFType;
            // Assigning SalesforceType always throws NotSupportedException, since the name comes
            // from SFType.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// CategoryNodeId
        /// </summary>
        public string CategoryNodeId
        {
            // Holds the node's Id string; CategoryNodeIdReference holds the CategoryNode object
            // and is written through SetInternalEntity instead.
            get => FieldService.GetFieldValue(nameof(CategoryNodeId), Any);
            set => FieldService.SetFieldValue(nameof(CategoryNodeId), this, value);
        }

        /// <summary>
        /// CategoryNode
        /// </summary>
        public CategoryNode CategoryNodeIdReference
        {
            get
            {
                // Registers CategoryNode on every read and asks for the nested entity stored under
                // this property's name.
                EntityFactory.RegisterType(typeof(CategoryNode), CategoryNode.SFType, false);
                return GetInternalEntity<CategoryNode>(nameof(CategoryNodeIdReference), CategoryNode.SFType);
            }
            set => SetInternalEntity(nameof(CategoryNodeIdReference), CategoryNode.SFType, value);
        }


        /// <summary>
        /// RelatedSobjectId
        /// </summary>
        public string RelatedSobjectId
        {
            // RelatedSobjectId is a plain string, so it can be read or set without any class being
            // registered.
            get => FieldService.GetFieldValue(nameof(RelatedSobjectId), Any);
            set => FieldService.SetFieldValue(nameof(RelatedSobjectId), this, value);
        }

        /// <summary>
        /// Article/Question/Solution
        /// </summary>
        public Solution RelatedSobjectIdReference
        {
            get
            {
                // Registers and reads Solution with Solution.SFType; no other class is tried, so
                // this property returns only a Solution-typed entity.
                EntityFactory.RegisterType(typeof(Solution), Solution.SFType, false);
                return GetInternalEntity<Solution>(nameof(RelatedSobjectIdReference), Solution.SFType);
            }
            set => SetInternalEntity(nameof(RelatedSobjectIdReference), Solution.SFType, value);
        }


        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            // GetBoolFieldValue returns bool?, so callers must handle null as well as true and
            // false.
            get => FieldService.GetBoolFieldValue(nameof(IsDeleted), Any);
            set => FieldService.SetFieldValue(nameof(IsDeleted), this, value);
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Creation and modification dates go through GetDateFieldValue and come back as
            // DateTime?.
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
                // property names, so each is looked up under a separate key.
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
        /// All three constructors pass SFType to EntityBase: empty, from a partner API sObject
        /// result, or from an existing Id.
        /// </summary>
        public CategoryData() : base(SFType)
        {
        }

        public CategoryData(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        public CategoryData(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static descriptors with name, CLR type, Salesforce data type string and three flags;
        /// reference columns are methods that wrap the related object's descriptors under the
        /// reference property's name.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField CategoryNodeId = new SObjectField("CategoryNodeId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CategoryNodeIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CategoryNodeIdReference", fields);

            public static readonly SObjectField RelatedSobjectId = new SObjectField("RelatedSobjectId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField RelatedSobjectIdReference(params SObjectField[] fields) => new ReferenceSObjectField("RelatedSobjectIdReference", fields);

            /// <summary>
            /// IsDeleted is the only boolean column here, typed bool? with data type "boolean" in
            /// both Fields and the enum.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// FieldEnum arguments mirror the Fields descriptors one for one, numbered 0 to 8 in
        /// declaration order; changing a column in one place without the other leaves the two
        /// descriptions out of step.
        /// </summary>
        [System.Serializable]
        public enum CategoryDataField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("CategoryNodeId", typeof(string), "reference", false, false, false)]
            CategoryNodeId = 1,
            [FieldEnum("RelatedSobjectId", typeof(string), "reference", false, false, false)]
            RelatedSobjectId = 2,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted = 3,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate = 4,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 5,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 6,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 7,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp = 8,
        }
    }
}
