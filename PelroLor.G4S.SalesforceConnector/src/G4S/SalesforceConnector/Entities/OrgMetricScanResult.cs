using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// This class represents the OrgMetricScanResult SObject in the Salesforce backend, a type of database record for Salesforce customers.
	/// </summary>
	public class OrgMetricScanResult : EntityBase
	{
		/// <summary>
		/// The name of the SObject type at Salesforce.
		/// </summary>
		public const string SFType = "OrgMetricScanResult";

		/// <inheritdoc />
		public override string SalesforceType
		{
			// The type is fixed to OrgMetricScanResult; any assignment throws
			// NotSupportedException, so this entity cannot be pointed at another object type.
			get => OrgMetricScanResult.SFType;
			// ReSharper disable once ValueParameterNotUsed
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}

		/// <summary>
		/// Get or set the field <code>IsDeleted</code> at the backend using custom attribute field mappings.
		/// </summary>
		public bool? IsDeleted
		{
			// Each getter reads from the wrapped record's Any data by the field's API name and
			// each setter writes through FieldService. Any renamed Fields entry therefore affects
			// both directions of access at once.
			get => FieldService.GetBoolFieldValue(Fields.IsDeleted.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.IsDeleted.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Name</code> at the backend using custom attribute field mappings.
		/// </summary>
		public string Name
		{
			get => FieldService.GetFieldValue(Fields.Name.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Name.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>CreatedDate</code> at the backend using custom attribute field mappings.
		/// </summary>
		public DateTime? CreatedDate
		{
			get => FieldService.GetDateFieldValue(Fields.CreatedDate.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.CreatedDate.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>CreatedById</code> at the backend using custom attribute field mappings.
		/// </summary>
		public string CreatedById
		{
			get => FieldService.GetFieldValue(Fields.CreatedById.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.CreatedById.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the relationship <code>CreatedBy</code> using custom attribute field mappings.
		/// </summary>
		public Entities.User CreatedBy
		{
			get
			{
				// The User type must be registered before GetInternalEntity so the related
				// CreatedBy record is built as Entities.User. This runs on every read of the
				// getter.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				// The first argument is the relationship name and the second is the target type
				// name, matching Fields.CreatedBy and the registration above.
				return GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			// Only the related entity is replaced; CreatedById is held separately and is not
			// updated by this setter.
			set => SetInternalEntity<Entities.User>("CreatedBy", "User", value);
		}

		/// <summary>
		/// Get or set the field <code>LastModifiedDate</code> at the backend using custom attribute field mappings.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue(Fields.LastModifiedDate.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.LastModifiedDate.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>LastModifiedById</code> at the backend using custom attribute field mappings.
		/// </summary>
		public string LastModifiedById
		{
			get => FieldService.GetFieldValue(Fields.LastModifiedById.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.LastModifiedById.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the relationship <code>LastModifiedBy</code> using custom attribute field mappings.
		/// </summary>
		public Entities.User LastModifiedBy
		{
			get
			{
				// The same registration-before-lookup order as CreatedBy applies here for the
				// LastModifiedBy relationship.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			// This does not update LastModifiedById; the id field and the related entity are
			// stored independently.
			set => SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
		}

		/// <summary>
		/// Get or set the field <code>SystemModstamp</code> at the backend using custom attribute field mappings.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get => FieldService.GetDateFieldValue(Fields.SystemModstamp.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.SystemModstamp.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>OrgMetricScanSummaryId</code> at the backend using custom attribute field mappings.
		/// </summary>
		public string OrgMetricScanSummaryId
		{
			get => FieldService.GetFieldValue(Fields.OrgMetricScanSummaryId.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.OrgMetricScanSummaryId.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the relationship <code>OrgMetricScanSummary</code> using custom attribute field mappings.
		/// </summary>
		public Entities.OrgMetricScanSummary OrgMetricScanSummary
		{
			get
			{
				// OrgMetricScanSummary must be registered before the lookup so the related record
				// materialises as that entity class.
				EntityFactory.RegisterType(typeof(Entities.OrgMetricScanSummary), "OrgMetricScanSummary", false);
				// Here the relationship name and the target type name are the same string. Each
				// argument still serves a different purpose, so they must be changed separately if
				// either name changes.
				return GetInternalEntity<Entities.OrgMetricScanSummary>("OrgMetricScanSummary", "OrgMetricScanSummary");
			}
			// Setting the related summary does not rewrite OrgMetricScanSummaryId; the two must be
			// kept consistent by the caller.
			set => SetInternalEntity<Entities.OrgMetricScanSummary>("OrgMetricScanSummary", "OrgMetricScanSummary", value);
		}

		/// <summary>
		/// Get or set the field <code>Url</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The URL at which you can access a data element.
		/// </summary>
		public string Url
		{
			get => FieldService.GetFieldValue(Fields.Url.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Url.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Object</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The name of the object being reported on. For example, value = CustomObject__c.
		/// </summary>
		public string Object
		{
			// Object holds an object name as text; it is stored as a string and nothing here
			// resolves it to an entity.
			get => FieldService.GetFieldValue(Fields.Object.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Object.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Date</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The date the metric was reported for a data element. For example, value = 2017-04-19T12:00:00Z.
		/// </summary>
		public DateTime? Date
		{
			// Date is parsed through GetDateFieldValue like the audit timestamps. It is a full
			// datetime field, not a date-only field.
			get => FieldService.GetDateFieldValue(Fields.Date.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Date.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Type</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The name for the type of reported usage data. For example, value = XPageView.
		/// </summary>
		public string Type
		{
			get => FieldService.GetFieldValue(Fields.Type.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Type.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Profile</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The user's default profile ID used by the find action. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user's default profile ID. For example, value = 00e30000001q2fNAAQ.
		/// </summary>
		public int? Profile
		{
			// Profile is mapped as "int" and read through GetIntFieldValue, so the stored value
			// must parse as an integer for this property to return a number. Any value that does
			// not parse will not come back as its original text.
			get => FieldService.GetIntFieldValue(Fields.Profile.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Profile.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>User</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The user ID. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user ID. For example, value = 0051F000001chwAQAQ.
		/// </summary>
		public string User
		{
			// User is a plain string field in this mapping and is not a reference, so there is no
			// related entity or registration for it, unlike CreatedBy.
			get => FieldService.GetFieldValue(Fields.User.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.User.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>Quantity</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The quantity of the reported feature usage.
		/// </summary>
		public int? Quantity
		{
			// Quantity is an int field; a missing value returns null rather than 0, which keeps
			// "not reported" distinct from "zero usage".
			get => FieldService.GetIntFieldValue(Fields.Quantity.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Quantity.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the field <code>ItemStatus</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The status of this record.
		/// </summary>
		public string ItemStatus
		{
			get => FieldService.GetFieldValue(Fields.ItemStatus.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.ItemStatus.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the picklist value for the field <code>ItemStatus</code> typesafe using the generated enumeration.
		/// </summary>
		public OrgMetricScanResult.ItemStatusPicklistValue ItemStatusPicklist
		{
			get
			{
				ItemStatusPicklistValue result;
				// ItemStatusPicklistValue has only the Unknown member, so every stored status that
				// fails to parse, along with null, comes back as Unknown. The string ItemStatus
				// property exposes the actual value.
				return EnumHelper<ItemStatusPicklistValue>.TryParse(ItemStatus, out result) ? result : ItemStatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves ItemStatus unchanged rather than clearing it. Other
				// members would be written as their enum names, so those names must match the
				// picklist values exactly.
				if (value != ItemStatusPicklistValue.Unknown)
					ItemStatus = value.ToString();
			}
		}

		/// <summary>
		/// Get or set the field <code>Flags</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The value (an integer) associated with a flag. For multiple flags, the values are bitwise-ORed together. The flags can be combined to implement boolean operations in the metadata API file SubscriberPackageFileDescriptor.json. Flags are useful for packaging, install time upgrade capabilities, and merging metrics. Some flags are documented in the metadata API file Metadata.json. Work with Salesforce Metrics Product Management and CoE for instructions on using Flag values.
		/// </summary>
		public int? Flags
		{
			// Flags is read as a single nullable int; combined flags stay packed in that one
			// integer and are not split apart here. For example, flags 1 and 4 are stored together
			// as 5.
			get => FieldService.GetIntFieldValue(Fields.Flags.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Flags.ApiName, this, value);
		}

		/// <summary>
		/// Available constructors creating an empty sObject belonging to the OrgMetricScanResult object type at Salesforce.
		/// </summary>
		public OrgMetricScanResult() : base("OrgMetricScanResult")
		{
		}

		/// <summary>
		/// Available constructors wrapping a SalesforcePartner.sObject.
		/// </summary>
		/// <param name="result">Specify the sObject that will be wrapped by this entity.</param>
		public OrgMetricScanResult(sObject result) : base("OrgMetricScanResult", result)
		{
		}

		/// <summary>
		/// Available constructors wrapping a SalesforcePartner.sObject.
		/// </summary>
		/// <param name="id">Specify the id.</param>
		public OrgMetricScanResult(Id id) : base("OrgMetricScanResult", id)
		{
		}

		/// <summary>
		/// This class gives access to all reference <code>SObject</code> fields of the OrgMetricScanResult object at Salesforce.
		/// </summary>
		public class Fields
		{
			/// <summary>The static SObjectField parameter <code>Fields.Id</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>The static SObjectField parameter <code>Fields.IsDeleted</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			/// <summary>The static SObjectField parameter <code>Fields.Name</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			/// <summary>The static SObjectField parameter <code>Fields.CreatedDate</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>The static SObjectField parameter <code>Fields.CreatedById</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>Create a ReferenceSObjectField to query from entity CreatedBy.</summary>
			/// <param name="fields">The referenced SObject fields that will be queried. All fields are requested, if this parameter is null.</param>
			/// <returns>The <code>ReferenceSObjectField</code> that can be passed to all query methods with referenced fields. </returns>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Passing no fields yields an empty params array rather than null, so the
				// all-fields case applies only when null is passed explicitly.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>The static SObjectField parameter <code>Fields.LastModifiedDate</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>The static SObjectField parameter <code>Fields.LastModifiedById</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>Create a ReferenceSObjectField to query from entity LastModifiedBy.</summary>
			/// <param name="fields">The referenced SObject fields that will be queried. All fields are requested, if this parameter is null.</param>
			/// <returns>The <code>ReferenceSObjectField</code> that can be passed to all query methods with referenced fields. </returns>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>The static SObjectField parameter <code>Fields.SystemModstamp</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>The static SObjectField parameter <code>Fields.OrgMetricScanSummaryId</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField OrgMetricScanSummaryId = new SObjectField("OrgMetricScanSummaryId", typeof(string), "reference", false, false, false);
			/// <summary>Create a ReferenceSObjectField to query from entity OrgMetricScanSummary.</summary>
			/// <param name="fields">The referenced SObject fields that will be queried. All fields are requested, if this parameter is null.</param>
			/// <returns>The <code>ReferenceSObjectField</code> that can be passed to all query methods with referenced fields. </returns>
			public static ReferenceSObjectField OrgMetricScanSummary(params SObjectField[] fields)
			{
				// The name given here must match the relationship name used by the
				// OrgMetricScanSummary property getter. Otherwise, the queried sub-record will not
				// be found when read back.
				return new ReferenceSObjectField("OrgMetricScanSummary", fields);
			}
			/// <summary>The static SObjectField parameter <code>Fields.Url</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The URL at which you can access a data element.
			/// </summary>
			public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "url", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Object</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The name of the object being reported on. For example, value = CustomObject__c.
			/// </summary>
			public static readonly SObjectField Object = new SObjectField("Object", typeof(string), "string", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Date</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The date the metric was reported for a data element. For example, value = 2017-04-19T12:00:00Z.
			/// </summary>
			public static readonly SObjectField Date = new SObjectField("Date", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Type</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The name for the type of reported usage data. For example, value = XPageView.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Profile</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The user's default profile ID used by the find action. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user's default profile ID. For example, value = 00e30000001q2fNAAQ.
			/// </summary>
			public static readonly SObjectField Profile = new SObjectField("Profile", typeof(int?), "int", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.User</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The user ID. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user ID. For example, value = 0051F000001chwAQAQ.
			/// </summary>
			public static readonly SObjectField User = new SObjectField("User", typeof(string), "string", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Quantity</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The quantity of the reported feature usage.
			/// </summary>
			public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(int?), "int", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.ItemStatus</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The status of this record.
			/// </summary>
			public static readonly SObjectField ItemStatus = new SObjectField("ItemStatus", typeof(string), "picklist", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Flags</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The value (an integer) associated with a flag. For multiple flags, the values are bitwise-ORed together. The flags can be combined to implement boolean operations in the metadata API file SubscriberPackageFileDescriptor.json. Flags are useful for packaging, install time upgrade capabilities, and merging metrics. Some flags are documented in the metadata API file Metadata.json. Work with Salesforce Metrics Product Management and CoE for instructions on using Flag values.
			/// </summary>
			public static readonly SObjectField Flags = new SObjectField("Flags", typeof(int?), "int", false, false, true);
		}

		/// <summary>
		/// Static enumeration holding the columns of the OrgMetricScanResult object.
		/// </summary>
		[Serializable]
		public enum OrgMetricScanResultField
		{
			/// <summary>At the backend the <code>OrgMetricScanResult.Id</code> field has Salesforce type id.</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>At the backend the <code>OrgMetricScanResult.IsDeleted</code> field has Salesforce type boolean.</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>At the backend the <code>OrgMetricScanResult.Name</code> field has Salesforce type string.</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>At the backend the <code>OrgMetricScanResult.CreatedDate</code> field has Salesforce type datetime.</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>At the backend the <code>OrgMetricScanResult.CreatedById</code> field has Salesforce type reference.</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>At the backend the <code>OrgMetricScanResult.LastModifiedDate</code> field has Salesforce type datetime.</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>At the backend the <code>OrgMetricScanResult.LastModifiedById</code> field has Salesforce type reference.</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>At the backend the <code>OrgMetricScanResult.SystemModstamp</code> field has Salesforce type datetime.</summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>At the backend the <code>OrgMetricScanResult.OrgMetricScanSummaryId</code> field has Salesforce type reference.</summary>
			[FieldEnum("OrgMetricScanSummaryId", typeof(string), "reference", false, false, false)]
			OrgMetricScanSummaryId,
			/// <summary>
			/// The URL at which you can access a data element.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Url</code> field has Salesforce type url.</summary>
			[FieldEnum("Url", typeof(string), "url", false, false, true)]
			Url,
			/// <summary>
			/// The name of the object being reported on. For example, value = CustomObject__c.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Object</code> field has Salesforce type string.</summary>
			[FieldEnum("Object", typeof(string), "string", false, false, true)]
			Object,
			/// <summary>
			/// The date the metric was reported for a data element. For example, value = 2017-04-19T12:00:00Z.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Date</code> field has Salesforce type datetime.</summary>
			[FieldEnum("Date", typeof(DateTime?), "datetime", false, false, true)]
			Date,
			/// <summary>
			/// The name for the type of reported usage data. For example, value = XPageView.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Type</code> field has Salesforce type string.</summary>
			[FieldEnum("Type", typeof(string), "string", false, false, true)]
			Type,
			/// <summary>
			/// The user's default profile ID used by the find action. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user's default profile ID. For example, value = 00e30000001q2fNAAQ.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Profile</code> field has Salesforce type int.</summary>
			[FieldEnum("Profile", typeof(int?), "int", false, false, true)]
			Profile,
			/// <summary>
			/// The user ID. Use &lt;userInfo.getUserId()&gt; in the Lightning Component page to get the user ID. For example, value = 0051F000001chwAQAQ.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.User</code> field has Salesforce type string.</summary>
			[FieldEnum("User", typeof(string), "string", false, false, true)]
			User,
			/// <summary>
			/// The quantity of the reported feature usage.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Quantity</code> field has Salesforce type int.</summary>
			[FieldEnum("Quantity", typeof(int?), "int", false, false, true)]
			Quantity,
			/// <summary>
			/// The status of this record.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.ItemStatus</code> field has Salesforce type picklist.</summary>
			[FieldEnum("ItemStatus", typeof(string), "picklist", false, false, true)]
			ItemStatus,
			/// <summary>
			/// The value (an integer) associated with a flag. For multiple flags, the values are bitwise-ORed together. The flags can be combined to implement boolean operations in the metadata API file SubscriberPackageFileDescriptor.json. Flags are useful for packaging, install time upgrade capabilities, and merging metrics. Some flags are documented in the metadata API file Metadata.json. Work with Salesforce Metrics Product Management and CoE for instructions on using Flag values.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetricScanResult.Flags</code> field has Salesforce type int.</summary>
			[FieldEnum("Flags", typeof(int?), "int", false, false, true)]
			Flags,
		}

		/// <summary>
		/// This enumeration holds value names for the picklist field <code>OrgMetricScanResult.ItemStatus</code> at Salesforce.
		/// The values can be used in <code>SObjectValueList</code> to generate typesafe filter conditions with Linq.
		/// </summary>
		/// <summary>
		/// The status of this record.
		/// </summary>
		public enum ItemStatusPicklistValue
		{
			/// <summary>The fake value <code>ItemStatusPicklistValue.Unknown</code> equates to a null value being passed as value to the database at Salesforce.</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
	}
}
