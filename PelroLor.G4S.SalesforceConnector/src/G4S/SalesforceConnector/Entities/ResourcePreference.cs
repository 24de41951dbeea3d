/*
 * Maps a ResourcePreference record to typed C# properties, each backed by a named field in the
 * record's underlying field storage. Scalar getters read values from Any through FieldService, and
 * setters write them back by passing this entity cast to sObject. Related records, such as the
 * creating user, the service resource and the five typed forms of the related record, are read and
 * written as nested entities through GetInternalEntity and SetInternalEntity. Before each nested
 * read, the getter registers the target type with EntityFactory. The nested Fields class and the
 * ResourcePreferenceField enum describe the same thirteen fields with identical argument lists,
 * for code that names fields without an instance.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System.ComponentModel;

	/// <summary>
	/// Represents the ResourcePreference entity
	/// </summary>
	public class ResourcePreference : EntityBase
	{
		/// <summary>
		/// Salesforce object name for this entity. All three constructors pass it to the base
		/// class, and SalesforceType returns it.
		/// </summary>
		public const string SFType = "ResourcePreference";

		/// <summary>
		/// Gets or sets the type of the Salesforce object.
		/// </summary>
		/// <value>The type of the Salesforce object.</value>
		public override string SalesforceType
		{
			get { return SFType; }
			// The setter always throws, so the object type of a ResourcePreference is fixed to
			// SFType. Any code that tries to assign SalesforceType on this class fails with
			// NotSupportedException.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// ResourcePreferenceFields
		/// </summary>
		[Serializable()]
		public enum ResourcePreferenceField
		{
			/// <summary>
			/// Each entry repeats, argument for argument, the SObjectField of the same name in
			/// Fields. The field name, CLR type and Salesforce type string are the same in both
			/// places, so a change to one list has a matching entry in the other.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted,
			[FieldEnum("ResourcePreferenceNumber", typeof(string), "string", false, false, false)]ResourcePreferenceNumber,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]SystemModstamp,
			/// <summary>
			/// LastViewedDate and LastReferencedDate are the only two fields whose final flag is
			/// true. Their SObjectField entries in Fields carry the same flag.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]LastReferencedDate,
			[FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, false)]ServiceResourceId,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, false)]RelatedRecordId,
			[FieldEnum("PreferenceType", typeof(string), "picklist", false, false, false)]PreferenceType,
		}

		/// <summary>
		/// PreferenceTypePicklistValue
		/// </summary>
		public enum PreferenceTypePicklistValue
		{
			/// <summary>
			/// For the three real values the Description text equals the member name, so ToString
			/// and Description give the same string. Unknown is the value PreferenceTypePicklist
			/// falls back to when the stored text does not parse.
			/// </summary>
			[Description("Preferred")]Preferred,
			[Description("Required")]Required,
			[Description("Excluded")]Excluded,
			[Description("Represents an unknown value")]Unknown,
		}

		/// <summary>
		/// Provides name based access to fields
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Static field descriptors built once per type load. They let callers name fields
			/// without an entity instance, with the same arguments as the enum attributes above.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField ResourcePreferenceNumber = new SObjectField("ResourcePreferenceNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField PreferenceType = new SObjectField("PreferenceType", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Each factory builds a ReferenceSObjectField under the relationship name, carrying
			/// the given fields of the related object. With no arguments, the fields array is
			/// empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceResource", fields); }
			/// <summary>
			/// The related record has five relationship factories, one per target type. Each pairs
			/// with the property of the same name further down.
			/// </summary>
			public static ReferenceSObjectField RelatedRecord_Account(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Account", fields); }
			public static ReferenceSObjectField RelatedRecord_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Asset", fields); }
			public static ReferenceSObjectField RelatedRecord_Location(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Location", fields); }
			public static ReferenceSObjectField RelatedRecord_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_WorkOrder", fields); }
			public static ReferenceSObjectField RelatedRecord_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_WorkOrderLineItem", fields); }
		}


		/// <summary>
		/// Declared new, so a base member of this name, if one exists, is hidden rather than
		/// overridden. Code holding the object as EntityBase does not reach this property.
		/// </summary>
		public new bool? IsDeleted
		{
			// Values are read from Any and written through the sObject view of this entity. The
			// getter and setter therefore work on the same record data even though they pass
			// different arguments to FieldService.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}

		public string ResourcePreferenceNumber
		{
			get { return FieldService.GetFieldValue("ResourcePreferenceNumber", Any); }
			set { FieldService.SetFieldValue("ResourcePreferenceNumber", (sObject)this, value); }
		}

		public new DateTime? CreatedDate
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
		/// Declared new like the scalar system fields above. A nested User entity is stored under
		/// the relationship name CreatedBy.
		/// </summary>
		public new User CreatedBy
		{
			get
			{
				// The type is registered before the read so that GetInternalEntity can produce a
				// User for the "User" type name. Reordering these two lines would read before that
				// mapping exists.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			// The setter does not call RegisterType; only reads register the type.
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public new DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
		}

		public new User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public new DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
		}

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", (sObject)this, value); }
		}

		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", (sObject)this, value); }
		}

		public string ServiceResourceId
		{
			get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
			set { FieldService.SetFieldValue("ServiceResourceId", (sObject)this, value); }
		}

		/// <summary>
		/// Unlike CreatedBy and LastModifiedBy, this relationship is not marked new.
		/// </summary>
		public ServiceResource ServiceResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
				return GetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource");
			}
			set { SetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource", value); }
		}

		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", (sObject)this, value); }
		}

		/// <summary>
		/// One of five typed views of the related record. Each is stored under its own name and
		/// registers its own target type before reading.
		/// </summary>
		public Account RelatedRecord_Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account");
				return GetInternalEntity<Account>("RelatedRecord_Account", "Account");
			}
			set { SetInternalEntity<Account>("RelatedRecord_Account", "Account", value); }
		}

		public Asset RelatedRecord_Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), "Asset");
				return GetInternalEntity<Asset>("RelatedRecord_Asset", "Asset");
			}
			set { SetInternalEntity<Asset>("RelatedRecord_Asset", "Asset", value); }
		}

		public Location RelatedRecord_Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(Location), "Location");
				return GetInternalEntity<Location>("RelatedRecord_Location", "Location");
			}
			set { SetInternalEntity<Location>("RelatedRecord_Location", "Location", value); }
		}

		public WorkOrder RelatedRecord_WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
				return GetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", "WorkOrder");
			}
			set { SetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", "WorkOrder", value); }
		}

		public WorkOrderLineItem RelatedRecord_WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
				return GetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set { SetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem", value); }
		}

		public string PreferenceType
		{
			get { return FieldService.GetFieldValue("PreferenceType", Any); }
			set { FieldService.SetFieldValue("PreferenceType", (sObject)this, value); }
		}

		/// <summary>
		/// Typed view over the PreferenceType string, which remains the stored value.
		/// </summary>
		public PreferenceTypePicklistValue PreferenceTypePicklist
		{
			get
			{
				PreferenceTypePicklistValue result = PreferenceTypePicklistValue.Unknown;
				// Stored text that parses to a member is returned as that member, for example
				// "Required" gives Required. Text that does not parse, such as "Other", gives
				// Unknown.
				if (EnumHelper<PreferenceTypePicklistValue>.TryParse(this.PreferenceType, out result)) return result;
				else return PreferenceTypePicklistValue.Unknown;
			}
			// Assigning Unknown does nothing and leaves the previous PreferenceType unchanged. Any
			// other value is written as its member name, for example Excluded gives "Excluded".
			set { if (value != PreferenceTypePicklistValue.Unknown) this.PreferenceType = value.ToString(); }
		}

		/// <summary>
		/// Creates an empty entity of type SFType.
		/// </summary>
		public ResourcePreference() : base(SFType) { }

		/// <summary>
		/// Wraps an sObject returned from Salesforce, so the properties read that record's fields.
		/// </summary>
		public ResourcePreference(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Creates an entity of type SFType for the given Id.
		/// </summary>
		public ResourcePreference(Id id) : base(SFType, id) { }

	}
}
