/*
 * Wraps a Salesforce CommSubscriptionChannelType record as a typed entity built on EntityBase.
 * Besides the standard owner and audit fields, the record holds references to a CommSubscription,
 * an EngagementChannelType and a DataUsePurpose. Its fourteen fields are described twice, as
 * static SObjectField values in Fields and as FieldEnum attributes on
 * CommSubscriptionChannelTypeField, and the two must stay in step. Scalar properties read through
 * FieldService by the API name from Fields and the inherited Any value, and they write back with
 * the entity itself. Each relationship property registers its target type with EntityFactory on
 * every read before fetching the nested entity by relationship name.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Linq.Expressions;

	/// <summary>
	/// This type can be used to represent the following Salesforce sObjects;
	/// CommSubscriptionChannelType
	/// </summary>
    public partial class CommSubscriptionChannelType : EntityBase
    {
        #region Nested Classes

        /// <summary>
        /// This class can be used to reference the names of all the fields against an SObject and to provide
        /// metadata about the field i.e. is it a custom field etc.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Field Name: OwnerId
            /// </summary>
            public static readonly SObjectField OwnerId =
                new SObjectField("OwnerId", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Builds the Owner_Group relationship selector from the given child fields. The name
            /// matches the one the Owner_Group property uses with GetInternalEntity, and a call
            /// with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Selector for the Owner_User relationship. It sits beside Owner_Group, and both are
            /// tied to the single OwnerId reference field.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Field Name: Id
            /// </summary>
            public static readonly SObjectField Id =
                new SObjectField("Id", typeof (string), "id", true, true, false);

            /// <summary>
            /// Field Name: IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted =
                new SObjectField("IsDeleted", typeof (Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: Name
            /// </summary>
            public static readonly SObjectField Name =
                new SObjectField("Name", typeof (string), "string", false, false, false);

            /// <summary>
            /// Field Name: CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate =
                new SObjectField("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById =
                new SObjectField("CreatedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Relationship selector for CreatedBy, the related record behind CreatedById. The
            /// given fields are passed straight to ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Field Name: LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate =
                new SObjectField("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById =
                new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Relationship selector for LastModifiedBy, the related record behind
            /// LastModifiedById.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Field Name: SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp =
                new SObjectField("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: LastViewedDate
            /// </summary>
            public static readonly SObjectField LastViewedDate =
                new SObjectField("LastViewedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Field Name: LastReferencedDate
            /// </summary>
            public static readonly SObjectField LastReferencedDate =
                new SObjectField("LastReferencedDate", typeof (Nullable<DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Field Name: CommunicationSubscriptionId
            /// </summary>
            public static readonly SObjectField CommunicationSubscriptionId =
                new SObjectField("CommunicationSubscriptionId", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Selector for the CommunicationSubscription relationship. The name matches the string
            /// the CommunicationSubscription property uses, and that property materialises the
            /// result as a CommSubscription entity.
            /// </summary>
            public static ReferenceSObjectField CommunicationSubscription(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CommunicationSubscription", fields);
            }

            /// <summary>
            /// Field Name: EngagementChannelTypeId
            /// </summary>
            public static readonly SObjectField EngagementChannelTypeId =
                new SObjectField("EngagementChannelTypeId", typeof (string), "reference", false, false, false);

            /// <summary>
            /// Selector for the EngagementChannelType relationship, pairing with the
            /// EngagementChannelTypeId reference field declared just above.
            /// </summary>
            public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("EngagementChannelType", fields);
            }

            /// <summary>
            /// Field Name: DataUsePurposeId
            /// </summary>
            public static readonly SObjectField DataUsePurposeId =
                new SObjectField("DataUsePurposeId", typeof (string), "reference", false, false, true);

            /// <summary>
            /// Selector for the DataUsePurpose relationship. Its reference field, DataUsePurposeId,
            /// is the only reference here with the third flag set.
            /// </summary>
            public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("DataUsePurpose", fields);
            }
        }

        /// <summary>
        /// Enum copy of Fields in which each FieldEnum attribute repeats the matching SObjectField
        /// arguments. The numbers run 0 to 13, with Id at 0 ahead of OwnerId, which differs from
        /// the declaration order in Fields. Adding a field means adding it both here and in Fields
        /// with identical metadata.
        /// </summary>
        [Serializable]
        public enum CommSubscriptionChannelTypeField
        {
            /// <summary>
            /// Id is the only entry with its first two flags both true. Every other field has both
            /// set to false.
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false)]
            Id = 0,

            [FieldEnum("OwnerId", typeof (string), "reference", false, false, false)]
            OwnerId = 1,

            [FieldEnum("IsDeleted", typeof (Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 2,

            [FieldEnum("Name", typeof (string), "string", false, false, false)]
            Name = 3,

            [FieldEnum("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate = 4,

            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
            CreatedById = 5,

            [FieldEnum("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 6,

            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)]
            LastModifiedById = 7,

            [FieldEnum("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp = 8,

            [FieldEnum("LastViewedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate = 9,

            [FieldEnum("LastReferencedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate = 10,

            /// <summary>
            /// The three relationship-specific fields start at 11 and follow the ten standard
            /// fields, which keep the same numbers as in CommSubscriptionField.
            /// </summary>
            [FieldEnum("CommunicationSubscriptionId", typeof (string), "reference", false, false, false)]
            CommunicationSubscriptionId = 11,

            [FieldEnum("EngagementChannelTypeId", typeof (string), "reference", false, false, false)]
            EngagementChannelTypeId = 12,

            /// <summary>
            /// DataUsePurposeId shares the third flag with LastViewedDate and LastReferencedDate.
            /// It is the only reference field to carry it.
            /// </summary>
            [FieldEnum("DataUsePurposeId", typeof (string), "reference", false, false, true)]
            DataUsePurposeId = 13,
        }

        #endregion Nested Classes

        #region Constants

        /// <summary>
        /// Salesforce type name given to EntityBase by every constructor and returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "CommSubscriptionChannelType";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Creates an entity of this type with no source record or Id.
        /// </summary>
        public CommSubscriptionChannelType()
            : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from a partner-API sObject, passed to EntityBase with the type name.
        /// </summary>
        public CommSubscriptionChannelType(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity for the record with the given Id.
        /// </summary>
        public CommSubscriptionChannelType(Id id)
            : base(SFType, id)
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// The getter always reports the constant type name, so the value can't drift from SFType.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Setting the type through this protected setter throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Label is OwnerId
        /// </summary>
        public string OwnerId
        {
            // Reads the owner reference as a string from the inherited Any value via FieldService,
            // keyed by Fields.OwnerId.Name.
            get { return FieldService.GetFieldValue(Fields.OwnerId.Name, Any); }
            // Writes go through FieldService with the entity itself rather than Any, the same
            // split every scalar property here uses.
            set { FieldService.SetFieldValue(Fields.OwnerId.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [Group]
        /// </summary>
        public Entities.Group Owner_Group
        {
            get
            {
                // Registers the Group type with EntityFactory on each read before the lookup. The
                // setter skips this step.
                EntityFactory.RegisterType(typeof (Entities.Group), Entities.Group.SFType);
                // Fetches the nested Group under the relationship name Owner_Group, using the
                // Group type name.
                return GetInternalEntity<Entities.Group>("Owner_Group", Entities.Group.SFType);
            }
            // Stores the given Group entity under Owner_Group through EntityBase rather than
            // FieldService.
            set { SetInternalEntity("Owner_Group", Entities.Group.SFType, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [User]
        /// </summary>
        public Entities.User Owner_User
        {
            get
            {
                // Owner_User repeats the same register-then-fetch steps for User, under its own
                // relationship name.
                EntityFactory.RegisterType(typeof (Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("Owner_User", Entities.User.SFType);
            }
            set { SetInternalEntity("Owner_User", Entities.User.SFType, value); }
        }

        /// <summary>
        /// Label is Deleted
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            // Boolean values come back through GetBoolFieldValue as Nullable<bool>. The setter
            // still uses the generic SetFieldValue.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// Label is Subscription Channel Type Name
        /// </summary>
        public string Name
        {
            // Name is read as a plain string through GetFieldValue.
            get { return FieldService.GetFieldValue(Fields.Name.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        }

        /// <summary>
        /// Label is Created Date
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            // Date-time fields are read with GetDateFieldValue into Nullable<DateTime>.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Label is Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [User]
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // CreatedBy registers User and fetches under the CreatedBy relationship name. This
                // is separate from the CreatedById string property.
                EntityFactory.RegisterType(typeof (Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            set { SetInternalEntity("CreatedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// Label is Last Modified Date
        /// </summary>
        public Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        /// <summary>
        /// Label is Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [User]
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                // LastModifiedBy follows the CreatedBy pattern under its own relationship name.
                EntityFactory.RegisterType(typeof (Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// Label is System Modstamp
        /// </summary>
        public Nullable<DateTime> SystemModstamp
        {
            // SystemModstamp is read and written like the other date fields, and its flags are the
            // same as CreatedDate's.
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Label is Last Viewed Date
        /// </summary>
        public Nullable<DateTime> LastViewedDate
        {
            // LastViewedDate is one of the fields whose third flag is set. Access still goes
            // through the standard date calls.
            get { return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
        }

        /// <summary>
        /// Label is Last Referenced Date
        /// </summary>
        public Nullable<DateTime> LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
        }

        /// <summary>
        /// Label is Communication Subscription ID
        /// </summary>
        public string CommunicationSubscriptionId
        {
            // Reads the subscription reference as a plain string. The CommunicationSubscription
            // property below returns the related entity instead.
            get { return FieldService.GetFieldValue(Fields.CommunicationSubscriptionId.Name, Any); }
            // Writes only the reference string. Nothing in this setter touches the nested
            // CommunicationSubscription entity.
            set { FieldService.SetFieldValue(Fields.CommunicationSubscriptionId.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [CommSubscription]
        /// </summary>
        public Entities.CommSubscription CommunicationSubscription
        {
            get
            {
                // Registers CommSubscription under its SFType constant before every fetch. This is
                // the same constant that CommSubscription passes to its own base constructor.
                EntityFactory.RegisterType(typeof (Entities.CommSubscription), Entities.CommSubscription.SFType);
                // Fetches the nested entity under the relationship name CommunicationSubscription,
                // typed as CommSubscription.
                return GetInternalEntity<Entities.CommSubscription>("CommunicationSubscription"
                                                                    ,
                                                                    Entities.CommSubscription.SFType);
            }
            set
            {
                // Stores the given CommSubscription under the relationship name with its type
                // name, through EntityBase.
                SetInternalEntity("CommunicationSubscription", Entities.CommSubscription.SFType
                                  , value);
            }
        }

        /// <summary>
        /// Label is Engagement Channel Type ID
        /// </summary>
        public string EngagementChannelTypeId
        {
            // Engagement channel reference as a raw string, read and written through FieldService.
            get { return FieldService.GetFieldValue(Fields.EngagementChannelTypeId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.EngagementChannelTypeId.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [EngagementChannelType]
        /// </summary>
        public Entities.EngagementChannelType EngagementChannelType
        {
            get
            {
                // Registers EngagementChannelType with EntityFactory on each read, before the
                // lookup below.
                EntityFactory.RegisterType(typeof (Entities.EngagementChannelType), Entities.EngagementChannelType.SFType)
                    ;
                // Fetches the nested entity under EngagementChannelType, typed by that entity's
                // SFType.
                return GetInternalEntity<Entities.EngagementChannelType>("EngagementChannelType"
                                                                         ,
                                                                         Entities.EngagementChannelType
                                                                                                        .SFType);
            }
            set
            {
                // Stores the given entity under EngagementChannelType. The reference Id is a
                // separate property and is set through its own setter.
                SetInternalEntity("EngagementChannelType", Entities.EngagementChannelType.SFType
                                  , value);
            }
        }

        /// <summary>
        /// Label is Data Use Purpose
        /// </summary>
        public string DataUsePurposeId
        {
            // DataUsePurposeId is read and written as a string like the other references, although
            // its metadata carries the third flag.
            get { return FieldService.GetFieldValue(Fields.DataUsePurposeId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.DataUsePurposeId.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [DataUsePurpose]
        /// </summary>
        public Entities.DataUsePurpose DataUsePurpose
        {
            get
            {
                // Registers DataUsePurpose before the lookup, following the same order as the
                // other relationship getters.
                EntityFactory.RegisterType(typeof (Entities.DataUsePurpose), Entities.DataUsePurpose.SFType);
                // Fetches the nested DataUsePurpose under the relationship name DataUsePurpose.
                return GetInternalEntity<Entities.DataUsePurpose>("DataUsePurpose", Entities.DataUsePurpose.SFType);
            }
            // Stores the given DataUsePurpose entity under its relationship name through
            // EntityBase.
            set { SetInternalEntity("DataUsePurpose", Entities.DataUsePurpose.SFType, value); }
        }
        #endregion Properties
    }
}
