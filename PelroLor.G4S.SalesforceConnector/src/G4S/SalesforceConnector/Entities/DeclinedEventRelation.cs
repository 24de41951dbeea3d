#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;

    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    using F = PelroLor.G4S.SalesforceConnector.Services.FieldService;
    
    /// <summary>
    /// Represents the Salesforce DeclinedEventRelation.
    /// </summary>
    public class DeclinedEventRelation : EntityBase
    {

        /// <summary>
        /// Fixed object name used by every constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = @"DeclinedEventRelation";

        // The TypeName is returned because we may want the code to work
        // with custom entities that have the same field structure
        public override string SalesforceType
        {
            // Always returns the constant, regardless of the object type used to build the
            // instance.
            get { return SFType; }
            protected set
            {
                // Assignment always throws, so the object type stays fixed for the life of the
                // instance.
                throw new System.NotSupportedException(
                    "Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// <para>Field Name: RelationId</para>
        /// <para>Label: Relation ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string RelationId
        {
            // Polymorphic id; only one of the Relation_* properties below will hold a matching
            // record, depending on the type it points to.
            get { return F.GetFieldValue("RelationId", Any); }
            set { F.SetFieldValue("RelationId", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Relation_Calendar</para>
        /// <para>Label: Relation</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public Calendar Relation_Calendar
        {
            // Calendar is registered before every read so that nested results of that type can be
            // materialised.
            get { EntityFactory.RegisterType(typeof(Calendar), Calendar.SFType, false); return GetInternalEntity<Calendar>("Relation_Calendar", Calendar.SFType); }
            // Written under the Relation_Calendar key, which is separate from RelationId; setting
            // one does not update the other.
            set { SetInternalEntity<Calendar>("Relation_Calendar", Calendar.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Relation_Contact</para>
        /// <para>Label: Relation</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public Contact Relation_Contact
        {
            // Same lazy registration, keyed for the Contact form of the relation.
            get { EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false); return GetInternalEntity<Contact>("Relation_Contact", Contact.SFType); }
            set { SetInternalEntity<Contact>("Relation_Contact", Contact.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Relation_Lead</para>
        /// <para>Label: Relation</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public Lead Relation_Lead
        {
            // Lead form of the same polymorphic relation; it is null when the relation points to
            // another type or was not queried.
            get { EntityFactory.RegisterType(typeof(Lead), Lead.SFType, false); return GetInternalEntity<Lead>("Relation_Lead", Lead.SFType); }
            set { SetInternalEntity<Lead>("Relation_Lead", Lead.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Relation_User</para>
        /// <para>Label: Relation</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User Relation_User
        {
            // User form of the relation; this is a different key from CreatedBy and
            // LastModifiedBy, although all three return User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("Relation_User", User.SFType); }
            set { SetInternalEntity<User>("Relation_User", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: EventId</para>
        /// <para>Label: Event ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string EventId
        {
            // Raw id of the declined event; use Event for the related record.
            get { return F.GetFieldValue("EventId", Any); }
            set { F.SetFieldValue("EventId", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Event</para>
        /// <para>Label: Event</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public Event Event
        {
            // Event is registered before the nested record is read.
            get { EntityFactory.RegisterType(typeof(Event), Event.SFType, false); return GetInternalEntity<Event>("Event", Event.SFType); }
            set { SetInternalEntity<Event>("Event", Event.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: RespondedDate</para>
        /// <para>Label: Responded Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? RespondedDate
        {
            // Nillable; null can mean either no response time or that the field was not selected.
            get { return F.GetDateFieldValue("RespondedDate", Any); }
            set { F.SetFieldValue("RespondedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Response</para>
        /// <para>Label: Response</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string Response
        {
            // Free text kept as returned; this class does not validate it.
            get { return F.GetFieldValue("Response", Any); }
            set { F.SetFieldValue("Response", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedDate</para>
        /// <para>Label: Created Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Non-nillable on the platform, but returned as nullable when the field is absent from
            // the loaded data.
            get { return F.GetDateFieldValue("CreatedDate", Any); }
            set { F.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedById</para>
        /// <para>Label: Created By ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string CreatedById
        {
            // Raw id of the creating user; CreatedBy returns the related record.
            get { return F.GetFieldValue("CreatedById", Any); }
            set { F.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedBy</para>
        /// <para>Label: Created By</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User CreatedBy
        {
            // The User type is registered before the nested record is read.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedDate</para>
        /// <para>Label: Last Modified Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Platform-maintained, not updateable, and null when not loaded.
            get { return F.GetDateFieldValue("LastModifiedDate", Any); }
            set { F.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedById</para>
        /// <para>Label: Last Modified By ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string LastModifiedById
        {
            // Raw id of the last modifying user; LastModifiedBy returns the related record.
            get { return F.GetFieldValue("LastModifiedById", Any); }
            set { F.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedBy</para>
        /// <para>Label: Last Modified By</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeclinedEventRelations</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User LastModifiedBy
        {
            // Same registration step as the other User relations.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: SystemModstamp</para>
        /// <para>Label: System Modstamp</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Platform-maintained and not updateable.
            get { return F.GetDateFieldValue("SystemModstamp", Any); }
            set { F.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: IsDeleted</para>
        /// <para>Label: Deleted</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable wrapper over a non-nillable platform boolean.
            get { return F.GetBoolFieldValue("IsDeleted", Any); }
            set { F.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Type</para>
        /// <para>Label: Type</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string Type
        {
            // Plain string field with no pick-list parsing.
            get { return F.GetFieldValue("Type", Any); }
            set { F.SetFieldValue("Type", this, value); }
        }
        
        /// <summary>
        /// New instance with no id, typed as DeclinedEventRelation.
        /// </summary>
        public DeclinedEventRelation() : base(PelroLor.G4S.SalesforceConnector.Entities.DeclinedEventRelation.SFType) {}
        
        /// <summary>
        /// Builds the instance from a Partner API result.
        /// </summary>
        public DeclinedEventRelation(sObject result) : base(PelroLor.G4S.SalesforceConnector.Entities.DeclinedEventRelation.SFType, result) {}
        
        /// <summary>
        /// Reference to an existing record by id alone.
        /// </summary>
        public DeclinedEventRelation(Id id) : base(PelroLor.G4S.SalesforceConnector.Entities.DeclinedEventRelation.SFType, id) {}
        
        /// <summary>
        /// Query descriptors; the four Relation_* builders use names that differ from RelationId,
        /// which is the only scalar field for the polymorphic link.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Built with both leading flags true, unlike every other descriptor in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
			/// <summary>
			/// Relation ID 
			/// <para>Name: RelationId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField RelationId = new SObjectField("RelationId", typeof(string), "reference", false, false, true);
            
			/// <summary>
			/// Relation 
			/// <para>Name: Relation</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Relation_Calendar(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Relation_Calendar", fields); }
            
			/// <summary>
			/// Relation 
			/// <para>Name: Relation</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Relation_Contact(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Relation_Contact", fields); }
            
			/// <summary>
			/// Relation 
			/// <para>Name: Relation</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Relation_Lead(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Relation_Lead", fields); }
            
			/// <summary>
			/// Relation 
			/// <para>Name: Relation</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Relation_User(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Relation_User", fields); }
            
			/// <summary>
			/// Event ID 
			/// <para>Name: EventId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(string), "reference", false, false, true);
            
			/// <summary>
			/// Event 
			/// <para>Name: Event</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Event(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Event", fields); }
            
			/// <summary>
			/// Responded Date 
			/// <para>Name: RespondedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField RespondedDate = new SObjectField("RespondedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
			/// <summary>
			/// Response 
			/// <para>Name: Response</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "string", false, false, true);
            
			/// <summary>
			/// Created Date 
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Created By ID 
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Created By 
			/// <para>Name: CreatedBy</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields); }
            
			/// <summary>
			/// Last Modified Date 
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Last Modified By ID 
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Last Modified By 
			/// <para>Name: LastModifiedBy</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields); }
            
			/// <summary>
			/// System Modstamp 
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Deleted 
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
			/// <summary>
			/// Type 
			/// <para>Name: Type</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
        }
        
        /// <summary>
        /// Scalar fields only; the Relation_*, Event and user relationships have no entries here.
        /// </summary>
        [Serializable()]
        public enum DeclinedEventRelationField
        {
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            /// <summary>
            /// Last flag true where the field metadata says it is nillable, as also for EventId,
            /// RespondedDate, Response and Type.
            /// </summary>
            [FieldEnum("RelationId",typeof(string),
            "reference",false,false,true)]
            RelationId,
            [FieldEnum("EventId",typeof(string),
            "reference",false,false,true)]
            EventId,
            [FieldEnum("RespondedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,true)]
            RespondedDate,
            [FieldEnum("Response",typeof(string),
            "string",false,false,true)]
            Response,
            [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(string),
            "reference",false,false,false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),
            "reference",false,false,false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            SystemModstamp,
            [FieldEnum("IsDeleted",typeof(System.Nullable<bool>),
            "boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("Type",typeof(string),
            "string",false,false,true)]
            Type
        }
    }
}
