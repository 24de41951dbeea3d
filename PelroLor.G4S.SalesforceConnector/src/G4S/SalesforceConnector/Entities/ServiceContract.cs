using Core = PelroLor.G4S.SalesforceConnector.Services.FieldService;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Object that represents the Salesforce object 'ServiceContract'.
    /// </summary>
    public class ServiceContract : EntityBase
    {
        /// <summary>
        /// The salesforce object name for the Salesforce entity that this object represents.
        /// </summary>
        public new const string SFType = "ServiceContract";

        /// <summary>
        /// The Salesforce object type of this entity. It cannot be changed.
        /// </summary>
        public override string SalesforceType
        {
            // This always returns SFType, so every instance reports "ServiceContract" whatever
            // constructor built it.
            get { return SFType; }
            // The type name is fixed to SFType, so any attempt to change it through the protected
            // setter throws instead of leaving an entity whose type no longer matches its fields.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// A strongly typed accessor for available fields on the object.
        /// </summary>
        /// <remarks>
        /// Can be used in methods that accept an array of fields as a parameter such as Connection.Search()
        /// for example: <code>ServiceContract.Fields.ID&lt;&lt;ServiceContract.Fields.Name&lt;&lt;ServiceContract.Fields.CreatedDate</code>
        /// </remarks>
        public class Fields
        {
        /// <summary>
        ///
        /// 
        /// ID, 18 characters long, case-insensitive
        /// Group: defaultGroup
        /// Nillable: False
        ///
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

        /// <summary>
        ///
        /// Name: OwnerId
        /// 
        /// Lookup(User,Group)
        /// Nillable: False
        /// Relationship Name: Owner
        ///
        /// </summary>
        public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: Owner_Group
        /// Type: [Group]
        /// External ID: False
        /// Nillable: False
        /// 
        /// </summary>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
        {
            // Each call builds a new field descriptor for the owner relationship, seen as a Group,
            // with the given sub-fields; passing no fields gives an empty list.
            return new ReferenceSObjectField("Owner_Group", fields);
        }
        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: Owner_User
        /// Type: [User]
        /// External ID: False
        /// Nillable: False
        /// 
        /// </summary>
        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
        {
            // This describes the same owner relationship as Owner_Group, seen as a User; the two
            // differ only in the key string.
            return new ReferenceSObjectField("Owner_User", fields);
        }
        /// <summary>
        ///
        ///  Label: Deleted
        ///  Indicates whether the object has been moved to the Recycle Bin (true) or is not in the Recycle Bin (false).
        ///
        /// </summary>
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

        /// <summary>
        ///
        ///  Label: Contract Name
        ///  Name of the contract for this purchase.
        ///  Maximum size is 100 characters.
        ///
        /// </summary>
        public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

        /// <summary>
        ///
        ///  Label: Created Date
        ///  A read-only timestamp that represents the date and time when the object was created. Even though this field is read-only, you can set it when defining new contracts.
        ///
        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

        /// <summary>
        ///
        /// Name: CreatedById
        /// 
        /// Lookup(User)
        /// Nillable: False
        /// Relationship Name: CreatedBy
        ///
        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: CreatedBy
        /// Type: [User]
        /// External ID: False
        /// Nillable: False
        /// 
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {
            // The sub-fields passed in are the User fields selected through CreatedBy.
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        /// <summary>
        ///
        ///  Label: Last Modified Date
        ///  A read-only timestamp that represents the date and time when the information in the record was last changed. Even though this field is read-only, you can set it when defining new contracts.
        ///
        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

        /// <summary>
        ///
        /// Name: LastModifiedById
        /// 
        /// Lookup(User)
        /// Details: User
        /// Nillable: False
        /// Relationship Name: LastModifiedBy
        ///
        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: LastModifiedBy
        /// Type: [User]
        /// External ID: False
        /// Nillable: False
        /// 
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {
            // The sub-fields passed in are the User fields selected through LastModifiedBy.
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        /// <summary>
        ///
        ///  Label: System Modstamp
        ///  A read-only timestamp for when a user or a Salesforce program created or last modified the object, including automated system processes such as workflow rules and Web-to-Lead. Even though this field is read-only, you can set it when inserting or updating contracts.
        ///
        /// </summary>
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

        /// <summary>
        ///
        ///  Label: Last Viewed Date
        ///  The timestamp when the current user last viewed this record.
        ///
        /// </summary>
        public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

        /// <summary>
        ///
        ///  Label: Last Referenced Date
        ///  The timestamp when the current user last accessed this record or a related record.
        ///
        /// </summary>
        public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

        /// <summary>
        ///
        /// Name: AccountId
        /// 
        /// Lookup(Account)
        /// Nillable: True
        /// Relationship Name: Account
        ///
        /// </summary>
        public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: Account
        /// Type: [Account]
        /// External ID: False
        /// Nillable: True
        /// 
        /// </summary>
        public static ReferenceSObjectField Account(params SObjectField[] fields)
        {
            // The sub-fields passed in are Account fields; AccountId may be empty, so the related
            // entity can be missing.
            return new ReferenceSObjectField("Account", fields);
        }
        /// <summary>
        ///
        /// Name: ContactId
        /// 
        /// Lookup(Contact)
        /// Nillable: True
        /// Relationship Name: Contact
        ///
        /// </summary>
        public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: Contact
        /// Type: [Contact]
        /// External ID: False
        /// Nillable: True
        /// 
        /// </summary>
        public static ReferenceSObjectField Contact(params SObjectField[] fields)
        {
            // The sub-fields passed in are Contact fields; ContactId may be empty.
            return new ReferenceSObjectField("Contact", fields);
        }
        /// <summary>
        ///
        ///  Label: Term (months)
        ///  Length of time, in months, for this contract.
        ///  Numbers range from -999 to 999.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        public static readonly SObjectField Term = new SObjectField("Term", typeof(Nullable<int>), "int", false, false, true);

        /// <summary>
        ///
        ///  Label: Start Date
        ///  
        ///  
        ///  First day of the contract. Even though this field is populated by default with the system date, you can change it.
        ///  
        ///
        /// </summary>
        public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(Nullable<DateTime>), "date", false, false, true);

        /// <summary>
        ///
        ///  Label: End Date
        ///  Year, month, and day contract ends.
        ///
        /// </summary>
        public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(Nullable<DateTime>), "date", false, false, true);

        /// <summary>
        ///
        ///  Label: Contract Activation Date
        ///  Day the contract was activated.
        ///
        /// </summary>
        public static readonly SObjectField ActivationDate = new SObjectField("ActivationDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

        /// <summary>
        ///
        ///  Label: Approval Status
        ///  Specifies the approval process currently running on this record.
        ///
        /// </summary>
        public static readonly SObjectField ApprovalStatus = new SObjectField("ApprovalStatus", typeof(string), "picklist", false, false, true);

        /// <summary>
        ///
        ///  Label: Description
        ///  Description of the contract.
        ///
        /// </summary>
        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Street
        ///  Street address of the contract's contact. Maximum size is 255 characters.
        ///
        /// </summary>
        public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(string), "textarea", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing City
        ///  City for the contract contact's address. Maximum size is 40 characters.
        ///
        /// </summary>
        public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing State/Province
        ///  State or province for the contract's contact. Maximum size is 80 characters.
        ///
        /// </summary>
        public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Zip/Postal Code
        ///  Zip code or postal code for the contract contact's address. Maximum size is 20 characters.
        ///
        /// </summary>
        public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Country
        ///  Country for the contact's contract address. Maximum size is 80 characters.
        ///
        /// </summary>
        public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Latitude
        ///  Latitude part of the billing address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(Nullable<double>), "double", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Longitude
        ///  Longitude part of the billing address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(Nullable<double>), "double", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Geocode Accuracy
        ///  Accuracy level of the billing address geolocation. This value is used for mapping.
        ///
        /// </summary>
        public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true);

        /// <summary>
        ///
        ///  Label: Billing Address
        ///  Displays the selected billing address, or allows you to enter a new billing address.
        ///
        /// </summary>
        public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(string), "address", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Street
        ///  Street address of the contract's contact. Maximum size is 255 characters.
        ///
        /// </summary>
        public static readonly SObjectField ShippingStreet = new SObjectField("ShippingStreet", typeof(string), "textarea", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping City
        ///  City for the contract contact's address. Maximum size is 40 characters.
        ///
        /// </summary>
        public static readonly SObjectField ShippingCity = new SObjectField("ShippingCity", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping State/Province
        ///  State or province for the contract's contact. Maximum size is 80 characters.
        ///
        /// </summary>
        public static readonly SObjectField ShippingState = new SObjectField("ShippingState", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Zip/Postal Code
        ///  Zip code or postal code for the contract contact's address. Maximum size is 20 characters.
        ///
        /// </summary>
        public static readonly SObjectField ShippingPostalCode = new SObjectField("ShippingPostalCode", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Country
        ///  Country for the contact's contract address. Maximum size is 80 characters.
        ///
        /// </summary>
        public static readonly SObjectField ShippingCountry = new SObjectField("ShippingCountry", typeof(string), "string", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Latitude
        ///  Latitude part of the shipping address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        public static readonly SObjectField ShippingLatitude = new SObjectField("ShippingLatitude", typeof(Nullable<double>), "double", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Longitude
        ///  Longitude part of the shipping address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        public static readonly SObjectField ShippingLongitude = new SObjectField("ShippingLongitude", typeof(Nullable<double>), "double", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Geocode Accuracy
        ///  Accuracy level of the shipping address geolocation. This value is used for mapping.
        ///
        /// </summary>
        public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true);

        /// <summary>
        ///
        ///  Label: Shipping Address
        ///  Displays the selected shipping address, or allows you to enter a new shipping address.
        ///
        /// </summary>
        public static readonly SObjectField ShippingAddress = new SObjectField("ShippingAddress", typeof(string), "address", false, false, true);

        /// <summary>
        ///
        /// Name: Pricebook2Id
        /// 
        /// Lookup(Price Book)
        /// Nillable: True
        /// Relationship Name: Pricebook2
        ///
        /// </summary>
        public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, true);

        /// <summary>
        /// Lookup Relationship Field
        /// 
        /// Name: Pricebook2
        /// Type: [Pricebook2]
        /// External ID: False
        /// Nillable: True
        /// 
        /// </summary>
        public static ReferenceSObjectField Pricebook2(params SObjectField[] fields)
        {
            // The sub-fields passed in are Pricebook2 fields; Pricebook2Id may be empty.
            return new ReferenceSObjectField("Pricebook2", fields);
        }
        /// <summary>
        ///
        ///  Label: Shipping Handling
        ///  Shipping and handling cost for the contract, not including any taxes and fees.
        ///
        /// </summary>
        public static readonly SObjectField ShippingHandling = new SObjectField("ShippingHandling", typeof(string), "currency", false, false, true);

        /// <summary>
        ///
        ///  Label: Tax
        ///  Tax on this contract, such as sales or state taxes.
        ///
        /// </summary>
        public static readonly SObjectField Tax = new SObjectField("Tax", typeof(string), "currency", false, false, true);

        /// <summary>
        ///
        ///  Label: Subtotal
        ///  Subtotal of this contract’s contract line items before fees, additional taxes, and discounts.
        ///  
        ///
        /// </summary>
        public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);

        /// <summary>
        ///
        ///  Label: Contract Total
        ///  Assigned on save only when the Line Items related list is enabled and contains at least one item.
        ///
        /// </summary>
        public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);

        /// <summary>
        ///
        ///  Label: Line Items Count
        ///  Number of line items on the contract. Read only.
        ///  This field is available in API version 15.0 and later.
        ///
        /// </summary>
        public static readonly SObjectField LineItemCount = new SObjectField("LineItemCount", typeof(Nullable<int>), "int", false, false, true);

        /// <summary>
        ///
        ///  Label: Contract Number
        ///  A human-readable number assigned to the contract to identify it. It is display only and is assigned automatically.
        ///
        /// </summary>
        public static readonly SObjectField ContractNumber = new SObjectField("ContractNumber", typeof(string), "string", false, false, false);

        /// <summary>
        ///
        ///  Label: Special Terms
        ///  Information about special terms for this contract.
        ///
        /// </summary>
        public static readonly SObjectField SpecialTerms = new SObjectField("SpecialTerms", typeof(string), "textarea", false, false, true);

        /// <summary>
        ///
        ///  Label: Discount
        ///  Discount applied to this contract.
        ///
        /// </summary>
        public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);

        /// <summary>
        ///
        ///  Label: Grand Total
        ///  Final total for this contract, including fees, additional taxes, and discounts.
        ///
        /// </summary>
        public static readonly SObjectField GrandTotal = new SObjectField("GrandTotal", typeof(string), "currency", false, false, true);

        /// <summary>
        ///
        ///  Label: Status
        ///  Status of the contract.
        ///
        /// </summary>
        public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);

        /// <summary>
        ///
        /// Name: ParentServiceContractId
        /// 
        /// Hierarchy
        /// Details: Type: ServiceContract
        /// Nillable: True
        /// Relationship Name: ParentServiceContract
        ///
        /// </summary>
        public static readonly SObjectField ParentServiceContractId = new SObjectField("ParentServiceContractId", typeof(string), "reference", false, false, true);

        /// <summary>
        /// Hierarchy Relationship Field
        /// 
        /// Name: ParentServiceContract
        /// Type: [ServiceContract]
        /// External ID: False
        /// Nillable: True
        /// 
        /// </summary>
        public static ReferenceSObjectField ParentServiceContract(params SObjectField[] fields)
        {
            // This is a self-reference: the sub-fields passed in belong to ServiceContract itself.
            return new ReferenceSObjectField("ParentServiceContract", fields);
        }
        /// <summary>
        ///
        /// Name: RootServiceContractId
        /// 
        /// Hierarchy
        /// Details: Type: ServiceContract
        /// Nillable: True
        /// Relationship Name: RootServiceContract
        ///
        /// </summary>
        public static readonly SObjectField RootServiceContractId = new SObjectField("RootServiceContractId", typeof(string), "reference", false, false, true);

        /// <summary>
        /// Hierarchy Relationship Field
        /// 
        /// Name: RootServiceContract
        /// Type: [ServiceContract]
        /// External ID: False
        /// Nillable: True
        /// 
        /// </summary>
        public static ReferenceSObjectField RootServiceContract(params SObjectField[] fields)
        {
            // This points to the top of the hierarchy and may be the same record as the parent.
            return new ReferenceSObjectField("RootServiceContract", fields);
        }
        /// <summary>
        ///
        ///  Label: Additional Discount
        ///  Additional Discount applied to this contract.
        ///
        /// </summary>
        public static readonly SObjectField AdditionalDiscount = new SObjectField("AdditionalDiscount", typeof(string), "percent", false, false, true);

        
        }
        /// <summary>
        /// Constructs a new 'ServiceContract' object.
        /// </summary>
        public ServiceContract()
            : base(SFType) { }

        /// <summary>
        /// Constructs a new 'ServiceContract' object using the provided xml element.
        /// </summary>
        /// <param name="result">The xml element defining the object and its properties.</param>
        public ServiceContract(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result) { }

        /// <summary>
        /// Constructs a new 'ServiceContract' object using the provided Salesforce ID.
        /// </summary>
        /// <param name="id">A valid 15-18 character Salesforce Id.</param>
        public ServiceContract(Id id)
            : base(SFType, id) { }

        public string OwnerId
        {
            // Getters read from the record's Any content, while setters pass the whole entity;
            // each field name string must match the API name exactly, or reads come back empty.
            get { return Core.GetFieldValue("OwnerId", Any); }
            // OwnerId is polymorphic and may hold either a User or a Group id; nothing here checks
            // which one.
            set { Core.SetFieldValue("OwnerId", this, value); }
        }

        public Group Owner_Group
        {
            get
            {
                // User and Group are registered with EntityFactory before the lookup, so the
                // registration is in place whenever this related entity is read; the setter does
                // not register.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The owner is polymorphic, so Owner_Group and Owner_User each read their own
                // relationship key; the one that does not match the owner's type is expected to
                // come back empty.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            // Writing here changes only the related Group entity. OwnerId is a separate field that
            // this setter does not update.
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        public User Owner_User
        {
            get
            {
                // User is registered with EntityFactory before the related entity is read;
                // repeated gets register it again with the same arguments.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // This reads the Owner_User key, which is separate from Owner_Group even though
                // both describe the same owner lookup.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            // Only the related User entity is set here; OwnerId is not changed by this setter.
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }

        public Nullable<bool> IsDeleted
        {
            // This reads a nullable bool, so a field missing from the record gives null rather
            // than false.
            get { return Core.GetBoolFieldValue("IsDeleted", Any); }
            // IsDeleted is written back like any other field; nothing here makes it read-only.
            set { Core.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return Core.GetFieldValue("Name", Any); }
            // The field metadata gives a 100-character limit; this setter does not check the
            // length.
            set { Core.SetFieldValue("Name", this, value); }
        }

        public Nullable<DateTime> CreatedDate
        {
            // Null means the field was not returned in the record, not that it has no date.
            get { return Core.GetDateFieldValue("CreatedDate", Any); }
            // CreatedDate can be set; the field notes say this is allowed when defining new
            // contracts.
            set { Core.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return Core.GetFieldValue("CreatedById", Any); }
            set { Core.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // User is registered with EntityFactory before the read, the same way as for the
                // owner lookups.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // This replaces the related CreatedBy entity only; CreatedById is read and written
            // independently.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public Nullable<DateTime> LastModifiedDate
        {
            get { return Core.GetDateFieldValue("LastModifiedDate", Any); }
            // LastModifiedDate has the same rule as CreatedDate and is only settable when defining
            // new contracts.
            set { Core.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return Core.GetFieldValue("LastModifiedById", Any); }
            set { Core.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // User is registered with EntityFactory before the related entity is read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // LastModifiedById is not updated when the related entity is set here.
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public Nullable<DateTime> SystemModstamp
        {
            get { return Core.GetDateFieldValue("SystemModstamp", Any); }
            // SystemModstamp is writable here; the field notes say it can be set on insert or
            // update.
            set { Core.SetFieldValue("SystemModstamp", this, value); }
        }

        public Nullable<DateTime> LastViewedDate
        {
            get { return Core.GetDateFieldValue("LastViewedDate", Any); }
            // LastViewedDate is per user and may be null even on records that exist.
            set { Core.SetFieldValue("LastViewedDate", this, value); }
        }

        public Nullable<DateTime> LastReferencedDate
        {
            get { return Core.GetDateFieldValue("LastReferencedDate", Any); }
            // LastReferencedDate is per user and may be null.
            set { Core.SetFieldValue("LastReferencedDate", this, value); }
        }

        public string AccountId
        {
            get { return Core.GetFieldValue("AccountId", Any); }
            // Id strings are passed through unchanged; their 15 or 18 character form is not
            // checked here.
            set { Core.SetFieldValue("AccountId", this, value); }
        }

        public Account Account
        {
            get
            {
                // Account is registered with EntityFactory before the lookup, so the related
                // entity can be read as an Account.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Account", "Account");
            }
            // Setting the related Account does not write AccountId; the two properties keep
            // separate values.
            set { SetInternalEntity<Account>("Account", "Account", value); }
        }

        public string ContactId
        {
            get { return Core.GetFieldValue("ContactId", Any); }
            set { Core.SetFieldValue("ContactId", this, value); }
        }

        public Contact Contact
        {
            get
            {
                // Contact is registered with EntityFactory before the lookup, so the related
                // entity can be read as a Contact.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Contact", "Contact");
            }
            // Setting the related Contact does not write ContactId.
            set { SetInternalEntity<Contact>("Contact", "Contact", value); }
        }

        public Nullable<int> Term
        {
            // Term is in months and may be negative; the field notes give a range of -999 to 999,
            // for example 12 for one year.
            get { return Core.GetIntFieldValue("Term", Any); }
            // The range is not enforced here, so a value such as 1000 is sent as it is.
            set { Core.SetFieldValue("Term", this, value); }
        }

        public Nullable<DateTime> StartDate
        {
            // StartDate is a date-only field read as a DateTime; any time part has no meaning.
            get { return Core.GetDateFieldValue("StartDate", Any); }
            // Any time part of the value is carried along, since this setter does not truncate it.
            set { Core.SetFieldValue("StartDate", this, value); }
        }

        public Nullable<DateTime> EndDate
        {
            get { return Core.GetDateFieldValue("EndDate", Any); }
            // EndDate is date-only, like StartDate; nothing here checks that it falls after
            // StartDate.
            set { Core.SetFieldValue("EndDate", this, value); }
        }

        public Nullable<DateTime> ActivationDate
        {
            get { return Core.GetDateFieldValue("ActivationDate", Any); }
            // Unlike StartDate and EndDate, ActivationDate is a datetime field, so its time part
            // matters.
            set { Core.SetFieldValue("ActivationDate", this, value); }
        }

        public string ApprovalStatus
        {
            get { return Core.GetFieldValue("ApprovalStatus", Any); }
            // The raw picklist text is read and written here; ApprovalStatusPicklist is a typed
            // view over this same string.
            set { Core.SetFieldValue("ApprovalStatus", this, value); }
        }

        public ApprovalStatusPicklistValue ApprovalStatusPicklist
        {
            get
            {
                ApprovalStatusPicklistValue parsed;
                // A null, empty or unrecognised ApprovalStatus string does not throw; the getter
                // falls through and reports Unknown instead.
                if ((parsed = EnumHelper<ApprovalStatusPicklistValue>.ParseOrDescriptionMatch(ApprovalStatus, ApprovalStatusPicklistValue.Unknown)) != ApprovalStatusPicklistValue.Unknown)
                    return parsed;
                // Unknown is the fallback for any text that does not parse, so it cannot tell an
                // empty field apart from a value this enum lacks.
                return ApprovalStatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves the stored string as it was, so this
                // property can never clear the field or write the literal text of Unknown.
                if (value != ApprovalStatusPicklistValue.Unknown)
                    ApprovalStatus = EnumHelper<ApprovalStatusPicklistValue>.EnumValue(value);
            }
        }

        public string Description
        {
            get { return Core.GetFieldValue("Description", Any); }
            set { Core.SetFieldValue("Description", this, value); }
        }

        public string BillingStreet
        {
            get { return Core.GetFieldValue("BillingStreet", Any); }
            // The field notes give a limit of 255 characters; it is not enforced here.
            set { Core.SetFieldValue("BillingStreet", this, value); }
        }

        public string BillingCity
        {
            get { return Core.GetFieldValue("BillingCity", Any); }
            // The field notes give a limit of 40 characters; it is not enforced here.
            set { Core.SetFieldValue("BillingCity", this, value); }
        }

        public string BillingState
        {
            get { return Core.GetFieldValue("BillingState", Any); }
            // The field notes give a limit of 80 characters; it is not enforced here.
            set { Core.SetFieldValue("BillingState", this, value); }
        }

        public string BillingPostalCode
        {
            get { return Core.GetFieldValue("BillingPostalCode", Any); }
            // The field notes give a limit of 20 characters; it is not enforced here.
            set { Core.SetFieldValue("BillingPostalCode", this, value); }
        }

        public string BillingCountry
        {
            get { return Core.GetFieldValue("BillingCountry", Any); }
            // The field notes give a limit of 80 characters; it is not enforced here.
            set { Core.SetFieldValue("BillingCountry", this, value); }
        }

        public Nullable<double> BillingLatitude
        {
            // This reads a nullable double, so a missing coordinate gives null rather than 0.
            get { return Core.GetDoubleFieldValue("BillingLatitude", Any); }
            set { Core.SetFieldValue("BillingLatitude", this, value); }
        }

        public Nullable<double> BillingLongitude
        {
            // This reads a nullable double, so a missing coordinate gives null rather than 0.
            get { return Core.GetDoubleFieldValue("BillingLongitude", Any); }
            set { Core.SetFieldValue("BillingLongitude", this, value); }
        }

        public string BillingGeocodeAccuracy
        {
            get { return Core.GetFieldValue("BillingGeocodeAccuracy", Any); }
            // The raw picklist string is stored here; BillingGeocodeAccuracyPicklist parses this
            // same value.
            set { Core.SetFieldValue("BillingGeocodeAccuracy", this, value); }
        }

        public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
        {
            get
            {
                BillingGeocodeAccuracyPicklistValue parsed;
                // If BillingGeocodeAccuracy is null, empty or not a member name, the result is
                // Unknown rather than an exception.
                if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out parsed))
                    return parsed;
                // This enum also has its own picklist entry named Unknown, so a stored "Unknown"
                // and a value that fails to parse both come back as the same member.
                return BillingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, including when the caller means the real Unknown
                // picklist entry; to store that entry, set BillingGeocodeAccuracy directly as a
                // string.
                if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
                    BillingGeocodeAccuracy = value.ToString();
            }
        }

        public string BillingAddress
        {
            // BillingAddress is a compound address field but is exposed as a plain string; it is
            // not built from the separate billing parts here.
            get { return Core.GetFieldValue("BillingAddress", Any); }
            set { Core.SetFieldValue("BillingAddress", this, value); }
        }

        public string ShippingStreet
        {
            get { return Core.GetFieldValue("ShippingStreet", Any); }
            set { Core.SetFieldValue("ShippingStreet", this, value); }
        }

        public string ShippingCity
        {
            get { return Core.GetFieldValue("ShippingCity", Any); }
            set { Core.SetFieldValue("ShippingCity", this, value); }
        }

        public string ShippingState
        {
            get { return Core.GetFieldValue("ShippingState", Any); }
            set { Core.SetFieldValue("ShippingState", this, value); }
        }

        public string ShippingPostalCode
        {
            get { return Core.GetFieldValue("ShippingPostalCode", Any); }
            set { Core.SetFieldValue("ShippingPostalCode", this, value); }
        }

        public string ShippingCountry
        {
            get { return Core.GetFieldValue("ShippingCountry", Any); }
            set { Core.SetFieldValue("ShippingCountry", this, value); }
        }

        public Nullable<double> ShippingLatitude
        {
            // This reads a nullable double, so a missing coordinate gives null rather than 0.
            get { return Core.GetDoubleFieldValue("ShippingLatitude", Any); }
            set { Core.SetFieldValue("ShippingLatitude", this, value); }
        }

        public Nullable<double> ShippingLongitude
        {
            // This reads a nullable double, so a missing coordinate gives null rather than 0.
            get { return Core.GetDoubleFieldValue("ShippingLongitude", Any); }
            set { Core.SetFieldValue("ShippingLongitude", this, value); }
        }

        public string ShippingGeocodeAccuracy
        {
            get { return Core.GetFieldValue("ShippingGeocodeAccuracy", Any); }
            // The raw picklist string is stored here; ShippingGeocodeAccuracyPicklist parses this
            // same value.
            set { Core.SetFieldValue("ShippingGeocodeAccuracy", this, value); }
        }

        public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
        {
            get
            {
                ShippingGeocodeAccuracyPicklistValue parsed;
                // If ShippingGeocodeAccuracy is null, empty or not a member name, the result is
                // Unknown rather than an exception.
                if (EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(ShippingGeocodeAccuracy, out parsed))
                    return parsed;
                // As with billing, a stored "Unknown" entry and a value that fails to parse both
                // come back as Unknown.
                return ShippingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the stored string stays as it was; set
                // ShippingGeocodeAccuracy directly to write the Unknown entry.
                if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
                    ShippingGeocodeAccuracy = value.ToString();
            }
        }

        public string ShippingAddress
        {
            // ShippingAddress is exposed as a plain string and is not built from the separate
            // shipping parts.
            get { return Core.GetFieldValue("ShippingAddress", Any); }
            set { Core.SetFieldValue("ShippingAddress", this, value); }
        }

        public string Pricebook2Id
        {
            get { return Core.GetFieldValue("Pricebook2Id", Any); }
            set { Core.SetFieldValue("Pricebook2Id", this, value); }
        }

        public Pricebook2 Pricebook2
        {
            get
            {
                // Pricebook2 is registered with EntityFactory before the lookup, so the related
                // entity can be read as a Pricebook2.
                EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
                return GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2");
            }
            // Setting the related price book does not write Pricebook2Id.
            set { SetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2", value); }
        }

        public string ShippingHandling
        {
            // This currency field is kept as a string, so callers must parse it; nothing here
            // converts it to a number.
            get { return Core.GetFieldValue("ShippingHandling", Any); }
            set { Core.SetFieldValue("ShippingHandling", this, value); }
        }

        public string Tax
        {
            // Tax is kept as a currency string and is not parsed here.
            get { return Core.GetFieldValue("Tax", Any); }
            set { Core.SetFieldValue("Tax", this, value); }
        }

        public string Subtotal
        {
            // Subtotal is kept as a string and is not recomputed from line items here.
            get { return Core.GetFieldValue("Subtotal", Any); }
            set { Core.SetFieldValue("Subtotal", this, value); }
        }

        public string TotalPrice
        {
            // The field notes say TotalPrice is assigned on save only when line items exist, so it
            // may be empty.
            get { return Core.GetFieldValue("TotalPrice", Any); }
            set { Core.SetFieldValue("TotalPrice", this, value); }
        }

        public Nullable<int> LineItemCount
        {
            // LineItemCount is a nullable int and is null when the field is not in the record.
            get { return Core.GetIntFieldValue("LineItemCount", Any); }
            set { Core.SetFieldValue("LineItemCount", this, value); }
        }

        public string ContractNumber
        {
            // ContractNumber is assigned automatically; a value set here is still sent like any
            // other field.
            get { return Core.GetFieldValue("ContractNumber", Any); }
            set { Core.SetFieldValue("ContractNumber", this, value); }
        }

        public string SpecialTerms
        {
            get { return Core.GetFieldValue("SpecialTerms", Any); }
            set { Core.SetFieldValue("SpecialTerms", this, value); }
        }

        public string Discount
        {
            // This percent field is kept as a string, for example "10" rather than 0.10; no
            // conversion is done.
            get { return Core.GetFieldValue("Discount", Any); }
            set { Core.SetFieldValue("Discount", this, value); }
        }

        public string GrandTotal
        {
            // GrandTotal is kept as a string and is not recomputed from Subtotal, Tax or Discount
            // here.
            get { return Core.GetFieldValue("GrandTotal", Any); }
            set { Core.SetFieldValue("GrandTotal", this, value); }
        }

        public string Status
        {
            get { return Core.GetFieldValue("Status", Any); }
            // The raw status text is stored here; StatusPicklist parses this same string.
            set { Core.SetFieldValue("Status", this, value); }
        }

        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue parsed;
                // If Status is null, empty or unrecognised, the result is Unknown rather than an
                // exception.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out parsed))
                    return parsed;
                // Unknown here covers both a missing status and one this enum does not list.
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Status unchanged, so this property cannot be used to
                // clear the status.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }

        public string ParentServiceContractId
        {
            get { return Core.GetFieldValue("ParentServiceContractId", Any); }
            // This stores only the id; ParentServiceContract keeps its related entity separately.
            set { Core.SetFieldValue("ParentServiceContractId", this, value); }
        }

        public ServiceContract ParentServiceContract
        {
            get
            {
                // This is a self-reference: ServiceContract registers itself under SFType, so the
                // parent is built with this same class.
                EntityFactory.RegisterType(typeof(ServiceContract), SFType, false);
                // Only one level is read here; reaching further up the chain takes another get on
                // the returned parent, and the result may be null.
                return GetInternalEntity<ServiceContract>("ParentServiceContract", SFType);
            }
            // Setting the parent entity does not change ParentServiceContractId or
            // RootServiceContractId.
            set { SetInternalEntity<ServiceContract>("ParentServiceContract", SFType, value); }
        }

        public string RootServiceContractId
        {
            get { return Core.GetFieldValue("RootServiceContractId", Any); }
            // This stores only the id; RootServiceContract keeps its related entity separately.
            set { Core.SetFieldValue("RootServiceContractId", this, value); }
        }

        public ServiceContract RootServiceContract
        {
            get
            {
                // This uses the same self-registration under SFType as the parent lookup.
                EntityFactory.RegisterType(typeof(ServiceContract), SFType, false);
                // Root and parent are read from separate keys, so they are not kept consistent
                // with each other here.
                return GetInternalEntity<ServiceContract>("RootServiceContract", SFType);
            }
            // Setting the root entity does not write RootServiceContractId.
            set { SetInternalEntity<ServiceContract>("RootServiceContract", SFType, value); }
        }

        public string AdditionalDiscount
        {
            get { return Core.GetFieldValue("AdditionalDiscount", Any); }
            // AdditionalDiscount is a percent stored as a string, like Discount.
            set { Core.SetFieldValue("AdditionalDiscount", this, value); }
        }

        /// <summary>
        /// Salesforce 'ServiceContract' object properties.
        /// </summary>
        [Serializable]
        public enum ServiceContractField
        {
        /// <summary>
        ///
        ///  Type: [id]
        ///  Primary key (Id) for the object
        ///
        /// </summary>
        [FieldEnum("Id",typeof(string), "id", true, true, false)]
        Id, 
        /// <summary>
        ///
        ///  Type: [reference (polymorphic)]
        ///  The user or group that owns this contract. Contracts are assigned to a single owner at a time.
        ///
        /// </summary>
        [FieldEnum("OwnerId",typeof(string), "reference", false, false, false)]
        OwnerId, 
        /// <summary>
        ///
        ///  Type: [boolean]
        ///  Indicates whether the object has been moved to the Recycle Bin (true) or is not in the Recycle Bin (false).
        ///
        /// </summary>
        [FieldEnum("IsDeleted",typeof(Nullable<bool>), "boolean", false, false, false)]
        IsDeleted, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  Name of the contract for this purchase.
        ///  Maximum size is 100 characters.
        ///
        /// </summary>
        [FieldEnum("Name",typeof(string), "string", false, false, false)]
        Name, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  A read-only timestamp that represents the date and time when the object was created. Even though this field is read-only, you can set it when defining new contracts.
        ///
        /// </summary>
        [FieldEnum("CreatedDate",typeof(Nullable<DateTime>), "datetime", false, false, false)]
        CreatedDate, 
        /// <summary>
        ///
        ///  Type: [reference (User)]
        ///  The ID of the user who created the record.
        ///
        /// </summary>
        [FieldEnum("CreatedById",typeof(string), "reference", false, false, false)]
        CreatedById, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  A read-only timestamp that represents the date and time when the information in the record was last changed. Even though this field is read-only, you can set it when defining new contracts.
        ///
        /// </summary>
        [FieldEnum("LastModifiedDate",typeof(Nullable<DateTime>), "datetime", false, false, false)]
        LastModifiedDate, 
        /// <summary>
        ///
        ///  Type: [reference (User)]
        ///  The ID of the user who most recently changed a field on this object. This value is typically used in custom application logic, not user interfaces like page layouts or reports. To find the user's name, join to that ID to the ID column on the User object.
        ///
        /// </summary>
        [FieldEnum("LastModifiedById",typeof(string), "reference", false, false, false)]
        LastModifiedById, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  A read-only timestamp for when a user or a Salesforce program created or last modified the object, including automated system processes such as workflow rules and Web-to-Lead. Even though this field is read-only, you can set it when inserting or updating contracts.
        ///
        /// </summary>
        [FieldEnum("SystemModstamp",typeof(Nullable<DateTime>), "datetime", false, false, false)]
        SystemModstamp, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  The timestamp when the current user last viewed this record.
        ///
        /// </summary>
        [FieldEnum("LastViewedDate",typeof(Nullable<DateTime>), "datetime", false, false, true)]
        LastViewedDate, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  The timestamp when the current user last accessed this record or a related record.
        ///
        /// </summary>
        [FieldEnum("LastReferencedDate",typeof(Nullable<DateTime>), "datetime", false, false, true)]
        LastReferencedDate, 
        /// <summary>
        ///
        ///  Type: [reference (Account)]
        ///  Account to which this contract applies.
        ///
        /// </summary>
        [FieldEnum("AccountId",typeof(string), "reference", false, false, true)]
        AccountId, 
        /// <summary>
        ///
        ///  Type: [reference (Contact)]
        ///  Contact to whom the contract applies.
        ///
        /// </summary>
        [FieldEnum("ContactId",typeof(string), "reference", false, false, true)]
        ContactId, 
        /// <summary>
        ///
        ///  Type: [int]
        ///  Length of time, in months, for this contract.
        ///  Numbers range from -999 to 999.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        [FieldEnum("Term",typeof(Nullable<int>), "int", false, false, true)]
        Term, 
        /// <summary>
        ///
        ///  Type: [date]
        ///  
        ///  
        ///  First day of the contract. Even though this field is populated by default with the system date, you can change it.
        ///  
        ///
        /// </summary>
        [FieldEnum("StartDate",typeof(Nullable<DateTime>), "date", false, false, true)]
        StartDate, 
        /// <summary>
        ///
        ///  Type: [date]
        ///  Year, month, and day contract ends.
        ///
        /// </summary>
        [FieldEnum("EndDate",typeof(Nullable<DateTime>), "date", false, false, true)]
        EndDate, 
        /// <summary>
        ///
        ///  Type: [datetime]
        ///  Day the contract was activated.
        ///
        /// </summary>
        [FieldEnum("ActivationDate",typeof(Nullable<DateTime>), "datetime", false, false, true)]
        ActivationDate, 
        /// <summary>
        ///
        ///  Type: [picklist (ContractApprovalStatus)]
        ///  Specifies the approval process currently running on this record.
        ///
        /// </summary>
        [FieldEnum("ApprovalStatus",typeof(string), "picklist", false, false, true)]
        ApprovalStatus, 
        /// <summary>
        ///
        ///  Type: [textarea]
        ///  Description of the contract.
        ///
        /// </summary>
        [FieldEnum("Description",typeof(string), "textarea", false, false, true)]
        Description, 
        /// <summary>
        ///
        ///  Type: [textarea]
        ///  Street address of the contract's contact.  
        ///  Maximum size is 255 characters.
        ///
        /// </summary>
        [FieldEnum("BillingStreet",typeof(string), "textarea", false, false, true)]
        BillingStreet, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  City for the contract contact's address.  
        ///  Maximum size is 40 characters.
        ///
        /// </summary>
        [FieldEnum("BillingCity",typeof(string), "string", false, false, true)]
        BillingCity, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  State or province for the contract's contact.  
        ///  Maximum size is 80 characters.
        ///
        /// </summary>
        [FieldEnum("BillingState",typeof(string), "string", false, false, true)]
        BillingState, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  Zip code or postal code for the contract contact's address.  
        ///  Maximum size is 20 characters.
        ///
        /// </summary>
        [FieldEnum("BillingPostalCode",typeof(string), "string", false, false, true)]
        BillingPostalCode, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  Country for the contact's contract address.  
        ///  Maximum size is 80 characters.
        ///
        /// </summary>
        [FieldEnum("BillingCountry",typeof(string), "string", false, false, true)]
        BillingCountry, 
        /// <summary>
        ///
        ///  Type: [double]
        ///  Latitude part of the billing address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        [FieldEnum("BillingLatitude",typeof(Nullable<double>), "double", false, false, true)]
        BillingLatitude, 
        /// <summary>
        ///
        ///  Type: [double]
        ///  Longitude part of the billing address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        [FieldEnum("BillingLongitude",typeof(Nullable<double>), "double", false, false, true)]
        BillingLongitude, 
        /// <summary>
        ///
        ///  Type: [picklist (AddressGeocodeAccuracy)]
        ///  Accuracy level of the billing address geolocation. This value is used for mapping.
        ///
        /// </summary>
        [FieldEnum("BillingGeocodeAccuracy",typeof(string), "picklist", false, false, true)]
        BillingGeocodeAccuracy, 
        /// <summary>
        ///
        ///  Type: [address]
        ///  Displays the selected billing address, or allows you to enter a new billing address.
        ///
        /// </summary>
        [FieldEnum("BillingAddress",typeof(string), "address", false, false, true)]
        BillingAddress, 
        /// <summary>
        ///
        ///  Type: [textarea]
        ///  Street address of the contract's contact.  
        ///  Maximum size is 255 characters.
        ///
        /// </summary>
        [FieldEnum("ShippingStreet",typeof(string), "textarea", false, false, true)]
        ShippingStreet, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  City for the contract contact's address.  
        ///  Maximum size is 40 characters.
        ///
        /// </summary>
        [FieldEnum("ShippingCity",typeof(string), "string", false, false, true)]
        ShippingCity, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  State or province for the contract's contact.  
        ///  Maximum size is 80 characters.
        ///
        /// </summary>
        [FieldEnum("ShippingState",typeof(string), "string", false, false, true)]
        ShippingState, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  Zip code or postal code for the contract contact's address.  
        ///  Maximum size is 20 characters.
        ///
        /// </summary>
        [FieldEnum("ShippingPostalCode",typeof(string), "string", false, false, true)]
        ShippingPostalCode, 
        /// <summary>
        ///
        ///  Type: [string]
        ///  Country for the contact's contract address.  
        ///  Maximum size is 80 characters.
        ///
        /// </summary>
        [FieldEnum("ShippingCountry",typeof(string), "string", false, false, true)]
        ShippingCountry, 
        /// <summary>
        ///
        ///  Type: [double]
        ///  Latitude part of the shipping address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        [FieldEnum("ShippingLatitude",typeof(Nullable<double>), "double", false, false, true)]
        ShippingLatitude, 
        /// <summary>
        ///
        ///  Type: [double]
        ///  Longitude part of the shipping address geolocation. This value is used for mapping.
        ///  Numbers range from -999 to 999.
        ///  Scale represents the number of places to the right of the decimal.
        ///  The display field is long enough for 3 digits, a thousands comma separator, and a minus sign.
        ///
        /// </summary>
        [FieldEnum("ShippingLongitude",typeof(Nullable<double>), "double", false, false, true)]
        ShippingLongitude, 
        /// <summary>
        ///
        ///  Type: [picklist (AddressGeocodeAccuracy)]
        ///  Accuracy level of the shipping address geolocation. This value is used for mapping.
        ///
        /// </summary>
        [FieldEnum("ShippingGeocodeAccuracy",typeof(string), "picklist", false, false, true)]
        ShippingGeocodeAccuracy, 
        /// <summary>
        ///
        ///  Type: [address]
        ///  Displays the selected shipping address, or allows you to enter a new shipping address.
        ///
        /// </summary>
        [FieldEnum("ShippingAddress",typeof(string), "address", false, false, true)]
        ShippingAddress, 
        /// <summary>
        ///
        ///  Type: [reference (Pricebook2)]
        ///  ID of the price book for the contract.
        ///
        /// </summary>
        [FieldEnum("Pricebook2Id",typeof(string), "reference", false, false, true)]
        Pricebook2Id, 
        /// <summary>
        ///
        ///  Type: [currency]
        ///  Shipping and handling cost for the contract, not including any taxes and fees.  
        ///  
        ///
        /// </summary>
        [FieldEnum("ShippingHandling",typeof(string), "currency", false, false, true)]
        ShippingHandling, 
        /// <summary>
        ///
        ///  Type: [currency]
        ///  Tax on this contract, such as sales or state taxes.  
        ///  
        ///
        /// </summary>
        [FieldEnum("Tax",typeof(string), "currency", false, false, true)]
        Tax, 
        /// <summary>
        ///
        ///  Type: [currency]
        ///  Subtotal of this contract’s contract line items before fees, additional taxes, and discounts.
        ///
        /// </summary>
        [FieldEnum("Subtotal",typeof(string), "currency", false, false, true)]
        Subtotal, 
        /// <summary>
        ///
        ///  Type: [currency]
        ///  Assigned on save only when the Line Items related list is enabled and contains at least one item.  
        ///  
        ///
        /// </summary>
        [FieldEnum("TotalPrice",typeof(string), "currency", false, false, true)]
        TotalPrice, 
        /// <summary>
        ///
        ///  Type: [int]
        ///  Number of line items on the contract. Read only.  
        ///  This field is available in API version 15.0 and later.
        ///
        /// </summary>
        [FieldEnum("LineItemCount",typeof(Nullable<int>), "int", false, false, true)]
        LineItemCount, 
        /// <summary>
        ///
        ///  Type: [[Autonumber (string)]]
        ///  A human-readable number assigned to the contract to identify it. It is display only and is assigned automatically.
        ///
        /// </summary>
        [FieldEnum("ContractNumber",typeof(string), "string", false, false, false)]
        ContractNumber, 
        /// <summary>
        ///
        ///  Type: [textarea]
        ///  Information about special terms for this contract.  
        ///  
        ///
        /// </summary>
        [FieldEnum("SpecialTerms",typeof(string), "textarea", false, false, true)]
        SpecialTerms, 
        /// <summary>
        ///
        ///  Type: [percent]
        ///  Discount applied to this contract.
        ///
        /// </summary>
        [FieldEnum("Discount",typeof(string), "percent", false, false, true)]
        Discount, 
        /// <summary>
        ///
        ///  Type: [currency]
        ///  Final total for this contract, including fees, additional taxes, and discounts.  
        ///  
        ///
        /// </summary>
        [FieldEnum("GrandTotal",typeof(string), "currency", false, false, true)]
        GrandTotal, 
        /// <summary>
        ///
        ///  Type: [picklist (ContractStatus)]
        ///  Status of the contract.
        ///
        /// </summary>
        [FieldEnum("Status",typeof(string), "picklist", false, false, true)]
        Status, 
        /// <summary>
        ///
        ///  Type: [hierarchy]
        ///  Reference to parent ServiceContract record, if this ServiceContract record is the child of a parent record.
        ///
        /// </summary>
        [FieldEnum("ParentServiceContractId",typeof(string), "reference", false, false, true)]
        ParentServiceContractId, 
        /// <summary>
        ///
        ///  Type: [hierarchy]
        ///  Reference to the root ServiceContract in the hierarchy of ServiceContract records.
        ///
        /// </summary>
        [FieldEnum("RootServiceContractId",typeof(string), "reference", false, false, true)]
        RootServiceContractId, 
        /// <summary>
        ///
        ///  Type: [percent]
        ///  Additional Discount applied to this contract.
        ///
        /// </summary>
        [FieldEnum("AdditionalDiscount",typeof(string), "percent", false, false, true)]
        AdditionalDiscount
        }

        ///<Summary>
        /// Salesforce 'ServiceContract : ApprovalStatus' picklist enum
        ///</Summary>
        public enum ApprovalStatusPicklistValue
        {
        ///<summary>
        /// Draft
        /// Not Visible
        /// Default Value
        ///</summary>
        [Description("Draft")]
        Draft,

        ///<summary>
        /// In Approval Process
        /// Not Visible
        ///</summary>
        [Description("In Approval Process")]
        InApprovalProcess,

        ///<summary>
        /// Activated
        /// Not Visible
        ///</summary>
        [Description("Activated")]
        Activated,

        ///<summary>
        /// Represents an unknown value
        ///</summary>
        [Description("Represents an unknown value")]
        Unknown
        }

        ///<Summary>
        /// Salesforce 'ServiceContract : BillingGeocodeAccuracy' picklist enum
        ///</Summary>
        public enum BillingGeocodeAccuracyPicklistValue
        {
        ///<summary>
        /// Address
        /// Visible
        ///</summary>
        [Description("Address")]
        Address,

        ///<summary>
        /// NearAddress
        /// Visible
        ///</summary>
        [Description("NearAddress")]
        NearAddress,

        ///<summary>
        /// Block
        /// Visible
        ///</summary>
        [Description("Block")]
        Block,

        ///<summary>
        /// Street
        /// Visible
        ///</summary>
        [Description("Street")]
        Street,

        ///<summary>
        /// ExtendedZip
        /// Visible
        ///</summary>
        [Description("ExtendedZip")]
        ExtendedZip,

        ///<summary>
        /// Zip
        /// Visible
        ///</summary>
        [Description("Zip")]
        Zip,

        ///<summary>
        /// Neighborhood
        /// Visible
        ///</summary>
        [Description("Neighborhood")]
        Neighborhood,

        ///<summary>
        /// City
        /// Visible
        ///</summary>
        [Description("City")]
        City,

        ///<summary>
        /// County
        /// Visible
        ///</summary>
        [Description("County")]
        County,

        ///<summary>
        /// State
        /// Visible
        ///</summary>
        [Description("State")]
        State,

        ///<summary>
        /// Unknown
        /// Visible
        ///</summary>
        [Description("Unknown")]
        Unknown
        }

        ///<Summary>
        /// Salesforce 'ServiceContract : ShippingGeocodeAccuracy' picklist enum
        ///</Summary>
        public enum ShippingGeocodeAccuracyPicklistValue
        {
        ///<summary>
        /// Address
        /// Visible
        ///</summary>
        [Description("Address")]
        Address,

        ///<summary>
        /// NearAddress
        /// Visible
        ///</summary>
        [Description("NearAddress")]
        NearAddress,

        ///<summary>
        /// Block
        /// Visible
        ///</summary>
        [Description("Block")]
        Block,

        ///<summary>
        /// Street
        /// Visible
        ///</summary>
        [Description("Street")]
        Street,

        ///<summary>
        /// ExtendedZip
        /// Visible
        ///</summary>
        [Description("ExtendedZip")]
        ExtendedZip,

        ///<summary>
        /// Zip
        /// Visible
        ///</summary>
        [Description("Zip")]
        Zip,

        ///<summary>
        /// Neighborhood
        /// Visible
        ///</summary>
        [Description("Neighborhood")]
        Neighborhood,

        ///<summary>
        /// City
        /// Visible
        ///</summary>
        [Description("City")]
        City,

        ///<summary>
        /// County
        /// Visible
        ///</summary>
        [Description("County")]
        County,

        ///<summary>
        /// State
        /// Visible
        ///</summary>
        [Description("State")]
        State,

        ///<summary>
        /// Unknown
        /// Visible
        ///</summary>
        [Description("Unknown")]
        Unknown
        }

        ///<Summary>
        /// Salesforce 'ServiceContract : Status' picklist enum
        ///</Summary>
        public enum StatusPicklistValue
        {
        ///<summary>
        /// Inactive
        /// Visible
        ///</summary>
        [Description("Inactive")]
        Inactive,

        ///<summary>
        /// Active
        /// Visible
        ///</summary>
        [Description("Active")]
        Active,

        ///<summary>
        /// Expired
        /// Not Visible
        ///</summary>
        [Description("Expired")]
        Expired,

        ///<summary>
        /// Represents an unknown value
        ///</summary>
        [Description("Represents an unknown value")]
        Unknown
        }
    }
}
