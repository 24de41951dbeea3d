/*
 * Wraps one Salesforce CartDeliveryGroupMethod record as a typed entity on top of EntityBase. Each
 * scalar property reads its value by API name from the Any collection through FieldService, and
 * writes by handing this entity and the new value to FieldService.SetFieldValue. Each relationship
 * property first registers the related entity type with EntityFactory, then reads or stores the
 * nested record through GetInternalEntity or SetInternalEntity under the relationship name. The
 * nested Fields class and the CartDeliveryGroupMethodField enum describe the same eighteen fields,
 * and two picklist wrappers map the Carrier and ClassOfService strings onto enums. Every
 * constructor fixes the object type to SFType, and the missing-XML-comment warning is switched off
 * for the file and restored at its end.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///Represents Salesforce object: CartDeliveryGroupMethod
    /// </summary>
    public class CartDeliveryGroupMethod : EntityBase {
        /// <summary>
        /// Object type name that every constructor passes to the base class and that SalesforceType
        /// returns; each related entity exposes its own SFType, which the relationship properties
        /// below use when they register and fetch it.
        /// </summary>
        public const string SFType = "CartDeliveryGroupMethod";
        /// <summary>
        /// Static field descriptors, one SObjectField per scalar property, each built from the API
        /// name, the CLR type, the Salesforce field type string and three flags; entries must stay
        /// in step with the CartDeliveryGroupMethodField enum below, which repeats the same
        /// arguments in the same order.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true; every other field passes
            /// false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField( "Id", typeof( System.String ), "id", true, true, false );
            public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof( System.Boolean? ), "boolean", false, false, false );
            public static readonly SObjectField Name = new SObjectField( "Name", typeof( System.String ), "string", false, false, false );
            public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof( System.DateTime? ), "datetime", false, false, false );
            public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof( System.String ), "reference", false, false, false );
            public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof( System.DateTime? ), "datetime", false, false, false );
            public static readonly SObjectField LastModifiedById = new SObjectField( "LastModifiedById", typeof( System.String ), "reference", false, false, false );
            public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof( System.DateTime? ), "datetime", false, false, false );
            public static readonly SObjectField WebCartId = new SObjectField( "WebCartId", typeof( System.String ), "reference", false, false, false );
            public static readonly SObjectField CartDeliveryGroupId = new SObjectField( "CartDeliveryGroupId", typeof( System.String ), "reference", false, false, false );
            /// <summary>
            /// From CartCheckoutSessionId onward the third flag is true for each descriptor except
            /// ShippingFee and IsActive, which keep it false.
            /// </summary>
            public static readonly SObjectField CartCheckoutSessionId = new SObjectField( "CartCheckoutSessionId", typeof( System.String ), "reference", false, false, true );
            /// <summary>
            /// ShippingFee is declared as System.String even though its Salesforce type is
            /// currency, and the matching property below also exposes it as a string rather than a
            /// number.
            /// </summary>
            public static readonly SObjectField ShippingFee = new SObjectField( "ShippingFee", typeof( System.String ), "currency", false, false, false );
            public static readonly SObjectField ExternalProvider = new SObjectField( "ExternalProvider", typeof( System.String ), "string", false, false, true );
            public static readonly SObjectField Carrier = new SObjectField( "Carrier", typeof( System.String ), "picklist", false, false, true );
            public static readonly SObjectField ClassOfService = new SObjectField( "ClassOfService", typeof( System.String ), "picklist", false, false, true );
            public static readonly SObjectField ProductId = new SObjectField( "ProductId", typeof( System.String ), "reference", false, false, true );
            public static readonly SObjectField ReferenceNumber = new SObjectField( "ReferenceNumber", typeof( System.String ), "string", false, false, true );
            public static readonly SObjectField IsActive = new SObjectField( "IsActive", typeof( System.Boolean? ), "boolean", false, false, false );
            /// <summary>
            /// Builds a descriptor for the related record under the relationship name rather than
            /// the Id field name, wrapping whichever fields of that record are passed; calling it
            /// with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "CreatedBy", fields );
            }
            public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "LastModifiedBy", fields );
            }
            public static ReferenceSObjectField WebCart( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "WebCart", fields );
            }
            public static ReferenceSObjectField CartDeliveryGroup( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "CartDeliveryGroup", fields );
            }
            public static ReferenceSObjectField CartCheckoutSession( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "CartCheckoutSession", fields );
            }
            /// <summary>
            /// The relationship is named Product here, while the Product property below types the
            /// related record as Product2.
            /// </summary>
            public static ReferenceSObjectField Product( params SObjectField[] fields ) {
                return new ReferenceSObjectField( "Product", fields );
            }
        }
        /// <summary>
        /// Serializable enum that mirrors Fields: each member carries a FieldEnum attribute with
        /// the same arguments as the descriptor of the same name, so adding or changing a field
        /// means editing both places.
        /// </summary>
        [Serializable]
        public enum CartDeliveryGroupMethodField {
            [FieldEnum( "Id", typeof( System.String ), "id", true, true, false )]
            Id,
            [FieldEnum( "IsDeleted", typeof( System.Boolean? ), "boolean", false, false, false )]
            IsDeleted,
            [FieldEnum( "Name", typeof( System.String ), "string", false, false, false )]
            Name,
            [FieldEnum( "CreatedDate", typeof( System.DateTime? ), "datetime", false, false, false )]
            CreatedDate,
            [FieldEnum( "CreatedById", typeof( System.String ), "reference", false, false, false )]
            CreatedById,
            [FieldEnum( "LastModifiedDate", typeof( System.DateTime? ), "datetime", false, false, false )]
            LastModifiedDate,
            [FieldEnum( "LastModifiedById", typeof( System.String ), "reference", false, false, false )]
            LastModifiedById,
            [FieldEnum( "SystemModstamp", typeof( System.DateTime? ), "datetime", false, false, false )]
            SystemModstamp,
            [FieldEnum( "WebCartId", typeof( System.String ), "reference", false, false, false )]
            WebCartId,
            [FieldEnum( "CartDeliveryGroupId", typeof( System.String ), "reference", false, false, false )]
            CartDeliveryGroupId,
            [FieldEnum( "CartCheckoutSessionId", typeof( System.String ), "reference", false, false, true )]
            CartCheckoutSessionId,
            [FieldEnum( "ShippingFee", typeof( System.String ), "currency", false, false, false )]
            ShippingFee,
            [FieldEnum( "ExternalProvider", typeof( System.String ), "string", false, false, true )]
            ExternalProvider,
            [FieldEnum( "Carrier", typeof( System.String ), "picklist", false, false, true )]
            Carrier,
            [FieldEnum( "ClassOfService", typeof( System.String ), "picklist", false, false, true )]
            ClassOfService,
            [FieldEnum( "ProductId", typeof( System.String ), "reference", false, false, true )]
            ProductId,
            [FieldEnum( "ReferenceNumber", typeof( System.String ), "string", false, false, true )]
            ReferenceNumber,
            [FieldEnum( "IsActive", typeof( System.Boolean? ), "boolean", false, false, false )]
            IsActive,
        }
        /// <summary>
        /// Unknown is the only member defined, so no named Carrier value can be picked through this
        /// enum.
        /// </summary>
        public enum CarrierPicklistValue {
            [Description( "Represents an unknown value" )]
            Unknown
        }
        public CarrierPicklistValue CarrierPicklist {
            // Tries to parse the raw Carrier string into the enum and falls back to Unknown when
            // parsing fails, for example when Carrier holds text that matches no member.
            get { return EnumHelper<CarrierPicklistValue>.TryParse( Carrier, out var result ) ? result : CarrierPicklistValue.Unknown; }
            set {
                // Assigning Unknown leaves Carrier untouched instead of writing the word Unknown,
                // and any other value is written as its ToString text, so this setter cannot clear
                // the field; set Carrier directly to change or clear it.
                if ( value != CarrierPicklistValue.Unknown )
                    Carrier = value.ToString();
            }
        }
        /// <summary>
        /// Like CarrierPicklistValue, defines only Unknown.
        /// </summary>
        public enum ClassOfServicePicklistValue {
            [Description( "Represents an unknown value" )]
            Unknown
        }
        /// <summary>
        /// Same parse-or-Unknown read and skip-on-Unknown write as CarrierPicklist, applied to the
        /// ClassOfService string.
        /// </summary>
        public ClassOfServicePicklistValue ClassOfServicePicklist {
            get { return EnumHelper<ClassOfServicePicklistValue>.TryParse( ClassOfService, out var result ) ? result : ClassOfServicePicklistValue.Unknown; }
            set {
                if ( value != ClassOfServicePicklistValue.Unknown )
                    ClassOfService = value.ToString();
            }
        }
        /// <summary>
        /// Returns SFType no matter which constructor built the entity.
        /// </summary>
        public override string SalesforceType {
            get { return SFType; }
            // Any attempt to assign the type, including from a derived class, throws
            // NotSupportedException at run time.
            protected set { throw new NotSupportedException( "Salesforce object type cannot be changed." ); }
        }
        /// <summary>
        ///Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        ///Type: boolean
        /// </summary>
        public bool? IsDeleted {
            // Boolean fields are read through GetBoolFieldValue, which yields the nullable bool
            // this property exposes, while the write side uses the same SetFieldValue call as
            // every other scalar property.
            get { return FieldService.GetBoolFieldValue( "IsDeleted", Any ); }
            set { FieldService.SetFieldValue( "IsDeleted", this, value ); }
        }
        /// <summary>
        /// Name has no summary; like the other text fields it is read through the untyped
        /// GetFieldValue and comes back as a string.
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue( "Name", Any ); }
            set { FieldService.SetFieldValue( "Name", this, value ); }
        }
        /// <summary>
        ///The date and time the record was created. If you import records, you can use this field to store the date and time the record was created in the originating system.
        ///Type: datetime
        /// </summary>
        public DateTime? CreatedDate {
            // Datetime fields are read through GetDateFieldValue to produce a nullable DateTime,
            // while the setter is the same SetFieldValue call used for strings and booleans.
            get { return FieldService.GetDateFieldValue( "CreatedDate", Any ); }
            set { FieldService.SetFieldValue( "CreatedDate", this, value ); }
        }
        /// <summary>
        ///The id of the user who created the record.
        ///Type: reference
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue( "CreatedById", Any ); }
            set { FieldService.SetFieldValue( "CreatedById", this, value ); }
        }
        /// <summary>
        ///The user who created the record.
        /// </summary>
        public User CreatedBy {
            get {
                // Registration runs on every read, before the nested record is fetched; each
                // relationship property in this class repeats this step with its own related type
                // and a false flag.
                EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                // The nested record is looked up by the relationship name CreatedBy, not by
                // CreatedById, together with the User object type.
                return GetInternalEntity<User>( "CreatedBy", User.SFType );
            }
            // Only the getter calls EntityFactory.RegisterType; the setter passes the entity
            // straight to SetInternalEntity.
            set { SetInternalEntity<User>( "CreatedBy", User.SFType, value ); }
        }
        /// <summary>
        ///The date and time when the record was last modified by a user.
        ///Type: datetime
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue( "LastModifiedDate", Any ); }
            set { FieldService.SetFieldValue( "LastModifiedDate", this, value ); }
        }
        /// <summary>
        ///The id of the user who created or updated the record.
        ///Type: reference
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue( "LastModifiedById", Any ); }
            set { FieldService.SetFieldValue( "LastModifiedById", this, value ); }
        }
        /// <summary>
        ///The user who created or updated the record.
        /// </summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                return GetInternalEntity<User>( "LastModifiedBy", User.SFType );
            }
            set { SetInternalEntity<User>( "LastModifiedBy", User.SFType, value ); }
        }
        /// <summary>
        /// SystemModstamp follows the same datetime read and write pattern as CreatedDate and
        /// LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue( "SystemModstamp", Any ); }
            set { FieldService.SetFieldValue( "SystemModstamp", this, value ); }
        }
        public string WebCartId {
            get { return FieldService.GetFieldValue( "WebCartId", Any ); }
            set { FieldService.SetFieldValue( "WebCartId", this, value ); }
        }
        /// <summary>
        /// Pairs with WebCartId above: that property holds the reference value as a string and this
        /// one the related WebCart record, each read and written through separate calls.
        /// </summary>
        public WebCart WebCart {
            get {
                EntityFactory.RegisterType( typeof( WebCart ), WebCart.SFType, false );
                return GetInternalEntity<WebCart>( "WebCart", WebCart.SFType );
            }
            set { SetInternalEntity<WebCart>( "WebCart", WebCart.SFType, value ); }
        }
        public string CartDeliveryGroupId {
            get { return FieldService.GetFieldValue( "CartDeliveryGroupId", Any ); }
            set { FieldService.SetFieldValue( "CartDeliveryGroupId", this, value ); }
        }
        /// <summary>
        /// Pairs with CartDeliveryGroupId the same way WebCart pairs with WebCartId.
        /// </summary>
        public CartDeliveryGroup CartDeliveryGroup {
            get {
                EntityFactory.RegisterType( typeof( CartDeliveryGroup ), CartDeliveryGroup.SFType, false );
                return GetInternalEntity<CartDeliveryGroup>( "CartDeliveryGroup", CartDeliveryGroup.SFType );
            }
            set { SetInternalEntity<CartDeliveryGroup>( "CartDeliveryGroup", CartDeliveryGroup.SFType, value ); }
        }
        public string CartCheckoutSessionId {
            get { return FieldService.GetFieldValue( "CartCheckoutSessionId", Any ); }
            set { FieldService.SetFieldValue( "CartCheckoutSessionId", this, value ); }
        }
        /// <summary>
        /// Pairs with CartCheckoutSessionId the same way WebCart pairs with WebCartId.
        /// </summary>
        public CartCheckoutSession CartCheckoutSession {
            get {
                EntityFactory.RegisterType( typeof( CartCheckoutSession ), CartCheckoutSession.SFType, false );
                return GetInternalEntity<CartCheckoutSession>( "CartCheckoutSession", CartCheckoutSession.SFType );
            }
            set { SetInternalEntity<CartCheckoutSession>( "CartCheckoutSession", CartCheckoutSession.SFType, value ); }
        }
        /// <summary>
        /// Returned as the raw string from the record, with no currency parsing or formatting in
        /// this class.
        /// </summary>
        public string ShippingFee {
            get { return FieldService.GetFieldValue( "ShippingFee", Any ); }
            set { FieldService.SetFieldValue( "ShippingFee", this, value ); }
        }
        public string ExternalProvider {
            get { return FieldService.GetFieldValue( "ExternalProvider", Any ); }
            set { FieldService.SetFieldValue( "ExternalProvider", this, value ); }
        }
        /// <summary>
        /// Raw picklist string behind CarrierPicklist; reading or writing it here bypasses the enum
        /// mapping.
        /// </summary>
        public string Carrier {
            get { return FieldService.GetFieldValue( "Carrier", Any ); }
            set { FieldService.SetFieldValue( "Carrier", this, value ); }
        }
        /// <summary>
        /// Raw picklist string behind ClassOfServicePicklist, read and written without the enum
        /// mapping.
        /// </summary>
        public string ClassOfService {
            get { return FieldService.GetFieldValue( "ClassOfService", Any ); }
            set { FieldService.SetFieldValue( "ClassOfService", this, value ); }
        }
        public string ProductId {
            get { return FieldService.GetFieldValue( "ProductId", Any ); }
            set { FieldService.SetFieldValue( "ProductId", this, value ); }
        }
        public Product2 Product {
            get {
                // Registers Product2 under Product2.SFType even though the relationship key passed
                // below is Product.
                EntityFactory.RegisterType( typeof( Product2 ), Product2.SFType, false );
                return GetInternalEntity<Product2>( "Product", Product2.SFType );
            }
            set { SetInternalEntity<Product2>( "Product", Product2.SFType, value ); }
        }
        public string ReferenceNumber {
            get { return FieldService.GetFieldValue( "ReferenceNumber", Any ); }
            set { FieldService.SetFieldValue( "ReferenceNumber", this, value ); }
        }
        /// <summary>
        /// Like IsDeleted, read through the bool helper and therefore exposed as a nullable bool.
        /// </summary>
        public bool? IsActive {
            get { return FieldService.GetBoolFieldValue( "IsActive", Any ); }
            set { FieldService.SetFieldValue( "IsActive", this, value ); }
        }
        /// <summary>
        ///Default constructor
        /// </summary>
        public CartDeliveryGroupMethod() : base( SFType ) {}
        /// <summary>
        ///Constructor from SObject
        /// </summary>
        public CartDeliveryGroupMethod( SalesforcePartner.sObject result ) : base( SFType,  result ) {}
        /// <summary>
        ///Constructor with Id
        /// </summary>
        public CartDeliveryGroupMethod( Id id ) : base( SFType,  id ) {}
    }
}
#pragma warning restore 1591
