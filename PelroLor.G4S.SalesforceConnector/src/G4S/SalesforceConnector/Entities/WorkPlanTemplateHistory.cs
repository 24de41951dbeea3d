using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WorkPlanTemplateHistory : EntityBase
	{
		
		/// <summary>
		/// The constructors repeat this literal, so both must change together.
		/// </summary>
		public const string SFType = "WorkPlanTemplateHistory";
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type cannot be reassigned. The setter always throws.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		// Properties for 9 fields
		public class Fields
		{
			public static readonly SObjectField Id =            new SObjectField("Id", typeof(string),"id", true, true, false);
			public static readonly SObjectField IsDeleted =            new SObjectField("IsDeleted", typeof(Boolean?),"boolean", false, false, false);
			public static readonly SObjectField WorkPlanTemplateId =            new SObjectField("WorkPlanTemplateId", typeof(string),"reference", false, false, false);
			public static readonly SObjectField CreatedById =            new SObjectField("CreatedById", typeof(string),"reference", false, false, false);
			public static readonly SObjectField CreatedDate =            new SObjectField("CreatedDate", typeof(DateTime?),"datetime", false, false, false);
			/// <summary>
			/// Field names the changed field as a picklist string. FieldPicklist parses it.
			/// </summary>
			public static readonly SObjectField Field =            new SObjectField("Field", typeof(string),"picklist", false, false, false);
			public static readonly SObjectField DataType =            new SObjectField("DataType", typeof(string),"picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue are anyType on the service but surface here as string. Callers
			/// must convert them using DataType.
			/// </summary>
			public static readonly SObjectField OldValue =            new SObjectField("OldValue", typeof(string),"anyType", false, false, true);
			public static readonly SObjectField NewValue =            new SObjectField("NewValue", typeof(string),"anyType", false, false, true);

			/// <summary>
			///Contains a reference to the parent object if the WorkPlanTemplate field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: WorkPlanTemplate
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Name (string)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField WorkPlanTemplate(params SObjectField[] fields) 
			{
				// "WorkPlanTemplate" is the relationship name for the WorkPlanTemplateId field. It
				// must match the key used by the WorkPlanTemplate property.
				return new ReferenceSObjectField("WorkPlanTemplate",fields);
			}
			
			/// <summary>
			///Contains a reference to the parent object if the CreatedBy field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: User
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Email (email)
			/// Username (string)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("CreatedBy",fields);
			}
		}
	
		/// <summary>
		///  Salesforce picklist values for field: DataType
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryDataType</link>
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
			/// <summary>
			/// The underscore is part of the member name and of the value written back.
			/// </summary>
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
			/// Sentinel for unparseable or missing values. It is never written back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
	
		/// <summary>
		///  Salesforce picklist values for field: Field
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryField</link>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// The member name IsActive, not the label "Active", is what gets parsed and written.
			/// </summary>
			[Description("Active")]
			IsActive,
			[Description("Created.")]
			created,
			[Description("Description")]
			Description,
			[Description("Feed event")]
			feedEvent,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Name")]
			Name,
			[Description("Owner")]
			Owner,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Relative Execution Order")]
			RelativeExecutionOrder,
			/// <summary>
			/// Sentinel for unmatched or absent Field values. It is ignored by the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Mirrors Fields entry for entry, with identical arguments.
		/// </summary>
		[Serializable]
		public enum WorkPlanTemplateHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("WorkPlanTemplateId", typeof(string), "reference", false, false, false)]
			WorkPlanTemplateId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
	
		/// <summary>
		/// Constructor for use in new entity scenarios.
		/// </summary>
		public WorkPlanTemplateHistory () : base("WorkPlanTemplateHistory")
		{}
		
		/// <summary>
		/// Constructor for converting SObject to entity.
		/// </summary>
		public WorkPlanTemplateHistory (sObject result) : base("WorkPlanTemplateHistory", result)
		{}
		
		/// <summary>
		/// Constructor for setting Id for entity.
		/// </summary>
		public WorkPlanTemplateHistory (Id id) : base("WorkPlanTemplateHistory", id)
		{}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public string WorkPlanTemplateId
		{
			get { return FieldService.GetFieldValue("WorkPlanTemplateId", Any); }
			set { FieldService.SetFieldValue("WorkPlanTemplateId", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public WorkPlanTemplate WorkPlanTemplate
		{ 
			get 
			{
				// WorkPlanTemplate is registered before the nested entity is read on every access.
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
				return GetInternalEntity<WorkPlanTemplate>("WorkPlanTemplate", "WorkPlanTemplate");
			}
			
			set { SetInternalEntity<WorkPlanTemplate>("WorkPlanTemplate", "WorkPlanTemplate", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public User CreatedBy
		{ 
			get 
			{
				// User is registered before the nested entity is read, as in the feed class.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistory</link>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		///  Salesforce PicklistValue Metadata for field: Field
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryField</link>
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		///  Salesforce PicklistValue Enum for field: Field
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryField</link>
		public FieldPicklistValue FieldPicklist
		{ 
			get 
			{
				FieldPicklistValue value;
				// A null or unmatched Field string yields Unknown instead of an exception.
				if(EnumHelper<FieldPicklistValue>.TryParse(Field, out value)) return value;
				return FieldPicklistValue.Unknown;
			}
			// Assigning Unknown leaves Field unchanged. Other values store the exact member name,
			// for example "ownerAccepted".
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
		}
		

		/// <summary>
		///  Salesforce PicklistValue Metadata for field: DataType
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryDataType</link>
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		///  Salesforce PicklistValue Enum for field: DataType
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryDataType</link>
		public DataTypePicklistValue DataTypePicklist
		{ 
			get 
			{
				DataTypePicklistValue value;
				// A null or unmatched DataType string yields Unknown.
				if(EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value)) return value;
				return DataTypePicklistValue.Unknown;
			}
			// Assigning Unknown does nothing, so the enum setter cannot clear DataType.
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
		}
		

		/// <summary>
		///  Salesforce Field Metadata for field: OldValue
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryOldValue</link>
		public string OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata for field: NewValue
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatehistory.htm#sforce_api_objects_WorkPlanTemplateHistoryNewValue</link>
		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
	}
}
