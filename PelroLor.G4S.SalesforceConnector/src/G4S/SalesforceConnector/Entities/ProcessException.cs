using PelroLor.G4S.SalesforceConnector.Services;
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

	/// <summary>
	/// Typed wrapper over one ProcessException record. Every property reads from the record's raw
	/// field collection (Any) and writes back through FieldService, so the properties hold no state
	/// of their own and always reflect the last value read or set.
	/// </summary>
	public class ProcessException: EntityBase
	{

		public const string SFType = @"ProcessException";

		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed by the class. Any attempt to change it fails with an
			// exception rather than being silently ignored, so one instance can never be
			// re-targeted at another object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#region Properties


		/// <summary>
		///ID Of the record owner: User or Queue 
		/// </summary>
		public string OwnerId
		{
		    get { return FieldService.GetFieldValue("OwnerId", Any); }
		    set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		


		/// <summary>
		///Record owner: Queue 
		/// </summary>
		public Group Owner_Group
		{
		    // The type is registered with EntityFactory before the related record is read. This
		    // keeps registration ahead of building the typed Group on every access, including the
		    // first. The same order is kept in every lookup getter below.
		    get { EntityFactory.RegisterType(typeof(Group), "Group", false); return GetInternalEntity<Group>("Owner_Group", "Group"); }
		    set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}
		


		/// <summary>
		///Record owner: User 
		/// </summary>
		public User Owner_User
		{
		    // Owner_Group and Owner_User are two typed views over the one OwnerId lookup, which
		    // can point at either a User or a Queue.
		    get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Owner_User", "User"); }
		    set { SetInternalEntity<User>("Owner_User", "User", value); }
		}
		


		/// <summary>
		///Deleted (Checkbox)
		/// </summary>
		public bool? IsDeleted
		{
		    // Nullable because the field may be absent from the record, for example when the query
		    // did not select it.
		    get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
		    set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		


		/// <summary>
		///Process Exception Number (Text)
		/// </summary>
		public string ProcessExceptionNumber
		{
		    // Described in Fields as an auto-number, defaulted on create and calculated. A value
		    // set here comes from the client side, not from the server.
		    get { return FieldService.GetFieldValue("ProcessExceptionNumber", Any); }
		    set { FieldService.SetFieldValue("ProcessExceptionNumber", this, value); }
		}
		


		/// <summary>
		///Created Date (Date/Time)
		/// </summary>
		public DateTime? CreatedDate
		{
		    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		


		/// <summary>
		///Created By ID (Lookup(User))
		/// </summary>
		public string CreatedById
		{
		    get { return FieldService.GetFieldValue("CreatedById", Any); }
		    set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		


		/// <summary>
		///Created By ID (Lookup(User))
		/// </summary>
		public User CreatedBy
		{
		    get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
		    set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		


		/// <summary>
		///Last Modified Date (Date/Time)
		/// </summary>
		public DateTime? LastModifiedDate
		{
		    get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
		    set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		


		/// <summary>
		///Last Modified By ID (Lookup(User))
		/// </summary>
		public string LastModifiedById
		{
		    get { return FieldService.GetFieldValue("LastModifiedById", Any); }
		    set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		


		/// <summary>
		///Last Modified By ID (Lookup(User))
		/// </summary>
		public User LastModifiedBy
		{
		    get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
		    set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		


		/// <summary>
		///System Modstamp (Date/Time)
		/// </summary>
		public DateTime? SystemModstamp
		{
		    // Like the other audit dates above, this is listed in Fields as defaulted on create
		    // and calculated.
		    get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
		    set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		


		/// <summary>
		///Last Viewed Date (Date/Time)
		/// </summary>
		public DateTime? LastViewedDate
		{
		    // LastViewedDate and LastReferencedDate are the only date fields marked nillable (last
		    // flag true) in the field descriptors.
		    get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
		    set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		


		/// <summary>
		///Last Referenced Date (Date/Time)
		/// </summary>
		public DateTime? LastReferencedDate
		{
		    get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
		    set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public string AttachedToId
		{
		    // AttachedToId is a polymorphic lookup. The AttachedTo_* properties below are typed
		    // views over this single reference, one per possible parent type.
		    get { return FieldService.GetFieldValue("AttachedToId", Any); }
		    set { FieldService.SetFieldValue("AttachedToId", this, value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public CreditMemo AttachedTo_CreditMemo
		{
		    // One of several typed views of the same parent reference. Each view is keyed by its
		    // own relationship name, such as "AttachedTo_CreditMemo", not by "AttachedToId".
		    get { EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false); return GetInternalEntity<CreditMemo>("AttachedTo_CreditMemo", "CreditMemo"); }
		    set { SetInternalEntity<CreditMemo>("AttachedTo_CreditMemo", "CreditMemo", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public Invoice AttachedTo_Invoice
		{
		    get { EntityFactory.RegisterType(typeof(Invoice), "Invoice", false); return GetInternalEntity<Invoice>("AttachedTo_Invoice", "Invoice"); }
		    set { SetInternalEntity<Invoice>("AttachedTo_Invoice", "Invoice", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public Order AttachedTo_Order
		{
		    get { EntityFactory.RegisterType(typeof(Order), "Order", false); return GetInternalEntity<Order>("AttachedTo_Order", "Order"); }
		    set { SetInternalEntity<Order>("AttachedTo_Order", "Order", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public OrderItem AttachedTo_OrderItem
		{
		    get { EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false); return GetInternalEntity<OrderItem>("AttachedTo_OrderItem", "OrderItem"); }
		    set { SetInternalEntity<OrderItem>("AttachedTo_OrderItem", "OrderItem", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public Payment AttachedTo_Payment
		{
		    get { EntityFactory.RegisterType(typeof(Payment), "Payment", false); return GetInternalEntity<Payment>("AttachedTo_Payment", "Payment"); }
		    set { SetInternalEntity<Payment>("AttachedTo_Payment", "Payment", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public PaymentAuthorization AttachedTo_PaymentAuthorization
		{
		    get { EntityFactory.RegisterType(typeof(PaymentAuthorization), "PaymentAuthorization", false); return GetInternalEntity<PaymentAuthorization>("AttachedTo_PaymentAuthorization", "PaymentAuthorization"); }
		    set { SetInternalEntity<PaymentAuthorization>("AttachedTo_PaymentAuthorization", "PaymentAuthorization", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public Refund AttachedTo_Refund
		{
		    get { EntityFactory.RegisterType(typeof(Refund), "Refund", false); return GetInternalEntity<Refund>("AttachedTo_Refund", "Refund"); }
		    set { SetInternalEntity<Refund>("AttachedTo_Refund", "Refund", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public ReturnOrder AttachedTo_ReturnOrder
		{
		    get { EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false); return GetInternalEntity<ReturnOrder>("AttachedTo_ReturnOrder", "ReturnOrder"); }
		    set { SetInternalEntity<ReturnOrder>("AttachedTo_ReturnOrder", "ReturnOrder", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public WebCart AttachedTo_WebCart
		{
		    get { EntityFactory.RegisterType(typeof(WebCart), "WebCart", false); return GetInternalEntity<WebCart>("AttachedTo_WebCart", "WebCart"); }
		    set { SetInternalEntity<WebCart>("AttachedTo_WebCart", "WebCart", value); }
		}
		


		/// <summary>
		///Parent Record ID (Lookup(Any))
		/// </summary>
		public WebStore AttachedTo_WebStore
		{
		    get { EntityFactory.RegisterType(typeof(WebStore), "WebStore", false); return GetInternalEntity<WebStore>("AttachedTo_WebStore", "WebStore"); }
		    set { SetInternalEntity<WebStore>("AttachedTo_WebStore", "WebStore", value); }
		}
		


		/// <summary>
		///Process Exception Message (Text)
		/// </summary>
		public string Message
		{
		    // Listed in Fields with length 420 and marked as an External ID.
		    get { return FieldService.GetFieldValue("Message", Any); }
		    set { FieldService.SetFieldValue("Message", this, value); }
		}
		


		/// <summary>
		///Process Exception Status Category (Picklist)
		/// </summary>
		public string StatusCategory
		{
		    get { return FieldService.GetFieldValue("StatusCategory", Any); }
		    set { FieldService.SetFieldValue("StatusCategory", this, value); }
		}
		
	#region enum StatusCategoryPicklistValue

	        /// <summary>
	        /// Members are upper case here while the Description attributes hold the display
	        /// labels. Unknown is a local sentinel, not a picklist value.
	        /// </summary>
	        public enum StatusCategoryPicklistValue
    	    {
            
            [Description(@"Active")]
            ACTIVE,
            
            [Description(@"Inactive")]
            INACTIVE,
            
            [Description(@"Resolved")]
            RESOLVED,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
                StatusCategoryPicklistValue returnValue;
                // Falls back to Unknown when the stored string is null, empty or not recognised by
                // EnumHelper. Callers therefore never get an exception from this getter for an
                // unexpected server value.
                return EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory,out returnValue) ? returnValue : StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing: the field keeps its previous value. To clear the
                // field, assign null through StatusCategory instead.
                if(value != StatusCategoryPicklistValue.Unknown)
                    StatusCategory = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Process Exception Status (Picklist)
		/// </summary>
		public string Status
		{
		    get { return FieldService.GetFieldValue("Status", Any); }
		    set { FieldService.SetFieldValue("Status", this, value); }
		}
		
	#region enum StatusPicklistValue

	        /// <summary>
	        /// Unknown is appended after the six listed statuses and is never sent to the server.
	        /// </summary>
	        public enum StatusPicklistValue
    	    {
            
            [Description(@"New")]
            New,
            
            [Description(@"Triaged")]
            Triaged,
            
            [Description(@"Paused")]
            Paused,
            
            [Description(@"Ignored")]
            Ignored,
            
            [Description(@"Resolved")]
            Resolved,
            
            [Description(@"Voided")]
            Voided,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue returnValue;
                // Returns Unknown for a missing or unrecognised Status string instead of throwing.
                return EnumHelper<StatusPicklistValue>.TryParse(Status,out returnValue) ? returnValue : StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on assignment, so the Status string stays unchanged.
                if(value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Process Exception Category (Picklist)
		/// </summary>
		public string Category
		{
		    get { return FieldService.GetFieldValue("Category", Any); }
		    set { FieldService.SetFieldValue("Category", this, value); }
		}
		
	#region enum CategoryPicklistValue

	        /// <summary>
	        /// Several Description texts contain spaces, for example "Order Activation", while the
	        /// member names do not.
	        /// </summary>
	        public enum CategoryPicklistValue
    	    {
            
            [Description(@"Order Activation")]
            OrderActivation,
            
            [Description(@"Order Approval")]
            OrderApproval,
            
            [Description(@"Fulfillment")]
            Fulfillment,
            
            [Description(@"Payment")]
            Payment,
            
            [Description(@"Invoicing")]
            Invoicing,
            
            [Description(@"Place Order")]
            PlaceOrder,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public CategoryPicklistValue CategoryPicklist
        {
            get
            {
                CategoryPicklistValue returnValue;
                // Returns Unknown when Category is null, and the field is nillable, or when the
                // value is not recognised.
                return EnumHelper<CategoryPicklistValue>.TryParse(Category,out returnValue) ? returnValue : CategoryPicklistValue.Unknown;
            }
            set
            {
                // Stores value.ToString(). PlaceOrder, for example, is written as "PlaceOrder",
                // which is the member name and not the "Place Order" label.
                if(value != CategoryPicklistValue.Unknown)
                    Category = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Process Exception Severity (Picklist)
		/// </summary>
		public string Severity
		{
		    get { return FieldService.GetFieldValue("Severity", Any); }
		    set { FieldService.SetFieldValue("Severity", this, value); }
		}
		
	#region enum SeverityPicklistValue

	        /// <summary>
	        /// Has the same members as PriorityPicklistValue but is a separate type. The two cannot
	        /// be assigned to each other without a cast.
	        /// </summary>
	        public enum SeverityPicklistValue
    	    {
            
            [Description(@"High")]
            High,
            
            [Description(@"Low")]
            Low,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public SeverityPicklistValue SeverityPicklist
        {
            get
            {
                SeverityPicklistValue returnValue;
                // Returns Unknown for a null or unrecognised Severity.
                return EnumHelper<SeverityPicklistValue>.TryParse(Severity,out returnValue) ? returnValue : SeverityPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so it cannot be used to clear Severity.
                if(value != SeverityPicklistValue.Unknown)
                    Severity = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Service Process Priority (Picklist)
		/// </summary>
		public string Priority
		{
		    get { return FieldService.GetFieldValue("Priority", Any); }
		    set { FieldService.SetFieldValue("Priority", this, value); }
		}
		
	#region enum PriorityPicklistValue

	        /// <summary>
	        /// Mirrors SeverityPicklistValue member for member, but it is a separate type.
	        /// </summary>
	        public enum PriorityPicklistValue
    	    {
            
            [Description(@"High")]
            High,
            
            [Description(@"Low")]
            Low,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public PriorityPicklistValue PriorityPicklist
        {
            get
            {
                PriorityPicklistValue returnValue;
                // Returns Unknown for a null or unrecognised Priority.
                return EnumHelper<PriorityPicklistValue>.TryParse(Priority,out returnValue) ? returnValue : PriorityPicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves Priority untouched.
                if(value != PriorityPicklistValue.Unknown)
                    Priority = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Case ID (Lookup(Case))
		/// </summary>
		public string CaseId
		{
		    get { return FieldService.GetFieldValue("CaseId", Any); }
		    set { FieldService.SetFieldValue("CaseId", this, value); }
		}
		


		/// <summary>
		///Case ID (Lookup(Case))
		/// </summary>
		public Case Case
		{
		    // The typed view of CaseId. The type is registered before the related Case is read.
		    get { EntityFactory.RegisterType(typeof(Case), "Case", false); return GetInternalEntity<Case>("Case", "Case"); }
		    set { SetInternalEntity<Case>("Case", "Case", value); }
		}
		


		/// <summary>
		///External Reference (Text)
		/// </summary>
		public string ExternalReference
		{
		    get { return FieldService.GetFieldValue("ExternalReference", Any); }
		    set { FieldService.SetFieldValue("ExternalReference", this, value); }
		}
		


		/// <summary>
		///Process Exception Severity Category (Picklist)
		/// </summary>
		public string SeverityCategory
		{
		    get { return FieldService.GetFieldValue("SeverityCategory", Any); }
		    set { FieldService.SetFieldValue("SeverityCategory", this, value); }
		}
		
	#region enum SeverityCategoryPicklistValue

	        /// <summary>
	        /// Upper-case members (HIGH, MEDIUM, LOW), unlike the mixed-case SeverityPicklistValue.
	        /// This shows that the enum spelling differs between the picklists of this class.
	        /// </summary>
	        public enum SeverityCategoryPicklistValue
    	    {
            
            [Description(@"High")]
            HIGH,
            
            [Description(@"Medium")]
            MEDIUM,
            
            [Description(@"Low")]
            LOW,
            	/// <summary>
    	    	/// Represents an unknown value.
    	    	/// </summary>
    	    	[Description("Represents an unknown value")]
        	    Unknown
	        }

     	public SeverityCategoryPicklistValue SeverityCategoryPicklist
        {
            get
            {
                SeverityCategoryPicklistValue returnValue;
                // Returns Unknown for a null or unrecognised SeverityCategory.
                return EnumHelper<SeverityCategoryPicklistValue>.TryParse(SeverityCategory,out returnValue) ? returnValue : SeverityCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves SeverityCategory unchanged, and the member name, for example
                // "MEDIUM", is what gets stored.
                if(value != SeverityCategoryPicklistValue.Unknown)
                    SeverityCategory = value.ToString();
            }
        }
                #endregion
		


		/// <summary>
		///Description (Long Text Area)
		/// </summary>
		public string Description
		{
		    get { return FieldService.GetFieldValue("Description", Any); }
		    set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		#endregion


		#region Constructors

		/// <summary>
		/// Creates an empty record. The type name passed to the base matches SFType.
		/// </summary>
		public ProcessException():base("ProcessException")
		{
		}

		/// <summary>
		/// Wraps a record returned by the API. Field values are then read from it through Any.
		/// </summary>
		public ProcessException(sObject result):base("ProcessException",result)
		{
		}

		/// <summary>
		/// Creates a record bound to an existing Id, for example to update it without querying it
		/// first.
		/// </summary>
		public ProcessException(Id id):base("ProcessException",id)
		{
		}

		#endregion


		#region Fields

		/// <summary>
		///Available fields for ProcessException
		/// </summary>
		[Serializable]
		public enum ProcessExceptionField
		{
			
			/// <summary>
			///Name: Id (Id)
			/// </summary>
			[FieldEnum("Id", typeof(string),"id",true,true,false)]
			Id,
			
			/// <summary>
			///Name: OwnerId (Owner ID)
			/// </summary>
			[FieldEnum("OwnerId", typeof(string),"reference",false,false,false)]
			OwnerId,
			
			/// <summary>
			///Name: IsDeleted (Deleted)
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?),"boolean",false,false,false)]
			IsDeleted,
			
			/// <summary>
			///Name: ProcessExceptionNumber (Process Exception Number)
			/// </summary>
			[FieldEnum("ProcessExceptionNumber", typeof(string),"string",false,false,false)]
			ProcessExceptionNumber,
			
			/// <summary>
			///Name: CreatedDate (Created Date)
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?),"datetime",false,false,false)]
			CreatedDate,
			
			/// <summary>
			///Name: CreatedById (Created By ID)
			/// </summary>
			[FieldEnum("CreatedById", typeof(string),"reference",false,false,false)]
			CreatedById,
			
			/// <summary>
			///Name: LastModifiedDate (Last Modified Date)
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?),"datetime",false,false,false)]
			LastModifiedDate,
			
			/// <summary>
			///Name: LastModifiedById (Last Modified By ID)
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string),"reference",false,false,false)]
			LastModifiedById,
			
			/// <summary>
			///Name: SystemModstamp (System Modstamp)
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?),"datetime",false,false,false)]
			SystemModstamp,
			
			/// <summary>
			///Name: LastViewedDate (Last Viewed Date)
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?),"datetime",false,false,true)]
			LastViewedDate,
			
			/// <summary>
			///Name: LastReferencedDate (Last Referenced Date)
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof(DateTime?),"datetime",false,false,true)]
			LastReferencedDate,
			
			/// <summary>
			///Name: AttachedToId (Parent Record ID)
			/// </summary>
			[FieldEnum("AttachedToId", typeof(string),"reference",false,false,false)]
			AttachedToId,
			
			/// <summary>
			///Name: Message (Process Exception Message)
			/// </summary>
			[FieldEnum("Message", typeof(string),"string",false,false,false)]
			Message,
			
			/// <summary>
			///Name: StatusCategory (Process Exception Status Category)
			/// </summary>
			[FieldEnum("StatusCategory", typeof(string),"picklist",false,false,false)]
			StatusCategory,
			
			/// <summary>
			///Name: Status (Process Exception Status)
			/// </summary>
			[FieldEnum("Status", typeof(string),"picklist",false,false,false)]
			Status,
			
			/// <summary>
			///Name: Category (Process Exception Category)
			/// </summary>
			[FieldEnum("Category", typeof(string),"picklist",false,false,true)]
			Category,
			
			/// <summary>
			///Name: Severity (Process Exception Severity)
			/// </summary>
			[FieldEnum("Severity", typeof(string),"picklist",false,false,true)]
			Severity,
			
			/// <summary>
			///Name: Priority (Service Process Priority)
			/// </summary>
			[FieldEnum("Priority", typeof(string),"picklist",false,false,true)]
			Priority,
			
			/// <summary>
			///Name: CaseId (Case ID)
			/// </summary>
			[FieldEnum("CaseId", typeof(string),"reference",false,false,true)]
			CaseId,
			
			/// <summary>
			///Name: ExternalReference (External Reference)
			/// </summary>
			[FieldEnum("ExternalReference", typeof(string),"string",false,false,true)]
			ExternalReference,
			
			/// <summary>
			///Name: SeverityCategory (Process Exception Severity Category)
			/// </summary>
			[FieldEnum("SeverityCategory", typeof(string),"picklist",false,false,true)]
			SeverityCategory,
			
			/// <summary>
			///Name: Description (Description)
			/// </summary>
			[FieldEnum("Description", typeof(string),"textarea",false,false,true)]
			Description,
			
		}

        #endregion
		
		
		/// <summary>
		/// Static field descriptors for building queries. Scalar fields are ready-made instances.
		/// Each lookup is a method taking the related object's fields to select, for example
		/// Fields.CreatedBy(User.Fields.Id).
		/// </summary>
		public class Fields
		{
			/// <summary>
			///Id 
			/// Name: Id (Id)
			/// Type: id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			

			/// <summary>
			///ID Of the record owner: User or Queue 
			/// Name: OwnerId (Owner ID)
			/// Type: reference
			/// Properties: Filter
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			

			/// <summary>
			///Record owner: Queue 
			/// Name: OwnerId (Owner ID)
			/// Type: reference
			/// Properties: Filter
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField [] fields)
			{
			    // Named by the relationship "Owner_Group", not by the underlying field "OwnerId".
			    // The Owner_User method below shares the same OwnerId column.
			    return new ReferenceSObjectField("Owner_Group", fields);
			}
			

			/// <summary>
			///Record owner: User 
			/// Name: OwnerId (Owner ID)
			/// Type: reference
			/// Properties: Filter
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField [] fields)
			{
			    // The User view of the same OwnerId lookup as Owner_Group.
			    return new ReferenceSObjectField("Owner_User", fields);
			}
			

			/// <summary>
			///Deleted 
			/// Name: IsDeleted (Deleted)
			/// Type: boolean
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			

			/// <summary>
			///Process Exception Number 
			/// Length: 80
			/// Name: ProcessExceptionNumber (Process Exception Number)
			/// Type: string
			/// Properties: Filter, Sort, Auto Number, Defaulted On Create, Calculated, AutoNumber
			/// </summary>
			public static readonly SObjectField ProcessExceptionNumber = new SObjectField("ProcessExceptionNumber", typeof(string), "string", false, false, false);
			

			/// <summary>
			///Created Date 
			/// Name: CreatedDate (Created Date)
			/// Type: datetime
			/// Properties: Filter, Sort, Group, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			

			/// <summary>
			///Created By ID 
			/// Name: CreatedById (Created By ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			

			/// <summary>
			///Created By ID 
			/// Name: CreatedById (Created By ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField [] fields)
			{
			    // The params array may be empty. Which related fields are selected in that case
			    // depends on ReferenceSObjectField.
			    return new ReferenceSObjectField("CreatedBy", fields);
			}
			

			/// <summary>
			///Last Modified Date 
			/// Name: LastModifiedDate (Last Modified Date)
			/// Type: datetime
			/// Properties: Filter, Sort, Group, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			

			/// <summary>
			///Last Modified By ID 
			/// Name: LastModifiedById (Last Modified By ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			

			/// <summary>
			///Last Modified By ID 
			/// Name: LastModifiedById (Last Modified By ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			

			/// <summary>
			///System Modstamp 
			/// Name: SystemModstamp (System Modstamp)
			/// Type: datetime
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			

			/// <summary>
			///Last Viewed Date 
			/// Name: LastViewedDate (Last Viewed Date)
			/// Type: datetime
			/// Properties: Nillable, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			

			/// <summary>
			///Last Referenced Date 
			/// Name: LastReferencedDate (Last Referenced Date)
			/// Type: datetime
			/// Properties: Nillable, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static readonly SObjectField AttachedToId = new SObjectField("AttachedToId", typeof(string), "reference", false, false, false);
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_CreditMemo(params SObjectField [] fields)
			{
			    // All AttachedTo_* methods describe the single AttachedToId column, each selecting
			    // fields of a different parent type.
			    return new ReferenceSObjectField("AttachedTo_CreditMemo", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_Invoice(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_Invoice", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_Order(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_Order", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_OrderItem(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_OrderItem", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_Payment(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_Payment", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_PaymentAuthorization(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_PaymentAuthorization", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_Refund(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_Refund", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_ReturnOrder(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_ReturnOrder", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_WebCart(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_WebCart", fields);
			}
			

			/// <summary>
			///Parent Record ID   
			/// Name: AttachedToId (Parent Record ID)
			/// Type: reference
			/// Properties: Filter, Group, Sort, Defaulted On Create, Calculated
			/// </summary>
			public static ReferenceSObjectField AttachedTo_WebStore(params SObjectField [] fields)
			{
			    return new ReferenceSObjectField("AttachedTo_WebStore", fields);
			}
			

			/// <summary>
			///Process Exception Message 
			/// Length: 420
			/// Name: Message (Process Exception Message)
			/// Type: string
			/// Properties: Filter, External ID
			/// </summary>
			public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, false);
			

			/// <summary>
			///Process Exception Status Category 
			/// Name: StatusCategory (Process Exception Status Category)
			/// Type: picklist
			/// Properties: Filter, Sort, Group, Restricted picklist
			/// </summary>
			public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "picklist", false, false, false);
			

			/// <summary>
			///Process Exception Status 
			/// Name: Status (Process Exception Status)
			/// Type: picklist
			/// Properties: Filter, Sort, Group, Defaulted On Create, Restricted picklist
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			

			/// <summary>
			///Process Exception Category 
			/// Name: Category (Process Exception Category)
			/// Type: picklist
			/// Properties: Nillable, Restricted picklist
			/// </summary>
			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
			

			/// <summary>
			///Process Exception Severity 
			/// Name: Severity (Process Exception Severity)
			/// Type: picklist
			/// Properties: Nillable, Restricted picklist
			/// </summary>
			public static readonly SObjectField Severity = new SObjectField("Severity", typeof(string), "picklist", false, false, true);
			

			/// <summary>
			///Service Process Priority 
			/// Name: Priority (Service Process Priority)
			/// Type: picklist
			/// Properties: Nillable, Restricted picklist
			/// </summary>
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, true);
			

			/// <summary>
			///Case ID 
			/// Name: CaseId (Case ID)
			/// Type: reference
			/// Properties: Nillable, Filter, Group, Defaulted On Create
			/// </summary>
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), "reference", false, false, true);
			

			/// <summary>
			///Case ID 
			/// Name: CaseId (Case ID)
			/// Type: reference
			/// Properties: Nillable, Filter, Group, Defaulted On Create
			/// </summary>
			public static ReferenceSObjectField Case(params SObjectField [] fields)
			{
			    // Relationship name "Case" mirrors the Case property. CaseId is nillable, so the
			    // related record may be absent.
			    return new ReferenceSObjectField("Case", fields);
			}
			

			/// <summary>
			///External Reference 
			/// Name: ExternalReference (External Reference)
			/// Type: string
			/// Properties: Nillable
			/// </summary>
			public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
			

			/// <summary>
			///Process Exception Severity Category 
			/// Name: SeverityCategory (Process Exception Severity Category)
			/// Type: picklist
			/// Properties: Nillable, Restricted picklist
			/// </summary>
			public static readonly SObjectField SeverityCategory = new SObjectField("SeverityCategory", typeof(string), "picklist", false, false, true);
			

			/// <summary>
			///Description 
			/// Name: Description (Description)
			/// Type: textarea
			/// Properties: Nillable
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			
		}
	}
}
