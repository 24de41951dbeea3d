/*
 * Maps a Salesforce TaskPriority record onto a typed entity built on EntityBase, with the same
 * layout as TaskFeed. It has a Fields class of static descriptors and relationship helpers, and a
 * TaskPriorityField enum that carries identical attribute arguments. Its properties hand storage
 * to FieldService, or, for CreatedBy and LastModifiedBy, register User with EntityFactory and use
 * the base's nested-entity methods. Unlike TaskFeed, it declares no picklist enum.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class TaskPriority : EntityBase
	{
		public const string SFType = "TaskPriority";

		public override string SalesforceType
		{
			get { return SFType; }

			// Throws on any assignment, so SalesforceType always reports SFType for this class.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Descriptors hold the API name, the CLR type, the Salesforce data type and three flags.
		/// Properties use only Name, and the flags must stay equal to those on the same-named
		/// TaskPriorityField member.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor here whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof (string), "string", false,
				false, true);

			public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof (string), "string", false, false,
				false);

			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof (int?), "int", false, false,
				true);

			public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof (bool?), "boolean", false, false,
				false);

			public static readonly SObjectField IsHighPriority = new SObjectField("IsHighPriority", typeof (bool?), "boolean",
				false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference",
				false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime",
				false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string),
				"reference", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?),
				"datetime", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime",
				false, false, false);

			/// <summary>
			/// The relationship names "CreatedBy" and "LastModifiedBy" match the keys the
			/// navigation properties pass to GetInternalEntity.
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
		/// Mirrors Fields member for member, in the same order and with the same arguments, so a
		/// field change must be made in both places.
		/// </summary>
		[Serializable]
		public enum TaskPriorityField
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)] Id,

			[FieldEnum("MasterLabel", typeof (string), "string", false, false, true)] MasterLabel,

			[FieldEnum("ApiName", typeof (string), "string", false, false, false)] ApiName,

			[FieldEnum("SortOrder", typeof (int?), "int", false, false, true)] SortOrder,

			[FieldEnum("IsDefault", typeof (bool?), "boolean", false, false, false)] IsDefault,

			[FieldEnum("IsHighPriority", typeof (bool?), "boolean", false, false, false)] IsHighPriority,

			[FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,

			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,

			[FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,

			[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp
		}
		public string MasterLabel
		{
			// Reads the value stored under the API name from Any through FieldService. The other
			// scalar properties use typed getters for int, bool and DateTime values.
			get { return FieldService.GetFieldValue(Fields.MasterLabel.Name, Any); }

			set { FieldService.SetFieldValue(Fields.MasterLabel.Name, this, value); }
		}

		public string ApiName
		{
			get { return FieldService.GetFieldValue(Fields.ApiName.Name, Any); }

			set { FieldService.SetFieldValue(Fields.ApiName.Name, this, value); }
		}

		public int? SortOrder
		{
			// SortOrder comes back as int? from GetIntFieldValue, and the setter forwards the
			// nullable unchanged.
			get { return FieldService.GetIntFieldValue(Fields.SortOrder.Name, Any); }

			set { FieldService.SetFieldValue(Fields.SortOrder.Name, this, value); }
		}

		public bool? IsDefault
		{
			get { return FieldService.GetBoolFieldValue(Fields.IsDefault.Name, Any); }

			set { FieldService.SetFieldValue(Fields.IsDefault.Name, this, value); }
		}

		public bool? IsHighPriority
		{
			get { return FieldService.GetBoolFieldValue(Fields.IsHighPriority.Name, Any); }

			set { FieldService.SetFieldValue(Fields.IsHighPriority.Name, this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }

			set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
		}

		public User CreatedBy
		{
			get
			{
				// Registers User under its type name on every read before fetching the nested
				// "CreatedBy" entity. The setter stores the value without registering.
				EntityFactory.RegisterType(typeof (User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }

			set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); }

			set { FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				// Same register-then-read pattern as CreatedBy, keyed by "LastModifiedBy".
				EntityFactory.RegisterType(typeof (User), User.SFType);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }

			set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }

			set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
		}

		/// <summary>
		/// Each constructor seeds the base with SFType plus nothing, an sObject, or an Id, so every
		/// instance carries the TaskPriority type.
		/// </summary>
		public TaskPriority() : base(SFType)
		{}

		public TaskPriority(sObject result) : base(SFType, result)
		{}

		public TaskPriority(Id id) : base(SFType, id)
		{}
	}
} //PelroLor.G4S.SalesforceConnector.Entities
