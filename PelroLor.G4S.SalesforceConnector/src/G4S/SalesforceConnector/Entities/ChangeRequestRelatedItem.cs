/*
 * Wraps one ChangeRequestRelatedItem record, which holds references to a change request and an
 * asset, as a typed object. Its properties read raw field values by field name from Any through
 * FieldService, and write them back through FieldService with this entity as the target. Reference
 * properties pass nested User, ChangeRequest and Asset records to the base class helpers, and
 * register each type with EntityFactory just before a read. Two picklist properties lay enums over
 * the raw RelationshipType and ImpactLevel strings. The nested Fields class and the
 * ChangeRequestRelatedItemField enum describe the same fields twice: once as static objects and
 * once as attributes on enum members.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using global::System;
    using global::PelroLor.G4S.Common;
    using global::PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using global::PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// The class declares no instance fields, so each get or set goes straight to FieldService or
    /// to the base helpers, and values live wherever the base keeps them.
    /// </summary>
    public class ChangeRequestRelatedItem : EntityBase
    {
        /// <summary>
        /// Object name passed to every base constructor and returned by SalesforceType; the change
        /// event class uses its own, different name.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedItem";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType, so any assignment, including one from a derived class,
            // throws NotSupportedException instead of changing which object this entity maps to.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Boolean and date fields use typed getters (GetBoolFieldValue, GetDateFieldValue) to get
        /// a nullable value back, while string fields use GetFieldValue; every setter shares the
        /// one SetFieldValue call that takes the name, this entity and the value.
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public Nullable<DateTime> CreatedDate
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
        /// CreatedById holds the raw id text, while this property returns the nested User record
        /// stored under the relationship name CreatedBy.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, just before the lookup, so User is known to
                // EntityFactory under the name User whenever GetInternalEntity is asked for the
                // nested record.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter does no registration; it only stores the record under the relationship
            // name together with its object name User.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        public Nullable<DateTime> LastModifiedDate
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
        public Nullable<DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// The string id field and the nested ChangeRequest record below are separate properties,
        /// and neither accessor writes the other.
        /// </summary>
        public string ChangeRequestId
        {
            get { return FieldService.GetFieldValue("ChangeRequestId", Any); }
            set { FieldService.SetFieldValue("ChangeRequestId", this, value); }
        }
        public ChangeRequest ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("ChangeRequest", "ChangeRequest");
            }
            set { SetInternalEntity("ChangeRequest", "ChangeRequest", value); }
        }
        public string AssetId
        {
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }
        public Asset Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("Asset", "Asset");
            }
            set { SetInternalEntity("Asset", "Asset", value); }
        }
        /// <summary>
        /// Raw picklist text as stored on the record; RelationshipTypePicklist below is a typed
        /// view over this same value.
        /// </summary>
        public string RelationshipType
        {
            get { return FieldService.GetFieldValue("RelationshipType", Any); }
            set { FieldService.SetFieldValue("RelationshipType", this, value); }
        }
        /// <summary>
        /// Enum view of RelationshipType: a read parses the stored text, and a write stores the
        /// enum member name.
        /// </summary>
        public RelationshipTypePicklistValue RelationshipTypePicklist
        {
            get
            {
                // TryParse always assigns its out argument, so this starting value is overwritten;
                // the explicit Unknown return below is what decides the result when parsing fails.
                RelationshipTypePicklistValue enumResult = RelationshipTypePicklistValue.Unknown;
                // Example: stored text FixedItem parses to FixedItem, while text that makes
                // TryParse return false leads to Unknown.
                if (EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out enumResult))
                {
                    return enumResult;
                }

                return RelationshipTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the stored RelationshipType
                // untouched and the picklist property cannot clear the field; only assigning the
                // string property changes it then.
                if (value != RelationshipTypePicklistValue.Unknown)
                {
                    // ToString gives the member name, not its Description, so FixedItem is stored
                    // as FixedItem rather than Fixed Item.
                    RelationshipType = value.ToString();
                }
            }
        }
        public string ImpactLevel
        {
            get { return FieldService.GetFieldValue("ImpactLevel", Any); }
            set { FieldService.SetFieldValue("ImpactLevel", this, value); }
        }
        /// <summary>
        /// Same parse-or-Unknown rule as RelationshipTypePicklist, applied to ImpactLevel: text
        /// that fails to parse reads as Unknown.
        /// </summary>
        public ImpactLevelPicklistValue ImpactLevelPicklist
        {
            get
            {
                ImpactLevelPicklistValue enumResult = ImpactLevelPicklistValue.Unknown;
                if (EnumHelper<ImpactLevelPicklistValue>.TryParse(ImpactLevel, out enumResult))
                {
                    return enumResult;
                }

                return ImpactLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the previous ImpactLevel text stays in place;
                // High, Medium or Low are written as their member names.
                if (value != ImpactLevelPicklistValue.Unknown)
                {
                    ImpactLevel = value.ToString();
                }
            }
        }
        public string Comment
        {
            get { return FieldService.GetFieldValue("Comment", Any); }
            set { FieldService.SetFieldValue("Comment", this, value); }
        }
        /// <summary>
        /// Passes only the object name to the base, with no record or id.
        /// </summary>
        public ChangeRequestRelatedItem()
            :
                base(SFType)
        {
        }

        /// <summary>
        /// Passes a partner API sObject to the base together with the object name.
        /// </summary>
        public ChangeRequestRelatedItem(sObject result)
            :
                base(SFType, result)
        {
        }

        /// <summary>
        /// Passes an Id to the base together with the object name.
        /// </summary>
        public ChangeRequestRelatedItem(Id id)
            :
                base(SFType, id)
        {
        }
        

        /// <summary>
        /// Holds one static descriptor per field, each built from the field name, its CLR type, its
        /// API type text and three flags. Id is the only descriptor whose first two flags are true,
        /// and ImpactLevel and Comment are the only ones whose last flag is true.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Type: id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            ///<summary>
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            ///<summary>
            /// Type: string
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            ///<summary>
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship entries are methods rather than static fields, so a caller can choose
            /// which fields of the related User to include; the params array goes straight into a
            /// ReferenceSObjectField under the relationship name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            ///<summary>
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            ///<summary>
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField ChangeRequestId = new SObjectField("ChangeRequestId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Uses the relationship name ChangeRequest, which is the same name the ChangeRequest
            /// property passes to the base helpers.
            /// </summary>
            public static ReferenceSObjectField ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChangeRequest", fields);
            }
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Uses the relationship name Asset, which matches the Asset property.
            /// </summary>
            public static ReferenceSObjectField Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Asset", fields);
            }
            ///<summary>
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(string), "picklist", false, false, false);
            ///<summary>
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField ImpactLevel = new SObjectField("ImpactLevel", typeof(string), "picklist", false, false, true);
            ///<summary>
            /// Type: textarea
            /// </summary>
            public static readonly SObjectField Comment = new SObjectField("Comment", typeof(string), "textarea", false, false, true);
        }

        /// <summary>
        /// Enum form of the Fields list, where each member carries the same arguments in
        /// FieldEnumAttribute; a field added or changed in one place has to be edited in the other
        /// to keep both in step.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedItemField
        {
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnumAttribute("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnumAttribute("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnumAttribute("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnumAttribute("ChangeRequestId", typeof(string), "reference", false, false, false)]
            ChangeRequestId,
            [FieldEnumAttribute("AssetId", typeof(string), "reference", false, false, false)]
            AssetId,
            [FieldEnumAttribute("RelationshipType", typeof(string), "picklist", false, false, false)]
            RelationshipType,
            [FieldEnumAttribute("ImpactLevel", typeof(string), "picklist", false, false, true)]
            ImpactLevel,
            [FieldEnumAttribute("Comment", typeof(string), "textarea", false, false, true)]
            Comment
        }
        /// <summary>
        /// Member names are what the setter writes and what the getter parses; the Description text
        /// is attached to each member but is not read by this class.
        /// </summary>
        public enum RelationshipTypePicklistValue
        {
            [System.ComponentModel.Description("Broke Item")]
            BrokeItem,
            [System.ComponentModel.Description("Fixed Item")]
            FixedItem,
            /// <summary>
            /// Fallback returned when parsing fails, and the one value the setter refuses to write.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public enum ImpactLevelPicklistValue
        {
            [System.ComponentModel.Description("High")]
            High,
            [System.ComponentModel.Description("Medium")]
            Medium,
            [System.ComponentModel.Description("Low")]
            Low,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

    }
}
