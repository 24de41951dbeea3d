using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// This is a typed wrapper over the CreditMemo object. Properties read and write raw field
	/// values by API name, and relationship properties turn nested records into entities.
	/// </summary>
	public class CreditMemo : EntityBase
	{
		/// <summary>
		///  Name of the Salesforce object type
		/// </summary>
		public const string SFType = "CreditMemo";
		/// <summary>
		///  Salesforce Object Type represented by this entity
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed by SFType. Any attempt to set it throws, so SalesforceType
			// always equals "CreditMemo" for this class.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		/// <summary>
		///  ID of the user or queue that owns the object
		///  Reltionship: Owner_Group,Owner_User
		/// </summary>
		public string OwnerId
		{
			// Each getter reads its value from Any by field name. Each setter passes this entity
			// to FieldService, so the field-name string must match the API name exactly.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		public Group Owner_Group
		{
			get
			{
				// The related type is registered before it is read, so the factory can build a
				// Group from the nested relationship record. Each relationship getter repeats this
				// step on every access.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// OwnerId can point to a Group or a User. Each target has its own key with a type
				// suffix, so both properties read the same relationship and only one is expected
				// to hold a record.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}			
			set
			{
				SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The same owner relationship is read here with User as the target type.
				return GetInternalEntity<User>("Owner_User", "User");
			}			
			set
			{
				SetInternalEntity<User>("Owner_User", "User", value);
			}
		}		
		/// <summary>
		///  Indicates whether the object has been moved to the Recycle Bin (true) or not (false)
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		///  For credits, when system document number auto-generation is set, Document Number gives the system-generated number.
		/// </summary>
		public string DocumentNumber
		{
			get { return FieldService.GetFieldValue("DocumentNumber", Any); }
			set { FieldService.SetFieldValue("DocumentNumber", this, value); }
		}
		/// <summary>
		///  The date and time the object was created.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		///  Relationship: CreatedBy
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			get
			{
				// CreatedBy and LastModifiedBy both register User before reading, because either
				// getter may be the first to need that type.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}			
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		/// <summary>
		///  The date and time the object was last modified.
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		///  Relationship: LastModifiedBy
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}			
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		///  Represents the last time the object was modified, including modifications made by automated processes, such as workflow. Note that SystemModstamp always has the value of a valid date, and changes whenever LastModifiedDate changes.
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <summary>
		///  The timestamp for when the current user last viewed a record related to this record.
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		/// <summary>
		///  The timestamp for when the current user last viewed a record related to this record. When a record is new, the field is set to null.
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		/// <summary>
		///  ID of the Account associated with the credit memo.
		///  Reltionship: BillingAccount
		/// </summary>
		public string BillingAccountId
		{
			// BillingAccountId holds the raw reference. BillingAccount below reads the related
			// record itself.
			get { return FieldService.GetFieldValue("BillingAccountId", Any); }
			set { FieldService.SetFieldValue("BillingAccountId", this, value); }
		}
		public Account BillingAccount
		{
			get
			{
				// Account is registered before the nested BillingAccount record is turned into an
				// entity.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return GetInternalEntity<Account>("BillingAccount", "Account");
			}			
			set
			{
				SetInternalEntity<Account>("BillingAccount", "Account", value);
			}
		}
		/// <summary>
		///  Relationship: ReferenceEntity
		/// </summary>
		public string ReferenceEntityId
		{
			get { return FieldService.GetFieldValue("ReferenceEntityId", Any); }
			set { FieldService.SetFieldValue("ReferenceEntityId", this, value); }
		}
		/// <summary>
		/// ReferenceEntityId can point to either an Invoice or an Order. This property and
		/// ReferenceEntity_Order read the same relationship under separate keys, one for each
		/// target type.
		/// </summary>
		public Invoice ReferenceEntity_Invoice
		{
			get
			{
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return GetInternalEntity<Invoice>("ReferenceEntity_Invoice", "Invoice");
			}			
			set
			{
				SetInternalEntity<Invoice>("ReferenceEntity_Invoice", "Invoice", value);
			}
		}
		/// <summary>
		/// This is the Order side of the same ReferenceEntityId relationship.
		/// </summary>
		public Order ReferenceEntity_Order
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), "Order", false);
				return GetInternalEntity<Order>("ReferenceEntity_Order", "Order");
			}			
			set
			{
				SetInternalEntity<Order>("ReferenceEntity_Order", "Order", value);
			}
		}
		/// <summary>
		///  The unique number assigned to the credit memo. It's mapped to the CreditMemoNumber field.
		/// </summary>
		public string CreditMemoNumber
		{
			get { return FieldService.GetFieldValue("CreditMemoNumber", Any); }
			set { FieldService.SetFieldValue("CreditMemoNumber", this, value); }
		}
		/// <summary>
		///  The total value of all credit memo lines and adjustment lines not including tax, in the currency for the credit memo.
		/// </summary>
		public string TotalAmount
		{
			// Currency fields are kept as strings in this class. The caller has to parse amounts,
			// and no numeric check is made when a value is set.
			get { return FieldService.GetFieldValue("TotalAmount", Any); }
			set { FieldService.SetFieldValue("TotalAmount", this, value); }
		}
		/// <summary>
		///  The total value of all credit memo lines and adjustment lines, including tax, in the currency for the credit memo.
		/// </summary>
		public string TotalAmountWithTax
		{
			get { return FieldService.GetFieldValue("TotalAmountWithTax", Any); }
			set { FieldService.SetFieldValue("TotalAmountWithTax", this, value); }
		}
		/// <summary>
		///  The total value of all charge lines on the credit memo, excluding tax, in the currency for the credit memo.
		/// </summary>
		public string TotalChargeAmount
		{
			get { return FieldService.GetFieldValue("TotalChargeAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeAmount", this, value); }
		}
		/// <summary>
		///  The total of adjustment lines on the credit memo, excluding tax, in the currency for the credit memo.
		/// </summary>
		public string TotalAdjustmentAmount
		{
			get { return FieldService.GetFieldValue("TotalAdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentAmount", this, value); }
		}
		/// <summary>
		///  The total amount of tax for all charge and adjustment lines, in the currency for the credit memo.
		/// </summary>
		public string TotalTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalTaxAmount", this, value); }
		}
		/// <summary>
		///  The date when the credit was issued.
		/// </summary>
		public System.Nullable<System.DateTime> CreditDate
		{
			get { return FieldService.GetDateFieldValue("CreditDate", Any); }
			set { FieldService.SetFieldValue("CreditDate", this, value); }
		}
		/// <summary>
		///  Text that describes the credit, invoice, or order.
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		/// <summary>
		///  The status of the credit memo. If an order is in draft, the status is Draft. If the order is confirmed, the status is Pending.
		/// </summary>
		public string Status
		{
			// Status holds the raw picklist text. StatusPicklist below is a typed view over this
			// same field, not a separate field.
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		/// <summary>
		///  The possible values are:
        ///  Draft—The credit memo is under construction and hasn't been committed.
        ///  Pending—The credit memo is in the Salesforce B2B Commerce or CloudCraz platform and hasn't been committed to the Order Management platform.
        ///  Posted—The credit memo has been committed and credits have been issued.
        ///  Canceled—The credit memo was removed and credits were not issued.
        ///  Error—The credit memo contains one or more error statuses for individual credit memo lines. Error is also the status sent to the Salesforce connector by the CheckStatus method because the credit memo was temporarily not synched with Order Management.
        ///  Voided—The credit has been canceled after being in the posted status when credits were issued.
        ///  You can change the status for a credit memo in Order Management.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			// Reading StatusPicklist never throws for a bad value, because an unparsable Status is
			// reported as Unknown.
			get
			{
				StatusPicklistValue res = StatusPicklistValue.Unknown;
                // Status text is parsed against the enum member names, so a null or empty Status,
                // or one no member matches, falls through to Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out res))
				    return res;
                return StatusPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written back, so assigning Unknown leaves the stored Status
				// unchanged instead of putting the text "Unknown" into the picklist.
				if (value!=StatusPicklistValue.Unknown)
				    Status = value.ToString();
			}
		}
		/// <summary>
		///  The unique identifier for the contact to bill to.
		///  Reltionship: BillToContact
		/// </summary>
		public string BillToContactId
		{
			get { return FieldService.GetFieldValue("BillToContactId", Any); }
			set { FieldService.SetFieldValue("BillToContactId", this, value); }
		}
		public Contact BillToContact
		{
			get
			{
				// Contact is registered before the nested BillToContact record is read.
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("BillToContact", "Contact");
			}			
			set
			{
				SetInternalEntity<Contact>("BillToContact", "Contact", value);
			}
		}
		/// <summary>
		///  The Balance field indicates the credit memo amount minus what was already invoiced and existing invoice credit memos posted against this invoice.
		/// </summary>
		public string Balance
		{
			get { return FieldService.GetFieldValue("Balance", Any); }
			set { FieldService.SetFieldValue("Balance", this, value); }
		}
		/// <summary>
		///  The total tax amount on charge lines of the credit memo, in the currency for the credit memo.
		/// </summary>
		public string TotalChargeTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalChargeTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeTaxAmount", this, value); }
		}
		/// <summary>
		///  The total value of all charge lines on the credit memo, including tax, in the currency for the credit memo.
		/// </summary>
		public string TotalChargeAmountWithTax
		{
			get { return FieldService.GetFieldValue("TotalChargeAmountWithTax", Any); }
			set { FieldService.SetFieldValue("TotalChargeAmountWithTax", this, value); }
		}
		/// <summary>
		///  The total tax amount on adjustment lines of the credit memo, in the currency for the credit memo.
		/// </summary>
		public string TotalAdjustmentTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalAdjustmentTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentTaxAmount", this, value); }
		}
		/// <summary>
		///  The total value of all adjustment lines on the credit memo, including tax, in the currency for the credit memo.
		/// </summary>
		public string TotalAdjustmentAmountWithTax
		{
			get { return FieldService.GetFieldValue("TotalAdjustmentAmountWithTax", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentAmountWithTax", this, value); }
		}
		/// <summary>
		///  The total amount of credits that have been applied to other invoices and credit memos
		/// </summary>
		public string TotalCreditAmountApplied
		{
			get { return FieldService.GetFieldValue("TotalCreditAmountApplied", Any); }
			set { FieldService.SetFieldValue("TotalCreditAmountApplied", this, value); }
		}
		/// <summary>
		///  The total amount of credits that haven't been applied
		/// </summary>
		public string TotalCreditAmountUnapplied
		{
			get { return FieldService.GetFieldValue("TotalCreditAmountUnapplied", Any); }
			set { FieldService.SetFieldValue("TotalCreditAmountUnapplied", this, value); }
		}
		/// <summary>
		///  Indicates the total amount of all credits applied minus the total amount of credit memos and invoices that are tied to this invoice.
		/// </summary>
		public string NetCreditsApplied
		{
			get { return FieldService.GetFieldValue("NetCreditsApplied", Any); }
			set { FieldService.SetFieldValue("NetCreditsApplied", this, value); }
		}
		/// <summary>
		///  Indicates the source for this credit memo. Values are:
        ///  -Y—External. The credit memo was generated by an external source, might not appear in Salesforce, and is used for custom integrations that extend the Order Management platform.
        ///  -N—Salesforce. The credit memo was created in Salesforce.
		/// </summary>
		public string CreationMode
		{
			// CreationMode holds the raw picklist text that CreationModePicklist parses.
			get { return FieldService.GetFieldValue("CreationMode", Any); }
			set { FieldService.SetFieldValue("CreationMode", this, value); }
		}
		/// <summary>
		///  The possible values are:
        ///  -Y—External. The credit memo was generated by an external source, might not appear in Salesforce, and is used for custom integrations that extend the Order Management platform.
        ///  -N—Salesforce. The credit memo was created in Salesforce.
		/// </summary>
		public CreationModePicklistValue CreationModePicklist
		{
			// Reading CreationModePicklist never throws, because unmatched text maps to Unknown.
			get
			{
				CreationModePicklistValue res = CreationModePicklistValue.Unknown;
                // CreationMode text is matched against the member names Salesforce, External and
                // Unknown. Any other stored value, null included, reads as Unknown.
                if (EnumHelper<CreationModePicklistValue>.TryParse(CreationMode, out res))
				    return res;
                return CreationModePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored here too, so the existing CreationMode value stays
				// in place.
				if (value!=CreationModePicklistValue.Unknown)
				    CreationMode = value.ToString();
			}
		}
		/// <summary>
		///  External reference of the credit memo.
		/// </summary>
		public string ExternalReference
		{
			get { return FieldService.GetFieldValue("ExternalReference", Any); }
			set { FieldService.SetFieldValue("ExternalReference", this, value); }
		}
		/// <summary>
		///  Data source of the external reference.
		/// </summary>
		public string ExternalReferenceDataSource
		{
			get { return FieldService.GetFieldValue("ExternalReferenceDataSource", Any); }
			set { FieldService.SetFieldValue("ExternalReferenceDataSource", this, value); }
		}
		/// <summary>
		/// Unknown is declared last, so default(CreationModePicklistValue) is Salesforce, not
		/// Unknown. Code that leaves the property unset must not rely on the default to mean
		/// unknown.
		/// </summary>
		public enum CreationModePicklistValue
		{
			[Description("Salesforce")]
			Salesforce,
			[Description("External")]
			External,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Draft is the first member, so default(StatusPicklistValue) is Draft. Unknown is only the
		/// result of a failed parse, never the zero value.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Pending")]
			Pending,
			[Description("Posted")]
			Posted,
			[Description("Canceled")]
			Canceled,
			[Description("Error")]
			Error,
			[Description("Voided")]
			Voided,
			[Description("Represents an unknown value")]
			Unknown
		}
	
		/// <summary>
		/// These descriptors name the fields used to build queries. Each entry must match its
		/// CreditMemoField counterpart in name, .NET type, SOAP type and the three flags, or the
		/// two views of the schema will disagree.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor whose first two flags are true. The same pattern appears
			/// in its CreditMemoField entry.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Relationship descriptors are methods rather than fields. The caller passes the
			/// fields of the related object to select through this relationship, and an empty list
			/// is allowed by params.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
			/// <summary>
			/// The .NET type here is nullable bool, which matches the IsDeleted property.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField DocumentNumber = new SObjectField("DocumentNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField BillingAccountId = new SObjectField("BillingAccountId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField BillingAccount(params SObjectField[] fields) { return new ReferenceSObjectField("BillingAccount", fields); }
			public static readonly SObjectField ReferenceEntityId = new SObjectField("ReferenceEntityId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The two ReferenceEntity descriptors both select through ReferenceEntityId, one for
			/// Invoice targets and one for Order targets.
			/// </summary>
			public static ReferenceSObjectField ReferenceEntity_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntity_Invoice", fields); }
			public static ReferenceSObjectField ReferenceEntity_Order(params SObjectField[] fields) { return new ReferenceSObjectField("ReferenceEntity_Order", fields); }
			public static readonly SObjectField CreditMemoNumber = new SObjectField("CreditMemoNumber", typeof(string), "string", false, false, true);
			/// <summary>
			/// Currency fields are declared with type string, which matches how the properties
			/// return them.
			/// </summary>
			public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalChargeAmount = new SObjectField("TotalChargeAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalTaxAmount = new SObjectField("TotalTaxAmount", typeof(string), "currency", false, false, true);
			/// <summary>
			/// CreditDate uses the SOAP type "date" while the other timestamps use "datetime". The
			/// property still surfaces it as a nullable DateTime.
			/// </summary>
			public static readonly SObjectField CreditDate = new SObjectField("CreditDate", typeof(Nullable<System.DateTime>), "date", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
			/// <summary>
			/// Status is a picklist. Typed access goes through StatusPicklist, whose enum names
			/// must match the picklist values.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField BillToContactId = new SObjectField("BillToContactId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField BillToContact(params SObjectField[] fields) { return new ReferenceSObjectField("BillToContact", fields); }
			public static readonly SObjectField Balance = new SObjectField("Balance", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalChargeTaxAmount = new SObjectField("TotalChargeTaxAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalChargeAmountWithTax = new SObjectField("TotalChargeAmountWithTax", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentTaxAmount = new SObjectField("TotalAdjustmentTaxAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentAmountWithTax = new SObjectField("TotalAdjustmentAmountWithTax", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalCreditAmountApplied = new SObjectField("TotalCreditAmountApplied", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalCreditAmountUnapplied = new SObjectField("TotalCreditAmountUnapplied", typeof(string), "currency", false, false, true);
			public static readonly SObjectField NetCreditsApplied = new SObjectField("NetCreditsApplied", typeof(string), "currency", false, false, true);
			public static readonly SObjectField CreationMode = new SObjectField("CreationMode", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
			public static readonly SObjectField ExternalReferenceDataSource = new SObjectField("ExternalReferenceDataSource", typeof(string), "string", false, false, true);
		}
		/// <summary>
		/// This enum mirrors Fields entry for entry, except that it has no relationship
		/// descriptors. When a field is added or removed, both lists must change together.
		/// </summary>
		[Serializable]
		public enum CreditMemoField
		{
			/// <summary>
			/// The FieldEnum arguments repeat the SObjectField constructor arguments in the same
			/// order.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DocumentNumber", typeof(string), "string", false, false, false)]
			DocumentNumber,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("BillingAccountId", typeof(string), "reference", false, false, false)]
			BillingAccountId,
			[FieldEnum("ReferenceEntityId", typeof(string), "reference", false, false, true)]
			ReferenceEntityId,
			[FieldEnum("CreditMemoNumber", typeof(string), "string", false, false, true)]
			CreditMemoNumber,
			[FieldEnum("TotalAmount", typeof(string), "currency", false, false, true)]
			TotalAmount,
			[FieldEnum("TotalAmountWithTax", typeof(string), "currency", false, false, true)]
			TotalAmountWithTax,
			[FieldEnum("TotalChargeAmount", typeof(string), "currency", false, false, true)]
			TotalChargeAmount,
			[FieldEnum("TotalAdjustmentAmount", typeof(string), "currency", false, false, true)]
			TotalAdjustmentAmount,
			[FieldEnum("TotalTaxAmount", typeof(string), "currency", false, false, true)]
			TotalTaxAmount,
			[FieldEnum("CreditDate", typeof(Nullable<System.DateTime>), "date", false, false, false)]
			CreditDate,
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			[FieldEnum("BillToContactId", typeof(string), "reference", false, false, true)]
			BillToContactId,
			[FieldEnum("Balance", typeof(string), "currency", false, false, true)]
			Balance,
			[FieldEnum("TotalChargeTaxAmount", typeof(string), "currency", false, false, true)]
			TotalChargeTaxAmount,
			[FieldEnum("TotalChargeAmountWithTax", typeof(string), "currency", false, false, true)]
			TotalChargeAmountWithTax,
			[FieldEnum("TotalAdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
			TotalAdjustmentTaxAmount,
			[FieldEnum("TotalAdjustmentAmountWithTax", typeof(string), "currency", false, false, true)]
			TotalAdjustmentAmountWithTax,
			[FieldEnum("TotalCreditAmountApplied", typeof(string), "currency", false, false, true)]
			TotalCreditAmountApplied,
			[FieldEnum("TotalCreditAmountUnapplied", typeof(string), "currency", false, false, true)]
			TotalCreditAmountUnapplied,
			[FieldEnum("NetCreditsApplied", typeof(string), "currency", false, false, true)]
			NetCreditsApplied,
			/// <summary>
			/// CreationMode is a picklist like Status. Its typed view is CreationModePicklist.
			/// </summary>
			[FieldEnum("CreationMode", typeof(string), "picklist", false, false, true)]
			CreationMode,
			[FieldEnum("ExternalReference", typeof(string), "string", false, false, true)]
			ExternalReference,
			[FieldEnum("ExternalReferenceDataSource", typeof(string), "string", false, false, true)]
			ExternalReferenceDataSource
		}
		/// <summary>
		/// Every constructor passes the literal "CreditMemo" to the base class, which must stay
		/// equal to SFType.
		/// </summary>
		public CreditMemo() : base("CreditMemo") {}
		/// <summary>
		/// This overload builds the entity from an sObject returned by the Partner API, so its
		/// fields come from that result.
		/// </summary>
		public CreditMemo(SalesforcePartner.sObject result) : base("CreditMemo", result) {}
		/// <summary>
		/// This overload starts the entity from an Id only. Other fields stay unset until they are
		/// assigned or loaded.
		/// </summary>
		public CreditMemo(Id id) : base("CreditMemo", id) {}
	}
}
