/*
 * Wraps a Salesforce CustomObjectUserLicenseMetrics record. Its properties read field values from
 * the entity's Any data through FieldService and write them back with this as the target, using
 * typed getters for dates, integers and strings. CustomObjectType is also offered as
 * CustomObjectTypePicklist, which is parsed with EnumHelper and written back as an enum name.
 * UserLicense registers its type with EntityFactory before fetching the related record. Fields and
 * CustomObjectUserLicenseMetricsField list the same eight fields for query building.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Xml.XPath;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Tracks unique usage of custom objects for custom object user licenses. For internal use only.</summary>
    public class CustomObjectUserLicenseMetrics : EntityBase
    {
        /// <summary>
        /// Returned by SalesforceType and passed to all three constructors, so the two stay the
        /// same.
        /// </summary>
        public const string SFType = "CustomObjectUserLicenseMetrics";

        /// <summary>Gets the Salesforce object type for this entity.</summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Assignment always throws NotSupportedException, so the type cannot drift from
            // SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Field Properties

		/// <summary>MetricsDate</summary>
		public DateTime? MetricsDate
		{
			// Fields declares this with field type "date", unlike SystemModstamp's "datetime", yet
			// both are read through the same GetDateFieldValue as DateTime?.
			get { return FieldService.GetDateFieldValue("MetricsDate", Any); }
			set { FieldService.SetFieldValue("MetricsDate", this, value); }
		}

		/// <summary>UserLicenseId</summary>
		public string UserLicenseId
		{
			get { return FieldService.GetFieldValue("UserLicenseId", Any); }
			set { FieldService.SetFieldValue("UserLicenseId", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the UserLicense field for this object.</summary>
		public UserLicense UserLicense
		{
			get 
			{
				// The type is registered on every read, before GetInternalEntity runs. The
				// property, the relationship name and the registered type name are all
				// "UserLicense".
				EntityFactory.RegisterType(typeof(UserLicense), "UserLicense", false);
				return GetInternalEntity<UserLicense>("UserLicense", "UserLicense");
			}
			set { SetInternalEntity<UserLicense>("UserLicense", "UserLicense", value); }
		}

		/// <summary>CustomObjectId</summary>
		public string CustomObjectId
		{
			get { return FieldService.GetFieldValue("CustomObjectId", Any); }
			set { FieldService.SetFieldValue("CustomObjectId", this, value); }
		}

		/// <summary>SystemModstamp</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>CustomObjectType</summary>
		public string CustomObjectType
		{
			get { return FieldService.GetFieldValue("CustomObjectType", Any); }
			set { FieldService.SetFieldValue("CustomObjectType", this, value); }
		}

		/// <summary>
		/// Provides access to the value for CustomObjectType as an enum rather than a string.
		/// <para>
		/// DO NOT use CustomObjectTypePicklist in queries.  Use CustomObjectType only.
		/// </para>
		/// </summary>
		public CustomObjectTypePicklistValue CustomObjectTypePicklist
		{
			get
			{
				CustomObjectTypePicklistValue result;

				// Example: "Enterprise" gives Enterprise and "Light" gives Light. Any other string
				// gives Unknown.
				return EnumHelper<CustomObjectTypePicklistValue>.TryParse(CustomObjectType, out result) ?
							result :
							CustomObjectTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves CustomObjectType unchanged. Light is stored as the
				// string "Light".
				if (value != CustomObjectTypePicklistValue.Unknown)
					CustomObjectType = value.ToString();
			}
		}


		/// <summary>Picklist values for CustomObjectType</summary>
		public enum CustomObjectTypePicklistValue
		{
			[Description("Enterprise")] Enterprise,
			[Description("Light")] Light,
			/// <summary>
			/// Fallback for strings that match neither real value. It is never written back.
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}

		/// <summary>CustomObjectName</summary>
		public string CustomObjectName
		{
			get { return FieldService.GetFieldValue("CustomObjectName", Any); }
			set { FieldService.SetFieldValue("CustomObjectName", this, value); }
		}

		/// <summary>ObjectCount</summary>
		public int? ObjectCount
		{
			// ObjectCount is read as a nullable int through GetIntFieldValue, so callers must
			// handle null.
			get { return FieldService.GetIntFieldValue("ObjectCount", Any); }
			set { FieldService.SetFieldValue("ObjectCount", this, value); }
		}

        #endregion

        #region Constructors

        /// <summary>
        /// The entity can be built empty, from an sObject, or from an Id. Each constructor passes
        /// SFType to EntityBase.
        /// </summary>
        public CustomObjectUserLicenseMetrics() : base(SFType) {}

		public CustomObjectUserLicenseMetrics(sObject result) : base(SFType, result) {}

		public CustomObjectUserLicenseMetrics(Id id) : base(SFType, id) {}

        #endregion

        #region SObject SubClasses

		/// <summary>
		/// Static descriptors used to build queries. CustomObjectTypePicklist has no entry; the
		/// picklist is queried through CustomObjectType.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField MetricsDate = new SObjectField("MetricsDate", typeof(DateTime?), "date", false, false, false);
			public static readonly SObjectField UserLicenseId = new SObjectField("UserLicenseId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CustomObjectId = new SObjectField("CustomObjectId", typeof(string), "string", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CustomObjectType = new SObjectField("CustomObjectType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CustomObjectName = new SObjectField("CustomObjectName", typeof(string), "string", false, false, true);
			public static readonly SObjectField ObjectCount = new SObjectField("ObjectCount", typeof(int?), "int", false, false, true);

			/// <summary>
			/// Example: UserLicense(f) gives a ReferenceSObjectField named "UserLicense" wrapping
			/// f.
			/// </summary>
			public static ReferenceSObjectField UserLicense(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserLicense", fields);
			}

		}

		/// <summary>CustomObjectUserLicenseMetrics Fields</summary>
		[Serializable]
		public enum CustomObjectUserLicenseMetricsField
		{
			/// <summary>
			/// Each attribute repeats the matching Fields arguments in the same order. The eight
			/// entries here and in Fields need to change together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("MetricsDate", typeof(DateTime?), "date", false, false, false)] MetricsDate,
			[FieldEnum("UserLicenseId", typeof(string), "reference", false, false, false)] UserLicenseId,
			[FieldEnum("CustomObjectId", typeof(string), "string", false, false, true)] CustomObjectId,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("CustomObjectType", typeof(string), "picklist", false, false, true)] CustomObjectType,
			[FieldEnum("CustomObjectName", typeof(string), "string", false, false, true)] CustomObjectName,
			[FieldEnum("ObjectCount", typeof(int?), "int", false, false, true)] ObjectCount,
		}
        #endregion
    }
}
