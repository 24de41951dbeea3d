using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the AssignedResourceChangeEvent object in Salesforce.
    /// </summary>
    public class AssignedResourceChangeEvent : EntityBase
    {
        /// <summary>
        /// Type specific to Salesforce related to AssignedResourceChangeEvent
        /// </summary>
        public const string SFType = "AssignedResourceChangeEvent";
        /// <summary>
        /// Gets the Type of the Salesforce object
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Matches the constant passed to every constructor, so reported and constructed
                // types stay equal.
                return SFType;
            }
            protected set
            {
                // The change-event type is fixed; any assignment through the protected setter
                // throws NotSupportedException.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Mandatory Field: The ID of the change event that the subscriber has received. If the subscriber has disconnected and reconnected within 24 hours, this can be the replay ID of the event where it left off.
        /// </summary>
        public string ReplayId
        {
            // Kept as a string, so ordering or comparing replay values is left to the caller.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        /// <summary>
        /// Optional Field: Contains the header for a change event. Only fields with a value contain data. For update events, only changed fields show the values for both the old and new records.
        /// </summary>
        public string ChangeEventHeader
        {
            // Stored and returned as plain text; the field is described as "complexvalue" in
            // Fields, and no parsing of the header happens here.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        /// <summary>
        /// Optional Field: Auto-generated number when a new Assigned Resource Change Event is created.
        /// </summary>
        public string AssignedResourceNumber
        {
            get { return FieldService.GetFieldValue("AssignedResourceNumber", Any); }
            set { FieldService.SetFieldValue("AssignedResourceNumber", this, value); }
        }
        /// <summary>
        /// Optional Field: The date and time an Assigned Resource Change Event was created. This is set the first time an Assigned Resource Change Event is saved.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Null means the field was absent from the event or never set.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Optional Field: Sets the name of the user who created a record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
				// Registration runs before the lookup on every read; the setter does not register.
				EntityFactory.RegisterType(typeof(User), "User", false);
                // Unlike AssignedResource, the relationship key here is "CreatedByIdReference"; it
                // must stay equal to the name used in Fields.CreatedByIdReference or reads and
                // queries stop lining up.
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        /// <summary>
        /// Optional Field: The date and time the Assigned Resource Change Event was last modified.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Optional Field: Sets the name of the user who last modified this record.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(User), "User", false);
                // Key "LastModifiedByIdReference" must match Fields.LastModifiedByIdReference;
                // User is registered first so the related record can be built.
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        /// <summary>
        /// Optional Field: Search for the Service Appointment that this resource is assigned to.
        /// </summary>
        public string ServiceAppointmentId
        {
            get { return FieldService.GetFieldValue("ServiceAppointmentId", Any); }
            set { FieldService.SetFieldValue("ServiceAppointmentId", this, value); }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public ServiceAppointment ServiceAppointmentIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                // Key "ServiceAppointmentIdReference" must match the method of the same name in
                // Fields; the type is registered before the read.
                return GetInternalEntity<ServiceAppointment>("ServiceAppointmentIdReference", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<ServiceAppointment>("ServiceAppointmentIdReference", "ServiceAppointment", value);
            }
        }
        /// <summary>
        /// Optional Field: Search for the Service Resource that is assigned to this Service Appointment Resource.
        /// </summary>
        public string ServiceResourceId
        {
            get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceId", this, value); }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public ServiceResource ServiceResourceIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                // Key "ServiceResourceIdReference" must match Fields; ServiceResource is
                // registered before the read.
                return GetInternalEntity<ServiceResource>("ServiceResourceIdReference", "ServiceResource");
            }
            set
            {
                SetInternalEntity<ServiceResource>("ServiceResourceIdReference", "ServiceResource", value);
            }
        }
        /// <summary>
        /// Optional Field: Denotes whether the appointment must be fulfilled by the resource (true) or is optional (false). Default is False.
        /// </summary>
        public bool? IsRequiredResource
        {
            // Null means the field was absent or unset, not false.
            get { return FieldService.GetBoolFieldValue("IsRequiredResource", Any); }
            set { FieldService.SetFieldValue("IsRequiredResource", this, value); }
        }
        /// <summary>
        /// Optional Field: Denotes the role this resource has in performing the appointment. Default is Unknown.
        /// </summary>
        public string Role
        {
            get { return FieldService.GetFieldValue("Role", Any); }
            set { FieldService.SetFieldValue("Role", this, value); }
        }
        /// <summary>
        /// Role
        /// </summary>
        public RolePicklistValue RolePicklist
        {
            get
            {
                RolePicklistValue returnedValue = RolePicklistValue.Unknown;
                // Null, empty or unmatched Role text all read back as Unknown, so this getter
                // never throws and only returns defined members.
                if (EnumHelper<RolePicklistValue>.TryParse(this.Role, out returnedValue))
                {
                    return returnedValue;
                }
                else
                {
                    return RolePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown leaves Role untouched rather than clearing it; set Role to
                // null directly to clear the field.
                if (value != RolePicklistValue.Unknown)
                {
                    // The enum member name is stored as the picklist text, so renaming a member
                    // changes the value written.
                    this.Role = value.ToString();
                }
            }
        }
        /// <summary>
        /// Optional Field: Search for the event associated with this record. Incidents can be associated with records, such as leads, stories, quotes, orders, and invoices.
        /// </summary>
        public string EventId
        {
            get { return FieldService.GetFieldValue("EventId", Any); }
            set { FieldService.SetFieldValue("EventId", this, value); }
        }
        /// <summary>
        /// Reference
        /// </summary>
        public Event EventIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(Event), "Event", false);
                // Key "EventIdReference" must match Fields.EventIdReference; Event is registered
                // before the read.
                return GetInternalEntity<Event>("EventIdReference", "Event");
            }
            set
            {
                SetInternalEntity<Event>("EventIdReference", "Event", value);
            }
        }

        /// <summary>
        /// Constructor 1
        /// </summary>
        public AssignedResourceChangeEvent() : base(SFType) { }
        /// <summary>
        /// Constructor 2
        /// </summary>
        /// <param name="result"> Represents the sObject from the salesforce server response </param>
        public AssignedResourceChangeEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Constructor 3
        /// </summary>
        /// <param name="id"> ID of the AssignedResourceChangeEvent object in Salesforce </param>
        public AssignedResourceChangeEvent(Id id) : base(SFType, id) { }

        /// <summary>
        /// Entries mirror the AssignedResourceChangeEventField members argument for argument;
        /// change both together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a relationship field for the User fields given; with no arguments the params
            /// array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            public static ReferenceSObjectField ServiceAppointmentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceAppointmentIdReference", fields);
            }

            public static ReferenceSObjectField ServiceResourceIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResourceIdReference", fields);
            }

            public static ReferenceSObjectField EventIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("EventIdReference", fields);
            }

            /// <summary>
            /// Unlike the AssignedResource entry, Id here has its last flag set to true as well.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is the only entry typed "complexvalue" while still mapped to
            /// System.String.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
            public static readonly SObjectField AssignedResourceNumber = new SObjectField("AssignedResourceNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// IsRequiredResource, AssignedResourceNumber and ChangeEventHeader are the entries
            /// whose last flag is false here; all others are true.
            /// </summary>
            public static readonly SObjectField IsRequiredResource = new SObjectField("IsRequiredResource", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Role = new SObjectField("Role", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(System.String), "reference", false, false, true);

        }

        /// <summary>
        /// Enum for all mandatory and valid optional fields associated with AssignedResourceChangeEvent object in Salesforce to be
        /// set while retrieving records.
        /// </summary>
        [Serializable]
        public enum AssignedResourceChangeEventField
        {
            /// <summary>
            /// The ID of the Assigned Resource Change Event record.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, true)]
            Id = 0,
            /// <summary>
            /// The ID of the change event that the subscriber has received. If the subscriber has disconnected and reconnected within 24 hours, this can be the replay ID of the event where it left off.
            /// </summary>
            [FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
            ReplayId = 1,
            /// <summary>
            /// Contains the header for a change event. Only fields with a value contain data. For update events, only changed fields show the values for both the old and new records.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
            ChangeEventHeader = 2,
            /// <summary>
            /// Auto-generated number when a new Assigned Resource Change Event is created.
            /// </summary>
            [FieldEnum("AssignedResourceNumber", typeof(System.String), "string", false, false, false)]
            AssignedResourceNumber = 3,
            /// <summary>
            /// The date and time an Assigned Resource Change Event was created. This is set the first time an Assigned Resource Change Event is saved.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate = 4,
            /// <summary>
            /// Sets the name of the user who created a record.
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
            CreatedById = 5,
            /// <summary>
            /// The date and time the Assigned Resource Change Event was last modified.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate = 6,
            /// <summary>
            /// Sets the name of the user who last modified this record.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
            LastModifiedById = 7,
            /// <summary>
            /// Search for the Service Appointment that this resource is assigned to.
            /// </summary>
            [FieldEnum("ServiceAppointmentId", typeof(System.String), "reference", false, false, true)]
            ServiceAppointmentId = 8,
            /// <summary>
            /// Search for the Service Resource that is assigned to this Service Appointment Resource.
            /// </summary>
            [FieldEnum("ServiceResourceId", typeof(System.String), "reference", false, false, true)]
            ServiceResourceId = 9,
            /// <summary>
            /// Denotes whether the appointment must be fulfilled by the resource (true) or is optional (false). Default is False.
            /// </summary>
            [FieldEnum("IsRequiredResource", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRequiredResource = 10,
            /// <summary>
            /// Denotes the role this resource has in performing the appointment. Default is Unknown.
            /// </summary>
            [FieldEnum("Role", typeof(System.String), "picklist", false, false, true)]
            Role = 11,
            /// <summary>
            /// Search for the event associated with this record. Incidents can be associated with records, such as leads, stories, quotes, orders, and invoices.
            /// </summary>
            [FieldEnum("EventId", typeof(System.String), "reference", false, false, true)]
            EventId = 12
        }

        /// <summary>
        /// Enum representing all valid values of RolePicklist 
        /// </summary>
        public enum RolePicklistValue
        {
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 0
        }

    }
}
