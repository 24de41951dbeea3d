/*
 * Maps the Salesforce LocationGroup object onto a typed entity built on EntityBase. Each field is
 * described twice, as a static SObjectField in the nested Fields class and as a FieldEnum
 * attribute on the LocationGroupField enum. Both lists use the same name, CLR type, Salesforce
 * type and three flags, in the same order. The reference factories in Fields wrap a relationship
 * name around the fields to read from the related record. Scalar properties pass their Salesforce
 * field name to FieldService, reading from the inherited Any member and writing through the entity
 * itself. Relationship properties register the related type with EntityFactory and then use the
 * base GetInternalEntity and SetInternalEntity.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a Salesforce reference to their type LocationGroup
    /// </summary>
	public class LocationGroup : EntityBase
	{
	    /// <summary>
	    /// Salesforce API name of the object. SalesforceType returns it, but the constructors pass
	    /// the same text as a literal, so a rename has to change both places.
	    /// </summary>
	    public const string SFType = "LocationGroup";

        /// <summary>
        /// The type name is fixed for each class and is never taken from data.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment, including one made through the protected setter by base or derived
            // code, throws NotSupportedException at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Salesforce field Id on type LocationGroup.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Salesforce relationship Owner_Group.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Pairs the relationship name Owner_Group with the fields wanted from the related
                // record. Called with no arguments, the params array is empty, not null.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Salesforce relationship Owner_User.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Same pattern for Owner_User, the relationship the Owner_User property reads as a
                // User entity.
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Salesforce relationship CreatedBy.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The CreatedBy relationship yields a selector only; the id itself is the separate
                // CreatedById descriptor.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Salesforce relationship LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // LastModifiedBy relationship selector; LastModifiedById holds the matching id as
                // a string.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Id is the only descriptor in this class whose first two flags are true. Its
            /// arguments match the FieldEnum on LocationGroupField.Id, so change both lists
            /// together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Reference fields such as OwnerId, CreatedById and LastModifiedById are typed string
            /// here.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Boolean fields are typed bool?, so their properties can return null. They are read
            /// through GetBoolFieldValue rather than GetFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LocationGroupName = new SObjectField("LocationGroupName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Date-time fields are typed DateTime? and read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate, LastReferencedDate, ExternalReference and Description are the only
            /// descriptors here with the last flag set to true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsEnabled = new SObjectField("IsEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ShouldSyncWithOci = new SObjectField("ShouldSyncWithOci", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Description is the only textarea field, yet its property reads and writes a plain
            /// string like the string-typed fields.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
        }

        /// <summary>
        /// Salesforce field Id on type LocationGroup.
        /// </summary>
        [Serializable]
        public enum LocationGroupField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the Fields descriptor of the same name.
            /// Member values are implicit, so Id is 0 and Description is 14. Inserting a member in
            /// the middle renumbers every member after it, which affects any stored or serialized
            /// numeric value.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// OwnerId is 1 and IsDeleted is 2; these values follow from the member order alone.
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LocationGroupName", typeof(string), "string", false, false, false)]
            LocationGroupName,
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
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("ExternalReference", typeof(string), "string", false, false, true)]
            ExternalReference,
            [FieldEnum("IsEnabled", typeof(bool?), "boolean", false, false, false)]
            IsEnabled,
            [FieldEnum("ShouldSyncWithOci", typeof(bool?), "boolean", false, false, false)]
            ShouldSyncWithOci,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
        }

        /// <summary>
        /// Constructor for use in serialization.
        /// </summary>
        public LocationGroup() : base("LocationGroup") 
        {
        }

        /// <summary>
        /// Constructor to create based on the value of the base reference type.
        /// </summary>
        /// <param name="result">The base salesforce type value.</param>
        public LocationGroup(SP.sObject result) : base("LocationGroup", result) { }

        /// <summary>
        /// Constructor to create a simple reference based on the record id.
        /// </summary>
        /// <param name="id">The salesforce record id.</param>
        public LocationGroup(global::PelroLor.G4S.SalesforceConnector.Id id) : base("LocationGroup", id) { }

        // OwnerId
        public string OwnerId
        {
            // Reads pass the inherited Any member, while writes pass the entity itself. A new
            // property must use the exact Salesforce field name, since that string is the only
            // link to the field.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        /// <summary>
        /// Salesforce Owner_Group Relationship
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Runs on every read, ahead of GetInternalEntity, and registers Group under the
                // same Salesforce name that GetInternalEntity receives. The setter does no
                // registration.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // Reads the nested record under the relationship name Owner_Group, typed as Group.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                // Hands the Group to the base class under the relationship name Owner_Group and
                // the Salesforce type Group.
                SetInternalEntity("Owner_Group", "Group", value);
            }
        }
        /// <summary>
        /// Salesforce Owner_User Relationship
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Registers User before the lookup, in the same order as the Owner_Group getter.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity("Owner_User", "User", value);
            }
        }
        // IsDeleted
        public bool? IsDeleted
        {
            // Boolean and date properties use typed readers, but every setter here goes through
            // the same SetFieldValue call with the name, the entity and the value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        // LocationGroupName
        public string LocationGroupName
        {
            get { return FieldService.GetFieldValue("LocationGroupName", Any); }
            set { FieldService.SetFieldValue("LocationGroupName", this, value); }
        }
        // CreatedDate
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        // CreatedById
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Salesforce CreatedBy Relationship
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // CreatedBy repeats the registration of User; each relationship getter registers
                // its own type rather than relying on an earlier one.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Sets only the relationship; CreatedById is a separate field that is written
                // through its own property.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        // LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        // LastModifiedById
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Salesforce LastModifiedBy Relationship
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as the other User relationships.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        // SystemModstamp
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read with the same date reader as CreatedDate and
            // LastModifiedDate.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        // LastViewedDate
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        // LastReferencedDate
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        // ExternalReference
        public string ExternalReference
        {
            // ExternalReference is a plain string field with no relationship property attached.
            get { return FieldService.GetFieldValue("ExternalReference", Any); }
            set { FieldService.SetFieldValue("ExternalReference", this, value); }
        }
        // IsEnabled
        public bool? IsEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsEnabled", Any); }
            set { FieldService.SetFieldValue("IsEnabled", this, value); }
        }
        // ShouldSyncWithOci
        public bool? ShouldSyncWithOci
        {
            // ShouldSyncWithOci is read like IsEnabled, so it can be null when no value is
            // present.
            get { return FieldService.GetBoolFieldValue("ShouldSyncWithOci", Any); }
            set { FieldService.SetFieldValue("ShouldSyncWithOci", this, value); }
        }
        // Description
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
    }
}
