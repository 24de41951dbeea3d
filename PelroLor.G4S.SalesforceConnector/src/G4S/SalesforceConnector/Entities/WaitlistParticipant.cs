/*
 * Wraps one Salesforce record of type "WaitlistParticipant" as a typed entity, using the same
 * access pattern as the other entities. Scalars are read from the Any member through typed
 * FieldService readers and written with SetFieldValue on the entity cast to sObject. Relationship
 * properties register the target entity type with EntityFactory on each read, then get or set a
 * nested entity through the EntityBase helpers. A single ParticipantId has three typed
 * relationship views for Account, Contact and Lead. Status has an enum view that falls back to
 * Unknown, and the WaitlistParticipantField enum and Fields class list the same fields in two
 * forms.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Declares no instance fields. Every property delegates to FieldService or to
    /// GetInternalEntity and SetInternalEntity, keyed by a field or relationship name string.
    /// </summary>
    public class WaitlistParticipant : EntityBase
    {
        /// <summary>
        /// Type name passed to each EntityBase constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "WaitlistParticipant";

        /// <summary>
        /// Constructor.
        /// </summary>
        public WaitlistParticipant()
            : base(SFType)
        { }

        /// <summary>
        /// Wraps an existing sObject, handing it to EntityBase together with SFType.
        /// </summary>
        public WaitlistParticipant(sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Starts an entity for the given record Id, tagged with SFType.
        /// </summary>
        public WaitlistParticipant(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// The getter always returns SFType. Any call to the protected setter throws
        /// NotSupportedException, so the type cannot be changed.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Properties

        public bool? IsDeleted
        {
            // Bool-specific reader, so callers get bool? rather than the raw text.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        public string ParticipantIdentifier
        {
            // Plain string field, typed "string" in the field metadata below rather than
            // "reference".
            get { return FieldService.GetFieldValue("ParticipantIdentifier", Any); }
            set { FieldService.SetFieldValue("ParticipantIdentifier", (sObject)this, value); }
        }

        public DateTime? CreatedDate
        {
            // Every DateTime? property in this class reads through GetDateFieldValue and writes
            // the DateTime? unchanged through SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration happens on every read, before the nested "CreatedBy" entity is
                // read; the setter never registers.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // User is registered again here, as in CreatedBy. Each of the two getters does its
                // own registration, so neither relies on the other having been read first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            // Read-only in Salesforce terms is not enforced here: this setter writes like any
            // other.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
        }

        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", (sObject)this, value); }
        }

        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", (sObject)this, value); }
        }

        public string WaitlistId
        {
            // Raw Id of the waitlist. The Waitlist property reads the separate "Waitlist"
            // relationship, and nothing here copies one into the other.
            get { return FieldService.GetFieldValue("WaitlistId", Any); }
            set { FieldService.SetFieldValue("WaitlistId", (sObject)this, value); }
        }

        public Waitlist Waitlist
        {
            get
            {
                // Registers Waitlist on each read before reading the nested "Waitlist" entity.
                EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType, false);
                return GetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType);
            }
            set { SetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType, value); }
        }

        public string ParticipantId
        {
            // One reference Id with three typed relationship views below. Each view reads its own
            // name, "Participant_Account", "Participant_Contact" or "Participant_Lead", and none
            // of them is derived from this Id in this class.
            get { return FieldService.GetFieldValue("ParticipantId", Any); }
            set { FieldService.SetFieldValue("ParticipantId", (sObject)this, value); }
        }

        public Account Participant_Account
        {
            get
            {
                // Registers Account and reads the "Participant_Account" relationship entity.
                // Setting it does not touch ParticipantId or the other two views.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("Participant_Account", Account.SFType);
            }
            set { SetInternalEntity<Account>("Participant_Account", Account.SFType, value); }
        }

        public Contact Participant_Contact
        {
            get
            {
                // Same pattern for Contact under "Participant_Contact".
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("Participant_Contact", Contact.SFType);
            }
            set { SetInternalEntity<Contact>("Participant_Contact", Contact.SFType, value); }
        }

        public Lead Participant_Lead
        {
            get
            {
                // Same pattern for Lead under "Participant_Lead".
                EntityFactory.RegisterType(typeof(Lead), Lead.SFType, false);
                return GetInternalEntity<Lead>("Participant_Lead", Lead.SFType);
            }
            set { SetInternalEntity<Lead>("Participant_Lead", Lead.SFType, value); }
        }

        public string WorkTypeId
        {
            // Optional reference; its metadata below has the last flag true.
            get { return FieldService.GetFieldValue("WorkTypeId", Any); }
            set { FieldService.SetFieldValue("WorkTypeId", (sObject)this, value); }
        }

        public WorkType WorkType
        {
            get
            {
                // Registers WorkType on each read before reading the nested "WorkType" entity.
                EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType, false);
                return GetInternalEntity<WorkType>("WorkType", WorkType.SFType);
            }
            set { SetInternalEntity<WorkType>("WorkType", WorkType.SFType, value); }
        }

        public string Description
        {
            // Free text, typed "textarea" in the metadata. It is read and written like any string
            // field.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", (sObject)this, value); }
        }

        public string ServiceAppointmentId
        {
            // Raw Id behind the ServiceAppointment relationship property.
            get { return FieldService.GetFieldValue("ServiceAppointmentId", Any); }
            set { FieldService.SetFieldValue("ServiceAppointmentId", (sObject)this, value); }
        }

        public ServiceAppointment ServiceAppointment
        {
            get
            {
                // Registers ServiceAppointment on each read, then reads the nested entity under
                // the same name.
                EntityFactory.RegisterType(typeof(ServiceAppointment), ServiceAppointment.SFType, false);
                return GetInternalEntity<ServiceAppointment>("ServiceAppointment", ServiceAppointment.SFType);
            }
            set { SetInternalEntity<ServiceAppointment>("ServiceAppointment", ServiceAppointment.SFType, value); }
        }

        public string ServiceResourceId
        {
            // Raw Id behind the ServiceResource relationship property.
            get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceId", (sObject)this, value); }
        }

        public ServiceResource ServiceResource
        {
            get
            {
                // Registers ServiceResource on each read, then reads the nested entity under the
                // same name.
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType, false);
                return GetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType);
            }
            set { SetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType, value); }
        }

        public string Status
        {
            // Raw picklist text. StatusPicklist is an enum view over this value.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", (sObject)this, value); }
        }

        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Parses Status with EnumHelper. Any text it rejects makes the getter return
                // Unknown instead of throwing.
                StatusPicklistValue val = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out val))
                {
                    return val;
                }

                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op that leaves Status unchanged, so Unknown never
                // reaches the record.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Writes the member name. Assigned becomes "Assigned", which here equals its
                    // Description.
                    Status = value.ToString();
                }
            }
        }

        public DateTime? AcceptanceTime
        {
            // Date reader again. A missing value comes back as the nullable DateTime? from
            // GetDateFieldValue.
            get { return FieldService.GetDateFieldValue("AcceptanceTime", Any); }
            set { FieldService.SetFieldValue("AcceptanceTime", (sObject)this, value); }
        }

        #endregion

        #region Picklists

        /// <summary>
        /// Only Unassigned and Assigned map to stored values. Unknown is the parse fallback.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Unassigned")]
            Unassigned,
            [Description("Assigned")]
            Assigned,
            /// <summary>
            /// Returned by StatusPicklist when Status does not parse; never written by its setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        #region fields

        /// <summary>
        /// Each FieldEnum mirrors the arguments of the matching entry in Fields, so a field change
        /// must be made in both places. Relationship names such as Waitlist or Participant_Lead
        /// appear only in Fields.
        /// </summary>
        [Serializable]
        public enum WaitlistParticipantField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ParticipantIdentifier", typeof(string), "string", false, false, false)]
            ParticipantIdentifier,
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
            /// <summary>
            /// The last flag is true for exactly seven fields: LastViewedDate, LastReferencedDate,
            /// WorkTypeId, Description, ServiceAppointmentId, ServiceResourceId and AcceptanceTime.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("WaitlistId", typeof(string), "reference", false, false, false)]
            WaitlistId,
            [FieldEnum("ParticipantId", typeof(string), "reference", false, false, false)]
            ParticipantId,
            [FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
            WorkTypeId,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("ServiceAppointmentId", typeof(string), "reference", false, false, true)]
            ServiceAppointmentId,
            [FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, true)]
            ServiceResourceId,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("AcceptanceTime", typeof(DateTime?), "datetime", false, false, true)]
            AcceptanceTime,
        }

        /// <summary>
        /// Static descriptors matching WaitlistParticipantField one for one. The methods in between
        /// build relationship descriptors, each placed after the Id field it belongs to.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(string), "id", true, true, false
                );
            
            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false
                );
            
            public static readonly SObjectField ParticipantIdentifier = 
                new SObjectField("ParticipantIdentifier", typeof(string), "string", false, false, false
                );
            
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false
                );
            
            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(string), "reference", false, false, false
                );
            
            /// <summary>
            /// Builds a descriptor for the "CreatedBy" relationship over the caller's fields. With
            /// no arguments, fields is an empty array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false
                );
            
            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false
                );
            
            /// <summary>
            /// Same pattern for "LastModifiedBy".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false
                );
            
            public static readonly SObjectField LastViewedDate = 
                new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true
                );
            
            public static readonly SObjectField LastReferencedDate = 
                new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true
                );
            
            public static readonly SObjectField WaitlistId = 
                new SObjectField("WaitlistId", typeof(string), "reference", false, false, false
                );
            
            public static ReferenceSObjectField Waitlist (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Waitlist", fields);
            }

            public static readonly SObjectField ParticipantId = 
                new SObjectField("ParticipantId", typeof(string), "reference", false, false, false
                );
            
            /// <summary>
            /// The three Participant_ methods all follow ParticipantId and differ only in the
            /// relationship name they pass.
            /// </summary>
            public static ReferenceSObjectField Participant_Account (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Participant_Account", fields);
            }
            
            public static ReferenceSObjectField Participant_Contact (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Participant_Contact", fields);
            }
            
            public static ReferenceSObjectField Participant_Lead (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Participant_Lead", fields);
            }

            public static readonly SObjectField WorkTypeId = 
                new SObjectField("WorkTypeId", typeof(string), "reference", false, false, true
                );
            
            /// <summary>
            /// Relationship descriptor for "WorkType", paired with the optional WorkTypeId.
            /// </summary>
            public static ReferenceSObjectField WorkType (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkType", fields);
            }

            public static readonly SObjectField Description = 
                new SObjectField("Description", typeof(string), "textarea", false, false, true
                );
            
            public static readonly SObjectField ServiceAppointmentId = 
                new SObjectField("ServiceAppointmentId", typeof(string), "reference", false, false, true
                );
            
            /// <summary>
            /// Relationship descriptor for "ServiceAppointment", paired with ServiceAppointmentId.
            /// </summary>
            public static ReferenceSObjectField ServiceAppointment (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceAppointment", fields);
            }

            public static readonly SObjectField ServiceResourceId = 
                new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, true
                );
            
            /// <summary>
            /// Relationship descriptor for "ServiceResource", paired with ServiceResourceId.
            /// </summary>
            public static ReferenceSObjectField ServiceResource (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResource", fields);
            }

            public static readonly SObjectField Status = 
                new SObjectField("Status", typeof(string), "picklist", false, false, false
                );
            
            /// <summary>
            /// Last descriptor. Like the enum, it carries the last flag true.
            /// </summary>
            public static readonly SObjectField AcceptanceTime = 
                new SObjectField("AcceptanceTime", typeof(DateTime?), "datetime", false, false, true
                );
            

        }

        #endregion

    }
}
