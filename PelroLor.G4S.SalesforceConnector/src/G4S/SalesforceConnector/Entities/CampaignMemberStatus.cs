/*
 * Gives typed access to a Salesforce CampaignMemberStatus record on top of EntityBase. Scalar
 * properties read their value by field name from the inherited Any collection through FieldService
 * and write it back through FieldService with the entity itself. The three reference properties
 * register the related type with EntityFactory before fetching the nested entity by relationship
 * name. The Fields class and the CampaignMemberStatusField enum describe the same twelve fields
 * with identical arguments, and Fields adds factories for the three relationships.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Salesforce Type: CampaignMemberStatus
    /// </summary>
    public class CampaignMemberStatus : EntityBase
    {
        /// <summary>
		/// Salesforce Type constant.
		/// </summary>
		public new const string SFType = "CampaignMemberStatus";
		/// <summary>
		/// Overridden.
        /// Salesforce object type.
        /// Cannot be changed.
		/// </summary>
        public override string SalesforceType
        {
            // The new const hides the base SFType, so the getter always answers with this class's
            // own type name.
            get { return SFType; }
            // Any write through the protected setter throws NotSupportedException, so the type
            // name stays fixed for every instance.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public bool? IsDeleted
        {
            // GetBoolFieldValue gives a nullable bool, so IsDeleted, IsDefault and HasResponded
            // can each be null as well as true or false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string CampaignId
        {
            get { return FieldService.GetFieldValue("CampaignId", Any); }
            set { FieldService.SetFieldValue("CampaignId", this, value); }
        }
        public Campaign CampaignIdReference
        {
            // EntityFactory.RegisterType runs on every read, before the nested Campaign is fetched
            // under the key CampaignIdReference. The setter stores under the same key without
            // registering anything.
            get { EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false); return GetInternalEntity<Campaign>("CampaignIdReference", Entities.Campaign.SFType); }
            set { SetInternalEntity("CampaignIdReference", Entities.Campaign.SFType, value); }
        }
        public string Label
        {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }
        public int? SortOrder
        {
            // SortOrder is the only integer field here. It is read with GetIntFieldValue and
            // exposed as int?.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }
        public bool? IsDefault
        {
            get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
            set { FieldService.SetFieldValue("IsDefault", this, value); }
        }
        public bool? HasResponded
        {
            get { return FieldService.GetBoolFieldValue("HasResponded", Any); }
            set { FieldService.SetFieldValue("HasResponded", this, value); }
        }
        public DateTime? CreatedDate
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
            // Here the relationship key is CreatedBy rather than an IdReference name.
            // Fields.CreatedBy uses the same string, so the getter, the setter and the selection
            // factory all agree on it.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", Entities.User.SFType); }
            set { SetInternalEntity("CreatedBy", Entities.User.SFType, value); }
        }
        public DateTime? LastModifiedDate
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
            // This follows the same pattern as CreatedBy, with User registered on each read, keyed
            // by LastModifiedBy.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", Entities.User.SFType); }
            set { SetInternalEntity("LastModifiedBy", Entities.User.SFType, value); }
        }
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read with the same GetDateFieldValue call as the other datetime
            // fields and comes back as DateTime?.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public class Fields
        {
            /// <summary>
            /// Id is listed here even though this class declares no Id property. Every entry in
            /// this class has its last flag false except SortOrder.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The params array holds the Campaign fields to select through the relationship, and
            /// the reference takes the name CampaignIdReference, which matches the property's key.
            /// </summary>
            public static ReferenceSObjectField CampaignIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CampaignIdReference", fields);
            }
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, false);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasResponded = new SObjectField("HasResponded", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The factory name and the reference name follow the CreatedBy property, not an
            /// IdReference pattern.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        /// <summary>
        /// The enum mirrors the non-reference entries of Fields in the same order and with
        /// identical FieldEnum arguments.
        /// </summary>
        [Serializable]
        public enum CampaignMemberStatusField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CampaignId", typeof(string), "reference", false, false, false)]
            CampaignId,
            [FieldEnum("Label", typeof(string), "string", false, false, false)]
            Label,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            [FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
            IsDefault,
            [FieldEnum("HasResponded", typeof(bool?), "boolean", false, false, false)]
            HasResponded,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }
        /// <summary>
        /// All three constructors pass SFType to the base. They start an empty entity, wrap an
        /// sObject returned by the partner API, or start from an Id.
        /// </summary>
        public CampaignMemberStatus() : base(SFType) { }
        public CampaignMemberStatus(sObject result) : base(SFType, result) { }
        public CampaignMemberStatus(Id id) : base(SFType, id) { }
    }
}
