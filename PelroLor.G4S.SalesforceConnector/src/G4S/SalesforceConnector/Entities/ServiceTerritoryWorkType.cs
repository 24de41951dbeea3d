/*
 * Wraps a Salesforce ServiceTerritoryWorkType record, which ties a work type to a service
 * territory. It follows the same pattern as the other entities: scalar properties read from Any
 * through FieldService and write back with this entity. The CreatedBy, LastModifiedBy, WorkType
 * and ServiceTerritory relationships register their type with EntityFactory before each read. The
 * nested Fields class and the ServiceTerritoryWorkTypeField enum list the same API fields, for use
 * when naming fields.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the relationship between a custom service territory and a type of field service appointment
	///  that the custom service territory services.
	/// </summary>
	public class ServiceTerritoryWorkType : EntityBase
	{
		/// <summary>
		/// API object name. The constructors and SalesforceType both use it, so the two always
		/// agree.
		/// </summary>
		public const string SFType = "ServiceTerritoryWorkType";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Throws on every assignment, so the type can never change after construction.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// IsDeleted (Boolean)
		/// </summary>
		public bool? IsDeleted
		{
			// Every getter reads from Any and every setter passes this entity, so a value read
			// back comes from the same FieldService store the setter wrote to.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set 
			{ 
				FieldService.SetFieldValue("IsDeleted", this, value); 
			}
		}
		/// <summary>
		/// This name is auto-generated and cannot be changed but you can view it in related lists and reports.
		/// </summary>
		public string Name
		{
			// The setter writes Name through FieldService like any other field; this class adds no
			// check on it.
			get { return FieldService.GetFieldValue("Name", Any); }
			set 
			{ 
				FieldService.SetFieldValue("Name", this, value); 
			}
		}
		/// <summary>
		/// CreatedDate (DateTime)
		/// </summary>
		public DateTime? CreatedDate
		{
			// Typed getter, so a missing or empty date is expected to come back as a nullable
			// DateTime rather than a string.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set 
			{ 
				FieldService.SetFieldValue("CreatedDate", this, value); 
			}
		}
		/// <summary>
		/// CreatedById (Reference)
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set 
			{ 
				FieldService.SetFieldValue("CreatedById", this, value); 
			}
		}
		/// <summary>
		/// CreatedBy (Getter only)
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				// Registers User under its API name before each lookup of the nested CreatedBy
				// record.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value); 
			}
		}
		/// <summary>
		/// LastModifiedDate (DateTime)
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedDate", this, value); 
			}
		}
		/// <summary>
		/// LastModifiedById (Reference)
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedById", this, value); 
			}
		}
		/// <summary>
		/// LastModifiedBy (Getter only)
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value); 
			}
		}
		/// <summary>
		/// SystemModstamp (DateTime)
		/// </summary>
		public DateTime? SystemModstamp
		{
			// Like the other audit dates, this is a nullable DateTime read through
			// GetDateFieldValue.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set 
			{ 
				FieldService.SetFieldValue("SystemModstamp", this, value); 
			}
		}
		/// <summary>
		/// LastViewedDate (DateTime)
		/// </summary>
		public DateTime? LastViewedDate
		{
			// LastViewedDate and LastReferencedDate carry the last flag set in Fields and in the
			// enum, unlike the other date fields.
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastViewedDate", this, value); 
			}
		}
		/// <summary>
		/// LastReferencedDate (DateTime)
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set 
			{ 
				FieldService.SetFieldValue("LastReferencedDate", this, value); 
			}
		}
		/// <summary>
		/// WorkTypeId (Reference)
		/// </summary>
		public string WorkTypeId
		{
			get { return FieldService.GetFieldValue("WorkTypeId", Any); }
			set 
			{ 
				FieldService.SetFieldValue("WorkTypeId", this, value); 
			}
		}
		/// <summary>
		/// Type of field service appointment associated with the custom service territory. (Getter only)
		/// </summary>
		public WorkType WorkType
		{
			get 
			{
				// The property, the registered type and the relationship all share the name
				// WorkType, so the two string arguments are identical here.
				EntityFactory.RegisterType(typeof(WorkType), "WorkType");
				return GetInternalEntity<WorkType>("WorkType", "WorkType"); 
			}
			set
			{
				SetInternalEntity<WorkType>("WorkType", "WorkType", value); 
			}
		}
		/// <summary>
		/// ServiceTerritoryId (Reference)
		/// </summary>
		public string ServiceTerritoryId
		{
			get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
			set 
			{ 
				FieldService.SetFieldValue("ServiceTerritoryId", this, value); 
			}
		}
		
		/// <summary>
		/// Gives access to the related territory record under the relationship name
		/// ServiceTerritory; ServiceTerritoryId holds its reference id separately.
		/// </summary>
		public ServiceTerritory ServiceTerritory
		{
			get 
			{
				// Registration comes before GetInternalEntity so the nested record can be resolved
				// as a ServiceTerritory.
				EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory");
				return GetInternalEntity<ServiceTerritory>("ServiceTerritory", "ServiceTerritory"); 
			}
			set
			{
				SetInternalEntity<ServiceTerritory>("ServiceTerritory", "ServiceTerritory", value); 
			}
		}
		

		/// <summary>
		/// Each overload hands SFType to EntityBase: an empty record, one wrapping a returned
		/// sObject, or one identified by Id.
		/// </summary>
		public ServiceTerritoryWorkType() : base(SFType) { }
		public ServiceTerritoryWorkType(SalesforcePartner.sObject result) : base(SFType, result) { }
		public ServiceTerritoryWorkType(Id id) : base(SFType, id) { }

		/// <summary>
		/// Hides the base Fields class. Static SObjectField entries name plain fields, and the
		/// methods build ReferenceSObjectField descriptors for relationships from the fields passed
		/// in.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// Id is the only entry with the first two flags set; every other entry passes false
			/// for both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The relationship descriptor is named WorkType, matching the property and the name
			/// used by GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField WorkType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkType", fields);
			}
			public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceTerritory", fields);
			}
		}

		/// <summary>
		/// Enum values for salesforce API fields
		/// </summary>
		[System.Reflection.ObfuscationAttribute(Exclude=true)]
		[Serializable]
		public enum ServiceTerritoryWorkTypeField
		{
			/// <summary>
			/// This enum mirrors the Fields entries, with the same FieldEnum arguments. It has no
			/// members for the four relationships, only for their Id fields, so a change to either
			/// list must be copied to the other.
			/// </summary>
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
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("WorkTypeId", typeof(string), "reference", false, false, false)]
			WorkTypeId,
			[FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, false)]
			ServiceTerritoryId
		}
	}
}
