/*
 * Wraps a Salesforce CustomHelpMenuItem record as a typed object whose properties read and write
 * its raw fields by API name. Scalar getters pull values out of the inherited Any field storage
 * through FieldService helpers that return typed nullables, and setters hand the value and the
 * entity itself back to FieldService. Linked properties register their target entity type with
 * EntityFactory and then read the nested relationship record. The nested Fields class and the
 * CustomHelpMenuItemField enum describe the same eleven fields as descriptors.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class CustomHelpMenuItem : EntityBase
	{
		/// <summary>
		/// Starts an entity with no field values; the other two constructors wrap a record returned
		/// from Salesforce or start from a known Id, and all three pass SFType to EntityBase.
		/// </summary>
		public CustomHelpMenuItem() : base(CustomHelpMenuItem.SFType) { }

		public CustomHelpMenuItem(sObject result) : base(CustomHelpMenuItem.SFType, result) { }

		public CustomHelpMenuItem(Id id) : base(CustomHelpMenuItem.SFType, id) { }

		/// <summary>
		/// Passed to EntityBase by all three constructors and returned by SalesforceType, so this
		/// constant is the single place this entity's type name is set.
		/// </summary>
		public const string SFType = "CustomHelpMenuItem";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type is fixed by the class, so any assignment from EntityBase or a subclass
				// throws instead of retagging the record as another object type.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}


		/// <summary>
		/// Scalar properties like this one read from Any, the inherited raw field collection, by
		/// API name; the setter passes this so FieldService can store the value on this entity.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		// Returns a linked entity of Type User
		public User CreatedBy
		{
			get
			{
				// Registration runs on every read, before the lookup, so User is mapped to its
				// type name whichever linked property is touched first; the false argument goes to
				// EntityFactory unchanged.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				// Names the target type with the literal "User" where the getter uses User.SFType;
				// keep the two in step if either changes.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		// Returns a linked entity of Type User
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Holds the raw Id of the parent section under the key "ParentId"; Parent below reads and
		/// writes the separate key "Parent", so the Id and the nested record are stored apart.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		// Returns a linked entity of Type CustomHelpMenuSection
		public CustomHelpMenuSection Parent
		{
			get
			{
				// Same pattern as CreatedBy: register CustomHelpMenuSection first, then read the
				// nested "Parent" record as that type.
				EntityFactory.RegisterType(typeof(CustomHelpMenuSection), CustomHelpMenuSection.SFType, false);
				return GetInternalEntity<CustomHelpMenuSection>("Parent", CustomHelpMenuSection.SFType);
			}
			set
			{
				SetInternalEntity<CustomHelpMenuSection>("Parent", "CustomHelpMenuSection", value);
			}
		}

		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		/// <summary>
		/// Read with the int helper, matching the int? property type and the "int" Salesforce type
		/// declared in Fields.SortOrder.
		/// </summary>
		public int? SortOrder
		{
			get { return FieldService.GetIntFieldValue("SortOrder", Any); }
			set { FieldService.SetFieldValue("SortOrder", this, value); }
		}

		/// <summary>
		/// Static descriptors per field: API name, CLR type, Salesforce field type and three flags.
		/// Relationships are methods taking the child fields to select, e.g.
		/// Fields.Parent(CustomHelpMenuSection.Fields.MasterLabel) builds a reference named
		/// "Parent" carrying that one field.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor here whose first two flags are true; each descriptor's
			/// arguments match the FieldEnum attribute on the same-named enum member, so edit both
			/// together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to CustomHelpMenuSection
			/// Defined SObjects
			///  - CustomHelpMenuSection
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, false);
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, false);
		}

		/// <summary>
		/// Mirrors Fields one-for-one with the same arguments as FieldEnum attributes; the
		/// relationships CreatedBy, LastModifiedBy and Parent have no members here, only their Id
		/// fields do.
		/// </summary>
		[Serializable]
		public enum CustomHelpMenuItemField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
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
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, false)]
			LinkUrl,
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, false)]
			SortOrder,
		}

	}
}
