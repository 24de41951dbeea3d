using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed record for one push to one subscriber organisation. Each job belongs to a
	/// PackagePushRequest.
	/// </summary>
	public class PackagePushJob : EntityBase
	{
		public const string SFType = "PackagePushJob";
	
		/// <summary>
		/// Always reports the fixed type name. Reassigning it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public string PackagePushRequestId
		{
			get { return FieldService.GetFieldValue("PackagePushRequestId", Any); }
			set { FieldService.SetFieldValue("PackagePushRequestId", this, value); }
		}

		/// <summary>
		/// Navigates to the parent request through the relationship name "PackagePushRequest". The
		/// type is registered first so the nested record comes back typed.
		/// </summary>
		public PackagePushRequest PackagePushRequestIdReference
		{
			get 
            { 
				EntityFactory.RegisterType(typeof(PackagePushRequest), "PackagePushRequest", false);
				return this.GetInternalEntity<PackagePushRequest>("PackagePushRequest", "PackagePushRequest");
			}
			
			// Sets the nested request only. PackagePushRequestId is a separate field and is not
			// updated by this setter.
			set { this.SetInternalEntity<PackagePushRequest>("PackagePushRequest", "PackagePushRequest", value); }
    	}

		public string SubscriberOrganizationKey
		{
			get { return FieldService.GetFieldValue("SubscriberOrganizationKey", Any); }
			set { FieldService.SetFieldValue("SubscriberOrganizationKey", this, value); }
		}
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Enum view of Status. Text that does not parse, including an empty or missing value,
		/// reads as Unknown.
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
			
			// Writes the member name, so Pending stores "Pending" and not "Scheduled". Assigning
			// Unknown keeps the current Status text.
			set 
			{
				if (value != StatusPicklistValue.Unknown)
				{
					this.Status = value.ToString();
				}
			}  
    	}

		/// <summary>
		/// Pending is described as "Scheduled" and Canceled as "Aborted". Only the member names
		/// take part in writing, so renaming a member changes what is written and parsed.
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

		/// <summary>
		/// StartTime and EndTime are nullable, so a job that has not started or finished may have
		/// no value. Check for null before computing a span.
		/// </summary>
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
		/// A whole number of seconds, or null when absent. For example, 90 means one and a half
		/// minutes.
		/// </summary>
		public int? DurationSeconds
		{
			get { return FieldService.GetIntFieldValue("DurationSeconds", Any); }
			set { FieldService.SetFieldValue("DurationSeconds", this, value); }
		}

		/// <summary>
		/// PackagePushJob - Creates a new, empty PackagePushJob object
		/// </summary>
		public PackagePushJob() : base("PackagePushJob")
		{
		}
		
		/// <summary>
		/// Wraps a Partner API record so that its fields can be read through the typed properties.
		/// </summary>
		public PackagePushJob(SalesforcePartner.sObject result)
			: base("PackagePushJob", result)
		{
		}

		public PackagePushJob(Id id)
			: base("PackagePushJob", id)
		{
		}

		#region Static Methods

		/// <summary>
		/// Query descriptors for this object. Each name must match the string used in the matching
		/// property.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a descriptor that selects fields of the parent request through the
			/// relationship name.
			/// </summary>
			public static ReferenceSObjectField PackagePushRequestIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("PackagePushRequest", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField PackagePushRequestId = new SObjectField("PackagePushRequestId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField SubscriberOrganizationKey = new SObjectField("SubscriberOrganizationKey", typeof(string), "string", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField DurationSeconds = new SObjectField("DurationSeconds", typeof(int?), "int", false, false, true);
		}
		#endregion
		#region Field Enum
        /// <summary>
        /// Mirrors Fields with identical attribute arguments. Keep the two lists in step.
        /// </summary>
        [Serializable()] 
		public enum PackagePushJobField 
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
            /// PackagePushRequestId
			/// Identifies the package push request for which this package push job applies.
			/// Type: reference
			/// 
			/// </summary>
			[FieldEnum("PackagePushRequestId", typeof(string), "reference", false, false, true)]
			PackagePushRequestId,
			/// <summary>
            /// SubscriberOrganizationKey
			/// Identifies the subscriber organization to which the push package version is being pushed.
			/// Type: string
			/// Nillable: true
			/// Length: 18
			/// </summary>
			[FieldEnum("SubscriberOrganizationKey", typeof(string), "string", false, false, true)]
			SubscriberOrganizationKey,
			/// <summary>
            /// Status
			/// The current status of the PackagePushJob.
			/// Type: picklist
			/// 
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			/// <summary>
            /// SystemModstamp
			/// The date the PackagePushJob was last modified.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
            /// StartTime
			/// The date and time when the PackagePushJob will or did start.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)]
			StartTime,
			/// <summary>
            /// EndTime
			/// The date and time when the PackagePushJob will or did end.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
			EndTime,
			/// <summary>
            /// DurationSeconds
			/// The duration of the PackagePushJob in seconds. If a job is running, this will represent the time since the job was started.
			/// Type: int
			/// Nillable: true
			/// </summary>
			[FieldEnum("DurationSeconds", typeof(int?), "int", false, false, true)]
			DurationSeconds,
		}
		#endregion
	}
}
