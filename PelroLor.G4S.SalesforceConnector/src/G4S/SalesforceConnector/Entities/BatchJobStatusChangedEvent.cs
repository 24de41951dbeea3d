using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// BatchJobStatusChangedEvent
    /// <para>SObject Name: BatchJobStatusChangedEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class BatchJobStatusChangedEvent : EntityBase {

        #region SObject Metadata
        /// <summary>
        /// Every constructor passes this same name to the base class, so a rename must change the
        /// constant and all three constructor literals together.
        /// </summary>
        public const string SFType = "BatchJobStatusChangedEvent";
        
        /// <summary>
        /// Indicates the type of the underlying SObject within Salesforce.
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; } 
            // Overriding the setter to throw keeps the type name fixed, so one instance can never
            // be read or written under another object's name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } 
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// Sosql Name: ReplayId
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: True</para>
        /// </summary>
        public string ReplayId { 
            // Fields are read from and written to the loosely typed Any collection through the
            // field service rather than backing fields, so values reflect whatever the record
            // carries.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Sosql Name: CreatedDate
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): DateTime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? CreatedDate { 
            // Dates go through the date-specific getter so the stored text comes back as a
            // nullable DateTime; a field that is absent comes back as a nullable value instead of
            // throwing.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Sosql Name: CreatedById
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): ID</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string CreatedById { 
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By Record
        /// </summary>
        public User CreatedBy {
            get {
                // The User type is registered before the nested record is read so the factory can
                // build a User from the related data; the call runs on every get.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name in the record and the second is the
                // target object name; both must match the Fields selector entry below.
                return (User)GetInternalEntity<User>("CreatedBy", "User");
            }
            // The related record is stored under the same relationship name the getter reads, so a
            // value set here is what the getter returns.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Sosql Name: EventUuid
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: True</para>
        /// </summary>
        public string EventUuid { 
            get { return FieldService.GetFieldValue("EventUuid", this.Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// Sosql Name: BatchJobDefinition
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: True</para>
        /// </summary>
        public string BatchJobDefinition { 
            get { return FieldService.GetFieldValue("BatchJobDefinition", this.Any); }
            set { FieldService.SetFieldValue("BatchJobDefinition", this, value); }
        }

        /// <summary>
        /// Sosql Name: BatchJob
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string BatchJob { 
            get { return FieldService.GetFieldValue("BatchJob", this.Any); }
            set { FieldService.SetFieldValue("BatchJob", this, value); }
        }

        /// <summary>
        /// Sosql Name: Status
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Status { 
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Status as a picklist value
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            get {
                StatusPicklistValue parsed = StatusPicklistValue.Unknown;
                // Returns Unknown when Status is null, empty, or holds a value not listed in the
                // enum, so callers never get an exception from a new value.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out parsed)) { return parsed; }
                return StatusPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves Status as it was, so this property
                // cannot clear the field; set Status to null directly for that.
                if (value != StatusPicklistValue.Unknown) { Status = value.ToString(); }
            }
        }

        /// <summary>
        /// Member names, not Description texts, are what the setter writes, so Canceled is sent as
        /// "Canceled". Unknown is the fallback and must never be written, so keep it last and add
        /// new values before it.
        /// </summary>
        public enum StatusPicklistValue { 
            [Description("Success")]
            Success, 
            [Description("Failure")]
            Failure, 
            [Description("Canceled")]
            Canceled, 
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Sosql Name: StartDateTime
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): Datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: True</para>
        /// </summary>
        public DateTime? StartDateTime { 
            get { return FieldService.GetDateFieldValue("StartDateTime", this.Any); }
            set { FieldService.SetFieldValue("StartDateTime", this, value); }
        }

        /// <summary>
        /// Sosql Name: EndDateTime
        /// <para>SObject Name: BatchJobStatusChangedEvent</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): Datetime</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: True</para>
        /// </summary>
        public DateTime? EndDateTime { 
            get { return FieldService.GetDateFieldValue("EndDateTime", this.Any); }
            set { FieldService.SetFieldValue("EndDateTime", this, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The three constructors differ only in their source: an empty record, one wrapping a
        /// returned sObject, or one pointing at an existing Id.
        /// </summary>
        public BatchJobStatusChangedEvent() : base("BatchJobStatusChangedEvent") {}

        public BatchJobStatusChangedEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("BatchJobStatusChangedEvent", result) {}

        public BatchJobStatusChangedEvent(Id id) : base("BatchJobStatusChangedEvent", id) {}
        #endregion

        #region Child Relationship Selector

        /// <summary>
        /// Selector entries used to build field lists for queries; each name must match the
        /// property's field name exactly, and a relationship such as CreatedBy is a method that
        /// takes the fields to pull from the related record.
        /// </summary>
        public class Fields {
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// CreatedBy selects across the relationship, so its name is the relationship name
            /// rather than the CreatedById field name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField BatchJobDefinition = new SObjectField("BatchJobDefinition", typeof(string), "string", false, false, true);
            public static readonly SObjectField BatchJob = new SObjectField("BatchJob", typeof(string), "string", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(DateTime?), "datetime", false, false, true);
        }
        #endregion

        #region Field Enumeration Support

        /// <summary>
        /// Each member carries the same arguments as the matching Fields entry above; changing one
        /// without the other makes the two descriptions of a field disagree.
        /// </summary>
        [Serializable]
        public enum BatchJobStatusChangedEventField
        {
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId, 
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate, 
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid, 
            [FieldEnum("BatchJobDefinition", typeof(string), "string", false, false, true)]
            BatchJobDefinition, 
            [FieldEnum("BatchJob", typeof(string), "string", false, false, false)]
            BatchJob, 
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status, 
            [FieldEnum("StartDateTime", typeof(DateTime?), "datetime", false, false, true)]
            StartDateTime, 
            [FieldEnum("EndDateTime", typeof(DateTime?), "datetime", false, false, true)]
            EndDateTime 
        }
        #endregion
        
    }
}
