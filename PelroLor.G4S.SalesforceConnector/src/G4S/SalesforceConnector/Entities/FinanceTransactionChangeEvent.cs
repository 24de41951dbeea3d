/*
 * Wraps one FinanceTransactionChangeEvent record in typed properties that sit on top of the
 * connector's generic entity plumbing. Scalar getters pass a field name and Any to FieldService.
 * Scalar setters pass the name, the entity itself and the value. Reference properties register the
 * target type with EntityFactory and then read or store a related entity under a key of their own.
 * Picklist properties parse the underlying string into a nested enum and fall back to Unknown. The
 * nested Fields class and the FinanceTransactionChangeEventField enum describe the same columns a
 * second way, as descriptor objects and as attribute-tagged enum members, each carrying a name, a
 * CLR type, a type string and three flags.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable CS1591
#region Entities

#region FinanceTransactionChangeEvent

namespace PelroLor.G4S.SalesforceConnector.Entities {
	///<summary>
	/// FinanceTransactionChangeEvent
	///<para>SObject Name: FinanceTransactionChangeEvent</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class FinanceTransactionChangeEvent : EntityBase {
		
		/// <summary>
		/// This type name string is returned by SalesforceType and handed to EntityBase by every
		/// constructor below, so it is the single place the object's type name comes from. Renaming
		/// it changes what every instance reports and what the base class is built with, while the
		/// Fields descriptors and FieldEnum attributes keep their own literal names.
		/// </summary>
		public const string SFType = "FinanceTransactionChangeEvent";
		/// <summary>
		/// The getter ignores any stored state and always returns SFType, so even a derived class
		/// cannot make an instance report another type through this property.
		/// </summary>
		public override string SalesforceType {
			get {
				return SFType;
			}
			// The setter is protected, so only EntityBase or a subclass could call it. It throws
			// NotSupportedException unconditionally, which means any code path in the hierarchy
			// that tries to assign a type fails loudly instead of silently retyping the record.
			protected set { 
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
	
		
        /// <summary>
        /// Like every scalar property in this class, the getter calls FieldService with the field
        /// name and Any, while the setter calls it with the name, this entity and the value. Reads
        /// and writes therefore reach the same service through different arguments, and the name
        /// literal must match in both accessors and in the Fields and FieldEnum entries.
        /// </summary>
        public string ReplayId { 
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
		
        /// <summary>
        /// ChangeEventHeader is described as "complexvalue" in Fields and FieldEnum, yet it is
        /// exposed here as a plain string read through the same GetFieldValue as simple text
        /// fields. Its descriptor is one of two, with FinanceTransactionNumber, whose third flag is
        /// false while every other non-Id entry has true there.
        /// </summary>
        public string ChangeEventHeader { 
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		
        /// <summary>
        /// This property holds only the raw reference value. The related User object is read and
        /// written separately through OwnerIdReference, so setting one of the two does not, in the
        /// code shown, assign the other.
        /// </summary>
        public string OwnerId { 
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		
		/// <summary>
		/// Reference to User
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public User OwnerIdReference {
			// Every read first registers User with EntityFactory, passing false as the third
			// argument, and only then calls GetInternalEntity. Because the registration sits
			// inside the getter, it runs on each access rather than once per instance.
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key "OwnerIdReference" matches both the setter's key and the name built by
				// Fields.OwnerIdReference. If these three literals drift apart, a value stored by
				// the setter would sit under a key the getter never asks for.
				return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			// The setter stores the User under the same key without registering the type first.
			// Only the getter performs EntityFactory registration.
			set { SetInternalEntity("OwnerIdReference", "User", value); }
        }
		
        /// <summary>
        /// The descriptor's third flag is false here, matching ChangeEventHeader, while
        /// neighbouring string fields carry true. The value itself still goes through the ordinary
        /// string GetFieldValue and SetFieldValue pair.
        /// </summary>
        public string FinanceTransactionNumber { 
			get { return FieldService.GetFieldValue("FinanceTransactionNumber", Any); }
			set { FieldService.SetFieldValue("FinanceTransactionNumber", this, value); }
		}
		
        /// <summary>
        /// Date-time fields are read with GetDateFieldValue and come back as DateTime?, so a
        /// missing value surfaces as null rather than DateTime.MinValue at this level. The setter
        /// hands the nullable value to the same SetFieldValue name used by string properties.
        /// </summary>
        public System.DateTime? CreatedDate { 
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
        /// <summary>
        /// CreatedById stores the raw reference and CreatedByIdReference the related User. The two
        /// travel through different calls, FieldService for the id and Get/SetInternalEntity for
        /// the object.
        /// </summary>
        public string CreatedById { 
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Reference to User
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public User CreatedByIdReference {
			get {
				// The registration runs before the lookup for the same reason as in
				// OwnerIdReference: the User type is recorded with EntityFactory on each read,
				// ahead of GetInternalEntity for key "CreatedByIdReference".
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity("CreatedByIdReference", "User", value); }
        }
		
        /// <summary>
        /// LastModifiedDate follows the same nullable DateTime path as CreatedDate, and its
        /// descriptor types it as "datetime" with System.DateTime?.
        /// </summary>
        public System.DateTime? LastModifiedDate { 
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
        /// <summary>
        /// Raw id counterpart of LastModifiedByIdReference. Assigning a new id string here leaves
        /// the User stored under "LastModifiedByIdReference" as it was, since the two use separate
        /// storage calls.
        /// </summary>
        public string LastModifiedById { 
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Reference to User
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public User LastModifiedByIdReference {
			get {
				// Three User-typed references, owner, creator and last modifier, each register the
				// same type on every read. Repeated registration of User is part of normal use
				// here and has to stay harmless to EntityFactory.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }
		
        /// <summary>
        /// A single id field with nine typed reference properties below it, one per possible
        /// target: CreditMemo, CreditMemoInvApplication, CreditMemoLine, Invoice, InvoiceLine,
        /// Payment, PaymentLineInvoice, Refund and RefundLinePayment. Nothing in this class
        /// consults ReferenceEntityType to pick among them, so a caller has to choose the matching
        /// property.
        /// </summary>
        public string ReferenceEntityId { 
			get { return FieldService.GetFieldValue("ReferenceEntityId", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityId", this, value); }
		}
		
		/// <summary>
		/// Reference to CreditMemo
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemo ReferenceEntityIdReference_CreditMemo {
			// The key suffix after the underscore names the target type, here
			// "ReferenceEntityIdReference_CreditMemo". Each typed variant therefore has its own
			// storage slot even though all nine describe the same ReferenceEntityId.
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				// The second argument to GetInternalEntity is the type name string, which must
				// match the one passed to RegisterType just above for each variant.
				return GetInternalEntity<CreditMemo>("ReferenceEntityIdReference_CreditMemo", "CreditMemo");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_CreditMemo", "CreditMemo", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoInvApplication
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoInvApplication ReferenceEntityIdReference_CreditMemoInvApplication {
			// Same pattern for CreditMemoInvApplication. Registration and lookup both use the
			// literal "CreditMemoInvApplication", and the key carries the same suffix.
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return GetInternalEntity<CreditMemoInvApplication>("ReferenceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoLine
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoLine ReferenceEntityIdReference_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("ReferenceEntityIdReference_CreditMemoLine", "CreditMemoLine");
			}
			// Storing a CreditMemoLine here writes only the
			// "ReferenceEntityIdReference_CreditMemoLine" slot. The other eight ReferenceEntityId
			// variants keep whatever they held.
			set { SetInternalEntity("ReferenceEntityIdReference_CreditMemoLine", "CreditMemoLine", value); }
        }
		
		/// <summary>
		/// Reference to Invoice
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Invoice ReferenceEntityIdReference_Invoice {
			// Reading this Invoice variant when the record actually points at another kind of
			// entity returns whatever GetInternalEntity yields for an empty slot. This class adds
			// no check against ReferenceEntityType before the lookup.
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return GetInternalEntity<Invoice>("ReferenceEntityIdReference_Invoice", "Invoice");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_Invoice", "Invoice", value); }
        }
		
		/// <summary>
		/// Reference to InvoiceLine
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public InvoiceLine ReferenceEntityIdReference_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return GetInternalEntity<InvoiceLine>("ReferenceEntityIdReference_InvoiceLine", "InvoiceLine");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_InvoiceLine", "InvoiceLine", value); }
        }
		
		/// <summary>
		/// Reference to Payment
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Payment ReferenceEntityIdReference_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				// Payment appears as a target under ReferenceEntityId, SourceEntityId,
				// DestinationEntityId and ParentReferenceEntityId. Each has its own key prefix, so
				// these are four independent slots.
				return GetInternalEntity<Payment>("ReferenceEntityIdReference_Payment", "Payment");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_Payment", "Payment", value); }
        }
		
		/// <summary>
		/// Reference to PaymentLineInvoice
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public PaymentLineInvoice ReferenceEntityIdReference_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return GetInternalEntity<PaymentLineInvoice>("ReferenceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice", value); }
        }
		
		/// <summary>
		/// Reference to Refund
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Refund ReferenceEntityIdReference_Refund {
			// Refund and RefundLinePayment follow the same register-then-get sequence. Adding
			// another target type means adding a property here and a matching method in Fields
			// with an identical key string.
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				return GetInternalEntity<Refund>("ReferenceEntityIdReference_Refund", "Refund");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_Refund", "Refund", value); }
        }
		
		/// <summary>
		/// Reference to RefundLinePayment
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public RefundLinePayment ReferenceEntityIdReference_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return GetInternalEntity<RefundLinePayment>("ReferenceEntityIdReference_RefundLinePayment", "RefundLinePayment");
			}
			set { SetInternalEntity("ReferenceEntityIdReference_RefundLinePayment", "RefundLinePayment", value); }
        }
		
        /// <summary>
        /// The raw picklist text is stored as a string. The typed view is
        /// ReferenceEntityTypePicklist below, and both read and write the same underlying field.
        /// </summary>
        public string ReferenceEntityType { 
			get { return FieldService.GetFieldValue("ReferenceEntityType", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityType", this, value); }
		}
		
		/// <summary>
		/// ReferenceEntityType (Edit)
		/// <para>Name: ReferenceEntityType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Required Fields Can be Null: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// <para>ReferenceEntityType_picklist</para>
		///</summary>
        public FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue ReferenceEntityTypePicklist {
			get {
				// The local starts as Unknown, but TryParse writes the out parameter, so this
				// initial value does not survive the call. The explicit return below is what
				// guarantees the fallback.
				FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue result = FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue.Unknown;
				// Parsing goes through EnumHelper against the nested enum. Whether it matches
				// member names, Description texts or both is decided by EnumHelper, not by this
				// class.
				if (EnumHelper<FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue>.TryParse(ReferenceEntityType, out result)) {
					return result;
				}
				// Unknown is returned explicitly rather than result, because after a failed parse
				// result holds whatever EnumHelper left there. For this enum the default numeric
				// value 0 is Invoice, not Unknown, which sits last at 27.
				return FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue.Unknown;
			}
			set { 
				// Assigning Unknown does nothing, and the stored text keeps its previous value. To
				// clear or overwrite the field with arbitrary text, assign the string property
				// ReferenceEntityType instead.
				if (value != FinanceTransactionChangeEvent.ReferenceEntityTypePicklistValue.Unknown) {
                    // ToString writes the enum member name. Setting Creditmemoline stores
                    // "Creditmemoline", not the Description text "Credit memo line", so the stored
                    // string follows member spelling.
                    ReferenceEntityType = value.ToString();
                }
			}
        }
		
        /// <summary>
        /// Raw text behind EventActionPicklist. Any string can be written here, including values
        /// outside the enum, and the typed getter then reports Unknown for anything EnumHelper
        /// cannot parse.
        /// </summary>
        public string EventAction { 
			get { return FieldService.GetFieldValue("EventAction", Any); }
			set { FieldService.SetFieldValue("EventAction", this, value); }
		}
		
		/// <summary>
		/// EventAction (Edit)
		/// <para>Name: EventAction</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Required Fields Can be Null: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// <para>EventAction_picklist</para>
		///</summary>
        public FinanceTransactionChangeEvent.EventActionPicklistValue EventActionPicklist {
			get {
				FinanceTransactionChangeEvent.EventActionPicklistValue result = FinanceTransactionChangeEvent.EventActionPicklistValue.Unknown;
				// Parse-or-Unknown again, against EventActionPicklistValue. For this enum a zero
				// value would mean Postaninvoice, so the explicit Unknown on failure keeps a parse
				// failure from being read as a posted invoice.
				if (EnumHelper<FinanceTransactionChangeEvent.EventActionPicklistValue>.TryParse(EventAction, out result)) {
					return result;
				}
				return FinanceTransactionChangeEvent.EventActionPicklistValue.Unknown;
			}
			set { 
				// Unknown is skipped, so assigning it leaves EventAction untouched.
				if (value != FinanceTransactionChangeEvent.EventActionPicklistValue.Unknown) {
                    // For example, assigning Cancelrebill stores "Cancelrebill", whereas its
                    // Description reads "Cancel & rebill".
                    EventAction = value.ToString();
                }
			}
        }
		
        /// <summary>
        /// Raw text behind EventTypePicklist. It uses the same FieldService pair as the other
        /// string fields.
        /// </summary>
        public string EventType { 
			get { return FieldService.GetFieldValue("EventType", Any); }
			set { FieldService.SetFieldValue("EventType", this, value); }
		}
		
		/// <summary>
		/// EventType (Edit)
		/// <para>Name: EventType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Required Fields Can be Null: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// <para>EventType_picklist</para>
		///</summary>
        public FinanceTransactionChangeEvent.EventTypePicklistValue EventTypePicklist {
			get {
				FinanceTransactionChangeEvent.EventTypePicklistValue result = FinanceTransactionChangeEvent.EventTypePicklistValue.Unknown;
				// If EventType holds text that EnumHelper maps to Posted, the getter returns
				// Posted. If the text is absent or unrecognised, the getter returns Unknown (7)
				// rather than Allocated, which is the enum's zero value.
				if (EnumHelper<FinanceTransactionChangeEvent.EventTypePicklistValue>.TryParse(EventType, out result)) {
					return result;
				}
				return FinanceTransactionChangeEvent.EventTypePicklistValue.Unknown;
			}
			set { 
				if (value != FinanceTransactionChangeEvent.EventTypePicklistValue.Unknown) {
                    // Assigning Void stores "Void". Assigning Unknown is ignored by the guard just
                    // above.
                    EventType = value.ToString();
                }
			}
        }
		
        /// <summary>
        /// Currency fields are surfaced as strings; their descriptors say "currency" with CLR type
        /// String. Callers that need arithmetic must parse the text themselves, and the format is
        /// whatever FieldService returns.
        /// </summary>
        public string ChargeAmount { 
			get { return FieldService.GetFieldValue("ChargeAmount", Any); }
			set { FieldService.SetFieldValue("ChargeAmount", this, value); }
		}
		
        /// <summary>
        /// AdjustmentAmount, Subtotal, TaxAmount, TotalAmountWithTax, ImpactAmount and
        /// ResultingBalance all use the same string path. This class performs no cross-checks
        /// between them, such as Subtotal plus TaxAmount against TotalAmountWithTax.
        /// </summary>
        public string AdjustmentAmount { 
			get { return FieldService.GetFieldValue("AdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("AdjustmentAmount", this, value); }
		}
		
        public string Subtotal { 
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
		}
		
        public string TaxAmount { 
			get { return FieldService.GetFieldValue("TaxAmount", Any); }
			set { FieldService.SetFieldValue("TaxAmount", this, value); }
		}
		
        public string TotalAmountWithTax { 
			get { return FieldService.GetFieldValue("TotalAmountWithTax", Any); }
			set { FieldService.SetFieldValue("TotalAmountWithTax", this, value); }
		}
		
        /// <summary>
        /// The value is stored and returned as text. Sign and precision are whatever the text
        /// carries, with no numeric conversion in this class.
        /// </summary>
        public string ImpactAmount { 
			get { return FieldService.GetFieldValue("ImpactAmount", Any); }
			set { FieldService.SetFieldValue("ImpactAmount", this, value); }
		}
		
        public string ResultingBalance { 
			get { return FieldService.GetFieldValue("ResultingBalance", Any); }
			set { FieldService.SetFieldValue("ResultingBalance", this, value); }
		}
		
        /// <summary>
        /// AccountId has exactly one target type, so its reference property carries no type suffix,
        /// unlike the multi-target id fields.
        /// </summary>
        public string AccountId { 
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}
		
		/// <summary>
		/// Reference to Account
		/// <para>Name: AccountId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Account AccountIdReference {
			get {
				// Account is registered with EntityFactory before the "AccountIdReference" lookup,
				// in the same order as the User references.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set { SetInternalEntity("AccountIdReference", "Account", value); }
        }
		
        /// <summary>
        /// SourceEntityId offers the same nine target types as ReferenceEntityId. Its keys start
        /// with "SourceEntityIdReference_", which keeps them separate from the ReferenceEntityId
        /// slots even for the same target type.
        /// </summary>
        public string SourceEntityId { 
			get { return FieldService.GetFieldValue("SourceEntityId", Any); }
			set { FieldService.SetFieldValue("SourceEntityId", this, value); }
		}
		
		/// <summary>
		/// Reference to CreditMemo
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemo SourceEntityIdReference_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				// For example, an Invoice stored through SourceEntityIdReference_Invoice is not
				// visible through ReferenceEntityIdReference_Invoice, because the getter here asks
				// for a different key.
				return GetInternalEntity<CreditMemo>("SourceEntityIdReference_CreditMemo", "CreditMemo");
			}
			set { SetInternalEntity("SourceEntityIdReference_CreditMemo", "CreditMemo", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoInvApplication
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoInvApplication SourceEntityIdReference_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return GetInternalEntity<CreditMemoInvApplication>("SourceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set { SetInternalEntity("SourceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoLine
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoLine SourceEntityIdReference_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("SourceEntityIdReference_CreditMemoLine", "CreditMemoLine");
			}
			set { SetInternalEntity("SourceEntityIdReference_CreditMemoLine", "CreditMemoLine", value); }
        }
		
		/// <summary>
		/// Reference to Invoice
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Invoice SourceEntityIdReference_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				// Register-then-get for Invoice under the SourceEntityId prefix. The "Invoice"
				// literal appears in both calls and must be identical.
				return GetInternalEntity<Invoice>("SourceEntityIdReference_Invoice", "Invoice");
			}
			set { SetInternalEntity("SourceEntityIdReference_Invoice", "Invoice", value); }
        }
		
		/// <summary>
		/// Reference to InvoiceLine
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public InvoiceLine SourceEntityIdReference_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return GetInternalEntity<InvoiceLine>("SourceEntityIdReference_InvoiceLine", "InvoiceLine");
			}
			set { SetInternalEntity("SourceEntityIdReference_InvoiceLine", "InvoiceLine", value); }
        }
		
		/// <summary>
		/// Reference to Payment
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Payment SourceEntityIdReference_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				// Payment under the SourceEntityId prefix. The setter below does not register the
				// type, matching every other reference setter.
				return GetInternalEntity<Payment>("SourceEntityIdReference_Payment", "Payment");
			}
			set { SetInternalEntity("SourceEntityIdReference_Payment", "Payment", value); }
        }
		
		/// <summary>
		/// Reference to PaymentLineInvoice
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public PaymentLineInvoice SourceEntityIdReference_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return GetInternalEntity<PaymentLineInvoice>("SourceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set { SetInternalEntity("SourceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice", value); }
        }
		
		/// <summary>
		/// Reference to Refund
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Refund SourceEntityIdReference_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				// Refund variant of SourceEntityId. The key must stay in step with
				// Fields.SourceEntityIdReference_Refund.
				return GetInternalEntity<Refund>("SourceEntityIdReference_Refund", "Refund");
			}
			set { SetInternalEntity("SourceEntityIdReference_Refund", "Refund", value); }
        }
		
		/// <summary>
		/// Reference to RefundLinePayment
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public RefundLinePayment SourceEntityIdReference_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return GetInternalEntity<RefundLinePayment>("SourceEntityIdReference_RefundLinePayment", "RefundLinePayment");
			}
			set { SetInternalEntity("SourceEntityIdReference_RefundLinePayment", "RefundLinePayment", value); }
        }
		
        /// <summary>
        /// DestinationEntityId is the third id field with the same nine-way set of typed
        /// references. Which variant holds data depends on what has been stored or loaded under
        /// each key.
        /// </summary>
        public string DestinationEntityId { 
			get { return FieldService.GetFieldValue("DestinationEntityId", Any); }
			set { FieldService.SetFieldValue("DestinationEntityId", this, value); }
		}
		
		/// <summary>
		/// Reference to CreditMemo
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemo DestinationEntityIdReference_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				// Key "DestinationEntityIdReference_CreditMemo" follows the id-name-plus-suffix
				// rule. Swapping prefixes between the Source and Destination blocks would silently
				// mix up the two ends.
				return GetInternalEntity<CreditMemo>("DestinationEntityIdReference_CreditMemo", "CreditMemo");
			}
			set { SetInternalEntity("DestinationEntityIdReference_CreditMemo", "CreditMemo", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoInvApplication
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoInvApplication DestinationEntityIdReference_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return GetInternalEntity<CreditMemoInvApplication>("DestinationEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set { SetInternalEntity("DestinationEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoLine
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoLine DestinationEntityIdReference_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("DestinationEntityIdReference_CreditMemoLine", "CreditMemoLine");
			}
			set { SetInternalEntity("DestinationEntityIdReference_CreditMemoLine", "CreditMemoLine", value); }
        }
		
		/// <summary>
		/// Reference to Invoice
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Invoice DestinationEntityIdReference_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				// Invoice under the DestinationEntityId prefix. Registration and lookup run in the
				// same order as elsewhere.
				return GetInternalEntity<Invoice>("DestinationEntityIdReference_Invoice", "Invoice");
			}
			set { SetInternalEntity("DestinationEntityIdReference_Invoice", "Invoice", value); }
        }
		
		/// <summary>
		/// Reference to InvoiceLine
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public InvoiceLine DestinationEntityIdReference_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return GetInternalEntity<InvoiceLine>("DestinationEntityIdReference_InvoiceLine", "InvoiceLine");
			}
			set { SetInternalEntity("DestinationEntityIdReference_InvoiceLine", "InvoiceLine", value); }
        }
		
		/// <summary>
		/// Reference to Payment
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Payment DestinationEntityIdReference_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return GetInternalEntity<Payment>("DestinationEntityIdReference_Payment", "Payment");
			}
			set { SetInternalEntity("DestinationEntityIdReference_Payment", "Payment", value); }
        }
		
		/// <summary>
		/// Reference to PaymentLineInvoice
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public PaymentLineInvoice DestinationEntityIdReference_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return GetInternalEntity<PaymentLineInvoice>("DestinationEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set { SetInternalEntity("DestinationEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice", value); }
        }
		
		/// <summary>
		/// Reference to Refund
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Refund DestinationEntityIdReference_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				// Refund under the destination prefix. Its setter writes only this slot.
				return GetInternalEntity<Refund>("DestinationEntityIdReference_Refund", "Refund");
			}
			set { SetInternalEntity("DestinationEntityIdReference_Refund", "Refund", value); }
        }
		
		/// <summary>
		/// Reference to RefundLinePayment
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public RefundLinePayment DestinationEntityIdReference_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return GetInternalEntity<RefundLinePayment>("DestinationEntityIdReference_RefundLinePayment", "RefundLinePayment");
			}
			set { SetInternalEntity("DestinationEntityIdReference_RefundLinePayment", "RefundLinePayment", value); }
        }
		
        /// <summary>
        /// TransactionDate, EffectiveDate and DueDate are all "datetime" in the descriptors and
        /// read through GetDateFieldValue as DateTime?.
        /// </summary>
        public System.DateTime? TransactionDate { 
			get { return FieldService.GetDateFieldValue("TransactionDate", Any); }
			set { FieldService.SetFieldValue("TransactionDate", this, value); }
		}
		
        public System.DateTime? EffectiveDate { 
			get { return FieldService.GetDateFieldValue("EffectiveDate", Any); }
			set { FieldService.SetFieldValue("EffectiveDate", this, value); }
		}
		
        public System.DateTime? DueDate { 
			get { return FieldService.GetDateFieldValue("DueDate", Any); }
			set { FieldService.SetFieldValue("DueDate", this, value); }
		}
		
        public string BaseCurrencyIsoCode { 
			get { return FieldService.GetFieldValue("BaseCurrencyIsoCode", Any); }
			set { FieldService.SetFieldValue("BaseCurrencyIsoCode", this, value); }
		}
		
        /// <summary>
        /// This is the only double-typed field. GetDoubleFieldValue returns Double?, so an absent
        /// rate is null rather than 0, and callers converting amounts must handle that case.
        /// </summary>
        public System.Double? BaseCurrencyFxRate { 
			get { return FieldService.GetDoubleFieldValue("BaseCurrencyFxRate", Any); }
			set { FieldService.SetFieldValue("BaseCurrencyFxRate", this, value); }
		}
		
        /// <summary>
        /// The descriptor says "date", not "datetime", yet the value is read through the same
        /// GetDateFieldValue and exposed as DateTime?. The date-versus-datetime distinction appears
        /// only in the Fields and FieldEnum metadata.
        /// </summary>
        public System.DateTime? BaseCurrencyFxDate { 
			get { return FieldService.GetDateFieldValue("BaseCurrencyFxDate", Any); }
			set { FieldService.SetFieldValue("BaseCurrencyFxDate", this, value); }
		}
		
        /// <summary>
        /// Amount and balance in the base currency are currency-typed strings, like the
        /// transaction-currency amounts above.
        /// </summary>
        public string BaseCurrencyAmount { 
			get { return FieldService.GetFieldValue("BaseCurrencyAmount", Any); }
			set { FieldService.SetFieldValue("BaseCurrencyAmount", this, value); }
		}
		
        public string BaseCurrencyBalance { 
			get { return FieldService.GetFieldValue("BaseCurrencyBalance", Any); }
			set { FieldService.SetFieldValue("BaseCurrencyBalance", this, value); }
		}
		
        /// <summary>
        /// LegalEntityId has a single target, but its reference still carries the "_LegalEntity"
        /// suffix. The property, key and Fields method all use that suffixed name.
        /// </summary>
        public string LegalEntityId { 
			get { return FieldService.GetFieldValue("LegalEntityId", Any); }
			set { FieldService.SetFieldValue("LegalEntityId", this, value); }
		}
		
		/// <summary>
		/// Reference to LegalEntity
		/// <para>Name: LegalEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public LegalEntity LegalEntityIdReference_LegalEntity {
			get {
				// LegalEntity is registered before "LegalEntityIdReference_LegalEntity" is looked
				// up.
				EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
				return GetInternalEntity<LegalEntity>("LegalEntityIdReference_LegalEntity", "LegalEntity");
			}
			set { SetInternalEntity("LegalEntityIdReference_LegalEntity", "LegalEntity", value); }
        }
		
        /// <summary>
        /// Raw text behind CreationModePicklist, stored as a string.
        /// </summary>
        public string CreationMode { 
			get { return FieldService.GetFieldValue("CreationMode", Any); }
			set { FieldService.SetFieldValue("CreationMode", this, value); }
		}
		
		/// <summary>
		/// CreationMode (Edit)
		/// <para>Name: CreationMode</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Required Fields Can be Null: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// <para>CreationMode_picklist</para>
		///</summary>
        public FinanceTransactionChangeEvent.CreationModePicklistValue CreationModePicklist {
			get {
				FinanceTransactionChangeEvent.CreationModePicklistValue result = FinanceTransactionChangeEvent.CreationModePicklistValue.Unknown;
				// The parse has three outcomes: Salesforce, External, or Unknown when EnumHelper
				// cannot parse. Zero is Salesforce, so the explicit fallback below prevents a
				// failure from reading as a Salesforce-created record.
				if (EnumHelper<FinanceTransactionChangeEvent.CreationModePicklistValue>.TryParse(CreationMode, out result)) {
					return result;
				}
				return FinanceTransactionChangeEvent.CreationModePicklistValue.Unknown;
			}
			set { 
				if (value != FinanceTransactionChangeEvent.CreationModePicklistValue.Unknown) {
                    // Assigning External writes "External". Assigning Unknown is skipped by the
                    // guard above.
                    CreationMode = value.ToString();
                }
			}
        }
		
        /// <summary>
        /// ParentReferenceEntityId is the fourth id field with the nine-way typed reference set,
        /// keyed with the "ParentReferenceEntityIdReference_" prefix.
        /// </summary>
        public string ParentReferenceEntityId { 
			get { return FieldService.GetFieldValue("ParentReferenceEntityId", Any); }
			set { FieldService.SetFieldValue("ParentReferenceEntityId", this, value); }
		}
		
		/// <summary>
		/// Reference to CreditMemo
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemo ParentReferenceEntityIdReference_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				// CreditMemo under the parent prefix follows the same register-then-get order. The
				// key matches Fields.ParentReferenceEntityIdReference_CreditMemo.
				return GetInternalEntity<CreditMemo>("ParentReferenceEntityIdReference_CreditMemo", "CreditMemo");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_CreditMemo", "CreditMemo", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoInvApplication
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoInvApplication ParentReferenceEntityIdReference_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return GetInternalEntity<CreditMemoInvApplication>("ParentReferenceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
        }
		
		/// <summary>
		/// Reference to CreditMemoLine
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public CreditMemoLine ParentReferenceEntityIdReference_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("ParentReferenceEntityIdReference_CreditMemoLine", "CreditMemoLine");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_CreditMemoLine", "CreditMemoLine", value); }
        }
		
		/// <summary>
		/// Reference to Invoice
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Invoice ParentReferenceEntityIdReference_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				// Invoice under the parent prefix. A stored parent Invoice does not appear under
				// the Reference, Source or Destination Invoice properties.
				return GetInternalEntity<Invoice>("ParentReferenceEntityIdReference_Invoice", "Invoice");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_Invoice", "Invoice", value); }
        }
		
		/// <summary>
		/// Reference to InvoiceLine
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public InvoiceLine ParentReferenceEntityIdReference_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return GetInternalEntity<InvoiceLine>("ParentReferenceEntityIdReference_InvoiceLine", "InvoiceLine");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_InvoiceLine", "InvoiceLine", value); }
        }
		
		/// <summary>
		/// Reference to Payment
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Payment ParentReferenceEntityIdReference_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return GetInternalEntity<Payment>("ParentReferenceEntityIdReference_Payment", "Payment");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_Payment", "Payment", value); }
        }
		
		/// <summary>
		/// Reference to PaymentLineInvoice
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public PaymentLineInvoice ParentReferenceEntityIdReference_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return GetInternalEntity<PaymentLineInvoice>("ParentReferenceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_PaymentLineInvoice", "PaymentLineInvoice", value); }
        }
		
		/// <summary>
		/// Reference to Refund
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public Refund ParentReferenceEntityIdReference_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				// Refund under the parent prefix. The setter two lines down writes only this key.
				return GetInternalEntity<Refund>("ParentReferenceEntityIdReference_Refund", "Refund");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_Refund", "Refund", value); }
        }
		
		/// <summary>
		/// Reference to RefundLinePayment
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
        public RefundLinePayment ParentReferenceEntityIdReference_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return GetInternalEntity<RefundLinePayment>("ParentReferenceEntityIdReference_RefundLinePayment", "RefundLinePayment");
			}
			set { SetInternalEntity("ParentReferenceEntityIdReference_RefundLinePayment", "RefundLinePayment", value); }
        }
		
        /// <summary>
        /// The Original* fields are plain strings, with "string" in their descriptors. Even
        /// OriginalEventType and OriginalEventAction have no picklist wrappers, so their text is
        /// never checked against the nested enums.
        /// </summary>
        public string OriginalReferenceEntityType { 
			get { return FieldService.GetFieldValue("OriginalReferenceEntityType", Any); }
			set { FieldService.SetFieldValue("OriginalReferenceEntityType", this, value); }
		}
		
        public string OriginalEventType { 
			get { return FieldService.GetFieldValue("OriginalEventType", Any); }
			set { FieldService.SetFieldValue("OriginalEventType", this, value); }
		}
		
        public string OriginalEventAction { 
			get { return FieldService.GetFieldValue("OriginalEventAction", Any); }
			set { FieldService.SetFieldValue("OriginalEventAction", this, value); }
		}
		
        /// <summary>
        /// The credit and debit GL account names and numbers are four independent strings. Account
        /// numbers are kept as text, so leading zeros or separators survive unchanged.
        /// </summary>
        public string OriginalCreditGlAccountName { 
			get { return FieldService.GetFieldValue("OriginalCreditGlAccountName", Any); }
			set { FieldService.SetFieldValue("OriginalCreditGlAccountName", this, value); }
		}
		
        public string OriginalCreditGlAccountNumber { 
			get { return FieldService.GetFieldValue("OriginalCreditGlAccountNumber", Any); }
			set { FieldService.SetFieldValue("OriginalCreditGlAccountNumber", this, value); }
		}
		
        public string OriginalDebitGlAccountName { 
			get { return FieldService.GetFieldValue("OriginalDebitGlAccountName", Any); }
			set { FieldService.SetFieldValue("OriginalDebitGlAccountName", this, value); }
		}
		
        public string OriginalDebitGlAccountNumber { 
			get { return FieldService.GetFieldValue("OriginalDebitGlAccountNumber", Any); }
			set { FieldService.SetFieldValue("OriginalDebitGlAccountNumber", this, value); }
		}
		
        public string OriginalFinancePeriodName { 
			get { return FieldService.GetFieldValue("OriginalFinancePeriodName", Any); }
			set { FieldService.SetFieldValue("OriginalFinancePeriodName", this, value); }
		}
		
        /// <summary>
        /// Despite its name, this field is typed String with SF type "string". It is read through
        /// GetFieldValue, not GetDateFieldValue, so no date conversion happens; the same holds for
        /// OriginalFinancePeriodEndDate.
        /// </summary>
        public string OriginalFinancePeriodStartDate { 
			get { return FieldService.GetFieldValue("OriginalFinancePeriodStartDate", Any); }
			set { FieldService.SetFieldValue("OriginalFinancePeriodStartDate", this, value); }
		}
		
        public string OriginalFinancePeriodEndDate { 
			get { return FieldService.GetFieldValue("OriginalFinancePeriodEndDate", Any); }
			set { FieldService.SetFieldValue("OriginalFinancePeriodEndDate", this, value); }
		}
		
        public string OriginalFinancePeriodStatus { 
			get { return FieldService.GetFieldValue("OriginalFinancePeriodStatus", Any); }
			set { FieldService.SetFieldValue("OriginalFinancePeriodStatus", this, value); }
		}
		
        public string OriginalGlRuleName { 
			get { return FieldService.GetFieldValue("OriginalGlRuleName", Any); }
			set { FieldService.SetFieldValue("OriginalGlRuleName", this, value); }
		}
		
        public string OriginalGlTreatmentName { 
			get { return FieldService.GetFieldValue("OriginalGlTreatmentName", Any); }
			set { FieldService.SetFieldValue("OriginalGlTreatmentName", this, value); }
		}
		
        public string OriginalFinanceBookName { 
			get { return FieldService.GetFieldValue("OriginalFinanceBookName", Any); }
			set { FieldService.SetFieldValue("OriginalFinanceBookName", this, value); }
		}
		
        /// <summary>
        /// FinanceSystemTransactionNumber, FinanceSystemName and FinanceSystemIntegrationMode are
        /// plain strings. Of the finance-system fields, only the integration status has a typed
        /// picklist view.
        /// </summary>
        public string FinanceSystemTransactionNumber { 
			get { return FieldService.GetFieldValue("FinanceSystemTransactionNumber", Any); }
			set { FieldService.SetFieldValue("FinanceSystemTransactionNumber", this, value); }
		}
		
        public string FinanceSystemName { 
			get { return FieldService.GetFieldValue("FinanceSystemName", Any); }
			set { FieldService.SetFieldValue("FinanceSystemName", this, value); }
		}
		
        public string FinanceSystemIntegrationMode { 
			get { return FieldService.GetFieldValue("FinanceSystemIntegrationMode", Any); }
			set { FieldService.SetFieldValue("FinanceSystemIntegrationMode", this, value); }
		}
		
        /// <summary>
        /// Raw text behind FinanceSystemIntegrationStatusPicklist. Writing free text here bypasses
        /// the enum entirely.
        /// </summary>
        public string FinanceSystemIntegrationStatus { 
			get { return FieldService.GetFieldValue("FinanceSystemIntegrationStatus", Any); }
			set { FieldService.SetFieldValue("FinanceSystemIntegrationStatus", this, value); }
		}
		
		/// <summary>
		/// FinanceSystemIntegrationStatus (Edit)
		/// <para>Name: FinanceSystemIntegrationStatus</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Required Fields Can be Null: False</para>
		/// <para>Updateable: True</para>
		/// <para>Createable: True</para>
		/// <para>FinanceSystemIntegrationStatus_picklist</para>
		///</summary>
        public FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue FinanceSystemIntegrationStatusPicklist {
			get {
				FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue result = FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue.Unknown;
				// The parse maps the status text onto seven known states plus Unknown. Zero is
				// NotSelected, so the explicit Unknown fallback keeps an unparsable status from
				// reading as NotSelected.
				if (EnumHelper<FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue>.TryParse(FinanceSystemIntegrationStatus, out result)) {
					return result;
				}
				return FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue.Unknown;
			}
			set { 
				if (value != FinanceTransactionChangeEvent.FinanceSystemIntegrationStatusPicklistValue.Unknown) {
                    // For example, assigning RetryInProcess stores "RetryInProcess", without the
                    // spaces in its Description "Retry In Process".
                    FinanceSystemIntegrationStatus = value.ToString();
                }
			}
        }
		
        /// <summary>
        /// Creates an empty record of this type. Each of the three constructors passes SFType as
        /// the first base argument.
        /// </summary>
        public FinanceTransactionChangeEvent() : base(FinanceTransactionChangeEvent.SFType) { }
	
		/// <summary>
		/// Builds the wrapper around an existing sObject. How the fields of result become readable
		/// through Any is handled by EntityBase.
		/// </summary>
		public FinanceTransactionChangeEvent(sObject result) : base(FinanceTransactionChangeEvent.SFType, result) { }
		
		/// <summary>
		/// Builds the wrapper from an Id only. Field contents are left to EntityBase.
		/// </summary>
		public FinanceTransactionChangeEvent(Id id) : base(FinanceTransactionChangeEvent.SFType, id) { }	
	
		#region Fields
		/// <summary>
		/// Metadata descriptors for each field, built with a name, CLR type, type string and three
		/// booleans. The scalar entries are static readonly and are created once, while the
		/// reference entries are methods that build a new ReferenceSObjectField on each call.
		/// </summary>
		public class Fields {
			/// <summary>
			/// Id is the only descriptor whose first two flags are true. Every other entry has
			/// false for both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);	
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);	
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);	
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);	
			/// <summary>
			/// The name passed to ReferenceSObjectField equals the key OwnerIdReference uses in
			/// GetInternalEntity. The params array lets a caller list which User fields go with the
			/// reference, and it may be empty.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference (params SObjectField[] fields) {return new ReferenceSObjectField("OwnerIdReference", fields);}
			public static readonly SObjectField FinanceTransactionNumber = new SObjectField("FinanceTransactionNumber", typeof(String), "string", false, false, false);	
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);	
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField CreatedByIdReference (params SObjectField[] fields) {return new ReferenceSObjectField("CreatedByIdReference", fields);}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);	
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField LastModifiedByIdReference (params SObjectField[] fields) {return new ReferenceSObjectField("LastModifiedByIdReference", fields);}
			public static readonly SObjectField ReferenceEntityId = new SObjectField("ReferenceEntityId", typeof(String), "reference", false, false, true);	
			/// <summary>
			/// The polymorphic references each get one method per target type, named exactly like
			/// the typed properties and their storage keys.
			/// </summary>
			public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemo (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemo", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemoInvApplication (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemoInvApplication", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_CreditMemoLine (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_CreditMemoLine", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_Invoice (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_Invoice", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_InvoiceLine (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_InvoiceLine", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_Payment (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_Payment", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_PaymentLineInvoice (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_PaymentLineInvoice", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_Refund (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_Refund", fields);}
			public static ReferenceSObjectField ReferenceEntityIdReference_RefundLinePayment (params SObjectField[] fields) {return new ReferenceSObjectField("ReferenceEntityIdReference_RefundLinePayment", fields);}
			/// <summary>
			/// The picklist-typed descriptors, ReferenceEntityType, EventAction, EventType,
			/// CreationMode and FinanceSystemIntegrationStatus, are exactly the fields that have a
			/// typed picklist property above.
			/// </summary>
			public static readonly SObjectField ReferenceEntityType = new SObjectField("ReferenceEntityType", typeof(String), "picklist", false, false, true);	
			public static readonly SObjectField EventAction = new SObjectField("EventAction", typeof(String), "picklist", false, false, true);	
			public static readonly SObjectField EventType = new SObjectField("EventType", typeof(String), "picklist", false, false, true);	
			/// <summary>
			/// All currency descriptors declare CLR type String, consistent with the string
			/// properties, rather than a numeric type.
			/// </summary>
			public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField ResultingBalance = new SObjectField("ResultingBalance", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField AccountIdReference (params SObjectField[] fields) {return new ReferenceSObjectField("AccountIdReference", fields);}
			public static readonly SObjectField SourceEntityId = new SObjectField("SourceEntityId", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField SourceEntityIdReference_CreditMemo (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_CreditMemo", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_CreditMemoInvApplication (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_CreditMemoInvApplication", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_CreditMemoLine (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_CreditMemoLine", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_Invoice (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_Invoice", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_InvoiceLine (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_InvoiceLine", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_Payment (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_Payment", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_PaymentLineInvoice (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_PaymentLineInvoice", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_Refund (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_Refund", fields);}
			public static ReferenceSObjectField SourceEntityIdReference_RefundLinePayment (params SObjectField[] fields) {return new ReferenceSObjectField("SourceEntityIdReference_RefundLinePayment", fields);}
			public static readonly SObjectField DestinationEntityId = new SObjectField("DestinationEntityId", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField DestinationEntityIdReference_CreditMemo (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_CreditMemo", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_CreditMemoInvApplication (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_CreditMemoInvApplication", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_CreditMemoLine (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_CreditMemoLine", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_Invoice (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_Invoice", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_InvoiceLine (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_InvoiceLine", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_Payment (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_Payment", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_PaymentLineInvoice (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_PaymentLineInvoice", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_Refund (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_Refund", fields);}
			public static ReferenceSObjectField DestinationEntityIdReference_RefundLinePayment (params SObjectField[] fields) {return new ReferenceSObjectField("DestinationEntityIdReference_RefundLinePayment", fields);}
			public static readonly SObjectField TransactionDate = new SObjectField("TransactionDate", typeof(System.DateTime?), "datetime", false, false, true);	
			public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(System.DateTime?), "datetime", false, false, true);	
			public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(System.DateTime?), "datetime", false, false, true);	
			public static readonly SObjectField BaseCurrencyIsoCode = new SObjectField("BaseCurrencyIsoCode", typeof(String), "string", false, false, true);	
			/// <summary>
			/// The only descriptor with CLR type System.Double?, matching GetDoubleFieldValue in
			/// the property.
			/// </summary>
			public static readonly SObjectField BaseCurrencyFxRate = new SObjectField("BaseCurrencyFxRate", typeof(System.Double?), "double", false, false, true);	
			/// <summary>
			/// The only "date" descriptor. The other date-valued fields are "datetime" with the
			/// same CLR type.
			/// </summary>
			public static readonly SObjectField BaseCurrencyFxDate = new SObjectField("BaseCurrencyFxDate", typeof(System.DateTime?), "date", false, false, true);	
			public static readonly SObjectField BaseCurrencyAmount = new SObjectField("BaseCurrencyAmount", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField BaseCurrencyBalance = new SObjectField("BaseCurrencyBalance", typeof(String), "currency", false, false, true);	
			public static readonly SObjectField LegalEntityId = new SObjectField("LegalEntityId", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField LegalEntityIdReference_LegalEntity (params SObjectField[] fields) {return new ReferenceSObjectField("LegalEntityIdReference_LegalEntity", fields);}
			public static readonly SObjectField CreationMode = new SObjectField("CreationMode", typeof(String), "picklist", false, false, true);	
			public static readonly SObjectField ParentReferenceEntityId = new SObjectField("ParentReferenceEntityId", typeof(String), "reference", false, false, true);	
			public static ReferenceSObjectField ParentReferenceEntityIdReference_CreditMemo (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_CreditMemo", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_CreditMemoInvApplication (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_CreditMemoInvApplication", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_CreditMemoLine (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_CreditMemoLine", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_Invoice (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_Invoice", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_InvoiceLine (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_InvoiceLine", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_Payment (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_Payment", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_PaymentLineInvoice (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_PaymentLineInvoice", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_Refund (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_Refund", fields);}
			public static ReferenceSObjectField ParentReferenceEntityIdReference_RefundLinePayment (params SObjectField[] fields) {return new ReferenceSObjectField("ParentReferenceEntityIdReference_RefundLinePayment", fields);}
			public static readonly SObjectField OriginalReferenceEntityType = new SObjectField("OriginalReferenceEntityType", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalEventType = new SObjectField("OriginalEventType", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalEventAction = new SObjectField("OriginalEventAction", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalCreditGlAccountName = new SObjectField("OriginalCreditGlAccountName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalCreditGlAccountNumber = new SObjectField("OriginalCreditGlAccountNumber", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalDebitGlAccountName = new SObjectField("OriginalDebitGlAccountName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalDebitGlAccountNumber = new SObjectField("OriginalDebitGlAccountNumber", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalFinancePeriodName = new SObjectField("OriginalFinancePeriodName", typeof(String), "string", false, false, true);	
			/// <summary>
			/// Declared String and "string", which agrees with the property being read as text
			/// rather than as a date.
			/// </summary>
			public static readonly SObjectField OriginalFinancePeriodStartDate = new SObjectField("OriginalFinancePeriodStartDate", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalFinancePeriodEndDate = new SObjectField("OriginalFinancePeriodEndDate", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalFinancePeriodStatus = new SObjectField("OriginalFinancePeriodStatus", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalGlRuleName = new SObjectField("OriginalGlRuleName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalGlTreatmentName = new SObjectField("OriginalGlTreatmentName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField OriginalFinanceBookName = new SObjectField("OriginalFinanceBookName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField FinanceSystemTransactionNumber = new SObjectField("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true);	
			public static readonly SObjectField FinanceSystemName = new SObjectField("FinanceSystemName", typeof(String), "string", false, false, true);	
			public static readonly SObjectField FinanceSystemIntegrationMode = new SObjectField("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true);	
			/// <summary>
			/// The last descriptor. Its order and arguments match the final FieldEnum member.
			/// </summary>
			public static readonly SObjectField FinanceSystemIntegrationStatus = new SObjectField("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true);	
		}
		#endregion
		
		#region ReferenceEntityTypePicklistValue
		
		/// <summary>
		/// Values accepted by ReferenceEntityTypePicklist. Members run from 0 (Invoice) to 27
		/// (Unknown) in declaration order, so inserting a member before Unknown renumbers
		/// everything after it.
		/// </summary>
		public enum ReferenceEntityTypePicklistValue {
			/// <summary>
			/// Description holds the display text with spaces. The property setter writes the
			/// member name instead, here "Invoice".
			/// </summary>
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
			/// <summary>
			/// Other is a real value that round-trips through the setter as "Other". It is distinct
			/// from Unknown, which the setter refuses to write.
			/// </summary>
			[System.ComponentModel.Description("Other")]
			Other,
			/// <summary>
			/// The fallback for unparsable text. Unknown is last, not zero, so
			/// default(ReferenceEntityTypePicklistValue) is Invoice.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		#region EventActionPicklistValue
		
		/// <summary>
		/// Values accepted by EventActionPicklist. Member names are the Description texts with
		/// spaces and punctuation removed and only the first letter capitalised.
		/// </summary>
		public enum EventActionPicklistValue {
			[System.ComponentModel.Description("Post an invoice")]
			Postaninvoice,
			[System.ComponentModel.Description("Void an invoice")]
			Voidaninvoice,
			/// <summary>
			/// The Description contains "&amp;", but the member name Cancelrebill drops it. The
			/// setter stores "Cancelrebill".
			/// </summary>
			[System.ComponentModel.Description("Cancel & rebill")]
			Cancelrebill,
			[System.ComponentModel.Description("Convert negative invoice lines")]
			Convertnegativeinvoicelines,
			[System.ComponentModel.Description("Subtotal change on sub invoice line")]
			Subtotalchangeonsubinvoiceline,
			[System.ComponentModel.Description("Tax change on sub invoice line")]
			Taxchangeonsubinvoiceline,
			[System.ComponentModel.Description("Invoice line reference changed on sub invoice line")]
			Invoicelinereferencechangedonsubinvoiceline,
			[System.ComponentModel.Description("Currency change on sub invoice line")]
			Currencychangeonsubinvoiceline,
			[System.ComponentModel.Description("Credit invoice header")]
			Creditinvoiceheader,
			[System.ComponentModel.Description("Unallocate credit from invoice header")]
			Unallocatecreditfrominvoiceheader,
			[System.ComponentModel.Description("Credit invoice line")]
			Creditinvoiceline,
			[System.ComponentModel.Description("Unallocate credit from invoice line")]
			Unallocatecreditfrominvoiceline,
			[System.ComponentModel.Description("Pay invoice header")]
			Payinvoiceheader,
			[System.ComponentModel.Description("Unallocate payment from invoice header")]
			Unallocatepaymentfrominvoiceheader,
			[System.ComponentModel.Description("Pay invoice line")]
			Payinvoiceline,
			[System.ComponentModel.Description("Unallocate payment from invoice line")]
			Unallocatepaymentfrominvoiceline,
			[System.ComponentModel.Description("Debit invoice header")]
			Debitinvoiceheader,
			[System.ComponentModel.Description("Unallocate debit from invoice header")]
			Unallocatedebitfrominvoiceheader,
			[System.ComponentModel.Description("Debit invoice line")]
			Debitinvoiceline,
			[System.ComponentModel.Description("Unallocate debit from invoice line")]
			Unallocatedebitfrominvoiceline,
			[System.ComponentModel.Description("Issue a standalone credit")]
			Issueastandalonecredit,
			[System.ComponentModel.Description("Void a standalone credit")]
			Voidastandalonecredit,
			[System.ComponentModel.Description("Refund a credit memo header")]
			Refundacreditmemoheader,
			[System.ComponentModel.Description("Unallocate refund from credit memo header")]
			Unallocaterefundfromcreditmemoheader,
			[System.ComponentModel.Description("Refund a credit memo line")]
			Refundacreditmemoline,
			[System.ComponentModel.Description("Unallocate refund from credit memo line")]
			Unallocaterefundfromcreditmemoline,
			[System.ComponentModel.Description("Debit credit memo header")]
			Debitcreditmemoheader,
			[System.ComponentModel.Description("Unallocate debit from credit memo header")]
			Unallocatedebitfromcreditmemoheader,
			[System.ComponentModel.Description("Debit credit memo line")]
			Debitcreditmemoline,
			[System.ComponentModel.Description("Unallocate debit from credit memo line")]
			Unallocatedebitfromcreditmemoline,
			[System.ComponentModel.Description("Post a standalone payment")]
			Postastandalonepayment,
			[System.ComponentModel.Description("Void a standalone payment")]
			Voidastandalonepayment,
			[System.ComponentModel.Description("Refund a payment")]
			Refundapayment,
			[System.ComponentModel.Description("Unallocate refund from payment")]
			Unallocaterefundfrompayment,
			[System.ComponentModel.Description("Issue a standalone refund")]
			Issueastandalonerefund,
			[System.ComponentModel.Description("Void a standalone refund")]
			Voidastandalonerefund,
			[System.ComponentModel.Description("Issue a standalone debit")]
			Issueastandalonedebit,
			[System.ComponentModel.Description("Void a standalone debit")]
			Voidastandalonedebit,
			[System.ComponentModel.Description("Pay debit memo header")]
			Paydebitmemoheader,
			[System.ComponentModel.Description("Unallocate payment from debit memo header")]
			Unallocatepaymentfromdebitmemoheader,
			[System.ComponentModel.Description("Pay debit memo line")]
			Paydebitmemoline,
			/// <summary>
			/// The Description says "debit line" rather than "debit memo line", and the member name
			/// follows that same wording.
			/// </summary>
			[System.ComponentModel.Description("Unallocate payment from debit line")]
			Unallocatepaymentfromdebitline,
			[System.ComponentModel.Description("Other")]
			Other,
			/// <summary>
			/// The fallback used by EventActionPicklist. Because it is last, a zero-valued variable
			/// of this enum means Postaninvoice.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		#region EventTypePicklistValue
		
		/// <summary>
		/// Values accepted by EventTypePicklist, numbered from Allocated at 0 through Unknown at 7.
		/// </summary>
		public enum EventTypePicklistValue {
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
			/// Returned by the getter on parse failure and ignored by the setter.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		#region CreationModePicklistValue
		
		/// <summary>
		/// Values accepted by CreationModePicklist: Salesforce at 0, External at 1 and Unknown at
		/// 2.
		/// </summary>
		public enum CreationModePicklistValue {
			[System.ComponentModel.Description("Salesforce")]
			Salesforce,
			[System.ComponentModel.Description("External")]
			External,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		#region FinanceSystemIntegrationStatusPicklistValue
		
		/// <summary>
		/// Values accepted by FinanceSystemIntegrationStatusPicklist. Names drop the spaces from
		/// their Descriptions, for example InProcess for "In Process".
		/// </summary>
		public enum FinanceSystemIntegrationStatusPicklistValue {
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
			/// <summary>
			/// Unknown sits last at 7. NotSelected, not Unknown, is the zero value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		#region FieldEnum
		/// <summary>
		/// Marked Serializable and attribute-tagged with the same arguments as the matching Fields
		/// descriptors. Unlike Fields, it lists only the scalar fields and has no per-target
		/// reference entries.
		/// </summary>
		[Serializable]
        public enum FinanceTransactionChangeEventField {
			/// <summary>
			/// Each FieldEnum attribute repeats the name, CLR type, type string and three flags of
			/// the matching Fields entry. A change to one must be copied to the other, or the two
			/// descriptions of the field disagree.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
			ReplayId,
			[FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("FinanceTransactionNumber", typeof(String), "string", false, false, false)]
			FinanceTransactionNumber,
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("ReferenceEntityId", typeof(String), "reference", false, false, true)]
			ReferenceEntityId,
			[FieldEnum("ReferenceEntityType", typeof(String), "picklist", false, false, true)]
			ReferenceEntityType,
			[FieldEnum("EventAction", typeof(String), "picklist", false, false, true)]
			EventAction,
			[FieldEnum("EventType", typeof(String), "picklist", false, false, true)]
			EventType,
			[FieldEnum("ChargeAmount", typeof(String), "currency", false, false, true)]
			ChargeAmount,
			[FieldEnum("AdjustmentAmount", typeof(String), "currency", false, false, true)]
			AdjustmentAmount,
			[FieldEnum("Subtotal", typeof(String), "currency", false, false, true)]
			Subtotal,
			[FieldEnum("TaxAmount", typeof(String), "currency", false, false, true)]
			TaxAmount,
			[FieldEnum("TotalAmountWithTax", typeof(String), "currency", false, false, true)]
			TotalAmountWithTax,
			[FieldEnum("ImpactAmount", typeof(String), "currency", false, false, true)]
			ImpactAmount,
			[FieldEnum("ResultingBalance", typeof(String), "currency", false, false, true)]
			ResultingBalance,
			[FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
			AccountId,
			[FieldEnum("SourceEntityId", typeof(String), "reference", false, false, true)]
			SourceEntityId,
			[FieldEnum("DestinationEntityId", typeof(String), "reference", false, false, true)]
			DestinationEntityId,
			[FieldEnum("TransactionDate", typeof(System.DateTime?), "datetime", false, false, true)]
			TransactionDate,
			[FieldEnum("EffectiveDate", typeof(System.DateTime?), "datetime", false, false, true)]
			EffectiveDate,
			[FieldEnum("DueDate", typeof(System.DateTime?), "datetime", false, false, true)]
			DueDate,
			[FieldEnum("BaseCurrencyIsoCode", typeof(String), "string", false, false, true)]
			BaseCurrencyIsoCode,
			[FieldEnum("BaseCurrencyFxRate", typeof(System.Double?), "double", false, false, true)]
			BaseCurrencyFxRate,
			[FieldEnum("BaseCurrencyFxDate", typeof(System.DateTime?), "date", false, false, true)]
			BaseCurrencyFxDate,
			[FieldEnum("BaseCurrencyAmount", typeof(String), "currency", false, false, true)]
			BaseCurrencyAmount,
			[FieldEnum("BaseCurrencyBalance", typeof(String), "currency", false, false, true)]
			BaseCurrencyBalance,
			[FieldEnum("LegalEntityId", typeof(String), "reference", false, false, true)]
			LegalEntityId,
			[FieldEnum("CreationMode", typeof(String), "picklist", false, false, true)]
			CreationMode,
			[FieldEnum("ParentReferenceEntityId", typeof(String), "reference", false, false, true)]
			ParentReferenceEntityId,
			[FieldEnum("OriginalReferenceEntityType", typeof(String), "string", false, false, true)]
			OriginalReferenceEntityType,
			[FieldEnum("OriginalEventType", typeof(String), "string", false, false, true)]
			OriginalEventType,
			[FieldEnum("OriginalEventAction", typeof(String), "string", false, false, true)]
			OriginalEventAction,
			[FieldEnum("OriginalCreditGlAccountName", typeof(String), "string", false, false, true)]
			OriginalCreditGlAccountName,
			[FieldEnum("OriginalCreditGlAccountNumber", typeof(String), "string", false, false, true)]
			OriginalCreditGlAccountNumber,
			[FieldEnum("OriginalDebitGlAccountName", typeof(String), "string", false, false, true)]
			OriginalDebitGlAccountName,
			[FieldEnum("OriginalDebitGlAccountNumber", typeof(String), "string", false, false, true)]
			OriginalDebitGlAccountNumber,
			[FieldEnum("OriginalFinancePeriodName", typeof(String), "string", false, false, true)]
			OriginalFinancePeriodName,
			[FieldEnum("OriginalFinancePeriodStartDate", typeof(String), "string", false, false, true)]
			OriginalFinancePeriodStartDate,
			[FieldEnum("OriginalFinancePeriodEndDate", typeof(String), "string", false, false, true)]
			OriginalFinancePeriodEndDate,
			[FieldEnum("OriginalFinancePeriodStatus", typeof(String), "string", false, false, true)]
			OriginalFinancePeriodStatus,
			[FieldEnum("OriginalGlRuleName", typeof(String), "string", false, false, true)]
			OriginalGlRuleName,
			[FieldEnum("OriginalGlTreatmentName", typeof(String), "string", false, false, true)]
			OriginalGlTreatmentName,
			[FieldEnum("OriginalFinanceBookName", typeof(String), "string", false, false, true)]
			OriginalFinanceBookName,
			[FieldEnum("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true)]
			FinanceSystemTransactionNumber,
			[FieldEnum("FinanceSystemName", typeof(String), "string", false, false, true)]
			FinanceSystemName,
			[FieldEnum("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true)]
			FinanceSystemIntegrationMode,
			/// <summary>
			/// The final member has a trailing comma, which C# permits in enum declarations. Adding
			/// a field means appending a member here as well as a Fields entry and a property.
			/// </summary>
			[FieldEnum("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true)]
			FinanceSystemIntegrationStatus,
		}
		#endregion
	}
}
#endregion



#endregion

#pragma warning restore CS1591
