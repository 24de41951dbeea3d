/*
 * Wraps a PaymentLineInvoice record as a typed entity on top of EntityBase. Scalar properties read
 * from the record's Any field collection and write back to the entity through FieldService, so no
 * field values are cached in this class. Each lookup property registers its target type with
 * EntityFactory and then asks the base class for the related object by relationship name. Picklist
 * wrapper properties convert between the raw string fields and nested enums, falling back to
 * Unknown. The nested Fields class and the PaymentLineInvoiceField enum list the same fields as
 * metadata (name, CLR type, Salesforce type and three flags), and both must stay in step with the
 * properties.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// PaymentLineInvoice
    /// </summary>
    public class PaymentLineInvoice : EntityBase {
        /// <summary>
        /// This constant is passed to every constructor and returned by SalesforceType, and the
        /// self-referencing AssociatedPaymentLine members use it too, so the type name is defined
        /// in one place only.
        /// </summary>
        public const string SFType = "PaymentLineInvoice";

        /// <summary>
        /// Creates a new, empty entity of this Salesforce type.
        /// </summary>
        public PaymentLineInvoice() : base(PaymentLineInvoice.SFType) { }

        /// <summary>
        /// Builds the entity around an sObject returned by the partner API and hands it to
        /// EntityBase together with the type name.
        /// </summary>
        public PaymentLineInvoice( sObject result ) : base(PaymentLineInvoice.SFType, result) {}
        /// <summary>
        /// Builds the entity for a record known only by its Id, again tagged with SFType.
        /// </summary>
        public PaymentLineInvoice( Id id ) : base(PaymentLineInvoice.SFType, id) {}

        public override string SalesforceType { 
            get{return SFType;} 
            // The getter always returns SFType whatever the base class stored, and any attempt to
            // set the type throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields
        
		/// <summary>
		/// GetBoolFieldValue converts the stored field into a bool?; the setter passes the whole
		/// entity rather than Any so FieldService can update the entity itself.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
        
		/// <summary>
		/// String fields are returned through GetFieldValue with no conversion.
		/// </summary>
		public string PaymentLineInvoiceNumber
		{
			get { return FieldService.GetFieldValue("PaymentLineInvoiceNumber", this.Any); }
			set { FieldService.SetFieldValue("PaymentLineInvoiceNumber", this, value); }
		}
        
		public DateTime? CreatedDate
		{
			// Date fields go through GetDateFieldValue, which yields a DateTime? instead of the
			// raw string.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
        
		/// <summary>
		/// Raw Id of the creating User; CreatedBy below exposes the same relationship as an object.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
        
        /// <summary>
        /// The relationship name is CreatedBy, while the lookup Id field above is CreatedById.
        /// </summary>
        public User CreatedBy 
        {
            get {
                    // Registering User under the name "User" before the lookup lets
                    // GetInternalEntity build a User from the related record data; the
                    // registration repeats on every get.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the related User under the CreatedBy relationship; the CreatedById string is
            // a separate property.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
        
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
        
        public User LastModifiedBy 
        {
            get {
                    // Same pattern as CreatedBy: register the target type first, then read the
                    // LastModifiedBy relationship.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
        
		/// <summary>
		/// Raw Id of the parent Invoice; the Invoice property reads the related record itself.
		/// </summary>
		public string InvoiceId
		{
			get { return FieldService.GetFieldValue("InvoiceId", this.Any); }
			set { FieldService.SetFieldValue("InvoiceId", this, value); }
		}
        
        public Invoice Invoice 
        {
            get {
                    // Invoice must be registered before GetInternalEntity<Invoice> so the factory
                    // can map the "Invoice" type name to that class.
                    EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                    return GetInternalEntity<Invoice>("Invoice", "Invoice");
            }
            set { SetInternalEntity<Invoice>("Invoice", "Invoice", value); }
        }
        
		public string PaymentId
		{
			// Raw Id of the Payment being applied; the Payment property below reads the related
			// record.
			get { return FieldService.GetFieldValue("PaymentId", this.Any); }
			set { FieldService.SetFieldValue("PaymentId", this, value); }
		}
        
        public Payment Payment 
        {
            get {
                    // Registration and lookup use the same "Payment" type name, so a mismatch
                    // between them would break the mapping.
                    EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                    return GetInternalEntity<Payment>("Payment", "Payment");
            }
            set { SetInternalEntity<Payment>("Payment", "Payment", value); }
        }
        
		/// <summary>
		/// Although the field is described as currency in Fields, it is exposed as a string, so
		/// callers parse the amount themselves; ImpactAmount, EffectiveImpactAmount and
		/// PaymentBalance work the same way.
		/// </summary>
		public string Amount
		{
			get { return FieldService.GetFieldValue("Amount", this.Any); }
			set { FieldService.SetFieldValue("Amount", this, value); }
		}
        
		/// <summary>
		/// Raw picklist string; TypePicklist offers the same value as an enum.
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", this.Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
        
        /// <summary>
        ///	Wrapper property for property Type
        /// </summary>
        public TypePicklistValue TypePicklist 
        {
            get 
            {
                // The initial value is overwritten by TryParse. For example, a Type of "Applied"
                // returns Applied, while null or a value with no matching member falls through to
                // Unknown.
                TypePicklistValue value = TypePicklistValue.Unknown;
                if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                    return value;
                return TypePicklistValue.Unknown;
            }
            set
            { 
                // Setting Unknown is ignored, so the current Type string stays unchanged instead
                // of being overwritten with the text "Unknown".
                if(value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }
        
		public string HasBeenUnapplied
		{
			// Kept as a string because the picklist holds No, Yes or NA rather than a boolean.
			get { return FieldService.GetFieldValue("HasBeenUnapplied", this.Any); }
			set { FieldService.SetFieldValue("HasBeenUnapplied", this, value); }
		}
        
        /// <summary>
        ///	Wrapper property for property HasBeenUnapplied
        /// </summary>
        public HasBeenUnappliedPicklistValue HasBeenUnappliedPicklist 
        {
            get 
            {
                HasBeenUnappliedPicklistValue value = HasBeenUnappliedPicklistValue.Unknown;
                // Parsing "NA" yields NA, and any text with no matching member yields Unknown.
                if(EnumHelper<HasBeenUnappliedPicklistValue>.TryParse(this.HasBeenUnapplied, out value))
                    return value;
                return HasBeenUnappliedPicklistValue.Unknown;
            }
            set
            { 
                // As with TypePicklist, Unknown never reaches the field, and every other member is
                // written as its name through ToString.
                if(value != HasBeenUnappliedPicklistValue.Unknown)
                    this.HasBeenUnapplied = value.ToString();
            }
        }
        
		public string Comments
		{
			get { return FieldService.GetFieldValue("Comments", this.Any); }
			set { FieldService.SetFieldValue("Comments", this, value); }
		}
        
		/// <summary>
		/// The Date, AppliedDate, EffectiveDate and UnappliedDate fields all read through
		/// GetDateFieldValue in the same way.
		/// </summary>
		public DateTime? Date
		{
			get { return FieldService.GetDateFieldValue("Date", this.Any); }
			set { FieldService.SetFieldValue("Date", this, value); }
		}
        
		public DateTime? AppliedDate
		{
			get { return FieldService.GetDateFieldValue("AppliedDate", this.Any); }
			set { FieldService.SetFieldValue("AppliedDate", this, value); }
		}
        
		public DateTime? EffectiveDate
		{
			get { return FieldService.GetDateFieldValue("EffectiveDate", this.Any); }
			set { FieldService.SetFieldValue("EffectiveDate", this, value); }
		}
        
		public DateTime? UnappliedDate
		{
			get { return FieldService.GetDateFieldValue("UnappliedDate", this.Any); }
			set { FieldService.SetFieldValue("UnappliedDate", this, value); }
		}
        
		public string AssociatedAccountId
		{
			get { return FieldService.GetFieldValue("AssociatedAccountId", this.Any); }
			set { FieldService.SetFieldValue("AssociatedAccountId", this, value); }
		}
        
        public Account AssociatedAccount 
        {
            get {
                    // Account is registered under "Account", the type name that GetInternalEntity
                    // is given on the next line.
                    EntityFactory.RegisterType(typeof(Account), "Account", false);
                    return GetInternalEntity<Account>("AssociatedAccount", "Account");
            }
            set { SetInternalEntity<Account>("AssociatedAccount", "Account", value); }
        }
        
		public string AssociatedPaymentLineId
		{
			// Holds the Id of another PaymentLineInvoice record of this same type.
			get { return FieldService.GetFieldValue("AssociatedPaymentLineId", this.Any); }
			set { FieldService.SetFieldValue("AssociatedPaymentLineId", this, value); }
		}
        
        public PaymentLineInvoice AssociatedPaymentLine 
        {
            get {
                    // The self-reference is registered through SFType, so the related record is
                    // built as a PaymentLineInvoice like this one.
                    EntityFactory.RegisterType(typeof(PaymentLineInvoice), PaymentLineInvoice.SFType, false);
                    return GetInternalEntity<PaymentLineInvoice>("AssociatedPaymentLine", PaymentLineInvoice.SFType);
            }
            // Writes the related line under the AssociatedPaymentLine relationship, tagged with
            // this entity's own type name.
            set { SetInternalEntity<PaymentLineInvoice>("AssociatedPaymentLine", PaymentLineInvoice.SFType, value); }
        }
        
		public string ImpactAmount
		{
			get { return FieldService.GetFieldValue("ImpactAmount", this.Any); }
			set { FieldService.SetFieldValue("ImpactAmount", this, value); }
		}
        
		public string EffectiveImpactAmount
		{
			get { return FieldService.GetFieldValue("EffectiveImpactAmount", this.Any); }
			set { FieldService.SetFieldValue("EffectiveImpactAmount", this, value); }
		}
        
		public string PaymentBalance
		{
			get { return FieldService.GetFieldValue("PaymentBalance", this.Any); }
			set { FieldService.SetFieldValue("PaymentBalance", this, value); }
		}
        
        /// <summary>
        /// Static field descriptors, one per property; the reference entries are factory methods
        /// instead of readonly fields.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Arguments are field name, CLR type, Salesforce type and three flags. Id is the only
            /// entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PaymentLineInvoiceNumber = new SObjectField("PaymentLineInvoiceNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call returns a new descriptor for the CreatedBy relationship that carries
            /// whichever related-record fields the caller passes in.
            /// </summary>
            public static ReferenceSObjectField CreatedBy( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField InvoiceId = new SObjectField("InvoiceId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Invoice( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("Invoice", fields);
            }
            public static readonly SObjectField PaymentId = new SObjectField("PaymentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Payment( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("Payment", fields);
            }
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
            /// <summary>
            /// Type and HasBeenUnapplied are picklists stored as strings; the enum wrappers on the
            /// entity give them typed access.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField HasBeenUnapplied = new SObjectField("HasBeenUnapplied", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// From Comments through PaymentBalance the last flag is true, while every earlier
            /// entry has it false.
            /// </summary>
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Date = new SObjectField("Date", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField AppliedDate = new SObjectField("AppliedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField UnappliedDate = new SObjectField("UnappliedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField AssociatedAccountId = new SObjectField("AssociatedAccountId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField AssociatedAccount( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("AssociatedAccount", fields);
            }
            public static readonly SObjectField AssociatedPaymentLineId = new SObjectField("AssociatedPaymentLineId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Nested fields passed here describe another PaymentLineInvoice reached through
            /// AssociatedPaymentLine.
            /// </summary>
            public static ReferenceSObjectField AssociatedPaymentLine( params SObjectField[] fields ) 
            {
                return new ReferenceSObjectField("AssociatedPaymentLine", fields);
            }
            public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField EffectiveImpactAmount = new SObjectField("EffectiveImpactAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField PaymentBalance = new SObjectField("PaymentBalance", typeof(string), "currency", false, false, true);
        }

    
        /// <summary>
        /// TypePicklist writes values through ToString, so the member names must equal the picklist
        /// strings exactly; Unknown is the fallback value and is never written.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Applied")]
            Applied,
                            
            [Description("Unapplied")]
            Unapplied,
                            
            [Description("Represents an unknown value")]
            Unknown,
        }
    
        /// <summary>
        /// The members No, Yes and NA map to the picklist strings, and Unknown is only the fallback
        /// when parsing fails.
        /// </summary>
        public enum HasBeenUnappliedPicklistValue
        {
            [Description("No")]
            No,
                            
            [Description("Yes")]
            Yes,
                            
            [Description("NA")]
            NA,
                            
            [Description("Represents an unknown value")]
            Unknown,
        }

        #endregion
        #region Entity Fields Enum
        /// <summary>
	    /// Enum of the fields for entity PaymentLineInvoice.
	    /// </summary>
        [Serializable]
	    public enum PaymentLineInvoiceField
	    {
		    /// <summary>
		    /// Each attribute repeats the arguments of the matching Fields descriptor, so a change
		    /// to one list must be made in the other as well.
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
		    Id,
		    [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
		    IsDeleted,
		    [FieldEnum("PaymentLineInvoiceNumber", typeof(string), "string", false, false, false)]
		    PaymentLineInvoiceNumber,
		    [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
		    CreatedDate,
		    [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
		    CreatedById,
		    [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
		    LastModifiedDate,
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
		    LastModifiedById,
		    [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
		    SystemModstamp,
		    [FieldEnum("InvoiceId", typeof(string), "reference", false, false, false)]
		    InvoiceId,
		    [FieldEnum("PaymentId", typeof(string), "reference", false, false, false)]
		    PaymentId,
		    [FieldEnum("Amount", typeof(string), "currency", false, false, false)]
		    Amount,
		    [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
		    Type,
		    [FieldEnum("HasBeenUnapplied", typeof(string), "picklist", false, false, false)]
		    HasBeenUnapplied,
		    [FieldEnum("Comments", typeof(string), "textarea", false, false, true)]
		    Comments,
		    [FieldEnum("Date", typeof(DateTime?), "datetime", false, false, true)]
		    Date,
		    [FieldEnum("AppliedDate", typeof(DateTime?), "datetime", false, false, true)]
		    AppliedDate,
		    [FieldEnum("EffectiveDate", typeof(DateTime?), "datetime", false, false, true)]
		    EffectiveDate,
		    [FieldEnum("UnappliedDate", typeof(DateTime?), "datetime", false, false, true)]
		    UnappliedDate,
		    [FieldEnum("AssociatedAccountId", typeof(string), "reference", false, false, true)]
		    AssociatedAccountId,
		    [FieldEnum("AssociatedPaymentLineId", typeof(string), "reference", false, false, true)]
		    AssociatedPaymentLineId,
		    [FieldEnum("ImpactAmount", typeof(string), "currency", false, false, true)]
		    ImpactAmount,
		    [FieldEnum("EffectiveImpactAmount", typeof(string), "currency", false, false, true)]
		    EffectiveImpactAmount,
		    [FieldEnum("PaymentBalance", typeof(string), "currency", false, false, true)]
		    PaymentBalance,
        };
        #endregion
    }
}
