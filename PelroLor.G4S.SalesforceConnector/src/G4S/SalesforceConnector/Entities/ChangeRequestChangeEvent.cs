/*
 * Gives typed access to a Salesforce change event record whose field values live in the base
 * entity's Any collection. Each string or date property reads its field through FieldService by
 * API name and writes it back through FieldService.SetFieldValue under the same name. Picklist
 * fields come in pairs: a raw string property, and an enum property that parses it and writes back
 * through it. Lookup fields pair an Id string with a User-typed property that registers User with
 * EntityFactory before asking the base class for the related entity. The nested Fields class and
 * the ChangeRequestChangeEventField enum describe the same 26 fields with identical arguments, and
 * the class keeps no instance state of its own beyond what EntityBase holds.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.SalesforceConnector.Services;
	
    /// <summary>
    /// Every constructor hands EntityBase the same type name as SFType; the accessors below then
    /// read and write through the base class's Any collection and FieldService.
    /// </summary>
    public class ChangeRequestChangeEvent : EntityBase 
    {
		/// <summary>
		/// Salesforce API name of the object; SalesforceType returns it, and the three constructors
		/// repeat the same literal, so renaming it means changing all four places together.
		/// </summary>
		public const string SFType = "ChangeRequestChangeEvent";
		
		/// <summary>
		/// Static descriptors, one per field, for code that must name a field as an object rather
		/// than read its value; names, CLR types, type strings and flags match the
		/// FieldEnumAttribute entries on ChangeRequestChangeEventField one for one, so a new field
		/// needs an entry in both places plus an accessor.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor with all three flags true; ChangeEventHeader and
			/// ChangeRequestNumber are the only ones with all three false, and every other field
			/// passes false, false, true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
			/// <summary>
			/// Typed as System.String although its Salesforce type string is complexvalue, matching
			/// the ChangeEventHeader property, which also returns a string.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
			/// <summary>
			/// Reference fields hold the related record's Id as a string; each of them, OwnerId,
			/// CreatedById, LastModifiedById and ReviewerId, is followed by a factory method for a
			/// descriptor of its relationship.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Builds a relationship descriptor carrying whichever fields of the related record are
			/// passed; called with no arguments the params array is empty, not null. The name
			/// OwnerIdReference is the same key the OwnerIdReference property passes to
			/// GetInternalEntity and SetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			/// <summary>
			/// Unlike ReplayId and Subject, which are also plain strings, this descriptor passes
			/// false for its last flag.
			/// </summary>
			public static readonly SObjectField ChangeRequestNumber = new SObjectField("ChangeRequestNumber", typeof(System.String), "string", false, false, false);
			/// <summary>
			/// Date fields are typed Nullable&lt;DateTime&gt; here, matching the accessors, which
			/// read them through GetDateFieldValue rather than GetFieldValue.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Same pattern as OwnerIdReference, keyed CreatedByIdReference; each call constructs a
			/// new descriptor, so two calls with the same fields give two separate objects.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Keyed LastModifiedByIdReference, the key the LastModifiedByIdReference property also
			/// uses.
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(System.String), "string", false, false, true);
			/// <summary>
			/// Textarea fields, Description, FinalReviewNotes, BusinessJustification,
			/// RiskImpactAnalysis and RemediationPlan, are plain strings to the connector; nothing
			/// in this class limits their length.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);
			/// <summary>
			/// Picklist fields are typed as plain strings in the descriptors; their enum forms
			/// exist only as the PicklistValue enums and the matching enum properties further down.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField Impact = new SObjectField("Impact", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField RiskLevel = new SObjectField("RiskLevel", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField Category = new SObjectField("Category", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField ChangeType = new SObjectField("ChangeType", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField ReviewerId = new SObjectField("ReviewerId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Keyed ReviewerIdReference, matching the ReviewerIdReference property below.
			/// </summary>
			public static ReferenceSObjectField ReviewerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ReviewerIdReference", fields);
			}
			public static readonly SObjectField FinalReviewNotes = new SObjectField("FinalReviewNotes", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField FinalReviewDateTime = new SObjectField("FinalReviewDateTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField BusinessReason = new SObjectField("BusinessReason", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField BusinessJustification = new SObjectField("BusinessJustification", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField RiskImpactAnalysis = new SObjectField("RiskImpactAnalysis", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField RemediationPlan = new SObjectField("RemediationPlan", typeof(System.String), "textarea", false, false, true);
			/// <summary>
			/// EstimatedStartTime and EstimatedEndTime are described independently; no descriptor
			/// links the two.
			/// </summary>
			public static readonly SObjectField EstimatedStartTime = new SObjectField("EstimatedStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField EstimatedEndTime = new SObjectField("EstimatedEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		}
            
        /// <summary>
        /// Serializable enum form of the same field list: each member carries a FieldEnumAttribute
        /// with the same name, CLR type, type string and flags as its Fields counterpart, and the
        /// members follow the same order as the Fields declarations.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ChangeRequestChangeEventField 
        {
            
            /// <summary>
            /// Declaration order sets the numeric values, Id being 0 and EstimatedEndTime 25, so
            /// inserting a member shifts every later value wherever those numbers are stored or
            /// serialized.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnumAttribute("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// The complexvalue field again surfaces as a string, as in Fields and in the
            /// ChangeEventHeader property.
            /// </summary>
            [FieldEnumAttribute("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            
            [FieldEnumAttribute("ChangeRequestNumber", typeof(string), "string", false, false, false)]
            ChangeRequestNumber,
            
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnumAttribute("Subject", typeof(string), "string", false, false, true)]
            Subject,
            
            [FieldEnumAttribute("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            [FieldEnumAttribute("Status", typeof(string), "picklist", false, false, true)]
            Status,
            
            [FieldEnumAttribute("Priority", typeof(string), "picklist", false, false, true)]
            Priority,
            
            [FieldEnumAttribute("Impact", typeof(string), "picklist", false, false, true)]
            Impact,
            
            [FieldEnumAttribute("RiskLevel", typeof(string), "picklist", false, false, true)]
            RiskLevel,
            
            [FieldEnumAttribute("Category", typeof(string), "picklist", false, false, true)]
            Category,
            
            [FieldEnumAttribute("ChangeType", typeof(string), "picklist", false, false, true)]
            ChangeType,
            
            [FieldEnumAttribute("ReviewerId", typeof(string), "reference", false, false, true)]
            ReviewerId,
            
            [FieldEnumAttribute("FinalReviewNotes", typeof(string), "textarea", false, false, true)]
            FinalReviewNotes,
            
            [FieldEnumAttribute("FinalReviewDateTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            FinalReviewDateTime,
            
            [FieldEnumAttribute("BusinessReason", typeof(string), "picklist", false, false, true)]
            BusinessReason,
            
            [FieldEnumAttribute("BusinessJustification", typeof(string), "textarea", false, false, true)]
            BusinessJustification,
            
            [FieldEnumAttribute("RiskImpactAnalysis", typeof(string), "textarea", false, false, true)]
            RiskImpactAnalysis,
            
            [FieldEnumAttribute("RemediationPlan", typeof(string), "textarea", false, false, true)]
            RemediationPlan,
            
            [FieldEnumAttribute("EstimatedStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EstimatedStartTime,
            
            [FieldEnumAttribute("EstimatedEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EstimatedEndTime,
        }
        
        
        /// <summary>
        /// Allowed values for picklist StatusPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum StatusPicklistValue {
            
            /// <summary>
            /// Label: New
            /// </summary>
            [System.ComponentModel.Description("New")]
            New,
            
            /// <summary>
            /// Label: Open
            /// </summary>
            [System.ComponentModel.Description("Open")]
            Open,
            
            /// <summary>
            /// Label: Planning
            /// </summary>
            [System.ComponentModel.Description("Planning")]
            Planning,
            
            /// <summary>
            /// Label: Scheduled
            /// </summary>
            [System.ComponentModel.Description("Scheduled")]
            Scheduled,
            
            /// <summary>
            /// Label: Implementing
            /// </summary>
            [System.ComponentModel.Description("Implementing")]
            Implementing,
            
            /// <summary>
            /// Label: Reviewed
            /// </summary>
            [System.ComponentModel.Description("Reviewed")]
            Reviewed,
            
            /// <summary>
            /// Label: Approved
            /// </summary>
            [System.ComponentModel.Description("Approved")]
            Approved,
            
            /// <summary>
            /// Label: Closed
            /// </summary>
            [System.ComponentModel.Description("Closed")]
            Closed,
            
            /// <summary>
            /// Label: Canceled
            /// </summary>
            [System.ComponentModel.Description("Canceled")]
            Canceled,
            
            /// <summary>
            /// Label: Rejected
            /// </summary>
            [System.ComponentModel.Description("Rejected")]
            Rejected,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist PriorityPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum PriorityPicklistValue {
            
            /// <summary>
            /// Label: Critical
            /// </summary>
            [System.ComponentModel.Description("Critical")]
            Critical,
            
            /// <summary>
            /// Label: High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Label: Moderate
            /// </summary>
            [System.ComponentModel.Description("Moderate")]
            Moderate,
            
            /// <summary>
            /// Label: Low
            /// </summary>
            [System.ComponentModel.Description("Low")]
            Low,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist ImpactPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum ImpactPicklistValue {
            
            /// <summary>
            /// Label: High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Label: Medium
            /// </summary>
            [System.ComponentModel.Description("Medium")]
            Medium,
            
            /// <summary>
            /// Label: Low
            /// </summary>
            [System.ComponentModel.Description("Low")]
            Low,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist RiskLevelPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum RiskLevelPicklistValue {
            
            /// <summary>
            /// Label: High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Label: Medium
            /// </summary>
            [System.ComponentModel.Description("Medium")]
            Medium,
            
            /// <summary>
            /// Label: Low
            /// </summary>
            [System.ComponentModel.Description("Low")]
            Low,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist CategoryPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum CategoryPicklistValue {
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist ChangeTypePicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum ChangeTypePicklistValue {
            
            /// <summary>
            /// Label: Standard
            /// </summary>
            [System.ComponentModel.Description("Standard")]
            Standard,
            
            /// <summary>
            /// Label: Normal
            /// </summary>
            [System.ComponentModel.Description("Normal")]
            Normal,
            
            /// <summary>
            /// Label: Major
            /// </summary>
            [System.ComponentModel.Description("Major")]
            Major,
            
            /// <summary>
            /// Label: Emergency
            /// </summary>
            [System.ComponentModel.Description("Emergency")]
            Emergency,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Allowed values for picklist BusinessReasonPicklist
        /// Types: picklist
        /// Usage: Update
        /// Properties:  Filterable, Groupable, Sortable
        /// </summary>
        public enum BusinessReasonPicklistValue {
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
		
        /// <summary>
        /// Creates an empty entity of this type; values are added later through the setters, each
        /// of which goes through FieldService.SetFieldValue.
        /// </summary>
        public ChangeRequestChangeEvent() : 
                base("ChangeRequestChangeEvent")
        {
        }
        
        /// <summary>
        /// Builds the entity from an sObject returned by the partner API, handing it and the type
        /// name to EntityBase.
        /// </summary>
        public ChangeRequestChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) :  
                base("ChangeRequestChangeEvent", result)
        {
        }
        
        /// <summary>
        /// Creates an entity tied to a record Id; no field values are set by this constructor
        /// itself.
        /// </summary>
        public ChangeRequestChangeEvent(Id id)  :  
                base("ChangeRequestChangeEvent", id)
        {
       	}

		/// <summary>
		/// Reports the fixed SFType constant instead of a value stored by the base class.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Any call, whether from this class or a subclass, throws NotSupportedException, so
			// the reported type cannot change after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
		}
        
        /// <summary>
        /// ReplayId
        /// Platform Event Replay ID
        /// Type: string
        /// Properties: DefaultedOnCreate, Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string ReplayId
        {
            // Reads the raw value stored under API name ReplayId in the base class's Any
            // collection; every string getter in this class follows this pattern with its own
            // field name.
            get
            {
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set
            {
                // Passes the whole entity rather than Any to FieldService, which decides how the
                // value lands on the record; every setter in the class uses this same call shape.
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        /// <summary>
        /// ChangeEventHeader
        /// Change Event Header
        /// Type: complexvalue
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                // Returned as a string even though the field type is complexvalue; any structure
                // inside the header is left to the caller to interpret.
                return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        /// <summary>
        /// Owner ID
        /// Type: reference
        /// Referenced objects: 
        /// * User
        /// * Group
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public string OwnerId
        {
            get
            {
                // Returns only the Id string; the related record itself comes from
                // OwnerIdReference.
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        /// <summary>
        /// Owner
        /// Relationship name: Owner
        /// Refers to:
        /// * User
        /// * Group
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // Registers User with EntityFactory on every read, ahead of GetInternalEntity,
                // which asks for a User under the key OwnerIdReference and the type name User;
                // every reference getter here repeats this order.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference" , "User");
            }
            set
            {
                // Stores the related User under the same key the getter reads; this setter does
                // not call the OwnerId setter, so the two properties are set separately.
                this.SetInternalEntity<User>("OwnerIdReference" , "User" , value);
            }
        }
        /// <summary>
        /// Change Request Number
        /// Type: string
        /// Properties: AutoNumber, Groupable, Nillable, Unique
        /// Custom: False
        /// </summary>
        public string ChangeRequestNumber
        {
            get
            {
                // Same string read as ReplayId, under the API name ChangeRequestNumber.
                return FieldService.GetFieldValue("ChangeRequestNumber", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeRequestNumber", this, value);
            }
        }
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Date fields read through GetDateFieldValue to yield a Nullable<DateTime>; the
                // string GetFieldValue used by the other getters is not used for them.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // The nullable date goes to the same SetFieldValue used for strings, so null is an
                // accepted value at the type level.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// Referenced objects: 
        /// * User
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Returns the creator's Id string; CreatedByIdReference gives the User entity.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Created By
        /// Relationship name: CreatedBy
        /// Refers to:
        /// * User
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Registration happens before the lookup, keyed CreatedByIdReference with type
                // name User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference" , "User");
            }
            set
            {
                // Writes only the related User under CreatedByIdReference; CreatedById is not
                // updated by this setter.
                this.SetInternalEntity<User>("CreatedByIdReference" , "User" , value);
            }
        }
        /// <summary>
        /// Last Modified Date
        /// Type: datetime
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Read as a nullable date, like CreatedDate.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Last Modified By ID
        /// Type: reference
        /// Referenced objects: 
        /// * User
        /// Properties: DefaultedOnCreate, Groupable
        /// Custom: False
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Returns the Id string; LastModifiedByIdReference gives the User entity.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Last Modified By
        /// Relationship name: LastModifiedBy
        /// Refers to:
        /// * User
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Same register-then-lookup order as the other reference getters, keyed
                // LastModifiedByIdReference.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference" , "User");
            }
            set
            {
                // Stores the User under LastModifiedByIdReference without touching
                // LastModifiedById.
                this.SetInternalEntity<User>("LastModifiedByIdReference" , "User" , value);
            }
        }
        /// <summary>
        /// Subject
        /// Type: string
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Subject
        {
            get
            {
                // Plain string read under API name Subject.
                return FieldService.GetFieldValue("Subject", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Subject", this, value);
            }
        }
        /// <summary>
        /// Description
        /// Type: textarea
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Description
        {
            get
            {
                // Textarea content comes back as a plain string through the same GetFieldValue
                // call.
                return FieldService.GetFieldValue("Description", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        /// <summary>
        /// Status
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Status
        {
            get
            {
                // Raw picklist text; StatusPicklist below parses this same string.
                return FieldService.GetFieldValue("Status", this.Any);
            }
            set
            {
                // Writes the raw text as given; no check against StatusPicklistValue happens on
                // this path.
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        /// Status Picklist Enum Property
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // retVal is initialised because it is an out argument; when EnumHelper's TryParse
                // fails, Unknown is returned explicitly, whatever TryParse left in retVal, so an
                // unparseable Status always reads as Unknown.
                StatusPicklistValue retVal = StatusPicklistValue.Unknown;
                if(PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out retVal))
                    return retVal;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Status unchanged and this
                // property cannot clear the field; other values are written as their member name
                // via ToString, so Scheduled becomes the string Scheduled, not the Description
                // attribute text.
                if((value != StatusPicklistValue.Unknown))
                     this.Status = value.ToString();
            }
        }
        /// <summary>
        /// Priority
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Priority
        {
            get
            {
                // Raw picklist text parsed by PriorityPicklist below.
                return FieldService.GetFieldValue("Priority", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Priority", this, value);
            }
        }
        
        /// <summary>
        /// Priority Picklist Enum Property
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        {
            get
            {
                PriorityPicklistValue retVal = PriorityPicklistValue.Unknown;
                // Same parse-or-Unknown rule as StatusPicklist, over Critical, High, Moderate and
                // Low.
                if(PelroLor.G4S.Common.EnumHelper<PriorityPicklistValue>.TryParse(this.Priority, out retVal))
                    return retVal;
                return PriorityPicklistValue.Unknown;
            }
            set
            {
                // PriorityPicklistValue.Moderate is written as the string Moderate; Unknown is
                // skipped and leaves Priority as it was.
                if((value != PriorityPicklistValue.Unknown))
                     this.Priority = value.ToString();
            }
        }
        /// <summary>
        /// Impact
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Impact
        {
            get
            {
                // Raw picklist text parsed by ImpactPicklist below.
                return FieldService.GetFieldValue("Impact", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Impact", this, value);
            }
        }
        
        /// <summary>
        /// Impact Picklist Enum Property
        /// </summary>
        public ImpactPicklistValue ImpactPicklist
        {
            get
            {
                ImpactPicklistValue retVal = ImpactPicklistValue.Unknown;
                // Impact and RiskLevel use separate enums with the same names High, Medium and
                // Low, so a value of one cannot be assigned to the other without a conversion.
                if(PelroLor.G4S.Common.EnumHelper<ImpactPicklistValue>.TryParse(this.Impact, out retVal))
                    return retVal;
                return ImpactPicklistValue.Unknown;
            }
            set
            {
                // ImpactPicklistValue.High is written as High through the Impact setter; Unknown
                // writes nothing.
                if((value != ImpactPicklistValue.Unknown))
                     this.Impact = value.ToString();
            }
        }
        /// <summary>
        /// Risk Level
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string RiskLevel
        {
            get
            {
                // Raw picklist text parsed by RiskLevelPicklist below.
                return FieldService.GetFieldValue("RiskLevel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RiskLevel", this, value);
            }
        }
        
        /// <summary>
        /// RiskLevel Picklist Enum Property
        /// </summary>
        public RiskLevelPicklistValue RiskLevelPicklist
        {
            get
            {
                RiskLevelPicklistValue retVal = RiskLevelPicklistValue.Unknown;
                // Parse-or-Unknown, as for the other picklists, over High, Medium and Low.
                if(PelroLor.G4S.Common.EnumHelper<RiskLevelPicklistValue>.TryParse(this.RiskLevel, out retVal))
                    return retVal;
                return RiskLevelPicklistValue.Unknown;
            }
            set
            {
                // Only named values other than Unknown reach the RiskLevel setter.
                if((value != RiskLevelPicklistValue.Unknown))
                     this.RiskLevel = value.ToString();
            }
        }
        /// <summary>
        /// Category
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string Category
        {
            get
            {
                // Raw picklist text; this string is the only way to see the actual category, since
                // the enum form below has no named values besides Unknown.
                return FieldService.GetFieldValue("Category", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Category", this, value);
            }
        }
        
        /// <summary>
        /// Category Picklist Enum Property
        /// </summary>
        public CategoryPicklistValue CategoryPicklist
        {
            get
            {
                CategoryPicklistValue retVal = CategoryPicklistValue.Unknown;
                // CategoryPicklistValue has Unknown as its only named member, so the only named
                // value this getter can return is Unknown.
                if(PelroLor.G4S.Common.EnumHelper<CategoryPicklistValue>.TryParse(this.Category, out retVal))
                    return retVal;
                return CategoryPicklistValue.Unknown;
            }
            set
            {
                // With Unknown the only named member and Unknown never written, assigning a named
                // value here does not change Category; set the string property instead.
                if((value != CategoryPicklistValue.Unknown))
                     this.Category = value.ToString();
            }
        }
        /// <summary>
        /// Change Type
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string ChangeType
        {
            get
            {
                // Raw picklist text parsed by ChangeTypePicklist below.
                return FieldService.GetFieldValue("ChangeType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeType", this, value);
            }
        }
        
        /// <summary>
        /// ChangeType Picklist Enum Property
        /// </summary>
        public ChangeTypePicklistValue ChangeTypePicklist
        {
            get
            {
                ChangeTypePicklistValue retVal = ChangeTypePicklistValue.Unknown;
                // Parse-or-Unknown over Standard, Normal, Major and Emergency.
                if(PelroLor.G4S.Common.EnumHelper<ChangeTypePicklistValue>.TryParse(this.ChangeType, out retVal))
                    return retVal;
                return ChangeTypePicklistValue.Unknown;
            }
            set
            {
                // ChangeTypePicklistValue.Emergency is written as Emergency; Unknown leaves
                // ChangeType unchanged.
                if((value != ChangeTypePicklistValue.Unknown))
                     this.ChangeType = value.ToString();
            }
        }
        /// <summary>
        /// Assigned Reviewer ID
        /// Type: reference
        /// Referenced objects: 
        /// * User
        /// Properties: Groupable
        /// Custom: False
        /// </summary>
        public string ReviewerId
        {
            get
            {
                // Returns the assigned reviewer's Id string; ReviewerIdReference gives the User
                // entity.
                return FieldService.GetFieldValue("ReviewerId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ReviewerId", this, value);
            }
        }
        /// <summary>
        /// Assigned Reviewer
        /// Relationship name: Reviewer
        /// Refers to:
        /// * User
        /// </summary>
        public User ReviewerIdReference
        {
            get
            {
                // Same register-then-lookup order, keyed ReviewerIdReference with type name User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("ReviewerIdReference" , "User");
            }
            set
            {
                // Stores the User under ReviewerIdReference; ReviewerId is not updated by this
                // setter.
                this.SetInternalEntity<User>("ReviewerIdReference" , "User" , value);
            }
        }
        /// <summary>
        /// Final Review Notes
        /// Type: textarea
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string FinalReviewNotes
        {
            get
            {
                // Textarea read as a plain string under FinalReviewNotes.
                return FieldService.GetFieldValue("FinalReviewNotes", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FinalReviewNotes", this, value);
            }
        }
        /// <summary>
        /// Final Review Date Time
        /// Type: datetime
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public System.Nullable<System.DateTime> FinalReviewDateTime
        {
            get
            {
                // Nullable date, read through GetDateFieldValue like the other datetime fields.
                return FieldService.GetDateFieldValue("FinalReviewDateTime", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FinalReviewDateTime", this, value);
            }
        }
        /// <summary>
        /// Business Reason
        /// Type: picklist
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string BusinessReason
        {
            get
            {
                // Raw picklist text; as with Category, its enum form has Unknown as its only named
                // member, so this string carries the actual value.
                return FieldService.GetFieldValue("BusinessReason", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BusinessReason", this, value);
            }
        }
        
        /// <summary>
        /// BusinessReason Picklist Enum Property
        /// </summary>
        public BusinessReasonPicklistValue BusinessReasonPicklist
        {
            get
            {
                BusinessReasonPicklistValue retVal = BusinessReasonPicklistValue.Unknown;
                // The only named value this getter can return is Unknown, whatever BusinessReason
                // holds.
                if(PelroLor.G4S.Common.EnumHelper<BusinessReasonPicklistValue>.TryParse(this.BusinessReason, out retVal))
                    return retVal;
                return BusinessReasonPicklistValue.Unknown;
            }
            set
            {
                // Since Unknown is the only named member and is never written, assigning a named
                // value here leaves BusinessReason unchanged.
                if((value != BusinessReasonPicklistValue.Unknown))
                     this.BusinessReason = value.ToString();
            }
        }
        /// <summary>
        /// Business Justification
        /// Type: textarea
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string BusinessJustification
        {
            get
            {
                // Textarea read as a plain string under BusinessJustification.
                return FieldService.GetFieldValue("BusinessJustification", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BusinessJustification", this, value);
            }
        }
        /// <summary>
        /// Risk Impact Analysis
        /// Type: textarea
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string RiskImpactAnalysis
        {
            get
            {
                // Textarea read as a plain string under RiskImpactAnalysis.
                return FieldService.GetFieldValue("RiskImpactAnalysis", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RiskImpactAnalysis", this, value);
            }
        }
        /// <summary>
        /// Remediation Plan
        /// Type: textarea
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public string RemediationPlan
        {
            get
            {
                // Textarea read as a plain string under RemediationPlan.
                return FieldService.GetFieldValue("RemediationPlan", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RemediationPlan", this, value);
            }
        }
        /// <summary>
        /// Estimated Start Time
        /// Type: datetime
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public System.Nullable<System.DateTime> EstimatedStartTime
        {
            get
            {
                // Nullable date read under EstimatedStartTime.
                return FieldService.GetDateFieldValue("EstimatedStartTime", this.Any);
            }
            set
            {
                // Written on its own; nothing here compares it with EstimatedEndTime.
                FieldService.SetFieldValue("EstimatedStartTime", this, value);
            }
        }
        /// <summary>
        /// Estimated End Time
        /// Type: datetime
        /// Properties: Groupable, Nillable
        /// Custom: False
        /// </summary>
        public System.Nullable<System.DateTime> EstimatedEndTime
        {
            get
            {
                // Nullable date read under EstimatedEndTime.
                return FieldService.GetDateFieldValue("EstimatedEndTime", this.Any);
            }
            set
            {
                // Written independently of EstimatedStartTime, with the same SetFieldValue call as
                // the other date setters.
                FieldService.SetFieldValue("EstimatedEndTime", this, value);
            }
        }
    }
}
