#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
    using System.ComponentModel;
    using System.Linq;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	/// <summary>
	/// WorkOrderLineItemHistory
    /// <para>Stores the data type and values of a field that was changed on a WorkOrderLineItem record.</para>
	/// </summary>
	public partial class WorkOrderLineItemHistory : EntityBase
	{ 	
	    /// <summary>
	    /// Fixed object type name sent to the service; the constructors pass
	    /// nameof(WorkOrderLineItemHistory), so the class name and this string must stay equal.
	    /// </summary>
	    public const string SFType = "WorkOrderLineItemHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only for the override and always throws, so the history type of an
            // instance never changes after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		/// <summary>
		/// Each FieldEnum attribute mirrors the arguments of the matching Fields entry; both must
		/// be edited together when a field changes.
		/// </summary>
		[Serializable]
		public enum WorkOrderLineItemHistoryField
		{
			/// <summary>
			/// <para>WorkOrderLineItemHistory ID</para>
			/// <para>Type: id</para>
			/// </summary>
			[FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Deleted
            /// <para>Type: boolean</para>
			/// </summary>
			[FieldEnum(nameof(IsDeleted), typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// WorkOrderLineItemId
            /// <para>Type: reference</para>
            /// <para>Target(s): WorkOrderLineItem</para>
			/// </summary>
			[FieldEnum(nameof(WorkOrderLineItemId), typeof(string), "reference", false, false, false)]
			WorkOrderLineItemId,
			/// <summary>
			/// Created By ID
            /// <para>Type: reference</para>
            /// <para>Target(s): User</para>
			/// </summary>
			[FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Created Date
            /// <para>Type: datetime</para>
			/// </summary>
			[FieldEnum(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Field
            /// <para>Type: picklist</para>
            /// <para>40 picklist values</para>
            /// <para>Address, Asset, City, Country, created, Description, Discount, Duration, DurationInMinutes, DurationType, EndDate, feedEvent, GeocodeAccuracy, individualMerged, IsClosed, Latitude, Location, Longitude, Order, ownerAccepted, ownerAssignment, ParentWorkOrderLineItem, Priority, PricebookEntry, Product2, Quantity, locked, unlocked, RootWorkOrderLineItem, ServiceTerritory, StartDate, State, Status, StatusCategory, Street, Subject, UnitPrice, WorkOrder, WorkType, PostalCode</para>
			/// </summary>
			[FieldEnum(nameof(Field), typeof(string), "picklist", false, false, false)]
			Field,
			/// <summary>
			/// DataType
            /// <para>Type: picklist</para>
            /// <para>43 picklist values</para>
            /// <para>Address, AnyType, AutoNumber, Base64, BitVector, Boolean, Content, Currency, DataCategoryGroupReference, DateOnly, DateTime, Division, Double, DynamicEnum, Email, EncryptedBase64, EncryptedText, EntityId, EnumOrId, ExternalId, Fax, File, HtmlMultiLineText, HtmlStringPlusClob, InetAddress, Json, Location, MultiEnum, MultiLineText, Namespace, Percent, PersonName, Phone, Raw, RecordType, SfdcEncryptedText, SimpleNamespace, StringPlusClob, Switchable_PersonName, Text, TimeOnly, Url, YearQuarter</para>
			/// </summary>
			[FieldEnum(nameof(DataType), typeof(string), "picklist", false, false, true)]
			DataType,
			/// <summary>
			/// Old Value
            /// <para>Type: anyType</para>
			/// </summary>
			[FieldEnum(nameof(OldValue), typeof(string), "anyType", false, false, true)]
			OldValue,
			/// <summary>
			/// New Value
            /// <para>Type: anyType</para>
			/// </summary>
			[FieldEnum(nameof(NewValue), typeof(string), "anyType", false, false, true)]
			NewValue,
		}

		/// <summary>
		/// Static descriptors for queries; only Id sets the first two flags, and DataType, OldValue
		/// and NewValue set the third, unlike Field.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// WorkOrderLineItemHistory ID
			/// <para>Type: id</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				nameof(Id),
				typeof(string), "id", true, true, false);
			
			/// <summary>
			/// Deleted
			/// <para>Type: boolean</para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				nameof(IsDeleted),
				typeof(bool?), "boolean", false, false, false);
			
			/// <summary>
			/// WorkOrderLineItemId
			/// <para>Type: reference</para>
			/// <para>Target(s): WorkOrderLineItem</para>
			/// </summary>
			public static readonly SObjectField WorkOrderLineItemId = new SObjectField(
				nameof(WorkOrderLineItemId),
				typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Created By ID
			/// <para>Type: reference</para>
			/// <para>Target(s): User</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				nameof(CreatedById),
				typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Created Date
			/// <para>Type: datetime</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				nameof(CreatedDate),
				typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// Field
			/// <para>Type: picklist</para>
			/// <para>40 picklist values</para>
			/// <para>Address, Asset, City, Country, created, Description, Discount, Duration, DurationInMinutes, DurationType, EndDate, feedEvent, GeocodeAccuracy, individualMerged, IsClosed, Latitude, Location, Longitude, Order, ownerAccepted, ownerAssignment, ParentWorkOrderLineItem, Priority, PricebookEntry, Product2, Quantity, locked, unlocked, RootWorkOrderLineItem, ServiceTerritory, StartDate, State, Status, StatusCategory, Street, Subject, UnitPrice, WorkOrder, WorkType, PostalCode</para>
			/// </summary>
			public static readonly SObjectField Field = new SObjectField(
				nameof(Field),
				typeof(string), "picklist", false, false, false);
			
			/// <summary>
			/// DataType
			/// <para>Type: picklist</para>
			/// <para>43 picklist values</para>
			/// <para>Address, AnyType, AutoNumber, Base64, BitVector, Boolean, Content, Currency, DataCategoryGroupReference, DateOnly, DateTime, Division, Double, DynamicEnum, Email, EncryptedBase64, EncryptedText, EntityId, EnumOrId, ExternalId, Fax, File, HtmlMultiLineText, HtmlStringPlusClob, InetAddress, Json, Location, MultiEnum, MultiLineText, Namespace, Percent, PersonName, Phone, Raw, RecordType, SfdcEncryptedText, SimpleNamespace, StringPlusClob, Switchable_PersonName, Text, TimeOnly, Url, YearQuarter</para>
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField(
				nameof(DataType),
				typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// Old Value
			/// <para>Type: anyType</para>
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField(
				nameof(OldValue),
				typeof(string), "anyType", false, false, true);
			
			/// <summary>
			/// New Value
			/// <para>Type: anyType</para>
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField(
				nameof(NewValue),
				typeof(string), "anyType", false, false, true);

			/// <summary>
			/// Relationship descriptor named after the relationship, which here equals the target
			/// object name; it wraps the child fields to select.
			/// </summary>
			public static ReferenceSObjectField WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(WorkOrderLineItem), fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(CreatedBy), fields); }
		}


        /// <summary>
        /// Members must spell the stored values exactly, including the underscore in
        /// Switchable_PersonName, because the picklist property parses and writes value.ToString().
        /// </summary>
        public enum DataTypePicklistValue
        {
        /// <summary>
        /// Address
        /// </summary>
        [Description("Address")]
        Address,
        /// <summary>
        /// AnyType
        /// </summary>
        [Description("AnyType")]
        AnyType,
        /// <summary>
        /// AutoNumber
        /// </summary>
        [Description("AutoNumber")]
        AutoNumber,
        /// <summary>
        /// Base64
        /// </summary>
        [Description("Base64")]
        Base64,
        /// <summary>
        /// BitVector
        /// </summary>
        [Description("BitVector")]
        BitVector,
        /// <summary>
        /// Boolean
        /// </summary>
        [Description("Boolean")]
        Boolean,
        /// <summary>
        /// Content
        /// </summary>
        [Description("Content")]
        Content,
        /// <summary>
        /// Currency
        /// </summary>
        [Description("Currency")]
        Currency,
        /// <summary>
        /// DataCategoryGroupReference
        /// </summary>
        [Description("DataCategoryGroupReference")]
        DataCategoryGroupReference,
        /// <summary>
        /// DateOnly
        /// </summary>
        [Description("DateOnly")]
        DateOnly,
        /// <summary>
        /// DateTime
        /// </summary>
        [Description("DateTime")]
        DateTime,
        /// <summary>
        /// Division
        /// </summary>
        [Description("Division")]
        Division,
        /// <summary>
        /// Double
        /// </summary>
        [Description("Double")]
        Double,
        /// <summary>
        /// DynamicEnum
        /// </summary>
        [Description("DynamicEnum")]
        DynamicEnum,
        /// <summary>
        /// Email
        /// </summary>
        [Description("Email")]
        Email,
        /// <summary>
        /// EncryptedBase64
        /// </summary>
        [Description("EncryptedBase64")]
        EncryptedBase64,
        /// <summary>
        /// EncryptedText
        /// </summary>
        [Description("EncryptedText")]
        EncryptedText,
        /// <summary>
        /// EntityId
        /// </summary>
        [Description("EntityId")]
        EntityId,
        /// <summary>
        /// EnumOrId
        /// </summary>
        [Description("EnumOrId")]
        EnumOrId,
        /// <summary>
        /// ExternalId
        /// </summary>
        [Description("ExternalId")]
        ExternalId,
        /// <summary>
        /// Fax
        /// </summary>
        [Description("Fax")]
        Fax,
        /// <summary>
        /// File
        /// </summary>
        [Description("File")]
        File,
        /// <summary>
        /// HtmlMultiLineText
        /// </summary>
        [Description("HtmlMultiLineText")]
        HtmlMultiLineText,
        /// <summary>
        /// HtmlStringPlusClob
        /// </summary>
        [Description("HtmlStringPlusClob")]
        HtmlStringPlusClob,
        /// <summary>
        /// InetAddress
        /// </summary>
        [Description("InetAddress")]
        InetAddress,
        /// <summary>
        /// Json
        /// </summary>
        [Description("Json")]
        Json,
        /// <summary>
        /// Location
        /// </summary>
        [Description("Location")]
        Location,
        /// <summary>
        /// MultiEnum
        /// </summary>
        [Description("MultiEnum")]
        MultiEnum,
        /// <summary>
        /// MultiLineText
        /// </summary>
        [Description("MultiLineText")]
        MultiLineText,
        /// <summary>
        /// Namespace
        /// </summary>
        [Description("Namespace")]
        Namespace,
        /// <summary>
        /// Percent
        /// </summary>
        [Description("Percent")]
        Percent,
        /// <summary>
        /// PersonName
        /// </summary>
        [Description("PersonName")]
        PersonName,
        /// <summary>
        /// Phone
        /// </summary>
        [Description("Phone")]
        Phone,
        /// <summary>
        /// Raw
        /// </summary>
        [Description("Raw")]
        Raw,
        /// <summary>
        /// RecordType
        /// </summary>
        [Description("RecordType")]
        RecordType,
        /// <summary>
        /// SfdcEncryptedText
        /// </summary>
        [Description("SfdcEncryptedText")]
        SfdcEncryptedText,
        /// <summary>
        /// SimpleNamespace
        /// </summary>
        [Description("SimpleNamespace")]
        SimpleNamespace,
        /// <summary>
        /// StringPlusClob
        /// </summary>
        [Description("StringPlusClob")]
        StringPlusClob,
        /// <summary>
        /// Switchable_PersonName
        /// </summary>
        [Description("Switchable_PersonName")]
        Switchable_PersonName,
        /// <summary>
        /// Text
        /// </summary>
        [Description("Text")]
        Text,
        /// <summary>
        /// TimeOnly
        /// </summary>
        [Description("TimeOnly")]
        TimeOnly,
        /// <summary>
        /// Url
        /// </summary>
        [Description("Url")]
        Url,
        /// <summary>
        /// YearQuarter
        /// </summary>
        [Description("YearQuarter")]
        YearQuarter,
            /// <summary>
            /// Local fallback only: returned for unparsable DataType text and ignored by the
            /// setter, never written to the record.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Some members are lower-case, such as created, locked and feedEvent, because they must
        /// equal the stored strings; renaming them to PascalCase would break both parsing and
        /// writing.
        /// </summary>
        public enum FieldPicklistValue
        {
        /// <summary>
        /// Address
        /// </summary>
        [Description("Address")]
        Address,
        /// <summary>
        /// Asset
        /// </summary>
        [Description("Asset")]
        Asset,
        /// <summary>
        /// City
        /// </summary>
        [Description("City")]
        City,
        /// <summary>
        /// Country
        /// </summary>
        [Description("Country")]
        Country,
        /// <summary>
        /// Created.
        /// </summary>
        [Description("Created.")]
        created,
        /// <summary>
        /// Description
        /// </summary>
        [Description("Description")]
        Description,
        /// <summary>
        /// Discount
        /// </summary>
        [Description("Discount")]
        Discount,
        /// <summary>
        /// Duration
        /// </summary>
        [Description("Duration")]
        Duration,
        /// <summary>
        /// Duration in Minutes
        /// </summary>
        [Description("Duration in Minutes")]
        DurationInMinutes,
        /// <summary>
        /// Duration Type
        /// </summary>
        [Description("Duration Type")]
        DurationType,
        /// <summary>
        /// End Date
        /// </summary>
        [Description("End Date")]
        EndDate,
        /// <summary>
        /// Feed event
        /// </summary>
        [Description("Feed event")]
        feedEvent,
        /// <summary>
        /// Geocode Accuracy
        /// </summary>
        [Description("Geocode Accuracy")]
        GeocodeAccuracy,
        /// <summary>
        /// Individual Merged
        /// </summary>
        [Description("Individual Merged")]
        individualMerged,
        /// <summary>
        /// Is Closed
        /// </summary>
        [Description("Is Closed")]
        IsClosed,
        /// <summary>
        /// Latitude
        /// </summary>
        [Description("Latitude")]
        Latitude,
        /// <summary>
        /// Location
        /// </summary>
        [Description("Location")]
        Location,
        /// <summary>
        /// Longitude
        /// </summary>
        [Description("Longitude")]
        Longitude,
        /// <summary>
        /// Order
        /// </summary>
        [Description("Order")]
        Order,
        /// <summary>
        /// Owner (Accepted)
        /// </summary>
        [Description("Owner (Accepted)")]
        ownerAccepted,
        /// <summary>
        /// Owner (Assignment)
        /// </summary>
        [Description("Owner (Assignment)")]
        ownerAssignment,
        /// <summary>
        /// Parent Work Order Line Item
        /// </summary>
        [Description("Parent Work Order Line Item")]
        ParentWorkOrderLineItem,
        /// <summary>
        /// Priority
        /// </summary>
        [Description("Priority")]
        Priority,
        /// <summary>
        /// Product
        /// </summary>
        [Description("Product")]
        PricebookEntry,
        /// <summary>
        /// Product
        /// </summary>
        [Description("Product")]
        Product2,
        /// <summary>
        /// Quantity
        /// </summary>
        [Description("Quantity")]
        Quantity,
        /// <summary>
        /// Record locked.
        /// </summary>
        [Description("Record locked.")]
        locked,
        /// <summary>
        /// Record unlocked.
        /// </summary>
        [Description("Record unlocked.")]
        unlocked,
        /// <summary>
        /// Root Work Order Line Item
        /// </summary>
        [Description("Root Work Order Line Item")]
        RootWorkOrderLineItem,
        /// <summary>
        /// Service Territory
        /// </summary>
        [Description("Service Territory")]
        ServiceTerritory,
        /// <summary>
        /// Start Date
        /// </summary>
        [Description("Start Date")]
        StartDate,
        /// <summary>
        /// State/Province
        /// </summary>
        [Description("State/Province")]
        State,
        /// <summary>
        /// Status
        /// </summary>
        [Description("Status")]
        Status,
        /// <summary>
        /// Status Category
        /// </summary>
        [Description("Status Category")]
        StatusCategory,
        /// <summary>
        /// Street
        /// </summary>
        [Description("Street")]
        Street,
        /// <summary>
        /// Subject
        /// </summary>
        [Description("Subject")]
        Subject,
        /// <summary>
        /// Unit Price
        /// </summary>
        [Description("Unit Price")]
        UnitPrice,
        /// <summary>
        /// Work Order
        /// </summary>
        [Description("Work Order")]
        WorkOrder,
        /// <summary>
        /// Work Type
        /// </summary>
        [Description("Work Type")]
        WorkType,
        /// <summary>
        /// Zip/Postal Code
        /// </summary>
        [Description("Zip/Postal Code")]
        PostalCode,
            /// <summary>
            /// Fallback for Field text with no matching member, including null; the FieldPicklist
            /// setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
	}
    #region Entity
    
    /// <summary>
	/// WorkOrderLineItemHistory
    /// <para>Stores the data type and values of a field that was changed on a WorkOrderLineItem record.</para>
	/// </summary>
    public partial class WorkOrderLineItemHistory
    {
        #region Properties
        /// <summary>
        /// <para>IsDeleted (Type: bool?, Info: IsDeleted)</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Reads from the record's Any elements; the nameof argument must equal the service
            // field name.
            get { return FieldService.GetBoolFieldValue(nameof(IsDeleted), this.Any); }
            set { FieldService.SetFieldValue(nameof(IsDeleted), this, value); }
        }
        /// <summary>
        /// <para>WorkOrderLineItemId (Type: string, Info: WorkOrderLineItemId)</para>
        /// </summary>
        public string WorkOrderLineItemId
        {
            get { return FieldService.GetFieldValue(nameof(WorkOrderLineItemId), this.Any); }
            set { FieldService.SetFieldValue(nameof(WorkOrderLineItemId), this, value); }
        }

        /// <summary>
        /// <para>WorkOrderLineItem (Type: WorkOrderLineItem, Info: WorkOrderLineItemId)</para>
        /// </summary>
        public WorkOrderLineItem WorkOrderLineItem
        {
            get
            {
                // Registering the target type before each read lets the nested record come back as
                // a typed WorkOrderLineItem.
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), nameof(WorkOrderLineItem), false);
                // The property, relationship name and target type share one name here, so all
                // three nameof arguments read alike but serve different roles.
                return this.GetInternalEntity<WorkOrderLineItem>(nameof(WorkOrderLineItem), nameof(WorkOrderLineItem));
            }
            set
            {
                this.SetInternalEntity(nameof(WorkOrderLineItem), nameof(WorkOrderLineItem), value);
            }
        }
        /// <summary>
        /// <para>CreatedById (Type: string, Info: CreatedById)</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(nameof(CreatedById), this.Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>
        /// <para>CreatedBy (Type: User, Info: CreatedBy)</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return this.GetInternalEntity<User>(nameof(CreatedBy), nameof(User));
            }
            set
            {
                this.SetInternalEntity(nameof(CreatedBy), nameof(User), value);
            }
        }
        /// <summary>
        /// <para>CreatedDate (Type: DateTime?, Info: CreatedDate)</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), this.Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        /// <summary>
        /// <para>Field (Type: string, Info: Field)</para>
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue(nameof(Field), this.Any); }
            set { FieldService.SetFieldValue(nameof(Field), this, value); }
        }

        /// <summary>
        /// <para>FieldPicklist(Type: WorkOrderLineItemHistory.FieldPicklistValue, Info: picklist)</para>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Text that does not match a member, or is null, gives Unknown instead of an
                // exception.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out FieldPicklistValue picklist))
                    return picklist;
                else
                    return FieldPicklistValue.Unknown;
            }
            // Unknown is ignored so it never reaches the record; any other member writes its name,
            // for example PricebookEntry, even though its label reads "Product" like Product2.
            set { if (value != FieldPicklistValue.Unknown) { this.Field = value.ToString(); } }
        }
        /// <summary>
        /// <para>DataType (Type: string, Info: DataType)</para>
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue(nameof(DataType), this.Any); }
            set { FieldService.SetFieldValue(nameof(DataType), this, value); }
        }

        /// <summary>
        /// <para>DataTypePicklist(Type: WorkOrderLineItemHistory.DataTypePicklistValue, Info: picklist)</para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Unparsable or missing DataType text gives Unknown, so callers must treat Unknown
                // as "not recognized" rather than a stored value.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out DataTypePicklistValue picklist))
                    return picklist;
                else
                    return DataTypePicklistValue.Unknown;
            }
            // Assigning Unknown leaves DataType unchanged; set DataType to null directly to clear
            // it.
            set { if (value != DataTypePicklistValue.Unknown) { this.DataType = value.ToString(); } }
        }
        /// <summary>
        /// <para>OldValue (Type: string, Info: OldValue)</para>
        /// </summary>
        public string OldValue
        {
            // OldValue and NewValue are exposed as strings even though their service type is
            // anyType, so callers convert them using DataType.
            get { return FieldService.GetFieldValue(nameof(OldValue), this.Any); }
            set { FieldService.SetFieldValue(nameof(OldValue), this, value); }
        }

        /// <summary>
        /// <para>NewValue (Type: string, Info: NewValue)</para>
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue(nameof(NewValue), this.Any); }
            set { FieldService.SetFieldValue(nameof(NewValue), this, value); }
        }
        #endregion
        
        /// <summary>
        /// The base receives the class name, which must equal SFType.
        /// </summary>
        public WorkOrderLineItemHistory() : 
                base(nameof(WorkOrderLineItemHistory))
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the partner service; getters read its Any elements.
        /// </summary>
        public WorkOrderLineItemHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(nameof(WorkOrderLineItemHistory), result)
        {
        }
        
        /// <summary>
        /// Creates an instance addressed by an existing Id without loading its fields.
        /// </summary>
        public WorkOrderLineItemHistory(Id id) : 
                base(nameof(WorkOrderLineItemHistory), id)
        {
        }
        
    }
    #endregion
}
#pragma warning restore 1591
