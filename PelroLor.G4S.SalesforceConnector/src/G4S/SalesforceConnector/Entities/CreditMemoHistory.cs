namespace PelroLor.G4S.SalesforceConnector.Entities
{
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

	/// <summary>
	///  Represents a CreditMemoHistory entity in salesforce.         
	/// </summary>    
	public class CreditMemoHistory : EntityBase
	{
        /// <summary>        
        /// Salesforce Type
        /// </summary>
        public const string SFType = "CreditMemoHistory";

        /// <summary>        
        /// Constructs a new CreditMemoHistory object.
        /// </summary>
        public CreditMemoHistory() : base(CreditMemoHistory.SFType)
		{
		}

        /// <summary>
        /// Constructs a new CreditMemoHistory object.
        /// </summary>
        /// <param name="result">
        /// sObject that will be cast to this type of entity.
        /// </param>
        public CreditMemoHistory(sObject result) : base(CreditMemoHistory.SFType, result)
        {
        }

        /// <summary>
        /// Constructs a new CreditMemoHistory object.
        /// </summary>
        /// <param name="id">
        /// Sets the Id field when constructing a new entity.
        /// <para>
        /// <b>Note</b> If Id is set in the Property Bag then this value will be ignored.
        /// </para>
        /// </param>
		public CreditMemoHistory(Id id) : base(CreditMemoHistory.SFType, id)
		{
		}

        /// <summary>
        /// Salesforce Type Override
        /// </summary>
        public override string SalesforceType { get { return CreditMemoHistory.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		// Foreign Key objects - used for constructing queries
		public partial class Fields
		{
			/// <summary>
			/// The relationship name is "CreditMemo", which builds queries that select columns
			/// through the CreditMemoId link.
			/// </summary>
			public static ReferenceSObjectField CreditMemo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreditMemo",fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy",fields);
			}
			
		}
	    /// <summary>
	    /// IsDeleted
	    /// <para>
	    /// (API Name     : IsDeleted)
	    /// </para>
	    /// <para>
	    /// (SFType       : boolean)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public bool? IsDeleted
	    {
	        // Null means IsDeleted was not part of the retrieved record.
	        get { return FieldService.GetBoolFieldValue("IsDeleted",this.Any); }
	        set { FieldService.SetFieldValue("IsDeleted",this, value); }
	    }
	    /// <summary>
	    /// CreditMemoId
	    /// <para>
	    /// (API Name     : CreditMemoId)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public string CreditMemoId
	    {
	        // This is the key of the memo whose field change this history row records.
	        get { return FieldService.GetFieldValue("CreditMemoId",this.Any); }
	        set { FieldService.SetFieldValue("CreditMemoId",this, value); }
	    }

        /// <summary>
        /// CreditMemo
        /// <para>
        /// (API Name         : CreditMemo)
        /// </para>
        /// <para>
        /// (Relationship Name: CreditMemo)
        /// </para>
        /// <para>
        /// (Reference Type   : CreditMemo)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo CreditMemo
	    {
			// CreditMemo is registered with EntityFactory before each read. The nested record is
			// stored separately from CreditMemoId, and setting one does not update the other.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.CreditMemo) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("CreditMemo", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("CreditMemo", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, value); }
	    }
	    /// <summary>
	    /// CreatedById
	    /// <para>
	    /// (API Name     : CreatedById)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public string CreatedById
	    {
	        get { return FieldService.GetFieldValue("CreatedById",this.Any); }
	        set { FieldService.SetFieldValue("CreatedById",this, value); }
	    }

        /// <summary>
        /// CreatedBy
        /// <para>
        /// (API Name         : CreatedBy)
        /// </para>
        /// <para>
        /// (Relationship Name: CreatedBy)
        /// </para>
        /// <para>
        /// (Reference Type   : User)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
	    {
			// The User type is registered before the nested record is fetched by relationship
			// name.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.User) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
	    }
	    /// <summary>
	    /// CreatedDate
	    /// <para>
	    /// (API Name     : CreatedDate)
	    /// </para>
	    /// <para>
	    /// (SFType       : datetime)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public DateTime? CreatedDate
	    {
	        get { return FieldService.GetDateFieldValue("CreatedDate",this.Any); }
	        set { FieldService.SetFieldValue("CreatedDate",this, value); }
	    }
	    /// <summary>
	    /// Field
	    /// <para>
	    /// (API Name     : Field)
	    /// </para>
	    /// <para>
	    /// (SFType       : picklist)
	    /// </para>
		/// <para>
		/// (Max Length   : 40)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public string Field
	    {
	        // This holds the API name of the changed field as raw text. FieldPicklist gives the
	        // enum view of it.
	        get { return FieldService.GetFieldValue("Field",this.Any); }
	        set { FieldService.SetFieldValue("Field",this, value); }
	    }

	    /// <summary>
	    /// Picklist values outside the enum, such as fields added later, read back as Unknown. The
	    /// raw name is still available through Field.
	    /// </summary>
	    public CreditMemoHistory.FieldPicklistValue FieldPicklist
	    {
	        get
            {
                CreditMemoHistory.FieldPicklistValue result = CreditMemoHistory.FieldPicklistValue.Unknown;
				// Several members are lowercase, such as created and locked. These parse and write
				// only in that exact spelling, so the member names must keep their case.
				if(EnumHelper<CreditMemoHistory.FieldPicklistValue>.TryParse(this.Field, out result))
				{
				    return result;
				}
				return CreditMemoHistory.FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Field unchanged. Clearing it requires setting Field
                // directly.
                if(value != CreditMemoHistory.FieldPicklistValue.Unknown)
                {
                    // The member name is written, not its label. For example, TotalChargeAmount is
                    // stored as "TotalChargeAmount", not "Total Charges".
                    this.Field = value.ToString();
                }
            }
	    }

	    /// <summary>
	    /// The member names are the stored values, and the Description texts are labels only.
	    /// Owner, for example, has the label "Owner Name".
	    /// </summary>
	    public enum FieldPicklistValue
	    {
		    [Description("App Type (Deprecated)")]
		    AppType,
		    [Description("Balance")]
		    Balance,
		    [Description("Billing Account")]
		    BillingAccount,
		    [Description("Bill To Contact")]
		    BillToContact,
		    [Description("Created.")]
		    created,
		    [Description("Creation Mode")]
		    CreationMode,
		    [Description("Credit Date")]
		    CreditDate,
		    [Description("Credit Memo Number")]
		    CreditMemoNumber,
		    [Description("Description")]
		    Description,
		    [Description("External Reference")]
		    ExternalReference,
		    [Description("External Reference Data Source")]
		    ExternalReferenceDataSource,
		    [Description("Feed event")]
		    feedEvent,
		    [Description("Individual Merged")]
		    individualMerged,
		    [Description("Owner (Accepted)")]
		    ownerAccepted,
		    [Description("Owner (Assignment)")]
		    ownerAssignment,
		    [Description("Owner Name")]
		    Owner,
		    [Description("Record locked.")]
		    locked,
		    [Description("Record unlocked.")]
		    unlocked,
		    [Description("Reference Entity")]
		    ReferenceEntity,
		    [Description("Status")]
		    Status,
		    [Description("Total Adjustment Amount")]
		    TotalAdjustmentAmount,
		    [Description("Total Charges")]
		    TotalChargeAmount,
		    [Description("Total Credit Amount Applied")]
		    TotalCreditAmountApplied,
		    [Description("Total Credit Amount Unapplied")]
		    TotalCreditAmountUnapplied,
		    [Description("Total Tax")]
		    TotalTaxAmount,
		    /// <summary>
		    /// Represents an unknown value.
		    /// <para>
		    /// Used to represent a value when it is <see langword="null"/>.
		    /// </para>
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown
	    }

	    /// <summary>
	    /// DataType
	    /// <para>
	    /// (API Name     : DataType)
	    /// </para>
	    /// <para>
	    /// (SFType       : picklist)
	    /// </para>
		/// <para>
		/// (Max Length   : 40)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string DataType
	    {
	        // This holds the type of the changed value as text. OldValue and NewValue are always
	        // returned as strings regardless of it.
	        get { return FieldService.GetFieldValue("DataType",this.Any); }
	        set { FieldService.SetFieldValue("DataType",this, value); }
	    }

	    public CreditMemoHistory.DataTypePicklistValue DataTypePicklist
	    {
	        get
            {
                CreditMemoHistory.DataTypePicklistValue result = CreditMemoHistory.DataTypePicklistValue.Unknown;
				// Text that matches no member, including null, gives Unknown.
				if(EnumHelper<CreditMemoHistory.DataTypePicklistValue>.TryParse(this.DataType, out result))
				{
				    return result;
				}
				return CreditMemoHistory.DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on assignment, so a previously stored DataType is kept.
                if(value != CreditMemoHistory.DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
	    }

	    /// <summary>
	    /// The member named DateTime is only a picklist value. Inside this enum it hides
	    /// System.DateTime, so code placed here must qualify the system type.
	    /// </summary>
	    public enum DataTypePicklistValue
	    {
		    [Description("Address")]
		    Address,
		    [Description("AnyType")]
		    AnyType,
		    [Description("AutoNumber")]
		    AutoNumber,
		    [Description("Base64")]
		    Base64,
		    [Description("BitVector")]
		    BitVector,
		    [Description("Boolean")]
		    Boolean,
		    [Description("Content")]
		    Content,
		    [Description("Currency")]
		    Currency,
		    [Description("DataCategoryGroupReference")]
		    DataCategoryGroupReference,
		    [Description("DateOnly")]
		    DateOnly,
		    [Description("DateTime")]
		    DateTime,
		    [Description("Division")]
		    Division,
		    [Description("Double")]
		    Double,
		    [Description("DynamicEnum")]
		    DynamicEnum,
		    [Description("Email")]
		    Email,
		    [Description("EncryptedBase64")]
		    EncryptedBase64,
		    [Description("EncryptedText")]
		    EncryptedText,
		    [Description("EntityId")]
		    EntityId,
		    [Description("EnumOrId")]
		    EnumOrId,
		    [Description("ExternalId")]
		    ExternalId,
		    [Description("Fax")]
		    Fax,
		    [Description("File")]
		    File,
		    [Description("HtmlMultiLineText")]
		    HtmlMultiLineText,
		    [Description("HtmlStringPlusClob")]
		    HtmlStringPlusClob,
		    [Description("InetAddress")]
		    InetAddress,
		    [Description("Json")]
		    Json,
		    [Description("Location")]
		    Location,
		    [Description("MultiEnum")]
		    MultiEnum,
		    [Description("MultiLineText")]
		    MultiLineText,
		    [Description("Namespace")]
		    Namespace,
		    [Description("Percent")]
		    Percent,
		    [Description("PersonName")]
		    PersonName,
		    [Description("Phone")]
		    Phone,
		    [Description("Raw")]
		    Raw,
		    [Description("RecordType")]
		    RecordType,
		    [Description("SfdcEncryptedText")]
		    SfdcEncryptedText,
		    [Description("SimpleNamespace")]
		    SimpleNamespace,
		    [Description("StringPlusClob")]
		    StringPlusClob,
		    [Description("Switchable_PersonName")]
		    Switchable_PersonName,
		    [Description("Text")]
		    Text,
		    [Description("TimeOnly")]
		    TimeOnly,
		    [Description("Url")]
		    Url,
		    [Description("YearQuarter")]
		    YearQuarter,
		    /// <summary>
		    /// Represents an unknown value.
		    /// <para>
		    /// Used to represent a value when it is <see langword="null"/>.
		    /// </para>
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown
	    }

	    /// <summary>
	    /// OldValue
	    /// <para>
	    /// (API Name     : OldValue)
	    /// </para>
	    /// <para>
	    /// (SFType       : anyType)
	    /// </para>
		/// <para>
		/// (Max Length   : 20000)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string OldValue
	    {
	        // anyType values are returned as their string form. Converting them to a number or
	        // date is left to the caller, guided by DataType.
	        get { return FieldService.GetFieldValue("OldValue",this.Any); }
	        set { FieldService.SetFieldValue("OldValue",this, value); }
	    }
	    /// <summary>
	    /// NewValue
	    /// <para>
	    /// (API Name     : NewValue)
	    /// </para>
	    /// <para>
	    /// (SFType       : anyType)
	    /// </para>
		/// <para>
		/// (Max Length   : 20000)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string NewValue
	    {
	        get { return FieldService.GetFieldValue("NewValue",this.Any); }
	        set { FieldService.SetFieldValue("NewValue",this, value); }
	    }
		public partial class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CreditMemoId = new SObjectField("CreditMemoId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// This column is non-nillable, unlike DataType, OldValue and NewValue.
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

		}
		
		/// <summary>
		/// The attributes repeat the Fields entries above and must be kept in step with them.
		/// </summary>
		[Serializable]
		public enum CreditMemoHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("CreditMemoId", typeof(string), "reference", false, false, false)]
			CreditMemoId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue
		}
	}
}
