/*
 * Maps the DuplicateRecordSet Salesforce object onto typed C# properties. Each scalar property
 * reads its named field from Any through a FieldService getter typed as bool, date, int or string,
 * and writes it back through SetFieldValue with this entity. Each relationship property first
 * registers the related entity type with EntityFactory and then resolves it with
 * GetInternalEntity. The three constructors hand the fixed type name to EntityBase. The nested
 * Fields class and the DuplicateRecordSetField enum describe the same field list twice, with
 * identical descriptor arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DuplicateRecordSet : EntityBase
    {
        /// <summary>
        /// Type name passed to all three constructors and returned by SalesforceType;
        /// DuplicateRule.SFType plays the same part when DuplicateRule is registered further down.
        /// </summary>
        public const string SFType = "DuplicateRecordSet";
        public override string SalesforceType
        {
            get { return DuplicateRecordSet.SFType; }
            // The type is fixed for the class, so any attempt to change it, even from a subclass,
            // throws NotSupportedException.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// The field name string given to FieldService must match the name used in the Fields and
        /// DuplicateRecordSetField entries below, or reads and writes will target a different field
        /// than queries describe.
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
        public System.DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// EntityFactory.RegisterType runs on every read, before GetInternalEntity, so the User
        /// mapping is in place whatever was registered earlier; the setter does not register and
        /// only stores through SetInternalEntity.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        public System.DateTime? LastModifiedDate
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
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public System.DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        public System.DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        /// <summary>
        /// DuplicateRuleId holds the raw reference, while the DuplicateRule property resolves the
        /// related entity by relationship name; the two are read independently of each other.
        /// </summary>
        public string DuplicateRuleId
        {
            get { return FieldService.GetFieldValue("DuplicateRuleId", Any); }
            set { FieldService.SetFieldValue("DuplicateRuleId", this, value); }
        }
        public DuplicateRule DuplicateRule
        {
            get
            {
                EntityFactory.RegisterType(typeof(DuplicateRule), DuplicateRule.SFType);
                return GetInternalEntity<DuplicateRule>("DuplicateRule", DuplicateRule.SFType);
            }
            set { SetInternalEntity("DuplicateRule", DuplicateRule.SFType, value); }
        }
        /// <summary>
        /// Read as int? through GetIntFieldValue; the matching Fields entry declares it with the
        /// Salesforce type name int.
        /// </summary>
        public int? RecordCount
        {
            get { return FieldService.GetIntFieldValue("RecordCount", Any); }
            set { FieldService.SetFieldValue("RecordCount", this, value); }
        }
        /// <summary>
        /// Constructors cover a new empty record, one built from a partner API sObject, and an
        /// existing record by Id; each passes SFType to EntityBase.
        /// </summary>
        public DuplicateRecordSet() : base(DuplicateRecordSet.SFType) { }
        public DuplicateRecordSet(SalesforcePartner.sObject result) : base(DuplicateRecordSet.SFType, result) { }
        public DuplicateRecordSet(Id id) : base(DuplicateRecordSet.SFType, id) { }
        /// <summary>
        /// Each descriptor repeats the name, CLR type, Salesforce type and three flags of the
        /// FieldEnum attribute on the matching DuplicateRecordSetField member, so a change to a
        /// field has to be made in both places. Relationship entries are factory methods that take
        /// the fields wanted from the related object, for example
        /// Fields.DuplicateRule(DuplicateRule.Fields.DeveloperName).
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField DuplicateRuleId = new SObjectField("DuplicateRuleId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField DuplicateRule(params SObjectField[] fields) { return new ReferenceSObjectField("DuplicateRule", fields); }
            public static readonly SObjectField RecordCount = new SObjectField("RecordCount", typeof(int?), "int", false, false, true);
        }

        /// <summary>
        /// Enum form of the same field list, one member per scalar field with the same attribute
        /// arguments as Fields; it has no members for the three relationship names CreatedBy,
        /// LastModifiedBy and DuplicateRule.
        /// </summary>
        [System.Serializable()]
        public enum DuplicateRecordSetField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("DuplicateRuleId", typeof(string), "reference", false, false, true)]
            DuplicateRuleId,
            [FieldEnum("RecordCount", typeof(int?), "int", false, false, true)]
            RecordCount,
        }

    }
}
