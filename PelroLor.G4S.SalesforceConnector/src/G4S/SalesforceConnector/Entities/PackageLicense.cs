using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed record for one subscriber package licence. Each property reads or writes a named field
	/// on the underlying record through FieldService, so a property name and the field name string
	/// inside it must stay identical.
	/// </summary>
	public class PackageLicense : EntityBase
	{
		/// <summary>
		/// The object type name that this class maps to. The base constructors below pass the same
		/// text as a literal, so both must change together.
		/// </summary>
		public const string SFType = "PackageLicense";
	
		/// <summary>
		/// Always reports the fixed type name. A record of this class cannot be turned into another
		/// object type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Changing the type through the base class throws NotSupportedException rather than
			// being silently ignored.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Raw picklist text as stored on the record. It can hold values that StatusPicklistValue
		/// does not list, so use this property when the exact text matters.
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Enum view of Status. Reading it never throws: text that fails to parse, including an
		/// empty or missing value, comes back as Unknown.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get 
			{ 
			    // The initial value only satisfies definite assignment. The result is taken from
			    // TryParse or from the fallback below.
			    StatusPicklistValue val = StatusPicklistValue.Unknown;
			    if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out val))
                {
                	return val;
                }

				return StatusPicklistValue.Unknown;
			}
			
			// Writes the member name through ToString, not the Description text. For example,
			// Trial stores "Trial".
			set 
			{
				// Assigning Unknown is a no-op, so the existing Status text is kept rather than
				// cleared. To blank the field, set Status directly.
				if (value != StatusPicklistValue.Unknown)
				{
					this.Status = value.ToString();
				}
			}  
    	}

		/// <summary>
		/// Only the members other than Unknown are ever written back. Unknown stands for any text
		/// that does not parse, and it must stay a member for the getter fallback to work.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Trial")]
			Trial,
			[Description("Free")]
			Free,
			[Description("Active")]
			Active,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Nullable, so an absent field comes back as null and not false. Treat null as "not loaded
		/// or not set", not as a negative answer.
		/// </summary>
		public bool? IsProvisioned
		{
			get { return FieldService.GetBoolFieldValue("IsProvisioned", Any); }
			set { FieldService.SetFieldValue("IsProvisioned", this, value); }
		}
		/// <summary>
		/// Null means the count was not returned. It does not mean zero licences.
		/// </summary>
		public int? AllowedLicenses
		{
			get { return FieldService.GetIntFieldValue("AllowedLicenses", Any); }
			set { FieldService.SetFieldValue("AllowedLicenses", this, value); }
		}
		public int? UsedLicenses
		{
			get { return FieldService.GetIntFieldValue("UsedLicenses", Any); }
			set { FieldService.SetFieldValue("UsedLicenses", this, value); }
		}
		public bool? IsAvailableForIntegrations
		{
			get { return FieldService.GetBoolFieldValue("IsAvailableForIntegrations", Any); }
			set { FieldService.SetFieldValue("IsAvailableForIntegrations", this, value); }
		}

		/// <summary>
		/// Nullable because a licence need not carry an expiry. Callers must handle null before
		/// comparing dates.
		/// </summary>
		public DateTime? ExpirationDate
		{
			get { return FieldService.GetDateFieldValue("ExpirationDate", Any); }
			set { FieldService.SetFieldValue("ExpirationDate", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}

		/// <summary>
		/// PackageLicense - Creates a new, empty PackageLicense object
		/// </summary>
		public PackageLicense() : base("PackageLicense")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the Partner API. All typed properties read from that record's
		/// field values.
		/// </summary>
		public PackageLicense(SalesforcePartner.sObject result)
			: base("PackageLicense", result)
		{
		}

		/// <summary>
		/// Creates a record that is identified only by its Id, with no other fields populated yet.
		/// </summary>
		public PackageLicense(Id id)
			: base("PackageLicense", id)
		{
		}

		#region Static Methods

		/// <summary>
		/// Field descriptors used to build queries. The first argument is the API field name and
		/// must match the string used by the matching property.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField IsProvisioned = new SObjectField("IsProvisioned", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField AllowedLicenses = new SObjectField("AllowedLicenses", typeof(int?), "int", false, false, false);
			public static readonly SObjectField UsedLicenses = new SObjectField("UsedLicenses", typeof(int?), "int", false, false, false);
			public static readonly SObjectField IsAvailableForIntegrations = new SObjectField("IsAvailableForIntegrations", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Its final flag is true, unlike its neighbours in this class. Keep it in step with
			/// the ExpirationDate entry in PackageLicenseField.
			/// </summary>
			public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, false);
		}
		#endregion
		#region Field Enum
        /// <summary>
        /// Mirrors Fields one-to-one, with the same attribute arguments on each member. Change both
        /// lists together, or queries built from the two will disagree.
        /// </summary>
        [Serializable()] 
		public enum PackageLicenseField 
		{
			/// <summary>
            /// Id
			/// 
			/// Type: id
			/// 
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
            /// Status
			/// The status of the license. Valid values are Active, Expired, Free, Trial.
			/// Type: picklist
			/// 
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			/// <summary>
            /// IsProvisioned
			/// Whether the license has been assigned to a user in your org (true) or not (false).
			/// Type: boolean
			/// 
			/// </summary>
			[FieldEnum("IsProvisioned", typeof(bool?), "boolean", false, false, false)]
			IsProvisioned,
			/// <summary>
            /// AllowedLicenses
			/// The number of licenses you originally purchased for the package.
			/// Type: int
			/// 
			/// </summary>
			[FieldEnum("AllowedLicenses", typeof(int?), "int", false, false, false)]
			AllowedLicenses,
			/// <summary>
            /// UsedLicenses
			/// The number of currently assigned licenses.
			/// Type: int
			/// 
			/// </summary>
			[FieldEnum("UsedLicenses", typeof(int?), "int", false, false, false)]
			UsedLicenses,
			/// <summary>
            /// IsAvailableForIntegrations
			/// Indicates whether the license can be assigned to users in your org (true) or not (false).
			/// Type: boolean
			/// 
			/// </summary>
			[FieldEnum("IsAvailableForIntegrations", typeof(bool?), "boolean", false, false, false)]
			IsAvailableForIntegrations,
			/// <summary>
            /// ExpirationDate
			/// The date on which the subscriber's package license expires and the subscriber can no longer use the package or one of its licensed features.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("ExpirationDate", typeof(DateTime?), "datetime", false, false, true)]
			ExpirationDate,
			/// <summary>
            /// CreatedDate
			/// The date and time when the package subscriber's package licenses were created.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
            /// LastModifiedDate
			/// The date and time when the package subscriber's package licenses were last modified.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
            /// SystemModstamp
			/// The date and time when the package subscriber's package licenses were last modified.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
            /// NamespacePrefix
			/// The namespace of the licensed package.
			/// Type: string
			/// Length: 15
			/// </summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, false)]
			NamespacePrefix,
		}
		#endregion
	}
}
