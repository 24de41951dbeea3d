/*
 * Wraps one Salesforce AppointmentScheduleAggr record as a typed object on top of EntityBase. The
 * nested Fields class and the AppointmentScheduleAggrField enum describe the same thirteen fields
 * with matching arguments. Each plain field property reads and writes its value by API name
 * through FieldService, against the instance's Any data. The lookup properties register their
 * target type with EntityFactory, then get or set the nested record under its relationship name.
 * UsageTypePicklist layers an enum view over the UsageType string and shares its storage, so both
 * see the same value.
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
    /// AppointmentScheduleAggr
    /// </summary>
	public class AppointmentScheduleAggr : EntityBase
    {
        /// <summary>
        /// Static descriptors, one per field, each built once when the type loads. Each one gives
        /// the API name, the CLR type used by the matching property, the Salesforce field type text
        /// and three flags. The order and arguments match the AppointmentScheduleAggrField entries,
        /// so a change here must be repeated there.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor in this set whose first two flags are true; all the others
            /// pass false for both.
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
            /// ServiceResourceId, AppointmentDate, TotalResourceUtilization and
            /// ResourceUtilizationCount are the four descriptors here whose third flag is true.
            /// </summary>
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
            public readonly static SObjectField TotalResourceUtilization = new SObjectField(
                "TotalResourceUtilization",
                typeof(Nullable<Double>),
                @"double",
                 false,
                 false,
                 true
            );
            /// <summary>
            /// The picklist field is typed as String. The values it may hold are mirrored by
            /// UsageTypePicklistValue further down.
            /// </summary>
            public readonly static SObjectField UsageType = new SObjectField(
                "UsageType",
                typeof(String),
                @"picklist",
                 false,
                 false,
                 false
            );
            public readonly static SObjectField ResourceUtilizationCount = new SObjectField(
                "ResourceUtilizationCount",
                typeof(Nullable<Int32>),
                @"int",
                 false,
                 false,
                 true
            );

            /// <summary>
            /// Builds a relationship path named CreatedBy that carries the chosen fields of the
            /// related record. With no arguments, params gives an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResource", fields);
            }
        }

        /// <summary>
        /// The Salesforce object name. It is returned by SalesforceType and read by
        /// AppointmentScheduleLog when it resolves its AppointmentScheduleAggr lookup.
        /// </summary>
        public const String SFType = "AppointmentScheduleAggr";

        /// <summary>
        /// AppointmentScheduleAggr - AppointmentScheduleAggr
        /// </summary>
        public AppointmentScheduleAggr() : base("AppointmentScheduleAggr")
        {
        }

        /// <summary>
        /// Each constructor passes the literal type name, which must stay equal to SFType, to the
        /// base together with the given sObject or Id.
        /// </summary>
        public AppointmentScheduleAggr(sObject result) : base("AppointmentScheduleAggr", result)
        {  
        }

        public AppointmentScheduleAggr(Id id) : base("AppointmentScheduleAggr", id)
        {  
        }
 

        /// <summary>
        /// Enum form of the field list. Each FieldEnum attribute repeats the arguments of the
        /// Fields descriptor with the same name, so adding a field means adding a descriptor, an
        /// entry here and a property.
        /// </summary>
        [global::System.Serializable]
        public enum AppointmentScheduleAggrField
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

            [FieldEnum("ServiceResourceId", typeof(String), @"reference", false, false, true)]
            ServiceResourceId,

            [FieldEnum("AppointmentDate", typeof(Nullable<DateTime>), @"date", false, false, true)]
            AppointmentDate,

            [FieldEnum("TotalResourceUtilization", typeof(Nullable<Double>), @"double", false, false, true)]
            TotalResourceUtilization,

            [FieldEnum("UsageType", typeof(String), @"picklist", false, false, false)]
            UsageType,

            [FieldEnum("ResourceUtilizationCount", typeof(Nullable<Int32>), @"int", false, false, true)]
            ResourceUtilizationCount

        }

		/// <summary>
		/// The object type is fixed to SFType for every instance of this class.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// Any attempt to assign a different type, even from a subclass, fails at run time
				// instead of being ignored.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// The getter uses the Boolean helper of FieldService so the value comes back as a nullable
		/// bool. The setter passes this, so the write lands on this entity's own field data.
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

		/// <summary>
		/// Date and datetime fields both come back through GetDateFieldValue as
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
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
		/// The lookup is exposed as a User entity rather than as an Id; CreatedById holds the bare
		/// reference.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered with EntityFactory under the name User on every
				// read, before GetInternalEntity looks up the nested record. The setter does not
				// register.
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

		/// <summary>
		/// Same pattern as CreatedBy, resolved into a ServiceResource entity under the relationship
		/// name ServiceResource.
		/// </summary>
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
		/// The double helper keeps fractional utilization values. ResourceUtilizationCount below
		/// uses the int helper instead.
		/// </summary>
		public Nullable<Double> TotalResourceUtilization
		{
			get
			{
				return FieldService.GetDoubleFieldValue("TotalResourceUtilization", Any);
			}
			set
			{
				FieldService.SetFieldValue("TotalResourceUtilization", this, value);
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

		public UsageTypePicklistValue UsageTypePicklist
		{
			get
			{
				var result = UsageTypePicklistValue.Unknown;
				// If TryParse fails on the stored text, Unknown is returned. A null or
				// unrecognised UsageType therefore reads as Unknown and never throws.
				return EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out result) ? result : UsageTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is treated as no value and leaves the stored field unchanged. Any other
				// member is stored as its identifier text, so FSL_Weekly is written as
				// "FSL_Weekly"; the Description text is not used here.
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

		public Nullable<Int32> ResourceUtilizationCount
		{
			get
			{
				return FieldService.GetIntFieldValue("ResourceUtilizationCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("ResourceUtilizationCount", this, value);
			}
		}

        #region Picklist Enums

        /// <summary>
        /// Unknown is last and is not a real picklist entry. It serves as the fallback for the
        /// getter and as the skip case for the setter.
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
