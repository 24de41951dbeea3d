using System;
using System.Linq;
using System.Web.Services;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///3.2 ProcessExceptionEvent
    /// <para>SObject Name: ProcessExceptionEvent</para>
    /// <para>Custom Object: True</para>
    ///<para>Published Event: True</para>
    /// </summary>
    public class ProcessExceptionEvent : EntityBase {
        /// <summary>
        /// Fixed API name of this object. The type override, the constructors and every
        /// relationship lookup pass this constant, so changing it changes what all of them read and
        /// send.
        /// </summary>
        public const string SFType = "ProcessExceptionEvent";

        /// <summary>
        /// The type of this entity is fixed. It always reports SFType, and the base class cannot
        /// reassign it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to change the type through the protected setter throws, so the entity
            // can never be relabelled as another object after it is built.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// message id used to process events in order
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string ReplayId {
            // Values are read from the Any element collection of the underlying record, keyed by
            // the API field name. The name string must match the Fields and
            // ProcessExceptionEventField entries exactly, or the property silently reads a
            // different field.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // Writes go through FieldService with this entity, so the value lands in the same
            // element collection the getter reads from.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }


        /// <summary>
        /// Represents the time when the data was created. The API updates this field with a value in the SOAP API.

        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public DateTime? CreatedDate {
            // Read through the date-specific accessor, so the result is a nullable DateTime rather
            // than raw text. A record fetched without this field yields no date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // A null value is passed through as well. How null is written is left to FieldService.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Represents the user that created the record. The API updates this field with a value in the SOAP API.

        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string CreatedById {
            // Raw id of the creating user. The CreatedBy property below reads the related User
            // record under the relationship name, not this id.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: CreatedBy</para>
        /// <para>Type: User</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : False</para>
        /// <para>Child Relationship Name: ProcessExceptionEvents</para>
        /// </summary>
        public User CreatedBy {
            // The same User object can be reached either by its id (CreatedById) or as a nested
            // record (CreatedBy). Only the nested form gives typed access to the user's fields.
            get {
                // The User type is registered with the factory on every read, before the nested
                // record is fetched. This keeps the type-name-to-class mapping in place for the
                // lookup that follows, so keep the two calls in this order.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);

                // Returns the nested record stored under the relationship name CreatedBy, typed as
                // User. It is present only when the query selected that relationship.
                return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // The setter stores the nested entity under the relationship name but does not
            // register the type. Registration only happens on reads.
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }


        /// <summary>
        /// The business interaction with the customer or partner that caused this project exception. Standard pattern is BOPID + UUID.  Individual services may define an alternate approach as necessary.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string EventUuid {
            // Free text with no format check here. The summary describes the expected pattern, but
            // nothing in this class enforces it.
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string AttachedToId {
            // A single polymorphic reference. The AttachedTo_ properties below each read their own
            // relationship element, so at most the one matching the referenced object's type is
            // expected to hold data.
            get { return FieldService.GetFieldValue("AttachedToId", Any); }
            set { FieldService.SetFieldValue("AttachedToId", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_CreditMemo</para>
        /// <para>Type: CreditMemo</para>
        /// <para>Relationship Name: AttachedTo_CreditMemo</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public CreditMemo AttachedTo_CreditMemo {
            // Same register-then-read pattern as CreatedBy, applied to CreditMemo. Each
            // AttachedTo_ getter repeats it for its own type.
            get {
                // Registration runs on every read. The false argument is passed through unchanged
                // for every related type in this class.
                EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType, false);

                return GetInternalEntity<CreditMemo>("AttachedTo_CreditMemo", CreditMemo.SFType); }
            set { SetInternalEntity("AttachedTo_CreditMemo", CreditMemo.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_Invoice</para>
        /// <para>Type: Invoice</para>
        /// <para>Relationship Name: AttachedTo_Invoice</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public Invoice AttachedTo_Invoice {
            // Invoice variant of the polymorphic AttachedTo lookup. It is null or empty unless the
            // query fetched this relationship.
            get {
                EntityFactory.RegisterType(typeof(Invoice), Invoice.SFType, false);

                return GetInternalEntity<Invoice>("AttachedTo_Invoice", Invoice.SFType); }
            set { SetInternalEntity("AttachedTo_Invoice", Invoice.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_Order</para>
        /// <para>Type: Order</para>
        /// <para>Relationship Name: AttachedTo_Order</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public Order AttachedTo_Order {
            // Order variant of the polymorphic AttachedTo lookup. It follows the same ordering as
            // the other AttachedTo_ getters.
            get {
                EntityFactory.RegisterType(typeof(Order), Order.SFType, false);

                return GetInternalEntity<Order>("AttachedTo_Order", Order.SFType); }
            set { SetInternalEntity("AttachedTo_Order", Order.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_OrderItem</para>
        /// <para>Type: OrderItem</para>
        /// <para>Relationship Name: AttachedTo_OrderItem</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public OrderItem AttachedTo_OrderItem {
            // OrderItem variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(OrderItem), OrderItem.SFType, false);

                return GetInternalEntity<OrderItem>("AttachedTo_OrderItem", OrderItem.SFType); }
            set { SetInternalEntity("AttachedTo_OrderItem", OrderItem.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_Payment</para>
        /// <para>Type: Payment</para>
        /// <para>Relationship Name: AttachedTo_Payment</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public Payment AttachedTo_Payment {
            // Payment variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(Payment), Payment.SFType, false);

                return GetInternalEntity<Payment>("AttachedTo_Payment", Payment.SFType); }
            set { SetInternalEntity("AttachedTo_Payment", Payment.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_PaymentAuthorization</para>
        /// <para>Type: PaymentAuthorization</para>
        /// <para>Relationship Name: AttachedTo_PaymentAuthorization</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public PaymentAuthorization AttachedTo_PaymentAuthorization {
            // PaymentAuthorization variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(PaymentAuthorization), PaymentAuthorization.SFType, false);

                return GetInternalEntity<PaymentAuthorization>("AttachedTo_PaymentAuthorization", PaymentAuthorization.SFType); }
            set { SetInternalEntity("AttachedTo_PaymentAuthorization", PaymentAuthorization.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_Refund</para>
        /// <para>Type: Refund</para>
        /// <para>Relationship Name: AttachedTo_Refund</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public Refund AttachedTo_Refund {
            // Refund variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(Refund), Refund.SFType, false);

                return GetInternalEntity<Refund>("AttachedTo_Refund", Refund.SFType); }
            set { SetInternalEntity("AttachedTo_Refund", Refund.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_ReturnOrder</para>
        /// <para>Type: ReturnOrder</para>
        /// <para>Relationship Name: AttachedTo_ReturnOrder</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public ReturnOrder AttachedTo_ReturnOrder {
            // ReturnOrder variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(ReturnOrder), ReturnOrder.SFType, false);

                return GetInternalEntity<ReturnOrder>("AttachedTo_ReturnOrder", ReturnOrder.SFType); }
            set { SetInternalEntity("AttachedTo_ReturnOrder", ReturnOrder.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_WebCart</para>
        /// <para>Type: WebCart</para>
        /// <para>Relationship Name: AttachedTo_WebCart</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public WebCart AttachedTo_WebCart {
            // WebCart variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType, false);

                return GetInternalEntity<WebCart>("AttachedTo_WebCart", WebCart.SFType); }
            set { SetInternalEntity("AttachedTo_WebCart", WebCart.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: AttachedTo_WebStore</para>
        /// <para>Type: WebStore</para>
        /// <para>Relationship Name: AttachedTo_WebStore</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public WebStore AttachedTo_WebStore {
            // WebStore variant of the polymorphic AttachedTo lookup.
            get {
                EntityFactory.RegisterType(typeof(WebStore), WebStore.SFType, false);

                return GetInternalEntity<WebStore>("AttachedTo_WebStore", WebStore.SFType); }
            set { SetInternalEntity("AttachedTo_WebStore", WebStore.SFType, value); }
        }


        /// <summary>
        /// A short description of the exception, for example: Payment Authorization Failed.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string Message {
            // Marked not nillable in the metadata, but the property itself accepts and returns any
            // string, including null.
            get { return FieldService.GetFieldValue("Message", Any); }
            set { FieldService.SetFieldValue("Message", this, value); }
        }


        /// <summary>
        /// Description of the error. Often includes the message returned from the payment gateway.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string Description {
            // Declared as a textarea in the Fields metadata, but it is handled as a plain string
            // here.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }


        /// <summary>
        /// The business process in which this exception occurred. In the case of the example, it would be Payment Authorization.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string ExceptionType {
            // Raw picklist text. Use ExceptionTypePicklist for the enum form. Both views share the
            // same stored field.
            get { return FieldService.GetFieldValue("ExceptionType", Any); }
            set { FieldService.SetFieldValue("ExceptionType", this, value); }
        }

        /// <summary>
        /// Enum to help with the translation of api value to a fixed set
        /// <para>Salesforce Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>CustomField : False</para>
        ///<para>Defaulted on Create: False</para>
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        /// </summary>
        public enum ExceptionTypePicklistValue {

            /// <summary>
            /// OM Apply Failed
            /// </summary>
			[Description("OM Apply Failed")]
            OMApplyFailed,

            /// <summary>
            /// OM Capture Failed
            /// </summary>
			[Description("OM Capture Failed")]
            OMCaptureFailed,

            /// <summary>
            /// OM Refund Failed
            /// </summary>
			[Description("OM Refund Failed")]
            OMRefundFailed,

            /// <summary>
            /// Place Order Failed
            /// </summary>
			[Description("Place Order Failed")]
            PlaceOrderFailed,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
			[Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Helper property to set or get the enum representation
        /// </summary>
        public ExceptionTypePicklistValue ExceptionTypePicklist {
            // Parses the stored text against the enum member names, not the Description texts. For
            // example, "PlaceOrderFailed" maps to PlaceOrderFailed, while "Place Order Failed"
            // does not match.
            get {
                // The initial value is overwritten by TryParse through the out parameter. The
                // explicit return below is what guarantees Unknown on failure.
                var result = ExceptionTypePicklistValue.Unknown;
                if (EnumHelper<ExceptionTypePicklistValue>.TryParse(ExceptionType, out result))
                {
                    // A successful parse could in principle land on Unknown itself if the stored
                    // text were literally "Unknown".
                    return result;
                }
                // Null, empty or unmatched text all fall back to Unknown, so callers cannot tell a
                // missing value from an unrecognised one.
                return ExceptionTypePicklistValue.Unknown;
            }
            // The setter writes the enum member name, not the Description text. For example,
            // OMCaptureFailed is stored as "OMCaptureFailed".
            set {
                // Assigning Unknown is a no-op, so the field keeps whatever it held before. There
                // is no way to clear the field through this property.
                if (value != ExceptionTypePicklistValue.Unknown) ExceptionType = value.ToString();
            }
        }


        /// <summary>
        /// The severity of the exception. This should always be High. Although severity is a standard Platform Event field, LANRINIX is using custom severity levels.  They are:

        /// Critical - Delivery Impact - service outage that requires intervention from multiple teams, possible delivery impact
        /// High - Service Acknowledgement - service outage that requires intervention from multiple teams, possible delivery impact
        /// Medium - Alert - may require attention from engineering or operations
        ///This Platform Event will always be set to high severity.  Since most exceptions cause an Error response from the service, this is known to cause an ansynchronous problem that requires additional follow-up.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string Severity {
            // Raw severity text. The summary lists Critical, High and Medium, but the enum below
            // only has High and Low, so any other stored text reads back as Unknown through
            // SeverityPicklist.
            get { return FieldService.GetFieldValue("Severity", Any); }
            set { FieldService.SetFieldValue("Severity", this, value); }
        }

        /// <summary>
        /// Enum to help with the translation of api value to a fixed set
        /// <para>Salesforce Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>CustomField : False</para>
        ///<para>Defaulted on Create: False</para>
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        /// </summary>
        public enum SeverityPicklistValue {

            /// <summary>
            /// High
            /// </summary>
			[Description("High")]
            High,

            /// <summary>
            /// Low
            /// </summary>
			[Description("Low")]
            Low,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
			[Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Helper property to set or get the enum representation
        /// </summary>
        public SeverityPicklistValue SeverityPicklist {
            // Same parsing rule as ExceptionTypePicklist: the text must match an enum member name,
            // otherwise the result is Unknown.
            get {
                var result = SeverityPicklistValue.Unknown;
                // A null Severity, which this field allows, parses to Unknown.
                if (EnumHelper<SeverityPicklistValue>.TryParse(Severity, out result))
                {
                    return result;
                }
                // This is the fallback for null, empty or unlisted values such as "Critical".
                return SeverityPicklistValue.Unknown;
            }
            // Writes "High" or "Low" by member name. Unknown leaves the current value untouched.
            set {
                // Because Unknown is skipped, you cannot reset Severity through the enum. Set the
                // string property instead.
                if (value != SeverityPicklistValue.Unknown) Severity = value.ToString();
            }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string BackgroundOperationId {
            // Raw id behind the BackgroundOperation relationship below. It is nillable, so expect
            // null when there is no linked operation.
            get { return FieldService.GetFieldValue("BackgroundOperationId", Any); }
            set { FieldService.SetFieldValue("BackgroundOperationId", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: BackgroundOperation</para>
        /// <para>Type: BackgroundOperation</para>
        /// <para>Relationship Name: BackgroundOperation</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public BackgroundOperation BackgroundOperation {
            // Register-then-read pattern for BackgroundOperation. It returns the nested record
            // only when the query selected it.
            get {
                EntityFactory.RegisterType(typeof(BackgroundOperation), BackgroundOperation.SFType, false);

                return GetInternalEntity<BackgroundOperation>("BackgroundOperation", BackgroundOperation.SFType); }
            set { SetInternalEntity("BackgroundOperation", BackgroundOperation.SFType, value); }
        }


        /// <summary>
        /// When 3rd party services are called, they often use a callback scenario to notify us of the result of an asynchronous operation.  This external reference is generally the Merchant Reference used in transactions with the Payment gateway.
        /// <para>SObject Name: ProcessExceptionEvent</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string ExternalReference {
            // Free-text correlation value. It is nillable and not validated here.
            get { return FieldService.GetFieldValue("ExternalReference", Any); }
            set { FieldService.SetFieldValue("ExternalReference", this, value); }
        }



        #region Constructors


        /// <summary>
        /// Creates an empty entity of this type, with no fields set.
        /// </summary>
        public ProcessExceptionEvent() : base(SFType){ }

        /// <summary>
        /// Wraps a record returned by the Partner API. Properties read from that record's element
        /// collection.
        /// </summary>
        public ProcessExceptionEvent(SalesforcePartner.sObject result) : base(SFType, result){ }

        /// <summary>
        /// Creates an entity bound to an existing record id.
        /// </summary>
        public ProcessExceptionEvent(Id id) : base(SFType, id){ }



		#endregion
		#region Fields Metadata Collection

        /// <summary>
        /// Collection of field meta data
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry passes the API name, CLR type and API type, followed by three flags. The
            /// last flag tracks the Nillable entry in the property summary: true here, and false
            /// for CreatedDate. Keep these arguments in step with the matching FieldEnum attribute.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// The CLR type is DateTime? to match the nullable return of the CreatedDate property.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// The API type is reference because the value is an id. The related record is reached
            /// through CreatedBy below.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a reference path under the relationship name with the chosen child fields.
            /// The params argument allows zero fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            /// <summary>
            /// Non-nillable polymorphic reference. The AttachedTo_ helpers below each address one
            /// possible target type.
            /// </summary>
            public static readonly SObjectField AttachedToId = new SObjectField("AttachedToId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Each AttachedTo_ helper uses its own relationship name, so a query must choose the
            /// helper matching the target type it wants fields from.
            /// </summary>
            public static ReferenceSObjectField AttachedTo_CreditMemo(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_CreditMemo", fields);
            }

            public static ReferenceSObjectField AttachedTo_Invoice(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_Invoice", fields);
            }

            public static ReferenceSObjectField AttachedTo_Order(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_Order", fields);
            }

            public static ReferenceSObjectField AttachedTo_OrderItem(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_OrderItem", fields);
            }

            public static ReferenceSObjectField AttachedTo_Payment(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_Payment", fields);
            }

            public static ReferenceSObjectField AttachedTo_PaymentAuthorization(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_PaymentAuthorization", fields);
            }

            public static ReferenceSObjectField AttachedTo_Refund(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_Refund", fields);
            }

            public static ReferenceSObjectField AttachedTo_ReturnOrder(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_ReturnOrder", fields);
            }

            public static ReferenceSObjectField AttachedTo_WebCart(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_WebCart", fields);
            }

            public static ReferenceSObjectField AttachedTo_WebStore(params SObjectField[] fields){
                return new ReferenceSObjectField("AttachedTo_WebStore", fields);
            }

            public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, false);

            /// <summary>
            /// Typed textarea here, while the property exposes a plain string.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// The last flag is false, matching Nillable : False on ExceptionType.
            /// </summary>
            public static readonly SObjectField ExceptionType = new SObjectField("ExceptionType", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// The last flag is true, matching Nillable : True on Severity.
            /// </summary>
            public static readonly SObjectField Severity = new SObjectField("Severity", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// The reference id for BackgroundOperation. It is nillable, unlike AttachedToId.
            /// </summary>
            public static readonly SObjectField BackgroundOperationId = new SObjectField("BackgroundOperationId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Relationship path for BackgroundOperation. It takes any number of child fields.
            /// </summary>
            public static ReferenceSObjectField BackgroundOperation(params SObjectField[] fields){
                return new ReferenceSObjectField("BackgroundOperation", fields);
            }

            public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);

		}

		#endregion

	    #region Enums

        /// <summary>
        /// Collection of field meta data
        /// </summary>
        [Serializable]
        public enum ProcessExceptionEventField {

            /// <summary>
            /// message id used to process events in order
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false,false,true)] 
            ReplayId,

            /// <summary>
            /// Represents the time when the data was created. The API updates this field with a value in the SOAP API.

            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false,false,false)] 
            CreatedDate,

            /// <summary>
            /// Represents the user that created the record. The API updates this field with a value in the SOAP API.

            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false,false,false)] 
            CreatedById,

            /// <summary>
            /// The business interaction with the customer or partner that caused this project exception. Standard pattern is BOPID + UUID.  Individual services may define an alternate approach as necessary.
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("EventUuid", typeof(string), "string", false,false,true)] 
            EventUuid,

            /// <summary>
            /// No description available
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("AttachedToId", typeof(string), "reference", false,false,false)] 
            AttachedToId,

            /// <summary>
            /// A short description of the exception, for example: Payment Authorization Failed.
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("Message", typeof(string), "string", false,false,false)] 
            Message,

            /// <summary>
            /// Description of the error. Often includes the message returned from the payment gateway.
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false,false,true)] 
            Description,

            /// <summary>
            /// The business process in which this exception occurred. In the case of the example, it would be Payment Authorization.
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("ExceptionType", typeof(string), "picklist", false,false,false)] 
            ExceptionType,

            /// <summary>
            /// The severity of the exception. This should always be High. Although severity is a standard Platform Event field, LANRINIX is using custom severity levels.  They are:

            /// Critical - Delivery Impact - service outage that requires intervention from multiple teams, possible delivery impact
            /// High - Service Acknowledgement - service outage that requires intervention from multiple teams, possible delivery impact
            /// Medium - Alert - may require attention from engineering or operations
            /// This Platform Event will always be set to high severity.  Since most exceptions cause an Error response from the service, this is known to cause an ansynchronous problem that requires additional follow-up.
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("Severity", typeof(string), "picklist", false,false,true)] 
            Severity,

            /// <summary>
            /// No description available
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("BackgroundOperationId", typeof(string), "reference", false,false,true)] 
            BackgroundOperationId,

            /// <summary>
            /// When 3rd party services are called, they often use a callback scenario to notify us of the result of an asynchronous operation.  This external reference is generally the Merchant Reference used in transactions with the Payment gateway.
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("ExternalReference", typeof(string), "string", false,false,true)] 
            ExternalReference,

        }

	    #endregion
	}
}
