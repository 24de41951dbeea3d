/*
 * Wraps a Salesforce ServiceContractHistory record as a typed object on top of EntityBase. Each
 * scalar property reads its named field from the inherited Any collection through FieldService and
 * writes it back through FieldService together with the entity instance. The ServiceContract and
 * CreatedBy properties first register the related C# type with EntityFactory, then ask the base
 * class for the nested record. The raw Field and DataType strings each have a companion property
 * that parses the text into a nested enum and falls back to Unknown. Field metadata is declared
 * twice, once as the nested Fields class and once as the ServiceContractHistoryField enum, with
 * identical arguments in both.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ServiceContractHistory : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this class; every constructor passes it to the base class and
        /// SalesforceType returns it.
        /// </summary>
        public const string SFType = "ServiceContractHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so neither this class nor the base can
            // change the type name away from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        public bool? IsDeleted 
        {
            // The bool? return type leaves room for a missing value that is distinct from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Reads use Any, but writes pass the entity itself to FieldService, so both paths must
            // keep using the same field name string.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        public string ServiceContractId 
        {
            // Raw reference id of the related service contract; the ServiceContract property below
            // reaches the related record by relationship name, not through this string.
            get { return FieldService.GetFieldValue("ServiceContractId", Any); }
            set { FieldService.SetFieldValue("ServiceContractId", this, value); }
        }
        
        public ServiceContract ServiceContract
        {
            get
            {
                // The type is registered on every read, just before the nested lookup, so a
                // ServiceContract mapping exists whenever the related record is built, even if
                // nothing registered it earlier.
                EntityFactory.RegisterType(typeof (ServiceContract), "ServiceContract");
                // The first argument is the relationship name and the second is the Salesforce
                // type. Here both are ServiceContract, whereas CreatedBy below shows that they can
                // differ.
                return GetInternalEntity<ServiceContract>("ServiceContract", "ServiceContract");
            }
            // Writes the related entity under the same relationship name and type that the getter
            // reads, so a value set here is what the getter looks up.
            set { SetInternalEntity("ServiceContract", "ServiceContract", value); }
        }
            
        public string CreatedById 
        {
            // Raw reference id of the creating user, kept separate from the CreatedBy relationship
            // property.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                // The relationship name CreatedBy differs from the target type User, which is why
                // GetInternalEntity needs both strings.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
            
        public DateTime? CreatedDate 
        {
            // Uses the date-specific getter so the raw text comes back as DateTime?, while the
            // setter goes through the same generic SetFieldValue as the string fields.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <remarks>
        /// Account Name,Activation Date,Additional Discount,Approval Status,Billing Address,Billing City,Billing Country,Billing Geocode Accuracy,Billing Latitude,Billing Longitude,Billing State,Billing Street,Billing Zip,Contact Name,Contract Name,Created.,Description,Discount,End Date,Feed event,Grand Total,Individual Merged,LineItemAutonumberMaster,Line Items,Owner (Accepted),Owner (Assignment),Parent Service Contract,Price Book,Record locked.,Record unlocked.,Root Service Contract,Service Contract Owner,Shipping Address,Shipping and Handling,Shipping City,Shipping Country,Shipping Geocode Accuracy,Shipping Latitude,Shipping Longitude,Shipping State,Shipping Street,Shipping Zip,Special Terms,Start Date,Status,Status Icon,Subtotal,Tax,Term (months),Total Price
        /// </remarks>
        public string Field 
        {
            // Holds the raw picklist text as stored on the record. The remarks above list display
            // labels, but FieldPicklist below works with enum member names, which differ from many
            // of those labels.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                // When TryParse reports failure, the getter returns Unknown explicitly instead of
                // whatever result holds, so callers never see a half-parsed value.
                if (!EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                {
                    return FieldPicklistValue.Unknown;
                }
                return result;
            }
            set
            {
                // Assigning Unknown is silently ignored and leaves Field as it was, so this
                // property cannot clear or blank the raw field; only the Field setter can.
                if (value != FieldPicklistValue.Unknown)
                {
                    // ToString writes the member name, not the Description label. For example,
                    // BillingPostalCode is stored as "BillingPostalCode", not "Billing Zip", and
                    // created is stored in lower case.
                    Field = value.ToString();
                }
            }
        }
        
        /// <remarks>
        /// Address,AnyType,AutoNumber,Base64,BitVector,Boolean,Content,Currency,DataCategoryGroupReference,DateOnly,DateTime,Division,Double,DynamicEnum,Email,EncryptedBase64,EncryptedText,EntityId,EnumOrId,ExternalId,Fax,File,HtmlMultiLineText,HtmlStringPlusClob,InetAddress,Json,Location,MultiEnum,MultiLineText,Namespace,Percent,PersonName,Phone,Raw,RecordType,SfdcEncryptedText,SimpleNamespace,StringPlusClob,Switchable_PersonName,Text,TimeOnly,Url,YearQuarter
        /// </remarks>
        public string DataType 
        {
            // Raw picklist text. The remarks list exactly the member names of
            // DataTypePicklistValue, so the string and the enum round-trip by name.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                // As with FieldPicklist, a failed parse maps to Unknown, so an unrecognised data
                // type string never raises an exception here.
                if (!EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                {
                    return DataTypePicklistValue.Unknown;
                }
                return result;
            }
            set
            {
                // Unknown is treated as "no change" rather than written out, keeping the failure
                // marker out of the stored data.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The member name becomes the stored text. For example, Switchable_PersonName
                    // is written as "Switchable_PersonName", underscore included.
                    DataType = value.ToString();
                }
            }
        }
        
        public string OldValue 
        {
            // Declared as anyType in the metadata below but exposed as a plain string, whatever
            // the data type of the changed field; DataType is the separate field that names that
            // type.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
            
        public string NewValue 
        {
            // Same handling as OldValue. The pair can be compared only as strings, because this
            // class does no conversion based on DataType.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
                
        /// <summary>
        /// Static field descriptors for this object. Each SObjectField takes the API name, the CLR
        /// type, the Salesforce type string and three flags. Only Id sets the first two flags, and
        /// only DataType, OldValue and NewValue set the third. The static methods at the end wrap
        /// descriptors of a related record under a relationship name.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        /// <summary>
        /// The params array accepts any number of descriptors, including none, and hands them over
        /// under the name ServiceContract, which is the same relationship name the ServiceContract
        /// property reads.
        /// </summary>
        public static ReferenceSObjectField ServiceContract(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("ServiceContract", fields);
        }
        /// <summary>
        /// Wraps descriptors of the creating user under CreatedBy, matching the relationship name
        /// the CreatedBy property uses rather than its User type.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        }
        /// <summary>
        /// Member names equal the raw strings listed in the DataType remarks, and each Description
        /// repeats its member name. The only exception is Unknown, which is the last member and
        /// serves as the parse-failure marker that the setter refuses to write.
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
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Unlike DataTypePicklistValue, member names here often differ from their labels, which
        /// live only in Description. Examples are Account for "Account Name", Name for "Contract
        /// Name", StatusIndicator for "Status Icon", and the lower-case created, locked and
        /// unlocked. Since the setter writes member names, renaming a member changes the stored
        /// text.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Account Name
            /// </summary>
            [Description("Account Name")]
            Account,
            
            /// <summary>
            /// Activation Date
            /// </summary>
            [Description("Activation Date")]
            ActivationDate,
            
            /// <summary>
            /// Additional Discount
            /// </summary>
            [Description("Additional Discount")]
            AdditionalDiscount,
            
            /// <summary>
            /// Approval Status
            /// </summary>
            [Description("Approval Status")]
            ApprovalStatus,
            
            /// <summary>
            /// Billing Address
            /// </summary>
            [Description("Billing Address")]
            BillingAddress,
            
            /// <summary>
            /// Billing City
            /// </summary>
            [Description("Billing City")]
            BillingCity,
            
            /// <summary>
            /// Billing Country
            /// </summary>
            [Description("Billing Country")]
            BillingCountry,
            
            /// <summary>
            /// Billing Geocode Accuracy
            /// </summary>
            [Description("Billing Geocode Accuracy")]
            BillingGeocodeAccuracy,
            
            /// <summary>
            /// Billing Latitude
            /// </summary>
            [Description("Billing Latitude")]
            BillingLatitude,
            
            /// <summary>
            /// Billing Longitude
            /// </summary>
            [Description("Billing Longitude")]
            BillingLongitude,
            
            /// <summary>
            /// Billing State
            /// </summary>
            [Description("Billing State")]
            BillingState,
            
            /// <summary>
            /// Billing Street
            /// </summary>
            [Description("Billing Street")]
            BillingStreet,
            
            /// <summary>
            /// Billing Zip
            /// </summary>
            [Description("Billing Zip")]
            BillingPostalCode,
            
            /// <summary>
            /// Contact Name
            /// </summary>
            [Description("Contact Name")]
            Contact,
            
            /// <summary>
            /// Contract Name
            /// </summary>
            [Description("Contract Name")]
            Name,
            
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
            /// Grand Total
            /// </summary>
            [Description("Grand Total")]
            GrandTotal,
            
            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// LineItemAutonumberMaster
            /// </summary>
            [Description("LineItemAutonumberMaster")]
            LineItemAutonumberMaster,
            
            /// <summary>
            /// Line Items
            /// </summary>
            [Description("Line Items")]
            LineItemCount,
            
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
            /// Parent Service Contract
            /// </summary>
            [Description("Parent Service Contract")]
            ParentServiceContract,
            
            /// <summary>
            /// Price Book
            /// </summary>
            [Description("Price Book")]
            Pricebook2,
            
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
            /// Root Service Contract
            /// </summary>
            [Description("Root Service Contract")]
            RootServiceContract,
            
            /// <summary>
            /// Service Contract Owner
            /// </summary>
            [Description("Service Contract Owner")]
            Owner,
            
            /// <summary>
            /// Shipping Address
            /// </summary>
            [Description("Shipping Address")]
            ShippingAddress,
            
            /// <summary>
            /// Shipping and Handling
            /// </summary>
            [Description("Shipping and Handling")]
            ShippingHandling,
            
            /// <summary>
            /// Shipping City
            /// </summary>
            [Description("Shipping City")]
            ShippingCity,
            
            /// <summary>
            /// Shipping Country
            /// </summary>
            [Description("Shipping Country")]
            ShippingCountry,
            
            /// <summary>
            /// Shipping Geocode Accuracy
            /// </summary>
            [Description("Shipping Geocode Accuracy")]
            ShippingGeocodeAccuracy,
            
            /// <summary>
            /// Shipping Latitude
            /// </summary>
            [Description("Shipping Latitude")]
            ShippingLatitude,
            
            /// <summary>
            /// Shipping Longitude
            /// </summary>
            [Description("Shipping Longitude")]
            ShippingLongitude,
            
            /// <summary>
            /// Shipping State
            /// </summary>
            [Description("Shipping State")]
            ShippingState,
            
            /// <summary>
            /// Shipping Street
            /// </summary>
            [Description("Shipping Street")]
            ShippingStreet,
            
            /// <summary>
            /// Shipping Zip
            /// </summary>
            [Description("Shipping Zip")]
            ShippingPostalCode,
            
            /// <summary>
            /// Special Terms
            /// </summary>
            [Description("Special Terms")]
            SpecialTerms,
            
            /// <summary>
            /// Start Date
            /// </summary>
            [Description("Start Date")]
            StartDate,
            
            /// <summary>
            /// Status
            /// </summary>
            [Description("Status")]
            Status,
            
            /// <summary>
            /// Status Icon
            /// </summary>
            [Description("Status Icon")]
            StatusIndicator,
            
            /// <summary>
            /// Subtotal
            /// </summary>
            [Description("Subtotal")]
            Subtotal,
            
            /// <summary>
            /// Tax
            /// </summary>
            [Description("Tax")]
            Tax,
            
            /// <summary>
            /// Term (months)
            /// </summary>
            [Description("Term (months)")]
            Term,
            
            /// <summary>
            /// Total Price
            /// </summary>
            [Description("Total Price")]
            TotalPrice,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Mirrors the Fields class as a serializable enum. Each FieldEnum attribute carries the
        /// same arguments as the matching SObjectField, including the flags, so the two lists stay
        /// in step field for field.
        /// </summary>
        [Serializable]
        public enum ServiceContractHistoryField 
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ServiceContractId", typeof(string), "reference", false, false, false)]
            ServiceContractId,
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
        
        #region Constructors

        /// <summary>
        /// Passes only SFType to the base; every field starts unset until a property setter writes
        /// it.
        /// </summary>
        public ServiceContractHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API. The base class receives the object
        /// together with SFType, so the properties above read its fields from there.
        /// </summary>
        public ServiceContractHistory(sObject result) : base(SFType, result)
        {

        }

        /// <summary>
        /// Binds the entity to an existing record Id under the fixed type name, without any field
        /// values supplied here.
        /// </summary>
        public ServiceContractHistory(Id id) : base(SFType, id)
        {

        }

        #endregion
    }
}
