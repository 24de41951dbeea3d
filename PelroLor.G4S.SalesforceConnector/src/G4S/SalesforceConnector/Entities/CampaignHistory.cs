using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	/// <summary>
	/// CampaignHistory
	/// </summary>
	public class CampaignHistory : EntityBase 
	{
	
		#region Constants
		
		/// <summary>
		/// API name of the history object. The base constructors receive it, and it must match
		/// Salesforce exactly.
		/// </summary>
		public const string SFType = "CampaignHistory";
		/// <summary>
		/// Fixed per class, the same as in the other entities. The protected setter throws.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion

		#region Fields, including Id field
        
		/// <summary>
		/// Metadata enum kept in step with the Fields class below: same names, types, Salesforce
		/// types and flags.
		/// </summary>
		[Serializable]
		public enum CampaignHistoryField
		{
		    [FieldEnum("Id", typeof (string), "id", true, true, false)]
		    Id, 
			///<summary>Whether the record is in trash.</summary>
		    [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)]
		    IsDeleted, 
			///<summary>The campaign set at the time of the history event.</summary>
		    [FieldEnum("CampaignId", typeof (string), "reference", false, false, false)]
		    CampaignId, 
			///<summary>User who created record.</summary>
		    [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
		    CreatedById, 
			///<summary>Date record was created.</summary>
		    [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
		    CreatedDate, 
			///<summary>Name of the field traced in the record history.</summary>
		    [FieldEnum("Field", typeof (string), "picklist", false, false, false)]
		    Field, 
			///<summary>Data type of the traced field, such as number, currency, or text field.</summary>
		    [FieldEnum("DataType", typeof (string), "picklist", false, false, true)]
		    DataType, 
			///<summary>Value the field contained before the change.</summary>
		    [FieldEnum("OldValue", typeof (string), "anyType", false, false, true)]
		    OldValue, 
			///<summary>Value of the field after the change.</summary>
		    [FieldEnum("NewValue", typeof (string), "anyType", false, false, true)]
		    NewValue
		}

		/// <summary>
		/// Query descriptors. OldValue and NewValue are anyType in Salesforce but typed as string
		/// here, so their values come back as text.
		/// </summary>
		public class Fields
		{
		#region Primitives - always available
		public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
		///<summary>Whether the record is in trash.</summary>
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);
		///<summary>The campaign set at the time of the history event.</summary>
		public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof (string), "reference", false, false, false);
		///<summary>User who created record.</summary>
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);
		///<summary>Date record was created.</summary>
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);
		///<summary>Name of the field traced in the record history.</summary>
		public static readonly SObjectField Field = new SObjectField("Field", typeof (string), "picklist", false, false, false);
		///<summary>Data type of the traced field, such as number, currency, or text field.</summary>
		public static readonly SObjectField DataType = new SObjectField("DataType", typeof (string), "picklist", false, false, true);
		///<summary>Value the field contained before the change.</summary>
		public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof (string), "anyType", false, false, true);
		///<summary>Value of the field after the change.</summary>
		public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof (string), "anyType", false, false, true);
		#endregion

		
		#region References - available only if explicitly set via constructor or during a query
		/// <summary>
		/// Relationship "Campaign" pairs with CampaignId and with the Campaign property key below.
		/// </summary>
		public static ReferenceSObjectField Campaign( params SObjectField[] fields)
		{
			return new ReferenceSObjectField("Campaign", fields);
		}
		/// <summary>
		/// Relationship "CreatedBy" pairs with CreatedById.
		/// </summary>
		public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
		{
			return new ReferenceSObjectField("CreatedBy", fields);
		}
		#endregion
		}
		#endregion
		
		#region Picklist enums
		/// <summary>
		/// Member names double as the stored values written by DataTypePicklist, so renaming a
		/// member changes what is saved. Here each Description matches its member name.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[Description("Address")] Address,
			[Description("AnyType")] AnyType,
			[Description("AutoNumber")] AutoNumber,
			[Description("Base64")] Base64,
			[Description("BitVector")] BitVector,
			[Description("Boolean")] Boolean,
			[Description("Content")] Content,
			[Description("Currency")] Currency,
			[Description("DataCategoryGroupReference")] DataCategoryGroupReference,
			[Description("DateOnly")] DateOnly,
			[Description("DateTime")] DateTime,
			[Description("Division")] Division,
			[Description("Double")] Double,
			[Description("DynamicEnum")] DynamicEnum,
			[Description("Email")] Email,
			[Description("EncryptedBase64")] EncryptedBase64,
			[Description("EncryptedText")] EncryptedText,
			[Description("EntityId")] EntityId,
			[Description("EnumOrId")] EnumOrId,
			[Description("ExternalId")] ExternalId,
			[Description("Fax")] Fax,
			[Description("File")] File,
			[Description("HtmlMultiLineText")] HtmlMultiLineText,
			[Description("HtmlStringPlusClob")] HtmlStringPlusClob,
			[Description("InetAddress")] InetAddress,
			[Description("Json")] Json,
			[Description("Location")] Location,
			[Description("MultiEnum")] MultiEnum,
			[Description("MultiLineText")] MultiLineText,
			[Description("Namespace")] Namespace,
			[Description("Percent")] Percent,
			[Description("PersonName")] PersonName,
			[Description("Phone")] Phone,
			[Description("Raw")] Raw,
			[Description("RecordType")] RecordType,
			[Description("SfdcEncryptedText")] SfdcEncryptedText,
			[Description("SimpleNamespace")] SimpleNamespace,
			[Description("StringPlusClob")] StringPlusClob,
			[Description("Switchable_PersonName")] Switchable_PersonName,
			[Description("Text")] Text,
			[Description("TimeOnly")] TimeOnly,
			[Description("Url")] Url,
			[Description("YearQuarter")] YearQuarter,
            /// <summary>
            /// Sentinel for a null or unmatched DataType. The setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
		}
		#endregion
		
		#region Picklist enums
		/// <summary>
		/// The setter writes member names, not labels. For example, Name writes "Name", not
		/// "Campaign Name", and created writes lowercase "created". Keep the exact casing of each
		/// member.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Active")] IsActive,
			[Description("Actual Cost in Campaign")] ActualCost,
			[Description("Budgeted Cost in Campaign")] BudgetedCost,
			[Description("Campaign Member Type")] CampaignMemberRecordType,
			[Description("Campaign Name")] Name,
			[Description("Campaign Owner")] Owner,
			[Description("Created.")] created,
			[Description("Description")] Description,
			[Description("End Date")] EndDate,
			[Description("Expected Response (%)")] ExpectedResponse,
			[Description("Expected Revenue in Campaign")] ExpectedRevenue,
			[Description("Feed event")] feedEvent,
			[Description("Individual Merged")] individualMerged,
			[Description("Num Sent in Campaign")] NumberSent,
			[Description("Owner (Accepted)")] ownerAccepted,
			[Description("Owner (Assignment)")] ownerAssignment,
			[Description("Parent Campaign")] Parent,
			[Description("Record locked.")] locked,
			[Description("Record unlocked.")] unlocked,
			[Description("Start Date")] StartDate,
			[Description("Status")] Status,
			[Description("Type")] Type,
            /// <summary>
            /// Returned when Field is null or holds a name not listed here. The setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Empty history record. Most use comes from query results through the sObject constructor.
		/// </summary>
		public CampaignHistory()
			: base(SFType)
		{
		}
		
		public CampaignHistory(Id id)
			: base(SFType, id)
		{
		}
		
		
		/// <summary>
		/// Wraps a Partner API query result. All accessors read from its raw field list.
		/// </summary>
		public CampaignHistory(sObject result)
			: base(SFType, result)
		{
		}
		#endregion
		

		#region Typesafe 'IsDeleted' field accessors
		///<summary>
		/// Whether the record is in trash.
		/// <para>
		/// Label: Deleted
		/// </para>
		/// Type: boolean
		/// <para>
		/// Default Value: false
		/// </para>
		/// </summary>
		public bool? IsDeleted
		{
		    get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);  }
		    set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion

		#region Typesafe 'CampaignId' field accessors
		///<summary>
		/// The campaign set at the time of the history event.
		/// <para>
		/// Label: Campaign ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string CampaignId
		{
		    get { return FieldService.GetFieldValue("CampaignId", this.Any);  }
		    set { FieldService.SetFieldValue("CampaignId", this, value); }
		}
		///<summary>
		/// The campaign set at the time of the history event.
		/// <para>
		/// Label: Campaign
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public Campaign Campaign
		{
			get 
			{
				// Registers Campaign with the factory before the read, so the nested Campaign
				// record is built as the typed entity.
				EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType);
				// Filled only when the query selected the Campaign relationship or it was set in
				// code.
				return this.GetInternalEntity<Campaign>("Campaign", Campaign.SFType);
			}
			set { this.SetInternalEntity<Campaign>("Campaign", Campaign.SFType, value); }
		}
		#endregion

		#region Typesafe 'CreatedById' field accessors
		///<summary>
		/// User who created record.
		/// <para>
		/// Label: Created By ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string CreatedById
		{
		    get { return FieldService.GetFieldValue("CreatedById", this.Any);  }
		    set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		///<summary>
		/// User who created record.
		/// <para>
		/// Label: Created By ID
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public User CreatedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}
		#endregion

		#region Typesafe 'CreatedDate' field accessors
		///<summary>
		/// Date record was created.
		/// <para>
		/// Label: CreatedDate
		/// </para>
		/// Type: datetime
		/// </summary>
		public DateTime? CreatedDate
		{
		    get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);  }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		#endregion
		#region Typesafe 'Field' field accessors
		///<summary>
		/// Name of the field traced in the record history.
		/// <para>
		/// Label: Field Name
		/// </para>
		/// Type: picklist
		/// </summary>
		public string Field
		{
		    // Raw stored name of the tracked field. Use this when FieldPicklist returns Unknown
		    // for a value the enum lacks.
		    get { return FieldService.GetFieldValue("Field", this.Any);  }
		    set { FieldService.SetFieldValue("Field", this, value); }
		}
		///<summary>
		/// Name of the field traced in the record history.
		/// <para>
		/// Label: Field Name
		/// </para>
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get 
			{
				// The initial value only satisfies the out parameter. A failed parse yields
				// Unknown.
				FieldPicklistValue parsedEnum = FieldPicklistValue.Unknown;
				// Unmatched or null values fall through to Unknown instead of throwing.
				if(EnumHelper<FieldPicklistValue>.TryParse(this.Field, out parsedEnum)) return parsedEnum;
			    return FieldPicklistValue.Unknown;
			}
			// Unknown is skipped, so it cannot overwrite or clear Field. Other members are stored
			// by their exact name.
			set { if(value != FieldPicklistValue.Unknown) this.Field = value.ToString(); }
		}
		#endregion

		#region Typesafe 'DataType' field accessors
		///<summary>
		/// Data type of the traced field, such as number, currency, or text field.
		/// <para>
		/// Label: Field Type
		/// </para>
		/// Type: picklist
		/// </summary>
		public string DataType
		{
		    get { return FieldService.GetFieldValue("DataType", this.Any);  }
		    set { FieldService.SetFieldValue("DataType", this, value); }
		}
		///<summary>
		/// Data type of the traced field, such as number, currency, or text field.
		/// <para>
		/// Label: Field Type
		/// </para>
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get 
			{
				// The initial value only satisfies the out parameter.
				DataTypePicklistValue parsedEnum = DataTypePicklistValue.Unknown;
				// A null or unmatched DataType returns Unknown.
				if(EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsedEnum)) return parsedEnum;
			    return DataTypePicklistValue.Unknown;
			}
			// Unknown leaves DataType unchanged. Other members are written by name, for example
			// Currency writes "Currency".
			set { if(value != DataTypePicklistValue.Unknown) this.DataType = value.ToString(); }
		}
		#endregion

		#region Typesafe 'OldValue' field accessors
		///<summary>
		/// Value the field contained before the change.
		/// <para>
		/// Label: Old Value
		/// </para>
		/// Type: anyType
		/// </summary>
		public string OldValue
		{
		    // anyType value read as text. Numbers, dates and booleans arrive in string form, and
		    // parsing them is left to the caller.
		    get { return FieldService.GetFieldValue("OldValue", this.Any);  }
		    set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		#endregion
		#region Typesafe 'NewValue' field accessors
		///<summary>
		/// Value of the field after the change.
		/// <para>
		/// Label: New Value
		/// </para>
		/// Type: anyType
		/// </summary>
		public string NewValue
		{
		    // Read as a string in the same way as OldValue. The other columns of this record give
		    // no type conversion for it.
		    get { return FieldService.GetFieldValue("NewValue", this.Any);  }
		    set { FieldService.SetFieldValue("NewValue", this, value); }
		}
		#endregion

	}
}
