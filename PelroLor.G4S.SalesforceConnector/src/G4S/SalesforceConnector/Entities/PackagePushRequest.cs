using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed record for a request to push one package version. Per-subscriber PackagePushJob
	/// records point back to it.
	/// </summary>
	public class PackagePushRequest : EntityBase
	{
		public const string SFType = "PackagePushRequest";
	
		/// <summary>
		/// Always reports the fixed type name. Reassigning it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public string PackageVersionId
		{
			get { return FieldService.GetFieldValue("PackageVersionId", Any); }
			set { FieldService.SetFieldValue("PackageVersionId", this, value); }
		}

		/// <summary>
		/// Here the relationship name "PackageVersion" differs from both the Id field name and the
		/// target type MetadataPackageVersion. Keep the three strings as they are.
		/// </summary>
		public MetadataPackageVersion PackageVersionIdReference
		{
			get 
            { 
				// The target type is registered under its own type name before the fetch, so the
				// nested record is built as MetadataPackageVersion.
				EntityFactory.RegisterType(typeof(MetadataPackageVersion), "MetadataPackageVersion", false);
				return this.GetInternalEntity<MetadataPackageVersion>("PackageVersion", "MetadataPackageVersion");
			}
			
			// Sets the nested version only. PackageVersionId is a separate field and is left
			// unchanged.
			set { this.SetInternalEntity<MetadataPackageVersion>("PackageVersion", "MetadataPackageVersion", value); }
    	}

		/// <summary>
		/// Nullable. A request without this value has no scheduled start set.
		/// </summary>
		public DateTime? ScheduledStartTime
		{
			get { return FieldService.GetDateFieldValue("ScheduledStartTime", Any); }
			set { FieldService.SetFieldValue("ScheduledStartTime", this, value); }
		}
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Enum view of Status. Text that does not parse, including an empty or missing value,
		/// reads as Unknown and never throws.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get 
			{ 
			    StatusPicklistValue val = StatusPicklistValue.Unknown;
			    if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out val))
                {
                	return val;
                }

				return StatusPicklistValue.Unknown;
			}
			
			// Writes the member name, so InProgress stores "InProgress". Assigning Unknown leaves
			// Status untouched.
			set 
			{
				if (value != StatusPicklistValue.Unknown)
				{
					this.Status = value.ToString();
				}
			}  
    	}

		/// <summary>
		/// Same members and Description texts as PackagePushJob.StatusPicklistValue, but a separate
		/// type. Values need converting between the two; they are not interchangeable.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Created")]
			Created,
			[Description("Scheduled")]
			Pending,
			[Description("In Progress")]
			InProgress,
			[Description("Succeeded")]
			Succeeded,
			[Description("Failed")]
			Failed,
			[Description("Aborted")]
			Canceled,
			[Description("Represents an unknown value")]
			Unknown
		}
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public DateTime? StartTime
		{
			get { return FieldService.GetDateFieldValue("StartTime", Any); }
			set { FieldService.SetFieldValue("StartTime", this, value); }
		}

		public DateTime? EndTime
		{
			get { return FieldService.GetDateFieldValue("EndTime", Any); }
			set { FieldService.SetFieldValue("EndTime", this, value); }
		}
		/// <summary>
		/// A whole number of seconds, or null when absent.
		/// </summary>
		public int? DurationSeconds
		{
			get { return FieldService.GetIntFieldValue("DurationSeconds", Any); }
			set { FieldService.SetFieldValue("DurationSeconds", this, value); }
		}

		/// <summary>
		/// PackagePushRequest - Creates a new, empty PackagePushRequest object
		/// </summary>
		public PackagePushRequest() : base("PackagePushRequest")
		{
		}
		
		/// <summary>
		/// Wraps a Partner API record so that its fields can be read through the typed properties.
		/// </summary>
		public PackagePushRequest(SalesforcePartner.sObject result)
			: base("PackagePushRequest", result)
		{
		}

		public PackagePushRequest(Id id)
			: base("PackagePushRequest", id)
		{
		}

		#region Static Methods

		/// <summary>
		/// Query descriptors for this object. PackageVersionIdReference uses the relationship name,
		/// not the Id field name.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField PackageVersionIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("PackageVersion", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField PackageVersionId = new SObjectField("PackageVersionId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ScheduledStartTime = new SObjectField("ScheduledStartTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField DurationSeconds = new SObjectField("DurationSeconds", typeof(int?), "int", false, false, true);
		}
		#endregion
		#region Field Enum
        /// <summary>
        /// Mirrors Fields with identical attribute arguments. Change both lists together.
        /// </summary>
        [Serializable()] 
		public enum PackagePushRequestField 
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
            /// PackageVersionId
			/// Identifies the package version to push.
			/// Type: reference
			/// 
			/// </summary>
			[FieldEnum("PackageVersionId", typeof(string), "reference", false, false, true)]
			PackageVersionId,
			/// <summary>
            /// ScheduledStartTime
			/// The date and time at which the push job will or must start.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("ScheduledStartTime", typeof(DateTime?), "datetime", false, false, true)]
			ScheduledStartTime,
			/// <summary>
            /// Status
			/// The current status of the PackagePushRequest.
			/// Type: picklist
			/// 
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			/// <summary>
            /// SystemModstamp
			/// The date the PackagePushRequest was last modified.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
            /// StartTime
			/// The date and time when the PackagePushRequest will or did start.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)]
			StartTime,
			/// <summary>
            /// EndTime
			/// The date and time when the PackagePushRequest will or did end.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
			EndTime,
			/// <summary>
            /// DurationSeconds
			/// The duration of the PackagePushRequest in seconds. If a request is running, this will represent the time since the request was started.
			/// Type: int
			/// Nillable: true
			/// </summary>
			[FieldEnum("DurationSeconds", typeof(int?), "int", false, false, true)]
			DurationSeconds,
		}
		#endregion
	}
}
