/*
 * Wraps a Salesforce record of type SPSamlAttributes in a typed class. Each scalar property reads
 * its value by field name from Any through FieldService, and writes it back through the same
 * service on this instance cast to sObject. Each lookup property registers the related class with
 * EntityFactory and then reads or stores a nested entity under the relationship name, while the
 * matching Id-suffixed property holds the raw reference string. The nested Fields class and the
 * SPSamlAttributesField enum describe the same ten fields in the same order with the same
 * arguments, so a field added or changed in one must be changed in the other.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class SPSamlAttributes: EntityBase
	{			
		/// <summary>
		/// Type name passed to every constructor below and returned by SalesforceType; the string
		/// literals in the accessors are field names, not this constant.
		/// </summary>
		public const string SFType = "SPSamlAttributes";	
		
		/// <summary>
		/// The getter always returns SFType, and the protected setter throws NotSupportedException,
		/// so base or derived code that tries to assign a different type fails at run time instead
		/// of retyping the record.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Getter and setter name the field with the same literal, and the same name appears again
		/// in Fields and in the enum; a rename has to touch all four places or reads and writes
		/// will target different fields.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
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
		/// Each read first registers User under the name "User" with EntityFactory and only then
		/// asks for the nested entity stored under "CreatedBy"; the setter does no registration.
		/// Nothing in these accessors ties CreatedBy to CreatedById, so setting one leaves the
		/// other as it was.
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

		public string Key
		{
			get { return FieldService.GetFieldValue("Key", Any); }
			set { FieldService.SetFieldValue("Key", (sObject)this, value); }
		}
		
		public string Value
		{
			get { return FieldService.GetFieldValue("Value", Any); }
			set { FieldService.SetFieldValue("Value", (sObject)this, value); }
		}
		
		public string ConnectivityId
		{
			get { return FieldService.GetFieldValue("ConnectivityId", Any); }
			set { FieldService.SetFieldValue("ConnectivityId", (sObject)this, value); }
		}
		
		/// <summary>
		/// The relationship name "Connectivity" differs from the class name "ConnectedApplication";
		/// both strings are passed, the first to locate the nested entity and the second as its
		/// type name.
		/// </summary>
		public ConnectedApplication Connectivity
		{
			get { EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication", false); return GetInternalEntity<ConnectedApplication>("Connectivity", "ConnectedApplication"); }
			set { SetInternalEntity<ConnectedApplication>("Connectivity", "ConnectedApplication", value); }
		}

		/// <summary>
		/// All three constructors fix the type to SFType: the first starts an empty record, the
		/// second wraps an existing sObject, and the third starts from an Id.
		/// </summary>
		public SPSamlAttributes() : base(SFType) {}
		
		public SPSamlAttributes(sObject result) : base(SFType, result) {}

		public SPSamlAttributes(Id id) : base(SFType, id) {}		
		
		/// <summary>
		/// Static field descriptors for this type, one SObjectField per scalar field plus a builder
		/// per relationship.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry whose first two flags are true, and ConnectivityId is the only
			/// one whose third flag is true; each entry's arguments match the enum attribute of the
			/// same name exactly.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				Key = new SObjectField("Key", typeof(string), "string", false, false, false),
				Value = new SObjectField("Value", typeof(string), "string", false, false, false),
				ConnectivityId = new SObjectField("ConnectivityId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Each builder wraps the given subfields under the relationship name; with no
			/// arguments, params passes an empty array rather than null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField Connectivity(params SObjectField[] fields) { return new ReferenceSObjectField("Connectivity", fields); }

		}

		/// <summary>
		/// Same fields as Fields, carried as FieldEnum attributes on enum members so a field can be
		/// named by value; member order and arguments match Fields entry by entry.
		/// </summary>
		[Serializable]
		public enum SPSamlAttributesField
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
			[FieldEnum("Key", typeof(string), "string", false, false, false)]
			Key,
			[FieldEnum("Value", typeof(string), "string", false, false, false)]
			Value,
			/// <summary>
			/// Last member, and the only one besides Id with a flag set; its flags (false, false,
			/// true) must stay equal to Fields.ConnectivityId.
			/// </summary>
			[FieldEnum("ConnectivityId", typeof(string), "reference", false, false, true)]
			ConnectivityId
		}

	}
}
