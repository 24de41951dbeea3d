/*
 * Wraps one ChangeRequestRelatedItemChangeEvent record in the same typed-property style: fields
 * are read by name from Any through FieldService and written back through it with this entity as
 * the target. Reference properties carry a Reference suffix and pass that suffixed name, such as
 * CreatedByIdReference, to the base helpers. Each one registers User, ChangeRequest or Asset with
 * EntityFactory before every read. Compared with ChangeRequestRelatedItem, it adds ReplayId and
 * ChangeEventHeader as plain strings and has no IsDeleted or SystemModstamp. Its picklist enums
 * and field metadata are nested types separate from those on the item class.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using global::System;
    using global::PelroLor.G4S.Common;
    using global::PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using global::PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// The class declares no instance fields; every property forwards to FieldService or to the
    /// base helpers.
    /// </summary>
    public class ChangeRequestRelatedItemChangeEvent : EntityBase
    {
        /// <summary>
        /// Object name given to every base constructor; it differs from
        /// ChangeRequestRelatedItem.SFType, so the two classes map to different objects even though
        /// most of their field names match.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedItemChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // Because the object name is fixed by SFType, any assignment throws
            // NotSupportedException instead of changing the mapping.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// ReplayId is read and written as a string through GetFieldValue, with no numeric
        /// conversion.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        /// <summary>
        /// The API type of the header is complexvalue, but this property treats it as a plain
        /// string and parses no structure inside it.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// Dates go through GetDateFieldValue to come back as a nullable DateTime, and the setter
        /// passes the nullable value to the shared SetFieldValue.
        /// </summary>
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
        /// The relationship name here is CreatedByIdReference, not CreatedBy as on
        /// ChangeRequestRelatedItem, so code that copies between the two classes has to use each
        /// class's own names.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Because registration runs just before GetInternalEntity, User is known to
                // EntityFactory on every read, whichever reference property is touched first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            // Stores the record under the same suffixed name the getter reads; no registration
            // happens on a write.
            set { SetInternalEntity("CreatedByIdReference", "User", value); }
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
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }
        /// <summary>
        /// ChangeRequestId holds the raw id text and ChangeRequestIdReference holds the nested
        /// record; neither accessor writes the other.
        /// </summary>
        public string ChangeRequestId
        {
            get { return FieldService.GetFieldValue("ChangeRequestId", Any); }
            set { FieldService.SetFieldValue("ChangeRequestId", this, value); }
        }
        public ChangeRequest ChangeRequestIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("ChangeRequestIdReference", "ChangeRequest");
            }
            set { SetInternalEntity("ChangeRequestIdReference", "ChangeRequest", value); }
        }
        public string AssetId
        {
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }
        /// <summary>
        /// Relationship name AssetIdReference, with Asset registered before each read, in the same
        /// pattern as the other reference properties.
        /// </summary>
        public Asset AssetIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("AssetIdReference", "Asset");
            }
            set { SetInternalEntity("AssetIdReference", "Asset", value); }
        }
        /// <summary>
        /// Raw picklist text; the typed view below both reads and assigns this property.
        /// </summary>
        public string RelationshipType
        {
            get { return FieldService.GetFieldValue("RelationshipType", Any); }
            set { FieldService.SetFieldValue("RelationshipType", this, value); }
        }
        /// <summary>
        /// Parses RelationshipType into this class's own RelationshipTypePicklistValue.
        /// ChangeRequestRelatedItem.RelationshipTypePicklistValue is a distinct type, so moving a
        /// value between the two classes goes through the string or a conversion by member name.
        /// </summary>
        public RelationshipTypePicklistValue RelationshipTypePicklist
        {
            get
            {
                // TryParse always assigns this out variable; the explicit return after the if is
                // what yields Unknown when parsing fails.
                RelationshipTypePicklistValue enumResult = RelationshipTypePicklistValue.Unknown;
                // Example: text BrokeItem yields BrokeItem, while text that fails TryParse falls
                // through to Unknown.
                if (EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out enumResult))
                {
                    return enumResult;
                }

                return RelationshipTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it leaves the stored text as it was.
                if (value != RelationshipTypePicklistValue.Unknown)
                {
                    // Writes the member name through ToString, for example BrokeItem rather than
                    // the Description text Broke Item.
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
        /// Same parse-or-Unknown rule, applied to ImpactLevel and to this class's own
        /// ImpactLevelPicklistValue enum.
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
                // Unknown is ignored here too; only High, Medium or Low change the stored text,
                // and they are written as their member names.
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
        public ChangeRequestRelatedItemChangeEvent()
            :
                base(SFType)
        {
        }

        /// <summary>
        /// Passes a partner API sObject to the base together with the object name.
        /// </summary>
        public ChangeRequestRelatedItemChangeEvent(sObject result)
            :
                base(SFType, result)
        {
        }

        /// <summary>
        /// Passes an Id to the base together with the object name.
        /// </summary>
        public ChangeRequestRelatedItemChangeEvent(Id id)
            :
                base(SFType, id)
        {
        }
        

        /// <summary>
        /// Descriptors use the same argument order as ChangeRequestRelatedItem.Fields. Here the
        /// last flag is true for every field except ChangeEventHeader and Name, and that includes
        /// Id.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Type: id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            ///<summary>
            /// Type: string
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            ///<summary>
            /// Type: complexvalue
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            ///<summary>
            /// Type: string
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            ///<summary>
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Takes the fields to include from the related User and names the relationship
            /// CreatedByIdReference, which matches the property of that name.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            ///<summary>
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship name LastModifiedByIdReference, which matches the property that reads
            /// and writes it.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField ChangeRequestId = new SObjectField("ChangeRequestId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship name ChangeRequestIdReference, the same suffixed name the
            /// ChangeRequestIdReference property uses.
            /// </summary>
            public static ReferenceSObjectField ChangeRequestIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChangeRequestIdReference", fields);
            }
            ///<summary>
            /// Type: reference
            /// </summary>
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship name AssetIdReference, the same suffixed name the AssetIdReference
            /// property uses.
            /// </summary>
            public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AssetIdReference", fields);
            }
            ///<summary>
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(string), "picklist", false, false, true);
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
        /// Enum form of this class's Fields list, with the same arguments in each
        /// FieldEnumAttribute; the two lists have to be edited together to stay in step.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedItemChangeEventField
        {
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnumAttribute("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnumAttribute("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnumAttribute("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnumAttribute("ChangeRequestId", typeof(string), "reference", false, false, true)]
            ChangeRequestId,
            [FieldEnumAttribute("AssetId", typeof(string), "reference", false, false, true)]
            AssetId,
            [FieldEnumAttribute("RelationshipType", typeof(string), "picklist", false, false, true)]
            RelationshipType,
            [FieldEnumAttribute("ImpactLevel", typeof(string), "picklist", false, false, true)]
            ImpactLevel,
            [FieldEnumAttribute("Comment", typeof(string), "textarea", false, false, true)]
            Comment
        }
        /// <summary>
        /// Distinct from the same-named enum on ChangeRequestRelatedItem; the setter writes these
        /// member names and the getter parses them.
        /// </summary>
        public enum RelationshipTypePicklistValue
        {
            [System.ComponentModel.Description("Broke Item")]
            BrokeItem,
            [System.ComponentModel.Description("Fixed Item")]
            FixedItem,
            /// <summary>
            /// Fallback returned when parsing fails, and the one value the setter will not write.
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
