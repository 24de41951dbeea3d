/*
 * Maps one Salesforce FinanceBalanceSnapshot record onto typed C# properties over the field data
 * that EntityBase holds. Scalar getters read from the Any payload through FieldService. Scalar
 * setters hand the value and the entity itself to FieldService. Relationship properties first
 * register the related type with EntityFactory and then go through GetInternalEntity or
 * SetInternalEntity under a relationship key. Three picklist properties put enum views over their
 * raw string fields: text that fails to parse comes back as Unknown, and Unknown is never written
 * back. The FinanceBalanceSnapshotField enum and the nested Fields class describe the same columns
 * with the same name, CLR type, type-name and flag arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;
	
	/// <note>
	/// Represents a FinanceBalanceSnapshot object.
	/// </note>
	public class FinanceBalanceSnapshot : EntityBase
	{
		/// <summary>
		/// Type name that all three constructors pass to EntityBase and that SalesforceType
		/// returns, so the two always carry the same string.
		/// </summary>
		public const string SFType = "FinanceBalanceSnapshot";
		
		#region Constructor
	
		/// <summary>
		/// Passes only the type name to the base, with no sObject and no Id.
		/// </summary>
		public FinanceBalanceSnapshot() : base(SFType)
		{
		}
		
		/// <summary>
		/// Hands an sObject from the partner API to the base together with SFType; the getters
		/// below read whatever field data the base keeps in Any.
		/// </summary>
		public FinanceBalanceSnapshot(SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Builds an entity that points at a record by its Id, again tagged with SFType.
		/// </summary>
		public FinanceBalanceSnapshot(Id id) : base(SFType, id)
		{
		}
		
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Always reports the constant, whatever the instance holds, so the type can't drift away
		/// from SFType.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			
			protected set
			{
				// Any assignment fails at run time, including one from EntityBase or a subclass,
				// because this class stands for exactly one object type.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
	
        /// <summary>
        /// Raw owner Id text. The getter reads it from Any, and the setter passes the new value and
        /// this entity to FieldService. Every scalar property in this class follows this same pair
        /// of calls.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        
        /// <summary>
        /// Owner viewed as a Group, under its own relationship key Owner_Group. Owner_User below is
        /// a separate lookup, and neither getter reads OwnerId.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Runs on every read, and before the lookup, so the Group mapping is already in
                // EntityFactory whenever GetInternalEntity runs. The false argument is the same in
                // every registration in this class.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            // Stores the entity under the key Owner_Group with type name Group. This setter
            // doesn't assign OwnerId itself.
            set { SetInternalEntity("Owner_Group", "Group", value); }
        }
        
        public User Owner_User
        {
            get
            {
                // Same register-then-look-up order as Owner_Group, but with User and the key
                // Owner_User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set { SetInternalEntity("Owner_User", "User", value); }
        }
        
        /// <summary>
        /// Read through GetBoolFieldValue into a nullable bool rather than a plain bool, so the
        /// result can also be null.
        /// </summary>
        public Boolean? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Record number, kept as plain text and not parsed.
        /// </summary>
        public String FinanceBalanceSnapshotNumber
        {
            get { return FieldService.GetFieldValue("FinanceBalanceSnapshotNumber", Any); }
            set { FieldService.SetFieldValue("FinanceBalanceSnapshotNumber", this, value); }
        }
        
        /// <summary>
        /// Timestamps are read through GetDateFieldValue into DateTime?. The setter passes the
        /// nullable value through unchanged, so assigning null is allowed.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// CreatedBy, LastModifiedBy and Owner_User all resolve to User. Each read re-registers
        /// User before its own lookup, so reading any one of them is enough for the mapping to be
        /// present.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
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
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// Read and written with the same date calls as CreatedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the related finance transaction. The FinanceTransaction property below is
        /// looked up by its own relationship key, not from this string.
        /// </summary>
        public string FinanceTransactionId
        {
            get { return FieldService.GetFieldValue("FinanceTransactionId", Any); }
            set { FieldService.SetFieldValue("FinanceTransactionId", this, value); }
        }
        
        public FinanceTransaction FinanceTransaction
        {
            get
            {
                // The registration here and the lookup's type name are both FinanceTransaction; if
                // one changes, the other has to change with it.
                EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction", false);
                return GetInternalEntity<FinanceTransaction>("FinanceTransaction", "FinanceTransaction");
            }
            set { SetInternalEntity("FinanceTransaction", "FinanceTransaction", value); }
        }
        
        /// <summary>
        /// Single Id field; the nine ReferenceEntity_ properties below each offer a typed view of a
        /// possible target.
        /// </summary>
        public string ReferenceEntityId
        {
            get { return FieldService.GetFieldValue("ReferenceEntityId", Any); }
            set { FieldService.SetFieldValue("ReferenceEntityId", this, value); }
        }
        
        /// <summary>
        /// First of nine ReferenceEntity_ views. Each has its own relationship key and type name,
        /// and each registers its own type before looking it up. None of them reads
        /// ReferenceEntityId or ReferenceEntityType, so picking the right view is left to the
        /// caller.
        /// </summary>
        public CreditMemo ReferenceEntity_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return GetInternalEntity<CreditMemo>("ReferenceEntity_CreditMemo", "CreditMemo");
            }
            set { SetInternalEntity("ReferenceEntity_CreditMemo", "CreditMemo", value); }
        }
        
        public CreditMemoInvApplication ReferenceEntity_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
                return GetInternalEntity<CreditMemoInvApplication>("ReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication");
            }
            set { SetInternalEntity("ReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
        }
        
        public CreditMemoLine ReferenceEntity_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
                return GetInternalEntity<CreditMemoLine>("ReferenceEntity_CreditMemoLine", "CreditMemoLine");
            }
            set { SetInternalEntity("ReferenceEntity_CreditMemoLine", "CreditMemoLine", value); }
        }
        
        /// <summary>
        /// Invoice view; the key ReferenceEntity_Invoice and the type name Invoice must stay paired
        /// with the Fields.ReferenceEntity_Invoice factory.
        /// </summary>
        public Invoice ReferenceEntity_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("ReferenceEntity_Invoice", "Invoice");
            }
            set { SetInternalEntity("ReferenceEntity_Invoice", "Invoice", value); }
        }
        
        public InvoiceLine ReferenceEntity_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
                return GetInternalEntity<InvoiceLine>("ReferenceEntity_InvoiceLine", "InvoiceLine");
            }
            set { SetInternalEntity("ReferenceEntity_InvoiceLine", "InvoiceLine", value); }
        }
        
        public Payment ReferenceEntity_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return GetInternalEntity<Payment>("ReferenceEntity_Payment", "Payment");
            }
            set { SetInternalEntity("ReferenceEntity_Payment", "Payment", value); }
        }
        
        public PaymentLineInvoice ReferenceEntity_PaymentLineInvoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
                return GetInternalEntity<PaymentLineInvoice>("ReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice");
            }
            set { SetInternalEntity("ReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice", value); }
        }
        
        /// <summary>
        /// Refund view, built the same way as the views above it.
        /// </summary>
        public Refund ReferenceEntity_Refund
        {
            get
            {
                EntityFactory.RegisterType(typeof(Refund), "Refund", false);
                return GetInternalEntity<Refund>("ReferenceEntity_Refund", "Refund");
            }
            set { SetInternalEntity("ReferenceEntity_Refund", "Refund", value); }
        }
        
        public RefundLinePayment ReferenceEntity_RefundLinePayment
        {
            get
            {
                EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
                return GetInternalEntity<RefundLinePayment>("ReferenceEntity_RefundLinePayment", "RefundLinePayment");
            }
            set { SetInternalEntity("ReferenceEntity_RefundLinePayment", "RefundLinePayment", value); }
        }
        
        /// <summary>
        /// Raw picklist text. ReferenceEntityTypePicklist reads and writes through this property
        /// rather than calling FieldService directly.
        /// </summary>
        public String ReferenceEntityType
        {
            get { return FieldService.GetFieldValue("ReferenceEntityType", Any); }
            set { FieldService.SetFieldValue("ReferenceEntityType", this, value); }
        }
        
        /// <summary>
        /// Enum view of ReferenceEntityType. It parses the stored text on every read and keeps no
        /// cached value.
        /// </summary>
        public ReferenceEntityTypePicklistValue ReferenceEntityTypePicklist
        {
            get
            {
                // new on an enum gives its first member, Invoice, whose underlying value is zero.
                // The out argument of TryParse overwrites it, so Invoice never comes back by
                // default.
                var sfPickList = new ReferenceEntityTypePicklistValue();
				// Example: stored text Payment gives Payment if EnumHelper accepts it. Any text it
				// rejects, and a missing value if it rejects that too, gives Unknown instead of
				// throwing.
				if (EnumHelper<ReferenceEntityTypePicklistValue>.TryParse(ReferenceEntityType, out sfPickList))
				    return sfPickList;
				return ReferenceEntityTypePicklistValue.Unknown;		
            }
            set
            {
				// Assigning Unknown does nothing, so this view can't clear the field. Any other
				// value is stored as its member name from ToString, for example Invoiceline rather
				// than the Description text Invoice line.
				if (value != ReferenceEntityTypePicklistValue.Unknown)
	                ReferenceEntityType = value.ToString();
            }
        }
        
        /// <summary>
        /// Raw event-type text; EventTypePicklist below is built on top of it.
        /// </summary>
        public String EventType
        {
            get { return FieldService.GetFieldValue("EventType", Any); }
            set { FieldService.SetFieldValue("EventType", this, value); }
        }
        
        /// <summary>
        /// Same parse-or-Unknown pattern as ReferenceEntityTypePicklist, applied to EventType.
        /// </summary>
        public EventTypePicklistValue EventTypePicklist
        {
            get
            {
                // The starting value is Allocated, the first member, and TryParse always
                // overwrites it.
                var sfPickList = new EventTypePicklistValue();
				if (EnumHelper<EventTypePicklistValue>.TryParse(EventType, out sfPickList))
				    return sfPickList;
				return EventTypePicklistValue.Unknown;		
            }
            set
            {
				// Writing Unknown leaves EventType untouched. Writing Void, for example, stores
				// the text Void, which is the same as its Description.
				if (value != EventTypePicklistValue.Unknown)
	                EventType = value.ToString();
            }
        }
        
        /// <summary>
        /// Currency columns are typed as strings here and in both metadata tables. The getter
        /// returns the stored text unparsed, so any number conversion happens in the caller.
        /// </summary>
        public String ChargeAmount
        {
            get { return FieldService.GetFieldValue("ChargeAmount", Any); }
            set { FieldService.SetFieldValue("ChargeAmount", this, value); }
        }
        
        public String AdjustmentAmount
        {
            get { return FieldService.GetFieldValue("AdjustmentAmount", Any); }
            set { FieldService.SetFieldValue("AdjustmentAmount", this, value); }
        }
        
        /// <summary>
        /// Subtotal, TaxAmount and TotalAmountWithTax are three separate strings. Nothing in this
        /// class works one out from the others.
        /// </summary>
        public String Subtotal
        {
            get { return FieldService.GetFieldValue("Subtotal", Any); }
            set { FieldService.SetFieldValue("Subtotal", this, value); }
        }
        
        public String TaxAmount
        {
            get { return FieldService.GetFieldValue("TaxAmount", Any); }
            set { FieldService.SetFieldValue("TaxAmount", this, value); }
        }
        
        public String TotalAmountWithTax
        {
            get { return FieldService.GetFieldValue("TotalAmountWithTax", Any); }
            set { FieldService.SetFieldValue("TotalAmountWithTax", this, value); }
        }
        
        public String ImpactAmount
        {
            get { return FieldService.GetFieldValue("ImpactAmount", Any); }
            set { FieldService.SetFieldValue("ImpactAmount", this, value); }
        }
        
        /// <summary>
        /// Balance is plain text, like the other amounts.
        /// </summary>
        public String Balance
        {
            get { return FieldService.GetFieldValue("Balance", Any); }
            set { FieldService.SetFieldValue("Balance", this, value); }
        }
        
        /// <summary>
        /// Id text of the account. The Account property below is a separate lookup under the key
        /// Account.
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        
        public Account Account
        {
            get
            {
                // Registers Account before the lookup, the same order every relationship getter in
                // this class uses.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Account", "Account");
            }
            set { SetInternalEntity("Account", "Account", value); }
        }
        
        /// <summary>
        /// TransactionDate and EffectiveDate are datetime columns whose third metadata flag is
        /// false, unlike DueDate.
        /// </summary>
        public DateTime? TransactionDate
        {
            get { return FieldService.GetDateFieldValue("TransactionDate", Any); }
            set { FieldService.SetFieldValue("TransactionDate", this, value); }
        }
        
        public DateTime? EffectiveDate
        {
            get { return FieldService.GetDateFieldValue("EffectiveDate", Any); }
            set { FieldService.SetFieldValue("EffectiveDate", this, value); }
        }
        
        public DateTime? DueDate
        {
            get { return FieldService.GetDateFieldValue("DueDate", Any); }
            set { FieldService.SetFieldValue("DueDate", this, value); }
        }
        
        /// <summary>
        /// Currency code is kept as free text, with no picklist view.
        /// </summary>
        public String BaseCurrencyIsoCode
        {
            get { return FieldService.GetFieldValue("BaseCurrencyIsoCode", Any); }
            set { FieldService.SetFieldValue("BaseCurrencyIsoCode", this, value); }
        }
        
        /// <summary>
        /// Read through GetDoubleFieldValue into a nullable double, so the result can be null; it
        /// is the only double-typed column.
        /// </summary>
        public Double? BaseCurrencyFxRate
        {
            get { return FieldService.GetDoubleFieldValue("BaseCurrencyFxRate", Any); }
            set { FieldService.SetFieldValue("BaseCurrencyFxRate", this, value); }
        }
        
        /// <summary>
        /// Declared as type date, not datetime, in both metadata tables, yet read with the same
        /// GetDateFieldValue as the timestamps.
        /// </summary>
        public DateTime? BaseCurrencyFxDate
        {
            get { return FieldService.GetDateFieldValue("BaseCurrencyFxDate", Any); }
            set { FieldService.SetFieldValue("BaseCurrencyFxDate", this, value); }
        }
        
        /// <summary>
        /// Base-currency amounts are also kept as strings, matching their currency type in the
        /// metadata.
        /// </summary>
        public String BaseCurrencyAmount
        {
            get { return FieldService.GetFieldValue("BaseCurrencyAmount", Any); }
            set { FieldService.SetFieldValue("BaseCurrencyAmount", this, value); }
        }
        
        public String BaseCurrencyBalance
        {
            get { return FieldService.GetFieldValue("BaseCurrencyBalance", Any); }
            set { FieldService.SetFieldValue("BaseCurrencyBalance", this, value); }
        }
        
        public string LegalEntityId
        {
            get { return FieldService.GetFieldValue("LegalEntityId", Any); }
            set { FieldService.SetFieldValue("LegalEntityId", this, value); }
        }
        
        /// <summary>
        /// Relationship key LegalEntity_LegalEntity and type name LegalEntity. The key repeats the
        /// type name and has to stay exactly as written in Fields.
        /// </summary>
        public LegalEntity LegalEntity_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("LegalEntity_LegalEntity", "LegalEntity");
            }
            set { SetInternalEntity("LegalEntity_LegalEntity", "LegalEntity", value); }
        }
        
        /// <summary>
        /// OriginalReferenceEntityType and OriginalEventType are typed string, not picklist, so
        /// they have no enum view and any text passes through.
        /// </summary>
        public String OriginalReferenceEntityType
        {
            get { return FieldService.GetFieldValue("OriginalReferenceEntityType", Any); }
            set { FieldService.SetFieldValue("OriginalReferenceEntityType", this, value); }
        }
        
        public String OriginalEventType
        {
            get { return FieldService.GetFieldValue("OriginalEventType", Any); }
            set { FieldService.SetFieldValue("OriginalEventType", this, value); }
        }
        
        /// <summary>
        /// The FinanceSystem text fields carry no parsing; only the integration status gets an enum
        /// view.
        /// </summary>
        public String FinanceSystemTransactionNumber
        {
            get { return FieldService.GetFieldValue("FinanceSystemTransactionNumber", Any); }
            set { FieldService.SetFieldValue("FinanceSystemTransactionNumber", this, value); }
        }
        
        public String FinanceSystemName
        {
            get { return FieldService.GetFieldValue("FinanceSystemName", Any); }
            set { FieldService.SetFieldValue("FinanceSystemName", this, value); }
        }
        
        public String FinanceSystemIntegrationMode
        {
            get { return FieldService.GetFieldValue("FinanceSystemIntegrationMode", Any); }
            set { FieldService.SetFieldValue("FinanceSystemIntegrationMode", this, value); }
        }
        
        public String FinanceSystemIntegrationStatus
        {
            get { return FieldService.GetFieldValue("FinanceSystemIntegrationStatus", Any); }
            set { FieldService.SetFieldValue("FinanceSystemIntegrationStatus", this, value); }
        }
        
        /// <summary>
        /// Parse-or-Unknown view of FinanceSystemIntegrationStatus, following the other two
        /// picklists.
        /// </summary>
        public FinanceSystemIntegrationStatusPicklistValue FinanceSystemIntegrationStatusPicklist
        {
            get
            {
                // Starts as NotSelected, the first member, and TryParse always overwrites it.
                var sfPickList = new FinanceSystemIntegrationStatusPicklistValue();
				if (EnumHelper<FinanceSystemIntegrationStatusPicklistValue>.TryParse(FinanceSystemIntegrationStatus, out sfPickList))
				    return sfPickList;
				return FinanceSystemIntegrationStatusPicklistValue.Unknown;		
            }
            set
            {
				// Unknown is dropped. InProcess is stored as the text InProcess, not the
				// Description In Process, because ToString returns the member name.
				if (value != FinanceSystemIntegrationStatusPicklistValue.Unknown)
	                FinanceSystemIntegrationStatus = value.ToString();
            }
        }
		#endregion
		
		#region Public Enums
	
		/// <summary>
		/// Each member's FieldEnum attribute carries the API name, CLR type, field type name and
		/// three flags. These are the same arguments as the matching static field in Fields, so
		/// adding or changing a column means editing both places.
		/// </summary>
		[System.Serializable()]
		public enum FinanceBalanceSnapshotField
		{
			/// <summary>
			/// Id is the only member whose first two flags are true; every other member has both
			/// false.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, false)] OwnerId,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("FinanceBalanceSnapshotNumber", typeof(String), "string", false, false, false)] FinanceBalanceSnapshotNumber,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			/// <summary>
			/// From here on the third flag is true for every member except TransactionDate and
			/// EffectiveDate.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,
			[FieldEnum("FinanceTransactionId", typeof(String), "reference", false, false, true)] FinanceTransactionId,
			[FieldEnum("ReferenceEntityId", typeof(String), "reference", false, false, true)] ReferenceEntityId,
			[FieldEnum("ReferenceEntityType", typeof(String), "picklist", false, false, true)] ReferenceEntityType,
			[FieldEnum("EventType", typeof(String), "picklist", false, false, true)] EventType,
			[FieldEnum("ChargeAmount", typeof(String), "currency", false, false, true)] ChargeAmount,
			[FieldEnum("AdjustmentAmount", typeof(String), "currency", false, false, true)] AdjustmentAmount,
			[FieldEnum("Subtotal", typeof(String), "currency", false, false, true)] Subtotal,
			[FieldEnum("TaxAmount", typeof(String), "currency", false, false, true)] TaxAmount,
			[FieldEnum("TotalAmountWithTax", typeof(String), "currency", false, false, true)] TotalAmountWithTax,
			[FieldEnum("ImpactAmount", typeof(String), "currency", false, false, true)] ImpactAmount,
			[FieldEnum("Balance", typeof(String), "currency", false, false, true)] Balance,
			[FieldEnum("AccountId", typeof(String), "reference", false, false, true)] AccountId,
			[FieldEnum("TransactionDate", typeof(DateTime?), "datetime", false, false, false)] TransactionDate,
			[FieldEnum("EffectiveDate", typeof(DateTime?), "datetime", false, false, false)] EffectiveDate,
			[FieldEnum("DueDate", typeof(DateTime?), "datetime", false, false, true)] DueDate,
			[FieldEnum("BaseCurrencyIsoCode", typeof(String), "string", false, false, true)] BaseCurrencyIsoCode,
			[FieldEnum("BaseCurrencyFxRate", typeof(Double?), "double", false, false, true)] BaseCurrencyFxRate,
			/// <summary>
			/// The one column typed date rather than datetime.
			/// </summary>
			[FieldEnum("BaseCurrencyFxDate", typeof(DateTime?), "date", false, false, true)] BaseCurrencyFxDate,
			[FieldEnum("BaseCurrencyAmount", typeof(String), "currency", false, false, true)] BaseCurrencyAmount,
			[FieldEnum("BaseCurrencyBalance", typeof(String), "currency", false, false, true)] BaseCurrencyBalance,
			[FieldEnum("LegalEntityId", typeof(String), "reference", false, false, true)] LegalEntityId,
			[FieldEnum("OriginalReferenceEntityType", typeof(String), "string", false, false, true)] OriginalReferenceEntityType,
			[FieldEnum("OriginalEventType", typeof(String), "string", false, false, true)] OriginalEventType,
			[FieldEnum("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true)] FinanceSystemTransactionNumber,
			[FieldEnum("FinanceSystemName", typeof(String), "string", false, false, true)] FinanceSystemName,
			[FieldEnum("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true)] FinanceSystemIntegrationMode,
			/// <summary>
			/// Last member; FinanceSystemIntegrationStatus is one of three picklist-typed columns,
			/// along with ReferenceEntityType and EventType.
			/// </summary>
			[FieldEnum("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true)] FinanceSystemIntegrationStatus,
		}

		/// <summary>
		/// Member names are the labels with spaces removed and later words in lower case, while the
		/// label itself sits in Description. Because the setter writes the member name, stored text
		/// and label differ for every multi-word entry.
		/// </summary>
		public enum ReferenceEntityTypePicklistValue
		{
			/// <summary>
			/// Invoice comes first, so it is what new ReferenceEntityTypePicklistValue() yields
			/// before TryParse overwrites it.
			/// </summary>
			[Description("Invoice")]
			Invoice,

			[Description("Invoice line")]
			Invoiceline,

			[Description("Invoice line tax")]
			Invoicelinetax,

			[Description("Sub invoice line")]
			Subinvoiceline,

			[Description("Sub invoice line tax")]
			Subinvoicelinetax,

			[Description("Credit memo")]
			Creditmemo,

			[Description("Credit memo line")]
			Creditmemoline,

			[Description("Credit memo line tax")]
			Creditmemolinetax,

			/// <summary>
			/// The longer application entries follow the same squeeze rule, for example
			/// Creditmemolineinvoiceapplication for its label.
			/// </summary>
			[Description("Credit memo line invoice application")]
			Creditmemolineinvoiceapplication,

			[Description("Credit memo line invoice line application")]
			Creditmemolineinvoicelineapplication,

			[Description("Debit memo")]
			Debitmemo,

			[Description("Debit memo line")]
			Debitmemoline,

			[Description("Debit memo line tax")]
			Debitmemolinetax,

			[Description("Debit memo line credit memo application")]
			Debitmemolinecreditmemoapplication,

			[Description("Debit memo line credit memo line application")]
			Debitmemolinecreditmemolineapplication,

			[Description("Debit memo line invoice application")]
			Debitmemolineinvoiceapplication,

			[Description("Debit memo line invoice line application")]
			Debitmemolineinvoicelineapplication,

			[Description("Payment")]
			Payment,

			[Description("Payment debit memo application")]
			Paymentdebitmemoapplication,

			[Description("Payment debit memo line application")]
			Paymentdebitmemolineapplication,

			[Description("Payment invoice application")]
			Paymentinvoiceapplication,

			[Description("Payment invoice line application")]
			Paymentinvoicelineapplication,

			[Description("Refund")]
			Refund,

			[Description("Refund credit memo application")]
			Refundcreditmemoapplication,

			[Description("Refund credit memo line application")]
			Refundcreditmemolineapplication,

			[Description("Refund payment application")]
			Refundpaymentapplication,

			/// <summary>
			/// Other is an ordinary value and is stored like any other member.
			/// </summary>
			[Description("Other")]
			Other,

			/// <summary>
			/// Unknown comes last and is the fallback returned by the property getter, so it must
			/// never be sent as field text; the setter blocks that.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}	

		/// <summary>
		/// Every label except Unknown's is a single word equal to its member name, so for these
		/// ToString and Description give the same text.
		/// </summary>
		public enum EventTypePicklistValue
		{
			[Description("Allocated")]
			Allocated,

			[Description("Unallocated")]
			Unallocated,

			[Description("Posted")]
			Posted,

			[Description("Canceled")]
			Canceled,

			[Description("Changed")]
			Changed,

			[Description("Void")]
			Void,

			[Description("Other")]
			Other,

			/// <summary>
			/// Fallback value that the EventTypePicklist setter never writes.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}	

		/// <summary>
		/// The two-word labels lose their spaces in the member names: NotSelected, InProcess and
		/// RetryInProcess. The single-word ones match their labels exactly.
		/// </summary>
		public enum FinanceSystemIntegrationStatusPicklistValue
		{
			[Description("Not Selected")]
			NotSelected,

			[Description("Pending")]
			Pending,

			[Description("In Process")]
			InProcess,

			[Description("Retry In Process")]
			RetryInProcess,

			[Description("Success")]
			Success,

			[Description("Error")]
			Error,

			[Description("Failed")]
			Failed,

			/// <summary>
			/// Fallback value that FinanceSystemIntegrationStatusPicklist returns on a failed parse
			/// and never stores.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}	
		
		#endregion

		#region Nested Type: Fields

		/// <summary>
		/// Static descriptors for the same columns as FinanceBalanceSnapshotField. Plain columns
		/// are shared readonly instances. Relationships are factory methods, because each call
		/// supplies the fields to select from the related record.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Built with the same arguments as the Id member of FinanceBalanceSnapshotField,
			/// including both leading flags set to true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);

			/// <summary>
			/// Each call returns a new ReferenceSObjectField under the key Owner_Group. Called with
			/// no arguments, params passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

			public static readonly SObjectField FinanceBalanceSnapshotNumber = new SObjectField("FinanceBalanceSnapshotNumber", typeof(String), "string", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

			/// <summary>
			/// The key CreatedBy matches the one the CreatedBy property uses, so a selection made
			/// here lines up with that property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField FinanceTransactionId = new SObjectField("FinanceTransactionId", typeof(String), "reference", false, false, true);

			/// <summary>
			/// Uses the key FinanceTransaction, the same one the entity property uses.
			/// </summary>
			public static ReferenceSObjectField FinanceTransaction(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("FinanceTransaction", fields);
			}

			public static readonly SObjectField ReferenceEntityId = new SObjectField("ReferenceEntityId", typeof(String), "reference", false, false, true);

			/// <summary>
			/// The nine ReferenceEntity_ factories use the same keys as the matching entity
			/// properties. A typo in either place would split a selection from its property.
			/// </summary>
			public static ReferenceSObjectField ReferenceEntity_CreditMemo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_CreditMemo", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_CreditMemoInvApplication(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_CreditMemoInvApplication", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_CreditMemoLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_CreditMemoLine", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_Invoice(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_Invoice", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_InvoiceLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_InvoiceLine", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_Payment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_Payment", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_PaymentLineInvoice(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_PaymentLineInvoice", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_Refund(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_Refund", fields);
			}

			public static ReferenceSObjectField ReferenceEntity_RefundLinePayment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReferenceEntity_RefundLinePayment", fields);
			}

			/// <summary>
			/// Picklist descriptors carry type name picklist, while the matching properties are
			/// typed String.
			/// </summary>
			public static readonly SObjectField ReferenceEntityType = new SObjectField("ReferenceEntityType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField EventType = new SObjectField("EventType", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// Currency descriptors are typed String here as well, matching the enum and the
			/// properties.
			/// </summary>
			public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(String), "currency", false, false, true);

			public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(String), "currency", false, false, true);

			public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(String), "currency", false, false, true);

			public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(String), "currency", false, false, true);

			public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(String), "currency", false, false, true);

			public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(String), "currency", false, false, true);

			public static readonly SObjectField Balance = new SObjectField("Balance", typeof(String), "currency", false, false, true);

			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);

			/// <summary>
			/// Relationship key Account, shared with the Account property.
			/// </summary>
			public static ReferenceSObjectField Account(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Account", fields);
			}

			/// <summary>
			/// Third flag false, matching TransactionDate and EffectiveDate in the enum.
			/// </summary>
			public static readonly SObjectField TransactionDate = new SObjectField("TransactionDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField BaseCurrencyIsoCode = new SObjectField("BaseCurrencyIsoCode", typeof(String), "string", false, false, true);

			/// <summary>
			/// The only descriptor typed Double?.
			/// </summary>
			public static readonly SObjectField BaseCurrencyFxRate = new SObjectField("BaseCurrencyFxRate", typeof(Double?), "double", false, false, true);

			/// <summary>
			/// Typed date here as in the enum, unlike the datetime columns.
			/// </summary>
			public static readonly SObjectField BaseCurrencyFxDate = new SObjectField("BaseCurrencyFxDate", typeof(DateTime?), "date", false, false, true);

			public static readonly SObjectField BaseCurrencyAmount = new SObjectField("BaseCurrencyAmount", typeof(String), "currency", false, false, true);

			public static readonly SObjectField BaseCurrencyBalance = new SObjectField("BaseCurrencyBalance", typeof(String), "currency", false, false, true);

			public static readonly SObjectField LegalEntityId = new SObjectField("LegalEntityId", typeof(String), "reference", false, false, true);

			/// <summary>
			/// Key LegalEntity_LegalEntity, the same text the entity property passes to
			/// GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField LegalEntity_LegalEntity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LegalEntity_LegalEntity", fields);
			}

			/// <summary>
			/// Plain string descriptors for the Original* columns, not picklist.
			/// </summary>
			public static readonly SObjectField OriginalReferenceEntityType = new SObjectField("OriginalReferenceEntityType", typeof(String), "string", false, false, true);

			public static readonly SObjectField OriginalEventType = new SObjectField("OriginalEventType", typeof(String), "string", false, false, true);

			public static readonly SObjectField FinanceSystemTransactionNumber = new SObjectField("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true);

			public static readonly SObjectField FinanceSystemName = new SObjectField("FinanceSystemName", typeof(String), "string", false, false, true);

			public static readonly SObjectField FinanceSystemIntegrationMode = new SObjectField("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true);

			/// <summary>
			/// Last descriptor; with its enum twin it closes the list of columns known to this
			/// class.
			/// </summary>
			public static readonly SObjectField FinanceSystemIntegrationStatus = new SObjectField("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true);
		}
		#endregion
    }
}
