#pragma warning disable 162
using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{	
	/// <summary>
	/// ActiveFeatureLicenseMetric
	/// <para>sObject representing ActiveFeatureLicenseMetric</para>
	/// </summary>
	public class ActiveFeatureLicenseMetric : EntityBase
	{
		#region Constants
		/// <summary>
		/// Must equal the type name passed to each base constructor below.
		/// </summary>
		public const string SFType = "ActiveFeatureLicenseMetric";
		#endregion

		#region Virtual Properties
/// <summary>
/// SalesforceType
/// <para>Salesforce type: ActiveFeatureLicenseMetric</para>
/// <para>Type is ActiveFeatureLicenseMetric</para>
/// </summary>
		public override string SalesforceType
		{
			// Returns the constant for every instance.
			get
			{
				return SFType;
			}
			// The setter exists for the base contract and throws so the type name stays fixed.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
#endregion

#region Fields
/// <summary>
/// MetricsDate
/// <para>Metrics Date</para>
/// <para>Salesforce name: MetricsDate</para>
/// <para>Type: DateTime</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public DateTime? MetricsDate
		{
			// The describe metadata types this as date, not datetime. It is still read through the
			// date reader into a DateTime.
			get
			{
				return FieldService.GetDateFieldValue("MetricsDate", Any);
			}
			set
			{
				// The field is neither createable nor updateable, so assigning it only changes the
				// local copy.
				FieldService.SetFieldValue("MetricsDate", this, value);
			}
		}

/// <summary>
/// FeatureType
/// <para>Feature Type</para>
/// <para>Salesforce name: FeatureType</para>
/// <para>Type: string</para>
/// <para>Picklist restricted: True</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public string FeatureType
		{
			get
			{
				// Raw picklist text. FeatureTypePicklist gives the typed view.
				return FieldService.GetFieldValue("FeatureType", Any);
			}
			set
			{
				FieldService.SetFieldValue("FeatureType", this, value);
			}
		}
	
		/// <summary>
		/// Feature Type Picklist enum for field FeatureType
		/// <para>Type: string</para>
		/// <para>Picklist restricted: True</para>
		/// </summary>
		public enum FeatureTypePicklistValue 
		{
			
			/// <summary>
			/// Marketing User
			/// </summary>			
			[Description("Marketing User")]
			MarketingUser,
			
			/// <summary>
			/// Offline User
			/// </summary>			
			[Description("Offline User")]
			OfflineUser,
			
			/// <summary>
			/// Wireless User
			/// </summary>			
			[Description("Wireless User")]
			WirelessUser,
			
			/// <summary>
			/// AvantGo User
			/// </summary>			
			[Description("AvantGo User")]
			AvantgoUser,
			
			/// <summary>
			/// Apex Mobile User
			/// </summary>			
			[Description("Apex Mobile User")]
			MobileUser,
			
			/// <summary>
			/// Salesforce CRM Content User
			/// </summary>			
			[Description("Salesforce CRM Content User")]
			SFContentUser,
			
			/// <summary>
			/// Knowledge User
			/// </summary>			
			[Description("Knowledge User")]
			KnowledgeUser,
			
			/// <summary>
			/// Flow User
			/// </summary>			
			[Description("Flow User")]
			InteractionUser,
			
			/// <summary>
			/// Service Cloud User
			/// </summary>			
			[Description("Service Cloud User")]
			SupportUser,
			
			/// <summary>
			/// Data.com User
			/// </summary>			
			[Description("Data.com User")]
			JigsawProspectingUser,
			
			/// <summary>
			/// Chat User
			/// </summary>			
			[Description("Chat User")]
			LiveAgentUser,
			
			/// <summary>
			/// Site.com Contributor User
			/// </summary>			
			[Description("Site.com Contributor User")]
			SiteforceContributorUser,
			
			/// <summary>
			/// Site.com Publisher User
			/// </summary>			
			[Description("Site.com Publisher User")]
			SiteforcePublisherUser,
			
			/// <summary>
			/// Chatter Answers User
			/// </summary>			
			[Description("Chatter Answers User")]
			ChatterAnswersUser,
			
			/// <summary>
			/// WDC User
			/// </summary>			
			[Description("WDC User")]
			WorkDotComUserFeature,
			/// <summary>
			/// Represents an unknown value
			/// This is the default value if the field is not set, or set to an unknown value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Feature Type Picklist property accessor helper
		/// </summary>
		public FeatureTypePicklistValue FeatureTypePicklist
		{
			// Parses FeatureType on every read.
			get 
			{ 
				// Initialised only to satisfy the out parameter.
				var value = FeatureTypePicklistValue.Unknown;
				// Null, empty or unlisted feature types all come back as Unknown.
				if (EnumHelper<FeatureTypePicklistValue>.TryParse(FeatureType, out value))
				{
					return value;
				}
				return FeatureTypePicklistValue.Unknown;
			}
			// Unknown is ignored on assignment, so it never overwrites FeatureType. Other members
			// are written by member name.
			set { if (value != FeatureTypePicklistValue.Unknown) FeatureType = value.ToString(); }
		}
		
/// <summary>
/// SystemModstamp
/// <para>System Modstamp</para>
/// <para>Salesforce name: SystemModstamp</para>
/// <para>Type: DateTime</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

/// <summary>
/// AssignedUserCount
/// <para>Assigned User Count</para>
/// <para>Salesforce name: AssignedUserCount</para>
/// <para>Type: int</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: False</para>
/// </summary>
		public int? AssignedUserCount
		{
			get
			{
				// Nillable, so null means no count was recorded, which is not the same as zero.
				return FieldService.GetIntFieldValue("AssignedUserCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("AssignedUserCount", this, value);
			}
		}

/// <summary>
/// ActiveUserCount
/// <para>Active User Count</para>
/// <para>Salesforce name: ActiveUserCount</para>
/// <para>Type: int</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: False</para>
/// </summary>
		public int? ActiveUserCount
		{
			get
			{
				// Nillable, like AssignedUserCount. Treat null separately from zero.
				return FieldService.GetIntFieldValue("ActiveUserCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("ActiveUserCount", this, value);
			}
		}

/// <summary>
/// TotalLicenseCount
/// <para>Total License Count</para>
/// <para>Salesforce name: TotalLicenseCount</para>
/// <para>Type: int</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: False</para>
/// </summary>
		public int? TotalLicenseCount
		{
			get
			{
				// Nillable. A null here must not be used as a divisor or assumed to be zero.
				return FieldService.GetIntFieldValue("TotalLicenseCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("TotalLicenseCount", this, value);
			}
		}
#endregion

		#region Cosntructors

/// <summary>
/// Creates an empty record of this type.
/// </summary>
public ActiveFeatureLicenseMetric() : base("ActiveFeatureLicenseMetric") {}
/// <summary>
/// Wraps a returned record. The getters read from its field values.
/// </summary>
public ActiveFeatureLicenseMetric(sObject result) : base("ActiveFeatureLicenseMetric", result) {}
/// <summary>
/// Binds the record to an existing id.
/// </summary>
public ActiveFeatureLicenseMetric(Id id) : base("ActiveFeatureLicenseMetric", id) {}

		#endregion

		#region Field Enum
		/// <summary>
		/// Fields enum for ActiveFeatureLicenseMetric
		/// </summary>
		[Serializable]
		public enum ActiveFeatureLicenseMetricField
{
	/// <summary>
	/// 
	/// <para>Name: Id</para>
	/// <para>SF type: id</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("Id", typeof(string), "id", true, true, false)]   Id,
	/// <summary>
	/// Metrics Date
	/// <para>Name: MetricsDate</para>
	/// <para>SF type: date</para>
	/// <para>Type: DateTime</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("MetricsDate", typeof(DateTime?), "date", false, false, false)]   MetricsDate,
	/// <summary>
	/// Feature Type
	/// <para>Name: FeatureType</para>
	/// <para>SF type: picklist</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("FeatureType", typeof(string), "picklist", false, false, false)]   FeatureType,
	/// <summary>
	/// System Modstamp
	/// <para>Name: SystemModstamp</para>
	/// <para>SF type: datetime</para>
	/// <para>Type: DateTime</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]   SystemModstamp,
	/// <summary>
	/// Assigned User Count
	/// <para>Name: AssignedUserCount</para>
	/// <para>SF type: int</para>
	/// <para>Type: int</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("AssignedUserCount", typeof(int?), "int", false, false, true)]   AssignedUserCount,
	/// <summary>
	/// Active User Count
	/// <para>Name: ActiveUserCount</para>
	/// <para>SF type: int</para>
	/// <para>Type: int</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("ActiveUserCount", typeof(int?), "int", false, false, true)]   ActiveUserCount,
	/// <summary>
	/// Total License Count
	/// <para>Name: TotalLicenseCount</para>
	/// <para>SF type: int</para>
	/// <para>Type: int</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("TotalLicenseCount", typeof(int?), "int", false, false, true)]   TotalLicenseCount
}
		/// <summary>
		/// Fields constant class for ActiveFeatureLicenseMetric
		/// </summary>
		public class Fields
		{
 
			/// <summary>
			/// Arguments must match the FieldEnum attribute of the same member. Only Id sets the
			/// first two flags.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false); 			
			/// <summary>
			/// Declared with the date type here, while SystemModstamp uses datetime. Keep this
			/// consistent with the MetricsDate attribute.
			/// </summary>
			public static readonly SObjectField MetricsDate = new SObjectField("MetricsDate", typeof(DateTime?), "date", false, false, false); 			
			public static readonly SObjectField FeatureType = new SObjectField("FeatureType", typeof(string), "picklist", false, false, false); 			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); 			
			/// <summary>
			/// The trailing true marks the three count fields as nillable, matching their
			/// attributes.
			/// </summary>
			public static readonly SObjectField AssignedUserCount = new SObjectField("AssignedUserCount", typeof(int?), "int", false, false, true); 			
			public static readonly SObjectField ActiveUserCount = new SObjectField("ActiveUserCount", typeof(int?), "int", false, false, true); 			
			public static readonly SObjectField TotalLicenseCount = new SObjectField("TotalLicenseCount", typeof(int?), "int", false, false, true); 
		}
		#endregion
	}
}
#pragma warning restore 162
