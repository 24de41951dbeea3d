using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SObjectField = PelroLor.G4S.SalesforceConnector.Entities.SObjectField;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
    /// Represents the SOQL object [ContentDocumentHistory]
    /// </summary>
	public partial class ContentDocumentHistory : EntityBase
	{
		/// <summary>
		/// Passed to every base constructor below and returned by SalesforceType, so a history
		/// record is always typed as this object.
		/// </summary>
		public const string SFType = "ContentDocumentHistory";
		
        /// <summary>
        /// Gets or sets the salesforce type.
        /// </summary>
        /// <value>The salesforce type.</value>
        public override string SalesforceType
        {
            get
		    {
			    return SFType;                
		    }
            protected set
            {
                // The type is bound to this class through SFType, and any attempt to change it
                // fails here instead of producing a record that names a different object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
		/// <summary>
        /// Gets or sets the value of the is deleted
        /// </summary>
		public bool? IsDeleted
		{
			get
			{
				// Reads come from the Any collection, so a field left out of the query reads as
				// absent.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the content document id
        /// </summary>
		public string ContentDocumentId
		{
			get
			{
				// The raw reference id. The typed ContentDocument property below resolves the
				// nested record separately and does not read this value.
				return FieldService.GetFieldValue("ContentDocumentId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ContentDocumentId", this, value);
			}
		}
		/// <summary>
		/// Foreign key to the ContentDocument object.
		/// </summary>
		public ContentDocument ContentDocument
		{
			get
			{
			    // ContentDocument is registered with the factory before the nested record is read,
			    // so the lookup can build the typed instance.
			    EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false);
                // The relationship name must match Fields.ContentDocument so a queried document
                // resolves here.
                return this.GetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType);
			}
			set
			{
			    this.SetInternalEntity("ContentDocument", ContentDocument.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the created by id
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
		/// ID of the User who created the ContentDocument object.
		/// </summary>
		public User CreatedBy
		{
			get
			{
			    // The User type is registered on each read for the same reason as ContentDocument
			    // above.
			    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
			    this.SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the created date
        /// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Returns null when CreatedDate was not loaded.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the field
        /// </summary>
		public string Field
		{
			get
			{
				// Holds the raw picklist text naming the changed field. FieldPicklist gives the
				// typed form of it.
				return FieldService.GetFieldValue("Field", Any);
			}
			set
			{
				FieldService.SetFieldValue("Field", this, value);
			}
		}
        /// <summary>
        /// Picklist of Field
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Archived By
            /// </summary>
		    [Description("Archived By")] ArchivedBy,
            /// <summary>
            /// Archived Date
            /// </summary>
		    [Description("Archived Date")] ArchivedDate,
            /// <summary>
            /// Asset File Details
            /// </summary>
		    [Description("Asset File Details")] ContentAsset,
            /// <summary>
            /// Created.
            /// </summary>
		    [Description("Created.")] created,
            /// <summary>
            /// Deleted By
            /// </summary>
		    [Description("Deleted By")] DeletedBy,
            /// <summary>
            /// Deleted Date
            /// </summary>
		    [Description("Deleted Date")] DeletedDate,
            /// <summary>
            /// Document Added To Library
            /// </summary>
		    [Description("Document Added To Library")] contentDocPublished,
            /// <summary>
            /// Document Featured
            /// </summary>
		    [Description("Document Featured")] contentDocFeatured,
            /// <summary>
            /// Document Re-added To Library
            /// </summary>
		    [Description("Document Re-added To Library")] contentDocRepublished,
            /// <summary>
            /// Document Removed From Library
            /// </summary>
		    [Description("Document Removed From Library")] contentDocUnpublished,
            /// <summary>
            /// Document Subscribed to
            /// </summary>
		    [Description("Document Subscribed to")] contentDocSubscribed,
            /// <summary>
            /// Document Unsubscribed to
            /// </summary>
		    [Description("Document Unsubscribed to")] contentDocUnsubscribed,
            /// <summary>
            /// Feed event
            /// </summary>
		    [Description("Feed event")] feedEvent,
            /// <summary>
            /// Individual Merged
            /// </summary>
		    [Description("Individual Merged")] individualMerged,
            /// <summary>
            /// Is Archived
            /// </summary>
		    [Description("Is Archived")] IsArchived,
            /// <summary>
            /// Owner
            /// </summary>
		    [Description("Owner")] Owner,
            /// <summary>
            /// Owner (Accepted)
            /// </summary>
		    [Description("Owner (Accepted)")] ownerAccepted,
            /// <summary>
            /// Owner (Assignment)
            /// </summary>
		    [Description("Owner (Assignment)")] ownerAssignment,
            /// <summary>
            /// Parent
            /// </summary>
		    [Description("Parent")] Parent,
            /// <summary>
            /// Publish Status
            /// </summary>
		    [Description("Publish Status")] PublishStatus,
            /// <summary>
            /// Record locked.
            /// </summary>
		    [Description("Record locked.")] locked,
            /// <summary>
            /// Record unlocked.
            /// </summary>
		    [Description("Record unlocked.")] unlocked,
            /// <summary>
            /// Title
            /// </summary>
		    [Description("Title")] Title,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }
        /// <summary>
        /// Gets or sets the value of field as an enumerated value
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue result;
                // A null or unrecognised Field value makes TryParse fail, so the getter returns
                // Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                {
                    return result;
                }
                // Unknown covers both a missing Field and a value with no matching member here.
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and keeps the existing Field text instead of
                // overwriting it.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name is written with its exact casing. For example, created
                    // writes "created", contentDocPublished writes "contentDocPublished", and
                    // Owner writes "Owner". Descriptions such as "Created." are never written.
                    this.Field = value.ToString();
                }
            }
        }
		
		/// <summary>
        /// Gets or sets the value of the data type
        /// </summary>
		public string DataType
		{
			get
			{
				// Raw picklist text naming the data type of the changed field. DataTypePicklist
				// gives the typed form of it.
				return FieldService.GetFieldValue("DataType", Any);
			}
			set
			{
				FieldService.SetFieldValue("DataType", this, value);
			}
		}
        /// <summary>
        /// Picklist of DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
		    [Description("Address")] Address,
            /// <summary>
            /// AnyType
            /// </summary>
		    [Description("AnyType")] AnyType,
            /// <summary>
            /// AutoNumber
            /// </summary>
		    [Description("AutoNumber")] AutoNumber,
            /// <summary>
            /// Base64
            /// </summary>
		    [Description("Base64")] Base64,
            /// <summary>
            /// BitVector
            /// </summary>
		    [Description("BitVector")] BitVector,
            /// <summary>
            /// Boolean
            /// </summary>
		    [Description("Boolean")] Boolean,
            /// <summary>
            /// Content
            /// </summary>
		    [Description("Content")] Content,
            /// <summary>
            /// Currency
            /// </summary>
		    [Description("Currency")] Currency,
            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
		    [Description("DataCategoryGroupReference")] DataCategoryGroupReference,
            /// <summary>
            /// DateOnly
            /// </summary>
		    [Description("DateOnly")] DateOnly,
            /// <summary>
            /// DateTime
            /// </summary>
		    [Description("DateTime")] DateTime,
            /// <summary>
            /// Division
            /// </summary>
		    [Description("Division")] Division,
            /// <summary>
            /// Double
            /// </summary>
		    [Description("Double")] Double,
            /// <summary>
            /// DynamicEnum
            /// </summary>
		    [Description("DynamicEnum")] DynamicEnum,
            /// <summary>
            /// Email
            /// </summary>
		    [Description("Email")] Email,
            /// <summary>
            /// EncryptedBase64
            /// </summary>
		    [Description("EncryptedBase64")] EncryptedBase64,
            /// <summary>
            /// EncryptedText
            /// </summary>
		    [Description("EncryptedText")] EncryptedText,
            /// <summary>
            /// EntityId
            /// </summary>
		    [Description("EntityId")] EntityId,
            /// <summary>
            /// EnumOrId
            /// </summary>
		    [Description("EnumOrId")] EnumOrId,
            /// <summary>
            /// ExternalId
            /// </summary>
		    [Description("ExternalId")] ExternalId,
            /// <summary>
            /// Fax
            /// </summary>
		    [Description("Fax")] Fax,
            /// <summary>
            /// File
            /// </summary>
		    [Description("File")] File,
            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
		    [Description("HtmlMultiLineText")] HtmlMultiLineText,
            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
		    [Description("HtmlStringPlusClob")] HtmlStringPlusClob,
            /// <summary>
            /// InetAddress
            /// </summary>
		    [Description("InetAddress")] InetAddress,
            /// <summary>
            /// Json
            /// </summary>
		    [Description("Json")] Json,
            /// <summary>
            /// Location
            /// </summary>
		    [Description("Location")] Location,
            /// <summary>
            /// MultiEnum
            /// </summary>
		    [Description("MultiEnum")] MultiEnum,
            /// <summary>
            /// MultiLineText
            /// </summary>
		    [Description("MultiLineText")] MultiLineText,
            /// <summary>
            /// Namespace
            /// </summary>
		    [Description("Namespace")] Namespace,
            /// <summary>
            /// Percent
            /// </summary>
		    [Description("Percent")] Percent,
            /// <summary>
            /// PersonName
            /// </summary>
		    [Description("PersonName")] PersonName,
            /// <summary>
            /// Phone
            /// </summary>
		    [Description("Phone")] Phone,
            /// <summary>
            /// Raw
            /// </summary>
		    [Description("Raw")] Raw,
            /// <summary>
            /// RecordType
            /// </summary>
		    [Description("RecordType")] RecordType,
            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
		    [Description("SfdcEncryptedText")] SfdcEncryptedText,
            /// <summary>
            /// SimpleNamespace
            /// </summary>
		    [Description("SimpleNamespace")] SimpleNamespace,
            /// <summary>
            /// StringPlusClob
            /// </summary>
		    [Description("StringPlusClob")] StringPlusClob,
            /// <summary>
            /// Switchable_PersonName
            /// </summary>
		    [Description("Switchable_PersonName")] Switchable_PersonName,
            /// <summary>
            /// Text
            /// </summary>
		    [Description("Text")] Text,
            /// <summary>
            /// TimeOnly
            /// </summary>
		    [Description("TimeOnly")] TimeOnly,
            /// <summary>
            /// Url
            /// </summary>
		    [Description("Url")] Url,
            /// <summary>
            /// YearQuarter
            /// </summary>
		    [Description("YearQuarter")] YearQuarter,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }
        /// <summary>
        /// Gets or sets the value of data type as an enumerated value
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result;
                // A null or unrecognised DataType makes TryParse fail, so the getter returns
                // Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }
                // Unknown also stands for a missing DataType, so it does not show that the server
                // sent an unlisted type.
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored DataType as it was.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The member name is written, for example Switchable_PersonName writes
                    // "Switchable_PersonName" with its underscore kept.
                    this.DataType = value.ToString();
                }
            }
        }
		
		/// <summary>
        /// Gets or sets the value of the old value
        /// </summary>
		public string OldValue
		{
			get
			{
				// OldValue is typed anyType in the field metadata but is read here as text, so its
				// meaning depends on the matching DataType.
				return FieldService.GetFieldValue("OldValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("OldValue", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the new value
        /// </summary>
		public string NewValue
		{
			get
			{
				// Read as text like OldValue. A null result can mean the value was empty or was
				// not queried.
				return FieldService.GetFieldValue("NewValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("NewValue", this, value);
			}
		}

        
        /// <summary>
        /// Constructor for ContentDocumentHistory
        /// </summary>
        public ContentDocumentHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Constructor for ContentDocumentHistory
        /// </summary>
        public ContentDocumentHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor for ContentDocumentHistory
        /// </summary>
        public ContentDocumentHistory(Id id) : base(SFType, id)
        {
        }
        /// <summary>
        /// Class for common lookup fields
        /// </summary>
        public class Fields
        {
            /// <summary>
		    /// Foreign key to the ContentDocument object.
		    /// </summary>
			public static ReferenceSObjectField ContentDocument(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// Builds the "ContentDocument" relationship selection for queries. The params
				// array may be empty.
				return new ReferenceSObjectField("ContentDocument", fields);
			}
            /// <summary>
		    /// ID of the User who created the ContentDocument object.
		    /// </summary>
			public static ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// Builds the "CreatedBy" relationship selection, which matches the CreatedBy
				// property's lookup name.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
            
		    /// <summary>
            /// Salesforce.com Id or 18 character long alphanumeric Id.
            /// <para>Type: id</para>
            /// <para>Properties: filterable, idLookup</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Foreign key to the ContentDocument object.
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, updateable</para>
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// ID of the User who created the ContentDocument object.
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Date when the record was created.
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// The modified field.
            /// <para>Type: picklist</para>
            /// <para>Properties: create, filterable, restrictedPicklist, updateable</para>
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Field data type.
            /// <para>Type: picklist</para>
            /// <para>Properties: filterable, restrictedPicklist</para>
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Previous value.
            /// <para>Type: anyType</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// Updated value.
            /// <para>Type: anyType</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

            
        }
        /// <summary>
        /// SObjects cannot contain static members and therefore field names cannot be constants. Enums are used instead. Note only updateable fields are used in the DescribeSoqlListView object.
        /// </summary>
        [Serializable]
        public enum ContentDocumentHistoryField
        {
            /// <summary>
            /// <para>Salesforce.com Id or 18 character long alphanumeric Id.</para>
            /// <para>Type: id</para>
            /// <para>Properties: filterable, idLookup</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// <para>Foreign key to the ContentDocument object.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, updateable</para>
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
            ContentDocumentId,
            /// <summary>
            /// <para>ID of the User who created the ContentDocument object.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// <para>Date when the record was created.</para>
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// <para>The modified field.</para>
            /// <para>Type: picklist</para>
            /// <para>Properties: create, filterable, restrictedPicklist, updateable</para>
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// <para>Field data type.</para>
            /// <para>Type: picklist</para>
            /// <para>Properties: filterable, restrictedPicklist</para>
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// <para>Previous value.</para>
            /// <para>Type: anyType</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// <para>Updated value.</para>
            /// <para>Type: anyType</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
	}

}
