/*
 * Gives typed access to a Salesforce CampaignMemberChangeEvent record on top of EntityBase. Each
 * scalar property reads its value by Salesforce field name from the inherited Any collection
 * through FieldService, and writes it back through FieldService, passing the entity itself. Each
 * reference property registers the related entity type with EntityFactory on every read and then
 * fetches the nested entity by relationship name. The nested Fields class and the
 * CampaignMemberChangeEventField enum carry the same thirteen field descriptions with identical
 * arguments, and Fields adds factories for the five relationships. StatusPicklist puts an enum
 * view over the string Status field.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Salesforce Type: CampaignMemberChangeEvent
    /// </summary>
    public class CampaignMemberChangeEvent : EntityBase
    {
        /// <summary>
		/// Salesforce Type constant.
		/// </summary>
		public new const string SFType = "CampaignMemberChangeEvent";
		/// <summary>
		/// Overridden.
        /// Salesforce object type.
        /// Cannot be changed.
		/// </summary>
        public override string SalesforceType
        {
            // SFType is declared with new, so it hides the base constant, and this getter always
            // returns this class's type name whatever the base holds.
            get { return SFType; }
            // Any assignment through this protected setter throws NotSupportedException, including
            // one made from base or derived code, so an instance can never report a different
            // Salesforce type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public string ReplayId
        {
            // The string literal is the Salesforce field name and matches the name given in
            // Fields.ReplayId and the field enum. The getter hands FieldService only Any, while
            // the setter below hands it the whole entity.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        public string ChangeEventHeader
        {
            // Fields describes ChangeEventHeader with the Salesforce type complexvalue, but this
            // property exposes it through the same plain string getter and setter as the other
            // text fields.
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
            // EntityFactory.RegisterType runs on every read, before GetInternalEntity is asked for
            // the nested Campaign. The key CampaignIdReference is the same name that
            // Fields.CampaignIdReference gives its selection.
            get { EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false); return GetInternalEntity<Campaign>("CampaignIdReference", Entities.Campaign.SFType); }
            // The setter stores the nested entity under the same relationship name that the getter
            // reads, and it does no type registration of its own.
            set { SetInternalEntity("CampaignIdReference", Entities.Campaign.SFType, value); }
        }
        public string LeadId
        {
            get { return FieldService.GetFieldValue("LeadId", Any); }
            set { FieldService.SetFieldValue("LeadId", this, value); }
        }
        public Lead LeadIdReference
        {
            // This uses the same register-then-fetch order as CampaignIdReference, here for a
            // nested Lead stored under LeadIdReference.
            get { EntityFactory.RegisterType(typeof(Lead), Lead.SFType, false); return GetInternalEntity<Lead>("LeadIdReference", Entities.Lead.SFType); }
            set { SetInternalEntity("LeadIdReference", Entities.Lead.SFType, value); }
        }
        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }
        public Contact ContactIdReference
        {
            // This uses the same register-then-fetch order, here for a nested Contact stored under
            // ContactIdReference.
            get { EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false); return GetInternalEntity<Contact>("ContactIdReference", Entities.Contact.SFType); }
            set { SetInternalEntity("ContactIdReference", Entities.Contact.SFType, value); }
        }
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // The initial Unknown is overwritten by the out argument. The ternary returns
                // Unknown whenever TryParse reports failure. For example, Status "Sent" yields
                // Sent, and a Status text that names no enum member yields Unknown.
                var parsedValue = StatusPicklistValue.Unknown;
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out parsedValue) ? parsedValue : StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown counts as no value here, so assigning it leaves Status as it was instead
                // of writing the text "Unknown". Any other member is written by its member name
                // through ToString, not by its Description; for example, Responded stores
                // "Responded".
                if (value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
        }
        public bool? HasResponded
        {
            // GetBoolFieldValue returns a nullable bool, so a field that the record does not carry
            // can surface as null rather than false.
            get { return FieldService.GetBoolFieldValue("HasResponded", Any); }
            set { FieldService.SetFieldValue("HasResponded", this, value); }
        }
        public DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue and come back as DateTime?.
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
            // CreatedByIdReference and LastModifiedByIdReference both register User and differ
            // only in the relationship name they read and write.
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
        public DateTime? FirstRespondedDate
        {
            // Fields gives FirstRespondedDate the Salesforce type date rather than datetime, yet
            // it is read with the same GetDateFieldValue call and exposed as DateTime? like the
            // datetime fields.
            get { return FieldService.GetDateFieldValue("FirstRespondedDate", Any); }
            set { FieldService.SetFieldValue("FirstRespondedDate", this, value); }
        }
        /// <summary>
        /// Static descriptors for building field selections. Each SObjectField gives the Salesforce
        /// field name, the CLR type the matching property exposes, the Salesforce type name and
        /// three flags. Each relationship gets a factory method instead of a field, because its
        /// selection depends on which fields of the related object the caller passes.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is listed here even though this class declares no Id property. It is the only
            /// entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader and HasResponded are the only entries in this class whose last
            /// flag is false.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The params array holds the Campaign fields to select through the relationship, and
            /// it may be empty. The reference is named CampaignIdReference, the same key the
            /// property getter passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CampaignIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CampaignIdReference", fields);
            }
            public static readonly SObjectField LeadId = new SObjectField("LeadId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LeadIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LeadIdReference", fields);
            }
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContactIdReference", fields);
            }
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField HasResponded = new SObjectField("HasResponded", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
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
            public static readonly SObjectField FirstRespondedDate = new SObjectField("FirstRespondedDate", typeof(DateTime?), "date", false, false, true);
        }
        /// <summary>
        /// The enum mirrors the non-reference entries of Fields one for one, in the same order and
        /// with identical FieldEnum arguments, so the same field set can be named by enum value.
        /// </summary>
        [Serializable]
        public enum CampaignMemberChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("CampaignId", typeof(string), "reference", false, false, true)]
            CampaignId,
            [FieldEnum("LeadId", typeof(string), "reference", false, false, true)]
            LeadId,
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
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
            [FieldEnum("FirstRespondedDate", typeof(DateTime?), "date", false, false, true)]
            FirstRespondedDate,
        }
        /// <summary>
        /// The enum lists four known Status values, with Unknown last. Unknown serves both as the
        /// fallback when parsing fails and as the value the setter ignores. Member names are what
        /// get written to Status, so renaming a member changes the stored text.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Planned
            /// </summary>
            [System.ComponentModel.Description("Planned")]
            Planned,
            /// <summary>
            /// Received
            /// </summary>
            [System.ComponentModel.Description("Received")]
            Received,
            /// <summary>
            /// Responded
            /// </summary>
            [System.ComponentModel.Description("Responded")]
            Responded,
            /// <summary>
            /// Sent
            /// </summary>
            [System.ComponentModel.Description("Sent")]
            Sent,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// The empty constructor starts a new entity of this type; the other two wrap an sObject
        /// returned by the partner API or start from an Id. All three pass SFType to the base.
        /// </summary>
        public CampaignMemberChangeEvent() : base(SFType) { }
        public CampaignMemberChangeEvent(sObject result) : base(SFType, result) { }
        public CampaignMemberChangeEvent(Id id) : base(SFType, id) { }
    }
}
