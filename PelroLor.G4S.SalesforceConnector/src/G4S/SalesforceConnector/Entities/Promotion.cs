/*
 * Exposes the Salesforce "Promotion" object as a typed entity built on EntityBase. Each plain
 * property reads or writes a field by its Salesforce name through FieldService, and typed getters
 * turn the stored value into a string, bool?, int? or DateTime?. Each reference property first
 * registers the related entity type with EntityFactory, then reads or writes the related entity
 * through GetInternalEntity or SetInternalEntity. QualifierCriteriaPicklist puts an enum view over
 * the raw QualifierCriteria string. The nested Fields class and the PromotionField enum describe
 * the same set of fields with the same metadata, so a field added or changed in one must be
 * changed in the other.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class Promotion : EntityBase
    {
        /// <summary>
        /// Every constructor passes this name to the base class, and SalesforceType returns it, so
        /// the entity is always tied to the "Promotion" object type.
        /// </summary>
        public const string SFType = "Promotion";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            // The setter is protected only to match the base signature. It throws on any call, so
            // the type of an existing entity can never be changed.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string OwnerId
        {
            get
            {
                // Returns the stored field as a string with no conversion. The other string
                // properties in this class read their fields the same way.
                return FieldService.GetFieldValue("OwnerId", Any);
            }

            set
            {
                 // The entity itself is passed along with the field name, so FieldService writes
                 // into this instance's data. Every setter in the class follows this pattern.
                 FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        /// <summary>
        /// Owner_Group and Owner_User are two typed views of the same owner relationship that
        /// OwnerId holds as a raw id.
        /// </summary>
        public Group Owner_Group
        {
			get
			{
                // The Group type is registered under Group.SFType before the read. This way the
                // registration exists before GetInternalEntity builds a Group from the stored
                // data, even if no other code has registered it yet.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set
			{
				// Stores the related Group under "Owner_Group". This setter does not update
				// OwnerId itself.
				SetInternalEntity("Owner_Group", Group.SFType, value);
			}
        }
        public User Owner_User
        {
			get
			{
                // The same register-then-read order as Owner_Group, but for the User type.
                // CreatedBy and LastModifiedBy repeat it.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set
			{
				SetInternalEntity("Owner_User", User.SFType, value);
			}
        }
        public bool? IsDeleted
        {
            get
            {
                // Uses the bool-typed getter, so the result is nullable. A missing or empty field
                // gives null rather than false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }

            set
            {
                 FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }

            set
            {
                 FieldService.SetFieldValue("Name", this, value);
            }
        }
        public DateTime? CreatedDate
        {
            get
            {
                // The date-typed getter returns DateTime?, so an absent CreatedDate comes back as
                // null. The other DateTime? properties below read their fields the same way.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                 FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }

            set
            {
                 FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public User CreatedBy
        {
			get
			{
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
        }
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }

            set
            {
                 FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }

            set
            {
                 FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy
        {
			get
			{
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("LastModifiedBy", User.SFType, value);
			}
        }
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }

            set
            {
                 FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }

            set
            {
                 FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }

            set
            {
                 FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        public string CampaignId
        {
            get
            {
                return FieldService.GetFieldValue("CampaignId", Any);
            }

            set
            {
                 FieldService.SetFieldValue("CampaignId", this, value);
            }
        }
        public Campaign Campaign
        {
			get
			{
                // Registers Campaign before reading the related record stored under "Campaign".
                // This related record is separate from the raw CampaignId string.
                EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false);
				return GetInternalEntity<Campaign>("Campaign", Campaign.SFType);
			}
			set
			{
				SetInternalEntity("Campaign", Campaign.SFType, value);
			}
        }
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }

            set
            {
                 FieldService.SetFieldValue("Description", this, value);
            }
        }
        public string Objective
        {
            get
            {
                return FieldService.GetFieldValue("Objective", Any);
            }

            set
            {
                 FieldService.SetFieldValue("Objective", this, value);
            }
        }
        public bool? IsActive
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }

            set
            {
                 FieldService.SetFieldValue("IsActive", this, value);
            }
        }
        public string DisplayName
        {
            get
            {
                return FieldService.GetFieldValue("DisplayName", Any);
            }

            set
            {
                 FieldService.SetFieldValue("DisplayName", this, value);
            }
        }
        public int? MaximumUsageCount
        {
            get
            {
                // The int-typed getter yields int?, so an unset usage count reads as null rather
                // than zero. PriorityNumber works the same way.
                return FieldService.GetIntFieldValue("MaximumUsageCount", Any);
            }

            set
            {
                 FieldService.SetFieldValue("MaximumUsageCount", this, value);
            }
        }
        public int? PriorityNumber
        {
            get
            {
                return FieldService.GetIntFieldValue("PriorityNumber", Any);
            }

            set
            {
                 FieldService.SetFieldValue("PriorityNumber", this, value);
            }
        }
        public bool? IsAutomatic
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsAutomatic", Any);
            }

            set
            {
                 FieldService.SetFieldValue("IsAutomatic", this, value);
            }
        }
        public DateTime? StartDateTime
        {
            get
            {
                return FieldService.GetDateFieldValue("StartDateTime", Any);
            }

            set
            {
                 FieldService.SetFieldValue("StartDateTime", this, value);
            }
        }
        public DateTime? EndDateTime
        {
            get
            {
                return FieldService.GetDateFieldValue("EndDateTime", Any);
            }

            set
            {
                 FieldService.SetFieldValue("EndDateTime", this, value);
            }
        }
        public bool? IsCommercePromotion
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsCommercePromotion", Any);
            }

            set
            {
                 FieldService.SetFieldValue("IsCommercePromotion", this, value);
            }
        }
        public string TermsAndConditions
        {
            get
            {
                return FieldService.GetFieldValue("TermsAndConditions", Any);
            }

            set
            {
                 FieldService.SetFieldValue("TermsAndConditions", this, value);
            }
        }
        public string QualifierCriteria
        {
            get
            {
                // Holds the raw picklist text. QualifierCriteriaPicklist below gives the same
                // field as an enum.
                return FieldService.GetFieldValue("QualifierCriteria", Any);
            }

            set
            {
                 FieldService.SetFieldValue("QualifierCriteria", this, value);
            }
        }
        /// <summary>
        /// Returns the data bound enum value for <see cref="QualifierCriteria"/>
        /// </summary>
        public QualifierCriteriaPicklistValue QualifierCriteriaPicklist
        {
            get
            {
                // Unknown is the default. The getter falls back to it whenever TryParse reports
                // failure.
                QualifierCriteriaPicklistValue result = QualifierCriteriaPicklistValue.Unknown;
                // Parses the current QualifierCriteria string into the enum. When the parse
                // succeeds, the parsed member is returned.
                if (EnumHelper<QualifierCriteriaPicklistValue>.TryParse(QualifierCriteria, out result)) return result;

                // Reached only when TryParse reports failure. A caller cannot tell apart a field
                // that was never set and text that matches no member.
                return QualifierCriteriaPicklistValue.Unknown;
            }
            set
            {
                // Writes the member name through ToString, not its Description label. For example,
                // All is stored as "All". Assigning Unknown is ignored and leaves the field
                // unchanged, so Unknown can never be written back to Salesforce.
                if (value != QualifierCriteriaPicklistValue.Unknown) this.QualifierCriteria = value.ToString();
            }
        }

        /// <summary>
        /// Each member's Description holds its label, and Unknown is the fallback used by
        /// QualifierCriteriaPicklist.
        /// </summary>
        public enum QualifierCriteriaPicklistValue
        {
            [Description("All")]
            All,
            [Description("Any")]
            Any,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Creates an empty Promotion that carries only the type name.
        /// </summary>
        public Promotion() : base(SFType){}
        /// <summary>
        /// Builds the entity from an sObject returned by the partner API.
        /// </summary>
        public Promotion(sObject result) : base(SFType, result){}
        /// <summary>
        /// Builds an entity for an existing record, using only its Id.
        /// </summary>
        public Promotion(G4S.SalesforceConnector.Id id) : base(SFType, id){}

        /// <summary>
        /// Holds a static descriptor for every scalar field. Each descriptor gives the API name,
        /// the .NET type, the Salesforce field type and three flags. Reference fields are factory
        /// methods instead, because they take the nested fields to include.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a reference descriptor for Owner_Group that wraps the given child fields.
            /// With no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("Owner_User", fields);
            }
            /// <summary>
            /// From here on, the flag arguments must match the FieldEnum attribute of the member
            /// with the same name in PromotionField.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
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
            /// <summary>
            /// The third flag is true here, as it is on LastReferencedDate, CampaignId and the
            /// later optional-looking fields. It is false on the audit fields above.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Like Owner_Group, this builds a reference descriptor around the caller's nested
            /// fields for the Campaign relationship.
            /// </summary>
            public static ReferenceSObjectField Campaign(params SObjectField[] fields)
            {
				return new ReferenceSObjectField("Campaign", fields);
            }
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Objective = new SObjectField("Objective", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DisplayName = new SObjectField("DisplayName", typeof(string), "string", false, false, true);
            public static readonly SObjectField MaximumUsageCount = new SObjectField("MaximumUsageCount", typeof(int?), "int", false, false, true);
            public static readonly SObjectField PriorityNumber = new SObjectField("PriorityNumber", typeof(int?), "int", false, false, true);
            public static readonly SObjectField IsAutomatic = new SObjectField("IsAutomatic", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField IsCommercePromotion = new SObjectField("IsCommercePromotion", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField TermsAndConditions = new SObjectField("TermsAndConditions", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// The field type is "picklist", while the .NET type stays string. The enum mapping is
            /// done only by QualifierCriteriaPicklist.
            /// </summary>
            public static readonly SObjectField QualifierCriteria = new SObjectField("QualifierCriteria", typeof(string), "picklist", false, false, true);
        }
        /// <summary>
        /// Serializable, so members of this enum can be stored or sent in serialized form.
        /// </summary>
        [Serializable]
        public enum PromotionField
        {
            /// <summary>
            /// Each member's FieldEnum attribute repeats the arguments of the matching Fields
            /// descriptor. The relationship members Owner_Group, Owner_User, CreatedBy,
            /// LastModifiedBy and Campaign have no member here, so this enum covers only scalar
            /// fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)] OwnerId,[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,[FieldEnum("Name", typeof(string), "string", false, false, false)] Name,[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,[FieldEnum("CampaignId", typeof(string), "reference", false, false, true)] CampaignId,[FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,[FieldEnum("Objective", typeof(string), "textarea", false, false, true)] Objective,[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)] IsActive,[FieldEnum("DisplayName", typeof(string), "string", false, false, true)] DisplayName,[FieldEnum("MaximumUsageCount", typeof(int?), "int", false, false, true)] MaximumUsageCount,[FieldEnum("PriorityNumber", typeof(int?), "int", false, false, true)] PriorityNumber,[FieldEnum("IsAutomatic", typeof(bool?), "boolean", false, false, false)] IsAutomatic,[FieldEnum("StartDateTime", typeof(DateTime?), "datetime", false, false, true)] StartDateTime,[FieldEnum("EndDateTime", typeof(DateTime?), "datetime", false, false, true)] EndDateTime,[FieldEnum("IsCommercePromotion", typeof(bool?), "boolean", false, false, false)] IsCommercePromotion,[FieldEnum("TermsAndConditions", typeof(string), "textarea", false, false, true)] TermsAndConditions,[FieldEnum("QualifierCriteria", typeof(string), "picklist", false, false, true)] QualifierCriteria
        }
    }
}
