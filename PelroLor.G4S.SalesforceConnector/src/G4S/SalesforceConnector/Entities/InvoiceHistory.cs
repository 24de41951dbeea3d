using System;
using System.ServiceModel;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over one change-history entry of an Invoice. Each row records which field
	/// changed, its data type, and the old and new values as strings.
	/// </summary>
	public class InvoiceHistory : EntityBase
	{
		/// <summary>
		/// Salesforce Type
		/// </summary>
		public const string SFType = "InvoiceHistory";

		/// <summary>
		/// The setter always throws, so the object type stays InvoiceHistory for the life of the
		/// instance.
		/// </summary>
		public override string SalesforceType
		{
			get { return InvoiceHistory.SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
        
		/// <summary>
		/// Query descriptors. Invoice and CreatedBy are relationship paths whose names match the
		/// reference properties below, and the static fields describe plain columns.
		/// </summary>
		public class Fields
		{
            public static ReferenceSObjectField Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Invoice", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
			/// <summary>
			/// Flag order follows the same convention as the FieldEnum attributes in
			/// InvoiceHistoryField and must stay the same for each name.
			/// </summary>
			public static readonly SObjectField Id =
				new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted =
				new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField InvoiceId =
				new SObjectField("InvoiceId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById =
				new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate =
				new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Field is a picklist whose last flag is false, while DataType, OldValue and NewValue
			/// have it true.
			/// </summary>
			public static readonly SObjectField Field =
				new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType =
				new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue are declared "anyType" but mapped to string, so every value of
			/// any data type is exposed as text. Use DataType to interpret it.
			/// </summary>
			public static readonly SObjectField OldValue =
				new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue =
				new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
		}

		/// <summary>
		/// Kept in step with Fields: same names, types and flags in the same order.
		/// </summary>
		[Serializable]
		public enum InvoiceHistoryField {
			[FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id,   
			[FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
			IsDeleted,   
			[FieldEnum("InvoiceId",typeof(string),"reference",false,false,false)]
			InvoiceId,   
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById,   
			[FieldEnum("CreatedDate",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
			CreatedDate,   
			[FieldEnum("Field",typeof(string),"picklist",false,false,false)]
			Field,   
			[FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
			DataType,   
			[FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
			OldValue,   
			[FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
			NewValue,   
		}

        #region Picklists

		/// <summary>
		/// Picklist for the field Field
		/// </summary>
		public enum FieldPicklistValue
		{
            /// <summary>
            /// Label is Balance
            /// </summary>
			[Description("Balance")]
			Balance = 0,
            /// <summary>
            /// Label is Billing Account
            /// </summary>
			[Description("Billing Account")]
			BillingAccount = 1,
            /// <summary>
            /// Label is Bill To Contact
            /// </summary>
			[Description("Bill To Contact")]
			BillToContact = 2,
            /// <summary>
            /// Label is Created.
            /// </summary>
			[Description("Created.")]
			created = 3,
            /// <summary>
            /// Label is Credit Memo Invoice Applied
            /// </summary>
			[Description("Credit Memo Invoice Applied")]
			TotalCreditMemoInvApplied = 4,
            /// <summary>
            /// Label is Credit Memo Invoice Unapplied
            /// </summary>
			[Description("Credit Memo Invoice Unapplied")]
			TotalCreditMemoInvUnapplied = 5,
            /// <summary>
            /// Label is Description
            /// </summary>
			[Description("Description")]
			Description = 6,
            /// <summary>
            /// Label is Due Date
            /// </summary>
			[Description("Due Date")]
			DueDate = 7,
            /// <summary>
            /// Label is Feed event
            /// </summary>
			[Description("Feed event")]
			feedEvent = 8,
            /// <summary>
            /// Label is Individual Merged
            /// </summary>
			[Description("Individual Merged")]
			individualMerged = 9,
            /// <summary>
            /// Label is Invoice Date
            /// </summary>
			[Description("Invoice Date")]
			InvoiceDate = 10,
            /// <summary>
            /// Label is Invoice Number
            /// </summary>
			[Description("Invoice Number")]
			InvoiceNumber = 11,
            /// <summary>
            /// Label is Owner (Accepted)
            /// </summary>
			[Description("Owner (Accepted)")]
			ownerAccepted = 12,
            /// <summary>
            /// Label is Owner (Assignment)
            /// </summary>
			[Description("Owner (Assignment)")]
			ownerAssignment = 13,
            /// <summary>
            /// Label is Owner Name
            /// </summary>
			[Description("Owner Name")]
			Owner = 14,
            /// <summary>
            /// Label is Payment Line Invoice Applied
            /// </summary>
			[Description("Payment Line Invoice Applied")]
			TotalPaymentLineInvApplied = 15,
            /// <summary>
            /// Label is Payment Line Invoice Unapplied
            /// </summary>
			[Description("Payment Line Invoice Unapplied")]
			TotalPaymentLineInvUnapplied = 16,
            /// <summary>
            /// Label is Record locked.
            /// </summary>
			[Description("Record locked.")]
			locked = 17,
            /// <summary>
            /// Label is Record unlocked.
            /// </summary>
			[Description("Record unlocked.")]
			unlocked = 18,
            /// <summary>
            /// Label is Reference Entity
            /// </summary>
			[Description("Reference Entity")]
			ReferenceEntity = 19,
            /// <summary>
            /// Label is Status
            /// </summary>
			[Description("Status")]
			Status = 20,
            /// <summary>
            /// Label is Total Adjustment Amount
            /// </summary>
			[Description("Total Adjustment Amount")]
			TotalAdjustmentAmount = 21,
            /// <summary>
            /// Label is Total Charges
            /// </summary>
			[Description("Total Charges")]
			TotalChargeAmount = 22,
            /// <summary>
            /// Label is Total Tax
            /// </summary>
			[Description("Total Tax")]
			TotalTaxAmount = 23,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 24,
		}

		/// <summary>
		/// Picklist for the field DataType
		/// </summary>
		public enum DataTypePicklistValue
		{
            /// <summary>
            /// Label is Address
            /// </summary>
			[Description("Address")]
			Address = 0,
            /// <summary>
            /// Label is AnyType
            /// </summary>
			[Description("AnyType")]
			AnyType = 1,
            /// <summary>
            /// Label is AutoNumber
            /// </summary>
			[Description("AutoNumber")]
			AutoNumber = 2,
            /// <summary>
            /// Label is Base64
            /// </summary>
			[Description("Base64")]
			Base64 = 3,
            /// <summary>
            /// Label is BitVector
            /// </summary>
			[Description("BitVector")]
			BitVector = 4,
            /// <summary>
            /// Label is Boolean
            /// </summary>
			[Description("Boolean")]
			Boolean = 5,
            /// <summary>
            /// Label is Content
            /// </summary>
			[Description("Content")]
			Content = 6,
            /// <summary>
            /// Label is Currency
            /// </summary>
			[Description("Currency")]
			Currency = 7,
            /// <summary>
            /// Label is DataCategoryGroupReference
            /// </summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference = 8,
            /// <summary>
            /// Label is DateOnly
            /// </summary>
			[Description("DateOnly")]
			DateOnly = 9,
            /// <summary>
            /// Label is DateTime
            /// </summary>
			[Description("DateTime")]
			DateTime = 10,
            /// <summary>
            /// Label is Division
            /// </summary>
			[Description("Division")]
			Division = 11,
            /// <summary>
            /// Label is Double
            /// </summary>
			[Description("Double")]
			Double = 12,
            /// <summary>
            /// Label is DynamicEnum
            /// </summary>
			[Description("DynamicEnum")]
			DynamicEnum = 13,
            /// <summary>
            /// Label is Email
            /// </summary>
			[Description("Email")]
			Email = 14,
            /// <summary>
            /// Label is EncryptedBase64
            /// </summary>
			[Description("EncryptedBase64")]
			EncryptedBase64 = 15,
            /// <summary>
            /// Label is EncryptedText
            /// </summary>
			[Description("EncryptedText")]
			EncryptedText = 16,
            /// <summary>
            /// Label is EntityId
            /// </summary>
			[Description("EntityId")]
			EntityId = 17,
            /// <summary>
            /// Label is EnumOrId
            /// </summary>
			[Description("EnumOrId")]
			EnumOrId = 18,
            /// <summary>
            /// Label is ExternalId
            /// </summary>
			[Description("ExternalId")]
			ExternalId = 19,
            /// <summary>
            /// Label is Fax
            /// </summary>
			[Description("Fax")]
			Fax = 20,
            /// <summary>
            /// Label is File
            /// </summary>
			[Description("File")]
			File = 21,
            /// <summary>
            /// Label is HtmlMultiLineText
            /// </summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText = 22,
            /// <summary>
            /// Label is HtmlStringPlusClob
            /// </summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob = 23,
            /// <summary>
            /// Label is InetAddress
            /// </summary>
			[Description("InetAddress")]
			InetAddress = 24,
            /// <summary>
            /// Label is Json
            /// </summary>
			[Description("Json")]
			Json = 25,
            /// <summary>
            /// Label is Location
            /// </summary>
			[Description("Location")]
			Location = 26,
            /// <summary>
            /// Label is MultiEnum
            /// </summary>
			[Description("MultiEnum")]
			MultiEnum = 27,
            /// <summary>
            /// Label is MultiLineText
            /// </summary>
			[Description("MultiLineText")]
			MultiLineText = 28,
            /// <summary>
            /// Label is Namespace
            /// </summary>
			[Description("Namespace")]
			Namespace = 29,
            /// <summary>
            /// Label is Percent
            /// </summary>
			[Description("Percent")]
			Percent = 30,
            /// <summary>
            /// Label is PersonName
            /// </summary>
			[Description("PersonName")]
			PersonName = 31,
            /// <summary>
            /// Label is Phone
            /// </summary>
			[Description("Phone")]
			Phone = 32,
            /// <summary>
            /// Label is Raw
            /// </summary>
			[Description("Raw")]
			Raw = 33,
            /// <summary>
            /// Label is RecordType
            /// </summary>
			[Description("RecordType")]
			RecordType = 34,
            /// <summary>
            /// Label is SfdcEncryptedText
            /// </summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText = 35,
            /// <summary>
            /// Label is SimpleNamespace
            /// </summary>
			[Description("SimpleNamespace")]
			SimpleNamespace = 36,
            /// <summary>
            /// Label is StringPlusClob
            /// </summary>
			[Description("StringPlusClob")]
			StringPlusClob = 37,
            /// <summary>
            /// Label is Switchable_PersonName
            /// </summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName = 38,
            /// <summary>
            /// Label is Text
            /// </summary>
			[Description("Text")]
			Text = 39,
            /// <summary>
            /// Label is TimeOnly
            /// </summary>
			[Description("TimeOnly")]
			TimeOnly = 40,
            /// <summary>
            /// Label is Url
            /// </summary>
			[Description("Url")]
			Url = 41,
            /// <summary>
            /// Label is YearQuarter
            /// </summary>
			[Description("YearQuarter")]
			YearQuarter = 42,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 43,
		}

        #endregion

        #region Entities

        /// <summary>
        /// Reads from Any by literal name and returns null when the value is absent.
        /// </summary>
        public Boolean? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string InvoiceId
        {
            get { return FieldService.GetFieldValue("InvoiceId", Any); }
            set { FieldService.SetFieldValue("InvoiceId", this, value); }
        }

        /// <summary>
        /// Registers the Invoice type before each read, so the linked record can be built without
        /// earlier registration. Setting it does not change InvoiceId.
        /// </summary>
        public Invoice Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof (Invoice), Invoice.SFType, false);
                return GetInternalEntity<Invoice>("Invoice", Invoice.SFType);
            }
            set { SetInternalEntity("Invoice", Invoice.SFType, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Same pattern as Invoice: register User, then resolve the "CreatedBy" relationship from
        /// the record.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Parses the raw Field string by enum member name, which is case sensitive in spelling as
        /// declared. For example, "created", "locked" and "feedEvent" are lower-case members, so
        /// they match the stored names, not the labels "Created." or "Record locked.".
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // The explicit Unknown return on failure keeps the result from depending on what
                // TryParse leaves in result.
                var result = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                    return result;
                // Null, empty or unlisted field names all fall back to Unknown = 24.
                return FieldPicklistValue.Unknown;
            }
            // Unknown is never written back; setting it leaves Field as it was. Other members
            // store their name, such as "DueDate" for 7.
            set
            {
                if (value != FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Typed view over DataType. For example, the stored "Currency" maps to Currency = 7, and
        /// anything not listed reads as Unknown = 43.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                var result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                    return result;
                return DataTypePicklistValue.Unknown;
            }
            // Ignores Unknown so an unparsed value cannot overwrite the stored DataType.
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }

        /// <summary>
        /// Kept as raw text whatever the changed field's type. Parse it according to DataType when
        /// a typed value is needed.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        #endregion

        /// <summary>
        /// Each constructor passes the literal "InvoiceHistory", which must equal SFType.
        /// </summary>
        public InvoiceHistory()
            : base("InvoiceHistory")
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API.
		/// </summary>
		public InvoiceHistory(sObject result)
			: base("InvoiceHistory", result) 
		{
		}

		/// <summary>
		/// Starts from a record id with no other field values set.
		/// </summary>
		public InvoiceHistory(Id id)
			: base("InvoiceHistory", id)
		{
		}
        
	}
}
