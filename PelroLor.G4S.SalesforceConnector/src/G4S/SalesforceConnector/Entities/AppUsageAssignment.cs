/*
 * Wraps a Salesforce AppUsageAssignment record as a typed entity built on EntityBase. Each scalar
 * property reads its value by field name from the inherited Any collection through FieldService,
 * and writes it back by passing the entity itself, so the class keeps no field state of its own.
 * Relationship properties get or set nested User, Asset, Contract or Order entities through the
 * base class, and register the target type with EntityFactory on every read. The nested Fields
 * class and the AppUsageAssignmentField enum describe the same field list with identical
 * arguments: one as static objects and reference builders, the other as attributes.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using sForce = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

	public class AppUsageAssignment : EntityBase
	{
		public const string SFType = "AppUsageAssignment";

		/// <summary>
		/// The type is pinned to SFType. The protected setter throws NotSupportedException on any
		/// call, so EntityBase or a subclass that tries to reassign the type fails at run time
		/// instead of changing it.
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

		/// <summary>
		/// Nullable, so an absent or unset field can be told apart from false. Reads go through
		/// GetBoolFieldValue rather than the plain string getter used by the text fields.
		/// </summary>
		public bool? IsDeleted 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted",  this, value);
			}
		}

		public string Name 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name",  this, value);
			}
		}

		/// <summary>
		/// Date fields are read with GetDateFieldValue. Writes use the same SetFieldValue call as
		/// every other field and take the nullable DateTime as given, so null is passed through
		/// unchanged.
		/// </summary>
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
		/// Each read registers User with EntityFactory under the name "User" before
		/// GetInternalEntity runs. The setter skips registration and stores the value under the
		/// "CreatedBy" key directly.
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

		public DateTime? LastModifiedDate 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate",  this, value);
			}
		}

		public string LastModifiedById 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById",  this, value);
			}
		}
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public DateTime? SystemModstamp 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp",  this, value);
			}
		}

		public string RecordId 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RecordId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RecordId",  this, value);
			}
		}
		/// <summary>
		/// Record_Asset, Record_Contract and Record_Order are three separate typed properties. Each
		/// is read and written under its own key with its own target type, and setting one does not
		/// touch the other two anywhere in this class.
		/// </summary>
		public Asset Record_Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return GetInternalEntity<Asset>("Record_Asset", "Asset");
			}
			set
			{
				SetInternalEntity<Asset>("Record_Asset", "Asset", value);
			}
		}

		public Contract Record_Contract
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return GetInternalEntity<Contract>("Record_Contract", "Contract");
			}
			set
			{
				SetInternalEntity<Contract>("Record_Contract", "Contract", value);
			}
		}

		public Order Record_Order
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), "Order", false);
				return GetInternalEntity<Order>("Record_Order", "Order");
			}
			set
			{
				SetInternalEntity<Order>("Record_Order", "Order", value);
			}
		}

		/// <summary>
		/// Stored and returned as a plain string; its descriptor below declares type "string", so
		/// no validation of allowed values happens in this property.
		/// </summary>
		public string AppUsageType 
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AppUsageType", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AppUsageType",  this, value);
			}
		}

		#region Constructors

		/// <summary>
		/// Every constructor passes SFType to the base first, so new, query-result and id-based
		/// instances all carry the same type name.
		/// </summary>
		public AppUsageAssignment() : base(SFType)
		{
		}

		public AppUsageAssignment(sForce result) : base(SFType, result)
		{

		}

		public AppUsageAssignment(Id id) : base(SFType, id)
		{
		}

		#endregion

		/// <summary>
		/// Static descriptors for building field lists. Id appears here and in the enum but has no
		/// property in this class.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField AppUsageType = new SObjectField("AppUsageType", typeof(string), "string", false, false, false);

			/// <summary>
			/// Each call builds a new ReferenceSObjectField named after the relationship, carrying
			/// whichever child fields are passed. Because the parameter is params, a call with no
			/// arguments is allowed and passes an empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField Record_Asset(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Record_Asset", fields);
			}

			public static ReferenceSObjectField Record_Contract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Record_Contract", fields);
			}

			public static ReferenceSObjectField Record_Order(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Record_Order", fields);
			}
		}

		/// <summary>
		/// Matches Fields entry for entry with the same FieldEnum arguments. A change to one list
		/// leaves the two out of step unless the other is edited as well.
		/// </summary>
		[Serializable]
		public enum AppUsageAssignmentField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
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
			[FieldEnum("RecordId", typeof(string), "reference", false, false, false)]
			RecordId,
			[FieldEnum("AppUsageType", typeof(string), "string", false, false, false)]
			AppUsageType
		}
	}
}
