/*
 * Maps the FinanceBalanceSnapshotChangeEvent Salesforce object onto a typed C# entity built on
 * EntityBase. Scalar properties pass reads to FieldService.GetFieldValue, or its date and double
 * variants, with the Salesforce field name and Any. Writes go to FieldService.SetFieldValue with
 * the same name and the entity itself, and this class declares no backing fields. Lookup
 * properties register the target entity type with EntityFactory and then go through
 * GetInternalEntity or SetInternalEntity under a "...Reference" key. Each scalar field name except
 * Id is repeated as a string literal in the Fields descriptors, the property accessors and the
 * FinanceBalanceSnapshotChangeEventField attributes, so a rename must touch all three.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for one change-event record. Every constructor passes the SFType constant to
    /// EntityBase, so an instance always carries this Salesforce type name, whichever way it was
    /// created.
    /// </summary>
    public class FinanceBalanceSnapshotChangeEvent : EntityBase
    {
        /// <summary>
        /// The single source for the Salesforce type name: the constructors and the SalesforceType
        /// getter both read it. Changing it changes which Salesforce object every instance claims
        /// to be.
        /// </summary>
        public const string SFType = "FinanceBalanceSnapshotChangeEvent";

        /// <summary>
        /// Creates an empty entity of this type with no record data and no Id.
        /// </summary>
        public FinanceBalanceSnapshotChangeEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API; EntityBase receives the
        /// result together with SFType.
        /// </summary>
        public FinanceBalanceSnapshotChangeEvent(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id only.
        /// </summary>
        public FinanceBalanceSnapshotChangeEvent(Id id) : base(SFType, id)
        {
        }

        public override string SalesforceType
        {
            // The type is fixed to SFType: any attempt to assign it, including from a derived
            // class through the protected setter, throws NotSupportedException instead of being
            // ignored.
            get => SFType; protected set => throw new NotSupportedException($"Salesforce object type cannot be changed."); 
        }



        /// <summary>
        /// Static field descriptors for building queries or field lists. Each SObjectField gets the
        /// API name, the CLR type, the Salesforce field type and three flags, in the same order and
        /// with the same values as the matching FieldEnum attribute further down.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose three flags are all true; every other descriptor has
            /// false in the first two flag positions.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is declared as a string with the Salesforce type "complexvalue",
            /// and its last flag is false, unlike most fields here.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Reference helpers are methods rather than fields because each call wraps the
            /// caller's chosen fields of the related object. The name passed in,
            /// "OwnerIdReference", matches the key used by the OwnerIdReference property below.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }

            /// <summary>
            /// This string field and ChangeEventHeader are the two non-Id descriptors whose last
            /// flag is false.
            /// </summary>
            public static readonly SObjectField FinanceBalanceSnapshotNumber = new SObjectField("FinanceBalanceSnapshotNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

            public static readonly SObjectField FinanceTransactionId = new SObjectField("FinanceTransactionId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField FinanceTransactionIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("FinanceTransactionIdReference", fields); }

            /// <summary>
            /// ReferenceEntityId is a single reference field, but several typed helpers follow, one
            /// per target object, each named with a "_TargetType" suffix.
            /// </summary>
            public static readonly SObjectField ReferenceEntityId = new SObjectField("ReferenceEntityId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Picks the CreditMemo branch of the ReferenceEntityId lookup; the remaining
            /// ReferenceEntityIdReference_ helpers follow the same pattern for the other target
            /// types.
            /// </summary>
            public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemo", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemoInvApplication", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemoLine", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_Invoice", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_InvoiceLine", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_Payment(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_Payment", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_PaymentLineInvoice(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_PaymentLineInvoice", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_Refund(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_Refund", fields); }

            public static ReferenceSObjectField ReferenceEntityIdReference_RefundLinePayment(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntityIdReference_RefundLinePayment", fields); }
            /// <summary>
            /// Picklist descriptors are typed as string; the enum views are provided only by the
            /// ...Picklist properties on the entity.
            /// </summary>
            public static readonly SObjectField ReferenceEntityType = new SObjectField("ReferenceEntityType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EventType = new SObjectField("EventType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Currency fields are described with typeof(string), so amounts reach callers as text
            /// and have to be parsed before any arithmetic.
            /// </summary>
            public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(string), "currency", false, false, true);
            public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Balance = new SObjectField("Balance", typeof(string), "currency", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AccountIdReference", fields); }

            public static readonly SObjectField TransactionDate = new SObjectField("TransactionDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField BaseCurrencyIsoCode = new SObjectField("BaseCurrencyIsoCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// The only double-typed field; it is read through GetDoubleFieldValue.
            /// </summary>
            public static readonly SObjectField BaseCurrencyFxRate = new SObjectField("BaseCurrencyFxRate", typeof(double?), "double", false, false, true);
            /// <summary>
            /// The Salesforce type here is "date" rather than "datetime", but the C# type is still
            /// DateTime?.
            /// </summary>
            public static readonly SObjectField BaseCurrencyFxDate = new SObjectField("BaseCurrencyFxDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField BaseCurrencyAmount = new SObjectField("BaseCurrencyAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField BaseCurrencyBalance = new SObjectField("BaseCurrencyBalance", typeof(string), "currency", false, false, true);
            public static readonly SObjectField LegalEntityId = new SObjectField("LegalEntityId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// LegalEntityId has just one typed helper, and it still uses the "_LegalEntity" suffix
            /// naming of the multi-target helpers.
            /// </summary>
            public static ReferenceSObjectField LegalEntityIdReference_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("LegalEntityIdReference_LegalEntity", fields); }
            /// <summary>
            /// The Original... fields and the FinanceSystem name and mode fields are plain strings,
            /// so unlike EventType they get no enum wrapper.
            /// </summary>
            public static readonly SObjectField OriginalReferenceEntityType = new SObjectField("OriginalReferenceEntityType", typeof(string), "string", false, false, true);
            public static readonly SObjectField OriginalEventType = new SObjectField("OriginalEventType", typeof(string), "string", false, false, true);
            public static readonly SObjectField FinanceSystemTransactionNumber = new SObjectField("FinanceSystemTransactionNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField FinanceSystemName = new SObjectField("FinanceSystemName", typeof(string), "string", false, false, true);
            public static readonly SObjectField FinanceSystemIntegrationMode = new SObjectField("FinanceSystemIntegrationMode", typeof(string), "string", false, false, true);
            /// <summary>
            /// FinanceSystemIntegrationStatus is the third picklist and gets an enum view on the
            /// entity.
            /// </summary>
            public static readonly SObjectField FinanceSystemIntegrationStatus = new SObjectField("FinanceSystemIntegrationStatus", typeof(string), "picklist", false, false, true);
        }

        #region Salesforce Properties
        /// <summary>
        /// Each scalar property stores nothing itself: the getter reads through FieldService using
        /// the literal API name and Any, and the setter writes through it.
        /// </summary>
        public string ReplayId
        {
            // The literal must match the Salesforce field name exactly; a mistyped name here would
            // not be caught at compile time.
            get => FieldService.GetFieldValue(@"ReplayId", Any);
            // The setter passes the entity (this) rather than Any, so FieldService receives the
            // whole object on writes.
            set => FieldService.SetFieldValue(@"ReplayId", this, value);
        }

        public string ChangeEventHeader
        {
            get => FieldService.GetFieldValue(@"ChangeEventHeader", Any);
            set => FieldService.SetFieldValue(@"ChangeEventHeader", this, value);
        }

        public string OwnerId
        {
            get => FieldService.GetFieldValue(@"OwnerId", Any);
            set => FieldService.SetFieldValue(@"OwnerId", this, value);
        }

        /// <summary>
        /// Lookup to the owning User record, reached through the base-class internal-entity store
        /// under the key "OwnerIdReference", not through the OwnerId string.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // Registration runs on every read, before the lookup, and maps the CLR type User
                // to the Salesforce name "User". The setter does not register.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // The key and type name here must match those in the setter and in
                // Fields.OwnerIdReference, or reads and writes would use different entries.
                return GetInternalEntity<User>(@"OwnerIdReference", @"User");
            }
            // Assigning a User here goes through SetInternalEntity only; this class does not touch
            // the OwnerId string field on this path.
            set => SetInternalEntity<User>(@"OwnerIdReference", @"User", value);
        }
        public string FinanceBalanceSnapshotNumber
        {
            get => FieldService.GetFieldValue(@"FinanceBalanceSnapshotNumber", Any);
            set => FieldService.SetFieldValue(@"FinanceBalanceSnapshotNumber", this, value);
        }

        /// <summary>
        /// Date properties read through GetDateFieldValue but write through the same general
        /// SetFieldValue as strings do.
        /// </summary>
        public DateTime? CreatedDate
        {
            get => FieldService.GetDateFieldValue(@"CreatedDate", Any);
            set => FieldService.SetFieldValue(@"CreatedDate", this, value);
        }

        public string CreatedById
        {
            get => FieldService.GetFieldValue(@"CreatedById", Any);
            set => FieldService.SetFieldValue(@"CreatedById", this, value);
        }

        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>(@"CreatedByIdReference", @"User");
            }
            set => SetInternalEntity<User>(@"CreatedByIdReference", @"User", value);
        }

        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            set => FieldService.SetFieldValue(@"LastModifiedDate", this, value);
        }

        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(@"LastModifiedById", Any);
            set => FieldService.SetFieldValue(@"LastModifiedById", this, value);
        }

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);

                return GetInternalEntity<User>(@"LastModifiedByIdReference", @"User");
            }
            set => SetInternalEntity<User>(@"LastModifiedByIdReference", @"User", value);
        }

        /// <summary>
        /// Plain Id string of the related finance transaction; the typed object is reached through
        /// FinanceTransactionIdReference below.
        /// </summary>
        public string FinanceTransactionId
        {
            get => FieldService.GetFieldValue(@"FinanceTransactionId", Any);
            set => FieldService.SetFieldValue(@"FinanceTransactionId", this, value);
        }

        /// <summary>
        /// Same register-then-get pattern as the User lookups, with FinanceTransaction as both the
        /// CLR type and the Salesforce name.
        /// </summary>
        public FinanceTransaction FinanceTransactionIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction", false);

                return GetInternalEntity<FinanceTransaction>(@"FinanceTransactionIdReference", @"FinanceTransaction");
            }
            set => SetInternalEntity<FinanceTransaction>(@"FinanceTransactionIdReference", @"FinanceTransaction", value);
        }

        /// <summary>
        /// One Id field that can point at several object types. Which typed ...Reference_ property
        /// applies depends on the target, and the ReferenceEntityType field below holds the type
        /// name.
        /// </summary>
        public string ReferenceEntityId
        {
            get => FieldService.GetFieldValue(@"ReferenceEntityId", Any);
            set => FieldService.SetFieldValue(@"ReferenceEntityId", this, value);
        }

        /// <summary>
        /// Each ReferenceEntityIdReference_ property keeps its own internal-entity key, so
        /// assigning a CreditMemo here does not clear an Invoice set through another one.
        /// </summary>
        public CreditMemo ReferenceEntityIdReference_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);

                return GetInternalEntity<CreditMemo>(@"ReferenceEntityIdReference_CreditMemo", @"CreditMemo");
            }
            set => SetInternalEntity<CreditMemo>(@"ReferenceEntityIdReference_CreditMemo", @"CreditMemo", value);
        }

        public CreditMemoInvApplication ReferenceEntityIdReference_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);

                return GetInternalEntity<CreditMemoInvApplication>(@"ReferenceEntityIdReference_CreditMemoInvApplication", @"CreditMemoInvApplication");
            }
            set => SetInternalEntity<CreditMemoInvApplication>(@"ReferenceEntityIdReference_CreditMemoInvApplication", @"CreditMemoInvApplication", value);
        }

        public CreditMemoLine ReferenceEntityIdReference_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);

                return GetInternalEntity<CreditMemoLine>(@"ReferenceEntityIdReference_CreditMemoLine", @"CreditMemoLine");
            }
            set => SetInternalEntity<CreditMemoLine>(@"ReferenceEntityIdReference_CreditMemoLine", @"CreditMemoLine", value);
        }

        public Invoice ReferenceEntityIdReference_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);

                return GetInternalEntity<Invoice>(@"ReferenceEntityIdReference_Invoice", @"Invoice");
            }
            set => SetInternalEntity<Invoice>(@"ReferenceEntityIdReference_Invoice", @"Invoice", value);
        }

        public InvoiceLine ReferenceEntityIdReference_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);

                return GetInternalEntity<InvoiceLine>(@"ReferenceEntityIdReference_InvoiceLine", @"InvoiceLine");
            }
            set => SetInternalEntity<InvoiceLine>(@"ReferenceEntityIdReference_InvoiceLine", @"InvoiceLine", value);
        }

        public Payment ReferenceEntityIdReference_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);

                return GetInternalEntity<Payment>(@"ReferenceEntityIdReference_Payment", @"Payment");
            }
            set => SetInternalEntity<Payment>(@"ReferenceEntityIdReference_Payment", @"Payment", value);
        }

        public PaymentLineInvoice ReferenceEntityIdReference_PaymentLineInvoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);

                return GetInternalEntity<PaymentLineInvoice>(@"ReferenceEntityIdReference_PaymentLineInvoice", @"PaymentLineInvoice");
            }
            set => SetInternalEntity<PaymentLineInvoice>(@"ReferenceEntityIdReference_PaymentLineInvoice", @"PaymentLineInvoice", value);
        }

        public Refund ReferenceEntityIdReference_Refund
        {
            get
            {
                EntityFactory.RegisterType(typeof(Refund), "Refund", false);

                return GetInternalEntity<Refund>(@"ReferenceEntityIdReference_Refund", @"Refund");
            }
            set => SetInternalEntity<Refund>(@"ReferenceEntityIdReference_Refund", @"Refund", value);
        }

        public RefundLinePayment ReferenceEntityIdReference_RefundLinePayment
        {
            get
            {
                EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);

                return GetInternalEntity<RefundLinePayment>(@"ReferenceEntityIdReference_RefundLinePayment", @"RefundLinePayment");
            }
            set => SetInternalEntity<RefundLinePayment>(@"ReferenceEntityIdReference_RefundLinePayment", @"RefundLinePayment", value);
        }

        /// <summary>
        /// Raw picklist text as stored in Salesforce; ReferenceEntityTypePicklist gives an enum
        /// view of the same value.
        /// </summary>
        public string ReferenceEntityType
        {
            get => FieldService.GetFieldValue(@"ReferenceEntityType", Any);
            set => FieldService.SetFieldValue(@"ReferenceEntityType", this, value);
        }

        /// <summary>
        /// Enum mirror of the ReferenceEntityType picklist. Description holds the readable label,
        /// while the member name has the spaces removed and only the first letter capitalised, for
        /// example Creditmemoline for "Credit memo line".
        /// </summary>
        public enum ReferenceEntityTypePicklistValue
        {
            [System.ComponentModel.Description("Invoice")]
            Invoice,
            [System.ComponentModel.Description("Invoice line")]
            Invoiceline,
            [System.ComponentModel.Description("Invoice line tax")]
            Invoicelinetax,
            [System.ComponentModel.Description("Sub invoice line")]
            Subinvoiceline,
            [System.ComponentModel.Description("Sub invoice line tax")]
            Subinvoicelinetax,
            [System.ComponentModel.Description("Credit memo")]
            Creditmemo,
            [System.ComponentModel.Description("Credit memo line")]
            Creditmemoline,
            [System.ComponentModel.Description("Credit memo line tax")]
            Creditmemolinetax,
            [System.ComponentModel.Description("Credit memo line invoice application")]
            Creditmemolineinvoiceapplication,
            [System.ComponentModel.Description("Credit memo line invoice line application")]
            Creditmemolineinvoicelineapplication,
            [System.ComponentModel.Description("Debit memo")]
            Debitmemo,
            [System.ComponentModel.Description("Debit memo line")]
            Debitmemoline,
            [System.ComponentModel.Description("Debit memo line tax")]
            Debitmemolinetax,
            [System.ComponentModel.Description("Debit memo line credit memo application")]
            Debitmemolinecreditmemoapplication,
            [System.ComponentModel.Description("Debit memo line credit memo line application")]
            Debitmemolinecreditmemolineapplication,
            [System.ComponentModel.Description("Debit memo line invoice application")]
            Debitmemolineinvoiceapplication,
            [System.ComponentModel.Description("Debit memo line invoice line application")]
            Debitmemolineinvoicelineapplication,
            [System.ComponentModel.Description("Payment")]
            Payment,
            [System.ComponentModel.Description("Payment debit memo application")]
            Paymentdebitmemoapplication,
            [System.ComponentModel.Description("Payment debit memo line application")]
            Paymentdebitmemolineapplication,
            [System.ComponentModel.Description("Payment invoice application")]
            Paymentinvoiceapplication,
            [System.ComponentModel.Description("Payment invoice line application")]
            Paymentinvoicelineapplication,
            [System.ComponentModel.Description("Refund")]
            Refund,
            [System.ComponentModel.Description("Refund credit memo application")]
            Refundcreditmemoapplication,
            [System.ComponentModel.Description("Refund credit memo line application")]
            Refundcreditmemolineapplication,
            [System.ComponentModel.Description("Refund payment application")]
            Refundpaymentapplication,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary>
            /// Sentinel for text that does not parse. It is not a Salesforce value, and the setter
            /// below never writes it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The getter converts the raw string to the enum; the setter writes the enum back to the
        /// string property, so both views share one stored value.
        /// </summary>
        public ReferenceEntityTypePicklistValue ReferenceEntityTypePicklist
        {
            get 
            { 
                // The initial value is overwritten by TryParse through the out argument, so only
                // the explicit return after a failure guarantees Unknown.
                ReferenceEntityTypePicklistValue value = ReferenceEntityTypePicklistValue.Unknown;
                // Example: raw text that parses to a member, such as "Payment", returns Payment;
                // text that does not parse falls through and returns Unknown.
                if (EnumHelper<ReferenceEntityTypePicklistValue>.TryParse(ReferenceEntityType, out value))
                {
                    return value;
                }
                return ReferenceEntityTypePicklistValue.Unknown;
            }
            // The setter writes value.ToString(), which is the member name, not the Description.
            // Setting Invoiceline stores "Invoiceline", not "Invoice line".
            set 
            { 
                // Assigning Unknown is silently ignored and the existing raw text stays as it was;
                // to clear the field, set the string property directly.
                if (value != ReferenceEntityTypePicklistValue.Unknown)
                {
                    ReferenceEntityType = value.ToString(); 
                }
            }
        }
        /// <summary>
        /// Raw EventType picklist text; EventTypePicklist below is its enum view.
        /// </summary>
        public string EventType
        {
            get => FieldService.GetFieldValue(@"EventType", Any);
            set => FieldService.SetFieldValue(@"EventType", this, value);
        }

        /// <summary>
        /// Enum mirror of the EventType picklist. Here each member name equals its Description, so
        /// the text written by the setter and the label are the same.
        /// </summary>
        public enum EventTypePicklistValue
        {
            [System.ComponentModel.Description("Allocated")]
            Allocated,
            [System.ComponentModel.Description("Unallocated")]
            Unallocated,
            [System.ComponentModel.Description("Posted")]
            Posted,
            [System.ComponentModel.Description("Canceled")]
            Canceled,
            [System.ComponentModel.Description("Changed")]
            Changed,
            [System.ComponentModel.Description("Void")]
            Void,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary>
            /// Fallback for text that does not parse; never written back to the field.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Same pattern as ReferenceEntityTypePicklist: text that does not parse reads as Unknown,
        /// and assigning Unknown leaves EventType unchanged.
        /// </summary>
        public EventTypePicklistValue EventTypePicklist
        {
            get 
            { 
                EventTypePicklistValue value = EventTypePicklistValue.Unknown;
                if (EnumHelper<EventTypePicklistValue>.TryParse(EventType, out value))
                {
                    return value;
                }
                return EventTypePicklistValue.Unknown;
            }
            set 
            { 
                // For example, assigning Posted sets EventType to "Posted"; assigning Unknown
                // skips the write.
                if (value != EventTypePicklistValue.Unknown)
                {
                    EventType = value.ToString(); 
                }
            }
        }
        /// <summary>
        /// Currency values travel as strings through GetFieldValue; no numeric conversion happens
        /// in this class.
        /// </summary>
        public string ChargeAmount
        {
            get => FieldService.GetFieldValue(@"ChargeAmount", Any);
            set => FieldService.SetFieldValue(@"ChargeAmount", this, value);
        }

        public string AdjustmentAmount
        {
            get => FieldService.GetFieldValue(@"AdjustmentAmount", Any);
            set => FieldService.SetFieldValue(@"AdjustmentAmount", this, value);
        }

        public string Subtotal
        {
            get => FieldService.GetFieldValue(@"Subtotal", Any);
            set => FieldService.SetFieldValue(@"Subtotal", this, value);
        }

        public string TaxAmount
        {
            get => FieldService.GetFieldValue(@"TaxAmount", Any);
            set => FieldService.SetFieldValue(@"TaxAmount", this, value);
        }

        public string TotalAmountWithTax
        {
            get => FieldService.GetFieldValue(@"TotalAmountWithTax", Any);
            set => FieldService.SetFieldValue(@"TotalAmountWithTax", this, value);
        }

        public string ImpactAmount
        {
            get => FieldService.GetFieldValue(@"ImpactAmount", Any);
            set => FieldService.SetFieldValue(@"ImpactAmount", this, value);
        }

        public string Balance
        {
            get => FieldService.GetFieldValue(@"Balance", Any);
            set => FieldService.SetFieldValue(@"Balance", this, value);
        }

        /// <summary>
        /// Plain Id string of the related account; the typed object comes from AccountIdReference.
        /// </summary>
        public string AccountId
        {
            get => FieldService.GetFieldValue(@"AccountId", Any);
            set => FieldService.SetFieldValue(@"AccountId", this, value);
        }

        /// <summary>
        /// Registers Account before each lookup, then reads the "AccountIdReference" entry from the
        /// internal-entity store.
        /// </summary>
        public Account AccountIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);

                return GetInternalEntity<Account>(@"AccountIdReference", @"Account");
            }
            set => SetInternalEntity<Account>(@"AccountIdReference", @"Account", value);
        }
        public DateTime? TransactionDate
        {
            get => FieldService.GetDateFieldValue(@"TransactionDate", Any);
            set => FieldService.SetFieldValue(@"TransactionDate", this, value);
        }

        public DateTime? EffectiveDate
        {
            get => FieldService.GetDateFieldValue(@"EffectiveDate", Any);
            set => FieldService.SetFieldValue(@"EffectiveDate", this, value);
        }

        public DateTime? DueDate
        {
            get => FieldService.GetDateFieldValue(@"DueDate", Any);
            set => FieldService.SetFieldValue(@"DueDate", this, value);
        }

        public string BaseCurrencyIsoCode
        {
            get => FieldService.GetFieldValue(@"BaseCurrencyIsoCode", Any);
            set => FieldService.SetFieldValue(@"BaseCurrencyIsoCode", this, value);
        }

        /// <summary>
        /// The only numeric property: it reads through GetDoubleFieldValue and writes the nullable
        /// double through the general SetFieldValue.
        /// </summary>
        public double? BaseCurrencyFxRate
        {
            get => FieldService.GetDoubleFieldValue(@"BaseCurrencyFxRate", Any);
            set => FieldService.SetFieldValue(@"BaseCurrencyFxRate", this, value);
        }

        /// <summary>
        /// Although the Salesforce type is "date", it uses the same GetDateFieldValue reader as the
        /// datetime fields.
        /// </summary>
        public DateTime? BaseCurrencyFxDate
        {
            get => FieldService.GetDateFieldValue(@"BaseCurrencyFxDate", Any);
            set => FieldService.SetFieldValue(@"BaseCurrencyFxDate", this, value);
        }

        public string BaseCurrencyAmount
        {
            get => FieldService.GetFieldValue(@"BaseCurrencyAmount", Any);
            set => FieldService.SetFieldValue(@"BaseCurrencyAmount", this, value);
        }

        public string BaseCurrencyBalance
        {
            get => FieldService.GetFieldValue(@"BaseCurrencyBalance", Any);
            set => FieldService.SetFieldValue(@"BaseCurrencyBalance", this, value);
        }

        public string LegalEntityId
        {
            get => FieldService.GetFieldValue(@"LegalEntityId", Any);
            set => FieldService.SetFieldValue(@"LegalEntityId", this, value);
        }

        /// <summary>
        /// Single-target lookup that keeps the "_LegalEntity" suffix, matching
        /// Fields.LegalEntityIdReference_LegalEntity.
        /// </summary>
        public LegalEntity LegalEntityIdReference_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);

                return GetInternalEntity<LegalEntity>(@"LegalEntityIdReference_LegalEntity", @"LegalEntity");
            }
            set => SetInternalEntity<LegalEntity>(@"LegalEntityIdReference_LegalEntity", @"LegalEntity", value);
        }
        /// <summary>
        /// Plain string without an enum view, even though the related EventType and
        /// ReferenceEntityType fields have one.
        /// </summary>
        public string OriginalReferenceEntityType
        {
            get => FieldService.GetFieldValue(@"OriginalReferenceEntityType", Any);
            set => FieldService.SetFieldValue(@"OriginalReferenceEntityType", this, value);
        }

        public string OriginalEventType
        {
            get => FieldService.GetFieldValue(@"OriginalEventType", Any);
            set => FieldService.SetFieldValue(@"OriginalEventType", this, value);
        }

        public string FinanceSystemTransactionNumber
        {
            get => FieldService.GetFieldValue(@"FinanceSystemTransactionNumber", Any);
            set => FieldService.SetFieldValue(@"FinanceSystemTransactionNumber", this, value);
        }

        public string FinanceSystemName
        {
            get => FieldService.GetFieldValue(@"FinanceSystemName", Any);
            set => FieldService.SetFieldValue(@"FinanceSystemName", this, value);
        }

        /// <summary>
        /// Plain string; no enum wrapper is defined for the integration mode.
        /// </summary>
        public string FinanceSystemIntegrationMode
        {
            get => FieldService.GetFieldValue(@"FinanceSystemIntegrationMode", Any);
            set => FieldService.SetFieldValue(@"FinanceSystemIntegrationMode", this, value);
        }
        /// <summary>
        /// Raw picklist text; FinanceSystemIntegrationStatusPicklist below is its enum view.
        /// </summary>
        public string FinanceSystemIntegrationStatus
        {
            get => FieldService.GetFieldValue(@"FinanceSystemIntegrationStatus", Any);
            set => FieldService.SetFieldValue(@"FinanceSystemIntegrationStatus", this, value);
        }

        /// <summary>
        /// Enum mirror of the integration-status picklist. For multi-word labels the member name
        /// drops the spaces, for example InProcess for "In Process".
        /// </summary>
        public enum FinanceSystemIntegrationStatusPicklistValue
        {
            [System.ComponentModel.Description("Not Selected")]
            NotSelected,
            [System.ComponentModel.Description("Pending")]
            Pending,
            [System.ComponentModel.Description("In Process")]
            InProcess,
            [System.ComponentModel.Description("Retry In Process")]
            RetryInProcess,
            [System.ComponentModel.Description("Success")]
            Success,
            [System.ComponentModel.Description("Error")]
            Error,
            [System.ComponentModel.Description("Failed")]
            Failed,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as the other picklist wrappers.
        /// </summary>
        public FinanceSystemIntegrationStatusPicklistValue FinanceSystemIntegrationStatusPicklist
        {
            get 
            { 
                FinanceSystemIntegrationStatusPicklistValue value = FinanceSystemIntegrationStatusPicklistValue.Unknown;
                if (EnumHelper<FinanceSystemIntegrationStatusPicklistValue>.TryParse(FinanceSystemIntegrationStatus, out value))
                {
                    return value;
                }
                return FinanceSystemIntegrationStatusPicklistValue.Unknown;
            }
            set 
            { 
                // Writes the member name, so RetryInProcess is stored as "RetryInProcess", not the
                // label "Retry In Process"; Unknown leaves the field unchanged.
                if (value != FinanceSystemIntegrationStatusPicklistValue.Unknown)
                {
                    FinanceSystemIntegrationStatus = value.ToString(); 
                }
            }
        }
        #endregion

        /// <summary>
        /// Enum of this object's scalar fields, each carrying a FieldEnum attribute with the same
        /// six arguments as the matching Fields descriptor. The ...Reference entries from Fields
        /// have no member here.
        /// </summary>
        [Serializable]
        public enum FinanceBalanceSnapshotChangeEventField
        {

            /// <summary>
            /// Id is listed here although this class declares no Id property of its own.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, true)]
            Id,
            [FieldEnum(@"ReplayId", typeof(string), @"string", false, false, true)]
            ReplayId,
            /// <summary>
            /// Keeps the "complexvalue" type and the false last flag, matching
            /// Fields.ChangeEventHeader.
            /// </summary>
            [FieldEnum(@"ChangeEventHeader", typeof(string), @"complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, true)]
            OwnerId,
            [FieldEnum(@"FinanceBalanceSnapshotNumber", typeof(string), @"string", false, false, false)]
            FinanceBalanceSnapshotNumber,
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, true)]
            CreatedDate,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, true)]
            CreatedById,
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, true)]
            LastModifiedById,
            [FieldEnum(@"FinanceTransactionId", typeof(string), @"reference", false, false, true)]
            FinanceTransactionId,
            [FieldEnum(@"ReferenceEntityId", typeof(string), @"reference", false, false, true)]
            ReferenceEntityId,
            [FieldEnum(@"ReferenceEntityType", typeof(string), @"picklist", false, false, true)]
            ReferenceEntityType,
            [FieldEnum(@"EventType", typeof(string), @"picklist", false, false, true)]
            EventType,
            [FieldEnum(@"ChargeAmount", typeof(string), @"currency", false, false, true)]
            ChargeAmount,
            [FieldEnum(@"AdjustmentAmount", typeof(string), @"currency", false, false, true)]
            AdjustmentAmount,
            [FieldEnum(@"Subtotal", typeof(string), @"currency", false, false, true)]
            Subtotal,
            [FieldEnum(@"TaxAmount", typeof(string), @"currency", false, false, true)]
            TaxAmount,
            [FieldEnum(@"TotalAmountWithTax", typeof(string), @"currency", false, false, true)]
            TotalAmountWithTax,
            [FieldEnum(@"ImpactAmount", typeof(string), @"currency", false, false, true)]
            ImpactAmount,
            [FieldEnum(@"Balance", typeof(string), @"currency", false, false, true)]
            Balance,
            [FieldEnum(@"AccountId", typeof(string), @"reference", false, false, true)]
            AccountId,
            [FieldEnum(@"TransactionDate", typeof(DateTime?), @"datetime", false, false, true)]
            TransactionDate,
            [FieldEnum(@"EffectiveDate", typeof(DateTime?), @"datetime", false, false, true)]
            EffectiveDate,
            [FieldEnum(@"DueDate", typeof(DateTime?), @"datetime", false, false, true)]
            DueDate,
            [FieldEnum(@"BaseCurrencyIsoCode", typeof(string), @"string", false, false, true)]
            BaseCurrencyIsoCode,
            [FieldEnum(@"BaseCurrencyFxRate", typeof(double?), @"double", false, false, true)]
            BaseCurrencyFxRate,
            /// <summary>
            /// Matches the "date" Salesforce type of Fields.BaseCurrencyFxDate, not "datetime".
            /// </summary>
            [FieldEnum(@"BaseCurrencyFxDate", typeof(DateTime?), @"date", false, false, true)]
            BaseCurrencyFxDate,
            [FieldEnum(@"BaseCurrencyAmount", typeof(string), @"currency", false, false, true)]
            BaseCurrencyAmount,
            [FieldEnum(@"BaseCurrencyBalance", typeof(string), @"currency", false, false, true)]
            BaseCurrencyBalance,
            [FieldEnum(@"LegalEntityId", typeof(string), @"reference", false, false, true)]
            LegalEntityId,
            [FieldEnum(@"OriginalReferenceEntityType", typeof(string), @"string", false, false, true)]
            OriginalReferenceEntityType,
            [FieldEnum(@"OriginalEventType", typeof(string), @"string", false, false, true)]
            OriginalEventType,
            [FieldEnum(@"FinanceSystemTransactionNumber", typeof(string), @"string", false, false, true)]
            FinanceSystemTransactionNumber,
            [FieldEnum(@"FinanceSystemName", typeof(string), @"string", false, false, true)]
            FinanceSystemName,
            [FieldEnum(@"FinanceSystemIntegrationMode", typeof(string), @"string", false, false, true)]
            FinanceSystemIntegrationMode,
            /// <summary>
            /// Last member, with no trailing comma; new fields added after it need one put in front
            /// of them.
            /// </summary>
            [FieldEnum(@"FinanceSystemIntegrationStatus", typeof(string), @"picklist", false, false, true)]
            FinanceSystemIntegrationStatus

        }
    }
}
