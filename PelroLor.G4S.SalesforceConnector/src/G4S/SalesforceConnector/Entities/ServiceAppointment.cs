/*
 * Maps the Salesforce ServiceAppointment object onto a typed C# entity built on EntityBase. The
 * nested Fields class and the ServiceAppointmentField enum each describe the same scalar columns,
 * with matching API name, CLR type, field-type text and three flags, so a column change has to be
 * made in both lists and in its property. Scalar properties read through a FieldService getter
 * chosen by CLR type and write through FieldService.SetFieldValue. Relationship properties
 * register their target type with EntityFactory on every read before calling GetInternalEntity.
 * Picklist properties sit on top of the string properties and translate between their text and
 * nested enums, using Unknown when the text does not parse.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one ServiceAppointment record. Each constructor hands SFType to EntityBase, so
    /// every instance is bound to that object name whichever way it was created.
    /// </summary>
    public class ServiceAppointment : EntityBase
    {
        /// <summary>
        /// Single source of the object name. All three constructors pass it to the base and
        /// SalesforceType returns it, so changing it here keeps them consistent.
        /// </summary>
        public const String SFType = "ServiceAppointment";

        /// <summary>
        /// The getter returns the constant rather than stored state, so the object name is fixed
        /// for this class and cannot drift from SFType.
        /// </summary>
        public override String SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter is protected but throws. Any base or derived code that assigns
            // SalesforceType on this type fails with NotSupportedException instead of silently
            // changing the object name.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #region Constructors
        /// <summary>
        /// Creates an entity that carries only the object name. No Id or field values are supplied
        /// here; they are filled in later through the property setters.
        /// </summary>
        public ServiceAppointment() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned from the partner API, passing it to the base together with
        /// SFType.
        /// </summary>
        public ServiceAppointment(sObject result)
            : base(SFType, result)
        {            
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id, again tagged with SFType.
        /// </summary>
        public ServiceAppointment(Id id) : base(SFType, id) { }
        #endregion
        #region Klasa zawierająca definicje pól i ich typów
        /// <summary>
        /// Static column descriptors for this object. Scalar columns are readonly fields built once
        /// when the class is first used and then shared. Relationship entries are methods instead,
        /// because each call builds a new ReferenceSObjectField around whatever subfields the
        /// caller passes. Each SObjectField takes the API name, the CLR type used by the matching
        /// property, the field-type text and three flags, in the same order as the
        /// FieldEnumAttribute on the enum member of the same name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are both true and the only one with
            /// field type "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            /// <summary>
            /// The owner is stored as a single reference id typed as String. Both Owner_Group and
            /// Owner_User below hang off this one column.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// The params array lets the caller pass zero or more subfields. For example,
            /// Owner_Group(a, b) returns a new ReferenceSObjectField named "Owner_Group" that holds
            /// a and b. The result is not cached, so each call yields a separate object.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
            /// <summary>
            /// Same shape as Owner_Group. Only the relation name differs, and that name must match
            /// the key used by the Owner_User property further down.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
            /// <summary>
            /// Boolean columns use Nullable&lt;Boolean&gt;, so an absent value can be carried as
            /// null rather than being forced to false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField AppointmentNumber = new SObjectField("AppointmentNumber", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// Date-time columns use Nullable&lt;DateTime&gt;. The matching properties read them
            /// through GetDateFieldValue rather than GetFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Relation name for CreatedById. The CreatedBy property uses the same string as its
            /// internal-entity key.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Relation name for LastModifiedById. It must stay in step with the key used by the
            /// LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// From this column on, most descriptors have the last flag true, while the audit
            /// columns above have it false. The enum attribute for each member repeats the same
            /// value.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// One polymorphic reference. The seven ParentRecord_* methods that follow all describe
            /// relations reached through this single id, and ParentRecordType sits beside it as
            /// plain text.
            /// </summary>
            public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// The seven ParentRecord_* builders differ only in the suffix of the relation name.
            /// Each suffix matches the target entity type used by the property of the same name.
            /// </summary>
            public static ReferenceSObjectField ParentRecord_Account(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_Account", fields); }
            public static ReferenceSObjectField ParentRecord_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_Asset", fields); }
            public static ReferenceSObjectField ParentRecord_Case(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_Case", fields); }
            public static ReferenceSObjectField ParentRecord_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_Lead", fields); }
            public static ReferenceSObjectField ParentRecord_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_Opportunity", fields); }
            public static ReferenceSObjectField ParentRecord_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_WorkOrder", fields); }
            public static ReferenceSObjectField ParentRecord_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRecord_WorkOrderLineItem", fields); }
            /// <summary>
            /// Text column stored next to ParentRecordId, declared with field type "string" rather
            /// than "picklist".
            /// </summary>
            public static readonly SObjectField ParentRecordType = new SObjectField("ParentRecordType", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// AccountId is a separate column from ParentRecordId. The Account relation it feeds is
            /// a different key from ParentRecord_Account, even though both target Account.
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account", fields); }
            /// <summary>
            /// Reference to the work type. The relation method below carries the name used as the
            /// WorkType property's key.
            /// </summary>
            public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("WorkType", fields); }
            /// <summary>
            /// Reference to the contact, paired with the Contact relation builder.
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
            /// <summary>
            /// Street is declared as "textarea", while City, State, PostalCode and Country are
            /// "string". All of them map to String.
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Coordinates are Nullable&lt;Double&gt; and are read through GetDoubleFieldValue.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<System.Double>), "double", false, false, true);
            /// <summary>
            /// Stored as plain text. GeocodeAccuracyPicklist converts it to and from
            /// GeocodeAccuracyPicklistValue.
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field type "address" but CLR type String. Unlike the separate address parts above,
            /// its last flag is false.
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(System.String), "address", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// EarliestStartTime and DueDate have the last flag false, unlike the scheduling and
            /// actual-time columns further down.
            /// </summary>
            public static readonly SObjectField EarliestStartTime = new SObjectField("EarliestStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Duration holds only a number. The unit text lives in the separate DurationType
            /// column declared below.
            /// </summary>
            public static readonly SObjectField Duration = new SObjectField("Duration", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField ArrivalWindowStartTime = new SObjectField("ArrivalWindowStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ArrivalWindowEndTime = new SObjectField("ArrivalWindowEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Status text, read as an enum through StatusPicklist.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField SchedStartTime = new SObjectField("SchedStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField SchedEndTime = new SObjectField("SchedEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ActualStartTime = new SObjectField("ActualStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ActualEndTime = new SObjectField("ActualEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField ActualDuration = new SObjectField("ActualDuration", typeof(System.Nullable<System.Double>), "double", false, false, true);
            /// <summary>
            /// Unit picklist for Duration. The DurationTypePicklistValue enum offers Hours and
            /// Minutes.
            /// </summary>
            public static readonly SObjectField DurationType = new SObjectField("DurationType", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Separate double column, declared with the same flags as Duration.
            /// </summary>
            public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<System.Double>), "double", false, false, true);
            /// <summary>
            /// Reference to the service territory, paired with the ServiceTerritory builder.
            /// </summary>
            public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceTerritory", fields); }
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Two picklist columns with their own enums. StatusCategory's enum has a CheckedIn
            /// member that Status's enum does not.
            /// </summary>
            public static readonly SObjectField ParentRecordStatusCategory = new SObjectField("ParentRecordStatusCategory", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField ServiceNote = new SObjectField("ServiceNote", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// Declared as a picklist, but the matching enum declares only Unknown.
            /// </summary>
            public static readonly SObjectField AppointmentType = new SObjectField("AppointmentType", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Email and Phone keep their own field-type text ("email", "phone") but map to String.
            /// </summary>
            public static readonly SObjectField Email = new SObjectField("Email", typeof(System.String), "email", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(System.String), "phone", false, false, true);
            public static readonly SObjectField CancellationReason = new SObjectField("CancellationReason", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField AdditionalInformation = new SObjectField("AdditionalInformation", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Booleans with the last flag false, like IsDeleted.
            /// </summary>
            public static readonly SObjectField IsAnonymousBooking = new SObjectField("IsAnonymousBooking", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField IsOffsiteAppointment = new SObjectField("IsOffsiteAppointment", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Declared as "textarea" and mapped to String.
            /// </summary>
            public static readonly SObjectField ApptBookingInfoUrl = new SObjectField("ApptBookingInfoUrl", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// Reference id with a matching AppointmentInvitation builder. The two entries after it
            /// follow the same pattern.
            /// </summary>
            public static readonly SObjectField AppointmentInvitationId = new SObjectField("AppointmentInvitationId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentInvitation", fields); }
            /// <summary>
            /// Reference id paired with the EngagementChannelType builder.
            /// </summary>
            public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("EngagementChannelType", fields); }
            /// <summary>
            /// Last column descriptor, paired with the AppointmentCategory builder.
            /// </summary>
            public static readonly SObjectField AppointmentCategoryId = new SObjectField("AppointmentCategoryId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentCategory", fields); }
        }
        #endregion
        #region EnumFieldConstants
        /// <summary>
        /// Enum form of the scalar columns, marked Serializable. Relationship entries have no
        /// members here. Member names equal the API names, and underlying values follow declaration
        /// order from Id = 0 up to AppointmentCategoryId. Inserting a member anywhere but the end
        /// therefore renumbers every member after it.
        /// </summary>
        [Serializable]
        public enum ServiceAppointmentField
        {

            /// <summary>
            /// The attribute arguments match Fields.Id argument for argument. Both places have to
            /// be edited together.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnumAttribute("OwnerId", typeof(System.String), "reference", false, false, false)]
            OwnerId,
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnumAttribute("AppointmentNumber", typeof(System.String), "string", false, false, false)]
            AppointmentNumber,
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnumAttribute("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// The polymorphic reference appears here once. The typed parent relations exist only
            /// as Fields methods and entity properties.
            /// </summary>
            [FieldEnumAttribute("ParentRecordId", typeof(System.String), "reference", false, false, true)]
            ParentRecordId,
            [FieldEnumAttribute("ParentRecordType", typeof(System.String), "string", false, false, true)]
            ParentRecordType,
            [FieldEnumAttribute("AccountId", typeof(System.String), "reference", false, false, true)]
            AccountId,
            [FieldEnumAttribute("WorkTypeId", typeof(System.String), "reference", false, false, true)]
            WorkTypeId,
            [FieldEnumAttribute("ContactId", typeof(System.String), "reference", false, false, true)]
            ContactId,
            [FieldEnumAttribute("Street", typeof(System.String), "textarea", false, false, true)]
            Street,
            [FieldEnumAttribute("City", typeof(System.String), "string", false, false, true)]
            City,
            [FieldEnumAttribute("State", typeof(System.String), "string", false, false, true)]
            State,
            [FieldEnumAttribute("PostalCode", typeof(System.String), "string", false, false, true)]
            PostalCode,
            [FieldEnumAttribute("Country", typeof(System.String), "string", false, false, true)]
            Country,
            [FieldEnumAttribute("Latitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            Latitude,
            [FieldEnumAttribute("Longitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            Longitude,
            [FieldEnumAttribute("GeocodeAccuracy", typeof(System.String), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// Same "address" field type and false last flag as Fields.Address.
            /// </summary>
            [FieldEnumAttribute("Address", typeof(System.String), "address", false, false, false)]
            Address,
            [FieldEnumAttribute("Description", typeof(System.String), "textarea", false, false, true)]
            Description,
            [FieldEnumAttribute("EarliestStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            EarliestStartTime,
            [FieldEnumAttribute("DueDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            DueDate,
            [FieldEnumAttribute("Duration", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            Duration,
            [FieldEnumAttribute("ArrivalWindowStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ArrivalWindowStartTime,
            [FieldEnumAttribute("ArrivalWindowEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ArrivalWindowEndTime,
            [FieldEnumAttribute("Status", typeof(System.String), "picklist", false, false, true)]
            Status,
            [FieldEnumAttribute("SchedStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            SchedStartTime,
            [FieldEnumAttribute("SchedEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            SchedEndTime,
            [FieldEnumAttribute("ActualStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ActualStartTime,
            [FieldEnumAttribute("ActualEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ActualEndTime,
            [FieldEnumAttribute("ActualDuration", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            ActualDuration,
            [FieldEnumAttribute("DurationType", typeof(System.String), "picklist", false, false, true)]
            DurationType,
            [FieldEnumAttribute("DurationInMinutes", typeof(System.Nullable<System.Double>), "double", false, false, true)]
            DurationInMinutes,
            [FieldEnumAttribute("ServiceTerritoryId", typeof(System.String), "reference", false, false, true)]
            ServiceTerritoryId,
            [FieldEnumAttribute("Subject", typeof(System.String), "string", false, false, true)]
            Subject,
            [FieldEnumAttribute("ParentRecordStatusCategory", typeof(System.String), "picklist", false, false, true)]
            ParentRecordStatusCategory,
            [FieldEnumAttribute("StatusCategory", typeof(System.String), "picklist", false, false, true)]
            StatusCategory,
            [FieldEnumAttribute("ServiceNote", typeof(System.String), "textarea", false, false, true)]
            ServiceNote,
            [FieldEnumAttribute("AppointmentType", typeof(System.String), "picklist", false, false, true)]
            AppointmentType,
            [FieldEnumAttribute("Email", typeof(System.String), "email", false, false, true)]
            Email,
            [FieldEnumAttribute("Phone", typeof(System.String), "phone", false, false, true)]
            Phone,
            [FieldEnumAttribute("CancellationReason", typeof(System.String), "string", false, false, true)]
            CancellationReason,
            [FieldEnumAttribute("AdditionalInformation", typeof(System.String), "string", false, false, true)]
            AdditionalInformation,
            [FieldEnumAttribute("Comments", typeof(System.String), "string", false, false, true)]
            Comments,
            [FieldEnumAttribute("IsAnonymousBooking", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAnonymousBooking,
            [FieldEnumAttribute("IsOffsiteAppointment", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsOffsiteAppointment,
            [FieldEnumAttribute("ApptBookingInfoUrl", typeof(System.String), "textarea", false, false, true)]
            ApptBookingInfoUrl,
            [FieldEnumAttribute("AppointmentInvitationId", typeof(System.String), "reference", false, false, true)]
            AppointmentInvitationId,
            [FieldEnumAttribute("EngagementChannelTypeId", typeof(System.String), "reference", false, false, true)]
            EngagementChannelTypeId,
            /// <summary>
            /// Final member. New columns appended after it keep the existing numeric values
            /// unchanged.
            /// </summary>
            [FieldEnumAttribute("AppointmentCategoryId", typeof(System.String), "reference", false, false, true)]
            AppointmentCategoryId
        }
        #endregion

        #region Picklist enums
        /// <summary>
        /// The only declared member is Unknown, with value 0. AppointmentTypePicklist can therefore
        /// return no other declared member, and its setter never writes AppointmentType when given
        /// a declared member. That column is set through the AppointmentType string property.
        /// </summary>
        public enum AppointmentTypePicklistValue
        {
        
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Hours = 0, Minutes = 1, Unknown = 2. default(DurationTypePicklistValue) is Hours, not
        /// Unknown, so assigning an uninitialised value of this enum to DurationTypePicklist writes
        /// "Hours".
        /// </summary>
        public enum DurationTypePicklistValue
        {
        
            [System.ComponentModel.Description("Hours")]
            Hours,
        
            [System.ComponentModel.Description("Minutes")]
            Minutes,
        
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Address = 0 is the default value here. Unlike the other enums, Unknown is described as
        /// plain "Unknown", but the setter still skips Unknown, so that text cannot be written
        /// through GeocodeAccuracyPicklist.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
        
            [System.ComponentModel.Description("Address")]
            Address,
        
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
        
            [System.ComponentModel.Description("Block")]
            Block,
        
            [System.ComponentModel.Description("Street")]
            Street,
        
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
        
            [System.ComponentModel.Description("Zip")]
            Zip,
        
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
        
            [System.ComponentModel.Description("City")]
            City,
        
            [System.ComponentModel.Description("County")]
            County,
        
            [System.ComponentModel.Description("State")]
            State,
        
            [System.ComponentModel.Description("Unknown")]
            Unknown,
        }
        /// <summary>
        /// Several descriptions contain spaces that the member names lack. The setter writes
        /// value.ToString(), so InProgress is stored as "InProgress", not as the description text
        /// "In Progress".
        /// </summary>
        public enum ParentRecordStatusCategoryPicklistValue
        {
        
            [System.ComponentModel.Description("New")]
            New,
        
            [System.ComponentModel.Description("In Progress")]
            InProgress,
        
            [System.ComponentModel.Description("On Hold")]
            OnHold,
        
            [System.ComponentModel.Description("Completed")]
            Completed,
        
            [System.ComponentModel.Description("Closed")]
            Closed,
        
            /// <summary>
            /// None is a real member, distinct from Unknown. Setting None writes "None", while
            /// setting Unknown writes nothing.
            /// </summary>
            [System.ComponentModel.Description("None")]
            None,
        
            [System.ComponentModel.Description("Cannot Complete")]
            CannotComplete,
        
            [System.ComponentModel.Description("Canceled")]
            Canceled,
        
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Matches StatusPicklistValue up to Canceled (value 6), then adds CheckedIn = 7 and
        /// Unknown = 8. Casting between the two enums by number would turn CheckedIn into
        /// StatusPicklistValue.Unknown (also 7), so convert between them by name.
        /// </summary>
        public enum StatusCategoryPicklistValue
        {
        
            [System.ComponentModel.Description("None")]
            None,
        
            [System.ComponentModel.Description("Scheduled")]
            Scheduled,
        
            [System.ComponentModel.Description("Dispatched")]
            Dispatched,
        
            [System.ComponentModel.Description("In Progress")]
            InProgress,
        
            [System.ComponentModel.Description("Cannot Complete")]
            CannotComplete,
        
            [System.ComponentModel.Description("Completed")]
            Completed,
        
            /// <summary>
            /// The description text ends with a space. The setter does not use it and writes
            /// "Canceled".
            /// </summary>
            [System.ComponentModel.Description("Canceled ")]
            Canceled,
        
            /// <summary>
            /// Present only in the status-category enum. Status text "CheckedIn" parses into
            /// neither StatusPicklistValue member, so StatusPicklist reports Unknown for it.
            /// </summary>
            [System.ComponentModel.Description("Checked In")]
            CheckedIn,
        
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// None = 0 through Canceled = 6, then Unknown = 7. default(StatusPicklistValue) is None.
        /// </summary>
        public enum StatusPicklistValue
        {
        
            [System.ComponentModel.Description("None")]
            None,
        
            [System.ComponentModel.Description("Scheduled")]
            Scheduled,
        
            [System.ComponentModel.Description("Dispatched")]
            Dispatched,
        
            [System.ComponentModel.Description("In Progress")]
            InProgress,
        
            [System.ComponentModel.Description("Cannot Complete")]
            CannotComplete,
        
            [System.ComponentModel.Description("Completed")]
            Completed,
        
            [System.ComponentModel.Description("Canceled")]
            Canceled,
        
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        #endregion

        #region Picklist properties
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            // Reads the GeocodeAccuracy text through its string property and converts it with
            // EnumHelper.TryParse.
            get
            {
                // Starts from Unknown. The out argument is reassigned by TryParse, and on failure
                // the else branch returns Unknown anyway.
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.GeocodeAccuracyPicklistValue converted = ServiceAppointment.GeocodeAccuracyPicklistValue.Unknown;
                // A null or unmatched text falls to the else branch. Whether a given spelling
                // matches depends on EnumHelper.
                if (EnumHelper<ServiceAppointment.GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out converted))
                {
                    return converted;
                }
                else
                {
                    // Returns Unknown explicitly, so whatever TryParse leaves in converted on
                    // failure is ignored.
                    return ServiceAppointment.GeocodeAccuracyPicklistValue.Unknown;
                }
            }
            // Writes through the GeocodeAccuracy string property, so the value ends up in the same
            // FieldService slot as a direct string assignment.
            set
            {
                // Unknown is treated as "no change": the field keeps its current text. Because
                // this setter never writes null, clearing the column has to go through
                // GeocodeAccuracy.
                if (value != ServiceAppointment.GeocodeAccuracyPicklistValue.Unknown)
                {
                    // Stores the member name. For example, NearAddress becomes "NearAddress" and
                    // ExtendedZip becomes "ExtendedZip".
                    this.GeocodeAccuracy = value.ToString();
                }
            }
        }
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.StatusPicklistValue StatusPicklist
        {
            // Same read pattern as GeocodeAccuracyPicklist, applied to the Status text.
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.StatusPicklistValue converted = ServiceAppointment.StatusPicklistValue.Unknown;
                // Status text such as "Dispatched" has a member of the same name. Text that
                // EnumHelper cannot match yields Unknown.
                if (EnumHelper<ServiceAppointment.StatusPicklistValue>.TryParse(this.Status, out converted))
                {
                    return converted;
                }
                else
                {
                    return ServiceAppointment.StatusPicklistValue.Unknown;
                }
            }
            // Assigning Dispatched stores "Dispatched" in Status. Assigning Unknown leaves Status
            // untouched.
            set
            {
                if (value != ServiceAppointment.StatusPicklistValue.Unknown)
                {
                    // Goes through the Status string property, so the written value can be read
                    // back through both Status and StatusPicklist.
                    this.Status = value.ToString();
                }
            }
        }
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.DurationTypePicklistValue DurationTypePicklist
        {
            // Converts the unit text paired with Duration. The getter never touches Duration
            // itself.
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.DurationTypePicklistValue converted = ServiceAppointment.DurationTypePicklistValue.Unknown;
                // Text matching Hours or Minutes yields that member. Anything else, including
                // null, yields Unknown.
                if (EnumHelper<ServiceAppointment.DurationTypePicklistValue>.TryParse(this.DurationType, out converted))
                {
                    return converted;
                }
                else
                {
                    return ServiceAppointment.DurationTypePicklistValue.Unknown;
                }
            }
            // Assigning Minutes stores "Minutes". Duration and DurationInMinutes are not changed
            // by this setter.
            set
            {
                // Unknown is skipped here, as in the other picklist setters.
                if (value != ServiceAppointment.DurationTypePicklistValue.Unknown)
                {
                    this.DurationType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.ParentRecordStatusCategoryPicklistValue ParentRecordStatusCategoryPicklist
        {
            // Reads ParentRecordStatusCategory through its string property and converts it with
            // EnumHelper.
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.ParentRecordStatusCategoryPicklistValue converted = ServiceAppointment.ParentRecordStatusCategoryPicklistValue.Unknown;
                // Only text that EnumHelper matches to a member name such as "OnHold" gives that
                // member; any other text falls through to Unknown.
                if (EnumHelper<ServiceAppointment.ParentRecordStatusCategoryPicklistValue>.TryParse(this.ParentRecordStatusCategory, out converted))
                {
                    return converted;
                }
                else
                {
                    return ServiceAppointment.ParentRecordStatusCategoryPicklistValue.Unknown;
                }
            }
            // Assigning OnHold writes "OnHold", the member name, not the description "On Hold".
            set
            {
                if (value != ServiceAppointment.ParentRecordStatusCategoryPicklistValue.Unknown)
                {
                    // This is the only place in the file where ParentRecordStatusCategory is
                    // written from an enum value.
                    this.ParentRecordStatusCategory = value.ToString();
                }
            }
        }
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.StatusCategoryPicklistValue StatusCategoryPicklist
        {
            // Converts StatusCategory using its own enum, not StatusPicklistValue, which is why
            // CheckedIn can appear here.
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.StatusCategoryPicklistValue converted = ServiceAppointment.StatusCategoryPicklistValue.Unknown;
                // A failed parse returns Unknown.
                if (EnumHelper<ServiceAppointment.StatusCategoryPicklistValue>.TryParse(this.StatusCategory, out converted))
                {
                    return converted;
                }
                else
                {
                    return ServiceAppointment.StatusCategoryPicklistValue.Unknown;
                }
            }
            // Assigning CheckedIn writes "CheckedIn". Status is a separate column and is not
            // changed.
            set
            {
                if (value != ServiceAppointment.StatusCategoryPicklistValue.Unknown)
                {
                    // Goes through the StatusCategory string property and FieldService.
                    this.StatusCategory = value.ToString();
                }
            }
        }
        /// <summary>
        /// Picklist property accessor
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.AppointmentTypePicklistValue AppointmentTypePicklist
        {
            // The target enum declares only Unknown, so this getter can return no other declared
            // member.
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.AppointmentTypePicklistValue converted = ServiceAppointment.AppointmentTypePicklistValue.Unknown;
                // A successful parse can only land on Unknown among the declared members.
                if (EnumHelper<ServiceAppointment.AppointmentTypePicklistValue>.TryParse(this.AppointmentType, out converted))
                {
                    return converted;
                }
                else
                {
                    return ServiceAppointment.AppointmentTypePicklistValue.Unknown;
                }
            }
            // Any declared value is Unknown and is skipped, so this setter writes nothing for
            // declared members.
            set
            {
                if (value != ServiceAppointment.AppointmentTypePicklistValue.Unknown)
                {
                    // Reached only for a value outside the declared members, for example
                    // (AppointmentTypePicklistValue)1, which writes "1".
                    this.AppointmentType = value.ToString();
                }
            }
        }
        #endregion
        #region Field properties

        /// <summary>
        /// Plain reference id. Reads use GetFieldValue with Any; writes pass this entity to
        /// SetFieldValue.
        /// </summary>
        public System.String OwnerId
        {
            get
            {
                // The name passed here must equal the API name in Fields.OwnerId and the enum
                // attribute, or the read uses a different key.
                return (System.String)FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
               // Writing the id does not touch the Owner_Group or Owner_User entity properties.
               // Those use their own keys.
               FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        /// <summary>
        /// One of two typed views of the owner. Both read relations stored under their own relation
        /// names rather than from OwnerId.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group 
        { 
            get
            {
                // Ties the Group CLR type to the name "Group" before the read. This runs on every
                // get, not only the first.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false);
                // The first argument is the relation key from Fields.Owner_Group, and the second
                // is the target object name.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group");
            }
            set
            {
                // The setter does not register the type first; only the getter calls
                // EntityFactory.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group", value);
            }
        }
        /// <summary>
        /// Typed view of the owner as a User, keyed "Owner_User". It is separate from the
        /// Owner_Group slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User 
        { 
            get
            {
                // Same registration of User as in the CreatedBy and LastModifiedBy getters,
                // repeated on each get.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User", value);
            }
        }


        /// <summary>
        /// Boolean columns are read through GetBoolFieldValue, and the result is cast to
        /// Nullable&lt;Boolean&gt;.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                return (System.Nullable<System.Boolean>)FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
               // value may be null, and it is passed as is to SetFieldValue.
               FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// String column read with GetFieldValue and cast to String.
        /// </summary>
        public System.String AppointmentNumber
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AppointmentNumber", Any);
            }
            set
            {
               FieldService.SetFieldValue("AppointmentNumber", this, value);
            }
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Date columns go through GetDateFieldValue, cast to Nullable<DateTime>.
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
               FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Id of the creating user. The related entity is reached through CreatedBy below, which
        /// uses a separate key.
        /// </summary>
        public System.String CreatedById
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
               FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Relation keyed "CreatedBy". User is registered on each read before GetInternalEntity is
        /// called.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                // Stores the entity under "CreatedBy". CreatedById is a separate column and is not
                // written here.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }


        /// <summary>
        /// Date read follows the same pattern as CreatedDate.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
               FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Id of the last modifying user, separate from the LastModifiedBy relation slot.
        /// </summary>
        public System.String LastModifiedById
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
               FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Relation keyed "LastModifiedBy". It registers User before reading.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                // Stores the entity under "LastModifiedBy". LastModifiedById is not written here.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }


        /// <summary>
        /// Date column read through GetDateFieldValue.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
               FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Same read and write path as the other date columns.
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
               FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }

        /// <summary>
        /// Date column with the same pattern as LastViewedDate.
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
               FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }

        /// <summary>
        /// Shared id behind all seven ParentRecord_* properties. Writing it does not change any of
        /// them.
        /// </summary>
        public System.String ParentRecordId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ParentRecordId", Any);
            }
            set
            {
               FieldService.SetFieldValue("ParentRecordId", this, value);
            }
        }
        /// <summary>
        /// Each ParentRecord_* property registers its own target type and reads its own key.
        /// Several of them can hold entities at once, independent of ParentRecordType.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account ParentRecord_Account 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                // Key "ParentRecord_Account" is distinct from the "Account" key used by the
                // Account property, even though both target Account.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("ParentRecord_Account", "Account");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("ParentRecord_Account", "Account", value);
            }
        }
        /// <summary>
        /// Registers Asset, then reads the "ParentRecord_Asset" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset ParentRecord_Asset 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("ParentRecord_Asset", "Asset");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("ParentRecord_Asset", "Asset", value);
            }
        }
        /// <summary>
        /// Registers Case, then reads the "ParentRecord_Case" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Case ParentRecord_Case 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), "Case", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("ParentRecord_Case", "Case");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("ParentRecord_Case", "Case", value);
            }
        }
        /// <summary>
        /// Registers Lead, then reads the "ParentRecord_Lead" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead ParentRecord_Lead 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("ParentRecord_Lead", "Lead");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("ParentRecord_Lead", "Lead", value);
            }
        }
        /// <summary>
        /// Registers Opportunity, then reads the "ParentRecord_Opportunity" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Opportunity ParentRecord_Opportunity 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("ParentRecord_Opportunity", "Opportunity");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("ParentRecord_Opportunity", "Opportunity", value);
            }
        }
        /// <summary>
        /// Registers WorkOrder, then reads the "ParentRecord_WorkOrder" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder ParentRecord_WorkOrder 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("ParentRecord_WorkOrder", "WorkOrder");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("ParentRecord_WorkOrder", "WorkOrder", value);
            }
        }
        /// <summary>
        /// Registers WorkOrderLineItem, then reads the "ParentRecord_WorkOrderLineItem" slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem ParentRecord_WorkOrderLineItem 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                // Setting one ParentRecord_* property leaves the other six and ParentRecordId
                // unchanged.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }


        /// <summary>
        /// Plain text read. Nothing in this class keeps it in step with which ParentRecord_*
        /// property is filled.
        /// </summary>
        public System.String ParentRecordType
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ParentRecordType", Any);
            }
            set
            {
               FieldService.SetFieldValue("ParentRecordType", this, value);
            }
        }

        /// <summary>
        /// Account reference id, independent of ParentRecordId.
        /// </summary>
        public System.String AccountId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AccountId", Any);
            }
            set
            {
               FieldService.SetFieldValue("AccountId", this, value);
            }
        }
        /// <summary>
        /// Reads the "Account" relation slot, not "ParentRecord_Account".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Account 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account", value);
            }
        }

        /// <summary>
        /// Reference id for the work type.
        /// </summary>
        public System.String WorkTypeId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("WorkTypeId", Any);
            }
            set
            {
               FieldService.SetFieldValue("WorkTypeId", this, value);
            }
        }
        /// <summary>
        /// Registers WorkType under its own name, then reads the "WorkType" relation.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkType WorkType 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType", value);
            }
        }

        /// <summary>
        /// Reference id for the contact.
        /// </summary>
        public System.String ContactId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ContactId", Any);
            }
            set
            {
               FieldService.SetFieldValue("ContactId", this, value);
            }
        }
        /// <summary>
        /// Registers Contact, then reads the "Contact" relation slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Contact 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Contact", "Contact");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Contact", "Contact", value);
            }
        }

        /// <summary>
        /// Text columns from here to Country share the same GetFieldValue and SetFieldValue path.
        /// </summary>
        public System.String Street
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Street", Any);
            }
            set
            {
               FieldService.SetFieldValue("Street", this, value);
            }
        }

        public System.String City
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("City", Any);
            }
            set
            {
               FieldService.SetFieldValue("City", this, value);
            }
        }

        public System.String State
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("State", Any);
            }
            set
            {
               FieldService.SetFieldValue("State", this, value);
            }
        }

        public System.String PostalCode
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("PostalCode", Any);
            }
            set
            {
               FieldService.SetFieldValue("PostalCode", this, value);
            }
        }

        public System.String Country
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Country", Any);
            }
            set
            {
               FieldService.SetFieldValue("Country", this, value);
            }
        }

        /// <summary>
        /// Numeric columns go through GetDoubleFieldValue, cast to Nullable&lt;Double&gt;.
        /// </summary>
        public System.Nullable<System.Double> Latitude
        {
            get
            {
                return (System.Nullable<System.Double>)FieldService.GetDoubleFieldValue("Latitude", Any);
            }
            set
            {
               FieldService.SetFieldValue("Latitude", this, value);
            }
        }

        /// <summary>
        /// Same double path as Latitude. The two are stored and read independently.
        /// </summary>
        public System.Nullable<System.Double> Longitude
        {
            get
            {
                return (System.Nullable<System.Double>)FieldService.GetDoubleFieldValue("Longitude", Any);
            }
            set
            {
               FieldService.SetFieldValue("Longitude", this, value);
            }
        }

        /// <summary>
        /// Raw picklist text. GeocodeAccuracyPicklist reads and writes this same property.
        /// </summary>
        public System.String GeocodeAccuracy
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("GeocodeAccuracy", Any);
            }
            set
            {
               FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }

        /// <summary>
        /// Read as a String, although the descriptor declares the field type "address".
        /// </summary>
        public System.String Address
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Address", Any);
            }
            set
            {
               FieldService.SetFieldValue("Address", this, value);
            }
        }

        public System.String Description
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Description", Any);
            }
            set
            {
               FieldService.SetFieldValue("Description", this, value);
            }
        }

        /// <summary>
        /// Date column read through GetDateFieldValue.
        /// </summary>
        public System.Nullable<System.DateTime> EarliestStartTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("EarliestStartTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("EarliestStartTime", this, value);
            }
        }

        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("DueDate", Any);
            }
            set
            {
               FieldService.SetFieldValue("DueDate", this, value);
            }
        }

        /// <summary>
        /// Stored as a double with no unit. The unit text is held in DurationType.
        /// </summary>
        public System.Nullable<System.Double> Duration
        {
            get
            {
                return (System.Nullable<System.Double>)FieldService.GetDoubleFieldValue("Duration", Any);
            }
            set
            {
               FieldService.SetFieldValue("Duration", this, value);
            }
        }

        /// <summary>
        /// The arrival window start and end are separate columns. Nothing here orders them.
        /// </summary>
        public System.Nullable<System.DateTime> ArrivalWindowStartTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("ArrivalWindowStartTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("ArrivalWindowStartTime", this, value);
            }
        }

        public System.Nullable<System.DateTime> ArrivalWindowEndTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("ArrivalWindowEndTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("ArrivalWindowEndTime", this, value);
            }
        }

        /// <summary>
        /// Raw status text. StatusPicklist reads and writes this same property.
        /// </summary>
        public System.String Status
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Status", Any);
            }
            set
            {
               FieldService.SetFieldValue("Status", this, value);
            }
        }

        /// <summary>
        /// The scheduled start and end are independent date columns with the same read and write
        /// path.
        /// </summary>
        public System.Nullable<System.DateTime> SchedStartTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("SchedStartTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("SchedStartTime", this, value);
            }
        }

        public System.Nullable<System.DateTime> SchedEndTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("SchedEndTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("SchedEndTime", this, value);
            }
        }

        /// <summary>
        /// Actual times follow the same date path as the scheduled ones.
        /// </summary>
        public System.Nullable<System.DateTime> ActualStartTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("ActualStartTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("ActualStartTime", this, value);
            }
        }

        public System.Nullable<System.DateTime> ActualEndTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)FieldService.GetDateFieldValue("ActualEndTime", Any);
            }
            set
            {
               FieldService.SetFieldValue("ActualEndTime", this, value);
            }
        }

        /// <summary>
        /// Double column, independent of Duration and of ActualStartTime and ActualEndTime.
        /// </summary>
        public System.Nullable<System.Double> ActualDuration
        {
            get
            {
                return (System.Nullable<System.Double>)FieldService.GetDoubleFieldValue("ActualDuration", Any);
            }
            set
            {
               FieldService.SetFieldValue("ActualDuration", this, value);
            }
        }

        /// <summary>
        /// Raw unit text, for example "Hours" or "Minutes" as written by DurationTypePicklist.
        /// </summary>
        public System.String DurationType
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("DurationType", Any);
            }
            set
            {
               FieldService.SetFieldValue("DurationType", this, value);
            }
        }

        /// <summary>
        /// Double column read separately. This class does not derive it from Duration and
        /// DurationType.
        /// </summary>
        public System.Nullable<System.Double> DurationInMinutes
        {
            get
            {
                return (System.Nullable<System.Double>)FieldService.GetDoubleFieldValue("DurationInMinutes", Any);
            }
            set
            {
               FieldService.SetFieldValue("DurationInMinutes", this, value);
            }
        }

        /// <summary>
        /// Reference id for the service territory.
        /// </summary>
        public System.String ServiceTerritoryId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ServiceTerritoryId", Any);
            }
            set
            {
               FieldService.SetFieldValue("ServiceTerritoryId", this, value);
            }
        }
        /// <summary>
        /// Registers ServiceTerritory, then reads its relation slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory ServiceTerritory 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory", "ServiceTerritory");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory", "ServiceTerritory", value);
            }
        }

        public System.String Subject
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Subject", Any);
            }
            set
            {
               FieldService.SetFieldValue("Subject", this, value);
            }
        }

        /// <summary>
        /// Raw text behind ParentRecordStatusCategoryPicklist.
        /// </summary>
        public System.String ParentRecordStatusCategory
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ParentRecordStatusCategory", Any);
            }
            set
            {
               FieldService.SetFieldValue("ParentRecordStatusCategory", this, value);
            }
        }

        /// <summary>
        /// Raw text behind StatusCategoryPicklist.
        /// </summary>
        public System.String StatusCategory
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("StatusCategory", Any);
            }
            set
            {
               FieldService.SetFieldValue("StatusCategory", this, value);
            }
        }

        public System.String ServiceNote
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ServiceNote", Any);
            }
            set
            {
               FieldService.SetFieldValue("ServiceNote", this, value);
            }
        }

        /// <summary>
        /// Raw text behind AppointmentTypePicklist. Because that enum declares only Unknown, this
        /// property is the way to set a value.
        /// </summary>
        public System.String AppointmentType
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AppointmentType", Any);
            }
            set
            {
               FieldService.SetFieldValue("AppointmentType", this, value);
            }
        }

        /// <summary>
        /// String column. This class applies no format check before SetFieldValue.
        /// </summary>
        public System.String Email
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Email", Any);
            }
            set
            {
               FieldService.SetFieldValue("Email", this, value);
            }
        }

        public System.String Phone
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Phone", Any);
            }
            set
            {
               FieldService.SetFieldValue("Phone", this, value);
            }
        }

        public System.String CancellationReason
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("CancellationReason", Any);
            }
            set
            {
               FieldService.SetFieldValue("CancellationReason", this, value);
            }
        }

        public System.String AdditionalInformation
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AdditionalInformation", Any);
            }
            set
            {
               FieldService.SetFieldValue("AdditionalInformation", this, value);
            }
        }

        public System.String Comments
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("Comments", Any);
            }
            set
            {
               FieldService.SetFieldValue("Comments", this, value);
            }
        }

        /// <summary>
        /// Nullable Boolean read through GetBoolFieldValue.
        /// </summary>
        public System.Nullable<System.Boolean> IsAnonymousBooking
        {
            get
            {
                return (System.Nullable<System.Boolean>)FieldService.GetBoolFieldValue("IsAnonymousBooking", Any);
            }
            set
            {
               FieldService.SetFieldValue("IsAnonymousBooking", this, value);
            }
        }

        /// <summary>
        /// Same Boolean path as IsAnonymousBooking.
        /// </summary>
        public System.Nullable<System.Boolean> IsOffsiteAppointment
        {
            get
            {
                return (System.Nullable<System.Boolean>)FieldService.GetBoolFieldValue("IsOffsiteAppointment", Any);
            }
            set
            {
               FieldService.SetFieldValue("IsOffsiteAppointment", this, value);
            }
        }

        public System.String ApptBookingInfoUrl
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("ApptBookingInfoUrl", Any);
            }
            set
            {
               FieldService.SetFieldValue("ApptBookingInfoUrl", this, value);
            }
        }

        /// <summary>
        /// Reference id paired with the AppointmentInvitation relation.
        /// </summary>
        public System.String AppointmentInvitationId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AppointmentInvitationId", Any);
            }
            set
            {
               FieldService.SetFieldValue("AppointmentInvitationId", this, value);
            }
        }
        /// <summary>
        /// Registers AppointmentInvitation, then reads its relation slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation AppointmentInvitation 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary>
        /// Reference id paired with EngagementChannelType.
        /// </summary>
        public System.String EngagementChannelTypeId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("EngagementChannelTypeId", Any);
            }
            set
            {
               FieldService.SetFieldValue("EngagementChannelTypeId", this, value);
            }
        }
        /// <summary>
        /// Registers EngagementChannelType on each get before reading its slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType EngagementChannelType 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("EngagementChannelType", "EngagementChannelType");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("EngagementChannelType", "EngagementChannelType", value);
            }
        }

        /// <summary>
        /// Reference id paired with AppointmentCategory.
        /// </summary>
        public System.String AppointmentCategoryId
        {
            get
            {
                return (System.String)FieldService.GetFieldValue("AppointmentCategoryId", Any);
            }
            set
            {
               FieldService.SetFieldValue("AppointmentCategoryId", this, value);
            }
        }
        /// <summary>
        /// Last relation property. It follows the register-then-read order used by every relation
        /// getter in this class.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory AppointmentCategory 
        { 
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                // Stores the entity under "AppointmentCategory". AppointmentCategoryId is a
                // separate column and is not written here.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("AppointmentCategory", "AppointmentCategory", value);
            }
        }

        #endregion
    }
}
