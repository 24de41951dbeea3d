/*
 * Wraps one AssetRelationship record, which links an Asset to a related Asset, as a typed object
 * over inherited EntityBase state. The scalar properties keep nothing locally. Each getter reads a
 * named value from the inherited Any through FieldService, and each setter hands the same name and
 * the entity itself back to FieldService. Reference properties register the target type with
 * EntityFactory and then fetch or store a nested entity by relationship name. The nested Fields
 * class and the AssetRelationshipField enum carry the same field metadata, and
 * RelationshipTypePicklistValue gives the RelationshipType string a typed view.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    #region Attribute Classes
    /// <summary>
    /// Relates two Assets together.
    /// </summary>
    public class AssetRelationship : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor and returned by SalesforceType; other
        /// entities reuse it too, as AssetRelationshipFeed.Parent does when it registers and
        /// fetches this type.
        /// </summary>
        public const string SFType = "AssetRelationship";
        /// <summary>
        /// Starts an entity from the type name alone, with no sObject or Id given; values are then
        /// supplied through the property setters.
        /// </summary>
        public AssetRelationship() : 
                base(AssetRelationship.SFType)
        {
        }
        /// <summary>
        /// Builds the entity around an existing partner-API sObject, handed to the base class
        /// together with the type name.
        /// </summary>
        public AssetRelationship(sObject result) : 
                base(AssetRelationship.SFType, result)
        {
        }
        /// <summary>
        /// Builds the entity from an Id alone, again tagged with SFType.
        /// </summary>
        public AssetRelationship(Id id) :
                base(AssetRelationship.SFType, id)
        {
        }
        /// <summary>
        /// SalesforceType
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Returns the constant regardless of any value passed to a constructor.
                return AssetRelationship.SFType;
            }
            // The type is fixed per class: any call to this protected setter, from EntityBase or a
            // subclass, throws NotSupportedException instead of retagging the entity.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Deleted
        ///
        /// <para>Label: Deleted</para>
        /// </summary>
        public System.Boolean? IsDeleted
        {
            // Pattern shared by every scalar property: the getter looks the field up by its API
            // name in the inherited Any, and the setter passes that same name and this entity to
            // FieldService. The two literals must stay identical and match the Fields entry, since
            // nothing else ties them together.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Asset Relationship Number
        ///
        /// <para>Label: Asset Relationship Number</para>
        /// </summary>
        public System.String AssetRelationshipNumber
        {
            get { return FieldService.GetFieldValue("AssetRelationshipNumber", Any); }
            set { FieldService.SetFieldValue("AssetRelationshipNumber", this, value); }
        }
        /// <summary>
        /// Created Date
        ///
        /// <para>Label: Created Date</para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue, so the conversion to a nullable DateTime
            // runs on every read; this class keeps no value between reads.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Created By ID
        ///
        /// <para>Label: Created By ID</para>
        /// </summary>
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created By
        ///
        /// <para>Label: Created By</para>
        /// </summary>
        public User CreatedBy
        {
            get 
            {
                // Registers User with EntityFactory on each read, before GetInternalEntity runs,
                // so the factory has the User type for User.SFType by the time the nested entity
                // is fetched.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                return GetInternalEntity<User>("CreatedBy", User.SFType); 
            }
            // The setter skips registration and stores the entity under the relationship name
            // CreatedBy, which is read separately from the CreatedById string above.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// Last Modified Date
        ///
        /// <para>Label: Last Modified Date</para>
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Last Modified By ID
        ///
        /// <para>Label: Last Modified By ID</para>
        /// </summary>
        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Last Modified By
        ///
        /// <para>Label: Last Modified By</para>
        /// </summary>
        public User LastModifiedBy
        {
            get 
            {
                // Same register-then-fetch order as CreatedBy, under the relationship name
                // LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// System Modstamp
        ///
        /// <para>Label: System Modstamp</para>
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Last Viewed Date
        ///
        /// <para>Label: Last Viewed Date</para>
        /// </summary>
        public System.DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// Last Referenced Date
        ///
        /// <para>Label: Last Referenced Date</para>
        /// </summary>
        public System.DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        /// <summary>
        /// Asset ID
        ///
        /// <para>Label: Asset ID</para>
        /// </summary>
        public System.String AssetId
        {
            // AssetId is the raw Id string; the typed Asset below is fetched under the separate
            // name Asset.
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }
        /// <summary>
        /// Asset
        ///
        /// <para>Label: Asset</para>
        /// </summary>
        public Asset Asset
        {
            get 
            {
                // Asset and RelatedAsset both resolve to Asset.SFType but use different
                // relationship names, so the two ends are read independently; swapping the name
                // strings would swap the ends of the relationship.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType); 
                return GetInternalEntity<Asset>("Asset", Asset.SFType); 
            }
            set { SetInternalEntity<Asset>("Asset", Asset.SFType, value); }
        }
        /// <summary>
        /// Related Asset ID
        ///
        /// <para>Label: Related Asset ID</para>
        /// </summary>
        public System.String RelatedAssetId
        {
            get { return FieldService.GetFieldValue("RelatedAssetId", Any); }
            set { FieldService.SetFieldValue("RelatedAssetId", this, value); }
        }
        /// <summary>
        /// Related Asset Name
        ///
        /// <para>Label: Related Asset Name</para>
        /// </summary>
        public Asset RelatedAsset
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType); 
                // Relationship name RelatedAsset pairs with the RelatedAssetId string field, just
                // as Asset pairs with AssetId.
                return GetInternalEntity<Asset>("RelatedAsset", Asset.SFType); 
            }
            set { SetInternalEntity<Asset>("RelatedAsset", Asset.SFType, value); }
        }
        /// <summary>
        /// From date
        ///
        /// <para>Label: From date</para>
        /// </summary>
        public System.DateTime? FromDate
        {
            // FromDate and ToDate are stored and read independently; nothing in this class relates
            // one to the other.
            get { return FieldService.GetDateFieldValue("FromDate", Any); }
            set { FieldService.SetFieldValue("FromDate", this, value); }
        }
        /// <summary>
        /// To date
        ///
        /// <para>Label: To date</para>
        /// </summary>
        public System.DateTime? ToDate
        {
            get { return FieldService.GetDateFieldValue("ToDate", Any); }
            set { FieldService.SetFieldValue("ToDate", this, value); }
        }
        /// <summary>
        /// Relationship type
        ///
        /// <para>Label: Relationship type</para>
        /// </summary>
        public System.String RelationshipType
        {
            get { return FieldService.GetFieldValue("RelationshipType", Any); }
            set { FieldService.SetFieldValue("RelationshipType", this, value); }
        }
        /// <summary>
        /// Typed view over RelationshipType with no storage of its own: every read reparses the
        /// string and every write replaces it.
        /// </summary>
        public RelationshipTypePicklistValue RelationshipTypePicklist
        {
            get
            {
                // Starting at Unknown gives the out variable a defined value. The else branch also
                // returns Unknown explicitly, so a failed parse never returns whatever TryParse
                // left in the out parameter.
                var picklistValue = RelationshipTypePicklistValue.Unknown;
                // Any string TryParse rejects, for example one that is not among the three known
                // values, ends as Unknown.
                if (EnumHelper<RelationshipTypePicklistValue>.TryParse(this.RelationshipType, out picklistValue))
                {
                    return picklistValue;
                }
                else
                {
                    return RelationshipTypePicklistValue.Unknown;
                }
            }
            set 
            {
                // Assigning Unknown is ignored and RelationshipType keeps its previous string, so
                // this property cannot blank the field.
                if (value != RelationshipTypePicklistValue.Unknown)
                {
                    // Writes the enum member name: Crossgrade becomes the string "Crossgrade",
                    // which here also matches its Description text.
                    this.RelationshipType = value.ToString();
                }
            }
        }
        #region Relationship Constants
        /// <summary>
        /// Static field descriptors for this type. Each method wraps the given nested SObjectField
        /// values under one relationship name; for example, Fields.CreatedBy(f1, f2) names
        /// CreatedBy with f1 and f2 beneath it.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Asset", fields);
            }
            public static ReferenceSObjectField RelatedAsset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedAsset", fields);
            }
            /// <summary>
            /// Each descriptor holds the API name, the CLR type the property returns, the
            /// Salesforce type string and three flags. Only Id has the first two flags true. The
            /// third is true just for LastViewedDate, LastReferencedDate, FromDate, ToDate and
            /// RelationshipType.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField AssetRelationshipNumber = new SObjectField("AssetRelationshipNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById, LastModifiedById, AssetId and RelatedAssetId are typed reference but
            /// map to plain strings; the typed related entities are reached through the
            /// relationship methods above.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField RelatedAssetId = new SObjectField("RelatedAssetId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField FromDate = new SObjectField("FromDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ToDate = new SObjectField("ToDate", typeof(System.DateTime?), "datetime", false, false, true);
            /// <summary>
            /// RelationshipTypePicklist has no descriptor of its own because it is derived from
            /// this field.
            /// </summary>
            public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(System.String), "picklist", false, false, true);
        }
        #endregion
        /// <summary>
        /// Field Enum for AssetRelationship
        /// </summary>
        [Serializable()]
        public enum AssetRelationshipField
        {
            /// <summary>
            /// Repeats the Fields arguments in the same order as attributes on enum members. A
            /// change to a field's name, type or flags has to be made here, in Fields and in the
            /// property.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("AssetRelationshipNumber", typeof(System.String), "string", false, false, false)]
            AssetRelationshipNumber,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("AssetId", typeof(System.String), "reference", false, false, false)]
            AssetId,
            [FieldEnum("RelatedAssetId", typeof(System.String), "reference", false, false, false)]
            RelatedAssetId,
            [FieldEnum("FromDate", typeof(System.DateTime?), "datetime", false, false, true)]
            FromDate,
            [FieldEnum("ToDate", typeof(System.DateTime?), "datetime", false, false, true)]
            ToDate,
            [FieldEnum("RelationshipType", typeof(System.String), "picklist", false, false, true)]
            RelationshipType
        }
        /// <summary>
        /// Picklist values for RelationshipType
        /// </summary>
        public enum RelationshipTypePicklistValue
        {
            /// <summary>
            /// The setter of RelationshipTypePicklist writes the member name, so a new member's
            /// name is the exact string that will be stored in RelationshipType.
            /// </summary>
            [Description("Replacement")]
            Replacement,
            [Description("Upgrade")]    
            Upgrade,
            [Description("Crossgrade")]
            Crossgrade,
            /// <summary>
            /// Fallback for strings that cannot be parsed; the setter treats it as a no-op.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
    }
}
