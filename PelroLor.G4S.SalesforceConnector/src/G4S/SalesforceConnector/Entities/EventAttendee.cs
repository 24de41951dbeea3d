/*
 * Wraps a Salesforce EventAttendee record in a typed object whose properties hold no state of
 * their own and go through FieldService instead. Each scalar getter passes the field name and the
 * entity's Any to a FieldService getter chosen by the property type (string, date or bool). Each
 * setter hands the name, the entity and the new value to SetFieldValue. Related records are
 * reached through GetInternalEntity with a key and a type name. The nested EventAttendeeField enum
 * and the Fields class describe the same twelve fields with identical arguments, so a field
 * changed in one must be changed in the other.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
      /// <summary>
      /// Each constructor passes the literal "EventAttendee" to EntityBase, which matches SFType,
      /// so the two must stay in step.
      /// </summary>
      public class EventAttendee : EntityBase
      {
        public const string SFType = "EventAttendee";
        /// <summary>
        /// The type is fixed: any assignment to SalesforceType, including one made through the
        /// protected setter, throws NotSupportedException, so base-class code must not set it for
        /// this entity.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
          
            /// <summary>
            /// The getter returns whatever FieldService finds for "EventId" in Any; the related
            /// Event object is read separately by the next property and is not derived from this
            /// string here.
            /// </summary>
            public string EventId
            {
                get { return FieldService.GetFieldValue("EventId", Any); }
                set { FieldService.SetFieldValue("EventId", this, value); }
            }
            /// <summary>
            /// Read-only: the related Event is looked up with key "Event" and type name "Event",
            /// and EventId is the only writable link to it in this class.
            /// </summary>
            public Event Event { get { return GetInternalEntity<Event>("Event", "Event"); } }
           
            public string AttendeeId
            {
                get { return FieldService.GetFieldValue("AttendeeId", Any); }
                set { FieldService.SetFieldValue("AttendeeId", this, value); }
            }
            /// <summary>
            /// The single AttendeeId may point at a Contact, Lead or User, so three read-only views
            /// are offered, each asking GetInternalEntity for its own key and type, for example
            /// "Attendee_Lead" with "Lead".
            /// </summary>
            public Contact Attendee_Contact { get { return GetInternalEntity<Contact>("Attendee_Contact", "Contact"); } }
            public Lead Attendee_Lead { get { return GetInternalEntity<Lead>("Attendee_Lead", "Lead"); } }
            public User Attendee_User { get { return GetInternalEntity<User>("Attendee_User", "User"); }
           }
           
            public string Status
            {
                get { return FieldService.GetFieldValue("Status", Any); }
                set { FieldService.SetFieldValue("Status", this, value); }
            }
           
            /// <summary>
            /// Date fields use GetDateFieldValue, so the getter yields a nullable DateTime, while
            /// the setter passes the DateTime? straight to the shared SetFieldValue.
            /// </summary>
            public DateTime? RespondedDate
            {
                get { return FieldService.GetDateFieldValue("RespondedDate", Any); }
                set { FieldService.SetFieldValue("RespondedDate", this, value); }
            }
           
            public string Response
            {
                get { return FieldService.GetFieldValue("Response", Any); }
                set { FieldService.SetFieldValue("Response", this, value); }
            }
           
            /// <summary>
            /// CreatedDate, the audit fields below and SystemModstamp have setters just like the
            /// editable fields; nothing in this class stops them being assigned.
            /// </summary>
            public DateTime? CreatedDate
            {
                get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
                set { FieldService.SetFieldValue("CreatedDate", this, value); }
            }
           
            public string CreatedById
            {
                get { return FieldService.GetFieldValue("CreatedById", Any); }
                set { FieldService.SetFieldValue("CreatedById", this, value); }
            }
            public User CreatedBy { get { return GetInternalEntity<User>("CreatedBy", "User"); } }
           
            public DateTime? LastModifiedDate
            {
                get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
                set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
            }
           
            public string LastModifiedById
            {
                get { return FieldService.GetFieldValue("LastModifiedById", Any); }
                set { FieldService.SetFieldValue("LastModifiedById", this, value); }
            }
            public User LastModifiedBy { get { return GetInternalEntity<User>("LastModifiedBy", "User"); } }
           
            public DateTime? SystemModstamp
            {
                get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
                set { FieldService.SetFieldValue("SystemModstamp", this, value); }
            }
           
            /// <summary>
            /// IsDeleted reads through GetBoolFieldValue, so the getter yields bool? rather than a
            /// string.
            /// </summary>
            public bool? IsDeleted
            {
                get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
                set { FieldService.SetFieldValue("IsDeleted", this, value); }
            }
       

        public EventAttendee() : base("EventAttendee") { }

        /// <summary>
        /// Builds the entity from an sObject of the partner API, handing it with the type name to
        /// EntityBase; the next constructor does the same with a record Id.
        /// </summary>
        public EventAttendee(sObject result) : base("EventAttendee", result) { }

        public EventAttendee(Id id) : base("EventAttendee", id) { }

        /// <summary>
        /// Member order sets the underlying values (Id is 0, IsDeleted is 11), so inserting or
        /// reordering members changes the numbers that any stored or serialized value refers to.
        /// </summary>
        [Serializable]        
        public enum EventAttendeeField
        {
          /// <summary>
          /// Each attribute repeats the field name, .NET type, field type string and three flags of
          /// the matching Fields entry; only Id has the first two flags set, and only RespondedDate
          /// and Response have the third.
          /// </summary>
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
          Id,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("EventId", typeof(string), "reference", false, false, false)]
          EventId,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AttendeeId", typeof(string), "reference", false, false, false)]
          AttendeeId,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Status", typeof(string), "picklist", false, false, false)]
          Status,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("RespondedDate", typeof(DateTime?), "datetime", false, false, true)]
          RespondedDate,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Response", typeof(string), "string", false, false, true)]
          Response,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
          CreatedDate,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
          CreatedById,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
          LastModifiedDate,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
          LastModifiedById,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
          SystemModstamp,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
          IsDeleted}

        /// <summary>
        /// Type Constants
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Scalar fields are static descriptors created once and shared; reference fields get
            /// factory methods instead, each wrapping the given child fields in a
            /// ReferenceSObjectField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The params array lets callers list any number of fields of the related object,
            /// including none.
            /// </summary>
            public static ReferenceSObjectField Event(params SObjectField[] fields) { return new ReferenceSObjectField("Event", fields); }

            public static readonly SObjectField AttendeeId = new SObjectField("AttendeeId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Unlike the entity properties, which use keys such as "Attendee_Contact", the three
            /// attendee factories pass only the target type name ("Contact", "Lead", "User") to
            /// ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField Attendee_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }

            public static ReferenceSObjectField Attendee_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Lead", fields); }

            public static ReferenceSObjectField Attendee_User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }

            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RespondedDate = new SObjectField("RespondedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// CreatedBy and LastModifiedBy both pass "User" rather than their own names, so they
            /// build ReferenceSObjectFields with the same name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        
    }
}
