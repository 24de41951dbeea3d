/*
 * Maps a ReportAnomalyEventStore record from Salesforce onto a typed C# entity. The field enum and
 * the nested Fields class both describe each field by API name, CLR type, type tag and three
 * flags. Scalar properties keep no state of their own. They read and write by field name through
 * FieldService, against the inherited Any member and the entity itself. The User and Policy
 * properties register a related type with EntityFactory and then get or set a nested entity.
 * PolicyOutcomePicklist turns the PolicyOutcome text into an enum and back.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.Linq.Expressions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every constructor passes SFType to EntityBase. The field values live in whatever the
	/// inherited Any member holds, and FieldService reaches them by API name.
	/// </summary>
	public class ReportAnomalyEventStore : EntityBase
	{
		/// <summary>
		/// Each attribute lists the API name, CLR type, type tag and three flags. These are the
		/// same values as the matching member of Fields below, so a change to a field has to be
		/// made in both places.
		/// </summary>
		[Serializable]
        public enum ReportAnomalyEventStoreField
		{
			/// <summary>
			/// Id is the only field whose first two flags are true. It is also the only one with
			/// the "id" type tag.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("ReportAnomalyEventNumber", typeof(string), "string", false, false, false)]
			ReportAnomalyEventNumber,

			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,

			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,

			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier,

			/// <summary>
			/// A "reference" field holds only the related record's Id. The User property further
			/// down gives the nested record itself.
			/// </summary>
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,

			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,

			[FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
			EventDate,

			[FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey,

			[FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey,

			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,

			[FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
			PolicyId,

			/// <summary>
			/// The picklist value is stored and moved as plain text. PolicyOutcomePicklist gives
			/// the typed enum view of it.
			/// </summary>
			[FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
			PolicyOutcome,

			[FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
			EvaluationTime,

			[FieldEnum("Report", typeof(string), "string", false, false, true)]
			Report,

			[FieldEnum("Score", typeof(double?), "double", false, false, true)]
			Score,

			[FieldEnum("Summary", typeof(string), "textarea", false, false, true)]
			Summary,

			[FieldEnum("SecurityEventData", typeof(string), "textarea", false, false, true)]
			SecurityEventData
		}

		/// <summary>
		/// The object type name given to EntityBase by every constructor and returned by
		/// SalesforceType.
		/// </summary>
		public const string SFType = "ReportAnomalyEventStore";

		public override string SalesforceType
		{
			get { return SFType; }
			// Any attempt to set the type throws, so an instance always reports SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Each scalar property follows one pattern. The getter reads by API name from Any, and the
		/// setter hands the name, this entity and the value to FieldService. The name string must
		/// match the one used in Fields and the enum.
		/// </summary>
		public string ReportAnomalyEventNumber
		{
			get { return FieldService.GetFieldValue("ReportAnomalyEventNumber", Any); }
			set { FieldService.SetFieldValue("ReportAnomalyEventNumber", this, value); }
		}

		public System.DateTime? CreatedDate
		{
			// Date fields are read with GetDateFieldValue to give a DateTime?, while the setter
			// uses the same SetFieldValue call as the string fields.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public System.DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public System.DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public System.DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public System.DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		public string EventIdentifier
		{
			get { return FieldService.GetFieldValue("EventIdentifier", Any); }
			set { FieldService.SetFieldValue("EventIdentifier", this, value); }
		}

		public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}

		public User User
		{
			get
			{
				// The type is registered with EntityFactory on every read, just before the nested
				// "User" relationship is fetched. That way the type is on record whenever
				// GetInternalEntity runs.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("User", User.SFType); 
			}
			// The setter does not register the type and stores the nested entity under the same
			// "User" relationship name.
			set { SetInternalEntity<User>("User", User.SFType, value); }
		}

		public string Username
		{
			get { return FieldService.GetFieldValue("Username", Any); }
			set { FieldService.SetFieldValue("Username", this, value); }
		}

		public System.DateTime? EventDate
		{
			get { return FieldService.GetDateFieldValue("EventDate", Any); }
			set { FieldService.SetFieldValue("EventDate", this, value); }
		}

		public string SessionKey
		{
			get { return FieldService.GetFieldValue("SessionKey", Any); }
			set { FieldService.SetFieldValue("SessionKey", this, value); }
		}

		public string LoginKey
		{
			get { return FieldService.GetFieldValue("LoginKey", Any); }
			set { FieldService.SetFieldValue("LoginKey", this, value); }
		}

		public string SourceIp
		{
			get { return FieldService.GetFieldValue("SourceIp", Any); }
			set { FieldService.SetFieldValue("SourceIp", this, value); }
		}

		public string PolicyId
		{
			get { return FieldService.GetFieldValue("PolicyId", Any); }
			set { FieldService.SetFieldValue("PolicyId", this, value); }
		}

		public TransactionSecurityPolicy Policy
		{
			get
			{
				// Same pattern as User. The related record is reached through the "Policy"
				// relationship name, and the raw Id stays in PolicyId.
				EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), TransactionSecurityPolicy.SFType, false);
				return GetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType); 
			}
			set { SetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType, value); }
		}

		public string PolicyOutcome
		{
			get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
			set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
		}

		/// <summary>
		/// Every Description string equals its member name except on Unknown. Because of this,
		/// value.ToString() in the setter below yields the same text as the Description.
		/// </summary>
		public enum PolicyOutcomePicklistValue
		{
			[Description("Block")]
			Block,
			[Description("FreezeUser")]
			FreezeUser,
			[Description("EndSession")]
			EndSession,
			[Description("Notified")]
			Notified,
			[Description("NoAction")]
			NoAction,
			[Description("TwoFAInitiated")]
			TwoFAInitiated,
			[Description("TwoFASucceeded")]
			TwoFASucceeded,
			[Description("TwoFADenied")]
			TwoFADenied,
			[Description("Error")]
			Error,
			[Description("TwoFAInProgress")]
			TwoFAInProgress,
			[Description("TwoFARecoverableError")]
			TwoFARecoverableError,
			[Description("TwoFAFailedGeneralError")]
			TwoFAFailedGeneralError,
			[Description("TwoFAFailedInvalidCode")]
			TwoFAFailedInvalidCode,
			[Description("TwoFAFailedTooManyAttempts")]
			TwoFAFailedTooManyAttempts,
			[Description("TwoFAAutomatedSuccess")]
			TwoFAAutomatedSuccess,
			[Description("TwoFAReportedDenied")]
			TwoFAReportedDenied,
			[Description("TwoFANoAction")]
			TwoFANoAction,
			[Description("FailedPasswordLockout")]
			FailedPasswordLockout,
			[Description("FailedInvalidPassword")]
			FailedInvalidPassword,
			[Description("ExemptNoAction")]
			ExemptNoAction,
			[Description("MeteringNoAction")]
			MeteringNoAction,
			[Description("MeteringBlock")]
			MeteringBlock,
			/// <summary>
			/// Unknown is a local sentinel for text that does not parse. The setter never writes it
			/// back to Salesforce.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		public PolicyOutcomePicklistValue PolicyOutcomePicklist
		{
			get
			{
				PolicyOutcomePicklistValue val;
				// If PolicyOutcome holds "Block", this returns Block. Any text that EnumHelper
				// cannot parse into a member makes the getter fall back to Unknown.
				if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out val))
				{
					return val;
				}
				return PolicyOutcomePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves PolicyOutcome as it was. Any other member is written as
				// its name, so TwoFADenied becomes the text "TwoFADenied".
				if (value != PolicyOutcomePicklistValue.Unknown)
				{
					this.PolicyOutcome = value.ToString();
				}
			}
		}


		public double? EvaluationTime
		{
			// Double fields use GetDoubleFieldValue to give a double?, as Score does further down.
			get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
			set { FieldService.SetFieldValue("EvaluationTime", this, value); }
		}

		public string Report
		{
			get { return FieldService.GetFieldValue("Report", Any); }
			set { FieldService.SetFieldValue("Report", this, value); }
		}

		public double? Score
		{
			get { return FieldService.GetDoubleFieldValue("Score", Any); }
			set { FieldService.SetFieldValue("Score", this, value); }
		}

		public string Summary
		{
			get { return FieldService.GetFieldValue("Summary", Any); }
			set { FieldService.SetFieldValue("Summary", this, value); }
		}

		public string SecurityEventData
		{
			get { return FieldService.GetFieldValue("SecurityEventData", Any); }
			set { FieldService.SetFieldValue("SecurityEventData", this, value); }
		}

		/// <summary>
		/// Static field descriptors, one per API field, with the same arguments as the enum
		/// attributes above. The two factory methods build descriptors for the relationships.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// User and Policy take the fields to select from the related record. For example,
			/// User(Id) wraps the Id descriptor under the "User" relationship in a
			/// ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }			public static ReferenceSObjectField Policy(params SObjectField[] fields) { return new ReferenceSObjectField("Policy", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ReportAnomalyEventNumber = new SObjectField("ReportAnomalyEventNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
			public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
			public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
			public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
			public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
			public static readonly SObjectField Report = new SObjectField("Report", typeof(string), "string", false, false, true);
			public static readonly SObjectField Score = new SObjectField("Score", typeof(double?), "double", false, false, true);
			public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField SecurityEventData = new SObjectField("SecurityEventData", typeof(string), "textarea", false, false, true);
		}

		/// <summary>
		/// Creates an empty entity of this type.
		/// </summary>
		public ReportAnomalyEventStore() : base(SFType) { }
		/// <summary>
		/// Wraps an sObject returned by the partner API, so the properties read that record's
		/// values.
		/// </summary>
		public ReportAnomalyEventStore(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Creates an entity that carries only the given Id, passed to the base along with SFType.
		/// </summary>
		public ReportAnomalyEventStore(Id id) : base(SFType, id) { }
	}
}
