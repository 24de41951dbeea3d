using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ShiftChangeEvent Object 
	///  Represents a change to a ShiftChangeEvent object in Salesforce.
	/// </summary>
	public class ShiftChangeEvent : EntityBase
	{
        /// <summary>
        /// Api Name : ShiftChangeEvent
	    /// </summary>
		public const string SFType = "ShiftChangeEvent";
		
		/// <summary>
		/// Returns string representation of the Object Type
		/// </summary>
		/// <returns>String representation of the Object Type</returns>
		public override string SalesforceType
		{
			// SFType is the single source of the object name. The constructors pass the same
			// constant to the base class.
			get
			{
				// Always returns the constant, so queries and updates built from this entity
				// target ShiftChangeEvent.
				return SFType;
			}
			protected set
			{
				// The type name is fixed by SFType. Any attempt to assign it throws, so the base
				// class must never call this setter for this entity.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

        /// <summary>
        /// Replay ID
	    /// <para>
	    /// Label : Replay ID
	    /// </para>
	    /// <para>
	    /// Type : string
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String ReplayId
		{
			get
			{
				// Every scalar property reads from and writes to the same Any element collection
				// under its API field name. The string literal must match the name in Fields and
				// in ShiftChangeEventField exactly.
				return FieldService.GetFieldValue("ReplayId", Any);
			}
			
			set
			{
				// Writes through FieldService against this instance rather than Any, so the entity
				// itself records the change.
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}
		
        /// <summary>
        /// Change Event Header
	    /// <para>
	    /// Label : Change Event Header
	    /// </para>
	    /// <para>
	    /// Type : complexvalue
	    /// </para>
	    /// </summary>
		public String ChangeEventHeader
		{
			get
			{
				// This is a complexvalue field, but it is exposed as raw string text. No parsing
				// happens here.
				return FieldService.GetFieldValue("ChangeEventHeader", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
		
        /// <summary>
        /// Record Owner ID
	    /// <para>
	    /// Label : Record Owner ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String OwnerId
		{
			get
			{
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : OwnerIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [User]
	    /// </para>
	    /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // The User type is registered before each read so that GetInternalEntity can build
                // a typed User from the nested relationship element. Registering on every access
                // keeps the getter usable even if nothing has registered User beforehand.
                EntityFactory.RegisterType(typeof (User), User.SFType);
                // The relationship name, not OwnerId, is the key of the nested element. The result
                // depends on whether the query selected this relationship, for example through
                // Fields.OwnerIdReference.
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            set
            {
                // The nested entity is stored under the relationship name. This is separate from
                // OwnerId, so setting one does not update the other.
                SetInternalEntity("OwnerIdReference", User.SFType, value);
            }        
        }
		
        /// <summary>
        /// Shift Number
	    /// <para>
	    /// Label : Shift Number
	    /// </para>
	    /// <para>
	    /// Type : string
	    /// </para>
	    /// </summary>
		public String ShiftNumber
		{
			get
			{
				return FieldService.GetFieldValue("ShiftNumber", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("ShiftNumber", this, value);
			}
		}
		
        /// <summary>
        /// Created Date
	    /// <para>
	    /// Label : Created Date
	    /// </para>
	    /// <para>
	    /// Type : datetime
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Date and datetime fields go through GetDateFieldValue so that the result is a
				// nullable DateTime. An absent value maps to a nullable result rather than a
				// string.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			
			set
			{
				// The DateTime? value is handed to FieldService as is, and any formatting to the
				// wire format happens there.
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
        /// <summary>
        /// Created By ID
	    /// <para>
	    /// Label : Created By ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : CreatedByIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [User]
	    /// </para>
	    /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Same pattern as OwnerIdReference. User must be registered before the nested
                // CreatedBy element can be materialised.
                EntityFactory.RegisterType(typeof (User), User.SFType);
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedByIdReference", User.SFType, value);
            }        
        }
		
        /// <summary>
        /// Last Modified Date
	    /// <para>
	    /// Label : Last Modified Date
	    /// </para>
	    /// <para>
	    /// Type : datetime
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
        /// <summary>
        /// Last Modified By ID
	    /// <para>
	    /// Label : Last Modified By ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : LastModifiedByIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [User]
	    /// </para>
	    /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Registers User for the LastModifiedBy relationship before reading it.
                EntityFactory.RegisterType(typeof (User), User.SFType);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedByIdReference", User.SFType, value);
            }        
        }
		
        /// <summary>
        /// Label
	    /// <para>
	    /// Label : Label
	    /// </para>
	    /// <para>
	    /// Type : string
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String Label
		{
			get
			{
				return FieldService.GetFieldValue("Label", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("Label", this, value);
			}
		}
		
        /// <summary>
        /// Start Time
	    /// <para>
	    /// Label : Start Time
	    /// </para>
	    /// <para>
	    /// Type : datetime
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? StartTime
		{
			get
			{
				return FieldService.GetDateFieldValue("StartTime", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("StartTime", this, value);
			}
		}
		
        /// <summary>
        /// End Time
	    /// <para>
	    /// Label : End Time
	    /// </para>
	    /// <para>
	    /// Type : datetime
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? EndTime
		{
			get
			{
				return FieldService.GetDateFieldValue("EndTime", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("EndTime", this, value);
			}
		}
		
        /// <summary>
        /// Service Resource ID
	    /// <para>
	    /// Label : Service Resource ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String ServiceResourceId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceResourceId", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("ServiceResourceId", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : ServiceResourceIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [ServiceResource]
	    /// </para>
	    /// </summary>
        public ServiceResource ServiceResourceIdReference
        {
            get
            {
                // Registers ServiceResource so that the nested element under
                // ServiceResourceIdReference can be returned as that type.
                EntityFactory.RegisterType(typeof (ServiceResource), ServiceResource.SFType);
                return GetInternalEntity<ServiceResource>("ServiceResourceIdReference", ServiceResource.SFType);
            }
            set
            {
                SetInternalEntity("ServiceResourceIdReference", ServiceResource.SFType, value);
            }        
        }
		
        /// <summary>
        /// Service Territory ID
	    /// <para>
	    /// Label : Service Territory ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String ServiceTerritoryId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceTerritoryId", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("ServiceTerritoryId", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : ServiceTerritoryIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [ServiceTerritory]
	    /// </para>
	    /// </summary>
        public ServiceTerritory ServiceTerritoryIdReference
        {
            get
            {
                // Registers ServiceTerritory before the relationship element is read.
                EntityFactory.RegisterType(typeof (ServiceTerritory), ServiceTerritory.SFType);
                return GetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", ServiceTerritory.SFType);
            }
            set
            {
                SetInternalEntity("ServiceTerritoryIdReference", ServiceTerritory.SFType, value);
            }        
        }
		
        /// <summary>
        /// Shift Status Category
	    /// <para>
	    /// Label : Status Category
	    /// </para>
	    /// <para>
	    /// Type : picklist
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String StatusCategory
		{
			get
			{
				return FieldService.GetFieldValue("StatusCategory", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("StatusCategory", this, value);
			}
		}
		
	    /// <summary>
        /// StatusCategory Picklist Enum
        /// </summary>	
	    public enum StatusCategoryPicklistValue
        {
	        /// <summary>
	        /// Tentative
	        /// </summary>
            [Description("Tentative")]
            Tentative,
            /// <summary>
	        /// Published
	        /// </summary>
            [Description("Published")]
            Published,
            /// <summary>
	        /// Confirmed
	        /// </summary>
            [Description("Confirmed")]
            Confirmed,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
	    }

        /// <summary>
        /// This is the typed view of StatusCategory. It shares storage with the string property, so
        /// a change through either one is seen by the other.
        /// </summary>
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
                var value = StatusCategoryPicklistValue.Unknown;
                // EnumHelper parses the raw picklist text. Any value it cannot map to a member,
                // including an empty or null field, reads as Unknown rather than throwing. New
                // picklist values added on the platform therefore surface here as Unknown until a
                // member is added to the enum.
                if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out value))
                    return value;
        
                return StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so it can never clear StatusCategory or write the
                // text "Unknown" to the record. To clear the field, set StatusCategory to null
                // directly.
                if (value != StatusCategoryPicklistValue.Unknown)
                    StatusCategory = value.ToString();
            }
        }
		
        /// <summary>
        /// Shift Status
	    /// <para>
	    /// Label : Status
	    /// </para>
	    /// <para>
	    /// Type : picklist
	    /// </para>
	    /// </summary>
		public String Status
		{
			get
			{
				return FieldService.GetFieldValue("Status", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("Status", this, value);
			}
		}
		
	    /// <summary>
        /// Status Picklist Enum
        /// </summary>	
	    public enum StatusPicklistValue
        {
	        /// <summary>
	        /// Tentative
	        /// </summary>
            [Description("Tentative")]
            Tentative,
            /// <summary>
	        /// Published
	        /// </summary>
            [Description("Published")]
            Published,
            /// <summary>
	        /// Confirmed
	        /// </summary>
            [Description("Confirmed")]
            Confirmed,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
	    }

        /// <summary>
        /// This is the typed view over the Status string. The enum members match
        /// StatusCategoryPicklistValue but belong to a separate type, so the two cannot be assigned
        /// to each other without conversion.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                var value = StatusPicklistValue.Unknown;
                // Same rule as StatusCategoryPicklist. Text that EnumHelper cannot parse,
                // including null, returns Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                    return value;
        
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // An Unknown value leaves Status unchanged. Other members are written as their
                // enum name, for example Published becomes "Published". Renaming a member
                // therefore changes the text sent to the platform.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
		
        /// <summary>
        /// Shift Time Slot Type
	    /// <para>
	    /// Label : Shift Time Slot Type
	    /// </para>
	    /// <para>
	    /// Type : picklist
	    /// </para>
	    /// </summary>
		public String TimeSlotType
		{
			get
			{
				return FieldService.GetFieldValue("TimeSlotType", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("TimeSlotType", this, value);
			}
		}
		
	    /// <summary>
        /// TimeSlotType Picklist Enum
        /// </summary>	
	    public enum TimeSlotTypePicklistValue
        {
	        /// <summary>
	        /// Normal
	        /// </summary>
            [Description("Normal")]
            Normal,
            /// <summary>
	        /// Extended
	        /// </summary>
            [Description("Extended")]
            Extended,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
	    }

        /// <summary>
        /// This is the typed view over the TimeSlotType string.
        /// </summary>
        public TimeSlotTypePicklistValue TimeSlotTypePicklist
        {
            get
            {
                var value = TimeSlotTypePicklistValue.Unknown;
                // Returns Unknown for null or unrecognised TimeSlotType text.
                if (EnumHelper<TimeSlotTypePicklistValue>.TryParse(TimeSlotType, out value))
                    return value;
        
                return TimeSlotTypePicklistValue.Unknown;
            }
            set
            {
                // Writes value.ToString(), so the enum member name must stay identical to the
                // picklist text, for example "Extended". An Unknown value is ignored.
                if (value != TimeSlotTypePicklistValue.Unknown)
                    TimeSlotType = value.ToString();
            }
        }
		
        /// <summary>
        /// Work Type ID
	    /// <para>
	    /// Label : Work Type ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String WorkTypeId
		{
			get
			{
				return FieldService.GetFieldValue("WorkTypeId", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("WorkTypeId", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : WorkTypeIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [WorkType]
	    /// </para>
	    /// </summary>
        public WorkType WorkTypeIdReference
        {
            get
            {
                // Registers WorkType before the relationship element is read.
                EntityFactory.RegisterType(typeof (WorkType), WorkType.SFType);
                return GetInternalEntity<WorkType>("WorkTypeIdReference", WorkType.SFType);
            }
            set
            {
                SetInternalEntity("WorkTypeIdReference", WorkType.SFType, value);
            }        
        }
		
        /// <summary>
        /// Work Type Group ID
	    /// <para>
	    /// Label : Work Type Group ID
	    /// </para>
	    /// <para>
	    /// Type : reference
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String WorkTypeGroupId
		{
			get
			{
				return FieldService.GetFieldValue("WorkTypeGroupId", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("WorkTypeGroupId", this, value);
			}
		}
		
		/// <summary>
        /// Relationship Name : WorkTypeGroupIdReference
        /// Relationship Type: Reference
	    /// <para>
        /// Parent/Child sObject(s) : [WorkTypeGroup]
	    /// </para>
	    /// </summary>
        public WorkTypeGroup WorkTypeGroupIdReference
        {
            get
            {
                // Registers WorkTypeGroup before the relationship element is read.
                EntityFactory.RegisterType(typeof (WorkTypeGroup), WorkTypeGroup.SFType);
                return GetInternalEntity<WorkTypeGroup>("WorkTypeGroupIdReference", WorkTypeGroup.SFType);
            }
            set
            {
                SetInternalEntity("WorkTypeGroupIdReference", WorkTypeGroup.SFType, value);
            }        
        }
		
        /// <summary>
        /// Background Color
	    /// <para>
	    /// Label : Background Color
	    /// </para>
	    /// <para>
	    /// Type : string
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String BackgroundColor
		{
			get
			{
				return FieldService.GetFieldValue("BackgroundColor", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("BackgroundColor", this, value);
			}
		}
		
        /// <summary>
        /// Recurrence Start Date
	    /// <para>
	    /// Label : Recurrence Start Date
	    /// </para>
	    /// <para>
	    /// Type : date
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? RecurrenceStartDate
		{
			get
			{
				// This is a date-only field on the platform, but it is read into a DateTime?. Any
				// time part is not meaningful here.
				return FieldService.GetDateFieldValue("RecurrenceStartDate", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("RecurrenceStartDate", this, value);
			}
		}
		
        /// <summary>
        /// Recurrence End Date
	    /// <para>
	    /// Label : Recurrence End Date
	    /// </para>
	    /// <para>
	    /// Type : date
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public DateTime? RecurrenceEndDate
		{
			get
			{
				// This is also a date-only field, read the same way as RecurrenceStartDate.
				return FieldService.GetDateFieldValue("RecurrenceEndDate", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("RecurrenceEndDate", this, value);
			}
		}
		
        /// <summary>
        /// Recurrence Pattern
	    /// <para>
	    /// Label : Recurrence Pattern
	    /// </para>
	    /// <para>
	    /// Type : string
	    /// Nillable : True
	    /// </para>
	    /// </summary>
		public String RecurrencePattern
		{
			get
			{
				return FieldService.GetFieldValue("RecurrencePattern", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("RecurrencePattern", this, value);
			}
		}
		
        /// <summary>
        /// Shift Change Event Type
	    /// <para>
	    /// Label : Type
	    /// </para>
	    /// <para>
	    /// Type : picklist
	    /// </para>
	    /// </summary>
		public String Type
		{
			get
			{
				return FieldService.GetFieldValue("Type", Any);
			}
			
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}
		
	    /// <summary>
        /// Type Picklist Enum
        /// </summary>	
	    public enum TypePicklistValue
        {
	        /// <summary>
	        /// Regular
	        /// </summary>
            [Description("Regular")]
            Regular,
            /// <summary>
	        /// Recurring
	        /// </summary>
            [Description("Recurring")]
            Recurring,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
	    }

        /// <summary>
        /// This is the typed view over the Type string field.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                var value = TypePicklistValue.Unknown;
                // Returns Unknown for null or unrecognised Type text.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                    return value;
        
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Writes the member name as the picklist text. An Unknown value is ignored so that
                // it never overwrites Type.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ShiftChangeEvent() : base(SFType)
		{
		}
		
		/// <summary>
		/// Create instance from sObject
		/// </summary>
		/// <param name="result">An existing sObject</param>
		public ShiftChangeEvent(sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Creates instance with populated Id
		/// </summary>
		/// <param name='id'>Id of the object</param>
		public ShiftChangeEvent(Id id) : base(SFType, id)
		{
		}
		
		/// <summary>
		/// Field definitions for ShiftChangeEvent
		/// </summary>
		public class Fields  
		{
            /// <summary>
            /// Builds a select entry for a related User. The fields passed in become sub-fields
            /// under "OwnerIdReference", and an empty list gives a reference with no sub-fields.
            /// The name must match the key used by the OwnerIdReference property.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "CreatedByIdReference", which must match
            /// the property getter.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "LastModifiedByIdReference".
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "ServiceResourceIdReference".
            /// </summary>
            public static ReferenceSObjectField ServiceResourceIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResourceIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "ServiceTerritoryIdReference".
            /// </summary>
            public static ReferenceSObjectField ServiceTerritoryIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceTerritoryIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "WorkTypeIdReference".
            /// </summary>
            public static ReferenceSObjectField WorkTypeIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkTypeIdReference", fields);
            }
		
            /// <summary>
            /// Builds a relationship select entry keyed "WorkTypeGroupIdReference".
            /// </summary>
            public static ReferenceSObjectField WorkTypeGroupIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WorkTypeGroupIdReference", fields);
            }
		
			/// <summary>
			/// SObject Field: Id
			/// <para>
			/// Label: Id
			/// </para>
			/// <para>
			/// Type: id
			/// </para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField
			(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				true
			);
			
			/// <summary>
			/// SObject Field: Replay ID
			/// <para>
			/// Label: Replay ID
			/// </para>
			/// <para>
			/// Type: string
			/// </para>
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField
			(
				"ReplayId",
				typeof(string),
				"string",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Change Event Header
			/// <para>
			/// Label: Change Event Header
			/// </para>
			/// <para>
			/// Type: complexvalue
			/// </para>
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField
			(
				"ChangeEventHeader",
				typeof(string),
				"complexvalue",
				false,
				false,
				false
			);
			
			/// <summary>
			/// SObject Field: Record Owner ID
			/// <para>
			/// Label: Record Owner ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: OwnerIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [User]
			/// </para>
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField
			(
				"OwnerId",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Shift Number
			/// <para>
			/// Label: Shift Number
			/// </para>
			/// <para>
			/// Type: string
			/// </para>
			/// </summary>
			public static readonly SObjectField ShiftNumber = new SObjectField
			(
				"ShiftNumber",
				typeof(string),
				"string",
				false,
				false,
				false
			);
			
			/// <summary>
			/// SObject Field: Created Date
			/// <para>
			/// Label: Created Date
			/// </para>
			/// <para>
			/// Type: datetime
			/// </para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField
			(
				"CreatedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Created By ID
			/// <para>
			/// Label: Created By ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: CreatedByIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [User]
			/// </para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField
			(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Last Modified Date
			/// <para>
			/// Label: Last Modified Date
			/// </para>
			/// <para>
			/// Type: datetime
			/// </para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField
			(
				"LastModifiedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Last Modified By ID
			/// <para>
			/// Label: Last Modified By ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: LastModifiedByIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [User]
			/// </para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField
			(
				"LastModifiedById",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Label
			/// <para>
			/// Label: Label
			/// </para>
			/// <para>
			/// Type: string
			/// </para>
			/// </summary>
			public static readonly SObjectField Label = new SObjectField
			(
				"Label",
				typeof(string),
				"string",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Start Time
			/// <para>
			/// Label: Start Time
			/// </para>
			/// <para>
			/// Type: datetime
			/// </para>
			/// </summary>
			public static readonly SObjectField StartTime = new SObjectField
			(
				"StartTime",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: End Time
			/// <para>
			/// Label: End Time
			/// </para>
			/// <para>
			/// Type: datetime
			/// </para>
			/// </summary>
			public static readonly SObjectField EndTime = new SObjectField
			(
				"EndTime",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Service Resource ID
			/// <para>
			/// Label: Service Resource ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: ServiceResourceIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [ServiceResource]
			/// </para>
			/// </summary>
			public static readonly SObjectField ServiceResourceId = new SObjectField
			(
				"ServiceResourceId",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Service Territory ID
			/// <para>
			/// Label: Service Territory ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: ServiceTerritoryIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [ServiceTerritory]
			/// </para>
			/// </summary>
			public static readonly SObjectField ServiceTerritoryId = new SObjectField
			(
				"ServiceTerritoryId",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Shift Status Category
			/// <para>
			/// Label: Status Category
			/// </para>
			/// <para>
			/// Type: picklist
			/// </para>
			/// </summary>
			public static readonly SObjectField StatusCategory = new SObjectField
			(
				"StatusCategory",
				typeof(string),
				"picklist",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Shift Status
			/// <para>
			/// Label: Status
			/// </para>
			/// <para>
			/// Type: picklist
			/// </para>
			/// </summary>
			public static readonly SObjectField Status = new SObjectField
			(
				"Status",
				typeof(string),
				"picklist",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Shift Time Slot Type
			/// <para>
			/// Label: Shift Time Slot Type
			/// </para>
			/// <para>
			/// Type: picklist
			/// </para>
			/// </summary>
			public static readonly SObjectField TimeSlotType = new SObjectField
			(
				"TimeSlotType",
				typeof(string),
				"picklist",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Work Type ID
			/// <para>
			/// Label: Work Type ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: WorkTypeIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [WorkType]
			/// </para>
			/// </summary>
			public static readonly SObjectField WorkTypeId = new SObjectField
			(
				"WorkTypeId",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Work Type Group ID
			/// <para>
			/// Label: Work Type Group ID
			/// </para>
			/// <para>
			/// Type: reference
			/// </para>
			/// <para>
			/// Relationship Name: WorkTypeGroupIdReference
             /// </para>
			/// <para>
			/// Referenced sObject(s): [WorkTypeGroup]
			/// </para>
			/// </summary>
			public static readonly SObjectField WorkTypeGroupId = new SObjectField
			(
				"WorkTypeGroupId",
				typeof(string),
				"reference",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Background Color
			/// <para>
			/// Label: Background Color
			/// </para>
			/// <para>
			/// Type: string
			/// </para>
			/// </summary>
			public static readonly SObjectField BackgroundColor = new SObjectField
			(
				"BackgroundColor",
				typeof(string),
				"string",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Recurrence Start Date
			/// <para>
			/// Label: Recurrence Start Date
			/// </para>
			/// <para>
			/// Type: date
			/// </para>
			/// </summary>
			public static readonly SObjectField RecurrenceStartDate = new SObjectField
			(
				"RecurrenceStartDate",
				typeof(DateTime?),
				"date",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Recurrence End Date
			/// <para>
			/// Label: Recurrence End Date
			/// </para>
			/// <para>
			/// Type: date
			/// </para>
			/// </summary>
			public static readonly SObjectField RecurrenceEndDate = new SObjectField
			(
				"RecurrenceEndDate",
				typeof(DateTime?),
				"date",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Recurrence Pattern
			/// <para>
			/// Label: Recurrence Pattern
			/// </para>
			/// <para>
			/// Type: string
			/// </para>
			/// </summary>
			public static readonly SObjectField RecurrencePattern = new SObjectField
			(
				"RecurrencePattern",
				typeof(string),
				"string",
				false,
				false,
				true
			);
			
			/// <summary>
			/// SObject Field: Shift Change Event Type
			/// <para>
			/// Label: Type
			/// </para>
			/// <para>
			/// Type: picklist
			/// </para>
			/// </summary>
			public static readonly SObjectField Type = new SObjectField
			(
				"Type",
				typeof(string),
				"picklist",
				false,
				false,
				true
			);
            
		}
		
		/// <summary>
		/// Fields enum of type ShiftChangeEvent
		/// </summary>
		[Serializable()]
		public enum ShiftChangeEventField
		{
			
			/// <summary>
			/// Id
			/// <para>Label: Id</para>
            /// Type: id
			///
			///
			/// Properties: defaultedOnCreate, idLookup, calculated
			/// 
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			
			/// <summary>
			/// ReplayId
			/// <para>Label: Replay ID</para>
			/// Type: string
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			
			/// <summary>
			/// ChangeEventHeader
			/// <para>Label: Change Event Header</para>
            /// Type: complexvalue
			///
			///
			/// 
			/// 
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			
			/// <summary>
			/// OwnerId
			/// <para>Label: Record Owner ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: User
            /// </summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
			
			/// <summary>
			/// ShiftNumber
			/// <para>Label: Shift Number</para>
            /// Type: string
			///
			///
			/// 
			/// 
			/// </summary>
			[FieldEnum("ShiftNumber", typeof(string), "string", false, false, false)]
			ShiftNumber,
			
			/// <summary>
			/// CreatedDate
			/// <para>Label: Created Date</para>
            /// Type: datetime
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			
			/// <summary>
			/// CreatedById
			/// <para>Label: Created By ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: User
            /// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			
			/// <summary>
			/// LastModifiedDate
			/// <para>Label: Last Modified Date</para>
            /// Type: datetime
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			
			/// <summary>
			/// LastModifiedById
			/// <para>Label: Last Modified By ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: User
            /// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			
			/// <summary>
			/// Label
			/// <para>Label: Label</para>
            /// Type: string
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("Label", typeof(string), "string", false, false, true)]
			Label,
			
			/// <summary>
			/// StartTime
			/// <para>Label: Start Time</para>
            /// Type: datetime
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)]
			StartTime,
			
			/// <summary>
			/// EndTime
			/// <para>Label: End Time</para>
            /// Type: datetime
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
			EndTime,
			
			/// <summary>
			/// ServiceResourceId
			/// <para>Label: Service Resource ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: ServiceResource
            /// </summary>
			[FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, true)]
			ServiceResourceId,
			
			/// <summary>
			/// ServiceTerritoryId
			/// <para>Label: Service Territory ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: ServiceTerritory
            /// </summary>
			[FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
			ServiceTerritoryId,
			
			/// <summary>
			/// StatusCategory
			/// <para>Label: Status Category</para>
            /// Type: picklist
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("StatusCategory", typeof(string), "picklist", false, false, true)]
			StatusCategory,
			
			/// <summary>
			/// Status
			/// <para>Label: Status</para>
            /// Type: picklist
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			
			/// <summary>
			/// TimeSlotType
			/// <para>Label: Shift Time Slot Type</para>
            /// Type: picklist
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("TimeSlotType", typeof(string), "picklist", false, false, true)]
			TimeSlotType,
			
			/// <summary>
			/// WorkTypeId
			/// <para>Label: Work Type ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: WorkType
            /// </summary>
			[FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
			WorkTypeId,
			
			/// <summary>
			/// WorkTypeGroupId
			/// <para>Label: Work Type Group ID</para>
            /// Type: reference
			///nillable,
			/// defaultedOnCreate, calculated
			/// Reference to objects: WorkTypeGroup
            /// </summary>
			[FieldEnum("WorkTypeGroupId", typeof(string), "reference", false, false, true)]
			WorkTypeGroupId,
			
			/// <summary>
			/// BackgroundColor
			/// <para>Label: Background Color</para>
            /// Type: string
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("BackgroundColor", typeof(string), "string", false, false, true)]
			BackgroundColor,
			
			/// <summary>
			/// RecurrenceStartDate
			/// <para>Label: Recurrence Start Date</para>
            /// Type: date
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("RecurrenceStartDate", typeof(DateTime?), "date", false, false, true)]
			RecurrenceStartDate,
			
			/// <summary>
			/// RecurrenceEndDate
			/// <para>Label: Recurrence End Date</para>
            /// Type: date
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("RecurrenceEndDate", typeof(DateTime?), "date", false, false, true)]
			RecurrenceEndDate,
			
			/// <summary>
			/// RecurrencePattern
			/// <para>Label: Recurrence Pattern</para>
            /// Type: string
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("RecurrencePattern", typeof(string), "string", false, false, true)]
			RecurrencePattern,
			
			/// <summary>
			/// Type
			/// <para>Label: Type</para>
            /// Type: picklist
			///nillable,
			/// defaultedOnCreate, calculated
			/// 
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
		}

	}
}
