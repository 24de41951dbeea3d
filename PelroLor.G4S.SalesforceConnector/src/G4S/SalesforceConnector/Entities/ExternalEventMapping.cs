/*
 * Wraps the Salesforce ExternalEventMapping object in a typed entity on EntityBase, in the same
 * layout as the other generated entities. Fields holds static descriptors and the
 * ExternalEventMappingField enum repeats them as attributes, with matching arguments. Scalar
 * properties read by name from the record's Any collection through FieldService and write back
 * through FieldService.SetFieldValue on the entity cast to sObject. Reference properties first
 * register the related entity type (User, Group or Event) with EntityFactory, then read the nested
 * record with GetInternalEntity. The owner reference has two typed accessors, one for Group and
 * one for User, beside the plain OwnerId string.
 */
using System;

using System.Xml.Serialization;
using System.Linq;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the fixed SFType name to EntityBase, so instances always describe
    /// this one object type.
    /// </summary>
    public class ExternalEventMapping : EntityBase
    {
        public const string SFType = "ExternalEventMapping";
        /// <summary>
        /// Reading always yields SFType. Assigning throws NotSupportedException, so this entity's
        /// type name cannot be changed.
        /// </summary>
        public override String SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }


        /// <summary>
        /// Each descriptor's arguments must match the FieldEnum attribute of the same-named enum
        /// member, since the two describe the same fields.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// The OwnerId reference has two builders, Owner_Group and Owner_User. Each wraps the
            /// given descriptors under its own relationship name, so a query picks the one matching
            /// the related type it wants.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(String), "string", false, false, true);
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// Builds the relationship under the name Event, paired with the EventId reference
            /// field above it.
            /// </summary>
            public static ReferenceSObjectField Event(params SObjectField[] fields) { return new ReferenceSObjectField("Event", fields); }
            /// <summary>
            /// StartDate and EndDate are tagged "date", unlike the "datetime" audit fields, yet all
            /// of them map to Nullable&lt;DateTime&gt;.
            /// </summary>
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(Nullable<DateTime>), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(Nullable<DateTime>), "date", false, false, true);
            /// <summary>
            /// IsRecurring has false as its last argument, unlike the other fields specific to this
            /// object, which have true.
            /// </summary>
            public static readonly SObjectField IsRecurring = new SObjectField("IsRecurring", typeof(Nullable<Boolean>), "boolean", false, false, false);
        }


        /// <summary>
        /// Mirrors Fields member for member; IsRecurring has the same false last argument here as
        /// in its descriptor.
        /// </summary>
        [Serializable]
        public enum ExternalEventMappingField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ExternalId", typeof(String), "string", false, false, true)]
            ExternalId,
            [FieldEnum("EventId", typeof(String), "reference", false, false, true)]
            EventId,
            [FieldEnum("StartDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            StartDate,
            [FieldEnum("EndDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            EndDate,
            [FieldEnum("IsRecurring", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsRecurring,
         }


        #region Constructors
        /// <summary>
        /// Creates an empty mapping; fields are set afterwards through the properties.
        /// </summary>
        public ExternalEventMapping() : base(SFType)
        { }

        /// <summary>
        /// Wraps an sObject such as a query result, so the getters read its values.
        /// </summary>
        public ExternalEventMapping(sObject result) : base(SFType, result)
        { }

        /// <summary>
        /// Creates a mapping bound to the given Id.
        /// </summary>
        public ExternalEventMapping(Id id) : base(SFType, id)
        { }
        #endregion


        #region Salesforce properties
        /// <summary>
        /// OwnerId holds the raw reference as a string; the typed related records come from
        /// Owner_Group and Owner_User.
        /// </summary>
        public String OwnerId
        {
            get { return (String)FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", (sObject)this, value); }
        }

        public Group Owner_Group
        {
            // Registers Group with EntityFactory on each read, then reads the element named
            // Owner_Group as a Group.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType); return GetInternalEntity<Group>("Owner_Group", Group.SFType); }
            set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
        }

        public User Owner_User
        {
            // Reads its own Owner_User element as a User, independently of Owner_Group, so both
            // accessors can be tried on one record.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("Owner_User", User.SFType); }
            set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }

        public Boolean? IsDeleted
        {
            get { return (Boolean?)FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        public String Name
        {
            get { return (String)FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", (sObject)this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        public String CreatedById
        {
            get { return (String)FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        public User CreatedBy
        {
            // Registers User before reading, so the CreatedBy record is returned as a User
            // whichever reference is accessed first.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        public String LastModifiedById
        {
            get { return (String)FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
        }

        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
        }

        public String ExternalId
        {
            get { return (String)FieldService.GetFieldValue("ExternalId", this.Any); }
            set { FieldService.SetFieldValue("ExternalId", (sObject)this, value); }
        }

        public String EventId
        {
            get { return (String)FieldService.GetFieldValue("EventId", this.Any); }
            set { FieldService.SetFieldValue("EventId", (sObject)this, value); }
        }

        public Event Event
        {
            // Registers Event under Event.SFType, then returns the nested Event record.
            get { EntityFactory.RegisterType(typeof(Event), Event.SFType); return GetInternalEntity<Event>("Event", Event.SFType); }
            // The setter stores the Event entity under the Event element without calling
            // RegisterType.
            set { SetInternalEntity<Event>("Event", Event.SFType, value); }
        }

        public DateTime? StartDate
        {
            // Although the field is tagged "date", the getter uses the same GetDateFieldValue call
            // as the datetime fields.
            get { return FieldService.GetDateFieldValue("StartDate", this.Any); }
            set { FieldService.SetFieldValue("StartDate", (sObject)this, value); }
        }

        public DateTime? EndDate
        {
            get { return FieldService.GetDateFieldValue("EndDate", this.Any); }
            set { FieldService.SetFieldValue("EndDate", (sObject)this, value); }
        }

        public Boolean? IsRecurring
        {
            // GetBoolFieldValue is cast to Boolean?, the same as IsDeleted.
            get { return (Boolean?)FieldService.GetBoolFieldValue("IsRecurring", this.Any); }
            set { FieldService.SetFieldValue("IsRecurring", (sObject)this, value); }
        }
        #endregion
    }
}
