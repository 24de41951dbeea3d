/*
 * Wraps a Salesforce record of type Stamp in a typed class. Scalar properties read their values by
 * field name from Any through FieldService and write them back through the same service on this
 * instance cast to sObject. Parent points to an Organization and the two audit lookups point to
 * User, each registering its class with EntityFactory before the nested entity is read. The nested
 * Fields class and the StampField enum describe the same ten fields in the same order with the
 * same arguments.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class Stamp: EntityBase
	{			
		/// <summary>
		/// Type name passed to every constructor below and returned by SalesforceType.
		/// </summary>
		public const string SFType = "Stamp";	
		
		/// <summary>
		/// The getter always returns SFType, and the protected setter throws NotSupportedException
		/// for any assignment.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}
		
		/// <summary>
		/// Raw reference string for the parent; Parent below reads the nested Organization, and
		/// neither accessor updates the other.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", (sObject)this, value); }
		}
		
		/// <summary>
		/// Registers Organization under "Organization" on each read before fetching the entity
		/// stored under "Parent"; the setter stores without registering.
		/// </summary>
		public Organization Parent
		{
			get { EntityFactory.RegisterType(typeof(Organization), "Organization", false); return GetInternalEntity<Organization>("Parent", "Organization"); }
			set { SetInternalEntity<Organization>("Parent", "Organization", value); }
		}
		
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", (sObject)this, value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Each read registers User before fetching the nested entity under "CreatedBy"; writing
		/// this property does not touch CreatedById.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Same pattern as CreatedBy but keyed on "LastModifiedBy"; registration repeats on every
		/// read.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
		}

		/// <summary>
		/// Plain string field read and written by name like the others; its descriptor is the only
		/// one in this type besides Id that has a flag set.
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", (sObject)this, value); }
		}

		/// <summary>
		/// Each constructor passes SFType to the base: an empty record, an existing sObject, or a
		/// starting Id.
		/// </summary>
		public Stamp() : base(SFType) {}
		
		public Stamp(sObject result) : base(SFType, result) {}

		public Stamp(Id id) : base(SFType, id) {}		
		
		/// <summary>
		/// Field descriptors plus one relationship builder for each lookup: Parent, CreatedBy and
		/// LastModifiedBy.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry with the first two flags true, and Description the only one
			/// with the third flag true; every entry matches the enum attribute of the same name.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false),
				MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				Description = new SObjectField("Description", typeof(string), "string", false, false, true);

			/// <summary>
			/// Builds the Parent relationship with the given subfields; with no arguments the
			/// fields array is empty, not null.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

		}

		/// <summary>
		/// Enum twin of Fields: member order and FieldEnum arguments match the SObjectField entries
		/// one for one.
		/// </summary>
		[Serializable]
		public enum StampField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// ParentId has type string "reference", like the other Id-suffixed fields that sit
			/// next to a nested-entity property.
			/// </summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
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
			/// <summary>
			/// Last member; its flags (false, false, true) must stay equal to those of
			/// Fields.Description.
			/// </summary>
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description
		}

	}
}
