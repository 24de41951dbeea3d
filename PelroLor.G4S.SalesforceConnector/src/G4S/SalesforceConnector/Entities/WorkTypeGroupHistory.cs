/*
 * Models one WorkTypeGroupHistory record with the same pattern as the feed entity. Scalar
 * properties read by name through FieldService from the entity's Any values. The WorkTypeGroup and
 * CreatedBy references register their entity type with EntityFactory on each read before fetching
 * the nested record. Two picklists, Field and DataType, are each exposed as a raw string plus a
 * typed enum view that parses through EnumHelper and falls back to Unknown. The
 * WorkTypeGroupHistoryField enum and the nested Fields class list the same nine fields.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	/// <summary>
	/// Represents 'WorkTypeGroupHistory'.
	/// </summary>
	public class WorkTypeGroupHistory : EntityBase {
	
		
		/// <summary>
		/// Salesforce object type constant.
		/// </summary>
		public const string SFType = "WorkTypeGroupHistory";
		
		/// <summary>
		/// Supported field enumeration. Contains all discovered custom and standard fields.
		/// </summary>
		[Serializable]
		public enum WorkTypeGroupHistoryField {
			/// <summary>
			/// The attribute arguments mirror the Fields entries below: API name, CLR type, SOAP
			/// type and three flags. Only Id sets the first two flags.
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id,
			[FieldEnum("IsDeleted",typeof(Nullable<Boolean>),"boolean",false,false,false)]
			IsDeleted,
			[FieldEnum("WorkTypeGroupId",typeof(string),"reference",false,false,false)]
			WorkTypeGroupId,
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById,
			[FieldEnum("CreatedDate",typeof(Nullable<DateTime>),"datetime",false,false,false)]
			CreatedDate,
			[FieldEnum("Field",typeof(string),"picklist",false,false,false)]
			Field,
			[FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
			DataType,
			/// <summary>
			/// OldValue and NewValue have SOAP type anyType but are mapped to string, so their
			/// properties below return them as text.
			/// </summary>
			[FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
			OldValue,
			[FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
			NewValue,
		}
		
		/// <summary>
		/// SalesforceType getter override.
		/// </summary>
		public override string SalesforceType {
			// Returns the SFType constant, the same literal that the constructors pass to the
			// base.
			get { return WorkTypeGroupHistory.SFType; }
			// Any assignment throws NotSupportedException, so the type name stays fixed.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.IsDeleted'.
		/// </summary>
		public Nullable<Boolean> IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);}
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.WorkTypeGroupId'.
		/// </summary>
		public string WorkTypeGroupId {
			// Holds the reference value under 'WorkTypeGroupId'. The related entity is exposed
			// through the WorkTypeGroup property.
			get { return FieldService.GetFieldValue("WorkTypeGroupId", this.Any);}
			set { FieldService.SetFieldValue("WorkTypeGroupId", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.WorkTypeGroup'.
		/// </summary>
		public WorkTypeGroup WorkTypeGroup {
			get {
				// Registration runs on each read before the nested record is fetched. Here the
				// property, the relationship name and the entity type all share the name
				// WorkTypeGroup.
				EntityFactory.RegisterType(typeof(WorkTypeGroup),"WorkTypeGroup",false);
				return this.GetInternalEntity<WorkTypeGroup>("WorkTypeGroup","WorkTypeGroup");
			}
			// Stores the entity under the relationship name that the getter reads. WorkTypeGroupId
			// is written only by its own setter.
			set { this.SetInternalEntity<WorkTypeGroup>("WorkTypeGroup","WorkTypeGroup",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.CreatedById'.
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", this.Any);}
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.CreatedBy'.
		/// </summary>
		public User CreatedBy {
			get {
				// Registers User before reading the nested CreatedBy record. The setter skips this
				// step.
				EntityFactory.RegisterType(typeof(User),"User",false);
				return this.GetInternalEntity<User>("CreatedBy","User");
			}
			set { this.SetInternalEntity<User>("CreatedBy","User",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.CreatedDate'.
		/// </summary>
		public Nullable<DateTime> CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);}
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.Field'.
		/// </summary>
		public string Field {
			// Holds the picklist text. FieldPicklist below parses this same value.
			get { return FieldService.GetFieldValue("Field", this.Any);}
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Supported picklist enumeration.
		/// </summary>
		public enum FieldPicklistValue {
			/// <summary>
			/// Member names can differ from their labels. For example, IsActive is labelled
			/// 'Active' and Name is labelled 'Work Type Group Name'. FieldPicklist writes the
			/// member name, not the label.
			/// </summary>
			[System.ComponentModel.Description("Active")]
			IsActive,
			[System.ComponentModel.Description("Additional Information")]
			AdditionalInformation,
			/// <summary>
			/// Some members start in lower case, such as created and locked. ToString keeps that
			/// case, so setting FieldPicklist to created stores 'created'.
			/// </summary>
			[System.ComponentModel.Description("Created.")]
			created,
			[System.ComponentModel.Description("Description")]
			Description,
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			[System.ComponentModel.Description("Group Type")]
			GroupType,
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			[System.ComponentModel.Description("Owner")]
			Owner,
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			[System.ComponentModel.Description("Record locked.")]
			locked,
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			[System.ComponentModel.Description("Work Type Group Name")]
			Name,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Picklist: 'WorkTypeGroupHistory.Field'.
		/// </summary>
		public FieldPicklistValue FieldPicklist {
			// The initial Unknown only declares the out variable, and TryParse overwrites it.
			// Unknown is returned whenever TryParse fails on the Field string.
			get { FieldPicklistValue value = FieldPicklistValue.Unknown; if(EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value)) { return value; } return FieldPicklistValue.Unknown; }
			// Assigning Unknown leaves Field as it was. Any other member is written as its name.
			set { if(value != FieldPicklistValue.Unknown) {this.Field = value.ToString();} }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.DataType'.
		/// </summary>
		public string DataType {
			get { return FieldService.GetFieldValue("DataType", this.Any);}
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Supported picklist enumeration.
		/// </summary>
		public enum DataTypePicklistValue {
			/// <summary>
			/// Apart from Unknown, every label here equals its member name, so the stored text and
			/// the label coincide.
			/// </summary>
			[System.ComponentModel.Description("Address")]
			Address,
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			[System.ComponentModel.Description("Base64")]
			Base64,
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			[System.ComponentModel.Description("Content")]
			Content,
			[System.ComponentModel.Description("Currency")]
			Currency,
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			[System.ComponentModel.Description("Division")]
			Division,
			[System.ComponentModel.Description("Double")]
			Double,
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			[System.ComponentModel.Description("Fax")]
			Fax,
			[System.ComponentModel.Description("File")]
			File,
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			[System.ComponentModel.Description("Json")]
			Json,
			[System.ComponentModel.Description("Location")]
			Location,
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			[System.ComponentModel.Description("Percent")]
			Percent,
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Raw")]
			Raw,
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			[System.ComponentModel.Description("Text")]
			Text,
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			[System.ComponentModel.Description("Url")]
			Url,
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Picklist: 'WorkTypeGroupHistory.DataType'.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist {
			// Uses the same parse-or-Unknown pattern as FieldPicklist, applied to the DataType
			// string. A string that parses yields its member; any other string yields Unknown.
			get { DataTypePicklistValue value = DataTypePicklistValue.Unknown; if(EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value)) { return value; } return DataTypePicklistValue.Unknown; }
			// Setting DateTime stores 'DateTime'. Unknown is ignored, which leaves DataType
			// unchanged.
			set { if(value != DataTypePicklistValue.Unknown) {this.DataType = value.ToString();} }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.OldValue'.
		/// </summary>
		public string OldValue {
			// Returns the stored text with no conversion, whatever DataType names as the value's
			// type.
			get { return FieldService.GetFieldValue("OldValue", this.Any);}
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupHistory.NewValue'.
		/// </summary>
		public string NewValue {
			get { return FieldService.GetFieldValue("NewValue", this.Any);}
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WorkTypeGroupHistory() : base("WorkTypeGroupHistory") {
		}
		
		/// <summary>
		/// Internal SDK Constructor. Not intended to be called by user code.
		/// </summary>
		public WorkTypeGroupHistory(SalesforcePartner.sObject result) : base("WorkTypeGroupHistory", result) {
		}
		
		/// <summary>
		/// Internal Bulk SDK Constructor. Not intended to be called by user code.
		/// </summary>
		public WorkTypeGroupHistory(Id id) : base("WorkTypeGroupHistory", id) {
		}
		
		/// <summary>
		/// Field and reference definitions for WorkTypeGroupHistory.
		/// </summary>
		public class Fields {
			/// <summary>
			/// These descriptors repeat the FieldEnum arguments, so both lists should be kept in
			/// step when a field is added or changed.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField WorkTypeGroupId = new SObjectField("WorkTypeGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
			/// <summary>
			/// Builds a new ReferenceSObjectField on each call over the relationship name and any
			/// fields passed. Only WorkTypeGroup and CreatedBy are offered, matching the two
			/// reference properties above.
			/// </summary>
			public static ReferenceSObjectField WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("WorkTypeGroup", fields);}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
		}
	}
}
