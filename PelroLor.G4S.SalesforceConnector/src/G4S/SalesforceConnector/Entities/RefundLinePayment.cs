namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq.Expressions;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;   

    /// <summary>
    /// RefundLinePayment
    /// Note: This class is generated.
    /// </summary>
    public class RefundLinePayment : EntityBase 
    {
    
        #region Constants
    
        /// <summary>
        /// Salesforce type string
        /// </summary>
        public const string SFType = "RefundLinePayment";

        #endregion

        #region Public Properties
       
        /// <summary>
        /// Returns the Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant, so every RefundLinePayment reports the same type name,
            // whichever constructor built it.
            get
            {
                return SFType;
            }
            protected set
            {
                // Always throws, so the type name stays fixed at SFType for the life of the
                // instance.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
           
        /// <summary>
        /// Deleted
        /// Type:      boolean
        /// Description:indicates whether the object has been moved to the Recycle Bin (true) or not (false)
        /// Properties:  defaultedOnCreate, filterable, updateable
        /// Label:     Deleted
        /// </summary>
        public System.Nullable<Boolean> IsDeleted
        {
            get
            {                              
                // Reads from the raw field collection Any. A missing or empty value comes back as
                // null rather than false, so callers must treat null as "not loaded or not set".
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            // Writes through FieldService with this entity as the target, so the value is recorded
            // on this record.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Refund Line Payment Number
        /// Picklist fields in SF can have update disabled attributes while allowing create. File an idea to make them updatebale in the Salesforce org.
        /// Type:      string
        /// Description:Name of the Refund Line Payment Record
        /// Properties:  auto-number, caseSensitive, custom, defaultedOnCreate, filterable
        /// Label:     Refund Line Payment Number
        /// </summary>
        public String RefundLinePaymentNumber
        {
            get
            {                              
                return FieldService.GetFieldValue("RefundLinePaymentNumber", Any);
            }
            set { FieldService.SetFieldValue("RefundLinePaymentNumber", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// Type:      datetime
        /// Properties:  defaultedOnCreate, filterable
        /// Label:     Created Date
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            get
            {                              
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// Type:      reference
        /// Properties:  defaultedOnCreate, filterable
        /// Label:     Created By ID
        /// </summary>
        public String CreatedById
        {
            get
            {                              
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Created By ID (Lookup)
        /// Type:      reference
        /// Properties:  defaultedOnCreate, filterable
        /// Label:     Created By ID
        /// </summary>
        public User CreatedBy 
        {
            get
            {
                // The type is registered on every read, before GetInternalEntity runs. This keeps
                // the lookup usable even if nothing else has registered User yet. Keep this order
                // when editing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name "CreatedBy", not the Id field.
                // "User" is the type name expected for the linked record.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the linked User under the relationship name. This does not go through the
                // CreatedById property.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Type:      datetime
        /// Properties:  defaultedOnCreate, filterable, sortable
        /// Label:     Last Modified Date
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            get
            {                              
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Type:      reference
        /// Properties:  defaultedOnCreate, filterable, nillable
        /// Label:     Last Modified By ID
        /// </summary>
        public String LastModifiedById
        {
            get
            {                              
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID (Lookup)
        /// Type:      reference
        /// Properties:  defaultedOnCreate, filterable, nillable
        /// Label:     Last Modified By ID
        /// </summary>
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
        /// System Modstamp
        /// Type:      datetime
        /// Description:displays system create and modify timestamps
        /// Properties:  defaultedOnCreate, filterable, sortable
        /// Label:     System Modstamp
        /// </summary>
        public System.Nullable<DateTime> SystemModstamp
        {
            get
            {                              
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Payment ID
        /// Type:      reference
        /// Description:GL Posting Line Event for which you want to create the accounting event. This event must be for a GL account on the payment transaction.
        /// Properties:  filterable, nillable
        /// Label:     Payment ID
        /// </summary>
        public String PaymentId
        {
            get
            {                              
                return FieldService.GetFieldValue("PaymentId", Any);
            }
            set { FieldService.SetFieldValue("PaymentId", this, value); }
        }
        
        /// <summary>
        /// Payment ID (Lookup)
        /// Type:      reference
        /// Description:GL Posting Line Event for which you want to create the accounting event. This event must be for a GL account on the payment transaction.
        /// Properties:  filterable, nillable
        /// Label:     Payment ID
        /// </summary>
        public Payment Payment 
        {
            get
            {
                // Registers Payment before reading, for the same reason as the other lookups.
                // Moving this after GetInternalEntity would let the read run before the type is
                // registered.
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return GetInternalEntity<Payment>("Payment", "Payment");
            }
            set
            {
                // Sets the relationship object "Payment". The PaymentId text field is a separate
                // entry and is set separately.
                SetInternalEntity<Payment>("Payment", "Payment", value);
            }
        }
        
        /// <summary>
        /// Refund ID
        /// Type:      reference
        /// Description:Refund for which a new Refund Line Payment object is populated.
        /// Properties:  filterable, nillable
        /// Label:     Refund ID
        /// </summary>
        public String RefundId
        {
            get
            {                              
                return FieldService.GetFieldValue("RefundId", Any);
            }
            set { FieldService.SetFieldValue("RefundId", this, value); }
        }
        
        /// <summary>
        /// Refund ID (Lookup)
        /// Type:      reference
        /// Description:Refund for which a new Refund Line Payment object is populated.
        /// Properties:  filterable, nillable
        /// Label:     Refund ID
        /// </summary>
        public Refund Refund 
        {
            get
            {
                // Registers Refund before the read, so the lookup works even when it is the first
                // Refund access.
                EntityFactory.RegisterType(typeof(Refund), "Refund", false);
                return GetInternalEntity<Refund>("Refund", "Refund");
            }
            set
            {
                SetInternalEntity<Refund>("Refund", "Refund", value);
            }
        }

        /// <summary>
        /// Amount
        /// Type:      currency
        /// Properties:  filterable, nillable
        /// Label:     Amount
        /// </summary>
        public String Amount
        {
            get
            {                              
                // Currency is kept as text, not as a number. Parsing and rounding are left to
                // callers, so culture-dependent parsing must happen outside this class.
                return FieldService.GetFieldValue("Amount", Any);
            }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }
        
        /// <summary>
        /// Type
        /// Picklist fields in SF can have update disabled attributes while allowing create. File an idea to make them updatebale in the Salesforce org.
        /// Type:      picklist
        /// Properties:  calculated, defaultedOnCreate, filterable, nillable
        /// Label:     Type
        /// </summary>
        public String Type
        {
            get
            {                              
                // Raw picklist text. TypePicklist is derived from this value, so this property is
                // the single source for both.
                return FieldService.GetFieldValue("Type", Any);
            }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
        /// <summary>
        /// Type (Strong Typed Picklist)
        /// "Type" must be set first for this to return anything.
        /// Type:      picklist
        /// Properties:  calculated, defaultedOnCreate, filterable, nillable
        /// Label:     Type
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {               
                // Unknown is the fallback. An unset (null) Type, or text that matches no member,
                // yields Unknown rather than an exception.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // Only names that parse to a member give a real value. For example, "Applied"
                // gives Applied, while any other text or a null Type gives Unknown.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored, so this property can never clear or overwrite Type. To
            // clear the field, set Type to null directly. Other values are written as the enum
            // member name, for example Applied becomes "Applied".
            set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
        }
        
        /// <summary>
        /// Unapplied: Y or N
        /// Picklist fields in SF can have update disabled attributes while allowing create. File an idea to make them updatebale in the Salesforce org.
        /// Type:      picklist
        /// Properties:  calculated, defaultedOnCreate, filterable, nillable
        /// Label:     Has Been Unapplied
        /// </summary>
        public String HasBeenUnapplied
        {
            get
            {                              
                return FieldService.GetFieldValue("HasBeenUnapplied", Any);
            }
            set { FieldService.SetFieldValue("HasBeenUnapplied", this, value); }
        }
        
        /// <summary>
        /// Has Been Unapplied (Strong Typed Picklist)
        /// "HasBeenUnapplied" must be set first for this to return anything.
        /// Type:      picklist
        /// Properties:  calculated, defaultedOnCreate, filterable, nillable
        /// Label:     Has Been Unapplied
        /// </summary>
        public HasBeenUnappliedPicklistValue HasBeenUnappliedPicklist
        {
            get
            {               
                HasBeenUnappliedPicklistValue value = HasBeenUnappliedPicklistValue.Unknown;
                // Same rule as TypePicklist. Only text that parses to No gives No; a null value or
                // any other text gives Unknown.
                return EnumHelper<HasBeenUnappliedPicklistValue>.TryParse(HasBeenUnapplied, out value) ? value : HasBeenUnappliedPicklistValue.Unknown;
            }
            // Unknown is dropped without a write. Any other member is stored by its name, so
            // renaming an enum member changes the text sent to the server.
            set { if (value != HasBeenUnappliedPicklistValue.Unknown) { HasBeenUnapplied = value.ToString(); } }
        }
        
        /// <summary>
        /// Comments
        /// Type:      textarea
        /// Properties:  filterable, nillable
        /// Label:     Comments
        /// </summary>
        public String Comments
        {
            get
            {                              
                return FieldService.GetFieldValue("Comments", Any);
            }
            set { FieldService.SetFieldValue("Comments", this, value); }
        }
        
        /// <summary>
        /// Date
        /// Type:      datetime
        /// Properties:  filterable, nillable
        /// Label:     Date
        /// </summary>
        public System.Nullable<DateTime> Date
        {
            get
            {                              
                return FieldService.GetDateFieldValue("Date", Any);
            }
            set { FieldService.SetFieldValue("Date", this, value); }
        }
        
        /// <summary>
        /// Applied Date
        /// Type:      datetime
        /// Properties:  filterable, nillable
        /// Label:     Applied Date
        /// </summary>
        public System.Nullable<DateTime> AppliedDate
        {
            get
            {                              
                return FieldService.GetDateFieldValue("AppliedDate", Any);
            }
            set { FieldService.SetFieldValue("AppliedDate", this, value); }
        }
        
        /// <summary>
        /// Effective Date
        /// Type:      datetime
        /// Properties:  filterable, nillable
        /// Label:     Effective Date
        /// </summary>
        public System.Nullable<DateTime> EffectiveDate
        {
            get
            {                              
                return FieldService.GetDateFieldValue("EffectiveDate", Any);
            }
            set { FieldService.SetFieldValue("EffectiveDate", this, value); }
        }
        
        /// <summary>
        /// Unapplied Date
        /// Type:      datetime
        /// Properties:  filterable, nillable
        /// Label:     Unapplied Date
        /// </summary>
        public System.Nullable<DateTime> UnappliedDate
        {
            get
            {                              
                return FieldService.GetDateFieldValue("UnappliedDate", Any);
            }
            set { FieldService.SetFieldValue("UnappliedDate", this, value); }
        }
        
        /// <summary>
        /// Associated Account ID
        /// Type:      reference
        /// Description:Account to which the credit or debit relates.
        /// Properties:  filterable, nillable
        /// Label:     Associated Account ID
        /// </summary>
        public String AssociatedAccountId
        {
            get
            {                              
                return FieldService.GetFieldValue("AssociatedAccountId", Any);
            }
            set { FieldService.SetFieldValue("AssociatedAccountId", this, value); }
        }
        
        /// <summary>
        /// Associated Account ID (Lookup)
        /// Type:      reference
        /// Description:Account to which the credit or debit relates.
        /// Properties:  filterable, nillable
        /// Label:     Associated Account ID
        /// </summary>
        public Account AssociatedAccount 
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("AssociatedAccount", "Account");
            }
            set
            {
                SetInternalEntity<Account>("AssociatedAccount", "Account", value);
            }
        }
        
        /// <summary>
        /// Corresponding Refund Line Payment ID
        /// Type:      reference
        /// Properties:  filterable, nillable
        /// Label:     Associated Refund Line Payment
        /// </summary>
        public String AssociatedRefundLinePaymentId
        {
            get
            {                              
                return FieldService.GetFieldValue("AssociatedRefundLinePaymentId", Any);
            }
            set { FieldService.SetFieldValue("AssociatedRefundLinePaymentId", this, value); }
        }
        
        /// <summary>
        /// Corresponding Refund Line Payment ID (Lookup)
        /// Type:      reference
        /// Properties:  filterable, nillable
        /// Label:     Associated Refund Line Payment
        /// </summary>
        public RefundLinePayment AssociatedRefundLinePayment 
        {
            get
            {
                // This lookup points back at this same type, so it registers and reads with
                // SFType. Each level of the chain is another RefundLinePayment wrapper.
                EntityFactory.RegisterType(typeof(RefundLinePayment), SFType, false);
                // The relationship name is "AssociatedRefundLinePayment". The type argument is
                // this class's own SFType constant, so changing SFType changes both lookups.
                return GetInternalEntity<RefundLinePayment>("AssociatedRefundLinePayment", SFType);
            }
            set
            {
                SetInternalEntity<RefundLinePayment>("AssociatedRefundLinePayment", SFType, value);
            }
        }
        
        /// <summary>
        /// Impct Amt
        /// Type:      currency
        /// Properties:  calculated, filterable, nillable
        /// Label:     Impact Amount
        /// </summary>
        public String ImpactAmount
        {
            get
            {                              
                // Currency as text. The value may be empty until the server has computed it.
                return FieldService.GetFieldValue("ImpactAmount", Any);
            }
            set { FieldService.SetFieldValue("ImpactAmount", this, value); }
        }
        
        /// <summary>
        /// Effective Impct Amt
        /// Type:      currency
        /// Properties:  calculated, filterable, nillable
        /// Label:     Effective Impact Amount
        /// </summary>
        public String EffectiveImpactAmount
        {
            get
            {                              
                return FieldService.GetFieldValue("EffectiveImpactAmount", Any);
            }
            set { FieldService.SetFieldValue("EffectiveImpactAmount", this, value); }
        }
        
        /// <summary>
        /// Refund Balance
        /// Type:      currency
        /// Properties:  calculated, filterable, nillable
        /// Label:     Refund Balance
        /// </summary>
        public String RefundBalance
        {
            get
            {                              
                return FieldService.GetFieldValue("RefundBalance", Any);
            }
            set { FieldService.SetFieldValue("RefundBalance", this, value); }
        }
        
        /// <summary>
        /// Payment Balance
        /// Type:      currency
        /// Properties:  calculated, filterable, nillable
        /// Label:     Payment Balance
        /// </summary>
        public String PaymentBalance
        {
            get
            {                              
                return FieldService.GetFieldValue("PaymentBalance", Any);
            }
            set { FieldService.SetFieldValue("PaymentBalance", this, value); }
        }
        #endregion
    
        #region Constructors
        /// <summary>
        /// A new, empty record of this type.
        /// </summary>
        public RefundLinePayment() : base(SFType) { }
        /// <summary>
        /// Wraps a record returned by the Partner API. Field values are then read from it through
        /// Any.
        /// </summary>
        public RefundLinePayment(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds a record that refers to an existing Id.
        /// </summary>
        public RefundLinePayment(Id id) : base(SFType, id) { }
        #endregion
    
        #region Fields Class
        
        /// <summary>
        /// Field descriptors for building queries. Every entry here has a matching member in
        /// RefundLinePaymentField with the same name and arguments. Change the two lists together
        /// or they will describe different fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField RefundLinePaymentNumber = new SObjectField("RefundLinePaymentNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Lookups are methods rather than fixed fields. They take the fields to read from the
            /// linked record, for example CreatedBy(User.Fields.Id) when User exposes the same kind
            /// of Fields class.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField PaymentId = new SObjectField("PaymentId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField Payment(params SObjectField[] fields) { return new ReferenceSObjectField("Payment", fields); }
            public static readonly SObjectField RefundId = new SObjectField("RefundId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField Refund(params SObjectField[] fields) { return new ReferenceSObjectField("Refund", fields); }
            /// <summary>
            /// Declared as String to match the text-based Amount property, even though the server
            /// type is currency.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(System.String), "currency", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField HasBeenUnapplied = new SObjectField("HasBeenUnapplied", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// From Comments onward, the last flag is true. In the first group of fields before
            /// this line, it is false.
            /// </summary>
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField Date = new SObjectField("Date", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField AppliedDate = new SObjectField("AppliedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField UnappliedDate = new SObjectField("UnappliedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField AssociatedAccountId = new SObjectField("AssociatedAccountId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField AssociatedAccount(params SObjectField[] fields) { return new ReferenceSObjectField("AssociatedAccount", fields); }
            public static readonly SObjectField AssociatedRefundLinePaymentId = new SObjectField("AssociatedRefundLinePaymentId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Relationship for the self-reference. Its subfields can come from
            /// RefundLinePayment.Fields.
            /// </summary>
            public static ReferenceSObjectField AssociatedRefundLinePayment(params SObjectField[] fields) { return new ReferenceSObjectField("AssociatedRefundLinePayment", fields); }
            public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField EffectiveImpactAmount = new SObjectField("EffectiveImpactAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField RefundBalance = new SObjectField("RefundBalance", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField PaymentBalance = new SObjectField("PaymentBalance", typeof(System.String), "currency", false, false, true);
        }
        #endregion

        /// <summary>
        /// Picklist for field Has Been Unapplied
        /// </summary>
        /// <remarks>
        /// Picklist fields in SF can have update disabled attributes while allowing create. File an idea to make them updatebale in the Salesforce org.
        /// </remarks>
        public enum HasBeenUnappliedPicklistValue
        {
            /// <summary>No</summary>
            [Description("No")]
            No,
            /// <summary>Represents an unknown value</summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Picklist for field Type
        /// </summary>
        /// <remarks>
        /// Picklist fields in SF can have update disabled attributes while allowing create. File an idea to make them updatebale in the Salesforce org.
        /// </remarks>
        public enum TypePicklistValue
        {
            /// <summary>Applied</summary>
            [Description("Applied")]
            Applied,
            /// <summary>Represents an unknown value</summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        
        /// <summary>
        /// Enum for the fields in the object
        /// </summary>
        [Serializable]
        public enum RefundLinePaymentField
        {
            /// <summary>
            /// Values mirror Fields.Id. Any edit must be made in both places.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("RefundLinePaymentNumber", typeof(System.String), "string", false, false, false)]
            RefundLinePaymentNumber,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("PaymentId", typeof(System.String), "reference", false, false, false)]
            PaymentId,
            [FieldEnum("RefundId", typeof(System.String), "reference", false, false, false)]
            RefundId,
            [FieldEnum("Amount", typeof(System.String), "currency", false, false, false)]
            Amount,
            /// <summary>
            /// Type and HasBeenUnapplied are listed only as text fields. The enum mapping exists
            /// only in the picklist properties.
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, false)]
            Type,
            [FieldEnum("HasBeenUnapplied", typeof(System.String), "picklist", false, false, false)]
            HasBeenUnapplied,
            /// <summary>
            /// The last argument switches to true here, the same as in Fields.Comments.
            /// </summary>
            [FieldEnum("Comments", typeof(System.String), "textarea", false, false, true)]
            Comments,
            [FieldEnum("Date", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            Date,
            [FieldEnum("AppliedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            AppliedDate,
            [FieldEnum("EffectiveDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EffectiveDate,
            [FieldEnum("UnappliedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            UnappliedDate,
            [FieldEnum("AssociatedAccountId", typeof(System.String), "reference", false, false, true)]
            AssociatedAccountId,
            [FieldEnum("AssociatedRefundLinePaymentId", typeof(System.String), "reference", false, false, true)]
            AssociatedRefundLinePaymentId,
            [FieldEnum("ImpactAmount", typeof(System.String), "currency", false, false, true)]
            ImpactAmount,
            [FieldEnum("EffectiveImpactAmount", typeof(System.String), "currency", false, false, true)]
            EffectiveImpactAmount,
            [FieldEnum("RefundBalance", typeof(System.String), "currency", false, false, true)]
            RefundBalance,
            [FieldEnum("PaymentBalance", typeof(System.String), "currency", false, false, true)]
            PaymentBalance
        }
     }
}
