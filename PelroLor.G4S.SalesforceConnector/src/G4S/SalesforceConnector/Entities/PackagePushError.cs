using System;
using System.Collections.Generic;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed record for one error or warning reported by a package push job. It links back to its
	/// job through PackagePushJobId.
	/// </summary>
	public class PackagePushError : EntityBase
	{
		public const string SFType = "PackagePushError";
	
		/// <summary>
		/// Always reports the fixed type name. An attempt to reassign it throws rather than being
		/// silently ignored.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Raw Id of the parent job. Setting it changes the link without loading the job record.
		/// </summary>
		public string PackagePushJobId
		{
			get { return FieldService.GetFieldValue("PackagePushJobId", Any); }
			set { FieldService.SetFieldValue("PackagePushJobId", this, value); }
		}

		/// <summary>
		/// Navigates the relationship to the parent job. It uses the relationship name
		/// "PackagePushJob", not the Id field name.
		/// </summary>
		public PackagePushJob PackagePushJobIdReference
		{
			get 
            { 
				// Registers the job type before fetching, so the factory can build a typed
				// PackagePushJob from the nested record. The final false argument is passed the
				// same way in every reference getter here.
				EntityFactory.RegisterType(typeof(PackagePushJob), "PackagePushJob", false);
				return this.GetInternalEntity<PackagePushJob>("PackagePushJob", "PackagePushJob");
			}
			
			// Sets the nested related record. PackagePushJobId is written separately, so the two
			// may disagree if only one of them is set.
			set { this.SetInternalEntity<PackagePushJob>("PackagePushJob", "PackagePushJob", value); }
    	}

		public string ErrorMessage
		{
			get { return FieldService.GetFieldValue("ErrorMessage", Any); }
			set { FieldService.SetFieldValue("ErrorMessage", this, value); }
		}
		public string ErrorDetails
		{
			get { return FieldService.GetFieldValue("ErrorDetails", Any); }
			set { FieldService.SetFieldValue("ErrorDetails", this, value); }
		}
		public string ErrorTitle
		{
			get { return FieldService.GetFieldValue("ErrorTitle", Any); }
			set { FieldService.SetFieldValue("ErrorTitle", this, value); }
		}
		/// <summary>
		/// Raw picklist text for the severity. Values not listed in ErrorSeverityPicklistValue are
		/// kept here as they are.
		/// </summary>
		public string ErrorSeverity
		{
			get { return FieldService.GetFieldValue("ErrorSeverity", Any); }
			set { FieldService.SetFieldValue("ErrorSeverity", this, value); }
		}

		/// <summary>
		/// Enum view of ErrorSeverity. Text that fails to parse, or is empty or missing, reads as
		/// Unknown and never throws.
		/// </summary>
		public ErrorSeverityPicklistValue ErrorSeverityPicklist
		{
			get 
			{ 
			    ErrorSeverityPicklistValue val = ErrorSeverityPicklistValue.Unknown;
			    if (EnumHelper<ErrorSeverityPicklistValue>.TryParse(this.ErrorSeverity, out val))
                {
                	return val;
                }

				return ErrorSeverityPicklistValue.Unknown;
			}
			
			// Writes the member name, so Warning stores "Warning". Assigning Unknown leaves the
			// stored text unchanged.
			set 
			{
				if (value != ErrorSeverityPicklistValue.Unknown)
				{
					this.ErrorSeverity = value.ToString();
				}
			}  
    	}

		/// <summary>
		/// The Description text and the member name agree here, but the setter writes only the
		/// member name.
		/// </summary>
		public enum ErrorSeverityPicklistValue
		{
			[Description("Warning")]
			Warning,
			[Description("Error")]
			Error,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Raw picklist text for the error type. Keep reading this property when an unlisted type
		/// must not be lost to Unknown.
		/// </summary>
		public string ErrorType
		{
			get { return FieldService.GetFieldValue("ErrorType", Any); }
			set { FieldService.SetFieldValue("ErrorType", this, value); }
		}

		/// <summary>
		/// Enum view of ErrorType. The result depends on whether the stored text parses to a member
		/// name, so it can differ from the Description text shown below.
		/// </summary>
		public ErrorTypePicklistValue ErrorTypePicklist
		{
			get 
			{ 
			    ErrorTypePicklistValue val = ErrorTypePicklistValue.Unknown;
			    if (EnumHelper<ErrorTypePicklistValue>.TryParse(this.ErrorType, out val))
                {
                	return val;
                }

				return ErrorTypePicklistValue.Unknown;
			}
			
			// Writes ToString of the member, such as "DeployError", and never the Description text
			// such as "Deploy Error". Assigning Unknown writes nothing.
			set 
			{
				if (value != ErrorTypePicklistValue.Unknown)
				{
					this.ErrorType = value.ToString();
				}
			}  
    	}

		/// <summary>
		/// Several member names differ from their Description text, for example UnclassifiedError
		/// and "Unexpected Error". Renaming a member changes both what parses and what gets
		/// written.
		/// </summary>
		public enum ErrorTypePicklistValue
		{
			[Description("Deploy Error")]
			DeployError,
			[Description("Apex Test Failure")]
			ApexTestFailure,
			[Description("Locking Failure")]
			LockingFailure,
			[Description("Ineligible Upgrade")]
			IneligibleUpgrade,
			[Description("Unexpected Error")]
			UnclassifiedError,
			[Description("Limit Exceeded")]
			LimitExceeded,
			[Description("PAC Error")]
			PACError,
			[Description("Feature Required")]
			FeatureMissing,
			[Description("Deny List")]
			DenyList,
			[Description("Represents an unknown value")]
			Unknown
		}
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// PackagePushError - Creates a new, empty PackagePushError object
		/// </summary>
		public PackagePushError() : base("PackagePushError")
		{
		}
		
		/// <summary>
		/// Wraps a Partner API record so that its fields can be read through the typed properties.
		/// </summary>
		public PackagePushError(SalesforcePartner.sObject result)
			: base("PackagePushError", result)
		{
		}

		public PackagePushError(Id id)
			: base("PackagePushError", id)
		{
		}

		#region Static Methods

		/// <summary>
		/// Query descriptors for this object. PackagePushJobIdReference builds a descriptor for
		/// fields reached through the parent job relationship.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Pass descriptors from PackagePushJob.Fields to select fields of the parent job. The
			/// relationship name must match the one used in PackagePushJobIdReference.
			/// </summary>
			public static ReferenceSObjectField PackagePushJobIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("PackagePushJob", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField PackagePushJobId = new SObjectField("PackagePushJobId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(string), "string", false, false, true);
			public static readonly SObjectField ErrorDetails = new SObjectField("ErrorDetails", typeof(string), "string", false, false, true);
			public static readonly SObjectField ErrorTitle = new SObjectField("ErrorTitle", typeof(string), "string", false, false, true);
			public static readonly SObjectField ErrorSeverity = new SObjectField("ErrorSeverity", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField ErrorType = new SObjectField("ErrorType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		}
		#endregion
		#region Field Enum
        /// <summary>
        /// Mirrors Fields member for member with identical attribute arguments, so edit both lists
        /// together.
        /// </summary>
        [Serializable()] 
		public enum PackagePushErrorField 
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
            /// PackagePushJobId
			/// Identifies the package push job that this error occurred in.
			/// Type: reference
			/// 
			/// </summary>
			[FieldEnum("PackagePushJobId", typeof(string), "reference", false, false, true)]
			PackagePushJobId,
			/// <summary>
            /// ErrorMessage
			/// Describes the error as a user would see it.
			/// Type: string
			/// Length: 255
			/// </summary>
			[FieldEnum("ErrorMessage", typeof(string), "string", false, false, true)]
			ErrorMessage,
			/// <summary>
            /// ErrorDetails
			/// Describes the error as a user would see it. This field may contain additional details about resolving the error.
			/// Type: string
			/// Length: 255
			/// </summary>
			[FieldEnum("ErrorDetails", typeof(string), "string", false, false, true)]
			ErrorDetails,
			/// <summary>
            /// ErrorTitle
			/// A high level title for the error to use for sorting and categorization.
			/// Type: string
			/// Length: 255
			/// </summary>
			[FieldEnum("ErrorTitle", typeof(string), "string", false, false, true)]
			ErrorTitle,
			/// <summary>
            /// ErrorSeverity
			/// Indicates the impact of the error on the push operation. Possible values are
			/// Warning (The error is not detrimental and can be ignored.)
			/// Error (The error will prevent a successful upgrade.)
			/// Type: picklist
			/// 
			/// </summary>
			[FieldEnum("ErrorSeverity", typeof(string), "picklist", false, false, true)]
			ErrorSeverity,
			/// <summary>
            /// ErrorType
			/// Specifies the known type of push error. Possible values are
			/// DEPLOY_ERROR  (A generic error that is encountered when deploying files into a subscriber org.)
			/// APEX_TEST_FAILURE (Indicates a failure in Apex tests.)
			/// LOCKING_ERROR (A subscriber's org is being prevented from upgrading due to locking failures.)
			/// INELIGIBLE_UPGRADE (An upgrade to the specified version was attempted despite not being upgrade eligible.)
			/// UNCLASSIFIED_ERROR (The error type is unknown.)
			/// LIMIT_EXCEEDED (A subscriber's org has reached a significant limit and cannot accept any additional metadata.)
			/// PAC_ERROR (A package was encountered an error during its post-install or upgrade script.)
			/// FEATURE_MISSING (A subscriber's org is missing a feature required by the package.)
			/// DENY_LIST (Some of the package's metadata has been marked as non-upgradeable during its lifecycle.)
			/// Type: picklist
			/// 
			/// </summary>
			[FieldEnum("ErrorType", typeof(string), "picklist", false, false, true)]
			ErrorType,
			/// <summary>
            /// SystemModstamp
			/// The date when the error was recorded.
			/// Type: datetime
			/// 
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
		}
		#endregion
	}
}
