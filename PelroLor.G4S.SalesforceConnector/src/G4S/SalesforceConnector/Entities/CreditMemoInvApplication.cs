/*
 * Maps one Salesforce CreditMemoInvApplication record onto typed C# properties, declaring no
 * instance fields of its own. Scalar properties read through Services.FieldService getters keyed
 * by the Salesforce field name and the Any member, and write through SetFieldValue with the entity
 * itself. Relationship properties register the related entity type with EntityFactory on each read
 * and then go through GetInternalEntity or SetInternalEntity. Two picklist fields get enum views
 * over their raw text. The nested Fields class and the CreditMemoInvApplicationField enum list the
 * same twenty fields with matching name, CLR type, Salesforce type and flags, and Fields adds
 * builder methods for the five relationships.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// CreditMemoInvApplication Object<br />
    ///
    /// API Name : CreditMemoInvApplication
    /// </summary>
    public class CreditMemoInvApplication : EntityBase
    {
    
        /// <summary>
        /// Builds an empty entity. The type name is repeated here as a literal rather than taken
        /// from SFType, so a rename has to change all three constructors and the constant together.
        /// </summary>
        public CreditMemoInvApplication() : 
                base("CreditMemoInvApplication")
        {
        }
        
        /// <summary>
        /// Wraps a SalesforcePartner.sObject, handing it to the base with the same type name the
        /// other constructors use.
        /// </summary>
        public CreditMemoInvApplication(SalesforcePartner.sObject result) :
            base("CreditMemoInvApplication", result)
        {   
        }
        
        /// <summary>
        /// Targets a record by Id, again passing the type name so the base is built with the type
        /// SalesforceType reports.
        /// </summary>
        public CreditMemoInvApplication(Id id) : 
                base("CreditMemoInvApplication", id)
        {
        }

        /// <summary>
        /// Public const so relationship getters can name the type at compile time, as
        /// AssociatedLine below does with this class and CreatedBy does with User.SFType.
        /// </summary>
        public const string SFType = "CreditMemoInvApplication";
        public override string SalesforceType
        {
            // Always answers the constant, whatever type name the base was constructed with.
            get
            {
                return CreditMemoInvApplication.SFType;
            }
            // An override can only supply a setter that the base property declares, so this
            // accessor has to exist; every call to it throws, which keeps the type fixed.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
        /// <summary>
        /// API Name : IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            // Returns a nullable bool straight from GetBoolFieldValue, so callers must handle null
            // apart from false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted",Any);}
            // Reads pass only the field name and Any, while writes pass this entity and the value;
            // every scalar property below follows the same pattern.
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value);}
        }
    
        /// <summary>
        /// API Name : CreditMemoInvoiceNumber
        /// </summary>
        public string CreditMemoInvoiceNumber
        {
            // Plain text field read through GetFieldValue with no conversion.
            get { return Services.FieldService.GetFieldValue("CreditMemoInvoiceNumber",Any);}
            set { Services.FieldService.SetFieldValue("CreditMemoInvoiceNumber", this, value);}
        }
    
        /// <summary>
        /// API Name : CreatedDate
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates come back as DateTime? from GetDateFieldValue, and the setter takes the
            // nullable value directly, so null can be written.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate",Any);}
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value);}
        }
    
        /// <summary>
        /// API Name : CreatedById
        /// </summary>
        public string CreatedById
        {
            // Raw reference text; CreatedBy below is the entity view of the same relationship but
            // is read and written through a different path.
            get { return Services.FieldService.GetFieldValue("CreatedById",Any);}
            set { Services.FieldService.SetFieldValue("CreatedById", this, value);}
        }
    
        /// <summary>
        /// API Name : CreatedBy
        /// </summary>
        public Entities.User CreatedBy 
        {
            get
            {
                // Registers User with EntityFactory on every read, before GetInternalEntity runs,
                // always with the false flag. The setter skips this step.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Looks up the related record under the relationship name "CreatedBy", not the Id
                // field, typed by User.SFType.
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            // Replaces the related entity stored under "CreatedBy"; CreatedById is a separate
            // field, and this setter does not change it.
            set { SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value);}
        }
    
        /// <summary>
        /// API Name : LastModifiedDate
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            // Same nullable date read as CreatedDate, for the last modification.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate",Any);}
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
    
        /// <summary>
        /// API Name : LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            // Reference text for the last modifier; LastModifiedBy is the entity view.
            get { return Services.FieldService.GetFieldValue("LastModifiedById",Any);}
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value);}
        }
    
        /// <summary>
        /// API Name : LastModifiedBy
        /// </summary>
        public Entities.User LastModifiedBy 
        {
            get
            {
                // Same registration-before-lookup order as CreatedBy, again for User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Reads the entity stored under the relationship name "LastModifiedBy".
                return GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
            }
            // Writes only the "LastModifiedBy" entity, leaving LastModifiedById as it was.
            set { SetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType, value);}
        }
    
        /// <summary>
        /// API Name : SystemModstamp
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            // Nullable date like the other audit timestamps.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp",Any);}
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
    
        /// <summary>
        /// API Name : InvoiceId
        /// </summary>
        public string InvoiceId
        {
            // Raw reference text for the invoice; Invoice below gives the entity.
            get { return Services.FieldService.GetFieldValue("InvoiceId",Any);}
            set { Services.FieldService.SetFieldValue("InvoiceId", this, value);}
        }
    
        /// <summary>
        /// API Name : Invoice
        /// </summary>
        public Entities.Invoice Invoice 
        {
            get
            {
                // Registers Invoice on every read before the lookup, with the same false flag.
                EntityFactory.RegisterType(typeof(Invoice), Invoice.SFType, false);
                // Fetched under the relationship name "Invoice" and typed by Invoice.SFType.
                return GetInternalEntity<Entities.Invoice>("Invoice", Entities.Invoice.SFType);
            }
            // Writes the entity under "Invoice"; InvoiceId is handled separately.
            set { SetInternalEntity<Entities.Invoice>("Invoice", Entities.Invoice.SFType, value);}
        }
    
        /// <summary>
        /// API Name : CreditMemoId
        /// </summary>
        public string CreditMemoId
        {
            // Raw reference text for the credit memo; CreditMemo below is the entity view.
            get { return Services.FieldService.GetFieldValue("CreditMemoId",Any);}
            set { Services.FieldService.SetFieldValue("CreditMemoId", this, value);}
        }
    
        /// <summary>
        /// API Name : CreditMemo
        /// </summary>
        public Entities.CreditMemo CreditMemo 
        {
            get
            {
                // Registers CreditMemo with EntityFactory on each read, before the lookup runs.
                EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType, false);
                // Reads the related entity under "CreditMemo", typed by CreditMemo.SFType.
                return GetInternalEntity<Entities.CreditMemo>("CreditMemo", Entities.CreditMemo.SFType);
            }
            // Setting it leaves CreditMemoId untouched; the two are stored under different names.
            set { SetInternalEntity<Entities.CreditMemo>("CreditMemo", Entities.CreditMemo.SFType, value);}
        }
    
        /// <summary>
        /// API Name : Amount
        /// </summary>
        public string Amount
        {
            // Fields declares Amount as a currency field, yet it is exposed as string, so callers
            // parse and format the number themselves; nothing is converted here.
            get { return Services.FieldService.GetFieldValue("Amount",Any);}
            set { Services.FieldService.SetFieldValue("Amount", this, value);}
        }
    
        /// <summary>
        /// API Name : Type
        /// </summary>
        public string Type
        {
            // Raw picklist text. TypePicklist below is an enum view over this same field, so both
            // properties read and write one value.
            get { return Services.FieldService.GetFieldValue("Type",Any);}
            set { Services.FieldService.SetFieldValue("Type", this, value);}
        }

        /// <summary>
        /// API Name : Type
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // match starts as Unknown; a failed parse returns Unknown explicitly below, so the
                // result never depends on what TryParse leaves in match.
                var match = TypePicklistValue.Unknown;
                // Parses the stored text into the enum. For example, stored "Unapplied" gives
                // Unapplied when EnumHelper's parse succeeds, and any text the parse rejects
                // yields Unknown.
                if(EnumHelper<CreditMemoInvApplication.TypePicklistValue>.TryParse(Type, out match))
                    return match; 
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written: assigning it leaves Type unchanged, so clearing the
                // field needs Type = null. Other members store their enum names via ToString, so
                // Applied becomes "Applied", not the Description attribute text.
                if(value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        /// <summary>
        /// Enum TypePicklist for field Type 
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Applied
            /// </summary>
            [Description("Applied")]
            Applied,
            /// <summary>
            /// Unapplied
            /// </summary>
            [Description("Unapplied")]
            Unapplied,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    
        /// <summary>
        /// API Name : Description
        /// </summary>
        public string Description
        {
            // Plain text read with no conversion; Fields marks this field with the third flag set,
            // as it does for every field from here on.
            get { return Services.FieldService.GetFieldValue("Description",Any);}
            set { Services.FieldService.SetFieldValue("Description", this, value);}
        }
    
        /// <summary>
        /// API Name : Date
        /// </summary>
        public System.DateTime? Date
        {
            // Nullable date with the same read and write path as the audit dates.
            get { return Services.FieldService.GetDateFieldValue("Date",Any);}
            set { Services.FieldService.SetFieldValue("Date", this, value);}
        }
    
        /// <summary>
        /// API Name : AppliedDate
        /// </summary>
        public System.DateTime? AppliedDate
        {
            // Nullable date; null comes back from GetDateFieldValue as it is given.
            get { return Services.FieldService.GetDateFieldValue("AppliedDate",Any);}
            set { Services.FieldService.SetFieldValue("AppliedDate", this, value);}
        }
    
        /// <summary>
        /// API Name : EffectiveDate
        /// </summary>
        public System.DateTime? EffectiveDate
        {
            // Nullable date read through the same date helper.
            get { return Services.FieldService.GetDateFieldValue("EffectiveDate",Any);}
            set { Services.FieldService.SetFieldValue("EffectiveDate", this, value);}
        }
    
        /// <summary>
        /// API Name : UnappliedDate
        /// </summary>
        public System.DateTime? UnappliedDate
        {
            // Nullable date; the class does not tie it to HasBeenUnapplied, and each is stored on
            // its own.
            get { return Services.FieldService.GetDateFieldValue("UnappliedDate",Any);}
            set { Services.FieldService.SetFieldValue("UnappliedDate", this, value);}
        }
    
        /// <summary>
        /// API Name : AssociatedLineId
        /// </summary>
        public string AssociatedLineId
        {
            // Reference text that points at another CreditMemoInvApplication; AssociatedLine below
            // gives the entity.
            get { return Services.FieldService.GetFieldValue("AssociatedLineId",Any);}
            set { Services.FieldService.SetFieldValue("AssociatedLineId", this, value);}
        }
    
        /// <summary>
        /// API Name : AssociatedLine
        /// </summary>
        public Entities.CreditMemoInvApplication AssociatedLine 
        {
            get
            {
                // Self-reference: registers this very class before reading the linked line, the
                // same step the other relationships take for their own types.
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), CreditMemoInvApplication.SFType, false);
                // Returns a CreditMemoInvApplication for the linked line, fetched under
                // "AssociatedLine".
                return GetInternalEntity<Entities.CreditMemoInvApplication>("AssociatedLine", Entities.CreditMemoInvApplication.SFType);
            }
            // Writes the linked line under "AssociatedLine"; AssociatedLineId is a separate field
            // and stays as it was.
            set { SetInternalEntity<Entities.CreditMemoInvApplication>("AssociatedLine", Entities.CreditMemoInvApplication.SFType, value);}
        }
    
        /// <summary>
        /// API Name : HasBeenUnapplied
        /// </summary>
        public string HasBeenUnapplied
        {
            // Kept as raw picklist text rather than a bool; HasBeenUnappliedPicklist below is the
            // typed view over the same field.
            get { return Services.FieldService.GetFieldValue("HasBeenUnapplied",Any);}
            set { Services.FieldService.SetFieldValue("HasBeenUnapplied", this, value);}
        }

        /// <summary>
        /// API Name : HasBeenUnapplied
        /// </summary>
        public HasBeenUnappliedPicklistValue HasBeenUnappliedPicklist
        {
            get
            {
                // Seeded with Unknown; a failed parse returns Unknown explicitly on the next
                // lines.
                var match = HasBeenUnappliedPicklistValue.Unknown;
                // For example, stored "NA" yields NA when the parse succeeds, and rejected text
                // yields Unknown.
                if(EnumHelper<CreditMemoInvApplication.HasBeenUnappliedPicklistValue>.TryParse(HasBeenUnapplied, out match))
                    return match; 
                return HasBeenUnappliedPicklistValue.Unknown;
            }
            set
            {
                // Same rule as TypePicklist: Unknown is dropped, while Yes writes "Yes" and NA
                // writes "NA" through ToString.
                if(value != HasBeenUnappliedPicklistValue.Unknown)
                    HasBeenUnapplied = value.ToString();
            }
        }
        /// <summary>
        /// Enum HasBeenUnappliedPicklist for field HasBeenUnapplied 
        /// </summary>
        public enum HasBeenUnappliedPicklistValue
        {
            /// <summary>
            /// No
            /// </summary>
            [Description("No")]
            No,
            /// <summary>
            /// Yes
            /// </summary>
            [Description("Yes")]
            Yes,
            /// <summary>
            /// NA
            /// </summary>
            [Description("NA")]
            NA,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    
        /// <summary>
        /// API Name : ImpactAmount
        /// </summary>
        public string ImpactAmount
        {
            // Another currency field exposed as string, like Amount, with no numeric conversion.
            get { return Services.FieldService.GetFieldValue("ImpactAmount",Any);}
            set { Services.FieldService.SetFieldValue("ImpactAmount", this, value);}
        }

        /// <summary>
        /// Predefined SObjectFields definitions for CreditMemoInvApplication 
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// CreditMemoInvoiceNumber
            /// </summary>
            public static readonly SObjectField CreditMemoInvoiceNumber = new SObjectField("CreditMemoInvoiceNumber", typeof(string), "string", false, false, false);

            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a reference field named "CreatedBy" over the given subfields. Calling it
                // with no arguments passes an empty array, while an explicit null reaches the
                // constructor as null.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Same builder shape as CreatedBy, named "LastModifiedBy".
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// InvoiceId
            /// </summary>
            public static readonly SObjectField InvoiceId = new SObjectField("InvoiceId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Invoice
            /// </summary>
            public static ReferenceSObjectField Invoice(params SObjectField[] fields)
            {
                // Produces a reference field named "Invoice" wrapping whatever subfields are
                // passed in.
                return new ReferenceSObjectField("Invoice", fields);
            }

            /// <summary>
            /// CreditMemoId
            /// </summary>
            public static readonly SObjectField CreditMemoId = new SObjectField("CreditMemoId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// CreditMemo
            /// </summary>
            public static ReferenceSObjectField CreditMemo(params SObjectField[] fields)
            {
                // Produces a reference field named "CreditMemo" over the supplied subfields.
                return new ReferenceSObjectField("CreditMemo", fields);
            }

            /// <summary>
            /// Amount
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);

            /// <summary>
            /// Type
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Description
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

            /// <summary>
            /// Date
            /// </summary>
            public static readonly SObjectField Date = new SObjectField("Date", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// AppliedDate
            /// </summary>
            public static readonly SObjectField AppliedDate = new SObjectField("AppliedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// EffectiveDate
            /// </summary>
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// UnappliedDate
            /// </summary>
            public static readonly SObjectField UnappliedDate = new SObjectField("UnappliedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// AssociatedLineId
            /// </summary>
            public static readonly SObjectField AssociatedLineId = new SObjectField("AssociatedLineId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// AssociatedLine
            /// </summary>
            public static ReferenceSObjectField AssociatedLine(params SObjectField[] fields)
            {
                // Produces a reference field named "AssociatedLine". Like the other four builders,
                // it returns a new instance on every call rather than a shared static.
                return new ReferenceSObjectField("AssociatedLine", fields);
            }

            /// <summary>
            /// HasBeenUnapplied
            /// </summary>
            public static readonly SObjectField HasBeenUnapplied = new SObjectField("HasBeenUnapplied", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// ImpactAmount
            /// </summary>
            public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(string), "currency", false, false, true);
    
        }
    
        /// <summary>
        /// Enum for all fields of CreditMemoInvApplication
        /// </summary>
        [Serializable]
        public enum CreditMemoInvApplicationField
        {
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted" , typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// CreditMemoInvoiceNumber
            /// </summary>
            [FieldEnum("CreditMemoInvoiceNumber" , typeof(string), "string", false, false, false)]
            CreditMemoInvoiceNumber,
            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate" , typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById" , typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate" , typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById" , typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp" , typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// InvoiceId
            /// </summary>
            [FieldEnum("InvoiceId" , typeof(string), "reference", false, false, false)]
            InvoiceId,
            /// <summary>
            /// CreditMemoId
            /// </summary>
            [FieldEnum("CreditMemoId" , typeof(string), "reference", false, false, false)]
            CreditMemoId,
            /// <summary>
            /// Amount
            /// </summary>
            [FieldEnum("Amount" , typeof(string), "currency", false, false, false)]
            Amount,
            /// <summary>
            /// Type
            /// </summary>
            [FieldEnum("Type" , typeof(string), "picklist", false, false, false)]
            Type,
            /// <summary>
            /// Description
            /// </summary>
            [FieldEnum("Description" , typeof(string), "string", false, false, true)]
            Description,
            /// <summary>
            /// Date
            /// </summary>
            [FieldEnum("Date" , typeof(DateTime?), "datetime", false, false, true)]
            Date,
            /// <summary>
            /// AppliedDate
            /// </summary>
            [FieldEnum("AppliedDate" , typeof(DateTime?), "datetime", false, false, true)]
            AppliedDate,
            /// <summary>
            /// EffectiveDate
            /// </summary>
            [FieldEnum("EffectiveDate" , typeof(DateTime?), "datetime", false, false, true)]
            EffectiveDate,
            /// <summary>
            /// UnappliedDate
            /// </summary>
            [FieldEnum("UnappliedDate" , typeof(DateTime?), "datetime", false, false, true)]
            UnappliedDate,
            /// <summary>
            /// AssociatedLineId
            /// </summary>
            [FieldEnum("AssociatedLineId" , typeof(string), "reference", false, false, true)]
            AssociatedLineId,
            /// <summary>
            /// HasBeenUnapplied
            /// </summary>
            [FieldEnum("HasBeenUnapplied" , typeof(string), "picklist", false, false, true)]
            HasBeenUnapplied,
            /// <summary>
            /// ImpactAmount
            /// </summary>
            [FieldEnum("ImpactAmount" , typeof(string), "currency", false, false, true)]
            ImpactAmount
        }
    }
}
