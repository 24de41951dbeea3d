/*
 * Wraps a Salesforce CommSubscription record as a typed entity built on EntityBase. The nested
 * Fields class and the CommSubscriptionField enum describe the same eleven fields. Each entry
 * gives the API name, CLR type, Salesforce type string and three flags, so the two lists have to
 * be edited together. Plain properties read through FieldService, passing the API name from Fields
 * and the inherited Any value, and they write back through FieldService with the entity itself.
 * Relationship properties register the target entity type with EntityFactory on every read, then
 * fetch the nested entity by its relationship name.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Linq.Expressions;

	/// <summary>
	/// This type can be used to represent the following Salesforce sObjects;
	/// CommSubscription
	/// </summary>
    public partial class CommSubscription : EntityBase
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
            /// Builds a relationship selector named Owner_Group over the given child fields. The
            /// name is the same string the Owner_Group property passes to GetInternalEntity. When
            /// it is called with no arguments, the params array is empty rather than null.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Does the same as Owner_Group but for Owner_User. There are two relationship
            /// selectors but only one OwnerId field, so callers choose which related type to pull
            /// columns from.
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
            /// Relationship selector for CreatedBy, paired with the CreatedById reference field
            /// above. The child fields are handed to ReferenceSObjectField as given.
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
            /// Relationship selector for LastModifiedBy, paired with LastModifiedById, and built
            /// the same way as CreatedBy.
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
        }

        /// <summary>
        /// Repeats Fields as an enum whose FieldEnum attributes copy each SObjectField
        /// constructor's arguments exactly. The numbers run 0 to 10 in their own order: Id comes
        /// first here, while OwnerId comes first in Fields. Anything that stores or compares these
        /// numbers relies on the order kept here.
        /// </summary>
        [Serializable]
        public enum CommSubscriptionField
        {
            /// <summary>
            /// Id is the only entry with the first two flags both true. Every other field in this
            /// enum and in Fields has them false.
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

            /// <summary>
            /// LastViewedDate and LastReferencedDate are the only entries with the third flag set,
            /// matching their SObjectField definitions in Fields.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate = 9,

            [FieldEnum("LastReferencedDate", typeof (Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate = 10,
        }

        #endregion Nested Classes

        #region Constants

        /// <summary>
        /// Salesforce type name used by every constructor's base call and returned by
        /// SalesforceType. CommSubscriptionChannelType also uses this value when it registers and
        /// fetches its CommunicationSubscription relationship.
        /// </summary>
        public const string SFType = "CommSubscription";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Creates an entity of this type without a source record or Id.
        /// </summary>
        public CommSubscription()
            : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from a partner-API sObject, handing it to EntityBase together with the
        /// type name.
        /// </summary>
        public CommSubscription(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity for a record identified by the given Id, again tagging it with SFType.
        /// </summary>
        public CommSubscription(Id id)
            : base(SFType, id)
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// The type name is fixed: the getter returns the constant regardless of anything
        /// EntityBase holds.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to assign the type through this protected setter throws
            // NotSupportedException instead of changing it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Label is OwnerId
        /// </summary>
        public string OwnerId
        {
            // Reads the string through FieldService, keyed by the API name held in Fields.OwnerId
            // and looked up against the inherited Any value.
            get { return FieldService.GetFieldValue(Fields.OwnerId.Name, Any); }
            // Passes the entity itself, not Any, to FieldService. Every setter in this class
            // follows this split between reads and writes.
            set { FieldService.SetFieldValue(Fields.OwnerId.Name, this, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [Group]
        /// </summary>
        public Entities.Group Owner_Group
        {
            get
            {
                // Registers Group with EntityFactory on every read, before the lookup, pairing the
                // CLR type with its Salesforce type name. The setter makes no such call.
                EntityFactory.RegisterType(typeof (Entities.Group), Entities.Group.SFType);
                // Fetches the nested entity under the relationship name Owner_Group, the same name
                // the Fields.Owner_Group selector uses.
                return GetInternalEntity<Entities.Group>("Owner_Group", Entities.Group.SFType);
            }
            // Stores the given Group entity under Owner_Group with the Group type name, through
            // EntityBase rather than FieldService.
            set { SetInternalEntity("Owner_Group", Entities.Group.SFType, value); }
        }

        /// <summary>
        /// Relationship to referenced object: [User]
        /// </summary>
        public Entities.User Owner_User
        {
            get
            {
                // Same register-then-fetch sequence as Owner_Group, but for User under the
                // Owner_User relationship name.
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
            // Booleans are read with GetBoolFieldValue, which yields Nullable<bool>, while writes
            // use the same generic SetFieldValue as string fields.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// Label is Subscription Name
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue(Fields.Name.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        }

        /// <summary>
        /// Label is Created Date
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            // Date-time fields are read with GetDateFieldValue into Nullable<DateTime>, and the
            // write path is unchanged.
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
                // CreatedBy registers User and fetches under its own relationship name. Its name
                // differs from the CreatedById field, which is read separately as a plain string.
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
                // LastModifiedBy repeats the CreatedBy pattern with its own relationship name, so
                // each relationship is stored and fetched independently.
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
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Label is Last Viewed Date
        /// </summary>
        public Nullable<DateTime> LastViewedDate
        {
            // LastViewedDate is one of the two fields flagged with the third flag. Reading and
            // writing it goes through the same FieldService calls as the other dates.
            get { return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
        }

        /// <summary>
        /// Label is Last Referenced Date
        /// </summary>
        public Nullable<DateTime> LastReferencedDate
        {
            // LastReferencedDate is the last mapped field and the second one with the third flag
            // set.
            get { return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
        }
        #endregion Properties
    }
}
