using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.Common;
using System.IO;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the history tracking table for Incident Related Item’s standard/custom fields. The users can define history tracking rules for individual fields. When a change is made to the field of an object, a new row is added to the history table for the object with the updated values. Object features that can generate history rows include approvals, workflow, validations, escalation rules, and assignment rules. API name: IncidentRelatedItemHistory.
    /// </summary>
	/// <remarks>
    /// API Name: IncidentRelatedItemHistory
    /// Custom Object: False
	/// </remarks>
    public class IncidentRelatedItemHistory : EntityBase 
    {
		//An embedded type providing static properties to define SObjectFields, ReferenceSObjectFields and ChildRelationshipSObjectFields. 
		public class Fields
		{
			/// <summary>
			/// This selects fields of the modified IncidentRelatedItem through the
			/// "IncidentRelatedItem" relationship.
			/// </summary>
			public static ReferenceSObjectField IncidentRelatedItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("IncidentRelatedItem", fields); 
			}
			
			/// <summary>
			/// This selects fields of the User that created the history row.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields); 
			}
			//Unique identifier of the row.
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			//This field is in Beta. It is available for evaluation, but is not a generally available (GA) product. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			
			//ID of the parent object that was modified.
			public static readonly SObjectField IncidentRelatedItemId = new SObjectField("IncidentRelatedItemId", typeof(string), "reference", false, false, false);
			
			//ID of the user or entity responsible for modifying the record and creating this history record.
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			//Date when this history row was created. To set this field to a value other than the date of row creation, use the Force.com SOAP API.
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			//Field that was updated on the object.
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			
			//Datatype of the field that was updated on the object. This can be one of the following values: Data Type.
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			
			//Deprecated.
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			
			//Deprecated.
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}
		/// <summary>
		/// Values of the DataType picklist. DataTypePicklist writes back the member names, and
		/// Unknown is the parse fallback that the setter ignores. Members such as DateTime and
		/// Boolean shadow the System type names inside this enum's scope only.
		/// </summary>
		public enum DataTypePicklistValue
		{
			///<description>Address</description>
			[Description("Address")] Address,

			///<description>AnyType</description>
			[Description("AnyType")] AnyType,

			///<description>AutoNumber</description>
			[Description("AutoNumber")] AutoNumber,

			///<description>Base64</description>
			[Description("Base64")] Base64,

			///<description>BitVector</description>
			[Description("BitVector")] BitVector,

			///<description>Boolean</description>
			[Description("Boolean")] Boolean,

			///<description>Content</description>
			[Description("Content")] Content,

			///<description>Currency</description>
			[Description("Currency")] Currency,

			///<description>DataCategoryGroupReference</description>
			[Description("DataCategoryGroupReference")] DataCategoryGroupReference,

			///<description>DateOnly</description>
			[Description("DateOnly")] DateOnly,

			///<description>DateTime</description>
			[Description("DateTime")] DateTime,

			///<description>Division</description>
			[Description("Division")] Division,

			///<description>Double</description>
			[Description("Double")] Double,

			///<description>DynamicEnum</description>
			[Description("DynamicEnum")] DynamicEnum,

			///<description>Email</description>
			[Description("Email")] Email,

			///<description>EncryptedBase64</description>
			[Description("EncryptedBase64")] EncryptedBase64,

			///<description>EncryptedText</description>
			[Description("EncryptedText")] EncryptedText,

			///<description>EntityId</description>
			[Description("EntityId")] EntityId,

			///<description>EnumOrId</description>
			[Description("EnumOrId")] EnumOrId,

			///<description>ExternalId</description>
			[Description("ExternalId")] ExternalId,

			///<description>Fax</description>
			[Description("Fax")] Fax,

			///<description>File</description>
			[Description("File")] File,

			///<description>HtmlMultiLineText</description>
			[Description("HtmlMultiLineText")] HtmlMultiLineText,

			///<description>HtmlStringPlusClob</description>
			[Description("HtmlStringPlusClob")] HtmlStringPlusClob,

			///<description>InetAddress</description>
			[Description("InetAddress")] InetAddress,

			///<description>Json</description>
			[Description("Json")] Json,

			///<description>Location</description>
			[Description("Location")] Location,

			///<description>MultiEnum</description>
			[Description("MultiEnum")] MultiEnum,

			///<description>MultiLineText</description>
			[Description("MultiLineText")] MultiLineText,

			///<description>Namespace</description>
			[Description("Namespace")] Namespace,

			///<description>Percent</description>
			[Description("Percent")] Percent,

			///<description>PersonName</description>
			[Description("PersonName")] PersonName,

			///<description>Phone</description>
			[Description("Phone")] Phone,

			///<description>Raw</description>
			[Description("Raw")] Raw,

			///<description>RecordType</description>
			[Description("RecordType")] RecordType,

			///<description>SfdcEncryptedText</description>
			[Description("SfdcEncryptedText")] SfdcEncryptedText,

			///<description>SimpleNamespace</description>
			[Description("SimpleNamespace")] SimpleNamespace,

			///<description>StringPlusClob</description>
			[Description("StringPlusClob")] StringPlusClob,

			///<description>Switchable_PersonName</description>
			[Description("Switchable_PersonName")] Switchable_PersonName,

			///<description>Text</description>
			[Description("Text")] Text,

			///<description>TimeOnly</description>
			[Description("TimeOnly")] TimeOnly,

			///<description>Url</description>
			[Description("Url")] Url,

			///<description>YearQuarter</description>
			[Description("YearQuarter")] YearQuarter,

			///<description>Represents an unknown value</description>
			[Description("Represents an unknown value")] Unknown,
		}
		/// <summary>
		/// Values of the Field picklist. Member names are the stored API values, such as "Name" or
		/// "ownerAccepted", and several use lower camel case. Do not normalise their casing,
		/// because the setter writes them verbatim.
		/// </summary>
		public enum FieldPicklistValue
		{
			///<description>Asset</description>
			[Description("Asset")] Asset,

			///<description>Comment</description>
			[Description("Comment")] Comment,

			///<description>Created.</description>
			[Description("Created.")] created,

			///<description>Feed event</description>
			[Description("Feed event")] feedEvent,

			///<description>Impact Level</description>
			[Description("Impact Level")] ImpactLevel,

			///<description>Impact Type</description>
			[Description("Impact Type")] ImpactType,

			///<description>Incident</description>
			[Description("Incident")] Incident,

			///<description>Incident Related Item Number</description>
			[Description("Incident Related Item Number")] Name,

			///<description>Individual Merged</description>
			[Description("Individual Merged")] individualMerged,

			///<description>Owner (Accepted)</description>
			[Description("Owner (Accepted)")] ownerAccepted,

			///<description>Owner (Assignment)</description>
			[Description("Owner (Assignment)")] ownerAssignment,

			///<description>Product</description>
			[Description("Product")] Product2,

			///<description>Record locked.</description>
			[Description("Record locked.")] locked,

			///<description>Record unlocked.</description>
			[Description("Record unlocked.")] unlocked,

			///<description>Represents an unknown value</description>
			[Description("Represents an unknown value")] Unknown,
		}
		/// <summary>
		/// This mirrors the Fields class of this entity. The two must carry identical metadata per
		/// field.
		/// </summary>
		[Serializable()]
		public enum IncidentRelatedItemHistoryField
		{
			///<summary>Label is Incident Related Item History ID</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			///<summary>Label is Deleted</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,
			///<summary>Label is Incident Related Item ID</summary>
			[FieldEnum("IncidentRelatedItemId", typeof(string), "reference", false, false, false)] IncidentRelatedItemId,
			///<summary>Label is Created By ID</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			///<summary>Label is Created Date</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			///<summary>Label is Field Modified</summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)] Field,
			///<summary>Label is Data Type</summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)] DataType,
			///<summary>Label is Old Value</summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)] OldValue,
			///<summary>Label is New Value</summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)] NewValue,
		}

		#region Constructors
		/// <summary>
		/// All constructors pass the same API name as SFType to the base class.
		/// </summary>
		public IncidentRelatedItemHistory() : base("IncidentRelatedItemHistory") { }
		public IncidentRelatedItemHistory(sObject result) : base("IncidentRelatedItemHistory", result) { }
        public IncidentRelatedItemHistory(Id id) : base("IncidentRelatedItemHistory", id) { }
        #endregion

		#region Properties
        /// <summary>
        /// API Name: IncidentRelatedItemHistory
        /// Custom Object: False
        /// </summary>
        public const string SFType = "IncidentRelatedItemHistory";
        /// <summary>
        /// The type is pinned to SFType, and the setter below always throws.
        /// </summary>
        public override String SalesforceType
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
        /// Optional Field
        /// Deleted
        /// API Name: IsDeleted
        /// SOAP Type: boolean
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Incident Related Item ID
        /// API Name: IncidentRelatedItemId
        /// SOAP Type: reference
        /// </summary>
        public string IncidentRelatedItemId
        {
            get
            {
                return FieldService.GetFieldValue("IncidentRelatedItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("IncidentRelatedItemId", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: IncidentRelatedItem
        /// </summary>
        public IncidentRelatedItem IncidentRelatedItem
        {
            get
            {
                // Registration must precede GetInternalEntity so that the nested record can be
                // built as an IncidentRelatedItem.
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem", false);
                // The relationship and the target type share the name "IncidentRelatedItem". The
                // first argument is the relationship, and the second is the Salesforce type.
                return GetInternalEntity<IncidentRelatedItem>("IncidentRelatedItem", "IncidentRelatedItem");
            }
            set
            {
                SetInternalEntity("IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Created By ID
        /// API Name: CreatedById
        /// SOAP Type: reference
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered before the nested CreatedBy record is read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Created Date
        /// API Name: CreatedDate
        /// SOAP Type: datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // The date-specific getter returns null when the value is absent.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Field Modified
        /// API Name: Field
        /// SOAP Type: picklist
        /// </summary>
        public string Field
        {
            get
            {
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Field Modified
        /// SOAP Type: picklist
        /// Salesforce API Name: Field
        /// Description: Field that was updated on the object.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue returnValue = FieldPicklistValue.Unknown;
                // A Field string that this enum does not list, such as a field added to the object
                // later, reads back as Unknown.
                if(EnumHelper < FieldPicklistValue>.TryParse(Field, out returnValue)){
                    return returnValue;
                }
                // This is the fallback when TryParse fails, mirroring TypePicklist in the feed
                // entity.
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Field unchanged rather than clearing it.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name is stored. For example, Product2 writes "Product2", while
                    // its Description reads "Product".
                    Field = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Optional Field
        /// Data Type
        /// API Name: DataType
        /// SOAP Type: picklist
        /// </summary>
        public string DataType
        {
            get
            {
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Data Type
        /// SOAP Type: picklist
        /// Salesforce API Name: DataType
        /// Description: Datatype of the field that was updated on the object. This can be one of the following values: Data Type.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue returnValue = DataTypePicklistValue.Unknown;
                // An unparsed or unlisted DataType yields Unknown instead of an exception.
                if(EnumHelper < DataTypePicklistValue>.TryParse(DataType, out returnValue)){
                    return returnValue;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so this setter cannot blank DataType.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The member name is written. For example, Switchable_PersonName stores
                    // "Switchable_PersonName", including the underscore.
                    DataType = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Optional Field
        /// Old Value
        /// API Name: OldValue
        /// SOAP Type: anyType
        /// </summary>
        public string OldValue
        {
            get
            {
                // OldValue is declared as anyType but is exposed as a string. The caller
                // interprets it according to DataType.
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// New Value
        /// API Name: NewValue
        /// SOAP Type: anyType
        /// </summary>
        public string NewValue
        {
            get
            {
                // This has the same string exposure as OldValue.
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
		#endregion
	}
}
