using System;
using System.Xml.Serialization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// This object records the changes made to every supported field for a related record stored in the OrderItem object.
    /// </summary>
    public class OrderItemHistory : EntityBase
    {
        /// <summary>
        /// The name of the object in Salesforce.com
        /// </summary>
        public const string SFType = @"OrderItemHistory";
        /// <summary>
        /// The type name is fixed per class and always returns SFType, so records of this class are
        /// always sent and queried as OrderItemHistory.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return OrderItemHistory.SFType;
            }
            protected set
            {
                // Changing the type would detach the typed properties below from the fields they
                // read, so any attempt to set it throws instead of being ignored.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Properties: Filter, Group, Nillable, Sort
        /// </summary>
        public bool? IsDeleted
        {
        get
            {
                // Reads from the raw field list Any; a null result means the field was absent or
                // nil in the returned record, not false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
        set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Order Product ID
        /// Type: reference
        /// Properties: Filter, Group, Nillable, Sort
        /// Reference type: OrderItem
        /// </summary>
        public string OrderItemId
        {
        get
            {
                return FieldService.GetFieldValue("OrderItemId", Any);
            }
        set
            {
                FieldService.SetFieldValue("OrderItemId", this, value);
            }
        }
        
        /// <summary>
        /// Order Product ID (Relationship)
        /// Reference type: OrderItem
        /// </summary>
        public OrderItem OrderItem
        {
        get
            {
                // Registering the concrete type before the lookup lets the factory build an
                // OrderItem instead of a generic record when the nested relationship is
                // materialized.
                EntityFactory.RegisterType(typeof(OrderItem),@"OrderItem", false);
                // The first argument is the relationship name as it appears in query results and
                // the second is the related object type; both must match the server's names or the
                // related record is not found.
                return GetInternalEntity<OrderItem>(@"OrderItem",@"OrderItem");
            }
        set
            {
                // Stores the related record under the relationship name; this does not by itself
                // change OrderItemId.
                SetInternalEntity<OrderItem>(@"OrderItem",@"OrderItem", value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// Properties: Filter, Group, Sort
        /// Reference type: User.OrderItemHistories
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
        /// Created By ID (Relationship)
        /// Reference type: User.OrderItemHistories
        /// </summary>
        public User CreatedBy
        {
        get
            {
                // Same registration step as for OrderItem, keyed on User, so the CreatedBy
                // relationship comes back typed.
                EntityFactory.RegisterType(typeof(User),@"User", false);
                // The relationship name CreatedBy differs from the object type User, which is why
                // both are passed.
                return GetInternalEntity<User>(@"CreatedBy",@"User");
            }
        set
            {
                SetInternalEntity<User>(@"CreatedBy",@"User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: Filter, Group, Sort
        /// </summary>
        public DateTime? CreatedDate
        {
        get
            {
                // A missing or unparseable value comes back as null rather than DateTime.MinValue,
                // hence the nullable type.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
        set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Field Name
        /// Type: picklist
        /// Properties: Filter, Group, Sort
        /// Since API 34.0 has the following different possible values 'created;EndDate;feedEvent;individualMerged;Description;ownerAccepted;ownerAssignment;Quantity;locked;unlocked;ServiceDate;UnitPrice' than in prior versions 'created;EndDate;Description;feedEvent;individualMerged;OwnerName;ownerAccepted;ownerAssignment;Quantity;locked;unlocked;ServiceDate;UnitPrice'. Values that are no longer supported are now returned as Unknown
        /// </summary>
        public string Field
        {
        get
            {
                // Holds the API name of the changed field (for example "Quantity"), not its label;
                // FieldPicklist parses this string.
                return FieldService.GetFieldValue("Field", Any);
            }
        set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        /// <summary>
        /// Picklist enum for Field
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Created. 
            /// </summary>
            [System.ComponentModel.Description("Created.")]
            created,
            /// <summary>
            /// End Date
            /// </summary>
            [System.ComponentModel.Description("End Date")]
            EndDate,
            /// <summary>
            /// Feed event
            /// </summary>
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            /// <summary>
            /// Individual Merged
            /// </summary>
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            /// <summary>
            /// Line Description
            /// </summary>
            [System.ComponentModel.Description("Line Description")]
            Description,
            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            /// <summary>
            /// Quantity
            /// </summary>
            [System.ComponentModel.Description("Quantity")]
            Quantity,
            /// <summary>
            /// Record locked.
            /// </summary>
            [System.ComponentModel.Description("Record locked.")]
            locked,
            /// <summary>
            /// Record unlocked.
            /// </summary>
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Start Date
            /// </summary>
            [System.ComponentModel.Description("Start Date")]
            ServiceDate,
            /// <summary>
            /// Unit Price
            /// </summary>
            [System.ComponentModel.Description("Unit Price")]
            UnitPrice,
            /// <summary>
            /// This value was returned but it is not defined in the SKL and thus ignored. Defined to allow conversion
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Returns an enumerable representation of the Field field for use in LINQ expressions
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // The initial value is only a placeholder; TryParse assigns the out parameter on
                // both paths.
                FieldPicklistValue enumval = OrderItemHistory.FieldPicklistValue.Unknown;
                // Parsing matches enum member names, so a value the server sends that has no
                // member here, or a null field, lands in Unknown instead of throwing.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out enumval))
                {
                    return enumval;
                }
                else
                {
                    // Unknown is the single fallback for any text that is null or has no matching
                    // member.
                    return OrderItemHistory.FieldPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is a read-side marker only; assigning it is a no-op and leaves the
                // existing Field text unchanged rather than writing "Unknown" to the server.
                if (value != OrderItemHistory.FieldPicklistValue.Unknown)
                {
                    // ToString writes the member name, which is the API value (for example
                    // ServiceDate), while the Description text ("Start Date") is only the display
                    // label.
                    Field = value.ToString();
                }  
            }
        }
        
        /// <summary>
        /// Data Type
        /// Type: picklist
        /// Properties: Nillable, RestrictedPicklist
        /// Since API 48.0 has the following different possible values 'Address;AnyType;AutoNumber;Base64;BitVector;Boolean;Content;Currency;DataCategoryGroupReference;DateOnly;DateTime;Division;Double;DynamicEnum;Email;EncryptedBase64;EncryptedText;EntityId;EnumOrId;ExternalId;Fax;File;HtmlMultiLineText;HtmlStringPlusClob;InetAddress;Json;Location;MultiEnum;MultiLineText;Namespace;Percent;PersonName;Phone;Raw;RecordType;SfdcEncryptedText;SimpleNamespace;StringPlusClob;Switchable_PersonName;Text;TimeOnly;Url;YearQuarter' than in prior versions 'Address;AnyType;AutoNumber;Base64;BitVector;Boolean;Base64;Currency;DataCategoryGroupReference;Date;Datetime;Division;Double;DynamicEnum;Email;Id;EnumOrId;ExternalId;Fax;File;HtmlMultiLineText;HtmlStringPlusClob;InetAddress;Json;Location;Picklist;MultiEnum;MultilineText;Namespace;Percent;Person_Name;Phone;Raw;RecordType;Base64;Simple_Namespace;StringPlusClob;Switchable_PersonName;Text;Time;Url;YearQuarter'. Values that are no longer supported are now returned as Unknown
        /// </summary>
        public string DataType
        {
        get
            {
                // Raw picklist text; DataTypePicklist maps it onto DataTypePicklistValue with the
                // same Unknown fallback.
                return FieldService.GetFieldValue("DataType", Any);
            }
        set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        /// <summary>
        /// Picklist enum for DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            /// <summary>
            /// AnyType
            /// </summary>
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            /// <summary>
            /// AutoNumber
            /// </summary>
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            /// <summary>
            /// Base64
            /// </summary>
            [System.ComponentModel.Description("Base64")]
            Base64,
            /// <summary>
            /// BitVector
            /// </summary>
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            /// <summary>
            /// Boolean
            /// </summary>
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            /// <summary>
            /// Content
            /// </summary>
            [System.ComponentModel.Description("Content")]
            Content,
            /// <summary>
            /// Currency
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            Currency,
            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            /// <summary>
            /// DateOnly
            /// </summary>
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            /// <summary>
            /// DateTime
            /// </summary>
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            /// <summary>
            /// Division
            /// </summary>
            [System.ComponentModel.Description("Division")]
            Division,
            /// <summary>
            /// Double
            /// </summary>
            [System.ComponentModel.Description("Double")]
            Double,
            /// <summary>
            /// DynamicEnum
            /// </summary>
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            /// <summary>
            /// Email
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            /// <summary>
            /// EncryptedText
            /// </summary>
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            /// <summary>
            /// EntityId
            /// </summary>
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            /// <summary>
            /// EnumOrId
            /// </summary>
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            /// <summary>
            /// ExternalId
            /// </summary>
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            /// <summary>
            /// Fax
            /// </summary>
            [System.ComponentModel.Description("Fax")]
            Fax,
            /// <summary>
            /// File
            /// </summary>
            [System.ComponentModel.Description("File")]
            File,
            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            /// <summary>
            /// InetAddress
            /// </summary>
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            /// <summary>
            /// Json
            /// </summary>
            [System.ComponentModel.Description("Json")]
            Json,
            /// <summary>
            /// Location
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            /// <summary>
            /// MultiEnum
            /// </summary>
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            /// <summary>
            /// MultiLineText
            /// </summary>
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            /// <summary>
            /// Namespace
            /// </summary>
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            /// <summary>
            /// Percent
            /// </summary>
            [System.ComponentModel.Description("Percent")]
            Percent,
            /// <summary>
            /// PersonName
            /// </summary>
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            /// <summary>
            /// Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            /// <summary>
            /// Raw
            /// </summary>
            [System.ComponentModel.Description("Raw")]
            Raw,
            /// <summary>
            /// RecordType
            /// </summary>
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            /// <summary>
            /// StringPlusClob
            /// </summary>
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            /// <summary>
            /// Text
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,
            /// <summary>
            /// TimeOnly
            /// </summary>
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            /// <summary>
            /// Url
            /// </summary>
            [System.ComponentModel.Description("Url")]
            Url,
            /// <summary>
            /// YearQuarter
            /// </summary>
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// This value was returned but it is not defined in the SKL and thus ignored. Defined to allow conversion
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Returns an enumerable representation of the DataType field for use in LINQ expressions
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Placeholder only; TryParse always sets enumval.
                DataTypePicklistValue enumval = OrderItemHistory.DataTypePicklistValue.Unknown;
                // Member names must match the API values exactly as returned, so values outside
                // this enum read as Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out enumval))
                {
                    return enumval;
                }
                else
                {
                    return OrderItemHistory.DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown does nothing, so the stored DataType stays as it was.
                if (value != OrderItemHistory.DataTypePicklistValue.Unknown)
                {
                    // The enum member name is written as the API value, for example DateOnly.
                    DataType = value.ToString();
                }  
            }
        }
        
        /// <summary>
        /// Original Value
        /// Type: anyType
        /// Properties: Filter, Group, Nillable, Sort
        /// </summary>
        public string OldValue
        {
        get
            {
                // Typed as anyType on the server, so the value is read back as plain text whatever
                // the original field type was; DataType tells how to interpret it.
                return FieldService.GetFieldValue("OldValue", Any);
            }
        set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New Value
        /// Type: anyType
        /// Properties: Filter, Group, Nillable, Sort
        /// </summary>
        public string NewValue
        {
        get
            {
                // Same as OldValue: text form of a value whose real type is given by DataType.
                return FieldService.GetFieldValue("NewValue", Any);
            }
        set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public OrderItemHistory() : 
                base(@"OrderItemHistory")
        {
        }
        
        /// <summary>
        /// Create from result
        /// </summary>
        public OrderItemHistory(SalesforcePartner.sObject result) : 
                base(@"OrderItemHistory", result) 
        {
        }
        
        /// <summary>
        /// Create using id
        /// </summary>
        public OrderItemHistory(Id id) : 
                base(@"OrderItemHistory", id)
        {
        }

        /// <summary>
        /// Available fields for OrderItemHistory
        /// </summary>
        public class Fields
        {
            // Field Definitions
            /// <summary>
            /// ID
            /// api name: Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            
            /// <summary>
            /// Deleted
            /// api name: IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            
            /// <summary>
            /// Order Product ID
            /// api name: OrderItemId
            /// </summary>
            public static readonly SObjectField OrderItemId = new SObjectField(@"OrderItemId", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// api name: CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// Created Date
            /// api name: CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            
            /// <summary>
            /// Field Name
            /// api name: Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(System.String), @"picklist", false, false, false);
            
            /// <summary>
            /// Data Type
            /// api name: DataType
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(System.String), @"picklist", false, false, true);
            
            /// <summary>
            /// Original Value
            /// api name: OldValue
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(System.String), @"anyType", false, false, true);
            
            /// <summary>
            /// New Value
            /// api name: NewValue
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(System.String), @"anyType", false, false, true);
            
            /// <summary>
            /// Reference sObject field for OrderItem relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object OrderItem is passed as type SObject.</param>
            public static ReferenceSObjectField OrderItem(params SObjectField[] fields)
            {
                // The name passed here is the relationship name, not the object type, because
                // queries traverse relationships by that name.
                return new ReferenceSObjectField(@"OrderItem", fields);
            }
            
            /// <summary>
            /// Reference sObject field for CreatedBy relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object CreatedBy is passed as type SObject.</param>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Uses the relationship name CreatedBy, not the type User.
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
        }
        
        /// <summary>
        /// Used to indicate one of a number of possible fields which can be used in tasks such as field level security. 
        /// Using this member is optional, however you can refer to any known fields of the object by using it which 
        /// would be of benefit if for example field level security was being used.
        /// </summary>
        [Serializable]
        public enum OrderItemHistoryField
        {
            /// <summary>
            /// Includes the field ID in the query.
            /// </summary>
            [FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
            Id,
            /// <summary>
            /// Includes the field IsDeleted in the query.
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Includes the field OrderItemId in the query.
            /// </summary>
            [FieldEnum(@"OrderItemId", typeof(System.String), @"reference", false, false, false)]
            OrderItemId,
            /// <summary>
            /// Includes the field CreatedById in the query.
            /// </summary>
            [FieldEnum(@"CreatedById", typeof(System.String), @"reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Includes the field CreatedDate in the query.
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Includes the field Field in the query.
            /// </summary>
            [FieldEnum(@"Field", typeof(System.String), @"picklist", false, false, false)]
            Field,
            /// <summary>
            /// Includes the field DataType in the query.
            /// </summary>
            [FieldEnum(@"DataType", typeof(System.String), @"picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Includes the field OldValue in the query.
            /// </summary>
            [FieldEnum(@"OldValue", typeof(System.String), @"anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// Includes the field NewValue in the query.
            /// </summary>
            [FieldEnum(@"NewValue", typeof(System.String), @"anyType", false, false, true)]
            NewValue,
        }
    }

    /// <summary>
    /// Defines sharing access for Orders.
    /// </summary>
    public class OrderShare : EntityBase
    {
        /// <summary>
        /// The name of the object in Salesforce.com
        /// </summary>
        public const string SFType = @"OrderShare";
        public override string SalesforceType
        {
            get
            {
                // Fixed type name for share rows; the setter below refuses changes for the same
                // reason as in OrderItemHistory.
                return OrderShare.SFType;
            }
            protected set
            {
                // Throws so the type name and the typed properties cannot drift apart.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Order ID
        /// Type: reference
        /// Properties: Filter, Group, Nillable, Sort
        /// Reference type: Order
        /// </summary>
        public string OrderId
        {
        get
            {
                // Id of the shared Order; the Order property below is the related record fetched
                // through the relationship of the same name.
                return FieldService.GetFieldValue("OrderId", Any);
            }
        set
            {
                FieldService.SetFieldValue("OrderId", this, value);
            }
        }
        
        /// <summary>
        /// Order ID (Relationship)
        /// Reference type: Order
        /// </summary>
        public Order Order
        {
        get
            {
                // Registers Order so the nested relationship result is built as an Order.
                EntityFactory.RegisterType(typeof(Order),@"Order", false);
                return GetInternalEntity<Order>(@"Order",@"Order");
            }
        set
            {
                SetInternalEntity<Order>(@"Order",@"Order", value);
            }
        }
        
        /// <summary>
        /// User or Group ID
        /// Type: reference
        /// Properties: Filter, Group, Nillable, Sort
        /// Reference type: Group.Owns,Group.Modifies,Group.Targets,User.Owns,User.Modifies,User.Targets
        /// </summary>
        public string UserOrGroupId
        {
        get
            {
                // One field that can hold either a User id or a Group id; the two relationship
                // properties below read the same reference as different types.
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
        set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// User or Group ID (Relationship)
        /// Reference type: Group.Owns,Group.Modifies,Group.Targets
        /// </summary>
        public Group UserOrGroup_Group
        {
        get
            {
                // The Group view of UserOrGroup; it only resolves when the referenced row is a
                // Group.
                EntityFactory.RegisterType(typeof(Group),@"Group", false);
                // The relationship key UserOrGroup_Group is distinct from UserOrGroup_User so that
                // both typed views can be stored side by side on one record.
                return GetInternalEntity<Group>(@"UserOrGroup_Group",@"Group");
            }
        set
            {
                SetInternalEntity<Group>(@"UserOrGroup_Group",@"Group", value);
            }
        }
        
        /// <summary>
        /// User or Group ID (Relationship)
        /// Reference type: User.Owns,User.Modifies,User.Targets
        /// </summary>
        public User UserOrGroup_User
        {
        get
            {
                // The User view of the same reference; it only resolves when the referenced row is
                // a User.
                EntityFactory.RegisterType(typeof(User),@"User", false);
                // Stored under its own key, so setting one view does not clear the other.
                return GetInternalEntity<User>(@"UserOrGroup_User",@"User");
            }
        set
            {
                SetInternalEntity<User>(@"UserOrGroup_User",@"User", value);
            }
        }
        
        /// <summary>
        /// Access Level
        /// Type: picklist
        /// Properties: Filter, Group, Sort
        /// </summary>
        public string OrderAccessLevel
        {
        get
            {
                // Raw API value such as Read, Edit or All; labels like "Read/Write" are only the
                // Description texts.
                return FieldService.GetFieldValue("OrderAccessLevel", Any);
            }
        set
            {
                FieldService.SetFieldValue("OrderAccessLevel", this, value);
            }
        }
        /// <summary>
        /// Picklist enum for OrderAccessLevel
        /// </summary>
        public enum OrderAccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
            [System.ComponentModel.Description("Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// </summary>
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            All,
            /// <summary>
            /// This value was returned but it is not defined in the SKL and thus ignored. Defined to allow conversion
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Returns an enumerable representation of the OrderAccessLevel field for use in LINQ expressions
        /// </summary>
        public OrderAccessLevelPicklistValue OrderAccessLevelPicklist
        {
            get
            {
                // Placeholder; TryParse always assigns it.
                OrderAccessLevelPicklistValue enumval = OrderShare.OrderAccessLevelPicklistValue.Unknown;
                // Null or unrecognized access levels read as Unknown rather than throwing.
                if (EnumHelper<OrderAccessLevelPicklistValue>.TryParse(OrderAccessLevel, out enumval))
                {
                    return enumval;
                }
                else
                {
                    return OrderShare.OrderAccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown cannot be written; the existing OrderAccessLevel text is kept.
                if (value != OrderShare.OrderAccessLevelPicklistValue.Unknown)
                {
                    // Writes the member name, so choosing Edit stores "Edit", not "Read/Write".
                    OrderAccessLevel = value.ToString();
                }  
            }
        }
        
        /// <summary>
        /// Row Cause
        /// Type: picklist
        /// Properties: Filter, Group, Nillable, Restricted, RestrictedPicklist, Sort
        /// Since API 48.0 has the following different possible values 'CargoDataRule;CompliantDataSharing;Delegate;GreenThermometer;GuestParentImplicit;GuestPersonImplicit;GuestRule;ImplicitChild;ImplicitParent;ImplicitPerson;LearningAssignment;LearningAssignmentImplicit;LearningItemAssignment;ListUserRuleSharing;ListUsr;Manual;MIL;MilestoneUpdate;MilestoneUpdateOwner;MiQ;MSD;MiSD;Owner;ParentAccessor;ParentAccessorPropagate;ProfAccess;Rule;SharingRecordCollection;Team;Territory;Territory2AssociationManual;Territory2Forecast;TerritoryManual;TerritoryRule;Trie;Trio;TrioInverse;VR' than in prior versions 'ImplicitChild;ImplicitParent;ImplicitPerson;Manual;Owner;Rule;Team;Territory;TerritoryManual;Territory2AssociationManual;TerritoryRule;Territory2Forecast;GuestRule;GuestParentImplicit;GuestPersonImplicit;SurveyShare;CompliantDataSharing;MfgTargetShare;SharingRecordCollection;ALMAssignmentSharing;LearningAssignment;LearningAssignmentImplicit;LearningItemAssignment;ObligationAssigneeShare'. Values that are no longer supported are now returned as Unknown
        /// </summary>
        public string RowCause
        {
        get
            {
                // Raw RowCause text; RowCausePicklist maps it to the enum with Unknown for
                // anything not listed.
                return FieldService.GetFieldValue("RowCause", Any);
            }
        set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        /// <summary>
        /// Picklist enum for RowCause
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
            [System.ComponentModel.Description("Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// This value was returned but it is not defined in the SKL and thus ignored. Defined to allow conversion
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Returns an enumerable representation of the RowCause field for use in LINQ expressions
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Placeholder; overwritten by TryParse.
                RowCausePicklistValue enumval = OrderShare.RowCausePicklistValue.Unknown;
                // Any row cause whose name is not an enum member here, including null, reads as
                // Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out enumval))
                {
                    return enumval;
                }
                else
                {
                    return OrderShare.RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown leaves RowCause untouched.
                if (value != OrderShare.RowCausePicklistValue.Unknown)
                {
                    // The member name is written as the API value, for example Manual.
                    RowCause = value.ToString();
                }  
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Type: datetime
        /// Properties: Filter, Group, Sort
        /// </summary>
        public DateTime? LastModifiedDate
        {
        get
            {
                // Null when the field was not returned or could not be parsed.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
        set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Type: reference
        /// Properties: Filter, Group, Sort
        /// Reference type: User.OrderShares
        /// </summary>
        public string LastModifiedById
        {
        get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
        set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID (Relationship)
        /// Reference type: User.OrderShares
        /// </summary>
        public User LastModifiedBy
        {
        get
            {
                // Registers User so LastModifiedBy materializes typed.
                EntityFactory.RegisterType(typeof(User),@"User", false);
                // Relationship name LastModifiedBy with object type User.
                return GetInternalEntity<User>(@"LastModifiedBy",@"User");
            }
        set
            {
                SetInternalEntity<User>(@"LastModifiedBy",@"User", value);
            }
        }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Properties: Filter, Group, Nillable, Sort
        /// </summary>
        public bool? IsDeleted
        {
        get
            {
                // Null means the field was absent or nil, not false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
        set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public OrderShare() : 
                base(@"OrderShare")
        {
        }
        
        /// <summary>
        /// Create from result
        /// </summary>
        public OrderShare(SalesforcePartner.sObject result) : 
                base(@"OrderShare", result) 
        {
        }
        
        /// <summary>
        /// Create using id
        /// </summary>
        public OrderShare(Id id) : 
                base(@"OrderShare", id)
        {
        }

        /// <summary>
        /// Available fields for OrderShare
        /// </summary>
        public class Fields
        {
            // Field Definitions
            /// <summary>
            /// ID
            /// api name: Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            
            /// <summary>
            /// Order ID
            /// api name: OrderId
            /// </summary>
            public static readonly SObjectField OrderId = new SObjectField(@"OrderId", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// User or Group ID
            /// api name: UserOrGroupId
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// Access Level
            /// api name: OrderAccessLevel
            /// </summary>
            public static readonly SObjectField OrderAccessLevel = new SObjectField(@"OrderAccessLevel", typeof(System.String), @"picklist", false, false, false);
            
            /// <summary>
            /// Row Cause
            /// api name: RowCause
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(System.String), @"picklist", false, false, true);
            
            /// <summary>
            /// Last Modified Date
            /// api name: LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID
            /// api name: LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// Deleted
            /// api name: IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            
            /// <summary>
            /// Reference sObject field for Order relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object Order is passed as type SObject.</param>
            public static ReferenceSObjectField Order(params SObjectField[] fields)
            {
                // Relationship name Order, used to pull related Order fields into a share query.
                return new ReferenceSObjectField(@"Order", fields);
            }
            
            /// <summary>
            /// Reference sObject field for UserOrGroup_Group relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object UserOrGroup_Group is passed as type SObject.</param>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // Selects fields through the Group side of the UserOrGroup reference.
                return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
            }
            
            /// <summary>
            /// Reference sObject field for UserOrGroup_User relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object UserOrGroup_User is passed as type SObject.</param>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // Selects fields through the User side of the UserOrGroup reference.
                return new ReferenceSObjectField(@"UserOrGroup_User", fields);
            }
            
            /// <summary>
            /// Reference sObject field for LastModifiedBy relationship. 
            /// This method is used to specify related fields or subqueries to retrieve in a query via the fields (fieldList) parameter. 
            /// </summary>
            /// <param name="fields">The list of fields to retrieve. Only applicable when the related object LastModifiedBy is passed as type SObject.</param>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Relationship name LastModifiedBy, not the type User.
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Used to indicate one of a number of possible fields which can be used in tasks such as field level security. 
        /// Using this member is optional, however you can refer to any known fields of the object by using it which 
        /// would be of benefit if for example field level security was being used.
        /// </summary>
        [Serializable]
        public enum OrderShareField
        {
            /// <summary>
            /// Includes the field ID in the query.
            /// </summary>
            [FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
            Id,
            /// <summary>
            /// Includes the field OrderId in the query.
            /// </summary>
            [FieldEnum(@"OrderId", typeof(System.String), @"reference", false, false, false)]
            OrderId,
            /// <summary>
            /// Includes the field UserOrGroupId in the query.
            /// </summary>
            [FieldEnum(@"UserOrGroupId", typeof(System.String), @"reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// Includes the field OrderAccessLevel in the query.
            /// </summary>
            [FieldEnum(@"OrderAccessLevel", typeof(System.String), @"picklist", false, false, false)]
            OrderAccessLevel,
            /// <summary>
            /// Includes the field RowCause in the query.
            /// </summary>
            [FieldEnum(@"RowCause", typeof(System.String), @"picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// Includes the field LastModifiedDate in the query.
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Includes the field LastModifiedById in the query.
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof(System.String), @"reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Includes the field IsDeleted in the query.
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
            IsDeleted,
        }
    }
}
