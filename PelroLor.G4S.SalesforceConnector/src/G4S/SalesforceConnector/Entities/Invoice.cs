/*
 * Wraps one Salesforce Invoice record as a typed object. Each property reads its value through
 * FieldService from the record's Any content and writes it back through FieldService on the record
 * itself. Lookup properties first register the related entity type with EntityFactory, then read
 * or store the related entity under a relationship name such as BillingAccount. The nested Fields
 * class supplies static field descriptors and builders for lookups, InvoiceField carries the same
 * metadata as enum attributes, and StatusPicklistValue gives the Status text a typed form. Every
 * constructor passes the fixed type name Invoice to EntityBase.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Invoice
	/// </summary>
	public class Invoice :
		EntityBase
	{
		/// <summary>
		/// This constant is the only place the Salesforce type name is written. All three
		/// constructors pass it to EntityBase and SalesforceType returns it, so changing it here
		/// changes both.
		/// </summary>
		public const string SFType = @"Invoice";
		
		/// <summary>
		/// The getter always returns the constant, never a stored value, so an Invoice reports the
		/// same type however it was built.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return Invoice.SFType;
			}
			protected set
			{
				// Any assignment throws NotSupportedException, so the type name cannot drift from
				// the constant. This holds even for derived code or base code that calls this
				// protected setter.
				throw new NotSupportedException(@"Salesforce object type cannot be changed.");
			}
		}
		
		/// <summary>
		/// Owner ID
		/// </summary>
		public string OwnerId
		{
			get
			{
				// Reads take the record's Any content, while writes pass the record itself. Text
				// fields come back as whatever string FieldService finds, with no conversion in
				// this class.
				return FieldService.GetFieldValue(@"OwnerId", Any);
			}
			set
			{
				// The value is passed through unchanged. This property does not check the ID's
				// form or which kind of record it names.
				FieldService.SetFieldValue(@"OwnerId", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Owner ID to Group
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Registration runs on every read, just before GetInternalEntity is asked for an
				// entity of the Group type name, so the mapping is in place however this property
				// is first reached.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				// Owner_Group and Owner_User are two typed views over the single OwnerId lookup.
				// Each reads its own relationship name, so callers must pick the one that matches
				// the owner's kind.
				return GetInternalEntity<Group>(@"Owner_Group", Group.SFType);
			}
			set
			{
				// Unlike the getter, the setter does not call RegisterType; it only hands the
				// entity to SetInternalEntity under the relationship name.
				SetInternalEntity<Group>(@"Owner_Group", Group.SFType, value);
			}
		}
		/// <summary>
		/// Looks up from Owner ID to User
		/// </summary>
		public User Owner_User
		{
			get
			{
				// This passes the same User registration arguments as CreatedBy and
				// LastModifiedBy, so repeated reads register the same mapping again.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(@"Owner_User", User.SFType);
			}
			set
			{
				SetInternalEntity<User>(@"Owner_User", User.SFType, value);
			}
		}
		/// <summary>
		/// Deleted
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				// The boolean field uses its own helper, so callers get a nullable bool rather
				// than text. The setter passes the bool? on as it is.
				return FieldService.GetBoolFieldValue(@"IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"IsDeleted", (sObject)this, value);
			}
		}
		/// <summary>
		/// Document Number
		/// </summary>
		public string DocumentNumber
		{
			get
			{
				return FieldService.GetFieldValue(@"DocumentNumber", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"DocumentNumber", (sObject)this, value);
			}
		}
		/// <summary>
		/// Created Date
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// The audit timestamps CreatedDate, LastModifiedDate and SystemModstamp are read
				// with GetDateFieldValue and written back as nullable DateTime values.
				return FieldService.GetDateFieldValue(@"CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"CreatedDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Created By ID
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue(@"CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"CreatedById", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Created By ID to User
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// CreatedBy pairs with CreatedById: the ID is a plain string field, while the
				// entity comes from the CreatedBy relationship name.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(@"CreatedBy", User.SFType);
			}
			set
			{
				SetInternalEntity<User>(@"CreatedBy", User.SFType, value);
			}
		}
		/// <summary>
		/// Last Modified Date
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastModifiedDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue(@"LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastModifiedById", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Last Modified By ID to User
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(@"LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity<User>(@"LastModifiedBy", User.SFType, value);
			}
		}
		/// <summary>
		/// System Modstamp
		/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue(@"SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"SystemModstamp", (sObject)this, value);
			}
		}
		/// <summary>
		/// Last Viewed Date
		/// </summary>
		public DateTime? LastViewedDate
		{
			get
			{
				// LastViewedDate and LastReferencedDate share the datetime helper. Unlike the
				// audit timestamps, their descriptors below set the last flag to true.
				return FieldService.GetDateFieldValue(@"LastViewedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastViewedDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Last Referenced Date
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get
			{
				return FieldService.GetDateFieldValue(@"LastReferencedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastReferencedDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Source ID
		/// </summary>
		public string ReferenceEntityId
		{
			get
			{
				// ReferenceEntityId can point to a CreditMemo or an Order. The two properties
				// below are typed views over it, each under its own relationship name, so callers
				// choose the one that matches the source record.
				return FieldService.GetFieldValue(@"ReferenceEntityId", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"ReferenceEntityId", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Source ID to CreditMemo
		/// </summary>
		public CreditMemo ReferenceEntity_CreditMemo
		{
			get
			{
				// CreditMemo is registered before the lookup, following the same order as the
				// other lookup getters.
				EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType, false);
				return GetInternalEntity<CreditMemo>(@"ReferenceEntity_CreditMemo", CreditMemo.SFType);
			}
			set
			{
				SetInternalEntity<CreditMemo>(@"ReferenceEntity_CreditMemo", CreditMemo.SFType, value);
			}
		}
		/// <summary>
		/// Looks up from Source ID to Order
		/// </summary>
		public Order ReferenceEntity_Order
		{
			get
			{
				// Order gets its own registration, because the CreditMemo registration above does
				// not cover this type name.
				EntityFactory.RegisterType(typeof(Order), Order.SFType, false);
				return GetInternalEntity<Order>(@"ReferenceEntity_Order", Order.SFType);
			}
			set
			{
				SetInternalEntity<Order>(@"ReferenceEntity_Order", Order.SFType, value);
			}
		}
		/// <summary>
		/// Invoice No.
		/// </summary>
		public string InvoiceNumber
		{
			get
			{
				return FieldService.GetFieldValue(@"InvoiceNumber", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"InvoiceNumber", (sObject)this, value);
			}
		}
		/// <summary>
		/// Account ID
		/// </summary>
		public string BillingAccountId
		{
			get
			{
				// BillingAccountId holds the raw account ID. BillingAccount below returns the
				// related entity.
				return FieldService.GetFieldValue(@"BillingAccountId", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"BillingAccountId", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Account ID to Account
		/// </summary>
		public Account BillingAccount
		{
			get
			{
				// The Account mapping is registered first, then the BillingAccount relationship is
				// read. The setter stores an entity without registering anything.
				EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
				return GetInternalEntity<Account>(@"BillingAccount", Account.SFType);
			}
			set
			{
				SetInternalEntity<Account>(@"BillingAccount", Account.SFType, value);
			}
		}
		/// <summary>
		/// Total Amount
		/// </summary>
		public string TotalAmount
		{
			get
			{
				// Currency amounts stay strings in both directions, so callers must parse and
				// format them themselves. A value such as 120.50 is neither rounded nor checked
				// here.
				return FieldService.GetFieldValue(@"TotalAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Amount With Tax
		/// </summary>
		public string TotalAmountWithTax
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalAmountWithTax", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalAmountWithTax", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Charge Amount
		/// </summary>
		public string TotalChargeAmount
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalChargeAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalChargeAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Adjustment Amount
		/// </summary>
		public string TotalAdjustmentAmount
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalAdjustmentAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalAdjustmentAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Tax Amount
		/// </summary>
		public string TotalTaxAmount
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalTaxAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalTaxAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public string Status
		{
			get
			{
				// Status returns the raw picklist text, which may hold values that are not among
				// the StatusPicklistValue members. StatusPicklist maps such values to Unknown.
				return FieldService.GetFieldValue(@"Status", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"Status", (sObject)this, value);
			}
		}
		/// <summary>
		/// Wrapper around <see cref="Status" /> allowing you to get a strongly typed picklist.
		/// If you are in any way unsure about the field you should use <see cref="Status" /> instead.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				// The initial Unknown is overwritten at once by the parse result. Both branches
				// then return the same value the helper produced, Unknown included.
				var pickVal = StatusPicklistValue.Unknown;
				// For example, Status text Posted yields Posted. Text that matches no member
				// yields Unknown, because Unknown is passed in as the fallback.
				if ((pickVal = EnumHelper<StatusPicklistValue>.ParseOrDescriptionMatch(this.Status, StatusPicklistValue.Unknown)) != StatusPicklistValue.Unknown)
				{
					return pickVal;
				}
				else
				{
					return StatusPicklistValue.Unknown;
				}
			}
			set
			{
				// Unknown is never written: assigning it returns early and leaves Status as it
				// was. To clear Status, go through the Status property instead.
				if (value == StatusPicklistValue.Unknown)
				{
					return;
				}
				
				// This writes the member's Description attribute, falling back to the member name
				// when there is none. For example, VoidInProgress is stored as "Void In Progress".
				Status = EnumHelper<StatusPicklistValue>.EnumValue(value);
			}
		}
		/// <summary>
		/// Invoice Date
		/// </summary>
		public DateTime? InvoiceDate
		{
			get
			{
				// InvoiceDate and DueDate are date fields in the descriptors below. They are still
				// read with the same helper as the datetime fields and exposed as DateTime?.
				return FieldService.GetDateFieldValue(@"InvoiceDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"InvoiceDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Due Date
		/// </summary>
		public DateTime? DueDate
		{
			get
			{
				return FieldService.GetDateFieldValue(@"DueDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"DueDate", (sObject)this, value);
			}
		}
		/// <summary>
		/// Contact ID
		/// </summary>
		public string BillToContactId
		{
			get
			{
				// BillToContactId holds the raw contact ID. BillToContact below returns the
				// related entity.
				return FieldService.GetFieldValue(@"BillToContactId", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"BillToContactId", (sObject)this, value);
			}
		}
		/// <summary>
		/// Looks up from Contact ID to Contact
		/// </summary>
		public Contact BillToContact
		{
			get
			{
				// The same pattern as BillingAccount applies: register Contact, then read the
				// BillToContact relationship.
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				return GetInternalEntity<Contact>(@"BillToContact", Contact.SFType);
			}
			set
			{
				SetInternalEntity<Contact>(@"BillToContact", Contact.SFType, value);
			}
		}
		/// <summary>
		/// Description
		/// </summary>
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue(@"Description", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"Description", (sObject)this, value);
			}
		}
		/// <summary>
		/// Balance
		/// </summary>
		public string Balance
		{
			get
			{
				// Balance is a currency field, kept as text like the totals above.
				return FieldService.GetFieldValue(@"Balance", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"Balance", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Charge Tax Amount
		/// </summary>
		public string TotalChargeTaxAmount
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalChargeTaxAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalChargeTaxAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Charge Amount With Tax
		/// </summary>
		public string TotalChargeAmountWithTax
		{
			get
			{
				// The charge and adjustment totals, with and without tax, are independent fields.
				// Nothing here computes one from another or checks that they agree.
				return FieldService.GetFieldValue(@"TotalChargeAmountWithTax", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalChargeAmountWithTax", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Adjustment Tax Amount
		/// </summary>
		public string TotalAdjustmentTaxAmount
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalAdjustmentTaxAmount", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalAdjustmentTaxAmount", (sObject)this, value);
			}
		}
		/// <summary>
		/// Total Adjustment Amount With Tax
		/// </summary>
		public string TotalAdjustmentAmountWithTax
		{
			get
			{
				return FieldService.GetFieldValue(@"TotalAdjustmentAmountWithTax", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"TotalAdjustmentAmountWithTax", (sObject)this, value);
			}
		}
		/// <summary>
		/// Net Credits Applied
		/// </summary>
		public string NetCreditsApplied
		{
			get
			{
				return FieldService.GetFieldValue(@"NetCreditsApplied", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"NetCreditsApplied", (sObject)this, value);
			}
		}
		/// <summary>
		/// Net Payments Applied
		/// </summary>
		public string NetPaymentsApplied
		{
			get
			{
				return FieldService.GetFieldValue(@"NetPaymentsApplied", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"NetPaymentsApplied", (sObject)this, value);
			}
		}
		
		/// <summary>
		/// Passes only the type name to EntityBase; values are then set through the properties.
		/// </summary>
		public Invoice() : 
				base(Invoice.SFType)
		{
		}
		
		/// <summary>
		/// Wraps an existing sObject, handing it to EntityBase together with the Invoice type name.
		/// </summary>
		public Invoice(sObject result) : 
				base(Invoice.SFType, result)
		{
		}
		
		/// <summary>
		/// Starts from a record Id, passing it to EntityBase together with the type name.
		/// </summary>
		public Invoice(Id id) : 
				base(Invoice.SFType, id)
		{
		}
		
		/// <summary>
		/// A wrapper class encapsulating <see cref="SObjectField"/> instances specific to the Invoice SObject.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Looks up from Owner ID to Group
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				// Each builder names a relationship and carries the related record's fields given
				// as arguments. For example, Fields.CreatedBy(a, b) yields a reference named
				// CreatedBy holding a and b, and a call with no arguments passes an empty array.
				return new ReferenceSObjectField(@"Owner_Group", fields);
			}
			
			/// <summary>
			/// Looks up from Owner ID to User
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Owner_User", fields);
			}
			
			/// <summary>
			/// Looks up from Created By ID to User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			
			/// <summary>
			/// Looks up from Last Modified By ID to User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Looks up from Source ID to CreditMemo
			/// </summary>
			public static ReferenceSObjectField ReferenceEntity_CreditMemo(params SObjectField[] fields)
			{
				// The two Source ID lookups get separate builders, one per target type, matching
				// the two typed properties above.
				return new ReferenceSObjectField(@"ReferenceEntity_CreditMemo", fields);
			}
			
			/// <summary>
			/// Looks up from Source ID to Order
			/// </summary>
			public static ReferenceSObjectField ReferenceEntity_Order(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"ReferenceEntity_Order", fields);
			}
			
			/// <summary>
			/// Looks up from Account ID to Account
			/// </summary>
			public static ReferenceSObjectField BillingAccount(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"BillingAccount", fields);
			}
			
			/// <summary>
			/// Looks up from Contact ID to Contact
			/// </summary>
			public static ReferenceSObjectField BillToContact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"BillToContact", fields);
			}
			
			/// <summary>
			/// The three flags after the Salesforce type name are true, true, false only for Id.
			/// Every other descriptor has false, false and a last flag that varies from field to
			/// field.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				@"Id",
				typeof(string),
				@"id",
				true,
				true,
				false);
			/// <summary>
			/// Reference fields such as OwnerId are typed as string here. Related entities are
			/// reached through the builders above, not through these descriptors.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField(
				@"OwnerId",
				typeof(string),
				@"reference",
				false,
				false,
				false);
			/// <summary>
			/// IsDeleted is the only descriptor typed bool?, which matches the property's return
			/// type.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				@"IsDeleted",
				typeof(bool?),
				@"boolean",
				false,
				false,
				false);
			public static readonly SObjectField DocumentNumber = new SObjectField(
				@"DocumentNumber",
				typeof(string),
				@"string",
				false,
				false,
				false);
			public static readonly SObjectField CreatedDate = new SObjectField(
				@"CreatedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false);
			public static readonly SObjectField CreatedById = new SObjectField(
				@"CreatedById",
				typeof(string),
				@"reference",
				false,
				false,
				false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				@"LastModifiedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false);
			public static readonly SObjectField LastModifiedById = new SObjectField(
				@"LastModifiedById",
				typeof(string),
				@"reference",
				false,
				false,
				false);
			public static readonly SObjectField SystemModstamp = new SObjectField(
				@"SystemModstamp",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false);
			public static readonly SObjectField LastViewedDate = new SObjectField(
				@"LastViewedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				true);
			public static readonly SObjectField LastReferencedDate = new SObjectField(
				@"LastReferencedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				true);
			public static readonly SObjectField ReferenceEntityId = new SObjectField(
				@"ReferenceEntityId",
				typeof(string),
				@"reference",
				false,
				false,
				true);
			public static readonly SObjectField InvoiceNumber = new SObjectField(
				@"InvoiceNumber",
				typeof(string),
				@"string",
				false,
				false,
				true);
			public static readonly SObjectField BillingAccountId = new SObjectField(
				@"BillingAccountId",
				typeof(string),
				@"reference",
				false,
				false,
				false);
			/// <summary>
			/// The currency descriptors declare typeof(string) to match the string properties, so a
			/// change to the CLR type here must go together with those properties.
			/// </summary>
			public static readonly SObjectField TotalAmount = new SObjectField(
				@"TotalAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalAmountWithTax = new SObjectField(
				@"TotalAmountWithTax",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalChargeAmount = new SObjectField(
				@"TotalChargeAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalAdjustmentAmount = new SObjectField(
				@"TotalAdjustmentAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalTaxAmount = new SObjectField(
				@"TotalTaxAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			/// <summary>
			/// Status is declared as a picklist but typed string. StatusPicklistValue and the
			/// StatusPicklist wrapper give it a typed form.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField(
				@"Status",
				typeof(string),
				@"picklist",
				false,
				false,
				false);
			/// <summary>
			/// InvoiceDate and DueDate carry the date Salesforce type with DateTime? as the CLR
			/// type, unlike the datetime audit fields above.
			/// </summary>
			public static readonly SObjectField InvoiceDate = new SObjectField(
				@"InvoiceDate",
				typeof(DateTime?),
				@"date",
				false,
				false,
				false);
			public static readonly SObjectField DueDate = new SObjectField(
				@"DueDate",
				typeof(DateTime?),
				@"date",
				false,
				false,
				false);
			public static readonly SObjectField BillToContactId = new SObjectField(
				@"BillToContactId",
				typeof(string),
				@"reference",
				false,
				false,
				true);
			public static readonly SObjectField Description = new SObjectField(
				@"Description",
				typeof(string),
				@"string",
				false,
				false,
				true);
			public static readonly SObjectField Balance = new SObjectField(
				@"Balance",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalChargeTaxAmount = new SObjectField(
				@"TotalChargeTaxAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalChargeAmountWithTax = new SObjectField(
				@"TotalChargeAmountWithTax",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalAdjustmentTaxAmount = new SObjectField(
				@"TotalAdjustmentTaxAmount",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField TotalAdjustmentAmountWithTax = new SObjectField(
				@"TotalAdjustmentAmountWithTax",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			/// <summary>
			/// NetCreditsApplied and NetPaymentsApplied are currency fields like the totals, with
			/// the last flag set.
			/// </summary>
			public static readonly SObjectField NetCreditsApplied = new SObjectField(
				@"NetCreditsApplied",
				typeof(string),
				@"currency",
				false,
				false,
				true);
			public static readonly SObjectField NetPaymentsApplied = new SObjectField(
				@"NetPaymentsApplied",
				typeof(string),
				@"currency",
				false,
				false,
				true);
		}
		
		/// <summary>
		/// Encapculates all fields in the Salesforce object as an <a href="http://msdn.microsoft.com/en-us/library/cc138362.aspx">enum type</a>.
		/// </summary>
		[Serializable]
		public enum InvoiceField
		{
			/// <summary>
			/// Enum order and attribute arguments match the Fields descriptors one for one, 31
			/// members from Id to NetPaymentsApplied. A field added or changed in one list must be
			/// changed in the other.
			/// </summary>
			[FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
			Id,
			[FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, false)]
			OwnerId,
			[FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(@"DocumentNumber", typeof(string), @"string", false, false, false)]
			DocumentNumber,
			[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(@"LastViewedDate", typeof(DateTime?), @"datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum(@"LastReferencedDate", typeof(DateTime?), @"datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum(@"ReferenceEntityId", typeof(string), @"reference", false, false, true)]
			ReferenceEntityId,
			[FieldEnum(@"InvoiceNumber", typeof(string), @"string", false, false, true)]
			InvoiceNumber,
			[FieldEnum(@"BillingAccountId", typeof(string), @"reference", false, false, false)]
			BillingAccountId,
			[FieldEnum(@"TotalAmount", typeof(string), @"currency", false, false, true)]
			TotalAmount,
			[FieldEnum(@"TotalAmountWithTax", typeof(string), @"currency", false, false, true)]
			TotalAmountWithTax,
			[FieldEnum(@"TotalChargeAmount", typeof(string), @"currency", false, false, true)]
			TotalChargeAmount,
			[FieldEnum(@"TotalAdjustmentAmount", typeof(string), @"currency", false, false, true)]
			TotalAdjustmentAmount,
			[FieldEnum(@"TotalTaxAmount", typeof(string), @"currency", false, false, true)]
			TotalTaxAmount,
			/// <summary>
			/// The Status member keeps the picklist Salesforce type. Its allowed values are the
			/// StatusPicklistValue members below.
			/// </summary>
			[FieldEnum(@"Status", typeof(string), @"picklist", false, false, false)]
			Status,
			[FieldEnum(@"InvoiceDate", typeof(DateTime?), @"date", false, false, false)]
			InvoiceDate,
			[FieldEnum(@"DueDate", typeof(DateTime?), @"date", false, false, false)]
			DueDate,
			[FieldEnum(@"BillToContactId", typeof(string), @"reference", false, false, true)]
			BillToContactId,
			[FieldEnum(@"Description", typeof(string), @"string", false, false, true)]
			Description,
			[FieldEnum(@"Balance", typeof(string), @"currency", false, false, true)]
			Balance,
			[FieldEnum(@"TotalChargeTaxAmount", typeof(string), @"currency", false, false, true)]
			TotalChargeTaxAmount,
			[FieldEnum(@"TotalChargeAmountWithTax", typeof(string), @"currency", false, false, true)]
			TotalChargeAmountWithTax,
			[FieldEnum(@"TotalAdjustmentTaxAmount", typeof(string), @"currency", false, false, true)]
			TotalAdjustmentTaxAmount,
			[FieldEnum(@"TotalAdjustmentAmountWithTax", typeof(string), @"currency", false, false, true)]
			TotalAdjustmentAmountWithTax,
			[FieldEnum(@"NetCreditsApplied", typeof(string), @"currency", false, false, true)]
			NetCreditsApplied,
			[FieldEnum(@"NetPaymentsApplied", typeof(string), @"currency", false, false, true)]
			NetPaymentsApplied,
		}
		
		/// <summary>
		/// Available picklist values for the Status field.
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Pending
			/// </summary>
			[System.ComponentModel.Description(@"Pending")]
			Pending,
			/// <summary>
			/// Posted
			/// </summary>
			[System.ComponentModel.Description(@"Posted")]
			Posted,
			/// <summary>
			/// Canceled
			/// </summary>
			[System.ComponentModel.Description(@"Canceled")]
			Canceled,
			/// <summary>
			/// Error
			/// </summary>
			[System.ComponentModel.Description(@"Error")]
			Error,
			/// <summary>
			/// Void In Progress
			/// </summary>
			[System.ComponentModel.Description(@"Void In Progress")]
			VoidInProgress,
			/// <summary>
			/// Voided
			/// </summary>
			[System.ComponentModel.Description(@"Voided")]
			Voided,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
