#region Using Directives

using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class WorkStepHistory : EntityBase
	{
		/// <summary>
		/// Record type name; the constructors repeat the same literal and must stay in step with
		/// it.
		/// </summary>
		public const string SFType = @"WorkStepHistory";

		/// <summary>
		/// Fixed to SFType; assigning a different type throws rather than silently changing what
		/// this entity maps to.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public System.Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string WorkStepId
		{
			get { return FieldService.GetFieldValue("WorkStepId", Any); }
			set { FieldService.SetFieldValue("WorkStepId", this, value); }
		}		

		/// <remarks/>
		public WorkStep WorkStep
		{
			// WorkStep is registered before each read so the nested record can be built as a typed
			// WorkStep.
			get
			{
				EntityFactory.RegisterType(typeof(WorkStep), @"WorkStep");
				return GetInternalEntity<WorkStep>("WorkStep", @"WorkStep");
			}
			// The relationship and the referenced type share the name "WorkStep", so both
			// arguments are the same literal.
			set { SetInternalEntity("WorkStep", "WorkStep", value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}		

		/// <remarks/>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), @"User");
				return GetInternalEntity<User>("CreatedBy", @"User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}
		
		public System.Nullable<DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Typed view of Field, the name of the changed field. Unparseable or null text reads as
		/// Unknown.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{

			get
			{
				FieldPicklistValue value = FieldPicklistValue.Unknown;
				// Matching is by member name, so lower-case members such as created and locked
				// must match the stored text as written.
				return EnumHelper<FieldPicklistValue>.TryParse(Field, out value) ? value : FieldPicklistValue.Unknown;
			}

			// Unknown is ignored on write so a raw Field value the client set earlier is kept;
			// other members store their name.
			set
			{
				// If the picklist value is set to Unknown, then do nothing i.e. leave the Field value that has previously been set by the client.
				if (value != FieldPicklistValue.Unknown) Field = value.ToString();
			}
		}
		
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Typed view of DataType; null or unlisted text reads as Unknown.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{

			get
			{
				DataTypePicklistValue value = DataTypePicklistValue.Unknown;
				return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value) ? value : DataTypePicklistValue.Unknown;
			}

			set
			{
				// If the picklist value is set to Unknown, then do nothing i.e. leave the Field value that has previously been set by the client.
				if (value != DataTypePicklistValue.Unknown) this.DataType = value.ToString();
			}
		}
		
		/// <summary>
		/// Stored as text although the record type is anyType, so callers must convert the value
		/// using DataType.
		/// </summary>
		public string OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		
		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

		/// <summary>
		/// Empty record of this type with no fields set.
		/// </summary>
		public WorkStepHistory() : base(@"WorkStepHistory") { }

		/// <summary>
		/// Wraps a record returned by the service.
		/// </summary>
		public WorkStepHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("WorkStepHistory", result) { }

		/// <summary>
		/// Record identified only by id.
		/// </summary>
		public WorkStepHistory(Id id) : base("WorkStepHistory", id) { }

		/// <summary>
		/// Member names equal their descriptions, so the stored text and the label are the same;
		/// Unknown is the reserved "no value" marker.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[Description("Address")]
			Address,

			[Description("AnyType")]
			AnyType,

			[Description("AutoNumber")]
			AutoNumber,

			[Description("Base64")]
			Base64,

			[Description("BitVector")]
			BitVector,

			[Description("Boolean")]
			Boolean,

			[Description("Content")]
			Content,

			[Description("Currency")]
			Currency,

			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,

			[Description("DateOnly")]
			DateOnly,

			[Description("DateTime")]
			DateTime,

			[Description("Division")]
			Division,

			[Description("Double")]
			Double,

			[Description("DynamicEnum")]
			DynamicEnum,

			[Description("Email")]
			Email,

			[Description("EncryptedBase64")]
			EncryptedBase64,

			[Description("EncryptedText")]
			EncryptedText,

			[Description("EntityId")]
			EntityId,

			[Description("EnumOrId")]
			EnumOrId,

			[Description("ExternalId")]
			ExternalId,

			[Description("Fax")]
			Fax,

			[Description("File")]
			File,

			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,

			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,

			[Description("InetAddress")]
			InetAddress,

			[Description("Json")]
			Json,

			[Description("Location")]
			Location,

			[Description("MultiEnum")]
			MultiEnum,

			[Description("MultiLineText")]
			MultiLineText,

			[Description("Namespace")]
			Namespace,

			[Description("Percent")]
			Percent,

			[Description("PersonName")]
			PersonName,

			[Description("Phone")]
			Phone,

			[Description("Raw")]
			Raw,

			[Description("RecordType")]
			RecordType,

			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,

			[Description("SimpleNamespace")]
			SimpleNamespace,

			[Description("StringPlusClob")]
			StringPlusClob,

			[Description("Switchable_PersonName")]
			Switchable_PersonName,

			[Description("Text")]
			Text,

			[Description("TimeOnly")]
			TimeOnly,

			[Description("Url")]
			Url,

			[Description("YearQuarter")]
			YearQuarter,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Members keep the exact case of the stored values, which is why some start with a
		/// lower-case letter; the Description holds the label.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Action Definition")]
			ActionDefinition,

			[Description("Action Type")]
			ActionType,

			[Description("Created.")]
			created,

			[Description("Description")]
			Description,

			[Description("End Time")]
			EndTime,

			[Description("Execution Order")]
			ExecutionOrder,

			[Description("Feed event")]
			feedEvent,

			[Description("Individual Merged")]
			individualMerged,

			[Description("Name")]
			Name,

			[Description("Owner (Accepted)")]
			ownerAccepted,

			[Description("Owner (Assignment)")]
			ownerAssignment,

			[Description("Parent Record")]
			ParentRecord,

			[Description("Paused Flow Interview")]
			PausedFlowInterview,

			[Description("Record locked.")]
			locked,

			[Description("Record unlocked.")]
			unlocked,

			[Description("Start Time")]
			StartTime,

			[Description("Status")]
			Status,

			[Description("Status Category")]
			StatusCategory,

			[Description("Work Order")]
			WorkOrder,

			[Description("Work Order Line Item")]
			WorkOrderLineItem,

			[Description("Work Plan")]
			WorkPlan,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Enum of field names - this enum can be used instead of passing strings as parameters.
		/// </summary>
		[Serializable]
		public enum WorkStepHistoryField
		{

			/// <summary>
			/// Keep each entry in step with the SObjectField of the same name in Fields.
			/// </summary>
			[FieldEnum("Id" , typeof(string) , "id" , true , true , false)]
			Id,

			[FieldEnum("IsDeleted" , typeof(Nullable<bool>) , "boolean" , false , false , false)]
			IsDeleted,

			[FieldEnum("WorkStepId" , typeof(string) , "reference" , false , false , false)]
			WorkStepId,

			[FieldEnum("CreatedById" , typeof(string) , "reference" , false , false , false)]
			CreatedById,

			[FieldEnum("CreatedDate" , typeof(Nullable<DateTime>) , "datetime" , false , false , false)]
			CreatedDate,

			[FieldEnum("Field" , typeof(string) , "picklist" , false , false , false)]
			Field,

			[FieldEnum("DataType" , typeof(string) , "picklist" , false , false , true)]
			DataType,

			[FieldEnum("OldValue" , typeof(string) , "anyType" , false , false , true)]
			OldValue,

			[FieldEnum("NewValue" , typeof(string) , "anyType" , false , false , true)]
			NewValue,
		}

		/// <summary>
		/// Helper class to assist in building the fields list when querying 
		/// </summary>
		public class Fields
		{

			/// <summary>
			/// Id
			/// <para>Type: id  Properties: defaultedOnCreate, idLookup, nillable, unique</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);

			/// <summary>
			/// IsDeleted
			/// <para>Type: boolean  Properties: defaultedOnCreate, filterable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false);

			/// <summary>
			/// WorkStepId
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: WorkStep, Referenced Sobjects: WorkStep</para>
			/// </summary>
			public static readonly SObjectField WorkStepId = new SObjectField(@"WorkStepId", typeof(string), @"reference", false, false, false);

			/// <summary>
			/// CreatedById
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: CreatedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);

			/// <summary>
			/// CreatedDate
			/// <para>Type: datetime  Properties: filterable, sortable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);

			/// <summary>
			/// Field
			/// <para>Type: picklist  Properties: filterable, htmlFormatted, restrictedPicklist</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false, false);

			/// <summary>
			/// DataType
			/// <para>Type: picklist  Properties: filterable, htmlFormatted, nillable, restrictedPicklist</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);

			/// <summary>
			/// OldValue
			/// <para>Type: anyType  Properties: calculated, htmlFormatted, nillable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);

			/// <summary>
			/// NewValue
			/// <para>Type: anyType  Properties: calculated, htmlFormatted, nillable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);

			/// <summary>
			/// WorkStep
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: WorkStep, Referenced Sobjects: WorkStep</para>
			/// </summary>
			public static ReferenceSObjectField WorkStep(params SObjectField[] fields) {
				// Relationship named WorkStep, matching the WorkStep property of this entity.
				return new ReferenceSObjectField("WorkStep", fields);
			}

			/// <summary>
			/// CreatedBy
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: CreatedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		}
	}
}
