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
    /// Represents the Assigned Resource object in Salesforce.
    /// </summary>
    public class AssignedResource : EntityBase
    {
        /// <summary>
        /// Type specific to Salesforce related to Assigned Resource
        /// </summary>
        public const string SFType = "AssignedResource";
        /// <summary>
        /// Gets the Type of the Salesforce object
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Returns the same constant that every constructor passes to the base class, so
                // the reported type and the constructed type always agree.
                return SFType;
            }
            protected set
            {
                // The type is fixed to SFType; any assignment through the protected setter throws
                // NotSupportedException, including one made from a base or derived class.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Mandatory Field: This indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// </summary>
        public bool? IsDeleted
        {
            // A missing value yields null rather than false; callers must treat null as "not
            // loaded or not set".
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Mandatory Field: Auto-generated number when a new Assigned Resource is created.
        /// </summary>
        public string AssignedResourceNumber
        {
            get { return FieldService.GetFieldValue("AssignedResourceNumber", Any); }
            set { FieldService.SetFieldValue("AssignedResourceNumber", this, value); }
        }
        /// <summary>
        /// Mandatory Field: The date and time an Assigned Resource was created. This is set the first time an Assigned Resource is saved.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Null means the field was not returned or not set; the value is read through the date
            // helper rather than parsed here.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Foreign Key: Sets the name of the user who created a record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created By
        /// </summary>
        public User CreatedBy
        {
            get
            {
				// Registration runs on every read and before the lookup, so User is mapped to the
				// "User" name whichever related property is read first; the setter does not
				// register.
				EntityFactory.RegisterType(typeof(User), "User", false);
                // The key "CreatedBy" must match the name used in Fields.CreatedBy so that queried
                // data and this accessor refer to the same relationship.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Mandatory Field: The date and time the Assigned Resource was last modified.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Foreign Key: Sets the name of the user who last modified this record.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Last Modified By
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
				// Registered before the lookup for the same reason as CreatedBy; the relationship
				// key "LastModifiedBy" must stay equal to Fields.LastModifiedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        /// <summary>
        /// Mandatory Field: The date and time, in the current user's time zone, when an Assigned Resource was last modified by any user or automated process. Includes the date and time but not milliseconds.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Foreign Key: Search for the Service Appointment that this resource is assigned to.
        /// </summary>
        public string ServiceAppointmentId
        {
            // Holds only the reference text; the related object itself is read through the
            // ServiceAppointment property, and the two are stored separately.
            get { return FieldService.GetFieldValue("ServiceAppointmentId", Any); }
            set { FieldService.SetFieldValue("ServiceAppointmentId", this, value); }
        }
        /// <summary>
        /// Service Appointment
        /// </summary>
        public ServiceAppointment ServiceAppointment
        {
            get
            {
				// ServiceAppointment is registered under its own name before reading, so the
				// related record can be built even if no other code has registered this type yet.
				EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<ServiceAppointment>("ServiceAppointment", "ServiceAppointment", value);
            }
        }
        /// <summary>
        /// Foreign Key: Search for the Service Resource that is assigned to this Service Appointment Resource.
        /// </summary>
        public string ServiceResourceId
        {
            get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceId", this, value); }
        }
        /// <summary>
        /// Service Resource
        /// </summary>
        public ServiceResource ServiceResource
        {
            get
            {
				// Same ordering rule: register ServiceResource first, then read the relationship
				// stored under "ServiceResource".
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource", value);
            }
        }
        /// <summary>
        /// Optional Field: Denotes whether the appointment must be fulfilled by the resource (true) or is optional (false). Default is False.
        /// </summary>
        public bool? IsRequiredResource
        {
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
                // TryParse covers a null or empty Role as well as text that matches no member;
                // every such case reads back as Unknown, so this getter never throws and never
                // returns a value outside the enum.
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
                // Assigning Unknown is ignored and leaves the stored Role text as it was, so it
                // cannot be used to clear the field; set Role to null directly for that.
                if (value != RolePicklistValue.Unknown)
                {
                    // The member name itself is written as the picklist text, so renaming an enum
                    // member changes what is sent to the server.
                    this.Role = value.ToString();
                }
            }
        }
        /// <summary>
        /// Foreign Key: Search for the event associated with this record. Incidents can be associated with records, such as leads, stories, quotes, orders, and invoices.
        /// </summary>
        public string EventId
        {
            get { return FieldService.GetFieldValue("EventId", Any); }
            set { FieldService.SetFieldValue("EventId", this, value); }
        }
        /// <summary>
        /// Event
        /// </summary>
        public Event Event
        {
            get
            {
				// Event is registered before the lookup; the key "Event" must match Fields.Event.
				EntityFactory.RegisterType(typeof(Event), "Event", false);
                return GetInternalEntity<Event>("Event", "Event");
            }
            set
            {
                SetInternalEntity<Event>("Event", "Event", value);
            }
        }

        /// <summary>
        /// Constructor 1
        /// </summary>
        public AssignedResource() : base(SFType) { }
        /// <summary>
        /// Constructor 2
        /// </summary>
        /// <param name="result"> Represents the sObject from the salesforce server response </param>
        public AssignedResource(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Constructor 3
        /// </summary>
        /// <param name="id"> ID of the Assigned Resource object in Salesforce </param>
        public AssignedResource(Id id) : base(SFType, id) { }

        /// <summary>
        /// Each entry here carries the same name, type, type text and flags as the matching
        /// FieldEnum member; keep both lists in step when a field is added or changed.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a relationship field that pulls the given User fields into a query; passing
            /// no fields gives an empty params array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static ReferenceSObjectField ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceAppointment", fields);
            }

            public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResource", fields);
            }

            public static ReferenceSObjectField Event(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Event", fields);
            }

            /// <summary>
            /// Id is the only entry here whose first two flags are true; the remaining entries use
            /// false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField AssignedResourceNumber = new SObjectField("AssignedResourceNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField IsRequiredResource = new SObjectField("IsRequiredResource", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Role and EventId differ from the other entries only in the last flag, which is true
            /// for them.
            /// </summary>
            public static readonly SObjectField Role = new SObjectField("Role", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(System.String), "reference", false, false, true);

        }

        /// <summary>
        /// Enum for all mandatory and valid optional fields associated with AssignedResource object in Salesforce to be
        /// set while retrieving records.
        /// </summary>
        [Serializable]
        public enum AssignedResourceField
        {
            /// <summary>
            /// The ID of the Assigned Resource record.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id = 0,
            /// <summary>
            /// This indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted = 1,
            /// <summary>
            /// Auto-generated number when a new Assigned Resource is created.
            /// </summary>
            [FieldEnum("AssignedResourceNumber", typeof(System.String), "string", false, false, false)]
            AssignedResourceNumber = 2,
            /// <summary>
            /// The date and time an Assigned Resource was created. This is set the first time an Assigned Resource is saved.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 3,
            /// <summary>
            /// Sets the name of the user who created a record.
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById = 4,
            /// <summary>
            /// The date and time the Assigned Resource was last modified.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 5,
            /// <summary>
            /// Sets the name of the user who last modified this record.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById = 6,
            /// <summary>
            /// The date and time, in the current user's time zone, when an Assigned Resource was last modified by any user or automated process. Includes the date and time but not milliseconds.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 7,
            /// <summary>
            /// Search for the Service Appointment that this resource is assigned to.
            /// </summary>
            [FieldEnum("ServiceAppointmentId", typeof(System.String), "reference", false, false, false)]
            ServiceAppointmentId = 8,
            /// <summary>
            /// Search for the Service Resource that is assigned to this Service Appointment Resource.
            /// </summary>
            [FieldEnum("ServiceResourceId", typeof(System.String), "reference", false, false, false)]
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
