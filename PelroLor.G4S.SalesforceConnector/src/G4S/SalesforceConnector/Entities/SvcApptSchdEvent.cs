/*
 * Represents one SvcApptSchdEvent record as a typed entity on top of EntityBase. Each scalar
 * property reads its value by field name from Any through FieldService and writes it back through
 * FieldService.SetFieldValue with this entity. The typed getters for dates, doubles and ints
 * return nullable values, while string properties return the stored text as is. CreatedBy is the
 * one navigation property: it registers User with EntityFactory and then reads the nested entity.
 * The nested Fields class and the SvcApptSchdEventField enum describe the same field list twice,
 * once as static descriptors and once as enum attributes, and must be kept in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.Common;
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System.CodeDom.Compiler;

    public class SvcApptSchdEvent : EntityBase {
        
        #region Public Properties
        
        /// <summary>
        /// Salesforce object name, also passed as a literal by every constructor, so a rename must
        /// change all four places.
        /// </summary>
        public const string SFType = "SvcApptSchdEvent";

        /// <summary>
        /// The getter returns SFType, and the protected setter throws NotSupportedException, so no
        /// subclass can change the type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        
        /// <summary>
        /// Read as DateTime? through GetDateFieldValue, so callers must handle null as well as a
        /// date.
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// The only relationship property on this entity. The getter registers User with
        /// EntityFactory on each read, then looks up the nested entity under CreatedBy; CreatedById
        /// carries the id as plain text.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// This id and ParentRecordId, ContactId, WorkTypeId and ServiceTerritoryId are declared
        /// with field type "string" rather than "reference" in Fields. None has a typed
        /// related-entity property, so callers get only the id text.
        /// </summary>
        public string ServiceAppointmentId
        {
            get { return FieldService.GetFieldValue("ServiceAppointmentId", Any); }
            set { FieldService.SetFieldValue("ServiceAppointmentId", this, value); }
        }

        public string ParentRecordId
        {
            get { return FieldService.GetFieldValue("ParentRecordId", Any); }
            set { FieldService.SetFieldValue("ParentRecordId", this, value); }
        }

        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// Start, end and duration are separate fields, read and written independently; this class
        /// derives none of them from the others.
        /// </summary>
        public System.Nullable<DateTime> ScheduledStartTime
        {
            get { return FieldService.GetDateFieldValue("ScheduledStartTime", Any); }
            set { FieldService.SetFieldValue("ScheduledStartTime", this, value); }
        }

        public System.Nullable<DateTime> ScheduledEndTime
        {
            get { return FieldService.GetDateFieldValue("ScheduledEndTime", Any); }
            set { FieldService.SetFieldValue("ScheduledEndTime", this, value); }
        }

        /// <summary>
        /// Read as double? through GetDoubleFieldValue and returned as stored, with no conversion
        /// to TimeSpan or any other unit.
        /// </summary>
        public System.Nullable<Double> DurationInMinutes
        {
            get { return FieldService.GetDoubleFieldValue("DurationInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
        }

        public string WorkTypeId
        {
            get { return FieldService.GetFieldValue("WorkTypeId", Any); }
            set { FieldService.SetFieldValue("WorkTypeId", this, value); }
        }

        public string ServiceTerritoryId
        {
            get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
            set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
        }

        public string Address
        {
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// Status, StatusCategory and AppointmentType are declared as "string", not "picklist".
        /// They have no enum wrapper, unlike AccessLevel on StreamingChannelShare.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        public string StatusCategory
        {
            get { return FieldService.GetFieldValue("StatusCategory", Any); }
            set { FieldService.SetFieldValue("StatusCategory", this, value); }
        }

        public string AppointmentType
        {
            get { return FieldService.GetFieldValue("AppointmentType", Any); }
            set { FieldService.SetFieldValue("AppointmentType", this, value); }
        }

        /// <summary>
        /// Phone and Email are stored and returned as given; this class neither formats nor
        /// validates them.
        /// </summary>
        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        public string Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        public string Subject
        {
            get { return FieldService.GetFieldValue("Subject", Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }

        public string Comments
        {
            get { return FieldService.GetFieldValue("Comments", Any); }
            set { FieldService.SetFieldValue("Comments", this, value); }
        }

        public string AdditionalInformation
        {
            get { return FieldService.GetFieldValue("AdditionalInformation", Any); }
            set { FieldService.SetFieldValue("AdditionalInformation", this, value); }
        }

        /// <summary>
        /// Block times are int? counts whose unit is held in the separate
        /// WorkTypeBlockTimeBeforeUnit and WorkTypeBlockTimeAfterUnit strings. The class never
        /// combines the two, so a value such as 15 means nothing until the caller also reads its
        /// unit string.
        /// </summary>
        public System.Nullable<int> WorkTypeBlockTimeBeforeAppointment
        {
            get { return FieldService.GetIntFieldValue("WorkTypeBlockTimeBeforeAppointment", Any); }
            set { FieldService.SetFieldValue("WorkTypeBlockTimeBeforeAppointment", this, value); }
        }

        public System.Nullable<int> WorkTypeBlockTimeAfterAppointment
        {
            get { return FieldService.GetIntFieldValue("WorkTypeBlockTimeAfterAppointment", Any); }
            set { FieldService.SetFieldValue("WorkTypeBlockTimeAfterAppointment", this, value); }
        }

        public string WorkTypeBlockTimeBeforeUnit
        {
            get { return FieldService.GetFieldValue("WorkTypeBlockTimeBeforeUnit", Any); }
            set { FieldService.SetFieldValue("WorkTypeBlockTimeBeforeUnit", this, value); }
        }

        public string WorkTypeBlockTimeAfterUnit
        {
            get { return FieldService.GetFieldValue("WorkTypeBlockTimeAfterUnit", Any); }
            set { FieldService.SetFieldValue("WorkTypeBlockTimeAfterUnit", this, value); }
        }

        /// <summary>
        /// Declared as "complexvalue" in Fields and the enum, but exposed as the plain string that
        /// GetFieldValue returns; any structure inside it is left for the caller to parse.
        /// </summary>
        public string ChangedFields
        {
            get { return FieldService.GetFieldValue("ChangedFields", Any); }
            set { FieldService.SetFieldValue("ChangedFields", this, value); }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Three constructors, each passing the literal type name to EntityBase: one with no data,
        /// one wrapping a SalesforcePartner sObject, and one built from an Id.
        /// </summary>
        public SvcApptSchdEvent() : base("SvcApptSchdEvent") {
        }
        
        public SvcApptSchdEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("SvcApptSchdEvent", result) {
        }
        
        public SvcApptSchdEvent(Id id) : base("SvcApptSchdEvent", id) {
        }
        #endregion
        
        #region Static Fields
        /// <summary>
        /// Descriptor set for this entity. Unlike StreamingChannelShare.Fields it has no Id entry,
        /// and CreatedBy is its only ReferenceSObjectField factory. Every entry's flags repeat
        /// those on SvcApptSchdEventField, so add or change a field in both.
        /// </summary>
        public class Fields {
            /// <summary>
            /// CreatedDate and CreatedById are the only entries here whose last flag is false;
            /// every other field of this entity passes true.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ScheduledStartTime = new SObjectField("ScheduledStartTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ScheduledEndTime = new SObjectField("ScheduledEndTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// typeof(System.Nullable&lt;double&gt;) names the same type as the
            /// Nullable&lt;Double&gt; property above, since double is the C# alias for
            /// System.Double.
            /// </summary>
            public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "string", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "string", false, false, true);
            public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "string", false, false, true);
            public static readonly SObjectField AppointmentType = new SObjectField("AppointmentType", typeof(string), "string", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "string", false, false, true);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "string", false, false, true);
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "string", false, false, true);
            public static readonly SObjectField AdditionalInformation = new SObjectField("AdditionalInformation", typeof(string), "string", false, false, true);
            public static readonly SObjectField WorkTypeBlockTimeBeforeAppointment = new SObjectField("WorkTypeBlockTimeBeforeAppointment", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly SObjectField WorkTypeBlockTimeAfterAppointment = new SObjectField("WorkTypeBlockTimeAfterAppointment", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly SObjectField WorkTypeBlockTimeBeforeUnit = new SObjectField("WorkTypeBlockTimeBeforeUnit", typeof(string), "string", false, false, true);
            public static readonly SObjectField WorkTypeBlockTimeAfterUnit = new SObjectField("WorkTypeBlockTimeAfterUnit", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChangedFields = new SObjectField("ChangedFields", typeof(string), "complexvalue", false, false, true);
        }
        /// <summary>
        /// Enum twin of Fields listing the same scalar fields in the same order. CreatedBy has no
        /// member because it is built only by a factory method.
        /// </summary>
        [Serializable()]
        public enum SvcApptSchdEventField {

            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnumAttribute("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,

            [FieldEnumAttribute("ServiceAppointmentId", typeof(string), "string", false, false, true)]
            ServiceAppointmentId,

            [FieldEnumAttribute("ParentRecordId", typeof(string), "string", false, false, true)]
            ParentRecordId,

            [FieldEnumAttribute("ContactId", typeof(string), "string", false, false, true)]
            ContactId,

            [FieldEnumAttribute("ScheduledStartTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            ScheduledStartTime,

            [FieldEnumAttribute("ScheduledEndTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            ScheduledEndTime,

            [FieldEnumAttribute("DurationInMinutes", typeof(System.Nullable<double>), "double", false, false, true)]
            DurationInMinutes,

            [FieldEnumAttribute("WorkTypeId", typeof(string), "string", false, false, true)]
            WorkTypeId,

            [FieldEnumAttribute("ServiceTerritoryId", typeof(string), "string", false, false, true)]
            ServiceTerritoryId,

            [FieldEnumAttribute("Address", typeof(string), "string", false, false, true)]
            Address,

            [FieldEnumAttribute("Status", typeof(string), "string", false, false, true)]
            Status,

            [FieldEnumAttribute("StatusCategory", typeof(string), "string", false, false, true)]
            StatusCategory,

            [FieldEnumAttribute("AppointmentType", typeof(string), "string", false, false, true)]
            AppointmentType,

            [FieldEnumAttribute("Phone", typeof(string), "string", false, false, true)]
            Phone,

            [FieldEnumAttribute("Email", typeof(string), "string", false, false, true)]
            Email,

            [FieldEnumAttribute("Subject", typeof(string), "string", false, false, true)]
            Subject,

            [FieldEnumAttribute("Comments", typeof(string), "string", false, false, true)]
            Comments,

            [FieldEnumAttribute("AdditionalInformation", typeof(string), "string", false, false, true)]
            AdditionalInformation,

            [FieldEnumAttribute("WorkTypeBlockTimeBeforeAppointment", typeof(System.Nullable<int>), "int", false, false, true)]
            WorkTypeBlockTimeBeforeAppointment,

            [FieldEnumAttribute("WorkTypeBlockTimeAfterAppointment", typeof(System.Nullable<int>), "int", false, false, true)]
            WorkTypeBlockTimeAfterAppointment,

            [FieldEnumAttribute("WorkTypeBlockTimeBeforeUnit", typeof(string), "string", false, false, true)]
            WorkTypeBlockTimeBeforeUnit,

            [FieldEnumAttribute("WorkTypeBlockTimeAfterUnit", typeof(string), "string", false, false, true)]
            WorkTypeBlockTimeAfterUnit,

            [FieldEnumAttribute("ChangedFields", typeof(string), "complexvalue", false, false, true)]
            ChangedFields,
        }

        #endregion
    }
}
