/*
 * Wraps one BusinessBrand record as a typed object on top of EntityBase, following the same
 * pattern as the other entities. Scalar properties read from Any through FieldService getters and
 * write through FieldService.SetFieldValue with the field name and this entity. Fields and
 * BusinessBrandField describe the same thirteen fields with matching arguments. OwnerId is exposed
 * through two relationship properties, one typed as Group and one as User. Parent points back to
 * BusinessBrand itself, so brands can be walked upward one level per read.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Exceptions;

	public class BusinessBrand : EntityBase {

		/// <summary>
		/// Used by Parent for both registration and the type name, since the parent is another
		/// BusinessBrand. The constructors still pass their own literal.
		/// </summary>
		public const string SFType = "BusinessBrand";

		/// <summary>
		/// Always returns SFType. The setter throws NotSupportedException, so the object type
		/// cannot be reassigned after construction.
		/// </summary>
		public override string SalesforceType {
			get {
				return SFType;
			}
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// These descriptors mirror the BusinessBrandField attributes argument for argument. The
		/// reference methods wrap child descriptors under a relationship name.
		/// </summary>
		public class Fields {
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Owner_Group and Owner_User each build a reference under their own name, and both
			/// relate to the single OwnerId field. For example, Owner_User(Fields.Name) yields an
			/// "Owner_User" reference holding one field.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField OrgId = new SObjectField("OrgId", typeof(string), "string", false, false, true);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Self-reference: the descriptor is named "Parent", and the related record is of this
			/// same BusinessBrand type.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent", fields);
			}

		}

		/// <summary>
		/// Member order matches the Fields declarations, so Id is 0 and ParentId is 12.
		/// </summary>
		[Serializable]
		public enum BusinessBrandField {
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnumAttribute("OrgId", typeof(string), "string", false, false, true)]
			OrgId,
			[FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, true)]
			ParentId,
		}

		public string OwnerId {
			// Holds the single owner reference string that both Owner_Group and Owner_User relate
			// to.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for OwnerId
		/// </summary>
		public Group Owner_Group {
			// Registers Group, then reads the nested record under "Owner_Group". Owner_User does
			// the same with User under "Owner_User", so the two typed views of the owner are
			// stored under separate names.
			get {
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set {
				SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}

		/// <summary>
		///This is polymorphic relationship reference for OwnerId
		/// </summary>
		public User Owner_User {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set {
				SetInternalEntity<User>("Owner_User", "User", value);
			}
		}

		public bool? IsDeleted {
			// GetBoolFieldValue returns a bool?, so the value can be true, false or null.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, (object)value); }
		}

		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, (object)value); }
		}

		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, (object)value); }
		}

		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for CreatedById
		/// </summary>
		public User CreatedBy {
			get {
				// CreatedBy and LastModifiedBy both register User, with the same arguments, before
				// each read. They differ only in the relationship name passed to
				// GetInternalEntity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set {
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, (object)value); }
		}

		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for LastModifiedById
		/// </summary>
		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, (object)value); }
		}

		public DateTime? LastViewedDate {
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, (object)value); }
		}

		public DateTime? LastReferencedDate {
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, (object)value); }
		}

		public string OrgId {
			get { return FieldService.GetFieldValue("OrgId", Any); }
			set { FieldService.SetFieldValue("OrgId", this, (object)value); }
		}

		public string ParentId {
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for ParentId
		/// </summary>
		public BusinessBrand Parent {
			get {
				// Registers this same class under SFType before reading the nested "Parent"
				// record. The returned brand exposes its own Parent, so each level up the chain is
				// a separate GetInternalEntity call.
				EntityFactory.RegisterType(typeof(BusinessBrand), SFType, false);
				return GetInternalEntity<BusinessBrand>("Parent", SFType);
			}
			set {
				// Stores the given brand as the nested "Parent" record under SFType. ParentId is a
				// separate field read and written through FieldService.
				SetInternalEntity<BusinessBrand>("Parent", SFType, value);
			}
		}

		/// <summary>
		/// Each constructor passes the "BusinessBrand" literal to EntityBase. The three forms
		/// create a new empty record, wrap an sObject result, or start from an Id.
		/// </summary>
		public BusinessBrand()
			: base("BusinessBrand") {
		}

		public BusinessBrand(sObject result)
			: base("BusinessBrand", result) {
		}

		public BusinessBrand(Id id)
			: base("BusinessBrand", id) {
		}
	}
}
