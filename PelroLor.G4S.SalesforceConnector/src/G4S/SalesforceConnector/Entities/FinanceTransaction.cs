using System;
using System.Linq;
using System.Web;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;
using FwkSalesforce = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class FinanceTransaction : EntityBase
	{
		/// <summary>
		/// The constructors pass the same literal to the base class. If this name changes, those
		/// literals must change with it.
		/// </summary>
		public const string SFType = "FinanceTransaction";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed for this class. Any attempt to assign a different type
			// fails at run time and never at compile time.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		/// <summary>
		/// Every entry here mirrors a member of Fields below with the same name, CLR type,
		/// Salesforce type and flags. When a field is added, removed or changed, both lists must be
		/// edited together or the two descriptions will disagree.
		/// </summary>
		public enum FinanceTransactionField{
			[FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, false)] OwnerId,
			[FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("FinanceTransactionNumber", typeof(String), "string", false, false, false)] FinanceTransactionNumber,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)] LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)] LastReferencedDate,
			[FieldEnum("ReferenceEntityId", typeof(String), "reference", false, false, true)] ReferenceEntityId,
			[FieldEnum("ReferenceEntityType", typeof(String), "picklist", false, false, true)] ReferenceEntityType,
			[FieldEnum("EventAction", typeof(String), "picklist", false, false, true)] EventAction,
			[FieldEnum("EventType", typeof(String), "picklist", false, false, true)] EventType,
			/// <summary>
			/// The currency fields are typed as String, so amounts travel as text. No numeric
			/// parsing or rounding happens in this class.
			/// </summary>
			[FieldEnum("ChargeAmount", typeof(String), "currency", false, false, true)] ChargeAmount,
			[FieldEnum("AdjustmentAmount", typeof(String), "currency", false, false, true)] AdjustmentAmount,
			[FieldEnum("Subtotal", typeof(String), "currency", false, false, true)] Subtotal,
			[FieldEnum("TaxAmount", typeof(String), "currency", false, false, true)] TaxAmount,
			[FieldEnum("TotalAmountWithTax", typeof(String), "currency", false, false, false)] TotalAmountWithTax,
			[FieldEnum("ImpactAmount", typeof(String), "currency", false, false, true)] ImpactAmount,
			[FieldEnum("ResultingBalance", typeof(String), "currency", false, false, true)] ResultingBalance,
			[FieldEnum("AccountId", typeof(String), "reference", false, false, true)] AccountId,
			[FieldEnum("SourceEntityId", typeof(String), "reference", false, false, true)] SourceEntityId,
			[FieldEnum("DestinationEntityId", typeof(String), "reference", false, false, true)] DestinationEntityId,
			[FieldEnum("TransactionDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] TransactionDate,
			[FieldEnum("EffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] EffectiveDate,
			[FieldEnum("DueDate", typeof(Nullable<DateTime>), "datetime", false, false, true)] DueDate,
			[FieldEnum("BaseCurrencyIsoCode", typeof(String), "string", false, false, true)] BaseCurrencyIsoCode,
			/// <summary>
			/// BaseCurrencyFxRate is the only field typed as a nullable Double.
			/// </summary>
			[FieldEnum("BaseCurrencyFxRate", typeof(Nullable<Double>), "double", false, false, true)] BaseCurrencyFxRate,
			/// <summary>
			/// BaseCurrencyFxDate is a "date" field, while the other dates are "datetime", yet all
			/// of them map to a nullable DateTime.
			/// </summary>
			[FieldEnum("BaseCurrencyFxDate", typeof(Nullable<DateTime>), "date", false, false, true)] BaseCurrencyFxDate,
			[FieldEnum("BaseCurrencyAmount", typeof(String), "currency", false, false, true)] BaseCurrencyAmount,
			[FieldEnum("BaseCurrencyBalance", typeof(String), "currency", false, false, true)] BaseCurrencyBalance,
			[FieldEnum("LegalEntityId", typeof(String), "reference", false, false, true)] LegalEntityId,
			[FieldEnum("CreationMode", typeof(String), "picklist", false, false, false)] CreationMode,
			[FieldEnum("ParentReferenceEntityId", typeof(String), "reference", false, false, true)] ParentReferenceEntityId,
			[FieldEnum("OriginalReferenceEntityType", typeof(String), "string", false, false, true)] OriginalReferenceEntityType,
			[FieldEnum("OriginalEventType", typeof(String), "string", false, false, true)] OriginalEventType,
			[FieldEnum("OriginalEventAction", typeof(String), "string", false, false, true)] OriginalEventAction,
			[FieldEnum("OriginalCreditGlAccountName", typeof(String), "string", false, false, true)] OriginalCreditGlAccountName,
			[FieldEnum("OriginalCreditGlAccountNumber", typeof(String), "string", false, false, true)] OriginalCreditGlAccountNumber,
			[FieldEnum("OriginalDebitGlAccountName", typeof(String), "string", false, false, true)] OriginalDebitGlAccountName,
			[FieldEnum("OriginalDebitGlAccountNumber", typeof(String), "string", false, false, true)] OriginalDebitGlAccountNumber,
			[FieldEnum("OriginalFinancePeriodName", typeof(String), "string", false, false, true)] OriginalFinancePeriodName,
			/// <summary>
			/// The original finance period dates are plain strings, not DateTime values, so they
			/// are not converted when read or written.
			/// </summary>
			[FieldEnum("OriginalFinancePeriodStartDate", typeof(String), "string", false, false, true)] OriginalFinancePeriodStartDate,
			[FieldEnum("OriginalFinancePeriodEndDate", typeof(String), "string", false, false, true)] OriginalFinancePeriodEndDate,
			[FieldEnum("OriginalFinancePeriodStatus", typeof(String), "string", false, false, true)] OriginalFinancePeriodStatus,
			[FieldEnum("OriginalGlRuleName", typeof(String), "string", false, false, true)] OriginalGlRuleName,
			[FieldEnum("OriginalGlTreatmentName", typeof(String), "string", false, false, true)] OriginalGlTreatmentName,
			[FieldEnum("OriginalFinanceBookName", typeof(String), "string", false, false, true)] OriginalFinanceBookName,
			[FieldEnum("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true)] FinanceSystemTransactionNumber,
			[FieldEnum("FinanceSystemName", typeof(String), "string", false, false, true)] FinanceSystemName,
			[FieldEnum("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true)] FinanceSystemIntegrationMode,
			[FieldEnum("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true)] FinanceSystemIntegrationStatus,
		}
			
		/// <summary>
		/// These are field descriptors for building selections. The static members name scalar
		/// fields. The methods name a relationship and carry the fields to fetch through it.
		/// </summary>
		public class Fields{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// OwnerId can point to either a Group or a User, so each target type gets its own
			/// relationship name.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields){
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields){
				return new ReferenceSObjectField("Owner_User", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField FinanceTransactionNumber = new SObjectField("FinanceTransactionNumber", typeof(String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField ReferenceEntityId = new SObjectField("ReferenceEntityId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// ReferenceEntityId is one reference with nine possible target types. Each target has
			/// its own relationship name of the form ReferenceEntity_&lt;Type&gt;, and the Source,
			/// Destination and ParentReference references follow the same pattern.
			/// </summary>
			public static ReferenceSObjectField ReferenceEntity_CreditMemo(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_CreditMemo", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_CreditMemoInvApplication(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_CreditMemoInvApplication", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_CreditMemoLine(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_CreditMemoLine", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_Invoice(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_Invoice", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_InvoiceLine(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_InvoiceLine", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_Payment(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_Payment", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_PaymentLineInvoice(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_PaymentLineInvoice", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_Refund(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_Refund", fields);
			}
			public static ReferenceSObjectField ReferenceEntity_RefundLinePayment(params SObjectField[] fields){
				return new ReferenceSObjectField("ReferenceEntity_RefundLinePayment", fields);
			}
			public static readonly SObjectField ReferenceEntityType = new SObjectField("ReferenceEntityType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField EventAction = new SObjectField("EventAction", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField EventType = new SObjectField("EventType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(String), "currency", false, false, true);
			public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(String), "currency", false, false, true);
			/// <summary>
			/// TotalAmountWithTax has a false last flag, unlike the other amount fields. Keep this
			/// value matched with the FieldEnum entry.
			/// </summary>
			public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(String), "currency", false, false, false);
			public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField ResultingBalance = new SObjectField("ResultingBalance", typeof(String), "currency", false, false, true);
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
			public static ReferenceSObjectField Account(params SObjectField[] fields){
				return new ReferenceSObjectField("Account", fields);
			}
			public static readonly SObjectField SourceEntityId = new SObjectField("SourceEntityId", typeof(String), "reference", false, false, true);
			public static ReferenceSObjectField SourceEntity_CreditMemo(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_CreditMemo", fields);
			}
			public static ReferenceSObjectField SourceEntity_CreditMemoInvApplication(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_CreditMemoInvApplication", fields);
			}
			public static ReferenceSObjectField SourceEntity_CreditMemoLine(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_CreditMemoLine", fields);
			}
			public static ReferenceSObjectField SourceEntity_Invoice(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_Invoice", fields);
			}
			public static ReferenceSObjectField SourceEntity_InvoiceLine(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_InvoiceLine", fields);
			}
			public static ReferenceSObjectField SourceEntity_Payment(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_Payment", fields);
			}
			public static ReferenceSObjectField SourceEntity_PaymentLineInvoice(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_PaymentLineInvoice", fields);
			}
			public static ReferenceSObjectField SourceEntity_Refund(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_Refund", fields);
			}
			public static ReferenceSObjectField SourceEntity_RefundLinePayment(params SObjectField[] fields){
				return new ReferenceSObjectField("SourceEntity_RefundLinePayment", fields);
			}
			public static readonly SObjectField DestinationEntityId = new SObjectField("DestinationEntityId", typeof(String), "reference", false, false, true);
			public static ReferenceSObjectField DestinationEntity_CreditMemo(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_CreditMemo", fields);
			}
			public static ReferenceSObjectField DestinationEntity_CreditMemoInvApplication(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_CreditMemoInvApplication", fields);
			}
			public static ReferenceSObjectField DestinationEntity_CreditMemoLine(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_CreditMemoLine", fields);
			}
			public static ReferenceSObjectField DestinationEntity_Invoice(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_Invoice", fields);
			}
			public static ReferenceSObjectField DestinationEntity_InvoiceLine(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_InvoiceLine", fields);
			}
			public static ReferenceSObjectField DestinationEntity_Payment(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_Payment", fields);
			}
			public static ReferenceSObjectField DestinationEntity_PaymentLineInvoice(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_PaymentLineInvoice", fields);
			}
			public static ReferenceSObjectField DestinationEntity_Refund(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_Refund", fields);
			}
			public static ReferenceSObjectField DestinationEntity_RefundLinePayment(params SObjectField[] fields){
				return new ReferenceSObjectField("DestinationEntity_RefundLinePayment", fields);
			}
			public static readonly SObjectField TransactionDate = new SObjectField("TransactionDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField DueDate = new SObjectField("DueDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField BaseCurrencyIsoCode = new SObjectField("BaseCurrencyIsoCode", typeof(String), "string", false, false, true);
			public static readonly SObjectField BaseCurrencyFxRate = new SObjectField("BaseCurrencyFxRate", typeof(Nullable<Double>), "double", false, false, true);
			public static readonly SObjectField BaseCurrencyFxDate = new SObjectField("BaseCurrencyFxDate", typeof(Nullable<DateTime>), "date", false, false, true);
			public static readonly SObjectField BaseCurrencyAmount = new SObjectField("BaseCurrencyAmount", typeof(String), "currency", false, false, true);
			public static readonly SObjectField BaseCurrencyBalance = new SObjectField("BaseCurrencyBalance", typeof(String), "currency", false, false, true);
			public static readonly SObjectField LegalEntityId = new SObjectField("LegalEntityId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// The relationship name repeats the type, LegalEntity_LegalEntity. It is used exactly
			/// as written in the property and must match there.
			/// </summary>
			public static ReferenceSObjectField LegalEntity_LegalEntity(params SObjectField[] fields){
				return new ReferenceSObjectField("LegalEntity_LegalEntity", fields);
			}
			public static readonly SObjectField CreationMode = new SObjectField("CreationMode", typeof(String), "picklist", false, false, false);
			public static readonly SObjectField ParentReferenceEntityId = new SObjectField("ParentReferenceEntityId", typeof(String), "reference", false, false, true);
			public static ReferenceSObjectField ParentReferenceEntity_CreditMemo(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_CreditMemo", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_CreditMemoInvApplication(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_CreditMemoInvApplication", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_CreditMemoLine(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_CreditMemoLine", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_Invoice(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_Invoice", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_InvoiceLine(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_InvoiceLine", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_Payment(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_Payment", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_PaymentLineInvoice(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_PaymentLineInvoice", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_Refund(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_Refund", fields);
			}
			public static ReferenceSObjectField ParentReferenceEntity_RefundLinePayment(params SObjectField[] fields){
				return new ReferenceSObjectField("ParentReferenceEntity_RefundLinePayment", fields);
			}
			public static readonly SObjectField OriginalReferenceEntityType = new SObjectField("OriginalReferenceEntityType", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalEventType = new SObjectField("OriginalEventType", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalEventAction = new SObjectField("OriginalEventAction", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalCreditGlAccountName = new SObjectField("OriginalCreditGlAccountName", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalCreditGlAccountNumber = new SObjectField("OriginalCreditGlAccountNumber", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalDebitGlAccountName = new SObjectField("OriginalDebitGlAccountName", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalDebitGlAccountNumber = new SObjectField("OriginalDebitGlAccountNumber", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalFinancePeriodName = new SObjectField("OriginalFinancePeriodName", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalFinancePeriodStartDate = new SObjectField("OriginalFinancePeriodStartDate", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalFinancePeriodEndDate = new SObjectField("OriginalFinancePeriodEndDate", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalFinancePeriodStatus = new SObjectField("OriginalFinancePeriodStatus", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalGlRuleName = new SObjectField("OriginalGlRuleName", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalGlTreatmentName = new SObjectField("OriginalGlTreatmentName", typeof(String), "string", false, false, true);
			public static readonly SObjectField OriginalFinanceBookName = new SObjectField("OriginalFinanceBookName", typeof(String), "string", false, false, true);
			public static readonly SObjectField FinanceSystemTransactionNumber = new SObjectField("FinanceSystemTransactionNumber", typeof(String), "string", false, false, true);
			public static readonly SObjectField FinanceSystemName = new SObjectField("FinanceSystemName", typeof(String), "string", false, false, true);
			public static readonly SObjectField FinanceSystemIntegrationMode = new SObjectField("FinanceSystemIntegrationMode", typeof(String), "string", false, false, true);
			public static readonly SObjectField FinanceSystemIntegrationStatus = new SObjectField("FinanceSystemIntegrationStatus", typeof(String), "picklist", false, false, true);
		}
		
		///<summary>
		/// Owner ID
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string OwnerId {
			get {
				// Getters read from Any and setters write through the sObject cast. Both use the
				// same Salesforce field name, which must match the entry in Fields.
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			set {
				// The cast hands this entity to FieldService as a raw partner sObject. This class
				// has no other way to write a field.
				FieldService.SetFieldValue("OwnerId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Owner
		/// <para>Name: Owner_Group</para>
		/// <para>SF Type: Group</para>
		///<para>Relationship Name: Owner_Group</para>
		///</summary>
		public Group Owner_Group {
			get {
				// The type is registered on every read, before the lookup, so the factory can
				// build a Group from the nested record. Without registration the typed lookup may
				// not know the class. The false flag is passed the same way in every reference
				// getter.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// The second argument is the Salesforce type name. It must match the name
				// registered just above.
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set
			{
				// The setter only stores the related entity under its relationship name. It does
				// not register the type and does not touch OwnerId.
				this.SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}
		
		///<summary>
		/// Owner
		/// <para>Name: Owner_User</para>
		/// <para>SF Type: User</para>
		///<para>Relationship Name: Owner_User</para>
		///</summary>
		public User Owner_User {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Owner_User and Owner_Group read different relationship names over the same
				// OwnerId. At most the one that matches the owner's actual type is expected to
				// hold data.
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set
			{
				this.SetInternalEntity<User>("Owner_User", "User", value);
			}
		}
		
		///<summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsDeleted {
			get {
				// Boolean fields use the bool-specific reader, so a missing value comes back as
				// null rather than false.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set {
				FieldService.SetFieldValue("IsDeleted", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Finance Transaction Number
		/// <para>Name: FinanceTransactionNumber</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string FinanceTransactionNumber {
			get {
				return FieldService.GetFieldValue("FinanceTransactionNumber", Any);
			}
			set {
				FieldService.SetFieldValue("FinanceTransactionNumber", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? CreatedDate {
			get {
				// Date fields use the date reader and give null when absent.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set {
				FieldService.SetFieldValue("CreatedDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string CreatedById {
			get {
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set {
				FieldService.SetFieldValue("CreatedById", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Created By
		/// <para>Name: CreatedBy</para>
		/// <para>SF Type: User</para>
		///<para>Relationship Name: CreatedBy</para>
		///</summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The same registration pattern is used as in the Owner getters: register first,
				// then build the typed entity.
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		///<summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastModifiedDate {
			get {
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string LastModifiedById {
			get {
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedById", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Last Modified By
		/// <para>Name: LastModifiedBy</para>
		/// <para>SF Type: User</para>
		///<para>Relationship Name: LastModifiedBy</para>
		///</summary>
		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		///<summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? SystemModstamp {
			get {
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set {
				FieldService.SetFieldValue("SystemModstamp", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastViewedDate {
			get {
				return FieldService.GetDateFieldValue("LastViewedDate", Any);
			}
			set {
				FieldService.SetFieldValue("LastViewedDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastReferencedDate {
			get {
				return FieldService.GetDateFieldValue("LastReferencedDate", Any);
			}
			set {
				FieldService.SetFieldValue("LastReferencedDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Reference Entity ID
		/// <para>Name: ReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string ReferenceEntityId {
			get {
				// This is the raw identifier shared by all the ReferenceEntity_* properties.
				// Setting one of those properties leaves this string unchanged.
				return FieldService.GetFieldValue("ReferenceEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("ReferenceEntityId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_CreditMemo</para>
		/// <para>SF Type: CreditMemo</para>
		///<para>Relationship Name: ReferenceEntity_CreditMemo</para>
		///</summary>
		public CreditMemo ReferenceEntity_CreditMemo {
			get {
				// Registering the type again on each read is repeated work, but it keeps every
				// getter independent of the order in which properties are first read.
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("ReferenceEntity_CreditMemo", "CreditMemo");
			}
			set
			{
				this.SetInternalEntity<CreditMemo>("ReferenceEntity_CreditMemo", "CreditMemo", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_CreditMemoInvApplication</para>
		/// <para>SF Type: CreditMemoInvApplication</para>
		///<para>Relationship Name: ReferenceEntity_CreditMemoInvApplication</para>
		///</summary>
		public CreditMemoInvApplication ReferenceEntity_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return this.GetInternalEntity<CreditMemoInvApplication>("ReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set
			{
				this.SetInternalEntity<CreditMemoInvApplication>("ReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_CreditMemoLine</para>
		/// <para>SF Type: CreditMemoLine</para>
		///<para>Relationship Name: ReferenceEntity_CreditMemoLine</para>
		///</summary>
		public CreditMemoLine ReferenceEntity_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return this.GetInternalEntity<CreditMemoLine>("ReferenceEntity_CreditMemoLine", "CreditMemoLine");
			}
			set
			{
				this.SetInternalEntity<CreditMemoLine>("ReferenceEntity_CreditMemoLine", "CreditMemoLine", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_Invoice</para>
		/// <para>SF Type: Invoice</para>
		///<para>Relationship Name: ReferenceEntity_Invoice</para>
		///</summary>
		public Invoice ReferenceEntity_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return this.GetInternalEntity<Invoice>("ReferenceEntity_Invoice", "Invoice");
			}
			set
			{
				this.SetInternalEntity<Invoice>("ReferenceEntity_Invoice", "Invoice", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_InvoiceLine</para>
		/// <para>SF Type: InvoiceLine</para>
		///<para>Relationship Name: ReferenceEntity_InvoiceLine</para>
		///</summary>
		public InvoiceLine ReferenceEntity_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return this.GetInternalEntity<InvoiceLine>("ReferenceEntity_InvoiceLine", "InvoiceLine");
			}
			set
			{
				this.SetInternalEntity<InvoiceLine>("ReferenceEntity_InvoiceLine", "InvoiceLine", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_Payment</para>
		/// <para>SF Type: Payment</para>
		///<para>Relationship Name: ReferenceEntity_Payment</para>
		///</summary>
		public Payment ReferenceEntity_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return this.GetInternalEntity<Payment>("ReferenceEntity_Payment", "Payment");
			}
			set
			{
				this.SetInternalEntity<Payment>("ReferenceEntity_Payment", "Payment", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_PaymentLineInvoice</para>
		/// <para>SF Type: PaymentLineInvoice</para>
		///<para>Relationship Name: ReferenceEntity_PaymentLineInvoice</para>
		///</summary>
		public PaymentLineInvoice ReferenceEntity_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return this.GetInternalEntity<PaymentLineInvoice>("ReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set
			{
				this.SetInternalEntity<PaymentLineInvoice>("ReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_Refund</para>
		/// <para>SF Type: Refund</para>
		///<para>Relationship Name: ReferenceEntity_Refund</para>
		///</summary>
		public Refund ReferenceEntity_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				return this.GetInternalEntity<Refund>("ReferenceEntity_Refund", "Refund");
			}
			set
			{
				this.SetInternalEntity<Refund>("ReferenceEntity_Refund", "Refund", value);
			}
		}
		
		///<summary>
		/// Reference Entity
		/// <para>Name: ReferenceEntity_RefundLinePayment</para>
		/// <para>SF Type: RefundLinePayment</para>
		///<para>Relationship Name: ReferenceEntity_RefundLinePayment</para>
		///</summary>
		public RefundLinePayment ReferenceEntity_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return this.GetInternalEntity<RefundLinePayment>("ReferenceEntity_RefundLinePayment", "RefundLinePayment");
			}
			set
			{
				this.SetInternalEntity<RefundLinePayment>("ReferenceEntity_RefundLinePayment", "RefundLinePayment", value);
			}
		}
		
		///<summary>
		/// Reference Entity Type
		/// <para>Name: ReferenceEntityType</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public string ReferenceEntityType {
			get {
				return FieldService.GetFieldValue("ReferenceEntityType", Any);
			}
			set {
				FieldService.SetFieldValue("ReferenceEntityType", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Reference Entity Type Picklist constants
		///</summary>
		public enum ReferenceEntityTypePicklistValue{
			///<summary>
			/// Invoice
			///</summary>
			[Description("Invoice")]
			Invoice,
			///<summary>
			/// Invoice line
			///</summary>
			[Description("Invoice line")]
			Invoiceline,
			///<summary>
			/// Invoice line tax
			///</summary>
			[Description("Invoice line tax")]
			Invoicelinetax,
			///<summary>
			/// Sub invoice line
			///</summary>
			[Description("Sub invoice line")]
			Subinvoiceline,
			///<summary>
			/// Sub invoice line tax
			///</summary>
			[Description("Sub invoice line tax")]
			Subinvoicelinetax,
			///<summary>
			/// Credit memo
			///</summary>
			[Description("Credit memo")]
			Creditmemo,
			///<summary>
			/// Credit memo line
			///</summary>
			[Description("Credit memo line")]
			Creditmemoline,
			///<summary>
			/// Credit memo line tax
			///</summary>
			[Description("Credit memo line tax")]
			Creditmemolinetax,
			///<summary>
			/// Credit memo line invoice application
			///</summary>
			[Description("Credit memo line invoice application")]
			Creditmemolineinvoiceapplication,
			///<summary>
			/// Credit memo line invoice line application
			///</summary>
			[Description("Credit memo line invoice line application")]
			Creditmemolineinvoicelineapplication,
			///<summary>
			/// Debit memo
			///</summary>
			[Description("Debit memo")]
			Debitmemo,
			///<summary>
			/// Debit memo line
			///</summary>
			[Description("Debit memo line")]
			Debitmemoline,
			///<summary>
			/// Debit memo line tax
			///</summary>
			[Description("Debit memo line tax")]
			Debitmemolinetax,
			///<summary>
			/// Debit memo line credit memo application
			///</summary>
			[Description("Debit memo line credit memo application")]
			Debitmemolinecreditmemoapplication,
			///<summary>
			/// Debit memo line credit memo line application
			///</summary>
			[Description("Debit memo line credit memo line application")]
			Debitmemolinecreditmemolineapplication,
			///<summary>
			/// Debit memo line invoice application
			///</summary>
			[Description("Debit memo line invoice application")]
			Debitmemolineinvoiceapplication,
			///<summary>
			/// Debit memo line invoice line application
			///</summary>
			[Description("Debit memo line invoice line application")]
			Debitmemolineinvoicelineapplication,
			///<summary>
			/// Payment
			///</summary>
			[Description("Payment")]
			Payment,
			///<summary>
			/// Payment debit memo application
			///</summary>
			[Description("Payment debit memo application")]
			Paymentdebitmemoapplication,
			///<summary>
			/// Payment debit memo line application
			///</summary>
			[Description("Payment debit memo line application")]
			Paymentdebitmemolineapplication,
			///<summary>
			/// Payment invoice application
			///</summary>
			[Description("Payment invoice application")]
			Paymentinvoiceapplication,
			///<summary>
			/// Payment invoice line application
			///</summary>
			[Description("Payment invoice line application")]
			Paymentinvoicelineapplication,
			///<summary>
			/// Refund
			///</summary>
			[Description("Refund")]
			Refund,
			///<summary>
			/// Refund credit memo application
			///</summary>
			[Description("Refund credit memo application")]
			Refundcreditmemoapplication,
			///<summary>
			/// Refund credit memo line application
			///</summary>
			[Description("Refund credit memo line application")]
			Refundcreditmemolineapplication,
			///<summary>
			/// Refund payment application
			///</summary>
			[Description("Refund payment application")]
			Refundpaymentapplication,
			///<summary>
			/// Other
			///</summary>
			[Description("Other")]
			Other,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		///<summary>
		/// Reference Entity Type
		/// <para>Name: ReferenceEntityType</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public ReferenceEntityTypePicklistValue ReferenceEntityTypePicklist {
			get {
				ReferenceEntityTypePicklistValue value = ReferenceEntityTypePicklistValue.Unknown;
				// Any text that EnumHelper cannot parse falls back to Unknown. The value Unknown
				// is already set before the call, so the result stays Unknown even if TryParse
				// leaves the out value unchanged.
				if (EnumHelper<ReferenceEntityTypePicklistValue>.TryParse(ReferenceEntityType, out value))
				{
					return value;
				}
				else
				{
					return ReferenceEntityTypePicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown leaves ReferenceEntityType unchanged, so this property cannot
				// clear the field. Writing null or an empty value has to go through the
				// ReferenceEntityType string property.
				if (value != ReferenceEntityTypePicklistValue.Unknown)
				    ReferenceEntityType = value.ToString();
			}
		}
		
		///<summary>
		/// Event Action
		/// <para>Name: EventAction</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public string EventAction {
			get {
				return FieldService.GetFieldValue("EventAction", Any);
			}
			set {
				FieldService.SetFieldValue("EventAction", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Event Action Picklist constants
		///</summary>
		public enum EventActionPicklistValue{
			///<summary>
			/// Post an invoice
			///</summary>
			[Description("Post an invoice")]
			Postaninvoice,
			///<summary>
			/// Void an invoice
			///</summary>
			[Description("Void an invoice")]
			Voidaninvoice,
			///<summary>
			/// Cancel & rebill
			///</summary>
			[Description("Cancel & rebill")]
			Cancelrebill,
			///<summary>
			/// Convert negative invoice lines
			///</summary>
			[Description("Convert negative invoice lines")]
			Convertnegativeinvoicelines,
			///<summary>
			/// Subtotal change on sub invoice line
			///</summary>
			[Description("Subtotal change on sub invoice line")]
			Subtotalchangeonsubinvoiceline,
			///<summary>
			/// Tax change on sub invoice line
			///</summary>
			[Description("Tax change on sub invoice line")]
			Taxchangeonsubinvoiceline,
			///<summary>
			/// Invoice line reference changed on sub invoice line
			///</summary>
			[Description("Invoice line reference changed on sub invoice line")]
			Invoicelinereferencechangedonsubinvoiceline,
			///<summary>
			/// Currency change on sub invoice line
			///</summary>
			[Description("Currency change on sub invoice line")]
			Currencychangeonsubinvoiceline,
			///<summary>
			/// Credit invoice header
			///</summary>
			[Description("Credit invoice header")]
			Creditinvoiceheader,
			///<summary>
			/// Unallocate credit from invoice header
			///</summary>
			[Description("Unallocate credit from invoice header")]
			Unallocatecreditfrominvoiceheader,
			///<summary>
			/// Credit invoice line
			///</summary>
			[Description("Credit invoice line")]
			Creditinvoiceline,
			///<summary>
			/// Unallocate credit from invoice line
			///</summary>
			[Description("Unallocate credit from invoice line")]
			Unallocatecreditfrominvoiceline,
			///<summary>
			/// Pay invoice header
			///</summary>
			[Description("Pay invoice header")]
			Payinvoiceheader,
			///<summary>
			/// Unallocate payment from invoice header
			///</summary>
			[Description("Unallocate payment from invoice header")]
			Unallocatepaymentfrominvoiceheader,
			///<summary>
			/// Pay invoice line
			///</summary>
			[Description("Pay invoice line")]
			Payinvoiceline,
			///<summary>
			/// Unallocate payment from invoice line
			///</summary>
			[Description("Unallocate payment from invoice line")]
			Unallocatepaymentfrominvoiceline,
			///<summary>
			/// Debit invoice header
			///</summary>
			[Description("Debit invoice header")]
			Debitinvoiceheader,
			///<summary>
			/// Unallocate debit from invoice header
			///</summary>
			[Description("Unallocate debit from invoice header")]
			Unallocatedebitfrominvoiceheader,
			///<summary>
			/// Debit invoice line
			///</summary>
			[Description("Debit invoice line")]
			Debitinvoiceline,
			///<summary>
			/// Unallocate debit from invoice line
			///</summary>
			[Description("Unallocate debit from invoice line")]
			Unallocatedebitfrominvoiceline,
			///<summary>
			/// Issue a standalone credit
			///</summary>
			[Description("Issue a standalone credit")]
			Issueastandalonecredit,
			///<summary>
			/// Void a standalone credit
			///</summary>
			[Description("Void a standalone credit")]
			Voidastandalonecredit,
			///<summary>
			/// Refund a credit memo header
			///</summary>
			[Description("Refund a credit memo header")]
			Refundacreditmemoheader,
			///<summary>
			/// Unallocate refund from credit memo header
			///</summary>
			[Description("Unallocate refund from credit memo header")]
			Unallocaterefundfromcreditmemoheader,
			///<summary>
			/// Refund a credit memo line
			///</summary>
			[Description("Refund a credit memo line")]
			Refundacreditmemoline,
			///<summary>
			/// Unallocate refund from credit memo line
			///</summary>
			[Description("Unallocate refund from credit memo line")]
			Unallocaterefundfromcreditmemoline,
			///<summary>
			/// Debit credit memo header
			///</summary>
			[Description("Debit credit memo header")]
			Debitcreditmemoheader,
			///<summary>
			/// Unallocate debit from credit memo header
			///</summary>
			[Description("Unallocate debit from credit memo header")]
			Unallocatedebitfromcreditmemoheader,
			///<summary>
			/// Debit credit memo line
			///</summary>
			[Description("Debit credit memo line")]
			Debitcreditmemoline,
			///<summary>
			/// Unallocate debit from credit memo line
			///</summary>
			[Description("Unallocate debit from credit memo line")]
			Unallocatedebitfromcreditmemoline,
			///<summary>
			/// Post a standalone payment
			///</summary>
			[Description("Post a standalone payment")]
			Postastandalonepayment,
			///<summary>
			/// Void a standalone payment
			///</summary>
			[Description("Void a standalone payment")]
			Voidastandalonepayment,
			///<summary>
			/// Refund a payment
			///</summary>
			[Description("Refund a payment")]
			Refundapayment,
			///<summary>
			/// Unallocate refund from payment
			///</summary>
			[Description("Unallocate refund from payment")]
			Unallocaterefundfrompayment,
			///<summary>
			/// Issue a standalone refund
			///</summary>
			[Description("Issue a standalone refund")]
			Issueastandalonerefund,
			///<summary>
			/// Void a standalone refund
			///</summary>
			[Description("Void a standalone refund")]
			Voidastandalonerefund,
			///<summary>
			/// Issue a standalone debit
			///</summary>
			[Description("Issue a standalone debit")]
			Issueastandalonedebit,
			///<summary>
			/// Void a standalone debit
			///</summary>
			[Description("Void a standalone debit")]
			Voidastandalonedebit,
			///<summary>
			/// Pay debit memo header
			///</summary>
			[Description("Pay debit memo header")]
			Paydebitmemoheader,
			///<summary>
			/// Unallocate payment from debit memo header
			///</summary>
			[Description("Unallocate payment from debit memo header")]
			Unallocatepaymentfromdebitmemoheader,
			///<summary>
			/// Pay debit memo line
			///</summary>
			[Description("Pay debit memo line")]
			Paydebitmemoline,
			///<summary>
			/// Unallocate payment from debit line
			///</summary>
			[Description("Unallocate payment from debit line")]
			Unallocatepaymentfromdebitline,
			///<summary>
			/// Other
			///</summary>
			[Description("Other")]
			Other,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		///<summary>
		/// Event Action
		/// <para>Name: EventAction</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public EventActionPicklistValue EventActionPicklist {
			get {
				EventActionPicklistValue value = EventActionPicklistValue.Unknown;
				// An unrecognised, empty or null EventAction reads as Unknown. A raw value that is
				// not in the enumeration cannot be told apart from one that is missing. Read the
				// EventAction string to see the actual stored text.
				if (EnumHelper<EventActionPicklistValue>.TryParse(EventAction, out value))
				{
					return value;
				}
				else
				{
					return EventActionPicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown is ignored, so the stored EventAction is kept as it was.
				if (value != EventActionPicklistValue.Unknown)
				    EventAction = value.ToString();
			}
		}
		
		///<summary>
		/// Event Type
		/// <para>Name: EventType</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public string EventType {
			get {
				return FieldService.GetFieldValue("EventType", Any);
			}
			set {
				FieldService.SetFieldValue("EventType", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Event Type Picklist constants
		///</summary>
		public enum EventTypePicklistValue{
			///<summary>
			/// Allocated
			///</summary>
			[Description("Allocated")]
			Allocated,
			///<summary>
			/// Unallocated
			///</summary>
			[Description("Unallocated")]
			Unallocated,
			///<summary>
			/// Posted
			///</summary>
			[Description("Posted")]
			Posted,
			///<summary>
			/// Canceled
			///</summary>
			[Description("Canceled")]
			Canceled,
			///<summary>
			/// Changed
			///</summary>
			[Description("Changed")]
			Changed,
			///<summary>
			/// Void
			///</summary>
			[Description("Void")]
			Void,
			///<summary>
			/// Other
			///</summary>
			[Description("Other")]
			Other,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		///<summary>
		/// Event Type
		/// <para>Name: EventType</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public EventTypePicklistValue EventTypePicklist {
			get {
				EventTypePicklistValue value = EventTypePicklistValue.Unknown;
				// An unrecognised, empty or null EventType reads as Unknown. Other is a separate
				// member and is returned only when the text parses to it.
				if (EnumHelper<EventTypePicklistValue>.TryParse(EventType, out value))
				{
					return value;
				}
				else
				{
					return EventTypePicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown is ignored, so it cannot be used to reset EventType.
				if (value != EventTypePicklistValue.Unknown)
				    EventType = value.ToString();
			}
		}
		
		///<summary>
		/// Charge Amount
		/// <para>Name: ChargeAmount</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string ChargeAmount {
			get {
				// The amount is returned exactly as the text stored on the record.
				return FieldService.GetFieldValue("ChargeAmount", Any);
			}
			set {
				FieldService.SetFieldValue("ChargeAmount", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Adjustment Amount
		/// <para>Name: AdjustmentAmount</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string AdjustmentAmount {
			get {
				return FieldService.GetFieldValue("AdjustmentAmount", Any);
			}
			set {
				FieldService.SetFieldValue("AdjustmentAmount", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Subtotal
		/// <para>Name: Subtotal</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string Subtotal {
			get {
				return FieldService.GetFieldValue("Subtotal", Any);
			}
			set {
				FieldService.SetFieldValue("Subtotal", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Tax Amount
		/// <para>Name: TaxAmount</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string TaxAmount {
			get {
				return FieldService.GetFieldValue("TaxAmount", Any);
			}
			set {
				FieldService.SetFieldValue("TaxAmount", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Total Amount With Tax
		/// <para>Name: TotalAmountWithTax</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string TotalAmountWithTax {
			get {
				return FieldService.GetFieldValue("TotalAmountWithTax", Any);
			}
			set {
				FieldService.SetFieldValue("TotalAmountWithTax", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Impact Amount
		/// <para>Name: ImpactAmount</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string ImpactAmount {
			get {
				return FieldService.GetFieldValue("ImpactAmount", Any);
			}
			set {
				FieldService.SetFieldValue("ImpactAmount", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Resulting Balance
		/// <para>Name: ResultingBalance</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string ResultingBalance {
			get {
				return FieldService.GetFieldValue("ResultingBalance", Any);
			}
			set {
				FieldService.SetFieldValue("ResultingBalance", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Account ID
		/// <para>Name: AccountId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string AccountId {
			get {
				return FieldService.GetFieldValue("AccountId", Any);
			}
			set {
				FieldService.SetFieldValue("AccountId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Account
		/// <para>Name: Account</para>
		/// <para>SF Type: Account</para>
		///<para>Relationship Name: Account</para>
		///</summary>
		public Account Account {
			get {
				// Account is the only single-target lookup besides the user fields, so the
				// relationship name is not suffixed.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return this.GetInternalEntity<Account>("Account", "Account");
			}
			set
			{
				this.SetInternalEntity<Account>("Account", "Account", value);
			}
		}
		
		///<summary>
		/// Source Entity ID
		/// <para>Name: SourceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string SourceEntityId {
			get {
				// This is the raw identifier behind the nine SourceEntity_* properties.
				return FieldService.GetFieldValue("SourceEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("SourceEntityId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_CreditMemo</para>
		/// <para>SF Type: CreditMemo</para>
		///<para>Relationship Name: SourceEntity_CreditMemo</para>
		///</summary>
		public CreditMemo SourceEntity_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("SourceEntity_CreditMemo", "CreditMemo");
			}
			set
			{
				this.SetInternalEntity<CreditMemo>("SourceEntity_CreditMemo", "CreditMemo", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_CreditMemoInvApplication</para>
		/// <para>SF Type: CreditMemoInvApplication</para>
		///<para>Relationship Name: SourceEntity_CreditMemoInvApplication</para>
		///</summary>
		public CreditMemoInvApplication SourceEntity_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return this.GetInternalEntity<CreditMemoInvApplication>("SourceEntity_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set
			{
				this.SetInternalEntity<CreditMemoInvApplication>("SourceEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_CreditMemoLine</para>
		/// <para>SF Type: CreditMemoLine</para>
		///<para>Relationship Name: SourceEntity_CreditMemoLine</para>
		///</summary>
		public CreditMemoLine SourceEntity_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return this.GetInternalEntity<CreditMemoLine>("SourceEntity_CreditMemoLine", "CreditMemoLine");
			}
			set
			{
				this.SetInternalEntity<CreditMemoLine>("SourceEntity_CreditMemoLine", "CreditMemoLine", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_Invoice</para>
		/// <para>SF Type: Invoice</para>
		///<para>Relationship Name: SourceEntity_Invoice</para>
		///</summary>
		public Invoice SourceEntity_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return this.GetInternalEntity<Invoice>("SourceEntity_Invoice", "Invoice");
			}
			set
			{
				this.SetInternalEntity<Invoice>("SourceEntity_Invoice", "Invoice", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_InvoiceLine</para>
		/// <para>SF Type: InvoiceLine</para>
		///<para>Relationship Name: SourceEntity_InvoiceLine</para>
		///</summary>
		public InvoiceLine SourceEntity_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return this.GetInternalEntity<InvoiceLine>("SourceEntity_InvoiceLine", "InvoiceLine");
			}
			set
			{
				this.SetInternalEntity<InvoiceLine>("SourceEntity_InvoiceLine", "InvoiceLine", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_Payment</para>
		/// <para>SF Type: Payment</para>
		///<para>Relationship Name: SourceEntity_Payment</para>
		///</summary>
		public Payment SourceEntity_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return this.GetInternalEntity<Payment>("SourceEntity_Payment", "Payment");
			}
			set
			{
				this.SetInternalEntity<Payment>("SourceEntity_Payment", "Payment", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_PaymentLineInvoice</para>
		/// <para>SF Type: PaymentLineInvoice</para>
		///<para>Relationship Name: SourceEntity_PaymentLineInvoice</para>
		///</summary>
		public PaymentLineInvoice SourceEntity_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return this.GetInternalEntity<PaymentLineInvoice>("SourceEntity_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set
			{
				this.SetInternalEntity<PaymentLineInvoice>("SourceEntity_PaymentLineInvoice", "PaymentLineInvoice", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_Refund</para>
		/// <para>SF Type: Refund</para>
		///<para>Relationship Name: SourceEntity_Refund</para>
		///</summary>
		public Refund SourceEntity_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				return this.GetInternalEntity<Refund>("SourceEntity_Refund", "Refund");
			}
			set
			{
				this.SetInternalEntity<Refund>("SourceEntity_Refund", "Refund", value);
			}
		}
		
		///<summary>
		/// Source Entity
		/// <para>Name: SourceEntity_RefundLinePayment</para>
		/// <para>SF Type: RefundLinePayment</para>
		///<para>Relationship Name: SourceEntity_RefundLinePayment</para>
		///</summary>
		public RefundLinePayment SourceEntity_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return this.GetInternalEntity<RefundLinePayment>("SourceEntity_RefundLinePayment", "RefundLinePayment");
			}
			set
			{
				this.SetInternalEntity<RefundLinePayment>("SourceEntity_RefundLinePayment", "RefundLinePayment", value);
			}
		}
		
		///<summary>
		/// Destination Entity ID
		/// <para>Name: DestinationEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string DestinationEntityId {
			get {
				// This is the raw identifier behind the nine DestinationEntity_* properties.
				return FieldService.GetFieldValue("DestinationEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("DestinationEntityId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_CreditMemo</para>
		/// <para>SF Type: CreditMemo</para>
		///<para>Relationship Name: DestinationEntity_CreditMemo</para>
		///</summary>
		public CreditMemo DestinationEntity_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("DestinationEntity_CreditMemo", "CreditMemo");
			}
			set
			{
				this.SetInternalEntity<CreditMemo>("DestinationEntity_CreditMemo", "CreditMemo", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_CreditMemoInvApplication</para>
		/// <para>SF Type: CreditMemoInvApplication</para>
		///<para>Relationship Name: DestinationEntity_CreditMemoInvApplication</para>
		///</summary>
		public CreditMemoInvApplication DestinationEntity_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return this.GetInternalEntity<CreditMemoInvApplication>("DestinationEntity_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set
			{
				this.SetInternalEntity<CreditMemoInvApplication>("DestinationEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_CreditMemoLine</para>
		/// <para>SF Type: CreditMemoLine</para>
		///<para>Relationship Name: DestinationEntity_CreditMemoLine</para>
		///</summary>
		public CreditMemoLine DestinationEntity_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return this.GetInternalEntity<CreditMemoLine>("DestinationEntity_CreditMemoLine", "CreditMemoLine");
			}
			set
			{
				this.SetInternalEntity<CreditMemoLine>("DestinationEntity_CreditMemoLine", "CreditMemoLine", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_Invoice</para>
		/// <para>SF Type: Invoice</para>
		///<para>Relationship Name: DestinationEntity_Invoice</para>
		///</summary>
		public Invoice DestinationEntity_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return this.GetInternalEntity<Invoice>("DestinationEntity_Invoice", "Invoice");
			}
			set
			{
				this.SetInternalEntity<Invoice>("DestinationEntity_Invoice", "Invoice", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_InvoiceLine</para>
		/// <para>SF Type: InvoiceLine</para>
		///<para>Relationship Name: DestinationEntity_InvoiceLine</para>
		///</summary>
		public InvoiceLine DestinationEntity_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return this.GetInternalEntity<InvoiceLine>("DestinationEntity_InvoiceLine", "InvoiceLine");
			}
			set
			{
				this.SetInternalEntity<InvoiceLine>("DestinationEntity_InvoiceLine", "InvoiceLine", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_Payment</para>
		/// <para>SF Type: Payment</para>
		///<para>Relationship Name: DestinationEntity_Payment</para>
		///</summary>
		public Payment DestinationEntity_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return this.GetInternalEntity<Payment>("DestinationEntity_Payment", "Payment");
			}
			set
			{
				this.SetInternalEntity<Payment>("DestinationEntity_Payment", "Payment", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_PaymentLineInvoice</para>
		/// <para>SF Type: PaymentLineInvoice</para>
		///<para>Relationship Name: DestinationEntity_PaymentLineInvoice</para>
		///</summary>
		public PaymentLineInvoice DestinationEntity_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return this.GetInternalEntity<PaymentLineInvoice>("DestinationEntity_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set
			{
				this.SetInternalEntity<PaymentLineInvoice>("DestinationEntity_PaymentLineInvoice", "PaymentLineInvoice", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_Refund</para>
		/// <para>SF Type: Refund</para>
		///<para>Relationship Name: DestinationEntity_Refund</para>
		///</summary>
		public Refund DestinationEntity_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				return this.GetInternalEntity<Refund>("DestinationEntity_Refund", "Refund");
			}
			set
			{
				this.SetInternalEntity<Refund>("DestinationEntity_Refund", "Refund", value);
			}
		}
		
		///<summary>
		/// Destination Entity
		/// <para>Name: DestinationEntity_RefundLinePayment</para>
		/// <para>SF Type: RefundLinePayment</para>
		///<para>Relationship Name: DestinationEntity_RefundLinePayment</para>
		///</summary>
		public RefundLinePayment DestinationEntity_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return this.GetInternalEntity<RefundLinePayment>("DestinationEntity_RefundLinePayment", "RefundLinePayment");
			}
			set
			{
				this.SetInternalEntity<RefundLinePayment>("DestinationEntity_RefundLinePayment", "RefundLinePayment", value);
			}
		}
		
		///<summary>
		/// Transaction Date
		/// <para>Name: TransactionDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? TransactionDate {
			get {
				return FieldService.GetDateFieldValue("TransactionDate", Any);
			}
			set {
				FieldService.SetFieldValue("TransactionDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Effective Date
		/// <para>Name: EffectiveDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? EffectiveDate {
			get {
				return FieldService.GetDateFieldValue("EffectiveDate", Any);
			}
			set {
				FieldService.SetFieldValue("EffectiveDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Due Date
		/// <para>Name: DueDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? DueDate {
			get {
				return FieldService.GetDateFieldValue("DueDate", Any);
			}
			set {
				FieldService.SetFieldValue("DueDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Base Currency ISO Code
		/// <para>Name: BaseCurrencyIsoCode</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string BaseCurrencyIsoCode {
			get {
				return FieldService.GetFieldValue("BaseCurrencyIsoCode", Any);
			}
			set {
				FieldService.SetFieldValue("BaseCurrencyIsoCode", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Base Currency FX Rate
		/// <para>Name: BaseCurrencyFxRate</para>
		/// <para>SF Type: double</para>
		///</summary>
		public Double? BaseCurrencyFxRate {
			get {
				// This uses the double reader, so an absent rate gives null rather than zero.
				return FieldService.GetDoubleFieldValue("BaseCurrencyFxRate", Any);
			}
			set {
				FieldService.SetFieldValue("BaseCurrencyFxRate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Base Currency FX Date
		/// <para>Name: BaseCurrencyFxDate</para>
		/// <para>SF Type: date</para>
		///</summary>
		public DateTime? BaseCurrencyFxDate {
			get {
				// This is a date-only field read with the same DateTime reader, so any time part
				// comes from the stored value, not from this code.
				return FieldService.GetDateFieldValue("BaseCurrencyFxDate", Any);
			}
			set {
				FieldService.SetFieldValue("BaseCurrencyFxDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Base Currency Amount
		/// <para>Name: BaseCurrencyAmount</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string BaseCurrencyAmount {
			get {
				return FieldService.GetFieldValue("BaseCurrencyAmount", Any);
			}
			set {
				FieldService.SetFieldValue("BaseCurrencyAmount", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Base Currency Balance
		/// <para>Name: BaseCurrencyBalance</para>
		/// <para>SF Type: currency</para>
		///</summary>
		public string BaseCurrencyBalance {
			get {
				return FieldService.GetFieldValue("BaseCurrencyBalance", Any);
			}
			set {
				FieldService.SetFieldValue("BaseCurrencyBalance", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Legal Entity ID
		/// <para>Name: LegalEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string LegalEntityId {
			get {
				// This is the raw identifier behind LegalEntity_LegalEntity.
				return FieldService.GetFieldValue("LegalEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("LegalEntityId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Legal Entity
		/// <para>Name: LegalEntity_LegalEntity</para>
		/// <para>SF Type: LegalEntity</para>
		///<para>Relationship Name: LegalEntity_LegalEntity</para>
		///</summary>
		public LegalEntity LegalEntity_LegalEntity {
			get {
				EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
				return this.GetInternalEntity<LegalEntity>("LegalEntity_LegalEntity", "LegalEntity");
			}
			set
			{
				this.SetInternalEntity<LegalEntity>("LegalEntity_LegalEntity", "LegalEntity", value);
			}
		}
		
		///<summary>
		/// Creation Mode
		/// <para>Name: CreationMode</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public string CreationMode {
			get {
				return FieldService.GetFieldValue("CreationMode", Any);
			}
			set {
				FieldService.SetFieldValue("CreationMode", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Creation Mode Picklist constants
		///</summary>
		public enum CreationModePicklistValue{
			///<summary>
			/// Salesforce
			///</summary>
			[Description("Salesforce")]
			Salesforce,
			///<summary>
			/// External
			///</summary>
			[Description("External")]
			External,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		///<summary>
		/// Creation Mode
		/// <para>Name: CreationMode</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public CreationModePicklistValue CreationModePicklist {
			// Reads the CreationMode text and maps it to an enumeration member. An empty, null or
			// unrecognised value comes back as Unknown instead of throwing, so callers must treat
			// Unknown as "no usable value", not as a stored choice.
			get {
				CreationModePicklistValue value = CreationModePicklistValue.Unknown;
				if (EnumHelper<CreationModePicklistValue>.TryParse(CreationMode, out value))
				{
					return value;
				}
				else
				{
					return CreationModePicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown does nothing, so CreationMode keeps its current text. To clear
				// the field, set the CreationMode string property directly.
				if (value != CreationModePicklistValue.Unknown)
				    CreationMode = value.ToString();
			}
		}
		
		///<summary>
		/// Parent Reference Entity ID
		/// <para>Name: ParentReferenceEntityId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string ParentReferenceEntityId {
			get {
				// This is the raw identifier behind the nine ParentReferenceEntity_* properties.
				return FieldService.GetFieldValue("ParentReferenceEntityId", Any);
			}
			set {
				FieldService.SetFieldValue("ParentReferenceEntityId", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_CreditMemo</para>
		/// <para>SF Type: CreditMemo</para>
		///<para>Relationship Name: ParentReferenceEntity_CreditMemo</para>
		///</summary>
		public CreditMemo ParentReferenceEntity_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("ParentReferenceEntity_CreditMemo", "CreditMemo");
			}
			set
			{
				this.SetInternalEntity<CreditMemo>("ParentReferenceEntity_CreditMemo", "CreditMemo", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_CreditMemoInvApplication</para>
		/// <para>SF Type: CreditMemoInvApplication</para>
		///<para>Relationship Name: ParentReferenceEntity_CreditMemoInvApplication</para>
		///</summary>
		public CreditMemoInvApplication ParentReferenceEntity_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return this.GetInternalEntity<CreditMemoInvApplication>("ParentReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set
			{
				this.SetInternalEntity<CreditMemoInvApplication>("ParentReferenceEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_CreditMemoLine</para>
		/// <para>SF Type: CreditMemoLine</para>
		///<para>Relationship Name: ParentReferenceEntity_CreditMemoLine</para>
		///</summary>
		public CreditMemoLine ParentReferenceEntity_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return this.GetInternalEntity<CreditMemoLine>("ParentReferenceEntity_CreditMemoLine", "CreditMemoLine");
			}
			set
			{
				this.SetInternalEntity<CreditMemoLine>("ParentReferenceEntity_CreditMemoLine", "CreditMemoLine", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_Invoice</para>
		/// <para>SF Type: Invoice</para>
		///<para>Relationship Name: ParentReferenceEntity_Invoice</para>
		///</summary>
		public Invoice ParentReferenceEntity_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return this.GetInternalEntity<Invoice>("ParentReferenceEntity_Invoice", "Invoice");
			}
			set
			{
				this.SetInternalEntity<Invoice>("ParentReferenceEntity_Invoice", "Invoice", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_InvoiceLine</para>
		/// <para>SF Type: InvoiceLine</para>
		///<para>Relationship Name: ParentReferenceEntity_InvoiceLine</para>
		///</summary>
		public InvoiceLine ParentReferenceEntity_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return this.GetInternalEntity<InvoiceLine>("ParentReferenceEntity_InvoiceLine", "InvoiceLine");
			}
			set
			{
				this.SetInternalEntity<InvoiceLine>("ParentReferenceEntity_InvoiceLine", "InvoiceLine", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_Payment</para>
		/// <para>SF Type: Payment</para>
		///<para>Relationship Name: ParentReferenceEntity_Payment</para>
		///</summary>
		public Payment ParentReferenceEntity_Payment {
			get {
				EntityFactory.RegisterType(typeof(Payment), "Payment", false);
				return this.GetInternalEntity<Payment>("ParentReferenceEntity_Payment", "Payment");
			}
			set
			{
				this.SetInternalEntity<Payment>("ParentReferenceEntity_Payment", "Payment", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_PaymentLineInvoice</para>
		/// <para>SF Type: PaymentLineInvoice</para>
		///<para>Relationship Name: ParentReferenceEntity_PaymentLineInvoice</para>
		///</summary>
		public PaymentLineInvoice ParentReferenceEntity_PaymentLineInvoice {
			get {
				EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice", false);
				return this.GetInternalEntity<PaymentLineInvoice>("ParentReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set
			{
				this.SetInternalEntity<PaymentLineInvoice>("ParentReferenceEntity_PaymentLineInvoice", "PaymentLineInvoice", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_Refund</para>
		/// <para>SF Type: Refund</para>
		///<para>Relationship Name: ParentReferenceEntity_Refund</para>
		///</summary>
		public Refund ParentReferenceEntity_Refund {
			get {
				EntityFactory.RegisterType(typeof(Refund), "Refund", false);
				return this.GetInternalEntity<Refund>("ParentReferenceEntity_Refund", "Refund");
			}
			set
			{
				this.SetInternalEntity<Refund>("ParentReferenceEntity_Refund", "Refund", value);
			}
		}
		
		///<summary>
		/// Parent Reference Entity
		/// <para>Name: ParentReferenceEntity_RefundLinePayment</para>
		/// <para>SF Type: RefundLinePayment</para>
		///<para>Relationship Name: ParentReferenceEntity_RefundLinePayment</para>
		///</summary>
		public RefundLinePayment ParentReferenceEntity_RefundLinePayment {
			get {
				EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment", false);
				return this.GetInternalEntity<RefundLinePayment>("ParentReferenceEntity_RefundLinePayment", "RefundLinePayment");
			}
			set
			{
				this.SetInternalEntity<RefundLinePayment>("ParentReferenceEntity_RefundLinePayment", "RefundLinePayment", value);
			}
		}
		
		///<summary>
		/// Original Reference Entity Type
		/// <para>Name: OriginalReferenceEntityType</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalReferenceEntityType {
			get {
				return FieldService.GetFieldValue("OriginalReferenceEntityType", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalReferenceEntityType", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Event Type
		/// <para>Name: OriginalEventType</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalEventType {
			get {
				return FieldService.GetFieldValue("OriginalEventType", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalEventType", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Event Action
		/// <para>Name: OriginalEventAction</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalEventAction {
			get {
				return FieldService.GetFieldValue("OriginalEventAction", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalEventAction", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Credit GL Account Name
		/// <para>Name: OriginalCreditGlAccountName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalCreditGlAccountName {
			get {
				return FieldService.GetFieldValue("OriginalCreditGlAccountName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalCreditGlAccountName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Credit GL Account Number
		/// <para>Name: OriginalCreditGlAccountNumber</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalCreditGlAccountNumber {
			get {
				return FieldService.GetFieldValue("OriginalCreditGlAccountNumber", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalCreditGlAccountNumber", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Debit GL Account Name
		/// <para>Name: OriginalDebitGlAccountName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalDebitGlAccountName {
			get {
				return FieldService.GetFieldValue("OriginalDebitGlAccountName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalDebitGlAccountName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Debit GL Account Number
		/// <para>Name: OriginalDebitGlAccountNumber</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalDebitGlAccountNumber {
			get {
				return FieldService.GetFieldValue("OriginalDebitGlAccountNumber", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalDebitGlAccountNumber", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Finance Period Name
		/// <para>Name: OriginalFinancePeriodName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalFinancePeriodName {
			get {
				return FieldService.GetFieldValue("OriginalFinancePeriodName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalFinancePeriodName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Finance Period Start Date
		/// <para>Name: OriginalFinancePeriodStartDate</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalFinancePeriodStartDate {
			get {
				// The date is kept as text. Callers parse it themselves if they need a DateTime.
				return FieldService.GetFieldValue("OriginalFinancePeriodStartDate", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalFinancePeriodStartDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Finance Period End Date
		/// <para>Name: OriginalFinancePeriodEndDate</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalFinancePeriodEndDate {
			get {
				return FieldService.GetFieldValue("OriginalFinancePeriodEndDate", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalFinancePeriodEndDate", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Finance Period Status
		/// <para>Name: OriginalFinancePeriodStatus</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalFinancePeriodStatus {
			get {
				return FieldService.GetFieldValue("OriginalFinancePeriodStatus", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalFinancePeriodStatus", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original GL Rule Name
		/// <para>Name: OriginalGlRuleName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalGlRuleName {
			get {
				return FieldService.GetFieldValue("OriginalGlRuleName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalGlRuleName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original GL Treatment Name
		/// <para>Name: OriginalGlTreatmentName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalGlTreatmentName {
			get {
				return FieldService.GetFieldValue("OriginalGlTreatmentName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalGlTreatmentName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Original Finance Book Name
		/// <para>Name: OriginalFinanceBookName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string OriginalFinanceBookName {
			get {
				return FieldService.GetFieldValue("OriginalFinanceBookName", Any);
			}
			set {
				FieldService.SetFieldValue("OriginalFinanceBookName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// External Transaction Number
		/// <para>Name: FinanceSystemTransactionNumber</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string FinanceSystemTransactionNumber {
			get {
				return FieldService.GetFieldValue("FinanceSystemTransactionNumber", Any);
			}
			set {
				FieldService.SetFieldValue("FinanceSystemTransactionNumber", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// External Finance System
		/// <para>Name: FinanceSystemName</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string FinanceSystemName {
			get {
				return FieldService.GetFieldValue("FinanceSystemName", Any);
			}
			set {
				FieldService.SetFieldValue("FinanceSystemName", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Integration Type
		/// <para>Name: FinanceSystemIntegrationMode</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string FinanceSystemIntegrationMode {
			get {
				return FieldService.GetFieldValue("FinanceSystemIntegrationMode", Any);
			}
			set {
				FieldService.SetFieldValue("FinanceSystemIntegrationMode", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Integration Status
		/// <para>Name: FinanceSystemIntegrationStatus</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public string FinanceSystemIntegrationStatus {
			get {
				return FieldService.GetFieldValue("FinanceSystemIntegrationStatus", Any);
			}
			set {
				FieldService.SetFieldValue("FinanceSystemIntegrationStatus", (FwkSalesforce.sObject)this, value);
			}
		}
		
		///<summary>
		/// Finance System Integration Status Picklist constants
		///</summary>
		public enum FinanceSystemIntegrationStatusPicklistValue{
			///<summary>
			/// Not Selected
			///</summary>
			[Description("Not Selected")]
			NotSelected,
			///<summary>
			/// Pending
			///</summary>
			[Description("Pending")]
			Pending,
			///<summary>
			/// In Process
			///</summary>
			[Description("In Process")]
			InProcess,
			///<summary>
			/// Retry In Process
			///</summary>
			[Description("Retry In Process")]
			RetryInProcess,
			///<summary>
			/// Success
			///</summary>
			[Description("Success")]
			Success,
			///<summary>
			/// Error
			///</summary>
			[Description("Error")]
			Error,
			///<summary>
			/// Failed
			///</summary>
			[Description("Failed")]
			Failed,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		///<summary>
		/// Integration Status
		/// <para>Name: FinanceSystemIntegrationStatus</para>
		/// <para>SF Type: picklist</para>
		///</summary>
		public FinanceSystemIntegrationStatusPicklistValue FinanceSystemIntegrationStatusPicklist {
			get {
				FinanceSystemIntegrationStatusPicklistValue value = FinanceSystemIntegrationStatusPicklistValue.Unknown;
				// An unrecognised, empty or null integration status reads as Unknown. Error and
				// Failed are separate members, and the one returned depends on the stored text.
				if (EnumHelper<FinanceSystemIntegrationStatusPicklistValue>.TryParse(FinanceSystemIntegrationStatus, out value))
				{
					return value;
				}
				else
				{
					return FinanceSystemIntegrationStatusPicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown is ignored, so the stored status is kept.
				if (value != FinanceSystemIntegrationStatusPicklistValue.Unknown)
				    FinanceSystemIntegrationStatus = value.ToString();
			}
		}
		
		/// <summary>
		/// This creates an empty record of this type for insert.
		/// </summary>
		public FinanceTransaction() : 
				base("FinanceTransaction")
		{
			
		}

		/// <summary>
		/// This wraps a record returned by a partner API call. Fields are then read from that
		/// record.
		/// </summary>
		public FinanceTransaction(FwkSalesforce.sObject result) : 
				base("FinanceTransaction", result)
		{
			
		}

		/// <summary>
		/// This creates a record bound to an existing identifier, for example to update by Id.
		/// </summary>
		public FinanceTransaction(Id id) : 
				base("FinanceTransaction", id)
		{
			
		}
	}
}
