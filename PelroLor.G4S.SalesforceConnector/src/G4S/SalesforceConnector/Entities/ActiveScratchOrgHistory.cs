/*
 * Maps the ActiveScratchOrgHistory Salesforce object onto a typed entity over EntityBase. The
 * nested Fields class and the ActiveScratchOrgHistoryField enum describe the same columns for
 * building field lists. Properties read by API name from Any through FieldService and write
 * through FieldService with this entity. The ActiveScratchOrg and CreatedBy relationship
 * properties register their target type with EntityFactory before GetInternalEntity. FieldPicklist
 * and DataTypePicklist translate their raw strings into enums, using Unknown when parsing fails.
 */
using System;
using System.IO;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ActiveScratchOrgHistory : EntityBase
	{
		/// <summary>
		/// All three constructors pass this name to the base class, and SalesforceType returns it,
		/// so it fixes the object type for each instance.
		/// </summary>
		public const string SFType = "ActiveScratchOrgHistory";
		
		/// <summary>
		/// The getter returns SFType. The protected setter throws NotSupportedException, so base
		/// code cannot change the object type.
		/// </summary>
		public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
		/// <summary>
		/// Each descriptor lists the API name, the CLR type, a SOAP type string and three flags, in
		/// the order the matching FieldEnum attribute uses. Only Id sets the first two flags. Field
		/// sets its third flag to false, while DataType, OldValue and NewValue set it to true.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly SObjectField ActiveScratchOrgId = new SObjectField("ActiveScratchOrgId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// ActiveScratchOrg pairs with the ActiveScratchOrgId column. It returns a new
			/// ReferenceSObjectField naming that relationship and the fields passed.
			/// </summary>
			public static ReferenceSObjectField ActiveScratchOrg(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ActiveScratchOrg", fields);
			}
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// OldValue and NewValue are declared with SOAP type anyType but CLR type string. Their
			/// properties below read them through the plain string getter.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}
		
		/// <summary>
		/// This enum mirrors Fields one for one with identical arguments, so a column change must
		/// be made in both places and in its property.
		/// </summary>
		[System.SerializableAttribute()]
		public enum ActiveScratchOrgHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("ActiveScratchOrgId", typeof(string), "reference", false, false, false)]
			ActiveScratchOrgId,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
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
		
		#region Properties
		
		/// <summary>
		/// Each property passes its API name as a string literal that must match Fields. Getters
		/// read from Any, and setters pass this entity and the value to FieldService.
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string ActiveScratchOrgId
		{
			get { return FieldService.GetFieldValue("ActiveScratchOrgId", Any); }
			set { FieldService.SetFieldValue("ActiveScratchOrgId", this, value); }
		}
		
		/// <summary>
		/// The getter registers ActiveScratchOrg with EntityFactory on every read, before
		/// GetInternalEntity. The setter does not register the type.
		/// </summary>
		public ActiveScratchOrg ActiveScratchOrg
		{
			get { EntityFactory.RegisterType(typeof(ActiveScratchOrg), "ActiveScratchOrg", false); return GetInternalEntity<ActiveScratchOrg>("ActiveScratchOrg", "ActiveScratchOrg"); }
			set { SetInternalEntity<ActiveScratchOrg>("ActiveScratchOrg", "ActiveScratchOrg", value);}
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// This property registers User before reading the CreatedBy relationship. It pairs with
		/// CreatedById above.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value);}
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
		/// The getter yields Unknown when Field is null or unparsable. The setter stores the member
		/// name verbatim, including its case. For example, ownerAccepted stores "ownerAccepted",
		/// and Name stores "Name" even though its Description reads "Number". Assigning Unknown
		/// leaves Field unchanged.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				FieldPicklistValue result = FieldPicklistValue.Unknown;
				// When parsing fails, the getter returns Unknown explicitly rather than relying on
				// what TryParse placed in result.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
				{
					return result;
				}
				else
				{
					return FieldPicklistValue.Unknown;
				}
			}
			set
			{
			    // Unknown is skipped so that it is never written as a stored value.
			    if (value != FieldPicklistValue.Unknown)
				{
    					Field = value.ToString();
				}
			}
		}
		
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// This property follows the same pattern as FieldPicklist. If DataType holds "Text" and
		/// TryParse accepts it, the getter yields Text; any other string it rejects yields Unknown.
		/// Assigning DateTime stores "DateTime".
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue result = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
				{
					return result;
				}
				else
				{
					return DataTypePicklistValue.Unknown;
				}
			}
			set
			{
			    // Writing Unknown does nothing, so DataType keeps its previous value.
			    if (value != DataTypePicklistValue.Unknown)
				{
    					DataType = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// OldValue is returned as a string through GetFieldValue, whatever value type the history
		/// row records.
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
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// The parameterless constructor starts an empty entity. The sObject overload wraps a
		/// returned record, and the Id overload addresses an existing record. Each passes SFType.
		/// </summary>
		public ActiveScratchOrgHistory() : base(SFType)
		{}
		
		public ActiveScratchOrgHistory(sObject result) : base(SFType, result)
		{}
		
		public ActiveScratchOrgHistory(Id id) : base(SFType, id)
		{}
		
		#endregion
		
		#region picklist values
		
		/// <summary>
		/// The member names are the values written to Field and keep their mixed case, such as
		/// created and ScratchOrgInfo. The Descriptions are display labels that can differ from the
		/// names. Unknown is the parse fallback.
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>Created.</summary>
			[System.ComponentModel.Description("Created.")]
			created,
			
			/// <summary>Description</summary>
			[System.ComponentModel.Description("Description")]
			Description,
			
			/// <summary>Feed event</summary>
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			
			/// <summary>Individual Merged</summary>
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			
			/// <summary>Number</summary>
			[System.ComponentModel.Description("Number")]
			Name,
			
			/// <summary>Owner (Accepted)</summary>
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			
			/// <summary>Owner (Assignment)</summary>
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			
			/// <summary>Owner Name</summary>
			[System.ComponentModel.Description("Owner Name")]
			Owner,
			
			/// <summary>Record locked.</summary>
			[System.ComponentModel.Description("Record locked.")]
			locked,
			
			/// <summary>Record unlocked.</summary>
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			
			/// <summary>Scratch Org ID</summary>
			[System.ComponentModel.Description("Scratch Org ID")]
			ScratchOrg,
			
			/// <summary>Scratch Org Info</summary>
			[System.ComponentModel.Description("Scratch Org Info")]
			ScratchOrgInfo,
			
			/// <summary>Represents an unknown value</summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Each member name is written as-is to DataType by DataTypePicklist. Unknown is the
		/// fallback and is never written.
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>Address</summary>
			[System.ComponentModel.Description("Address")]
			Address,
			
			/// <summary>AnyType</summary>
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			
			/// <summary>AutoNumber</summary>
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			
			/// <summary>Base64</summary>
			[System.ComponentModel.Description("Base64")]
			Base64,
			
			/// <summary>BitVector</summary>
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			
			/// <summary>Boolean</summary>
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			
			/// <summary>Content</summary>
			[System.ComponentModel.Description("Content")]
			Content,
			
			/// <summary>Currency</summary>
			[System.ComponentModel.Description("Currency")]
			Currency,
			
			/// <summary>DataCategoryGroupReference</summary>
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			
			/// <summary>DateOnly</summary>
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			
			/// <summary>DateTime</summary>
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			
			/// <summary>Division</summary>
			[System.ComponentModel.Description("Division")]
			Division,
			
			/// <summary>Double</summary>
			[System.ComponentModel.Description("Double")]
			Double,
			
			/// <summary>DynamicEnum</summary>
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			
			/// <summary>Email</summary>
			[System.ComponentModel.Description("Email")]
			Email,
			
			/// <summary>EncryptedBase64</summary>
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			
			/// <summary>EncryptedText</summary>
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			
			/// <summary>EntityId</summary>
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			
			/// <summary>EnumOrId</summary>
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			
			/// <summary>ExternalId</summary>
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			
			/// <summary>Fax</summary>
			[System.ComponentModel.Description("Fax")]
			Fax,
			
			/// <summary>File</summary>
			[System.ComponentModel.Description("File")]
			File,
			
			/// <summary>HtmlMultiLineText</summary>
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			
			/// <summary>HtmlStringPlusClob</summary>
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			
			/// <summary>InetAddress</summary>
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			
			/// <summary>Json</summary>
			[System.ComponentModel.Description("Json")]
			Json,
			
			/// <summary>Location</summary>
			[System.ComponentModel.Description("Location")]
			Location,
			
			/// <summary>MultiEnum</summary>
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			
			/// <summary>MultiLineText</summary>
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			
			/// <summary>Namespace</summary>
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			
			/// <summary>Percent</summary>
			[System.ComponentModel.Description("Percent")]
			Percent,
			
			/// <summary>PersonName</summary>
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			
			/// <summary>Phone</summary>
			[System.ComponentModel.Description("Phone")]
			Phone,
			
			/// <summary>Raw</summary>
			[System.ComponentModel.Description("Raw")]
			Raw,
			
			/// <summary>RecordType</summary>
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			
			/// <summary>SfdcEncryptedText</summary>
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			
			/// <summary>SimpleNamespace</summary>
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			
			/// <summary>StringPlusClob</summary>
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			
			/// <summary>Switchable_PersonName</summary>
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			
			/// <summary>Text</summary>
			[System.ComponentModel.Description("Text")]
			Text,
			
			/// <summary>TimeOnly</summary>
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			
			/// <summary>Url</summary>
			[System.ComponentModel.Description("Url")]
			Url,
			
			/// <summary>YearQuarter</summary>
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			
			/// <summary>Represents an unknown value</summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		#endregion
	}
}
