using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents an EventRelation record in the Salesforce database.
    /// Developer Notes:
    /// Fall back position for invitee relation. Can be Lead or Contact or User.
    /// </summary>
    public class UndecidedEventRelation : EntityBase
    {
		/// <summary>
		/// Name sent to the connector as the sObject type. The constructors pass it to the base
		/// class and SalesforceType returns it, so the two always agree.
		/// </summary>
		public const string SFType = "UndecidedEventRelation";
		
		/// <summary>
		/// The type is fixed per class. Any attempt to assign it fails at once instead of letting
		/// one instance claim to be another object type.
		/// </summary>
		public override string SalesforceType
        {
            get { return UndecidedEventRelation.SFType; }
			// Throws on every call, including from derived classes, because the setter is
			// protected and is never allowed to succeed.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Field descriptors for building queries. Plain fields are static instances. Relationship
        /// fields are factory methods, because each call takes the child fields to select through
        /// that relationship.
        /// </summary>
        public class Fields
        {

	        /// <summary>
            /// Id
            /// <para></para>
            /// Type: id
            /// Properties: defaultedOnCreate, filterable, idLookup, nillable, restrictedDelete, sortable
            /// 
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Relation ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, sortable, unique
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField RelationId = new SObjectField("RelationId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Related Relation ID.Calendar ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: Calendar
            /// Ref Object: <see cref="Salesforce.Entities.Calendar"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField Relation_Calendar (params SObjectField[] fields) { return new ReferenceSObjectField("Relation_Calendar", fields); }
            /// <summary>
            /// Related Relation ID.Lead ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: Lead
            /// Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField Relation_Lead (params SObjectField[] fields) { return new ReferenceSObjectField("Relation_Lead", fields); }
            /// <summary>
            /// Related Relation ID.Contact ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: Contact
            /// Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField Relation_Contact (params SObjectField[] fields) { return new ReferenceSObjectField("Relation_Contact", fields); }
            /// <summary>
            /// Related Relation ID.User ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: User
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField Relation_User (params SObjectField[] fields) { return new ReferenceSObjectField("Relation_User", fields); }
            /// <summary>
            /// Event ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, sortable, unique
            /// Ref Object: <see cref="Salesforce.Entities.Event"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Related Event ID.Event ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: Event
            /// Ref Object: <see cref="Salesforce.Entities.Event"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField Event (params SObjectField[] fields) { return new ReferenceSObjectField("Event", fields); }

            /// <summary>
            /// Responded Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: nillable
            /// 
            /// </summary>
            public static readonly SObjectField RespondedDate = new SObjectField("RespondedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Response
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable
            /// References Picklist: Salesforce.CalendarInviteResponse
            /// 
            /// </summary>
            public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "string", false, false, true);
            /// <summary>
            /// Created Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Created By ID
            /// <para></para>
            /// Type: reference
            /// Properties: defaultedOnCreate, filterable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created By ID.User ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: CreatedBy
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Last Modified Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable, sortable
            /// 
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Last Modified By ID
            /// <para></para>
            /// Type: reference
            /// Properties: defaultedOnCreate, filterable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Last Modified By ID.User ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: LastModifiedBy
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// System Modstamp
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Deleted
            /// <para></para>
            /// Type: boolean
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Related Record Type
            /// <para></para>
            /// Type: string
            /// Properties: nillable
            /// 
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
        }

		/// <summary>
		/// Numeric values are set explicitly and the type is serializable. Keep existing numbers
		/// unchanged and give new members new numbers, or stored values will map to the wrong
		/// field. The attribute arguments mirror the matching Fields descriptor and must be edited
		/// together with it.
		/// </summary>
		[System.Serializable]
		public enum UndecidedEventRelationField
		{
            /// <summary>
            /// Id
            /// <para></para>
            /// Type: id
            /// Properties: defaultedOnCreate, filterable, idLookup, nillable, restrictedDelete, sortable
            /// 
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            /// <summary>
            /// Relation ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, sortable, unique
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
            /// 
            /// </summary>
            [FieldEnum("RelationId", typeof(string), "reference", false, false, true)]
            RelationId = 1,
            /// <summary>
            /// Event ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, sortable, unique
            /// Ref Object: <see cref="Salesforce.Entities.Event"/></para>
            /// 
            /// </summary>
            [FieldEnum("EventId", typeof(string), "reference", false, false, true)]
            EventId = 2,
            /// <summary>
            /// Responded Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: nillable
            /// 
            /// </summary>
            [FieldEnum("RespondedDate", typeof(DateTime?), "datetime", false, false, true)]
            RespondedDate = 3,
            /// <summary>
            /// Response
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable
            /// References Picklist: Salesforce.CalendarInviteResponse
            /// 
            /// </summary>
            [FieldEnum("Response", typeof(string), "string", false, false, true)]
            Response = 4,
            /// <summary>
            /// Created Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate = 5,
            /// <summary>
            /// Created By ID
            /// <para></para>
            /// Type: reference
            /// Properties: defaultedOnCreate, filterable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 6,
            /// <summary>
            /// Last Modified Date
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable, sortable
            /// 
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 7,
            /// <summary>
            /// Last Modified By ID
            /// <para></para>
            /// Type: reference
            /// Properties: defaultedOnCreate, filterable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 8,
            /// <summary>
            /// System Modstamp
            /// <para></para>
            /// Type: dateTime
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp = 9,
            /// <summary>
            /// Deleted
            /// <para></para>
            /// Type: boolean
            /// Properties: defaultedOnCreate, filterable
            /// 
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted = 10,
            /// <summary>
            /// Related Record Type
            /// <para></para>
            /// Type: string
            /// Properties: nillable
            /// 
            /// </summary>
            [FieldEnum("Type", typeof(string), "string", false, false, true)]
            Type = 11,
		}

		#region Properties
        /// <summary>
        /// Relation ID
        /// <para></para>
        /// Type: reference
        /// Properties: filterable, nillable, sortable, unique
        /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
        /// 
        /// </summary>
        public string RelationId
        {
            // Reads from the raw field array held in Any. Every string property in this class
            // follows this pattern, with no local caching, so a read always reflects the latest
            // set.
            get { return FieldService.GetFieldValue(Fields.RelationId.SalesforceName, this.Any); }
            // Writes through the service on this entity. RelationId is the single key behind all
            // four Relation_* navigation properties below, so changing it does not refresh an
            // already loaded related object.
            set { FieldService.SetFieldValue(Fields.RelationId.SalesforceName, this, value); }
        }
		/// <summary>
        /// Related Relation ID.Calendar ID
        /// </summary>
        public Calendar Relation_Calendar
        {
            // The type is registered immediately before each read, so the nested Calendar can be
            // built even if nothing else has registered it yet. The first argument names the
            // relationship and the second the sObject type.
            get { EntityFactory.RegisterType(typeof(Calendar), "Calendar", false); return this.GetInternalEntity<Calendar>("Relation_Calendar", "Calendar"); }
            // The setter stores the nested object under the same relationship name the getter
            // reads, so a value set here is returned by the next get.
            set { this.SetInternalEntity<Calendar>("Relation_Calendar", "Calendar", value); }
        }
		/// <summary>
        /// Related Relation ID.Contact ID
        /// </summary>
        public Contact Relation_Contact
        {
            // Same pattern as Relation_Calendar. A relation whose RelationId points at another
            // kind of record yields whatever GetInternalEntity returns for a missing relationship.
            get { EntityFactory.RegisterType(typeof(Contact), "Contact", false); return this.GetInternalEntity<Contact>("Relation_Contact", "Contact"); }
            // The relationship name must match the Fields.Relation_Contact factory string, or a
            // query and the property will disagree.
            set { this.SetInternalEntity<Contact>("Relation_Contact", "Contact", value); }
        }
		/// <summary>
        /// Related Relation ID.Lead ID
        /// </summary>
        public Lead Relation_Lead
        {
            // Same pattern for Lead. Only one of the Relation_* properties is expected to carry
            // data for a given RelationId.
            get { EntityFactory.RegisterType(typeof(Lead), "Lead", false); return this.GetInternalEntity<Lead>("Relation_Lead", "Lead"); }
            // Relationship name "Relation_Lead" is paired with type "Lead". Keep both in step with
            // the Fields entry.
            set { this.SetInternalEntity<Lead>("Relation_Lead", "Lead", value); }
        }
		/// <summary>
        /// Related Relation ID.User ID
        /// </summary>
        public User Relation_User
        {
            // User is also used by CreatedBy and LastModifiedBy. Registering it again on every
            // read repeats the same call with the same arguments.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("Relation_User", "User"); }
            // Stores under "Relation_User", a different relationship from CreatedBy and
            // LastModifiedBy even though all three share the User type.
            set { this.SetInternalEntity<User>("Relation_User", "User", value); }
        }
        /// <summary>
        /// Event ID
        /// <para></para>
        /// Type: reference
        /// Properties: filterable, nillable, sortable, unique
        /// Ref Object: <see cref="Salesforce.Entities.Event"/></para>
        /// 
        /// </summary>
        public string EventId
        {
            // EventId is the key behind the Event navigation property. Both are read independently
            // from the underlying record.
            get { return FieldService.GetFieldValue(Fields.EventId.SalesforceName, this.Any); }
            // Setting the id does not update or clear a loaded Event object.
            set { FieldService.SetFieldValue(Fields.EventId.SalesforceName, this, value); }
        }
        /// <summary>
        /// Related Event ID.Event ID
        /// </summary>
        public Event Event
        {
            // The relationship name and the type name are both "Event" here, unlike the Relation_*
            // properties.
            get { EntityFactory.RegisterType(typeof(Event), "Event", false); return this.GetInternalEntity<Event>("Event", "Event"); }
            // Stores the nested Event under the same name the getter reads.
            set { this.SetInternalEntity<Event>("Event", "Event", value); }
        }
        /// <summary>
        /// Responded Date
        /// <para></para>
        /// Type: dateTime
        /// Properties: nillable
        /// 
        /// </summary>
        public DateTime? RespondedDate
        {
            // Dates go through the date reader, which yields a nullable value, so an absent field
            // comes back as null rather than a default date.
            get { return FieldService.GetDateFieldValue(Fields.RespondedDate.SalesforceName, this.Any); }
            // The same SetFieldValue overload is used for dates, strings and booleans, so the
            // value is passed as-is to the service.
            set { FieldService.SetFieldValue(Fields.RespondedDate.SalesforceName, this, value); }
        }
        /// <summary>
        /// Response
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable
        /// References Picklist: Salesforce.CalendarInviteResponse
        /// 
        /// </summary>
        public string Response
        {
            // Exposed only as a raw string. This class has no typed enum wrapper for Response, so
            // callers must compare string values themselves.
            get { return FieldService.GetFieldValue(Fields.Response.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Response.SalesforceName, this, value); }
        }
        /// <summary>
        /// Created Date
        /// <para></para>
        /// Type: dateTime
        /// Properties: defaultedOnCreate, filterable
        /// 
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable result. A record read without this column selected also appears as null.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.SalesforceName, this, value); }
        }
        /// <summary>
        /// Created By ID
        /// <para></para>
        /// Type: reference
        /// Properties: defaultedOnCreate, filterable
        /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
        /// 
        /// </summary>
        public string CreatedById
        {
            // Raw id string. The CreatedBy property below reads a separate nested object instead
            // of this value.
            get { return FieldService.GetFieldValue(Fields.CreatedById.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.SalesforceName, this, value); }
        }
        /// <summary>
        /// Related Created By ID.User ID
        /// </summary>
        public User CreatedBy
        {
            // Relationship "CreatedBy" resolves to the User type.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("CreatedBy", "User"); }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Last Modified Date
        /// <para></para>
        /// Type: dateTime
        /// Properties: defaultedOnCreate, filterable, sortable
        /// 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Read through the date reader, like the other date fields.
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.SalesforceName, this, value); }
        }
        /// <summary>
        /// Last Modified By ID
        /// <para></para>
        /// Type: reference
        /// Properties: defaultedOnCreate, filterable
        /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
        /// 
        /// </summary>
        public string LastModifiedById
        {
            // Raw id string paired with the LastModifiedBy nested object.
            get { return FieldService.GetFieldValue(Fields.LastModifiedById.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedById.SalesforceName, this, value); }
        }
        /// <summary>
        /// Related Last Modified By ID.User ID
        /// </summary>
        public User LastModifiedBy
        {
            // Relationship "LastModifiedBy" resolves to the User type.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// System Modstamp
        /// <para></para>
        /// Type: dateTime
        /// Properties: defaultedOnCreate, filterable
        /// 
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Nullable date, read like the other date fields.
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.SalesforceName, this, value); }
        }
        /// <summary>
        /// Deleted
        /// <para></para>
        /// Type: boolean
        /// Properties: defaultedOnCreate, filterable
        /// 
        /// </summary>
        public bool? IsDeleted
        {
            // The boolean reader returns a nullable value, so callers must treat null as distinct
            // from false.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.SalesforceName, this, value); }
        }
        /// <summary>
        /// Related Record Type
        /// <para></para>
        /// Type: string
        /// Properties: nillable
        /// 
        /// </summary>
        public string Type
        {
            // Free string holding the related record type. Nothing in this class ties it to the
            // Relation_* properties.
            get { return FieldService.GetFieldValue(Fields.Type.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Type.SalesforceName, this, value); }
        }
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UndecidedEventRelation() : base(SFType)
		{
		}

		/// <summary>
		/// Initialization Constructor.
		/// </summary>
		/// <param name="result">The sObject that will be copied.</param>
		public UndecidedEventRelation(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

        /// <summary>
        /// Initialization Constructor. Sets the id.
        /// </summary>
        /// <param name="id">The Id of the sObject being instantiated.</param>
        public UndecidedEventRelation(Id id) : base(SFType, id)
		{
		}
		#endregion
    }
}
