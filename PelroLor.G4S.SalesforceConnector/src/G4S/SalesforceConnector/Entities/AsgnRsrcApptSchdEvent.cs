/*
 * Wraps a Salesforce AsgnRsrcApptSchdEvent record as a typed entity built on EntityBase. Each
 * scalar property reads its value by field name from the inherited Any collection via
 * FieldService, and writes through FieldService with the entity itself, so values live only in
 * that shared collection. The single relationship, CreatedBy, returns a nested User entity and
 * registers the User type with EntityFactory before each read. Fields and
 * AsgnRsrcApptSchdEventField list the same eleven fields with matching arguments; unlike
 * AppUsageAssignment, neither has an Id entry.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using sForce = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

	public class AsgnRsrcApptSchdEvent : EntityBase
	{
		public const string SFType = "AsgnRsrcApptSchdEvent";

		/// <summary>
		/// The value is fixed to SFType. Any call to the protected setter throws
		/// NotSupportedException rather than changing the type name.
		/// </summary>
		public override String SalesforceType 
		{
			get
			{
				return SFType;
			}
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public DateTime? CreatedDate 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate",  this, value);
			}
		}

		public string CreatedById 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById",  this, value);
			}
		}
		/// <summary>
		/// The read registers User under "User" with EntityFactory on every call, before
		/// GetInternalEntity. The setter does no registration and stores the value under the
		/// "CreatedBy" key.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// EventUuid, the resource id properties, and the user name and email are plain strings.
		/// Their descriptors below declare type "string" rather than "reference", even for the id
		/// fields, so none of them has a matching relationship property.
		/// </summary>
		public string EventUuid 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EventUuid", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EventUuid",  this, value);
			}
		}

		public string AssignedResourceId 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AssignedResourceId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AssignedResourceId",  this, value);
			}
		}

		public string ServiceResourceId 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ServiceResourceId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServiceResourceId",  this, value);
			}
		}

		/// <summary>
		/// Nullable booleans read through GetBoolFieldValue, so an unset field comes back distinct
		/// from false. Writes pass the nullable value to SetFieldValue as given.
		/// </summary>
		public bool? IsRequiredResource 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsRequiredResource", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsRequiredResource",  this, value);
			}
		}

		public bool? IsPrimaryResource 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsPrimaryResource", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsPrimaryResource",  this, value);
			}
		}

		public string ServiceResourceUserId 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ServiceResourceUserId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServiceResourceUserId",  this, value);
			}
		}

		public string ServiceResourceUserName 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ServiceResourceUserName", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServiceResourceUserName",  this, value);
			}
		}

		public string ServiceResourceUserEmail 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ServiceResourceUserEmail", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServiceResourceUserEmail",  this, value);
			}
		}

		/// <summary>
		/// Exposed as a raw string although its descriptor declares type "complexvalue". No parsing
		/// or splitting happens in this property.
		/// </summary>
		public string ChangedFields 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangedFields", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangedFields",  this, value);
			}
		}

		#region Constructors

		/// <summary>
		/// All three constructors hand SFType to the base first, so blank, query-result and
		/// id-based instances all report the same type.
		/// </summary>
		public AsgnRsrcApptSchdEvent() : base(SFType)
		{
		}

		public AsgnRsrcApptSchdEvent(sForce result) : base(SFType, result)
		{

		}

		public AsgnRsrcApptSchdEvent(Id id) : base(SFType, id)
		{
		}

		#endregion

		/// <summary>
		/// No Id descriptor here. The last constructor argument is true for every "string" and
		/// "complexvalue" field and false for the datetime, reference and boolean ones.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
			public static readonly SObjectField AssignedResourceId = new SObjectField("AssignedResourceId", typeof(string), "string", false, false, true);
			public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsRequiredResource = new SObjectField("IsRequiredResource", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsPrimaryResource = new SObjectField("IsPrimaryResource", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField ServiceResourceUserId = new SObjectField("ServiceResourceUserId", typeof(string), "string", false, false, true);
			public static readonly SObjectField ServiceResourceUserName = new SObjectField("ServiceResourceUserName", typeof(string), "string", false, false, true);
			public static readonly SObjectField ServiceResourceUserEmail = new SObjectField("ServiceResourceUserEmail", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChangedFields = new SObjectField("ChangedFields", typeof(string), "complexvalue", false, false, true);

			/// <summary>
			/// Builds a new ReferenceSObjectField for the CreatedBy relationship on each call,
			/// carrying the given child fields. An empty argument list passes an empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		}

		/// <summary>
		/// Mirrors Fields entry for entry with identical FieldEnum arguments. Editing one list
		/// without the other leaves them out of step.
		/// </summary>
		[Serializable]
		public enum AsgnRsrcApptSchdEventField
		{
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,
			[FieldEnum("AssignedResourceId", typeof(string), "string", false, false, true)]
			AssignedResourceId,
			[FieldEnum("ServiceResourceId", typeof(string), "string", false, false, true)]
			ServiceResourceId,
			[FieldEnum("IsRequiredResource", typeof(bool?), "boolean", false, false, false)]
			IsRequiredResource,
			[FieldEnum("IsPrimaryResource", typeof(bool?), "boolean", false, false, false)]
			IsPrimaryResource,
			[FieldEnum("ServiceResourceUserId", typeof(string), "string", false, false, true)]
			ServiceResourceUserId,
			[FieldEnum("ServiceResourceUserName", typeof(string), "string", false, false, true)]
			ServiceResourceUserName,
			[FieldEnum("ServiceResourceUserEmail", typeof(string), "string", false, false, true)]
			ServiceResourceUserEmail,
			[FieldEnum("ChangedFields", typeof(string), "complexvalue", false, false, true)]
			ChangedFields
		}
	}
}
