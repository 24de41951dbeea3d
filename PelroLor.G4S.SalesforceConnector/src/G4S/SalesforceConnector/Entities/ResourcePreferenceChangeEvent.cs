/*
 * Maps a ResourcePreferenceChangeEvent record to typed C# properties, using the same scheme as the
 * ResourcePreference entity. Scalar fields are read from Any through FieldService and written back
 * through this entity cast to sObject. Related records are exposed as nested entities whose
 * relationship names end in IdReference. Before each nested read, the getter registers the target
 * type with EntityFactory. Alongside the ResourcePreference fields, the event carries ReplayId and
 * ChangeEventHeader, and it has no IsDeleted, SystemModstamp, LastViewedDate or
 * LastReferencedDate.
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
	/// Represents the ResourcePreferenceChangeEvent entity
	/// </summary>
	public class ResourcePreferenceChangeEvent : EntityBase
	{
		/// <summary>
		/// Salesforce object name for this entity. It is passed to every constructor and returned
		/// by SalesforceType.
		/// </summary>
		public const string SFType = "ResourcePreferenceChangeEvent";

		/// <summary>
		/// Gets or sets the type of the Salesforce object.
		/// </summary>
		/// <value>The type of the Salesforce object.</value>
		public override string SalesforceType
		{
			get { return SFType; }
			// The setter always throws, so the object type cannot be reassigned after
			// construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// ResourcePreferenceChangeEventFields
		/// </summary>
		[Serializable()]
		public enum ResourcePreferenceChangeEventField
		{
			/// <summary>
			/// Most entries here set the final flag to true, including Id. In ResourcePreference
			/// only the two last-viewed and last-referenced dates do. ChangeEventHeader and
			/// ResourcePreferenceNumber keep it false.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]Id,
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]ReplayId,
			/// <summary>
			/// A complexvalue field is mapped to string here, so callers receive it as raw text.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]ChangeEventHeader,
			[FieldEnum("ResourcePreferenceNumber", typeof(string), "string", false, false, false)]ResourcePreferenceNumber,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]LastModifiedById,
			[FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, true)]ServiceResourceId,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]RelatedRecordId,
			[FieldEnum("PreferenceType", typeof(string), "picklist", false, false, true)]PreferenceType,
		}

		/// <summary>
		/// PreferenceTypePicklistValue
		/// </summary>
		public enum PreferenceTypePicklistValue
		{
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
			/// Mirrors the enum entries above argument for argument, so the two descriptions of
			/// each field stay identical.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField ResourcePreferenceNumber = new SObjectField("ResourcePreferenceNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField PreferenceType = new SObjectField("PreferenceType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// The relationship names here end in IdReference rather than matching the
			/// ResourcePreference names such as CreatedBy. Each factory pairs with the property of
			/// the same name below.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			public static ReferenceSObjectField ServiceResourceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceResourceIdReference", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_Account(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_Account", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_Asset", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_Location(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_Location", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_WorkOrder", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_WorkOrderLineItem", fields); }
		}


		/// <summary>
		/// Read and written as a plain string through FieldService, like the other scalar fields.
		/// </summary>
		public string ReplayId
		{
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", (sObject)this, value); }
		}

		/// <summary>
		/// Exposed only as raw text. No parsing of the header happens in this class.
		/// </summary>
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", (sObject)this, value); }
		}

		public string ResourcePreferenceNumber
		{
			get { return FieldService.GetFieldValue("ResourcePreferenceNumber", Any); }
			set { FieldService.SetFieldValue("ResourcePreferenceNumber", (sObject)this, value); }
		}

		/// <summary>
		/// Declared new, so code holding the object as EntityBase does not reach this property.
		/// </summary>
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
		/// Declared new. The nested User is stored under CreatedByIdReference, not CreatedBy.
		/// </summary>
		public new User CreatedByIdReference
		{
			get
			{
				// The type is registered first so that GetInternalEntity can produce a User for
				// the "User" type name. The setter skips this step.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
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

		public new User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
		}

		public string ServiceResourceId
		{
			get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
			set { FieldService.SetFieldValue("ServiceResourceId", (sObject)this, value); }
		}

		/// <summary>
		/// Not declared new, unlike the two user references. Only the getter registers
		/// ServiceResource.
		/// </summary>
		public ServiceResource ServiceResourceIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
				return GetInternalEntity<ServiceResource>("ServiceResourceIdReference", "ServiceResource");
			}
			set { SetInternalEntity<ServiceResource>("ServiceResourceIdReference", "ServiceResource", value); }
		}

		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", (sObject)this, value); }
		}

		/// <summary>
		/// One of five typed views of the related record. Each is stored under its own IdReference
		/// name and registers its target type before reading.
		/// </summary>
		public Account RelatedRecordIdReference_Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account");
				return GetInternalEntity<Account>("RelatedRecordIdReference_Account", "Account");
			}
			set { SetInternalEntity<Account>("RelatedRecordIdReference_Account", "Account", value); }
		}

		public Asset RelatedRecordIdReference_Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), "Asset");
				return GetInternalEntity<Asset>("RelatedRecordIdReference_Asset", "Asset");
			}
			set { SetInternalEntity<Asset>("RelatedRecordIdReference_Asset", "Asset", value); }
		}

		public Location RelatedRecordIdReference_Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(Location), "Location");
				return GetInternalEntity<Location>("RelatedRecordIdReference_Location", "Location");
			}
			set { SetInternalEntity<Location>("RelatedRecordIdReference_Location", "Location", value); }
		}

		public WorkOrder RelatedRecordIdReference_WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
				return GetInternalEntity<WorkOrder>("RelatedRecordIdReference_WorkOrder", "WorkOrder");
			}
			set { SetInternalEntity<WorkOrder>("RelatedRecordIdReference_WorkOrder", "WorkOrder", value); }
		}

		public WorkOrderLineItem RelatedRecordIdReference_WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
				return GetInternalEntity<WorkOrderLineItem>("RelatedRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set { SetInternalEntity<WorkOrderLineItem>("RelatedRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem", value); }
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
				// "Preferred" gives Preferred. Text that does not parse gives Unknown.
				if (EnumHelper<PreferenceTypePicklistValue>.TryParse(this.PreferenceType, out result)) return result;
				else return PreferenceTypePicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves PreferenceType as it was. Other values are
			// stored as their member name.
			set { if (value != PreferenceTypePicklistValue.Unknown) this.PreferenceType = value.ToString(); }
		}

		/// <summary>
		/// Creates an empty entity of type SFType.
		/// </summary>
		public ResourcePreferenceChangeEvent() : base(SFType) { }

		/// <summary>
		/// Wraps an sObject received from Salesforce, so the properties read that record's fields.
		/// </summary>
		public ResourcePreferenceChangeEvent(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Creates an entity of type SFType for the given Id.
		/// </summary>
		public ResourcePreferenceChangeEvent(Id id) : base(SFType, id) { }

	}
}
