/*
 * Wraps one Salesforce AppointmentScheduleLog record as a typed object on top of EntityBase.
 * Fifteen fields are described twice, in the static Fields descriptors and in the
 * AppointmentScheduleLogField enum, and each plain property reads or writes its field by API name
 * through FieldService on the instance's Any data. Lookup properties register their target type
 * with EntityFactory, then get or set the nested record under a relationship name. The parent
 * AppointmentScheduleAggr type comes from the sibling entity class. The one RelatedRecordId
 * reference is offered as three separately named typed relationships: Event, ResourceAbsence and
 * ServiceAppointment. UsageTypePicklist converts the UsageType string to and from a local enum.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AppointmentScheduleLog
    /// </summary>
	public class AppointmentScheduleLog : EntityBase
    {
        /// <summary>
        /// Static, readonly field descriptors, one per field, in the same order as the
        /// AppointmentScheduleLogField enum. Each one holds the API name, the CLR type the matching
        /// property returns, the Salesforce type text and three flags.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor in this set built with its first two flags set to true.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField(
                "Id",
                typeof(String),
                @"id",
                 true,
                 true,
                 false
            );
            public readonly static SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(Nullable<Boolean>),
                @"boolean",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField Name = new SObjectField(
                "Name",
                typeof(String),
                @"string",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(String),
                @"reference",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(String),
                @"reference",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(Nullable<DateTime>),
                @"datetime",
                 false,
                 false,
                 false
            );
            /// <summary>
            /// AppointmentScheduleAggrId passes false as its third flag, unlike the
            /// ServiceResourceId and RelatedRecordId references that follow it.
            /// </summary>
            public readonly static SObjectField AppointmentScheduleAggrId = new SObjectField(
                "AppointmentScheduleAggrId",
                typeof(String),
                @"reference",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField ServiceResourceId = new SObjectField(
                "ServiceResourceId",
                typeof(String),
                @"reference",
                 false,
                 false,
                 true
            );
            public readonly static SObjectField AppointmentDate = new SObjectField(
                "AppointmentDate",
                typeof(Nullable<DateTime>),
                @"date",
                 false,
                 false,
                 true
            );
            /// <summary>
            /// A single reference field that three typed relationship helpers and properties below
            /// read in different ways.
            /// </summary>
            public readonly static SObjectField RelatedRecordId = new SObjectField(
                "RelatedRecordId",
                typeof(String),
                @"reference",
                 false,
                 false,
                 true
            );
            public readonly static SObjectField ResourceUtilization = new SObjectField(
                "ResourceUtilization",
                typeof(Nullable<Double>),
                @"double",
                 false,
                 false,
                 true
            );
            /// <summary>
            /// A boolean flag on the log record; its getter goes through GetBoolFieldValue, so it
            /// returns null rather than false when the field is absent.
            /// </summary>
            public readonly static SObjectField IsUsedForResourceUtilization = new SObjectField(
                "IsUsedForResourceUtilization",
                typeof(Nullable<Boolean>),
                @"boolean",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField UsageType = new SObjectField(
                "UsageType",
                typeof(String),
                @"picklist",
                 false,
                 false,
                 false
            );

            /// <summary>
            /// Returns a path for the CreatedBy relationship carrying the requested fields of the
            /// related User record. Omitting the arguments gives an empty params array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The relationship name matches the property and type name of the parent aggregate
            /// entity, so related aggregate fields can be named through this path.
            /// </summary>
            public static ReferenceSObjectField AppointmentScheduleAggr(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AppointmentScheduleAggr", fields);
            }

            public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResource", fields);
            }

            /// <summary>
            /// The three RelatedRecord_ helpers differ only in the relationship name passed along.
            /// A caller picks the one matching the kind of record it expects to sit behind
            /// RelatedRecordId.
            /// </summary>
            public static ReferenceSObjectField RelatedRecord_Event(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Event", fields);
            }

            public static ReferenceSObjectField RelatedRecord_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ResourceAbsence", fields);
            }

            public static ReferenceSObjectField RelatedRecord_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceAppointment", fields);
            }
        }

        /// <summary>
        /// The Salesforce object name. It is returned by SalesforceType and must match the literal
        /// each constructor hands to the base.
        /// </summary>
        public const String SFType = "AppointmentScheduleLog";

        /// <summary>
        /// AppointmentScheduleLog - AppointmentScheduleLog
        /// </summary>
        public AppointmentScheduleLog() : base("AppointmentScheduleLog")
        {
        }

        /// <summary>
        /// Passes the fixed type name and the given sObject to the base; the Id overload below does
        /// the same with an Id.
        /// </summary>
        public AppointmentScheduleLog(sObject result) : base("AppointmentScheduleLog", result)
        {  
        }

        public AppointmentScheduleLog(Id id) : base("AppointmentScheduleLog", id)
        {  
        }
 

        /// <summary>
        /// Mirrors Fields entry for entry, with FieldEnum attributes carrying the same arguments.
        /// The descriptors, this enum and the properties must be edited together when a field is
        /// added or changed.
        /// </summary>
        [global::System.Serializable]
        public enum AppointmentScheduleLogField
        {
            [FieldEnum("Id", typeof(String), @"id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("Name", typeof(String), @"string", false, false, false)]
            Name,

            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof(String), @"reference", false, false, false)]
            LastModifiedById,

            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum("AppointmentScheduleAggrId", typeof(String), @"reference", false, false, false)]
            AppointmentScheduleAggrId,

            [FieldEnum("ServiceResourceId", typeof(String), @"reference", false, false, true)]
            ServiceResourceId,

            [FieldEnum("AppointmentDate", typeof(Nullable<DateTime>), @"date", false, false, true)]
            AppointmentDate,

            [FieldEnum("RelatedRecordId", typeof(String), @"reference", false, false, true)]
            RelatedRecordId,

            [FieldEnum("ResourceUtilization", typeof(Nullable<Double>), @"double", false, false, true)]
            ResourceUtilization,

            [FieldEnum("IsUsedForResourceUtilization", typeof(Nullable<Boolean>), @"boolean", false, false, false)]
            IsUsedForResourceUtilization,

            [FieldEnum("UsageType", typeof(String), @"picklist", false, false, false)]
            UsageType

        }

		/// <summary>
		/// Every instance reports SFType. The protected setter rejects any change, so subclasses
		/// cannot reassign the type.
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

		/// <summary>
		/// The property calls a FieldService helper typed to match the field: bool, date, double or
		/// plain string. The setter passes this so the value is written to this entity.
		/// </summary>
		public Nullable<Boolean> IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		public String Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		public Nullable<DateTime> CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		public String CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Resolves the creator as a User entity. CreatedById above carries only the reference
		/// text.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// EntityFactory is told about User on each read, before GetInternalEntity builds
				// the nested entity. Assigning through the setter does not register.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); 
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); 
			}
		}

		public Nullable<DateTime> LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		public String LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); 
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); 
			}
		}

		public Nullable<DateTime> SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		/// <summary>
		/// The raw parent reference. The AppointmentScheduleAggr property below resolves it to an
		/// entity.
		/// </summary>
		public String AppointmentScheduleAggrId
		{
			get
			{
				return FieldService.GetFieldValue("AppointmentScheduleAggrId", Any);
			}
			set
			{
				FieldService.SetFieldValue("AppointmentScheduleAggrId", this, value);
			}
		}

		/// <summary>
		/// Returns the parent aggregate as the sibling AppointmentScheduleAggr class, registered
		/// under its own name and looked up by that class's SFType.
		/// </summary>
		public AppointmentScheduleAggr AppointmentScheduleAggr
		{
			get
			{
				// Registration happens before the lookup on every read, as with the other lookup
				// properties.
				EntityFactory.RegisterType(typeof(AppointmentScheduleAggr), "AppointmentScheduleAggr", false);
				return GetInternalEntity<AppointmentScheduleAggr>("AppointmentScheduleAggr", PelroLor.G4S.SalesforceConnector.Entities.AppointmentScheduleAggr.SFType); 
			}
			set
			{
				SetInternalEntity<AppointmentScheduleAggr>("AppointmentScheduleAggr", PelroLor.G4S.SalesforceConnector.Entities.AppointmentScheduleAggr.SFType, value); 
			}
		}

		public String ServiceResourceId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceResourceId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ServiceResourceId", this, value);
			}
		}

		public ServiceResource ServiceResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
				return GetInternalEntity<ServiceResource>("ServiceResource", PelroLor.G4S.SalesforceConnector.Entities.ServiceResource.SFType); 
			}
			set
			{
				SetInternalEntity<ServiceResource>("ServiceResource", PelroLor.G4S.SalesforceConnector.Entities.ServiceResource.SFType, value); 
			}
		}

		public Nullable<DateTime> AppointmentDate
		{
			get
			{
				return FieldService.GetDateFieldValue("AppointmentDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("AppointmentDate", this, value);
			}
		}

		/// <summary>
		/// Plain reference text, whichever of the three related record kinds it points to.
		/// </summary>
		public String RelatedRecordId
		{
			get
			{
				return FieldService.GetFieldValue("RelatedRecordId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedRecordId", this, value);
			}
		}

		/// <summary>
		/// Each RelatedRecord_ property registers and resolves its own entity type under its own
		/// relationship name. Reading one does not touch the other two.
		/// </summary>
		public Event RelatedRecord_Event
		{
			get
			{
				EntityFactory.RegisterType(typeof(Event), "Event", false);
				return GetInternalEntity<Event>("RelatedRecord_Event", PelroLor.G4S.SalesforceConnector.Entities.Event.SFType); 
			}
			set
			{
				SetInternalEntity<Event>("RelatedRecord_Event", PelroLor.G4S.SalesforceConnector.Entities.Event.SFType, value); 
			}
		}

		/// <summary>
		/// Resolved as a ResourceAbsence through the RelatedRecord_ResourceAbsence relationship
		/// name.
		/// </summary>
		public ResourceAbsence RelatedRecord_ResourceAbsence
		{
			get
			{
				EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
				return GetInternalEntity<ResourceAbsence>("RelatedRecord_ResourceAbsence", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence.SFType); 
			}
			set
			{
				SetInternalEntity<ResourceAbsence>("RelatedRecord_ResourceAbsence", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence.SFType, value); 
			}
		}

		/// <summary>
		/// Resolved as a ServiceAppointment through the RelatedRecord_ServiceAppointment
		/// relationship name.
		/// </summary>
		public ServiceAppointment RelatedRecord_ServiceAppointment
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
				return GetInternalEntity<ServiceAppointment>("RelatedRecord_ServiceAppointment", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.SFType); 
			}
			set
			{
				SetInternalEntity<ServiceAppointment>("RelatedRecord_ServiceAppointment", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.SFType, value); 
			}
		}

		/// <summary>
		/// Per-log utilization read as a nullable double; the aggregate's total is kept in
		/// TotalResourceUtilization on AppointmentScheduleAggr.
		/// </summary>
		public Nullable<Double> ResourceUtilization
		{
			get
			{
				return FieldService.GetDoubleFieldValue("ResourceUtilization", Any);
			}
			set
			{
				FieldService.SetFieldValue("ResourceUtilization", this, value);
			}
		}

		public Nullable<Boolean> IsUsedForResourceUtilization
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsUsedForResourceUtilization", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsUsedForResourceUtilization", this, value);
			}
		}

		public String UsageType
		{
			get
			{
				return FieldService.GetFieldValue("UsageType", Any);
			}
			set
			{
				FieldService.SetFieldValue("UsageType", this, value);
			}
		}

		/// <summary>
		/// Reads through UsageType and writes back through it, so both properties share one stored
		/// value.
		/// </summary>
		public UsageTypePicklistValue UsageTypePicklist
		{
			get
			{
				var result = UsageTypePicklistValue.Unknown;
				// Any text EnumHelper cannot parse, including null, comes back as Unknown instead
				// of raising an error.
				return EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out result) ? result : UsageTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so assigning it leaves the current UsageType as it was.
				// Other members are written as their identifier, for example FSL_Monthly becomes
				// "FSL_Monthly".
				switch (value)
				{
					case UsageTypePicklistValue.Unknown:
						break;
						default:
							UsageType = value.ToString();
							break;
				}
			}
		}

        #region Picklist Enums

        /// <summary>
        /// Declared separately from AppointmentScheduleAggr.UsageTypePicklistValue even though the
        /// members match, so values of one must be converted to the other by name or number.
        /// Unknown is the fallback, not a picklist entry.
        /// </summary>
        public enum UsageTypePicklistValue
        {
            [Description("Lightning Scheduler")]
            LightningScheduler,
            [Description("FSL - Daily")]
            FSL_Daily,
            [Description("FSL - Weekly")]
            FSL_Weekly,
            [Description("FSL - Monthly")]
            FSL_Monthly,
            [Description("Represents an unknown value")]
            Unknown
        }



        #endregion



    }
}
