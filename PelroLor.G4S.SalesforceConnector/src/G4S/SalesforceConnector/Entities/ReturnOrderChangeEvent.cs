using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
       /// <summary>
        /// ReturnOrderChangeEvent
        /// </summary>
    public class ReturnOrderChangeEvent : EntityBase
    {
        /// <summary>
        /// Name of the record type that every constructor passes to the base class and that
        /// SalesforceType reports.
        /// </summary>
        public const string SFType = "ReturnOrderChangeEvent";
        /// <summary>
        /// The type is fixed for this class, so the setter always throws NotSupportedException
        /// instead of accepting another name.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        /// <summary>
        /// Each member's FieldEnum attribute carries the same arguments as the SObjectField of the
        /// same name in Fields. Keep the two lists in step when a field is added or changed.
        /// </summary>
        [Serializable]
        public enum ReturnOrderChangeEventField {
            
            /// <summary>
            /// Id is the only entry whose second and third flags are true. ChangeEventHeader and
            /// ReturnOrderNumber are the only entries whose last flag is false.
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, true)]
            Id,
            
            /// <summary>
            /// ReplayId
            /// </summary>
            [FieldEnum("ReplayId", typeof (string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof (string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            /// <summary>
            /// Owner ID
            /// Lookup(User) :
            /// Person(User, Group) authorized to view, edit, transfer, and delete the record. Every record must be owned either by an individual user or by a queue.
            /// </summary>
            [FieldEnum("OwnerId", typeof (string), "reference", false, false, true)]
            OwnerId,
            
            /// <summary>
            /// Replacement Return Order Number
            /// String(255)
            /// </summary>
            [FieldEnum("ReturnOrderNumber", typeof (string), "string", false, false, false)]
            ReturnOrderNumber,
            
            /// <summary>
            /// Created Date
            /// DateTime
            /// Represents the date when the current object was created. When a new object is created this field is given a value. This field can't be changed and is not updated if the object is updated.
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, true)]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// Lookup(User) :
            /// The ID of the user who created this record. Users can set this field to any user in your organization. 
            /// </summary>
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, true)]
            CreatedById,
    
            /// <summary>
            /// Last Modified Date
            /// DateTime
            /// Represents the date when a user last changed the record. When a new object is created, this is set to the creation date. When the object is modified, this is set to the modification date.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            
            /// <summary>
            /// This is the only lookup entry without its own summary. Its arguments match the other
            /// User lookups.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, true)]
            LastModifiedById,
            
            /// <summary>
            /// Account ID
            /// Lookup(Account) :
            /// The account that's associated to this object. This is a lookup field.
            /// </summary>
            [FieldEnum("AccountId", typeof (string), "reference", false, false, true)]
            AccountId,
            
            /// <summary>
            /// Contact ID
            /// Lookup(Contact) :
            /// </summary>
            [FieldEnum("ContactId", typeof (string), "reference", false, false, true)]
            ContactId,
            
            /// <summary>
            /// Case ID
            /// Lookup(Case) :
            /// </summary>
            [FieldEnum("CaseId", typeof (string), "reference", false, false, true)]
            CaseId,
            
            /// <summary>
            /// Order ID
            /// Lookup(Order) :
            /// </summary>
            [FieldEnum("OrderId", typeof (string), "reference", false, false, true)]
            OrderId,
            
            /// <summary>
            /// Source Location ID
            /// Lookup(Location) :
            /// </summary>
            [FieldEnum("SourceLocationId", typeof (string), "reference", false, false, true)]
            SourceLocationId,
            
            /// <summary>
            /// Destination Location ID
            /// Lookup(Location) :
            /// </summary>
            [FieldEnum("DestinationLocationId", typeof (string), "reference", false, false, true)]
            DestinationLocationId,
            
            /// <summary>
            /// ShipmentType
            /// Picklist
            /// </summary>
            [FieldEnum("ShipmentType", typeof (string), "picklist", false, false, true)]
            ShipmentType,
            
            /// <summary>
            /// Street
            /// String(255)
            /// </summary>
            [FieldEnum("ShipFromStreet", typeof (string), "textarea", false, false, true)]
            ShipFromStreet,
            
            /// <summary>
            /// City
            /// String(40)
            /// </summary>
            [FieldEnum("ShipFromCity", typeof (string), "string", false, false, true)]
            ShipFromCity,
            
            /// <summary>
            /// State/Province
            /// String(80)
            /// </summary>
            [FieldEnum("ShipFromState", typeof (string), "string", false, false, true)]
            ShipFromState,
            
            /// <summary>
            /// Zip/Postal Code
            /// String(20)
            /// </summary>
            [FieldEnum("ShipFromPostalCode", typeof (string), "string", false, false, true)]
            ShipFromPostalCode,
            
            /// <summary>
            /// Country
            /// String(80)
            /// </summary>
            [FieldEnum("ShipFromCountry", typeof (string), "string", false, false, true)]
            ShipFromCountry,
            
            /// <summary>
            /// Latitude
            /// Double(8, 5)
            /// </summary>
            [FieldEnum("ShipFromLatitude", typeof (Nullable<double>), "double", false, false, true)]
            ShipFromLatitude,
            
            /// <summary>
            /// Longitude
            /// Double(8, 5)
            /// </summary>
            [FieldEnum("ShipFromLongitude", typeof (Nullable<double>), "double", false, false, true)]
            ShipFromLongitude,
            
            /// <summary>
            /// Geocode Accuracy
            /// Picklist
            /// </summary>
            [FieldEnum("ShipFromGeocodeAccuracy", typeof (string), "picklist", false, false, true)]
            ShipFromGeocodeAccuracy,
            
            /// <summary>
            /// Returned From Address
            /// Address
            /// </summary>
            [FieldEnum("ShipFromAddress", typeof (string), "address", false, false, true)]
            ShipFromAddress,
            
            /// <summary>
            /// Returned by ID
            /// Lookup(User) :
            /// </summary>
            [FieldEnum("ReturnedById", typeof (string), "reference", false, false, true)]
            ReturnedById,
            
            /// <summary>
            /// Description
            /// TextArea
            /// </summary>
            [FieldEnum("Description", typeof (string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// Expected Arrival Date
            /// DateTime
            /// </summary>
            [FieldEnum("ExpectedArrivalDate", typeof (DateTime?), "datetime", false, false, true)]
            ExpectedArrivalDate,
            
            /// <summary>
            /// Status
            /// Picklist
            /// </summary>
            [FieldEnum("Status", typeof (string), "picklist", false, false, true)]
            Status,
            
            /// <summary>
            /// Status Category
            /// Picklist
            /// </summary>
            [FieldEnum("StatusCategory", typeof (string), "picklist", false, false, true)]
            StatusCategory,
            
            /// <summary>
            /// Expiration Date
            /// DateTime
            /// </summary>
            [FieldEnum("ExpirationDate", typeof (DateTime?), "datetime", false, false, true)]
            ExpirationDate,
            
            /// <summary>
            /// Return Products Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalProductAmount", typeof (string), "currency", false, false, true)]
            TotalProductAmount,
            
            /// <summary>
            /// Return Products Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalProductTaxAmount", typeof (string), "currency", false, false, true)]
            TotalProductTaxAmount,
            
            /// <summary>
            /// Return Fulfillment Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalDeliveryAmount", typeof (string), "currency", false, false, true)]
            TotalDeliveryAmount,
            
            /// <summary>
            /// Return Fulfillment Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalDeliveryTaxAmount", typeof (string), "currency", false, false, true)]
            TotalDeliveryTaxAmount,
            
            /// <summary>
            /// Return Charge Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalFeeAmount", typeof (string), "currency", false, false, true)]
            TotalFeeAmount,
            
            /// <summary>
            /// Return Charge Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalFeeTaxAmount", typeof (string), "currency", false, false, true)]
            TotalFeeTaxAmount,
            
            /// <summary>
            /// Return Products Adjust Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalProductAdjustAmount", typeof (string), "currency", false, false, true)]
            TotalProductAdjustAmount,
            
            /// <summary>
            /// Return Products Adjust Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalProductAdjustTaxAmount", typeof (string), "currency", false, false, true)]
            TotalProductAdjustTaxAmount,
            
            /// <summary>
            /// Return Fulfillment Adjust Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalDeliveryAdjustAmount", typeof (string), "currency", false, false, true)]
            TotalDeliveryAdjustAmount,
            
            /// <summary>
            /// Return Fulfillment Adjust Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalDeliveryAdjustTaxAmount", typeof (string), "currency", false, false, true)]
            TotalDeliveryAdjustTaxAmount,
            
            /// <summary>
            /// Return Charge Adjust Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalFeeAdjustAmount", typeof (string), "currency", false, false, true)]
            TotalFeeAdjustAmount,
            
            /// <summary>
            /// Return Charge Adjust Tax Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalFeeAdjustTaxAmount", typeof (string), "currency", false, false, true)]
            TotalFeeAdjustTaxAmount,
            
            /// <summary>
            /// Total Amount
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalAmount", typeof (string), "currency", false, false, true)]
            TotalAmount,
            
            /// <summary>
            /// Total Tax
            /// Currency(18, 2)
            /// </summary>
            [FieldEnum("TotalTaxAmount", typeof (string), "currency", false, false, true)]
            TotalTaxAmount,
            
            /// <summary>
            /// TaxLocaleType
            /// Picklist
            /// </summary>
            [FieldEnum("TaxLocaleType", typeof (string), "picklist", false, false, true)]
            TaxLocaleType,
            
            /// <summary>
            /// LifeCycleType
            /// Picklist
            /// </summary>
            [FieldEnum("LifeCycleType", typeof (string), "picklist", false, false, true)]
            LifeCycleType,
        }

        /// <summary>
        /// Field descriptors for building queries. Each *Reference factory wraps the given fields
        /// under a name that ends in "Reference", so they are read through the matching lookup.
        /// </summary>
        public class Fields {
            /// <summary>
            /// The name passed here must equal the key that the OwnerIdReference property passes to
            /// GetInternalEntity and SetInternalEntity. Otherwise the queried fields and the
            /// property would use different keys.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AccountIdReference", fields); }
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ContactIdReference", fields); }
            public static ReferenceSObjectField CaseIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CaseIdReference", fields); }
            public static ReferenceSObjectField OrderIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OrderIdReference", fields); }
            public static ReferenceSObjectField SourceLocationIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("SourceLocationIdReference", fields); }
            public static ReferenceSObjectField DestinationLocationIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("DestinationLocationIdReference", fields); }
            public static ReferenceSObjectField ReturnedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ReturnedByIdReference", fields); }

            /// <summary>
            /// The type, field kind and flags repeat the Id member of ReturnOrderChangeEventField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof (string), "string", false, false, true);
            /// <summary>
            /// The kind is "complexvalue" but the value is read and written as a string, like
            /// ChangeEventHeader below.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof (string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField ReturnOrderNumber = new SObjectField("ReturnOrderNumber", typeof (string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField OrderId = new SObjectField("OrderId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField SourceLocationId = new SObjectField("SourceLocationId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField DestinationLocationId = new SObjectField("DestinationLocationId", typeof (string), "reference", false, false, true);
            public static readonly SObjectField ShipmentType = new SObjectField("ShipmentType", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField ShipFromStreet = new SObjectField("ShipFromStreet", typeof (string), "textarea", false, false, true);
            public static readonly SObjectField ShipFromCity = new SObjectField("ShipFromCity", typeof (string), "string", false, false, true);
            public static readonly SObjectField ShipFromState = new SObjectField("ShipFromState", typeof (string), "string", false, false, true);
            public static readonly SObjectField ShipFromPostalCode = new SObjectField("ShipFromPostalCode", typeof (string), "string", false, false, true);
            public static readonly SObjectField ShipFromCountry = new SObjectField("ShipFromCountry", typeof (string), "string", false, false, true);
            public static readonly SObjectField ShipFromLatitude = new SObjectField("ShipFromLatitude", typeof (Nullable<double>), "double", false, false, true);
            public static readonly SObjectField ShipFromLongitude = new SObjectField("ShipFromLongitude", typeof (Nullable<double>), "double", false, false, true);
            public static readonly SObjectField ShipFromGeocodeAccuracy = new SObjectField("ShipFromGeocodeAccuracy", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField ShipFromAddress = new SObjectField("ShipFromAddress", typeof (string), "address", false, false, true);
            public static readonly SObjectField ReturnedById = new SObjectField("ReturnedById", typeof (string), "reference", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof (string), "textarea", false, false, true);
            public static readonly SObjectField ExpectedArrivalDate = new SObjectField("ExpectedArrivalDate", typeof (DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof (DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Currency fields are declared as string here and in the properties, so callers must
            /// parse any amount themselves.
            /// </summary>
            public static readonly SObjectField TotalProductAmount = new SObjectField("TotalProductAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalProductTaxAmount = new SObjectField("TotalProductTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAmount = new SObjectField("TotalDeliveryAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalDeliveryTaxAmount = new SObjectField("TotalDeliveryTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalFeeAmount = new SObjectField("TotalFeeAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalFeeTaxAmount = new SObjectField("TotalFeeTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalProductAdjustAmount = new SObjectField("TotalProductAdjustAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalProductAdjustTaxAmount = new SObjectField("TotalProductAdjustTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAdjustAmount = new SObjectField("TotalDeliveryAdjustAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalDeliveryAdjustTaxAmount = new SObjectField("TotalDeliveryAdjustTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalFeeAdjustAmount = new SObjectField("TotalFeeAdjustAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalFeeAdjustTaxAmount = new SObjectField("TotalFeeAdjustTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TotalTaxAmount = new SObjectField("TotalTaxAmount", typeof (string), "currency", false, false, true);
            public static readonly SObjectField TaxLocaleType = new SObjectField("TaxLocaleType", typeof (string), "picklist", false, false, true);
            public static readonly SObjectField LifeCycleType = new SObjectField("LifeCycleType", typeof (string), "picklist", false, false, true);
        }
        
        /// <summary>
        /// Every constructor passes SFType, so the base class always holds "ReturnOrderChangeEvent"
        /// as the type.
        /// </summary>
        public ReturnOrderChangeEvent() : base(SFType) { }
        /// <summary>
        /// Wraps a record returned by the Partner API. The property getters then read their values
        /// from Any.
        /// </summary>
        public ReturnOrderChangeEvent(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts from a known record id only. The field getters read whatever Any holds.
        /// </summary>
        public ReturnOrderChangeEvent(Id id) : base(SFType, id) { }
        
        /// <summary>
        /// ReplayId
        /// string
        /// 
        /// Label is ReplayId
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ReplayId
        {
            // Getters read from the raw field list Any by API name, so the string must match the
            // field name exactly.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        
        /// <summary>
        /// ChangeEventHeader
        /// complexvalue
        /// 
        /// Label is ChangeEventHeader
        /// Custom field is False
        /// Nillable is False
        /// </summary>
        public string ChangeEventHeader
        {
            // Returned as a plain string. Its inner parts are not split out here.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        
        /// <summary>
        /// Owner ID
        /// reference
        /// 0
        /// 32
        /// User
        ///
        /// Label is Owner ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// ReferenceTo: User
        /// </summary>
        public User OwnerIdReference
        {
            // The User type is registered before each read so that GetInternalEntity can build a
            // User from the related record. The key "OwnerIdReference" must match
            // Fields.OwnerIdReference.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("OwnerIdReference", "User"); }
            // Setting the related User does not change OwnerId. The two are kept under different
            // keys.
            set { SetInternalEntity<User>("OwnerIdReference", "User", value); }
        }
        
        /// <summary>
        /// Replacement Return Order Number
        /// string
        /// 255
        /// 
        /// Label is Replacement Return Order Number
        /// Custom field is False
        /// Nillable is False
        /// </summary>
        public string ReturnOrderNumber
        {
            get { return FieldService.GetFieldValue("ReturnOrderNumber", Any); }
            set { FieldService.SetFieldValue("ReturnOrderNumber", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// datetime
        /// 
        /// Label is Created Date
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            // Dates go through GetDateFieldValue so the property can be null when the field is
            // absent or empty.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// reference
        /// 0
        /// 32
        /// User
        ///
        /// Label is Created By ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// ReferenceTo: User
        /// </summary>
        public User CreatedByIdReference
        {
            // Registers User before reading, like the other lookups. The key matches
            // Fields.CreatedByIdReference.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// datetime
        /// 
        /// Label is Last Modified Date
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// reference
        /// 0
        /// 32
        /// User
        ///
        /// Label is Last Modified By ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// ReferenceTo: User
        /// </summary>
        public User LastModifiedByIdReference
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }
        
        /// <summary>
        /// Account ID
        /// reference
        /// 0
        /// 32
        /// Account
        ///
        /// Label is Account ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// ReferenceTo: Account
        /// </summary>
        public Account AccountIdReference
        {
            // Registers Account before reading. The key matches Fields.AccountIdReference.
            get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>("AccountIdReference", "Account"); }
            set { SetInternalEntity<Account>("AccountIdReference", "Account", value); }
        }
        
        /// <summary>
        /// Contact ID
        /// reference
        /// 0
        /// 32
        /// Contact
        ///
        /// Label is Contact ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// ReferenceTo: Contact
        /// </summary>
        public Contact ContactIdReference
        {
            // Registers Contact before reading. The key matches Fields.ContactIdReference.
            get { EntityFactory.RegisterType(typeof(Contact), "Contact", false); return GetInternalEntity<Contact>("ContactIdReference", "Contact"); }
            set { SetInternalEntity<Contact>("ContactIdReference", "Contact", value); }
        }

        /// <summary>
        /// ReferenceTo: Case
        /// </summary>
        public Case CaseIdReference
        {
            // Registers Case before reading. The key matches Fields.CaseIdReference.
            get { EntityFactory.RegisterType(typeof(Case), "Case", false); return GetInternalEntity<Case>("CaseIdReference", "Case"); }
            set { SetInternalEntity<Case>("CaseIdReference", "Case", value); }
        }
        
        /// <summary>
        /// Case ID
        /// reference
        /// 0
        /// 32
        /// Case
        ///
        /// Label is Case ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string CaseId
        {
            get { return FieldService.GetFieldValue("CaseId", Any); }
            set { FieldService.SetFieldValue("CaseId", this, value); }
        }
        
        /// <summary>
        /// Order ID
        /// reference
        /// 0
        /// 32
        /// Order
        ///
        /// Label is Order ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string OrderId
        {
            get { return FieldService.GetFieldValue("OrderId", Any); }
            set { FieldService.SetFieldValue("OrderId", this, value); }
        }

        /// <summary>
        /// ReferenceTo: Order
        /// </summary>
        public Order OrderIdReference
        {
            // Registers Order before reading. The key matches Fields.OrderIdReference.
            get { EntityFactory.RegisterType(typeof(Order), "Order", false); return GetInternalEntity<Order>("OrderIdReference", "Order"); }
            set { SetInternalEntity<Order>("OrderIdReference", "Order", value); }
        }

        /// <summary>
        /// ReferenceTo: Location
        /// </summary>
        public Location SourceLocationIdReference
        {
            // Source and destination both resolve to Location but use separate keys, so the two
            // related records never overwrite each other.
            get { EntityFactory.RegisterType(typeof(Location), "Location", false); return GetInternalEntity<Location>("SourceLocationIdReference", "Location"); }
            set { SetInternalEntity<Location>("SourceLocationIdReference", "Location", value); }
        }
        
        /// <summary>
        /// Source Location ID
        /// reference
        /// 0
        /// 32
        /// Location
        ///
        /// Label is Source Location ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string SourceLocationId
        {
            get { return FieldService.GetFieldValue("SourceLocationId", Any); }
            set { FieldService.SetFieldValue("SourceLocationId", this, value); }
        }
        
        /// <summary>
        /// Destination Location ID
        /// reference
        /// 0
        /// 32
        /// Location
        ///
        /// Label is Destination Location ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string DestinationLocationId
        {
            get { return FieldService.GetFieldValue("DestinationLocationId", Any); }
            set { FieldService.SetFieldValue("DestinationLocationId", this, value); }
        }

        /// <summary>
        /// ReferenceTo: Location
        /// </summary>
        public Location DestinationLocationIdReference
        {
            // The key "DestinationLocationIdReference" keeps this Location apart from
            // SourceLocationIdReference.
            get { EntityFactory.RegisterType(typeof(Location), "Location", false); return GetInternalEntity<Location>("DestinationLocationIdReference", "Location"); }
            set { SetInternalEntity<Location>("DestinationLocationIdReference", "Location", value); }
        }
        
        /// <summary>
        /// ShipmentType
        /// picklist
        /// 
        /// Label is ShipmentType
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipmentType
        {
            get { return FieldService.GetFieldValue("ShipmentType", Any); }
            set { FieldService.SetFieldValue("ShipmentType", this, value); }
        }
        
        /// <summary>
        /// Unknown is not a platform value. It is what ShipmentTypePicklist returns when the text
        /// cannot be parsed.
        /// </summary>
        public enum ShipmentTypePicklistValue {
            /// <summary>
            /// Standard
            /// </summary>
            [System.ComponentModel.Description("Standard")]
            Standard,
            
            /// <summary>
            /// Rush
            /// </summary>
            [System.ComponentModel.Description("Rush")]
            Rush,
            
            /// <summary>
            /// Overnight
            /// </summary>
            [System.ComponentModel.Description("Overnight")]
            Overnight,
            
            /// <summary>
            /// Next Business Day
            /// </summary>
            [System.ComponentModel.Description("Next Business Day")]
            NextBusinessDay,
            
            /// <summary>
            /// Pick Up
            /// </summary>
            [System.ComponentModel.Description("Pick Up")]
            PickUp,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Typed view over the ShipmentType string. The string stays the stored value.
        /// </summary>
        public ShipmentTypePicklistValue ShipmentTypePicklist
        {
            get
            {
                // Starts as Unknown so a failed parse still yields a defined member.
                var r = ShipmentTypePicklistValue.Unknown;
                // A null, empty or unrecognised ShipmentType fails the parse and falls through to
                // Unknown.
                if (EnumHelper<ShipmentTypePicklistValue>.TryParse(ShipmentType, out r))
                    return r;
                return ShipmentTypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves ShipmentType unchanged, so this setter
            // cannot clear the field. Other members are written as their member name. For example,
            // NextBusinessDay writes "NextBusinessDay", not the Description text "Next Business
            // Day".
            set { if (value != ShipmentTypePicklistValue.Unknown) ShipmentType = value.ToString(); }
        }
        
        /// <summary>
        /// Street
        /// textarea
        /// 255
        /// 
        /// Label is Street
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromStreet
        {
            get { return FieldService.GetFieldValue("ShipFromStreet", Any); }
            set { FieldService.SetFieldValue("ShipFromStreet", this, value); }
        }
        
        /// <summary>
        /// City
        /// string
        /// 40
        /// 
        /// Label is City
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromCity
        {
            get { return FieldService.GetFieldValue("ShipFromCity", Any); }
            set { FieldService.SetFieldValue("ShipFromCity", this, value); }
        }
        
        /// <summary>
        /// State/Province
        /// string
        /// 80
        /// 
        /// Label is State/Province
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromState
        {
            get { return FieldService.GetFieldValue("ShipFromState", Any); }
            set { FieldService.SetFieldValue("ShipFromState", this, value); }
        }
        
        /// <summary>
        /// Zip/Postal Code
        /// string
        /// 20
        /// 
        /// Label is Zip/Postal Code
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromPostalCode
        {
            get { return FieldService.GetFieldValue("ShipFromPostalCode", Any); }
            set { FieldService.SetFieldValue("ShipFromPostalCode", this, value); }
        }
        
        /// <summary>
        /// Country
        /// string
        /// 80
        /// 
        /// Label is Country
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromCountry
        {
            get { return FieldService.GetFieldValue("ShipFromCountry", Any); }
            set { FieldService.SetFieldValue("ShipFromCountry", this, value); }
        }
        
        /// <summary>
        /// Latitude
        /// double
        /// 8
        /// 
        /// Label is Latitude
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<double> ShipFromLatitude
        {
            // Latitude and longitude go through GetDoubleFieldValue and come back null when
            // absent.
            get { return FieldService.GetDoubleFieldValue("ShipFromLatitude", Any); }
            set { FieldService.SetFieldValue("ShipFromLatitude", this, value); }
        }
        
        /// <summary>
        /// Longitude
        /// double
        /// 8
        /// 
        /// Label is Longitude
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<double> ShipFromLongitude
        {
            get { return FieldService.GetDoubleFieldValue("ShipFromLongitude", Any); }
            set { FieldService.SetFieldValue("ShipFromLongitude", this, value); }
        }
        
        /// <summary>
        /// Geocode Accuracy
        /// picklist
        /// 
        /// Label is Geocode Accuracy
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromGeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("ShipFromGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("ShipFromGeocodeAccuracy", this, value); }
        }
        
        /// <summary>
        /// Here "Unknown" is also a listed value with its own Description, so a stored "Unknown"
        /// and an unparsable value both read as Unknown.
        /// </summary>
        public enum ShipFromGeocodeAccuracyPicklistValue {
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// NearAddress
            /// </summary>
            [System.ComponentModel.Description("NearAddress")]
            NearAddress,
            
            /// <summary>
            /// Block
            /// </summary>
            [System.ComponentModel.Description("Block")]
            Block,
            
            /// <summary>
            /// Street
            /// </summary>
            [System.ComponentModel.Description("Street")]
            Street,
            
            /// <summary>
            /// ExtendedZip
            /// </summary>
            [System.ComponentModel.Description("ExtendedZip")]
            ExtendedZip,
            
            /// <summary>
            /// Zip
            /// </summary>
            [System.ComponentModel.Description("Zip")]
            Zip,
            
            /// <summary>
            /// Neighborhood
            /// </summary>
            [System.ComponentModel.Description("Neighborhood")]
            Neighborhood,
            
            /// <summary>
            /// City
            /// </summary>
            [System.ComponentModel.Description("City")]
            City,
            
            /// <summary>
            /// County
            /// </summary>
            [System.ComponentModel.Description("County")]
            County,
            
            /// <summary>
            /// State
            /// </summary>
            [System.ComponentModel.Description("State")]
            State,
            
            /// <summary>
            /// Unknown
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown,
        }
        
        public ShipFromGeocodeAccuracyPicklistValue ShipFromGeocodeAccuracyPicklist
        {
            get
            {
                var r = ShipFromGeocodeAccuracyPicklistValue.Unknown;
                // Anything that fails to parse, including null, reads as Unknown.
                if (EnumHelper<ShipFromGeocodeAccuracyPicklistValue>.TryParse(ShipFromGeocodeAccuracy, out r))
                    return r;
                return ShipFromGeocodeAccuracyPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored, so a stored accuracy of "Unknown" can't be written
            // through this property. Use ShipFromGeocodeAccuracy directly for that.
            set { if (value != ShipFromGeocodeAccuracyPicklistValue.Unknown) ShipFromGeocodeAccuracy = value.ToString(); }
        }
        
        /// <summary>
        /// Returned From Address
        /// address
        /// 
        /// Label is Returned From Address
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ShipFromAddress
        {
            get { return FieldService.GetFieldValue("ShipFromAddress", Any); }
            set { FieldService.SetFieldValue("ShipFromAddress", this, value); }
        }
        
        /// <summary>
        /// Returned by ID
        /// reference
        /// 0
        /// 32
        /// User
        ///
        /// Label is Returned by ID
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string ReturnedById
        {
            get { return FieldService.GetFieldValue("ReturnedById", Any); }
            set { FieldService.SetFieldValue("ReturnedById", this, value); }
        }

        /// <summary>
        /// ReferenceTo: User
        /// </summary>
        public User ReturnedByIdReference
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("ReturnedByIdReference", "User"); }
            set { SetInternalEntity<User>("ReturnedByIdReference", "User", value); }
        }
        
        /// <summary>
        /// Description
        /// textarea
        /// 
        /// Label is Description
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Expected Arrival Date
        /// datetime
        /// 
        /// The date and time when a product for a return order is expected at the destination location.
        /// 
        /// Label is Expected Arrival Date
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<DateTime> ExpectedArrivalDate
        {
            get { return FieldService.GetDateFieldValue("ExpectedArrivalDate", Any); }
            set { FieldService.SetFieldValue("ExpectedArrivalDate", this, value); }
        }
        
        /// <summary>
        /// Status
        /// picklist
        /// 
        /// The current stage of the return as it moves through the return process.
        /// Label is Status
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        
        /// <summary>
        /// Unknown marks an unparsable Status and is never written back.
        /// </summary>
        public enum StatusPicklistValue {
            /// <summary>
            /// Draft
            /// </summary>
            [System.ComponentModel.Description("Draft")]
            Draft,
            
            /// <summary>
            /// Submitted
            /// </summary>
            [System.ComponentModel.Description("Submitted")]
            Submitted,
            
            /// <summary>
            /// Approved
            /// </summary>
            [System.ComponentModel.Description("Approved")]
            Approved,
            
            /// <summary>
            /// Canceled
            /// </summary>
            [System.ComponentModel.Description("Canceled")]
            Canceled,
            
            /// <summary>
            /// Closed
            /// </summary>
            [System.ComponentModel.Description("Closed")]
            Closed,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                var r = StatusPicklistValue.Unknown;
                // Null or unrecognised Status text reads as Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out r))
                    return r;
                return StatusPicklistValue.Unknown;
            }
            // Assigning Unknown leaves Status as it was. Other members write their member name,
            // such as "Approved".
            set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
        }
        
        /// <summary>
        /// Status Category
        /// picklist
        /// 
        /// A status type that defines the stage of the return as it moves through the return process.
        /// Label is Status Category
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string StatusCategory
        {
            get { return FieldService.GetFieldValue("StatusCategory", Any); }
            set { FieldService.SetFieldValue("StatusCategory", this, value); }
        }
        
        /// <summary>
        /// These categories overlap with StatusPicklistValue by name but are a separate list read
        /// from StatusCategory.
        /// </summary>
        public enum StatusCategoryPicklistValue {
            /// <summary>
            /// Draft
            /// </summary>
            [System.ComponentModel.Description("Draft")]
            Draft,
            
            /// <summary>
            /// Activated
            /// </summary>
            [System.ComponentModel.Description("Activated")]
            Activated,
            
            /// <summary>
            /// Closed
            /// </summary>
            [System.ComponentModel.Description("Closed")]
            Closed,
            
            /// <summary>
            /// Canceled
            /// </summary>
            [System.ComponentModel.Description("Canceled")]
            Canceled,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
                var r = StatusCategoryPicklistValue.Unknown;
                // Null or unrecognised StatusCategory text reads as Unknown.
                if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out r))
                    return r;
                return StatusCategoryPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored, so the current category stays.
            set { if (value != StatusCategoryPicklistValue.Unknown) StatusCategory = value.ToString(); }
        }
        
        /// <summary>
        /// Expiration Date
        /// datetime
        /// 
        /// The date field value on which the record expires and is no longer valid.
        /// 
        /// Label is Expiration Date
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public Nullable<DateTime> ExpirationDate
        {
            get { return FieldService.GetDateFieldValue("ExpirationDate", Any); }
            set { FieldService.SetFieldValue("ExpirationDate", this, value); }
        }
        
        /// <summary>
        /// Return Products Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Products Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalProductAmount
        {
            // Amounts are kept as the raw text of the field. No rounding or currency conversion
            // happens here.
            get { return FieldService.GetFieldValue("TotalProductAmount", Any); }
            set { FieldService.SetFieldValue("TotalProductAmount", this, value); }
        }
        
        /// <summary>
        /// Return Products Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Products Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalProductTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalProductTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalProductTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Return Fulfillment Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Fulfillment Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalDeliveryAmount
        {
            get { return FieldService.GetFieldValue("TotalDeliveryAmount", Any); }
            set { FieldService.SetFieldValue("TotalDeliveryAmount", this, value); }
        }
        
        /// <summary>
        /// Return Fulfillment Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Fulfillment Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalDeliveryTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalDeliveryTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalDeliveryTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Return Charge Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Charge Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalFeeAmount
        {
            get { return FieldService.GetFieldValue("TotalFeeAmount", Any); }
            set { FieldService.SetFieldValue("TotalFeeAmount", this, value); }
        }
        
        /// <summary>
        /// Return Charge Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Charge Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalFeeTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalFeeTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalFeeTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Return Products Adjust Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Products Adjust Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalProductAdjustAmount
        {
            get { return FieldService.GetFieldValue("TotalProductAdjustAmount", Any); }
            set { FieldService.SetFieldValue("TotalProductAdjustAmount", this, value); }
        }
        
        /// <summary>
        /// Return Products Adjust Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Products Adjust Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalProductAdjustTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalProductAdjustTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalProductAdjustTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Return Fulfillment Adjust Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Fulfillment Adjust Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalDeliveryAdjustAmount
        {
            get { return FieldService.GetFieldValue("TotalDeliveryAdjustAmount", Any); }
            set { FieldService.SetFieldValue("TotalDeliveryAdjustAmount", this, value); }
        }
        
        /// <summary>
        /// Return Fulfillment Adjust Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Fulfillment Adjust Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalDeliveryAdjustTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalDeliveryAdjustTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalDeliveryAdjustTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Return Charge Adjust Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Charge Adjust Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalFeeAdjustAmount
        {
            get { return FieldService.GetFieldValue("TotalFeeAdjustAmount", Any); }
            set { FieldService.SetFieldValue("TotalFeeAdjustAmount", this, value); }
        }
        
        /// <summary>
        /// Return Charge Adjust Tax Amount
        /// currency
        /// 18
        /// 
        /// Label is Return Charge Adjust Tax Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalFeeAdjustTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalFeeAdjustTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalFeeAdjustTaxAmount", this, value); }
        }
        
        /// <summary>
        /// Total Amount
        /// currency
        /// 18
        /// 
        /// The total amount of all product and non-product line items in the Return, including fully or partially discounted product line items and their linked non-product line items. 
        /// Label is Total Amount
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalAmount
        {
            // Returned as raw text. This class does not add up the other total fields to produce
            // it.
            get { return FieldService.GetFieldValue("TotalAmount", Any); }
            set { FieldService.SetFieldValue("TotalAmount", this, value); }
        }
        
        /// <summary>
        /// Total Tax
        /// currency
        /// 18
        /// 
        /// Label is Total Tax
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TotalTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalTaxAmount", Any); }
            set { FieldService.SetFieldValue("TotalTaxAmount", this, value); }
        }
        
        /// <summary>
        /// TaxLocaleType
        /// picklist
        /// 
        /// Label is TaxLocaleType
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string TaxLocaleType
        {
            get { return FieldService.GetFieldValue("TaxLocaleType", Any); }
            set { FieldService.SetFieldValue("TaxLocaleType", this, value); }
        }
        
        public enum TaxLocaleTypePicklistValue {
            /// <summary>
            /// Net
            /// </summary>
            [System.ComponentModel.Description("Net")]
            Net,
            
            /// <summary>
            /// Gross
            /// </summary>
            [System.ComponentModel.Description("Gross")]
            Gross,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        public TaxLocaleTypePicklistValue TaxLocaleTypePicklist
        {
            get
            {
                var r = TaxLocaleTypePicklistValue.Unknown;
                // Null or unrecognised TaxLocaleType text reads as Unknown.
                if (EnumHelper<TaxLocaleTypePicklistValue>.TryParse(TaxLocaleType, out r))
                    return r;
                return TaxLocaleTypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored. Net and Gross are written as "Net" and "Gross".
            set { if (value != TaxLocaleTypePicklistValue.Unknown) TaxLocaleType = value.ToString(); }
        }
        
        /// <summary>
        /// LifeCycleType
        /// picklist
        /// 
        /// Label is LifeCycleType
        /// Custom field is False
        /// Nillable is True
        /// </summary>
        public string LifeCycleType
        {
            get { return FieldService.GetFieldValue("LifeCycleType", Any); }
            set { FieldService.SetFieldValue("LifeCycleType", this, value); }
        }
        
        /// <summary>
        /// Members are upper case while their Description is mixed case, so the name written by the
        /// setter differs from the Description text.
        /// </summary>
        public enum LifeCycleTypePicklistValue {
            /// <summary>
            /// Managed
            /// </summary>
            [System.ComponentModel.Description("Managed")]
            MANAGED,
            
            /// <summary>
            /// Unmanaged
            /// </summary>
            [System.ComponentModel.Description("Unmanaged")]
            UNMANAGED,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        public LifeCycleTypePicklistValue LifeCycleTypePicklist
        {
            get
            {
                var r = LifeCycleTypePicklistValue.Unknown;
                // Null or unrecognised LifeCycleType text reads as Unknown.
                if (EnumHelper<LifeCycleTypePicklistValue>.TryParse(LifeCycleType, out r))
                    return r;
                return LifeCycleTypePicklistValue.Unknown;
            }
            // Writes the member name via ToString, so MANAGED stores "MANAGED", not "Managed".
            // Assigning Unknown is ignored.
            set { if (value != LifeCycleTypePicklistValue.Unknown) LifeCycleType = value.ToString(); }
        }
    }
}
