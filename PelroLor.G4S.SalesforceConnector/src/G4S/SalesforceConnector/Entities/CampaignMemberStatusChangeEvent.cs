/*
 * Gives typed access to a Salesforce CampaignMemberStatusChangeEvent record on top of EntityBase.
 * Its scalar properties read values by field name from the inherited Any collection through
 * FieldService and write them back through FieldService with the entity itself. The reference
 * properties register Campaign or User with EntityFactory on each read before fetching the nested
 * entity by relationship name. The Fields class and the CampaignMemberStatusChangeEventField enum
 * describe the same eleven fields with identical arguments. Unlike CampaignMemberStatus, this
 * class has no Label, IsDeleted or SystemModstamp property, and it adds ReplayId and
 * ChangeEventHeader.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Salesforce Type: CampaignMemberStatusChangeEvent
    /// </summary>
    public class CampaignMemberStatusChangeEvent : EntityBase
    {
        /// <summary>
		/// Salesforce Type constant.
		/// </summary>
		public new const string SFType = "CampaignMemberStatusChangeEvent";
		/// <summary>
		/// Overridden.
        /// Salesforce object type.
        /// Cannot be changed.
		/// </summary>
        public override string SalesforceType
        {
            // Because SFType is declared new, it hides the base constant, and this getter returns
            // this class's name.
            get { return SFType; }
            // Every assignment through this protected setter throws NotSupportedException, so the
            // Salesforce type cannot drift from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public string ReplayId
        {
            // The getter passes only Any to FieldService, while the setter passes the whole
            // entity. The literal must be the Salesforce field name used in Fields.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        public string ChangeEventHeader
        {
            // Fields types ChangeEventHeader as complexvalue, yet this property reads and writes
            // it as a plain string through the ordinary string calls.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        public string CampaignId
        {
            get { return FieldService.GetFieldValue("CampaignId", Any); }
            set { FieldService.SetFieldValue("CampaignId", this, value); }
        }
        public Campaign CampaignIdReference
        {
            // Type registration runs on every read, before the nested Campaign is fetched under
            // CampaignIdReference. The setter stores under that key without registering anything.
            get { EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false); return GetInternalEntity<Campaign>("CampaignIdReference", Entities.Campaign.SFType); }
            set { SetInternalEntity("CampaignIdReference", Entities.Campaign.SFType, value); }
        }
        public int? SortOrder
        {
            // SortOrder comes back as int? through GetIntFieldValue, so it can be null when the
            // record does not carry it.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }
        public bool? IsDefault
        {
            // IsDefault and HasResponded both go through GetBoolFieldValue and can be null as well
            // as true or false.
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
        public User CreatedByIdReference
        {
            // Both User references register the same type and differ only in the relationship key,
            // CreatedByIdReference or LastModifiedByIdReference.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedByIdReference", Entities.User.SFType); }
            set { SetInternalEntity("CreatedByIdReference", Entities.User.SFType, value); }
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
        public User LastModifiedByIdReference
        {
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedByIdReference", Entities.User.SFType); }
            set { SetInternalEntity("LastModifiedByIdReference", Entities.User.SFType, value); }
        }
        public class Fields
        {
            /// <summary>
            /// Id is listed here though this class declares no Id property. Only ChangeEventHeader,
            /// IsDefault and HasResponded have their last flag false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The params array holds the Campaign fields to select, and the reference name
            /// CampaignIdReference matches the key the property getter reads.
            /// </summary>
            public static ReferenceSObjectField CampaignIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CampaignIdReference", fields);
            }
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasResponded = new SObjectField("HasResponded", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The factory names its reference after the CreatedByIdReference property, so
            /// selection and property access use the same key.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
        }
        /// <summary>
        /// The enum repeats the non-reference Fields entries in order with identical FieldEnum
        /// arguments, and it has no member for any relationship.
        /// </summary>
        [Serializable]
        public enum CampaignMemberStatusChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("CampaignId", typeof(string), "reference", false, false, true)]
            CampaignId,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            [FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
            IsDefault,
            [FieldEnum("HasResponded", typeof(bool?), "boolean", false, false, false)]
            HasResponded,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
        }
        /// <summary>
        /// The constructors create an empty entity, wrap an sObject returned by the partner API, or
        /// start from an Id, and each passes SFType to the base.
        /// </summary>
        public CampaignMemberStatusChangeEvent() : base(SFType) { }
        public CampaignMemberStatusChangeEvent(sObject result) : base(SFType, result) { }
        public CampaignMemberStatusChangeEvent(Id id) : base(SFType, id) { }
    }
}
