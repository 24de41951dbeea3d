namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Represents the status of the work step.
	/// </summary>
	public class WorkStepStatus : EntityBase
	{
		/// <summary>
		/// Constant value for entity type.
		/// </summary>
		public const string SFType = "WorkStepStatus";

		/// <summary>
		/// Constant value for entity type.
		/// </summary>
		public override string SalesforceType
		{
			// The type name is fixed by SFType, so the value passed to the base constructors and
			// the one reported here always agree.
			get
			{
				return SFType;
			}

			// Any attempt to reassign the type throws NotSupportedException, so a record can never
			// be relabelled as another object type.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Fields

		#region MasterLabel

		/// <summary>
		/// Gets/Sets the value for Label.
		/// </summary>
		public string MasterLabel
		{
			get { return Services.FieldService.GetFieldValue("MasterLabel", Any); }
			set { Services.FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		#endregion

		#region ApiName

		/// <summary>
		/// Gets/Sets the value for ApiName.
		/// </summary>
		public string ApiName
		{
			get { return Services.FieldService.GetFieldValue("ApiName", Any); }
			set { Services.FieldService.SetFieldValue("ApiName", this, value); }
		}

		#endregion

		#region SortOrder

		/// <summary>
		/// Gets/Sets the value for SortOrder.
		/// </summary>
		public Nullable<int> SortOrder
		{
			// Comes back as null when the record holds no value, so callers must handle a missing
			// sort position.
			get { return Services.FieldService.GetIntFieldValue("SortOrder", Any); }
			set { Services.FieldService.SetFieldValue("SortOrder", this, value); }
		}

		#endregion

		#region IsDefault

		/// <summary>
		/// Gets/Sets the value for IsDefault.
		/// </summary>
		public Nullable<bool> IsDefault
		{
			// Nullable because the field may be absent from a queried record, not just true or
			// false.
			get { return Services.FieldService.GetBoolFieldValue("IsDefault", Any); }
			set { Services.FieldService.SetFieldValue("IsDefault", this, value); }
		}

		#endregion

		#region StatusCode

		/// <summary>
		/// Gets/Sets the value for StatusCode.
		/// </summary>
		public string StatusCode
		{
			get { return Services.FieldService.GetFieldValue("StatusCode", Any); }
			set { Services.FieldService.SetFieldValue("StatusCode", this, value); }
		}

		/// <summary>
		/// Enum representing selectable options for the status code picklist.
		/// </summary>
		public enum StatusCodePicklistValue
		{
			[System.ComponentModel.Description("New")]
			New,
			[System.ComponentModel.Description("In Progress")]
			InProgress,
			[System.ComponentModel.Description("Paused")]
			Paused,
			[System.ComponentModel.Description("Completed")]
			Completed,
			[System.ComponentModel.Description("Not Applicable")]
			NotApplicable,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets/Sets the value for StatusCode using the StatusCodePicklistValue enum.
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
				// Unknown is the result both when StatusCode is null or empty and when it holds
				// text that matches no member, so those two cases cannot be told apart here.
				StatusCodePicklistValue result = StatusCodePicklistValue.Unknown;
				// Parsing goes against the enum member names and Description texts, so a stored
				// value with a space, such as "In Progress", parses.
				if ((result = EnumHelper<StatusCodePicklistValue>.ParseOrDescriptionMatch(StatusCode, StatusCodePicklistValue.Unknown)) != StatusCodePicklistValue.Unknown)
					return result;
				return StatusCodePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves StatusCode unchanged. It does not clear
				// the field.
				if (value != StatusCodePicklistValue.Unknown)
					StatusCode = EnumHelper<StatusCodePicklistValue>.EnumValue(value);
			}
		}
		#endregion

		#region CreatedById

		/// <summary>
		/// Gets/Sets the value for CreatedById.
		/// </summary>
		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		#endregion

		#region CreatedBy

		/// <summary>
		/// Gets/Sets value for CreatedBy.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the lookup so the factory can build the
				// related record as a User. The call runs on every read, so registration has to
				// tolerate repeats.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Setting the related user does not change CreatedById here. The two are stored
				// under separate keys.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		#endregion

		#region CreatedDate

		/// <summary>
		/// Gets/Sets the value for CreatedDate.
		/// </summary>
		public Nullable<DateTime> CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		#endregion

		#region LastModifiedById

		/// <summary>
		/// Gets/Sets the value for LastModifiedById.
		/// </summary>
		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		#endregion

		#region LastModifiedBy

		/// <summary>
		/// Gets/Sets value for LastModifiedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// The same registration as for CreatedBy, needed before building the related User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		#endregion

		#region LastModifiedDate

		/// <summary>
		/// Gets/Sets the value for LastModifiedDate.
		/// </summary>
		public Nullable<DateTime> LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		#endregion

		#region SystemModstamp

		/// <summary>
		/// Gets/Sets the value for SystemModstamp.
		/// </summary>
		public Nullable<DateTime> SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		#endregion

		#region Fieldlist

		/// <summary>
		/// Fields present in record that can be sorted.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for CreatedBy.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Names the relationship, not the Id column, so the given fields are selected from
				// the related User record.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for LastModifiedBy.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public Fields() { }

			/// <summary>
			/// These definitions must stay in step with the attribute arguments on
			/// WorkStepStatusField below. Both describe the same columns, and nothing ties them
			/// together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField MasterLabel = new SObjectField(@"MasterLabel", typeof(string), @"string", false, false, true);
			public static readonly SObjectField ApiName = new SObjectField(@"ApiName", typeof(string), @"string", false, false, false);
			public static readonly SObjectField SortOrder = new SObjectField(@"SortOrder", typeof(Nullable<int>), @"int", false, false, true);
			public static readonly SObjectField IsDefault = new SObjectField(@"IsDefault", typeof(Nullable<bool>), @"boolean", false, false, false);
			public static readonly SObjectField StatusCode = new SObjectField(@"StatusCode", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false);
		}

		#region WorkStepStatusField enum

		/// <summary>
		/// Fields present in record that can be sorted.
		/// </summary>
		[Serializable]
		public enum WorkStepStatusField
		{
			/// <summary>
			/// Each attribute repeats the matching SObjectField in Fields, in the same argument
			/// order. Change both together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
			MasterLabel,
			[FieldEnum("ApiName", typeof(string), "string", false, false, false)]
			ApiName,
			[FieldEnum("SortOrder", typeof(Nullable<int>), "int", false, false, true)]
			SortOrder,
			[FieldEnum("IsDefault", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDefault,
			[FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
			StatusCode,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepStatus
		/// </summary>
		public WorkStepStatus()
			: base("WorkStepStatus")
		{ }

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepStatus
		/// with values from the sObject returned from the partner API.
		/// </summary>
		public WorkStepStatus(SalesforcePartner.sObject result)
			: base("WorkStepStatus", result)
		{ }

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepStatus
		/// with the Salesforce Id set to the ID provided.
		/// </summary>
		public WorkStepStatus(Id id)
			: base("WorkStepStatus", id)
		{ }

		#endregion

		#endregion
	}
}
