/*
 * Maps the Salesforce CaseChangeEvent object onto a typed entity built on EntityBase. Each scalar
 * property passes the field's API name to FieldService: reads take the Any collection, and writes
 * take this instance. Reference properties first register their target type with EntityFactory,
 * then return a nested entity through GetInternalEntity. Each picklist field also gets an
 * enum-typed property that parses the stored string and falls back to Unknown. The same field
 * metadata appears three times: in the nested Fields descriptors, in the FieldEnum attributes on
 * the properties, and in the CaseChangeEventField enum. Adding or changing a field means editing
 * all three so they stay consistent.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity for the change-event form of a case; its Salesforce type name is fixed and cannot be
	/// reassigned through the inherited setter.
	/// </summary>
	public class CaseChangeEvent : EntityBase
	{
		#region Constants

		/// <summary>
		/// Public and constant, so code can use the type name without an instance; the reference
		/// properties below rely on the same kind of constant on Contact, Account and the other
		/// target types.
		/// </summary>
		public const string SFType = "CaseChangeEvent";

		/// <summary>
		/// The getter always returns SFType, so no value stored by the base class is consulted
		/// here. The setter throws NotSupportedException, so any assignment to SalesforceType on
		/// this type fails at run time.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		#endregion

		#region Constructors

		/// <summary>
		/// Each constructor passes the literal "CaseChangeEvent", which equals SFType; if the type
		/// name ever changes, both the constant and these literals must change together.
		/// </summary>
		public CaseChangeEvent() : base("CaseChangeEvent") { }

		/// <summary>
		/// Builds the entity around an existing partner-API sObject, handing it to the base class
		/// together with the type name.
		/// </summary>
		public CaseChangeEvent(sObject result) : base("CaseChangeEvent", result) { }

		/// <summary>
		/// Builds the entity from an Id, passed to the base class along with the same type name.
		/// </summary>
		public CaseChangeEvent(Id id) : base("CaseChangeEvent", id) { }

		#endregion

		/// <summary>
		/// Static field descriptors, one per Salesforce field. Each gives the API name, the CLR
		/// type and the Salesforce field type, followed by three flags. These match the FieldEnum
		/// arguments on the properties and in CaseChangeEventField. The reference builders return
		/// ReferenceSObjectField values that group the fields passed in under a relationship name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor here with all three flags set, and the only one whose
			/// Salesforce type is "id".
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader is typed "complexvalue" but exposed as a plain string. It is one
			/// of four descriptors whose last flag is false, along with CaseNumber, IsClosed and
			/// IsEscalated; every other descriptor has it true.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField CaseNumber = new SObjectField("CaseNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a descriptor named after the ContactIdReference property. Because of params,
			/// callers may pass any number of fields, and a call with none gives an empty array.
			/// </summary>
			public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactIdReference", fields);
			}
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AccountIdReference", fields);
			}
			public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AssetIdReference", fields);
			}
			public static readonly SObjectField SourceId = new SObjectField("SourceId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// SourceId can point at more than one object type, so it gets one builder per target.
			/// Each builder has a distinct suffixed name matching the property of the same name
			/// further down.
			/// </summary>
			public static ReferenceSObjectField SourceIdReference_EmailMessage(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SourceIdReference_EmailMessage", fields);
			}
			public static ReferenceSObjectField SourceIdReference_MessagingSession(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SourceIdReference_MessagingSession", fields);
			}
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentIdReference", fields);
			}
			public static readonly SObjectField SuppliedName = new SObjectField("SuppliedName", typeof(string), "string", false, false, true);
			public static readonly SObjectField SuppliedEmail = new SObjectField("SuppliedEmail", typeof(string), "email", false, false, true);
			public static readonly SObjectField SuppliedPhone = new SObjectField("SuppliedPhone", typeof(string), "string", false, false, true);
			public static readonly SObjectField SuppliedCompany = new SObjectField("SuppliedCompany", typeof(string), "string", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Reason = new SObjectField("Reason", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Origin = new SObjectField("Origin", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			/// <summary>
			/// Boolean and datetime fields use nullable CLR types, which leaves room for null
			/// alongside true/false or a date.
			/// </summary>
			public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField ClosedDate = new SObjectField("ClosedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField IsEscalated = new SObjectField("IsEscalated", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
		}
		
		#region Fields

		/// <summary>
		/// This attribute repeats the descriptor in Fields.ReplayId; the name, type, Salesforce
		/// type and flags should stay identical in both places and in CaseChangeEventField.
		/// </summary>
		[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
		public string ReplayId
		{
			// The getter uses only the name string to find the value in Any, so that string must
			// match the Salesforce API name exactly.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			// Reads pass Any while writes pass the whole entity; every string property below uses
			// this same getter/setter pair.
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		[FieldEnum("CaseNumber", typeof(string), "string", false, false, false)]
		public string CaseNumber
		{
			get { return FieldService.GetFieldValue("CaseNumber", Any); }
			set { FieldService.SetFieldValue("CaseNumber", this, value); }
		}

		[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
		public string ContactId
		{
			get { return FieldService.GetFieldValue("ContactId", Any); }
			set { FieldService.SetFieldValue("ContactId", this, value); }
		}

		/// <summary>
		/// Typed view of the contact behind ContactId. It is held as a nested entity under the name
		/// "ContactIdReference", not read through FieldService.
		/// </summary>
		public Contact ContactIdReference
		{
			get
            {
                // Registration runs on every read, before GetInternalEntity, so EntityFactory has
                // the Contact type when the nested entity is produced. Every reference property
                // here passes false in the same way.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("ContactIdReference", Contact.SFType);
			}
			// The setter does not register the type. It stores the value under the same name the
			// getter reads, so the two name strings must stay identical.
			set { SetInternalEntity("ContactIdReference", Contact.SFType, value); }
		}

		[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
		public string AccountId
		{
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}

		/// <summary>
		/// Same register-then-read pattern as ContactIdReference, targeting Account.
		/// </summary>
		public Account AccountIdReference
		{
			get
            {
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("AccountIdReference", Account.SFType);
			}
			set { SetInternalEntity("AccountIdReference", Account.SFType, value); }
		}

		[FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
		public string AssetId
		{
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}

		/// <summary>
		/// Same pattern again, targeting Asset.
		/// </summary>
		public Asset AssetIdReference
		{
			get
            {
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                return GetInternalEntity<Asset>("AssetIdReference", Asset.SFType);
			}
			set { SetInternalEntity("AssetIdReference", Asset.SFType, value); }
		}

		[FieldEnum("SourceId", typeof(string), "reference", false, false, true)]
		public string SourceId
		{
			get { return FieldService.GetFieldValue("SourceId", Any); }
			set { FieldService.SetFieldValue("SourceId", this, value); }
		}

		/// <summary>
		/// One of two typed views of SourceId. Each passes its own name to GetInternalEntity and
		/// SetInternalEntity, and the caller picks the view that fits the object SourceId points
		/// to.
		/// </summary>
		public EmailMessage SourceIdReference_EmailMessage
		{
			get
			{
                EntityFactory.RegisterType(typeof(EmailMessage), EmailMessage.SFType, false);
                return GetInternalEntity<EmailMessage>("SourceIdReference_EmailMessage", EmailMessage.SFType);
			}
			set { SetInternalEntity("SourceIdReference_EmailMessage", EmailMessage.SFType, value); }
		}
		
		/// <summary>
		/// MessagingSession counterpart of the view above, registered and read under its own
		/// suffixed name.
		/// </summary>
		public MessagingSession SourceIdReference_MessagingSession
		{
			get
			{
                EntityFactory.RegisterType(typeof(MessagingSession), MessagingSession.SFType, false);
                return GetInternalEntity<MessagingSession>("SourceIdReference_MessagingSession", MessagingSession.SFType);
			}
			set { SetInternalEntity("SourceIdReference_MessagingSession", MessagingSession.SFType, value); }
		}

		[FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// ParentId refers to another Case, so this view returns a Case entity rather than a
		/// CaseChangeEvent.
		/// </summary>
		public Case ParentIdReference
		{
			get
            {
                EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
                return GetInternalEntity<Case>("ParentIdReference", Case.SFType);
			}
			set { SetInternalEntity("ParentIdReference", Case.SFType, value); }
		}

		[FieldEnum("SuppliedName", typeof(string), "string", false, false, true)]
		public string SuppliedName
		{
			get { return FieldService.GetFieldValue("SuppliedName", Any); }
			set { FieldService.SetFieldValue("SuppliedName", this, value); }
		}

		[FieldEnum("SuppliedEmail", typeof(string), "email", false, false, true)]
		public string SuppliedEmail
		{
			get { return FieldService.GetFieldValue("SuppliedEmail", Any); }
			set { FieldService.SetFieldValue("SuppliedEmail", this, value); }
		}

		[FieldEnum("SuppliedPhone", typeof(string), "string", false, false, true)]
		public string SuppliedPhone
		{
			get { return FieldService.GetFieldValue("SuppliedPhone", Any); }
			set { FieldService.SetFieldValue("SuppliedPhone", this, value); }
		}

		[FieldEnum("SuppliedCompany", typeof(string), "string", false, false, true)]
		public string SuppliedCompany
		{
			get { return FieldService.GetFieldValue("SuppliedCompany", Any); }
			set { FieldService.SetFieldValue("SuppliedCompany", this, value); }
		}

		[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		/// <summary>
		/// Enum view of Type. The getter parses the stored string with EnumHelper, and any string
		/// that does not parse comes back as Unknown; the raw Type string itself is left unchanged.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get {
				// Initialised only because it is passed as out. After a failed parse, whatever
				// TryParse left in it is ignored in favour of the explicit Unknown below.
				TypePicklistValue _enumValue = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out _enumValue))
				{
					return _enumValue;
				}
				// Reached only when TryParse fails.
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op that leaves the stored Type string as it was, so
				// this property cannot be used to clear the field.
				if (value != TypePicklistValue.Unknown)
				{
					// Writes the member name produced by ToString, not the Description text; for
					// every TypePicklistValue member the two happen to be the same.
					Type = value.ToString();
				}
			}
		}
		/// <summary>
		/// Allowed Type values. Unknown is a sentinel that the enum setter above never writes.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Mechanical")]
			Mechanical,
			[Description("Electrical")]
			Electrical,
			[Description("Electronic")]
			Electronic,
			[Description("Structural")]
			Structural,
			[Description("Other")]
			Other,
			[Description("Represents an unknown value")]
			Unknown
		}

		[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		public StatusPicklistValue StatusPicklist
		{
			get {
				StatusPicklistValue _enumValue = StatusPicklistValue.Unknown;
				// Same parse-or-Unknown pattern as TypePicklist. A status other than New, Working,
				// Escalated or Closed reads as Unknown, while Status keeps the raw string.
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out _enumValue))
				{
					return _enumValue;
				}
				return StatusPicklistValue.Unknown;
			}
			set
			{
				if (value != StatusPicklistValue.Unknown)
				{
					Status = value.ToString();
				}
			}
		}
		public enum StatusPicklistValue
		{
			[Description("New")]
			New,
			[Description("Working")]
			Working,
			[Description("Escalated")]
			Escalated,
			[Description("Closed")]
			Closed,
			[Description("Represents an unknown value")]
			Unknown
		}

		[FieldEnum("Reason", typeof(string), "picklist", false, false, true)]
		public string Reason
		{
			get { return FieldService.GetFieldValue("Reason", Any); }
			set { FieldService.SetFieldValue("Reason", this, value); }
		}
		public ReasonPicklistValue ReasonPicklist
		{
			get {
				ReasonPicklistValue _enumValue = ReasonPicklistValue.Unknown;
				if (EnumHelper<ReasonPicklistValue>.TryParse(Reason, out _enumValue))
				{
					return _enumValue;
				}
				return ReasonPicklistValue.Unknown;
			}
			set
			{
				if (value != ReasonPicklistValue.Unknown)
				{
					// Here ToString can differ from Description.
					// ReasonPicklistValue.EquipmentComplexity writes "EquipmentComplexity",
					// whereas its Description is "Equipment Complexity". Whether a stored
					// "Equipment Complexity" parses back depends on EnumHelper.TryParse.
					Reason = value.ToString();
				}
			}
		}
		public enum ReasonPicklistValue
		{
			[Description("Installation")]
			Installation,
			[Description("Equipment Complexity")]
			EquipmentComplexity,
			[Description("Performance")]
			Performance,
			[Description("Breakdown")]
			Breakdown,
			[Description("Equipment Design")]
			EquipmentDesign,
			[Description("Feedback")]
			Feedback,
			[Description("Other")]
			Other,
			[Description("Represents an unknown value")]
			Unknown
		}

		[FieldEnum("Origin", typeof(string), "picklist", false, false, true)]
		public string Origin
		{
			get { return FieldService.GetFieldValue("Origin", Any); }
			set { FieldService.SetFieldValue("Origin", this, value); }
		}
		public OriginPicklistValue OriginPicklist
		{
			get {
				OriginPicklistValue _enumValue = OriginPicklistValue.Unknown;
				// Only strings that EnumHelper matches to Phone, Email or Web parse; any other
				// origin reads as Unknown.
				if (EnumHelper<OriginPicklistValue>.TryParse(Origin, out _enumValue))
				{
					return _enumValue;
				}
				return OriginPicklistValue.Unknown;
			}
			set
			{
				if (value != OriginPicklistValue.Unknown)
				{
					Origin = value.ToString();
				}
			}
		}
		public enum OriginPicklistValue
		{
			[Description("Phone")]
			Phone,
			[Description("Email")]
			Email,
			[Description("Web")]
			Web,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Plain string field with no enum view; it goes through the same FieldService getter and
		/// setter as the others.
		/// </summary>
		[FieldEnum("Subject", typeof(string), "string", false, false, true)]
		public string Subject
		{
			get { return FieldService.GetFieldValue("Subject", Any); }
			set { FieldService.SetFieldValue("Subject", this, value); }
		}

		[FieldEnum("Priority", typeof(string), "picklist", false, false, true)]
		public string Priority
		{
			get { return FieldService.GetFieldValue("Priority", Any); }
			set { FieldService.SetFieldValue("Priority", this, value); }
		}
		/// <summary>
		/// Same pattern as the other picklists; High, Medium and Low are written as exactly those
		/// member names.
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
		{
			get {
				PriorityPicklistValue _enumValue = PriorityPicklistValue.Unknown;
				if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out _enumValue))
				{
					return _enumValue;
				}
				return PriorityPicklistValue.Unknown;
			}
			set
			{
				if (value != PriorityPicklistValue.Unknown)
				{
					Priority = value.ToString();
				}
			}
		}
		public enum PriorityPicklistValue
		{
			[Description("High")]
			High,
			[Description("Medium")]
			Medium,
			[Description("Low")]
			Low,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Typed "textarea" in Salesforce but handled like any other string.
		/// </summary>
		[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		[FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
		public bool? IsClosed
		{
			// Read through GetBoolFieldValue, which yields a bool?. The setter still uses the
			// general SetFieldValue, so reads and writes go through different service methods.
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
		}

		[FieldEnum("ClosedDate", typeof(DateTime?), "datetime", false, false, true)]
		public DateTime? ClosedDate
		{
			// Dates are read through GetDateFieldValue to get a DateTime?, and written with the
			// same general setter as every other field.
			get { return FieldService.GetDateFieldValue("ClosedDate", Any); }
			set { FieldService.SetFieldValue("ClosedDate", this, value); }
		}

		[FieldEnum("IsEscalated", typeof(bool?), "boolean", false, false, false)]
		public bool? IsEscalated
		{
			get { return FieldService.GetBoolFieldValue("IsEscalated", Any); }
			set { FieldService.SetFieldValue("IsEscalated", this, value); }
		}

		[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// OwnerId resolves to User here. CreatedById and LastModifiedById below target the same
		/// type, each under its own name.
		/// </summary>
		public User OwnerIdReference
		{
			get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
			}
			set { SetInternalEntity("OwnerIdReference", User.SFType, value); }
		}

		/// <summary>
		/// Same date getter and general setter as ClosedDate.
		/// </summary>
		[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Second User reference; it registers User again before reading, just as OwnerIdReference
		/// does.
		/// </summary>
		public User CreatedByIdReference
		{
			get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
			}
			set { SetInternalEntity("CreatedByIdReference", User.SFType, value); }
		}

		[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedByIdReference
		{
			get
            {
                // Each of the three User views registers User itself, so each works whichever of
                // them is read first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
			}
			set { SetInternalEntity("LastModifiedByIdReference", User.SFType, value); }
		}
		#endregion
        #region FieldEnum
        /// <summary>
        /// Lists every field in the same order as Fields, each carrying the same FieldEnum
        /// arguments as its descriptor. It includes Id, which has no property declared in this
        /// class.
        /// </summary>
        [Serializable]
        public enum CaseChangeEventField
        {
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
			[FieldEnum("CaseNumber", typeof(string), "string", false, false, false)]
            CaseNumber,
			[FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
			[FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
            AssetId,
			[FieldEnum("SourceId", typeof(string), "reference", false, false, true)]
            SourceId,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
			[FieldEnum("SuppliedName", typeof(string), "string", false, false, true)]
            SuppliedName,
			[FieldEnum("SuppliedEmail", typeof(string), "email", false, false, true)]
            SuppliedEmail,
			[FieldEnum("SuppliedPhone", typeof(string), "string", false, false, true)]
            SuppliedPhone,
			[FieldEnum("SuppliedCompany", typeof(string), "string", false, false, true)]
            SuppliedCompany,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
			[FieldEnum("Reason", typeof(string), "picklist", false, false, true)]
            Reason,
			[FieldEnum("Origin", typeof(string), "picklist", false, false, true)]
            Origin,
			[FieldEnum("Subject", typeof(string), "string", false, false, true)]
            Subject,
			[FieldEnum("Priority", typeof(string), "picklist", false, false, true)]
            Priority,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
			[FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
            IsClosed,
			[FieldEnum("ClosedDate", typeof(DateTime?), "datetime", false, false, true)]
            ClosedDate,
			[FieldEnum("IsEscalated", typeof(bool?), "boolean", false, false, false)]
            IsEscalated,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
			/// <summary>
			/// Last member; a field added to Fields and to the properties should also be appended
			/// here with matching attribute arguments.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById
        }
        #endregion
    }
}
