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
	/// This class represents the OrgMetric SObject in the Salesforce backend, a type of database record for Salesforce customers.
	/// </summary>
	public class OrgMetric : EntityBase
	{
		/// <summary>
		/// The name of the SObject type at Salesforce.
		/// </summary>
		public const string SFType = "OrgMetric";

		/// <inheritdoc />
		public override string SalesforceType
		{
			// The type name is pinned to SFType so queries and writes always target the OrgMetric
			// object. The setter throws NotSupportedException for any assignment, so neither a
			// derived class nor the base class can retarget this entity.
			get => OrgMetric.SFType;
			// ReSharper disable once ValueParameterNotUsed
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}

		/// <summary>
		/// Get or set the field <code>IsDeleted</code> at the backend using custom attribute field mappings.
		/// </summary>
		public bool? IsDeleted
		{
			// Reads go to the wrapped record's Any field data by API name. Writes go through
			// FieldService, so the getter and setter must keep using the same Fields entry.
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
			// Date fields are parsed by GetDateFieldValue. A field missing from the record yields
			// the nullable type rather than a default date.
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
				// Registration must run before GetInternalEntity so the factory can map the "User"
				// type name to Entities.User when it builds the related record. It runs on every
				// read of the getter, not just the first one.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				// The first argument is the relationship name on OrgMetric and the second is the
				// Salesforce type of the related record. Both must match the names used in
				// Fields.CreatedBy and the registration call above.
				return GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			// This sets the related entity object only and does not touch the CreatedById string
			// held in the field data.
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
				// Same ordering rule as CreatedBy: the User type must be registered before the
				// lookup below resolves the related record.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			// This sets only the related entity; LastModifiedById is a separate field and is not
			// kept in sync here.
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
		/// Get or set the field <code>LatestOrgMetricScanSummaryId</code> at the backend using custom attribute field mappings.
		/// </summary>
		public string LatestOrgMetricScanSummaryId
		{
			get => FieldService.GetFieldValue(Fields.LatestOrgMetricScanSummaryId.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.LatestOrgMetricScanSummaryId.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the relationship <code>LatestOrgMetricScanSummary</code> using custom attribute field mappings.
		/// </summary>
		public Entities.OrgMetricScanSummary LatestOrgMetricScanSummary
		{
			get
			{
				// OrgMetricScanSummary is registered under its Salesforce type name before the
				// lookup so the related record is materialised as that entity class.
				EntityFactory.RegisterType(typeof(Entities.OrgMetricScanSummary), "OrgMetricScanSummary", false);
				// The relationship name "LatestOrgMetricScanSummary" differs from the type name
				// "OrgMetricScanSummary". The first names the link from OrgMetric and the second
				// names the target object, so the two must not be swapped.
				return GetInternalEntity<Entities.OrgMetricScanSummary>("LatestOrgMetricScanSummary", "OrgMetricScanSummary");
			}
			// This does not update LatestOrgMetricScanSummaryId; the id field and the related
			// entity are stored independently.
			set => SetInternalEntity<Entities.OrgMetricScanSummary>("LatestOrgMetricScanSummary", "OrgMetricScanSummary", value);
		}

		/// <summary>
		/// Get or set the field <code>FeatureType</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The Feature you're reporting metrics on.
		/// </summary>
		public string FeatureType
		{
			get => FieldService.GetFieldValue(Fields.FeatureType.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.FeatureType.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the picklist value for the field <code>FeatureType</code> typesafe using the generated enumeration.
		/// </summary>
		public OrgMetric.FeatureTypePicklistValue FeatureTypePicklist
		{
			get
			{
				FeatureTypePicklistValue result;
				// FeatureTypePicklistValue declares only Unknown, so any stored FeatureType text
				// that does not parse to a member reads back as Unknown. A null or empty field
				// also reads back as Unknown, because TryParse fails and the fallback applies. The
				// string FeatureType property remains the way to see the actual stored value.
				return EnumHelper<FeatureTypePicklistValue>.TryParse(FeatureType, out result) ? result : FeatureTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op and leaves the stored FeatureType exactly as it
				// was. Setting Unknown therefore never clears the field; to write null, assign the
				// string property FeatureType directly.
				if (value != FeatureTypePicklistValue.Unknown)
					FeatureType = value.ToString();
			}
		}

		/// <summary>
		/// Get or set the field <code>Category</code> at the backend using custom attribute field mappings.
		/// </summary>
		/// <summary>
		/// The type of features data to report.
		/// </summary>
		public string Category
		{
			get => FieldService.GetFieldValue(Fields.Category.ApiName, Any);
			set => FieldService.SetFieldValue(Fields.Category.ApiName, this, value);
		}

		/// <summary>
		/// Get or set the picklist value for the field <code>Category</code> typesafe using the generated enumeration.
		/// </summary>
		public OrgMetric.CategoryPicklistValue CategoryPicklist
		{
			get
			{
				CategoryPicklistValue result;
				// Same fallback rule as FeatureTypePicklist: CategoryPicklistValue holds only
				// Unknown, so any unparsed or missing Category text surfaces as Unknown. Read the
				// string Category property when the real value matters.
				return EnumHelper<CategoryPicklistValue>.TryParse(Category, out result) ? result : CategoryPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped rather than written, so it cannot be used to reset Category.
				// Any other member is stored by its enum name via ToString, which means renaming a
				// member changes the text sent to Salesforce.
				if (value != CategoryPicklistValue.Unknown)
					Category = value.ToString();
			}
		}

		/// <summary>
		/// Available constructors creating an empty sObject belonging to the OrgMetric object type at Salesforce.
		/// </summary>
		public OrgMetric() : base("OrgMetric")
		{
		}

		/// <summary>
		/// Available constructors wrapping a SalesforcePartner.sObject.
		/// </summary>
		/// <param name="result">Specify the sObject that will be wrapped by this entity.</param>
		public OrgMetric(sObject result) : base("OrgMetric", result)
		{
		}

		/// <summary>
		/// Available constructors wrapping a SalesforcePartner.sObject.
		/// </summary>
		/// <param name="id">Specify the id.</param>
		public OrgMetric(Id id) : base("OrgMetric", id)
		{
		}

		/// <summary>
		/// This class gives access to all reference <code>SObject</code> fields of the OrgMetric object at Salesforce.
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
				// A params call with no arguments still produces an empty array, not null, so the
				// all-fields behaviour described above applies only when null is passed
				// explicitly.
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
			/// <summary>The static SObjectField parameter <code>Fields.LatestOrgMetricScanSummaryId</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			public static readonly SObjectField LatestOrgMetricScanSummaryId = new SObjectField("LatestOrgMetricScanSummaryId", typeof(string), "reference", false, false, true);
			/// <summary>Create a ReferenceSObjectField to query from entity LatestOrgMetricScanSummary.</summary>
			/// <param name="fields">The referenced SObject fields that will be queried. All fields are requested, if this parameter is null.</param>
			/// <returns>The <code>ReferenceSObjectField</code> that can be passed to all query methods with referenced fields. </returns>
			public static ReferenceSObjectField LatestOrgMetricScanSummary(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LatestOrgMetricScanSummary", fields);
			}
			/// <summary>The static SObjectField parameter <code>Fields.FeatureType</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The Feature you're reporting metrics on.
			/// </summary>
			public static readonly SObjectField FeatureType = new SObjectField("FeatureType", typeof(string), "picklist", false, false, true);
			/// <summary>The static SObjectField parameter <code>Fields.Category</code> can be passed to all query methods to be included into the resulting entity set.</summary>
			/// <summary>
			/// The type of features data to report.
			/// </summary>
			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
		}

		/// <summary>
		/// Static enumeration holding the columns of the OrgMetric object.
		/// </summary>
		[Serializable]
		public enum OrgMetricField
		{
			/// <summary>At the backend the <code>OrgMetric.Id</code> field has Salesforce type id.</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>At the backend the <code>OrgMetric.IsDeleted</code> field has Salesforce type boolean.</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>At the backend the <code>OrgMetric.Name</code> field has Salesforce type string.</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>At the backend the <code>OrgMetric.CreatedDate</code> field has Salesforce type datetime.</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>At the backend the <code>OrgMetric.CreatedById</code> field has Salesforce type reference.</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>At the backend the <code>OrgMetric.LastModifiedDate</code> field has Salesforce type datetime.</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>At the backend the <code>OrgMetric.LastModifiedById</code> field has Salesforce type reference.</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>At the backend the <code>OrgMetric.SystemModstamp</code> field has Salesforce type datetime.</summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>At the backend the <code>OrgMetric.LatestOrgMetricScanSummaryId</code> field has Salesforce type reference.</summary>
			[FieldEnum("LatestOrgMetricScanSummaryId", typeof(string), "reference", false, false, true)]
			LatestOrgMetricScanSummaryId,
			/// <summary>
			/// The Feature you're reporting metrics on.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetric.FeatureType</code> field has Salesforce type picklist.</summary>
			[FieldEnum("FeatureType", typeof(string), "picklist", false, false, true)]
			FeatureType,
			/// <summary>
			/// The type of features data to report.
			/// </summary>
			/// <summary>At the backend the <code>OrgMetric.Category</code> field has Salesforce type picklist.</summary>
			[FieldEnum("Category", typeof(string), "picklist", false, false, true)]
			Category,
		}

		/// <summary>
		/// This enumeration holds value names for the picklist field <code>OrgMetric.Category</code> at Salesforce.
		/// The values can be used in <code>SObjectValueList</code> to generate typesafe filter conditions with Linq.
		/// </summary>
		/// <summary>
		/// The type of features data to report.
		/// </summary>
		public enum CategoryPicklistValue
		{
			/// <summary>The fake value <code>CategoryPicklistValue.Unknown</code> equates to a null value being passed as value to the database at Salesforce.</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// This enumeration holds value names for the picklist field <code>OrgMetric.FeatureType</code> at Salesforce.
		/// The values can be used in <code>SObjectValueList</code> to generate typesafe filter conditions with Linq.
		/// </summary>
		/// <summary>
		/// The Feature you're reporting metrics on.
		/// </summary>
		public enum FeatureTypePicklistValue
		{
			/// <summary>The fake value <code>FeatureTypePicklistValue.Unknown</code> equates to a null value being passed as value to the database at Salesforce.</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
	}
}
