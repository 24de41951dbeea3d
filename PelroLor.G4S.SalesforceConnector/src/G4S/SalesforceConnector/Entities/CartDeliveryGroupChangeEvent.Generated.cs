using System;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// CartDeliveryGroupChangeEvent
    /// </summary>
    public class CartDeliveryGroupChangeEvent : EntityBase
    {
        /// <summary>
        /// CartDeliveryGroupChangeEvent defined in schema
        /// </summary>
        public const string SFType = "CartDeliveryGroupChangeEvent";
    
        /// <summary>
        /// CartDeliveryGroupChangeEvent default constructor
        /// </summary>
        public CartDeliveryGroupChangeEvent():base(SFType)
        {
        }
        
        /// <summary>
        /// CartDeliveryGroupChangeEvent constructor from an sObject result
        /// </summary>
        public CartDeliveryGroupChangeEvent(SalesforcePartner.sObject result):base(SFType, result)
        {
        }
        
        /// <summary>
        /// CartDeliveryGroupChangeEvent constructor with id
        /// </summary>
        public CartDeliveryGroupChangeEvent(Id id):base(SFType, id)
        {
        }

        /// <summary>
        /// Type property
        /// </summary>
        public override string SalesforceType
        {
            // This returns the same constant that every constructor passes to the base class, so
            // the reported type and the type the record was built with always agree.
            get { return SFType; }
            // The Salesforce type name is fixed for this class, so any attempt to assign it, even
            // from a derived class, throws NotSupportedException instead of silently changing
            // which object type the record maps to.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }



        /// <summary>
        /// ReplayId
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string ReplayId
        {
             // Every getter reads from the Any payload of the underlying sObject, while every
             // setter passes the whole entity. Reads and writes therefore go through different
             // FieldService paths, and both depend on the API name string matching the schema
             // exactly.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value); }
        }
        /// <summary>
        /// ChangeEventHeader
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string ChangeEventHeader
        {
             // ChangeEventHeader is a complexvalue field. It is exposed here only as a string, and
             // its descriptor below has its last flag set to false, unlike most fields in this
             // class.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        /// <summary>
        /// Name
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string Name
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// CreatedDate
        /// Type: System.Nullable<System.DateTime>
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
             // Date fields are read through GetDateFieldValue so the result is a nullable
             // DateTime. An absent value comes back as null, never as DateTime.MinValue. The
             // setter still uses the general SetFieldValue overload.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// CreatedById
        /// references User
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string CreatedById
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// CreatedBy [Reference to User]
        /// </summary>
        public User CreatedByIdReference
        { 
            // The User type is registered with EntityFactory before the lookup, so
            // GetInternalEntity can build a typed User from the nested result. The setter does not
            // register the type.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<User>("CreatedByIdReference", "User"); }
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }
        /// <summary>
        /// LastModifiedDate
        /// Type: System.Nullable<System.DateTime>
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// LastModifiedById
        /// references User
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string LastModifiedById
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// LastModifiedBy [Reference to User]
        /// </summary>
        public User LastModifiedByIdReference
        { 
            // This follows the same register-then-read order as CreatedByIdReference. The
            // reference property name and the object type name here must match the ones used in
            // Fields.LastModifiedByIdReference.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }
        /// <summary>
        /// CartId
        /// references WebCart
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string CartId
        {
             // This holds only the raw Id string. The related WebCart record is reached through
             // CartIdReference, and setting one does not update the other in this class.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CartId", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CartId", this, value); }
        }
        /// <summary>
        /// Cart [Reference to WebCart]
        /// </summary>
        public WebCart CartIdReference
        { 
            // WebCart is registered on every read before GetInternalEntity is called. Repeated
            // reads call RegisterType again with the same arguments.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WebCart), "WebCart", false); return GetInternalEntity<WebCart>("CartIdReference", "WebCart"); }
            set { SetInternalEntity<WebCart>("CartIdReference", "WebCart", value); }
        }
        /// <summary>
        /// DesiredDeliveryDate
        /// Type: System.Nullable<System.DateTime>
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public System.Nullable<System.DateTime> DesiredDeliveryDate
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("DesiredDeliveryDate", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DesiredDeliveryDate", this, value); }
        }
        /// <summary>
        /// ShippingInstructions
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string ShippingInstructions
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ShippingInstructions", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShippingInstructions", this, value); }
        }
        /// <summary>
        /// DeliverToFirstName
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToFirstName
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToFirstName", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToFirstName", this, value); }
        }
        /// <summary>
        /// DeliverToLastName
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToLastName
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToLastName", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToLastName", this, value); }
        }
        /// <summary>
        /// DeliverToName
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToName
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToName", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToName", this, value); }
        }
        /// <summary>
        /// DeliverToStreet
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToStreet
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToStreet", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToStreet", this, value); }
        }
        /// <summary>
        /// DeliverToCity
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToCity
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToCity", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToCity", this, value); }
        }
        /// <summary>
        /// DeliverToState
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToState
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToState", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToState", this, value); }
        }
        /// <summary>
        /// DeliverToPostalCode
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToPostalCode
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToPostalCode", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToPostalCode", this, value); }
        }
        /// <summary>
        /// DeliverToCountry
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToCountry
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToCountry", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToCountry", this, value); }
        }
        /// <summary>
        /// DeliverToLatitude
        /// Type: System.Nullable<double>
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public System.Nullable<double> DeliverToLatitude
        {
             // Latitude and longitude are read through GetDoubleFieldValue, so a missing
             // coordinate is null rather than 0, and 0 remains a valid coordinate.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("DeliverToLatitude", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToLatitude", this, value); }
        }
        /// <summary>
        /// DeliverToLongitude
        /// Type: System.Nullable<double>
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public System.Nullable<double> DeliverToLongitude
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("DeliverToLongitude", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToLongitude", this, value); }
        }
        /// <summary>
        /// DeliverToGeocodeAccuracy
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToGeocodeAccuracy
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToGeocodeAccuracy", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToGeocodeAccuracy", this, value); }
        }
        
        /// <summary>
        /// Available values for the DeliverToGeocodeAccuracyPicklist picklist field
        /// </summary>
        public enum DeliverToGeocodeAccuracyPicklistValue
        {
            
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// Near Address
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
            /// Extended Zip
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
        
        /// <summary>
        /// DeliverToGeocodeAccuracy [Picklist enum]
        /// </summary>
        public DeliverToGeocodeAccuracyPicklistValue DeliverToGeocodeAccuracyPicklist
        {
            get { 	
               				
                // Unknown is used both as a real picklist value and as the fallback. A reader
                // therefore cannot tell a stored "Unknown" from a null, empty or unrecognised
                // string.
                var returnValue = DeliverToGeocodeAccuracyPicklistValue.Unknown;
                // When TryParse fails, the out value is not relied on; the else branch returns
                // Unknown explicitly. The parse reads the raw DeliverToGeocodeAccuracy string, so
                // a value Salesforce adds later that has no enum member also comes back as
                // Unknown.
                if (EnumHelper<DeliverToGeocodeAccuracyPicklistValue>.TryParse(DeliverToGeocodeAccuracy, out returnValue))
                	return returnValue;
                else
                	return DeliverToGeocodeAccuracyPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves DeliverToGeocodeAccuracy as it was. This
                // means the picklist property can never write the text "Unknown" and can never
                // clear the field. To do either, set DeliverToGeocodeAccuracy directly.
                if (value != DeliverToGeocodeAccuracyPicklistValue.Unknown)
                    DeliverToGeocodeAccuracy = value.ToString();
            }
        }
        
        /// <summary>
        /// DeliverToAddress
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string DeliverToAddress
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeliverToAddress", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeliverToAddress", this, value); }
        }
        /// <summary>
        /// IsDefault
        /// Type: System.Nullable<bool>
        /// Properties: Create, Filter, Group, Sort
        /// </summary>
        public System.Nullable<bool> IsDefault
        {
             // IsDefault is read as a nullable bool. Unlike the other fields it is not listed as
             // Nillable, yet an absent value still comes back as null.
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDefault", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDefault", this, value); }
        }
        /// <summary>
        /// SelectedDeliveryMethodId
        /// references CartDeliveryGroupMethod
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string SelectedDeliveryMethodId
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SelectedDeliveryMethodId", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SelectedDeliveryMethodId", this, value); }
        }
        /// <summary>
        /// SelectedDeliveryMethod [Reference to CartDeliveryGroupMethod]
        /// </summary>
        public CartDeliveryGroupMethod SelectedDeliveryMethodIdReference
        { 
            // The related object type string "CartDeliveryGroupMethod" must stay identical in the
            // RegisterType call and the GetInternalEntity call, or the nested record will not
            // resolve to this class.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false); return GetInternalEntity<CartDeliveryGroupMethod>("SelectedDeliveryMethodIdReference", "CartDeliveryGroupMethod"); }
            set { SetInternalEntity<CartDeliveryGroupMethod>("SelectedDeliveryMethodIdReference", "CartDeliveryGroupMethod", value); }
        }
        /// <summary>
        /// ShipToPhoneNumber
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string ShipToPhoneNumber
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ShipToPhoneNumber", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShipToPhoneNumber", this, value); }
        }
        /// <summary>
        /// CompanyName
        /// Type: string
        /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
        /// </summary>
        public string CompanyName
        {
             get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CompanyName", Any); }
             set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CompanyName", this, value); }
        }/// <summary>
        /// Fields of CartDeliveryGroupChangeEvent enum
        /// </summary>
        [Serializable]
        public enum CartDeliveryGroupChangeEventField
        {
            /// <summary>
            /// Id
            /// Type: string
            /// Properties: idLookup, DefaultedOnCreate, Filter, Group, Sort
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// ReplayId
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// Name
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            /// <summary>
            /// CreatedDate
            /// Type: System.Nullable<System.DateTime>
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// references User
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// Type: System.Nullable<System.DateTime>
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// references User
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// CartId
            /// references WebCart
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("CartId", typeof(string), "reference", false, false, true)]
            CartId,
            /// <summary>
            /// DesiredDeliveryDate
            /// Type: System.Nullable<System.DateTime>
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DesiredDeliveryDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            DesiredDeliveryDate,
            /// <summary>
            /// ShippingInstructions
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("ShippingInstructions", typeof(string), "textarea", false, false, true)]
            ShippingInstructions,
            /// <summary>
            /// DeliverToFirstName
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToFirstName", typeof(string), "string", false, false, true)]
            DeliverToFirstName,
            /// <summary>
            /// DeliverToLastName
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToLastName", typeof(string), "string", false, false, true)]
            DeliverToLastName,
            /// <summary>
            /// DeliverToName
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToName", typeof(string), "string", false, false, true)]
            DeliverToName,
            /// <summary>
            /// DeliverToStreet
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToStreet", typeof(string), "textarea", false, false, true)]
            DeliverToStreet,
            /// <summary>
            /// DeliverToCity
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToCity", typeof(string), "string", false, false, true)]
            DeliverToCity,
            /// <summary>
            /// DeliverToState
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToState", typeof(string), "string", false, false, true)]
            DeliverToState,
            /// <summary>
            /// DeliverToPostalCode
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToPostalCode", typeof(string), "string", false, false, true)]
            DeliverToPostalCode,
            /// <summary>
            /// DeliverToCountry
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToCountry", typeof(string), "string", false, false, true)]
            DeliverToCountry,
            /// <summary>
            /// DeliverToLatitude
            /// Type: System.Nullable<double>
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToLatitude", typeof(System.Nullable<double>), "double", false, false, true)]
            DeliverToLatitude,
            /// <summary>
            /// DeliverToLongitude
            /// Type: System.Nullable<double>
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToLongitude", typeof(System.Nullable<double>), "double", false, false, true)]
            DeliverToLongitude,
            /// <summary>
            /// DeliverToGeocodeAccuracy
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            DeliverToGeocodeAccuracy,
            /// <summary>
            /// DeliverToAddress
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("DeliverToAddress", typeof(string), "address", false, false, true)]
            DeliverToAddress,
            /// <summary>
            /// IsDefault
            /// Type: System.Nullable<bool>
            /// Properties: Create, Filter, Group, Sort
            /// </summary>
            [FieldEnum("IsDefault", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDefault,
            /// <summary>
            /// SelectedDeliveryMethodId
            /// references CartDeliveryGroupMethod
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("SelectedDeliveryMethodId", typeof(string), "reference", false, false, true)]
            SelectedDeliveryMethodId,
            /// <summary>
            /// ShipToPhoneNumber
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("ShipToPhoneNumber", typeof(string), "phone", false, false, true)]
            ShipToPhoneNumber,
            /// <summary>
            /// CompanyName
            /// Type: string
            /// Properties: Nillable, Create, Filter, Group, Sort, Calculated
            /// </summary>
            [FieldEnum("CompanyName", typeof(string), "string", false, false, true)]
            CompanyName,
        }
        

        /// <summary>
        /// SObjectField helper class for which of the following fields: CreatedByIdReference, LastModifiedByIdReference, CartIdReference, SelectedDeliveryMethodIdReference
        /// </summary>
 		public class Fields
		{
			/// <summary>
			/// CartDeliveryGroupChangeEvent first level: CreatedByIdReference
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			/// <summary>
			/// CartDeliveryGroupChangeEvent first level: LastModifiedByIdReference
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			/// <summary>
			/// CartDeliveryGroupChangeEvent first level: CartIdReference
			/// </summary>
			public static ReferenceSObjectField CartIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CartIdReference", fields); }
			/// <summary>
			/// CartDeliveryGroupChangeEvent first level: SelectedDeliveryMethodIdReference
			/// </summary>
			public static ReferenceSObjectField SelectedDeliveryMethodIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("SelectedDeliveryMethodIdReference", fields); }
            /// <summary>
            /// Each descriptor here repeats the arguments of the matching FieldEnum attribute in
            /// CartDeliveryGroupChangeEventField. When a field changes, both must be edited
            /// together or query building and enum-based lookups will disagree. Only Id has its
            /// first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// The last flag is false here, matching the FieldEnum entry for ChangeEventHeader.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField DesiredDeliveryDate = new SObjectField("DesiredDeliveryDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// ShippingInstructions and DeliverToStreet are textarea fields, while the other name
            /// and address parts are plain strings. These type strings must match the schema names
            /// used by the query builder.
            /// </summary>
            public static readonly SObjectField ShippingInstructions = new SObjectField("ShippingInstructions", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField DeliverToFirstName = new SObjectField("DeliverToFirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToLastName = new SObjectField("DeliverToLastName", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToName = new SObjectField("DeliverToName", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToStreet = new SObjectField("DeliverToStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField DeliverToCity = new SObjectField("DeliverToCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToState = new SObjectField("DeliverToState", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToPostalCode = new SObjectField("DeliverToPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToCountry = new SObjectField("DeliverToCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeliverToLatitude = new SObjectField("DeliverToLatitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField DeliverToLongitude = new SObjectField("DeliverToLongitude", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// The picklist type applies to the raw string field. The
            /// DeliverToGeocodeAccuracyPicklist enum property has no descriptor of its own.
            /// </summary>
            public static readonly SObjectField DeliverToGeocodeAccuracy = new SObjectField("DeliverToGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// The type string "address" marks this as the compound field. The component fields are
            /// listed separately above with their own types.
            /// </summary>
            public static readonly SObjectField DeliverToAddress = new SObjectField("DeliverToAddress", typeof(string), "address", false, false, true);
            /// <summary>
            /// The last flag is false here, as it is for ChangeEventHeader, matching the IsDefault
            /// entry in the enum.
            /// </summary>
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField SelectedDeliveryMethodId = new SObjectField("SelectedDeliveryMethodId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ShipToPhoneNumber = new SObjectField("ShipToPhoneNumber", typeof(string), "phone", false, false, true);
            public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, true);
		}
    }
}
