/*
 * A typed wrapper for the Salesforce TaskStatus record. Every property getter reads its value from
 * the record's Any collection through FieldService by field name. Every setter hands the field
 * name, this entity and the new value back to FieldService, so this class declares no backing
 * fields of its own. The CreatedBy and LastModifiedBy relationships come back as nested User
 * entities, with User registered with EntityFactory first. The nested Fields class and the
 * TaskStatusField enum describe the same fields with identical arguments, one as static
 * descriptors and one as attributed enum members.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class TaskStatus : EntityBase
	{
		public const string SFType = "TaskStatus";

		/// <summary>
		/// The value is fixed to SFType. The setter throws NotSupportedException on any assignment,
		/// so code in EntityBase or a subclass that tries to change it fails at run time instead of
		/// retyping the entity.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		public string ApiName
		{
			get { return FieldService.GetFieldValue("ApiName", Any); }
			set { FieldService.SetFieldValue("ApiName", this, value); }
		}

		/// <summary>
		/// Reads go through the int-specific getter, while the setter uses the same general
		/// SetFieldValue call as the string properties. The bool? and DateTime? properties below
		/// follow the same split.
		/// </summary>
		public int? SortOrder
		{
			get { return FieldService.GetIntFieldValue("SortOrder", Any); }
			set { FieldService.SetFieldValue("SortOrder", this, value); }
		}

		public bool? IsDefault
		{
			get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
			set { FieldService.SetFieldValue("IsDefault", this, value); }
		}

		public bool? IsClosed
		{
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Each read registers User with EntityFactory, and only then asks GetInternalEntity for
		/// the nested CreatedBy record as a User. The setter stores the given User under the same
		/// relationship name without registering anything.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// The three constructors differ only in what they pass on together with SFType: nothing
		/// for a new record, an existing sObject, or an Id.
		/// </summary>
		public TaskStatus() : base(SFType) { }

		public TaskStatus(sObject result) : base(SFType, result) { }

		public TaskStatus(Id id) : base(SFType, id) { }

		/// <summary>
		/// Holds one static descriptor per field. Each argument list matches the FieldEnum
		/// attribute on the same-named TaskStatusField member, so a change to one must be made in
		/// the other.
		/// </summary>
		public class Fields
		{
			public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public readonly static SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
			public readonly static SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false);
			public readonly static SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
			public readonly static SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Called with no arguments, params yields an empty array, so the reference carries
			/// only the relationship name and no fields.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}

		/// <summary>
		/// Member values run from 0 for Id upward in declaration order. Inserting or reordering
		/// members changes the number that any stored or serialized value maps to.
		/// </summary>
		[Serializable]
		public enum TaskStatusField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
			MasterLabel,
			[FieldEnum("ApiName", typeof(string), "string", false, false, false)]
			ApiName,
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
			SortOrder,
			[FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
			IsDefault,
			[FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
			IsClosed,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
		}
	}
}
