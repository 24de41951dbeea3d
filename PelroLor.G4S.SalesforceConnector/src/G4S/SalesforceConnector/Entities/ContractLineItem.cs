/*
 * Wraps a Salesforce ContractLineItem record as a typed entity on top of EntityBase. The nested
 * Fields class and the ContractLineItemField enum describe the same 27 fields with identical
 * arguments, for building field lists; Fields also offers builders that name related records.
 * Scalar properties read values from the entity's Any member through FieldService and write them
 * back through FieldService with this entity. Relationship properties register the related entity
 * type with EntityFactory before fetching it as an internal entity. StatusPicklist converts
 * between the raw Status string and a small enum.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContractLineItem : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity; the constructors hand it to the base class, and
        /// the self-referencing relationship properties register and fetch by it.
        /// </summary>
        public const string SFType = "ContractLineItem";
        /// <summary>
        /// The type name is fixed to SFType; the getter ignores any stored value, and the protected
        /// setter throws, so a subclass cannot change it.
        /// </summary>
        public override string SalesforceType
		{
			get { return SFType; }
            protected set {throw new NotSupportedException("Salesforce object type cannot be changed.");}
		}
		/// <summary>
		/// Static descriptors for every field of the object, in the same order and with the same
		/// arguments as ContractLineItemField; a field added or changed here should be mirrored
		/// there.
		/// </summary>
		public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two boolean flags are true; all the others
            /// pass false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LineItemNumber = new SObjectField("LineItemNumber", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// ServiceContractId, like the audit fields above, passes false as the third flag,
            /// while most of the fields below pass true.
            /// </summary>
            public static readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(String), "reference", false, false, true);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(Double?), "double", false, false, false);
            /// <summary>
            /// The currency and percent fields are declared with CLR type String, not a numeric
            /// type, so their values travel as text; Quantity is the only Double? field.
            /// </summary>
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(String), "currency", false, false, false);
            public static readonly SObjectField Discount = new SObjectField("Discount", typeof(String), "percent", false, false, true);
            public static readonly SObjectField ListPrice = new SObjectField("ListPrice", typeof(String), "currency", false, false, true);
            public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(String), "currency", false, false, true);
            public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(String), "currency", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField ParentContractLineItemId = new SObjectField("ParentContractLineItemId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField RootContractLineItemId = new SObjectField("RootContractLineItemId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(String), "reference", false, false, true);


            /// <summary>
            /// Builds a ReferenceSObjectField for the CreatedBy relationship holding the given
            /// fields; called with no arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("CreatedBy", fields);
		    }
            /// <summary>
            /// Same pattern as CreatedBy: the relationship name drops the Id suffix of the matching
            /// reference field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
            public static ReferenceSObjectField ServiceContract(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("ServiceContract", fields);
		    }
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("Product2", fields);
		    }
            public static ReferenceSObjectField Asset(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("Asset", fields);
		    }
            public static ReferenceSObjectField PricebookEntry(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("PricebookEntry", fields);
		    }
            /// <summary>
            /// ParentContractLineItem and RootContractLineItem point back to ContractLineItem
            /// records, so they can be combined with this class's own Fields descriptors.
            /// </summary>
            public static ReferenceSObjectField ParentContractLineItem(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("ParentContractLineItem", fields);
		    }
            public static ReferenceSObjectField RootContractLineItem(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("RootContractLineItem", fields);
		    }
            public static ReferenceSObjectField Location(params SObjectField[] fields)
		    {
			    return new ReferenceSObjectField("Location", fields);
		    }
        }

        /// <summary>
        /// Attribute-based mirror of the Fields descriptors: each member's FieldEnum attribute
        /// repeats the name, CLR type, Salesforce type and three flags of the same-named static
        /// field.
        /// </summary>
        [Serializable]
        public enum ContractLineItemField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LineItemNumber", typeof(String), "string", false, false, false)]
            LineItemNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("ServiceContractId", typeof(String), "reference", false, false, false)]
            ServiceContractId,
            [FieldEnum("Product2Id", typeof(String), "reference", false, false, true)]
            Product2Id,
            [FieldEnum("AssetId", typeof(String), "reference", false, false, true)]
            AssetId,
            [FieldEnum("StartDate", typeof(DateTime?), "date", false, false, true)]
            StartDate,
            [FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
            EndDate,
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            [FieldEnum("PricebookEntryId", typeof(String), "reference", false, false, false)]
            PricebookEntryId,
            [FieldEnum("Quantity", typeof(Double?), "double", false, false, false)]
            Quantity,
            [FieldEnum("UnitPrice", typeof(String), "currency", false, false, false)]
            UnitPrice,
            [FieldEnum("Discount", typeof(String), "percent", false, false, true)]
            Discount,
            [FieldEnum("ListPrice", typeof(String), "currency", false, false, true)]
            ListPrice,
            [FieldEnum("Subtotal", typeof(String), "currency", false, false, true)]
            Subtotal,
            [FieldEnum("TotalPrice", typeof(String), "currency", false, false, true)]
            TotalPrice,
            [FieldEnum("Status", typeof(String), "picklist", false, false, true)]
            Status,
            [FieldEnum("ParentContractLineItemId", typeof(String), "reference", false, false, true)]
            ParentContractLineItemId,
            [FieldEnum("RootContractLineItemId", typeof(String), "reference", false, false, true)]
            RootContractLineItemId,
            [FieldEnum("LocationId", typeof(String), "reference", false, false, true)]
            LocationId,
        }
        /// <summary>
        /// Read through GetBoolFieldValue, so the result is a nullable bool taken from Any; the
        /// setter passes the nullable value unchanged to FieldService.
        /// </summary>
        public Boolean? IsDeleted
        {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Plain string fields use GetFieldValue and return the stored text without conversion.
        /// </summary>
        public String LineItemNumber
        {
			get { return FieldService.GetFieldValue("LineItemNumber", Any); }
			set { FieldService.SetFieldValue("LineItemNumber", this, value); }
        }
        /// <summary>
        /// Date and datetime fields are all read through GetDateFieldValue into DateTime?, whether
        /// the Salesforce type is date or datetime.
        /// </summary>
        public DateTime? CreatedDate
        {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public String CreatedById
        {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Related User record; each read first registers User with EntityFactory, then fetches the
        /// nested entity stored under the relationship name CreatedBy.
        /// </summary>
        public User CreatedBy
        {
			get
			{
			    // Registration runs on every get, before GetInternalEntity, and the third argument
			    // is false; the setter does not register.
			    EntityFactory.RegisterType(typeof (User), User.SFType, false);
			    return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			// Stores the User as an internal entity under CreatedBy; this is a separate path from
			// CreatedById, and the code does not change that Id when the entity is set.
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        public DateTime? LastModifiedDate
        {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public String LastModifiedById
        {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Same register-then-fetch pattern as CreatedBy, keyed by the LastModifiedBy relationship
        /// name.
        /// </summary>
        public User LastModifiedBy
        {
			get
			{
			    EntityFactory.RegisterType(typeof (User), User.SFType, false);
			    return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        public DateTime? SystemModstamp
        {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// LastViewedDate and LastReferencedDate use the same getter and setter as the other
        /// datetime fields; the property code does not treat them differently.
        /// </summary>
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
        public String ServiceContractId
        {
			get { return FieldService.GetFieldValue("ServiceContractId", Any); }
			set { FieldService.SetFieldValue("ServiceContractId", this, value); }
        }
        /// <summary>
        /// Related service contract, fetched under the ServiceContract relationship after
        /// registering ServiceContract.SFType; ServiceContractId holds the reference value on its
        /// own.
        /// </summary>
        public ServiceContract ServiceContract
        {
			get
			{
			    EntityFactory.RegisterType(typeof (ServiceContract), ServiceContract.SFType, false);
			    return GetInternalEntity<ServiceContract>("ServiceContract", ServiceContract.SFType);
			}
			set { SetInternalEntity<ServiceContract>("ServiceContract", ServiceContract.SFType, value); }
        }
        public String Product2Id
        {
			get { return FieldService.GetFieldValue("Product2Id", Any); }
			set { FieldService.SetFieldValue("Product2Id", this, value); }
        }
        /// <summary>
        /// Product2 follows the same pattern; its relationship name matches the Fields.Product2
        /// builder.
        /// </summary>
        public Product2 Product2
        {
			get
			{
			    EntityFactory.RegisterType(typeof (Product2), Product2.SFType, false);
			    return GetInternalEntity<Product2>("Product2", Product2.SFType);
			}
			set { SetInternalEntity<Product2>("Product2", Product2.SFType, value); }
        }
        public String AssetId
        {
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", this, value); }
        }
        public Asset Asset
        {
			get
			{
			    EntityFactory.RegisterType(typeof (Asset), Asset.SFType, false);
			    return GetInternalEntity<Asset>("Asset", Asset.SFType);
			}
			set { SetInternalEntity<Asset>("Asset", Asset.SFType, value); }
        }
        /// <summary>
        /// StartDate and EndDate are date-typed in the descriptors but still come back as DateTime?
        /// through GetDateFieldValue.
        /// </summary>
        public DateTime? StartDate
        {
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); }
        }
        public DateTime? EndDate
        {
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); }
        }
        public String Description
        {
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
        }
        public String PricebookEntryId
        {
			get { return FieldService.GetFieldValue("PricebookEntryId", Any); }
			set { FieldService.SetFieldValue("PricebookEntryId", this, value); }
        }
        /// <summary>
        /// The related price book entry is registered and fetched like the other relationships,
        /// under the PricebookEntry name.
        /// </summary>
        public PricebookEntry PricebookEntry
        {
			get
			{
			    EntityFactory.RegisterType(typeof (PricebookEntry), PricebookEntry.SFType, false);
			    return GetInternalEntity<PricebookEntry>("PricebookEntry", PricebookEntry.SFType);
			}
			set { SetInternalEntity<PricebookEntry>("PricebookEntry", PricebookEntry.SFType, value); }
        }
        /// <summary>
        /// The only numeric property: GetDoubleFieldValue turns the stored value into Double?.
        /// </summary>
        public Double? Quantity
        {
			get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
			set { FieldService.SetFieldValue("Quantity", this, value); }
        }
        /// <summary>
        /// UnitPrice, Discount, ListPrice, Subtotal and TotalPrice return the raw string from Any;
        /// callers must parse the amounts themselves.
        /// </summary>
        public String UnitPrice
        {
			get { return FieldService.GetFieldValue("UnitPrice", Any); }
			set { FieldService.SetFieldValue("UnitPrice", this, value); }
        }
        public String Discount
        {
			get { return FieldService.GetFieldValue("Discount", Any); }
			set { FieldService.SetFieldValue("Discount", this, value); }
        }
        public String ListPrice
        {
			get { return FieldService.GetFieldValue("ListPrice", Any); }
			set { FieldService.SetFieldValue("ListPrice", this, value); }
        }
        public String Subtotal
        {
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
        }
        public String TotalPrice
        {
			get { return FieldService.GetFieldValue("TotalPrice", Any); }
			set { FieldService.SetFieldValue("TotalPrice", this, value); }
        }
        /// <summary>
        /// Raw picklist text; StatusPicklist below reads and writes through this property.
        /// </summary>
        public String Status
        {
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Typed Status values; Unknown is not a Salesforce value and stands for any text that does
        /// not parse into one of the other members.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Inactive")]
                Inactive,
            [Description("Active")]
                Active,
            [Description("Expired")]
                Expired,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Maps between the Status string and StatusPicklistValue.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
			get
			{
			    // Unknown is the starting value, and it is returned again whenever TryParse
			    // reports failure.
			    var result = StatusPicklistValue.Unknown;
			    // For example, Status "Expired" parses to Expired; any Status for which TryParse
			    // returns false yields Unknown, never an exception.
			    return (EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : StatusPicklistValue.Unknown);
			}
			set
			{
			    // Assigning Unknown is ignored and leaves Status as it was; any other member
			    // writes its name via ToString (Active becomes "Active"), not its Description
			    // text.
			    if (value != StatusPicklistValue.Unknown)
			        Status = value.ToString();
			}
        }
        /// <summary>
        /// Reference to a parent line item of the same object type.
        /// </summary>
        public String ParentContractLineItemId
        {
			get { return FieldService.GetFieldValue("ParentContractLineItemId", Any); }
			set { FieldService.SetFieldValue("ParentContractLineItemId", this, value); }
        }
        /// <summary>
        /// Registers this class itself before the fetch, since the parent record is another
        /// ContractLineItem.
        /// </summary>
        public ContractLineItem ParentContractLineItem
        {
			get
			{
			    EntityFactory.RegisterType(typeof (ContractLineItem), ContractLineItem.SFType, false);
			    return GetInternalEntity<ContractLineItem>("ParentContractLineItem", ContractLineItem.SFType);
			}
			set { SetInternalEntity<ContractLineItem>("ParentContractLineItem", ContractLineItem.SFType, value); }
        }
        public String RootContractLineItemId
        {
			get { return FieldService.GetFieldValue("RootContractLineItemId", Any); }
			set { FieldService.SetFieldValue("RootContractLineItemId", this, value); }
        }
        /// <summary>
        /// Same self-referencing pattern as ParentContractLineItem, stored under
        /// RootContractLineItem.
        /// </summary>
        public ContractLineItem RootContractLineItem
        {
			get
			{
			    EntityFactory.RegisterType(typeof (ContractLineItem), ContractLineItem.SFType, false);
			    return GetInternalEntity<ContractLineItem>("RootContractLineItem", ContractLineItem.SFType);
			}
			set { SetInternalEntity<ContractLineItem>("RootContractLineItem", ContractLineItem.SFType, value); }
        }
        /// <summary>
        /// Reference value for a related Location; the Location property below holds the nested
        /// entity.
        /// </summary>
        public String LocationId
        {
			get { return FieldService.GetFieldValue("LocationId", Any); }
			set { FieldService.SetFieldValue("LocationId", this, value); }
        }
        /// <summary>
        /// Register-then-fetch like the other relationships, keyed by the Location relationship
        /// name.
        /// </summary>
        public Location Location
        {
			get
			{
			    EntityFactory.RegisterType(typeof (Location), Location.SFType, false);
			    return GetInternalEntity<Location>("Location", Location.SFType);
			}
			set { SetInternalEntity<Location>("Location", Location.SFType, value); }
        }

        #region Constructors Implementation and methods call
		/// <summary>
		/// Creates an empty entity; every constructor passes SFType first, so the base always
		/// receives this object's type name.
		/// </summary>
		public ContractLineItem() : base(ContractLineItem.SFType) { }
		/// <summary>
		/// Builds the entity from an sObject returned by the partner API, handing it to the base
		/// constructor along with the type name.
		/// </summary>
		public ContractLineItem(sObject result) : base(ContractLineItem.SFType, result) { } 
		/// <summary>
		/// Creates an entity for the given Id, handing it to the base constructor with the type
		/// name.
		/// </summary>
		public ContractLineItem(Id id) : base(ContractLineItem.SFType, id) { }
		#endregion
	}
}
