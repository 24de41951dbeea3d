namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for ContractLineItemHistory in the schema.
    /// </summary>
    public class ContractLineItemHistory : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        
        /// <summary>
        /// Salesforce object name for field history rows of contract line items, passed to every
        /// base constructor.
        /// </summary>
        public const string SFType = "ContractLineItemHistory";
        
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The object type is fixed per class; setting it throws.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // Null when the field was not in the queried record.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Contract Line Item ID of the field that was changed.
        /// </summary>
        public System.String ContractLineItemId
        {
            get
            {
                // Foreign key of the contract line item whose field changed.
                return FieldService.GetFieldValue("ContractLineItemId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ContractLineItemId", this, value);
            }
        }

        /// <summary>
        /// Relationship (ContractLineItemId) to the ContractLineItem object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem ContractLineItem
        {
            get
            {
                // Registration must precede the read so the nested record is built as a typed
                // ContractLineItem.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false);
                // Relationship name and type name are both ContractLineItem here, unlike the feed
                // class where the relationship is Parent.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("ContractLineItem", "ContractLineItem");
            }
            set
            {
                // Sets the nested relationship only; ContractLineItemId is a separate field.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("ContractLineItem", "ContractLineItem", value);
            }
        }

        
        /// <summary>
        /// ID of the entity who created this Contract Line Item History record.
        /// </summary>
        public System.String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Relationship (CreatedById) to the User object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registered before the read so CreatedBy comes back as a typed User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Date that the Contract Line Item History was created on.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Null when the field was not queried.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        
        /// <summary>
        /// Field that was updated on the Contract Line Item History record.
        /// 
        /// Picklist with values:
        ///   * Asset - Asset Name
        ///   * created - Created.
        ///   * Description - Description
        ///   * Discount - Discount
        ///   * EndDate - End Date
        ///   * feedEvent - Feed event
        ///   * individualMerged - Individual Merged
        ///   * ListPrice - List Price
        ///   * Location - Location
        ///   * ownerAccepted - Owner (Accepted)
        ///   * ownerAssignment - Owner (Assignment)
        ///   * ParentContractLineItem - Parent Contract Line Item
        ///   * PricebookEntry - Price Book Entry
        ///   * Quantity - Quantity
        ///   * locked - Record locked.
        ///   * unlocked - Record unlocked.
        ///   * RootContractLineItem - Root Contract Line Item
        ///   * UnitPrice - Sales Price
        ///   * ServiceContract - Service Contract
        ///   * StartDate - Start Date
        ///   * Status - Status
        ///   * StatusIndicator - Status Icon
        ///   * Subtotal - Subtotal 
        ///   * TotalPrice - Total Price
        /// </summary>
        public System.String Field
        {
            get
            {
                // Raw API name of the changed field; values outside FieldPicklistValue are
                // returned unchanged here.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// This property's type is the object-specific enumeration type Field .
        /// For more information on Field see Field
        /// </summary>
        public ContractLineItemHistory.FieldPicklistValue FieldPicklist
        {
            // Parsing is by member name, and the history picklist mixes case, such as created,
            // locked and feedEvent, so the members keep that exact casing.
            get
            {
                ContractLineItemHistory.FieldPicklistValue __val;
                // A null, empty or unlisted Field string reads as Unknown.
                if (EnumHelper<ContractLineItemHistory.FieldPicklistValue>.TryParse(this.Field, out __val)) {
                    return __val;
                } else {
                    return ContractLineItemHistory.FieldPicklistValue.Unknown;
                }
            }
            set
            {
                // Don't set the field if the value is unknown.
                if (value != ContractLineItemHistory.FieldPicklistValue.Unknown) {
                    // Unknown is never written, so reading an unlisted value and assigning it back
                    // leaves the stored string untouched.
                    this.Field = value.ToString();
                }
            }
        }

        
        /// <summary>
        /// Data type of field that was updated on Contract Line Item History.
        /// 
        /// Picklist with values:
        ///   * Address - Address
        ///   * AnyType - AnyType
        ///   * AutoNumber - AutoNumber
        ///   * Base64 - Base64
        ///   * BitVector - BitVector
        ///   * Boolean - Boolean
        ///   * Content - Content
        ///   * Currency - Currency
        ///   * DataCategoryGroupReference - DataCategoryGroupReference
        ///   * DateOnly - DateOnly
        ///   * DateTime - DateTime
        ///   * Division - Division
        ///   * Double - Double
        ///   * DynamicEnum - DynamicEnum
        ///   * Email - Email
        ///   * EncryptedBase64 - EncryptedBase64
        ///   * EncryptedText - EncryptedText
        ///   * EntityId - EntityId
        ///   * EnumOrId - EnumOrId
        ///   * ExternalId - ExternalId
        ///   * Fax - Fax
        ///   * File - File
        ///   * HtmlMultiLineText - HtmlMultiLineText
        ///   * HtmlStringPlusClob - HtmlStringPlusClob
        ///   * InetAddress - InetAddress
        ///   * Json - Json
        ///   * Location - Location
        ///   * MultiEnum - MultiEnum
        ///   * MultiLineText - MultiLineText
        ///   * Namespace - Namespace
        ///   * Percent - Percent
        ///   * PersonName - PersonName
        ///   * Phone - Phone
        ///   * Raw - Raw
        ///   * RecordType - RecordType
        ///   * SfdcEncryptedText - SfdcEncryptedText
        ///   * SimpleNamespace - SimpleNamespace
        ///   * StringPlusClob - StringPlusClob
        ///   * Switchable_PersonName - Switchable_PersonName
        ///   * Text - Text
        ///   * TimeOnly - TimeOnly
        ///   * Url - Url
        ///   * YearQuarter - YearQuarter
        /// </summary>
        public System.String DataType
        {
            get
            {
                // Raw data type name of the changed field.
                return FieldService.GetFieldValue("DataType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// This property's type is the object-specific enumeration type DataType .
        /// For more information on DataType see DataType
        /// </summary>
        public ContractLineItemHistory.DataTypePicklistValue DataTypePicklist
        {
            get
            {
                ContractLineItemHistory.DataTypePicklistValue __val;
                // Member names such as DateTime, Boolean and Double match the API strings, so they
                // shadow the System types inside this enum.
                if (EnumHelper<ContractLineItemHistory.DataTypePicklistValue>.TryParse(this.DataType, out __val)) {
                    return __val;
                } else {
                    // Any data type missing from DataTypePicklistValue reads as Unknown.
                    return ContractLineItemHistory.DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Don't set the field if the value is unknown.
                if (value != ContractLineItemHistory.DataTypePicklistValue.Unknown) {
                    // Only recognised values are written; Unknown is ignored.
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Value of the field before it was changed.
        /// </summary>
        public System.String OldValue
        {
            get
            {
                // Held as a string although the API type is anyType, so numbers and dates arrive
                // in their text form.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// Value of the field after it was changed.
        /// </summary>
        public System.String NewValue
        {
            get
            {
                // Same string form as OldValue; null when the field was cleared or not queried.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        /// <summary>
        /// Creates an empty history record of this object type.
        /// </summary>
        public ContractLineItemHistory() : base("ContractLineItemHistory")
        {
        }
        
        /// <summary>
        /// Wraps a history row returned by the SOAP API.
        /// </summary>
        public ContractLineItemHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ContractLineItemHistory", result)
        {
        }

        /// <summary>
        /// Binds a history record to an existing Id without querying it.
        /// </summary>
        public ContractLineItemHistory(PelroLor.G4S.SalesforceConnector.Id id) : base("ContractLineItemHistory", id)
        {
        }
        
        /// <summary>
        /// Defines the set of fields that lookups may use to reference a record.
        /// </summary>
        public class Fields
        {
					/// <summary>
					/// Builds a query path through the ContractLineItem relationship selecting the
					/// given fields.
					/// </summary>
					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ContractLineItem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ContractLineItem", fields);
					}

					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
					}

            /// <summary>
            /// Flag order matches the FieldEnum attributes below; Id alone has the first two set.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ContractLineItemId =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ContractLineItemId", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Field has the last flag false while DataType has it true, and both must stay in step
            /// with their FieldEnum entries.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Field =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Field", typeof(System.String), "picklist", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DataType =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DataType", typeof(System.String), "picklist", false, false, true);
            
            /// <summary>
            /// OldValue and NewValue are the only anyType fields here, mapped to string.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OldValue =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NewValue =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);
            
            /// <summary>
            /// Instances carry no state; all members are static.
            /// </summary>
            public Fields()
            {
            }
        }
        
        /// <summary>
        /// This enumeration contains the set of fields on this Salesforce object.
        /// </summary>
        [System.Serializable()]
        public enum ContractLineItemHistoryField
        {
            
            /// <summary>
            /// Each entry mirrors the SObjectField of the same name in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("ContractLineItemId", typeof(System.String), "reference", false, false, false)]
            ContractLineItemId,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
            Field,
            
            [FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
            DataType,
            
            [FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
            OldValue,
            
            [FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
            NewValue,
        }
        
        /// <summary>
        /// This enumeration contains the set of valid picklist values for the DataType field.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// 
            /// API Name: Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            /// <summary>
            /// AnyType
            /// 
            /// API Name: AnyType
            /// </summary>
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            /// <summary>
            /// AutoNumber
            /// 
            /// API Name: AutoNumber
            /// </summary>
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            /// <summary>
            /// Base64
            /// 
            /// API Name: Base64
            /// </summary>
            [System.ComponentModel.Description("Base64")]
            Base64,
            /// <summary>
            /// BitVector
            /// 
            /// API Name: BitVector
            /// </summary>
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            /// <summary>
            /// Boolean
            /// 
            /// API Name: Boolean
            /// </summary>
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            /// <summary>
            /// Content
            /// 
            /// API Name: Content
            /// </summary>
            [System.ComponentModel.Description("Content")]
            Content,
            /// <summary>
            /// Currency
            /// 
            /// API Name: Currency
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            Currency,
            /// <summary>
            /// DataCategoryGroupReference
            /// 
            /// API Name: DataCategoryGroupReference
            /// </summary>
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            /// <summary>
            /// DateOnly
            /// 
            /// API Name: DateOnly
            /// </summary>
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            /// <summary>
            /// DateTime
            /// 
            /// API Name: DateTime
            /// </summary>
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            /// <summary>
            /// Division
            /// 
            /// API Name: Division
            /// </summary>
            [System.ComponentModel.Description("Division")]
            Division,
            /// <summary>
            /// Double
            /// 
            /// API Name: Double
            /// </summary>
            [System.ComponentModel.Description("Double")]
            Double,
            /// <summary>
            /// DynamicEnum
            /// 
            /// API Name: DynamicEnum
            /// </summary>
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            /// <summary>
            /// Email
            /// 
            /// API Name: Email
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            /// <summary>
            /// EncryptedBase64
            /// 
            /// API Name: EncryptedBase64
            /// </summary>
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            /// <summary>
            /// EncryptedText
            /// 
            /// API Name: EncryptedText
            /// </summary>
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            /// <summary>
            /// EntityId
            /// 
            /// API Name: EntityId
            /// </summary>
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            /// <summary>
            /// EnumOrId
            /// 
            /// API Name: EnumOrId
            /// </summary>
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            /// <summary>
            /// ExternalId
            /// 
            /// API Name: ExternalId
            /// </summary>
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            /// <summary>
            /// Fax
            /// 
            /// API Name: Fax
            /// </summary>
            [System.ComponentModel.Description("Fax")]
            Fax,
            /// <summary>
            /// File
            /// 
            /// API Name: File
            /// </summary>
            [System.ComponentModel.Description("File")]
            File,
            /// <summary>
            /// HtmlMultiLineText
            /// 
            /// API Name: HtmlMultiLineText
            /// </summary>
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            /// <summary>
            /// HtmlStringPlusClob
            /// 
            /// API Name: HtmlStringPlusClob
            /// </summary>
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            /// <summary>
            /// InetAddress
            /// 
            /// API Name: InetAddress
            /// </summary>
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            /// <summary>
            /// Json
            /// 
            /// API Name: Json
            /// </summary>
            [System.ComponentModel.Description("Json")]
            Json,
            /// <summary>
            /// Location
            /// 
            /// API Name: Location
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            /// <summary>
            /// MultiEnum
            /// 
            /// API Name: MultiEnum
            /// </summary>
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            /// <summary>
            /// MultiLineText
            /// 
            /// API Name: MultiLineText
            /// </summary>
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            /// <summary>
            /// Namespace
            /// 
            /// API Name: Namespace
            /// </summary>
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            /// <summary>
            /// Percent
            /// 
            /// API Name: Percent
            /// </summary>
            [System.ComponentModel.Description("Percent")]
            Percent,
            /// <summary>
            /// PersonName
            /// 
            /// API Name: PersonName
            /// </summary>
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            /// <summary>
            /// Phone
            /// 
            /// API Name: Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            /// <summary>
            /// Raw
            /// 
            /// API Name: Raw
            /// </summary>
            [System.ComponentModel.Description("Raw")]
            Raw,
            /// <summary>
            /// RecordType
            /// 
            /// API Name: RecordType
            /// </summary>
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            /// <summary>
            /// SfdcEncryptedText
            /// 
            /// API Name: SfdcEncryptedText
            /// </summary>
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            /// <summary>
            /// SimpleNamespace
            /// 
            /// API Name: SimpleNamespace
            /// </summary>
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            /// <summary>
            /// StringPlusClob
            /// 
            /// API Name: StringPlusClob
            /// </summary>
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            /// <summary>
            /// Switchable_PersonName
            /// 
            /// API Name: Switchable_PersonName
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            /// <summary>
            /// Text
            /// 
            /// API Name: Text
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,
            /// <summary>
            /// TimeOnly
            /// 
            /// API Name: TimeOnly
            /// </summary>
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            /// <summary>
            /// Url
            /// 
            /// API Name: Url
            /// </summary>
            [System.ComponentModel.Description("Url")]
            Url,
            /// <summary>
            /// YearQuarter
            /// 
            /// API Name: YearQuarter
            /// </summary>
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// This enumeration contains the set of valid picklist values for the Field field.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Asset Name
            /// 
            /// API Name: Asset
            /// </summary>
            [System.ComponentModel.Description("Asset Name")]
            Asset,
            /// <summary>
            /// Created.
            /// 
            /// API Name: created
            /// </summary>
            [System.ComponentModel.Description("Created.")]
            created,
            /// <summary>
            /// Description
            /// 
            /// API Name: Description
            /// </summary>
            [System.ComponentModel.Description("Description")]
            Description,
            /// <summary>
            /// Discount
            /// 
            /// API Name: Discount
            /// </summary>
            [System.ComponentModel.Description("Discount")]
            Discount,
            /// <summary>
            /// End Date
            /// 
            /// API Name: EndDate
            /// </summary>
            [System.ComponentModel.Description("End Date")]
            EndDate,
            /// <summary>
            /// Feed event
            /// 
            /// API Name: feedEvent
            /// </summary>
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            /// <summary>
            /// Individual Merged
            /// 
            /// API Name: individualMerged
            /// </summary>
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            /// <summary>
            /// List Price
            /// 
            /// API Name: ListPrice
            /// </summary>
            [System.ComponentModel.Description("List Price")]
            ListPrice,
            /// <summary>
            /// Location
            /// 
            /// API Name: Location
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            /// <summary>
            /// Owner (Accepted)
            /// 
            /// API Name: ownerAccepted
            /// </summary>
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>
            /// Owner (Assignment)
            /// 
            /// API Name: ownerAssignment
            /// </summary>
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>
            /// Parent Contract Line Item
            /// 
            /// API Name: ParentContractLineItem
            /// </summary>
            [System.ComponentModel.Description("Parent Contract Line Item")]
            ParentContractLineItem,
            /// <summary>
            /// Price Book Entry
            /// 
            /// API Name: PricebookEntry
            /// </summary>
            [System.ComponentModel.Description("Price Book Entry")]
            PricebookEntry,
            /// <summary>
            /// Quantity
            /// 
            /// API Name: Quantity
            /// </summary>
            [System.ComponentModel.Description("Quantity")]
            Quantity,
            /// <summary>
            /// Record locked.
            /// 
            /// API Name: locked
            /// </summary>
            [System.ComponentModel.Description("Record locked.")]
            locked,
            /// <summary>
            /// Record unlocked.
            /// 
            /// API Name: unlocked
            /// </summary>
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Root Contract Line Item
            /// 
            /// API Name: RootContractLineItem
            /// </summary>
            [System.ComponentModel.Description("Root Contract Line Item")]
            RootContractLineItem,
            /// <summary>
            /// Sales Price
            /// 
            /// API Name: UnitPrice
            /// </summary>
            [System.ComponentModel.Description("Sales Price")]
            UnitPrice,
            /// <summary>
            /// Service Contract
            /// 
            /// API Name: ServiceContract
            /// </summary>
            [System.ComponentModel.Description("Service Contract")]
            ServiceContract,
            /// <summary>
            /// Start Date
            /// 
            /// API Name: StartDate
            /// </summary>
            [System.ComponentModel.Description("Start Date")]
            StartDate,
            /// <summary>
            /// Status
            /// 
            /// API Name: Status
            /// </summary>
            [System.ComponentModel.Description("Status")]
            Status,
            /// <summary>
            /// Status Icon
            /// 
            /// API Name: StatusIndicator
            /// </summary>
            [System.ComponentModel.Description("Status Icon")]
            StatusIndicator,
            /// <summary>
            /// Subtotal 
            /// 
            /// API Name: Subtotal
            /// </summary>
            [System.ComponentModel.Description("Subtotal ")]
            Subtotal,
            /// <summary>
            /// Total Price
            /// 
            /// API Name: TotalPrice
            /// </summary>
            [System.ComponentModel.Description("Total Price")]
            TotalPrice,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
