using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a Shift record. Scalar properties read from and write to the underlying
	/// field store by API name, so every name string must match the API field name exactly.
	/// </summary>
	public class Shift : EntityBase
    {
		/// <summary>
		/// Label: Shift
		/// </summary>
		public const string SFType = "Shift";
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed by SFType. The setter throws so the base class can never
			// relabel a Shift as another type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#region Fields

		#region OwnerId
        /// <summary>
        /// Label: Owner ID
        /// Req: True Nill: False
        /// Type: reference
        /// </summary>
		public string OwnerId
		{
			// Reads go through Any, while writes pass the entity itself. Both use the same API
			// name, so a rename must change both strings.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		#endregion
		#region Owner_Group
		public Group Owner_Group
        {  
			get
            {
                // The related type is registered on every get, before reading the nested entity.
                // This ensures the factory can build a Group from the nested result. Keep the
                // order.
                EntityFactory.RegisterType(typeof(Group),"Group", false);
				// The key "Owner_Group" is separate from OwnerId and from "Owner_User". Setting
				// one of these does not update the others.
				return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
				SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
		}
		#endregion
		#region Owner_User
		public User Owner_User
        {  
			get
            {
                // Registers User before the nested owner is materialised.
                EntityFactory.RegisterType(typeof(User),"User", false);
				// Reads the nested entity stored under "Owner_User", independent of the OwnerId
				// string.
				return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
				SetInternalEntity<User>("Owner_User", "User", value);
            }
		}
		#endregion
		#region IsDeleted
        /// <summary>
        /// Label: Deleted
        /// Req: False Nill: False
        /// Type: boolean
        /// </summary>
		public bool? IsDeleted
		{
			// Nullable, so a missing value reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
		#region ShiftNumber
        /// <summary>
        /// Label: Shift Number
        /// Req: False Nill: False
        /// Type: string
        /// Length: 80 chars
        /// </summary>
		public string ShiftNumber
		{
			get { return FieldService.GetFieldValue("ShiftNumber", Any); }
			set { FieldService.SetFieldValue("ShiftNumber", this, value); }
		}
		#endregion
		#region CreatedDate
        /// <summary>
        /// Label: Created Date
        /// Req: False Nill: False
        /// Type: datetime
        /// </summary>
		public DateTime? CreatedDate
		{
			// Nullable; an absent value reads as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		#endregion
		#region CreatedById
        /// <summary>
        /// Label: Created By ID
        /// Req: True Nill: False
        /// Type: reference
        /// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		#endregion
		#region CreatedBy
		public User CreatedBy
        {  
			get
            {
                // Registration must precede GetInternalEntity so the nested User can be created.
                EntityFactory.RegisterType(typeof(User),"User", false);
				// Setting CreatedBy does not change CreatedById; they are stored separately.
				return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
				SetInternalEntity<User>("CreatedBy", "User", value);
            }
		}
		#endregion
		#region LastModifiedDate
        /// <summary>
        /// Label: Last Modified Date
        /// Req: False Nill: False
        /// Type: datetime
        /// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		#endregion
		#region LastModifiedById
        /// <summary>
        /// Label: Last Modified By ID
        /// Req: True Nill: False
        /// Type: reference
        /// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		#endregion
		#region LastModifiedBy
		public User LastModifiedBy
        {  
			get
            {
                // Registration must precede GetInternalEntity so the nested User can be created.
                EntityFactory.RegisterType(typeof(User),"User", false);
				// Setting LastModifiedBy does not change LastModifiedById; they are stored
				// separately.
				return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
		}
		#endregion
		#region SystemModstamp
        /// <summary>
        /// Label: System Modstamp
        /// Req: False Nill: False
        /// Type: datetime
        /// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
		#region LastViewedDate
        /// <summary>
        /// Label: Last Viewed Date
        /// Req: False Nill: True
        /// Type: datetime
        /// </summary>
		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		#endregion
		#region LastReferencedDate
        /// <summary>
        /// Label: Last Referenced Date
        /// Req: False Nill: True
        /// Type: datetime
        /// </summary>
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		#endregion
		#region Label
        /// <summary>
        /// Label: Name
        /// Req: False Nill: True
        /// Type: string
        /// Length: 80 chars
        /// </summary>
		public string Label
		{
			get { return FieldService.GetFieldValue("Label", Any); }
			set { FieldService.SetFieldValue("Label", this, value); }
		}
		#endregion
		#region StartTime
        /// <summary>
        /// Label: Arrival Window Start
        /// Req: False Nill: False
        /// Type: datetime
        /// </summary>
		public DateTime? StartTime
		{
			// Arrival window start. Nothing here checks that it precedes EndTime.
			get { return FieldService.GetDateFieldValue("StartTime", Any); }
			set { FieldService.SetFieldValue("StartTime", this, value); }
		}
		#endregion
		#region EndTime
        /// <summary>
        /// Label: Departure Window End
        /// Req: False Nill: False
        /// Type: datetime
        /// </summary>
		public DateTime? EndTime
		{
			// Departure window end. It is not validated against StartTime.
			get { return FieldService.GetDateFieldValue("EndTime", Any); }
			set { FieldService.SetFieldValue("EndTime", this, value); }
		}
		#endregion
		#region ServiceResourceId
        /// <summary>
        /// Label: Service Resource ID
        /// Req: True Nill: True
        /// Type: reference
        /// </summary>
		public string ServiceResourceId
		{
			get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
			set { FieldService.SetFieldValue("ServiceResourceId", this, value); }
		}
		#endregion
		#region ServiceResource
		public ServiceResource ServiceResource
        {  
			get
            {
                // Registers ServiceResource before reading the nested entity.
                EntityFactory.RegisterType(typeof(ServiceResource),"ServiceResource", false);
				// Independent of ServiceResourceId; keep the two consistent yourself when
				// assigning.
				return GetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource");
            }
            set
            {
				SetInternalEntity<ServiceResource>("ServiceResource", "ServiceResource", value);
            }
		}
		#endregion
		#region ServiceTerritoryId
        /// <summary>
        /// Label: Service Territory ID
        /// Req: True Nill: True
        /// Type: reference
        /// </summary>
		public string ServiceTerritoryId
		{
			get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
			set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
		}
		#endregion
		#region ServiceTerritory
		public ServiceTerritory ServiceTerritory
        {  
			get
            {
                // Registers ServiceTerritory before reading the nested entity.
                EntityFactory.RegisterType(typeof(ServiceTerritory),"ServiceTerritory", false);
				// Independent of ServiceTerritoryId; keep the two consistent yourself when
				// assigning.
				return GetInternalEntity<ServiceTerritory>("ServiceTerritory", "ServiceTerritory");
            }
            set
            {
				SetInternalEntity<ServiceTerritory>("ServiceTerritory", "ServiceTerritory", value);
            }
		}
		#endregion
		#region StatusCategory
        /// <summary>
        /// Label: Status Category
        /// Req: False Nill: True
        /// Type: picklist
        /// </summary>
		public string StatusCategory
		{
			get { return FieldService.GetFieldValue("StatusCategory", Any); }
			set { FieldService.SetFieldValue("StatusCategory", this, value); }
		}

        /// <summary>
        /// Label: Status Category
        /// Req: False Nill: True
        /// Type: picklist
        /// </summary>
        public enum StatusCategoryPicklistValue
        {
            /// <summary>
            /// API: Tentative
            /// Label: Tentative
            /// </summary>
            [Description("Tentative")]
            Tentative,
            /// <summary>
            /// API: Published
            /// Label: Published
            /// </summary>
            [Description("Published")]
            Published,
            /// <summary>
            /// API: Confirmed
            /// Label: Confirmed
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
        /// Label: Status Category
        /// Req: False Nill: True
        /// Type: picklist
        /// returns single enum value
        /// </summary>
        public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            set
            {
                // Unknown is skipped, so assigning Unknown leaves the stored string unchanged.
                // This enum cannot clear the field; set StatusCategory to null directly for that.
                if (value != StatusCategoryPicklistValue.Unknown) StatusCategory = value.ToString();
            }
            get
            {
                var parsed = StatusCategoryPicklistValue.Unknown;
                // Null, empty, or any picklist value that has no member here (for example one
                // added later in the org) reads back as Unknown rather than throwing. Check the
                // raw StatusCategory string if the actual value matters.
                return EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out parsed) ? parsed : StatusCategoryPicklistValue.Unknown;
            }
        }
		#endregion
		#region Status
        /// <summary>
        /// Label: Status
        /// Req: False Nill: False
        /// Type: picklist
        /// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

        /// <summary>
        /// Label: Status
        /// Req: False Nill: False
        /// Type: picklist
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// API: Tentative
            /// Label: Tentative
            /// </summary>
            [Description("Tentative")]
            Tentative,
            /// <summary>
            /// API: Published
            /// Label: Published
            /// </summary>
            [Description("Published")]
            Published,
            /// <summary>
            /// API: Confirmed
            /// Label: Confirmed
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
        /// Label: Status
        /// Req: False Nill: False
        /// Type: picklist
        /// returns single enum value
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            set
            {
                // As with StatusCategoryPicklist, Unknown is ignored and the member name is what
                // gets stored. Status is marked not nillable, so clearing it has to go through the
                // string property.
                if (value != StatusPicklistValue.Unknown) Status = value.ToString();
            }
            get
            {
                var parsed = StatusPicklistValue.Unknown;
                // Any unparsable or missing Status value maps to Unknown.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out parsed) ? parsed : StatusPicklistValue.Unknown;
            }
        }
		#endregion
		#region TimeSlotType
        /// <summary>
        /// Label: Time Slot Type
        /// Req: False Nill: False
        /// Type: picklist
        /// </summary>
		public string TimeSlotType
		{
			get { return FieldService.GetFieldValue("TimeSlotType", Any); }
			set { FieldService.SetFieldValue("TimeSlotType", this, value); }
		}

        /// <summary>
        /// Label: Time Slot Type
        /// Req: False Nill: False
        /// Type: picklist
        /// </summary>
        public enum TimeSlotTypePicklistValue
        {
            /// <summary>
            /// API: Normal
            /// Label: Normal
            /// </summary>
            [Description("Normal")]
            Normal,
            /// <summary>
            /// API: Extended
            /// Label: Extended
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
        /// Label: Time Slot Type
        /// Req: False Nill: False
        /// Type: picklist
        /// returns single enum value
        /// </summary>
        public TimeSlotTypePicklistValue TimeSlotTypePicklist
        {
            set
            {
                // Unknown is ignored. Normal or Extended is written by member name.
                if (value != TimeSlotTypePicklistValue.Unknown) TimeSlotType = value.ToString();
            }
            get
            {
                var parsed = TimeSlotTypePicklistValue.Unknown;
                // Values other than Normal or Extended, including null, read as Unknown.
                return EnumHelper<TimeSlotTypePicklistValue>.TryParse(TimeSlotType, out parsed) ? parsed : TimeSlotTypePicklistValue.Unknown;
            }
        }
		#endregion
		#region WorkTypeId
        /// <summary>
        /// Label: Work Type ID
        /// Req: True Nill: True
        /// Type: reference
        /// </summary>
		public string WorkTypeId
		{
			get { return FieldService.GetFieldValue("WorkTypeId", Any); }
			set { FieldService.SetFieldValue("WorkTypeId", this, value); }
		}
		#endregion
		#region WorkType
		public WorkType WorkType
        {  
			get
            {
                // Registers WorkType before reading the nested entity.
                EntityFactory.RegisterType(typeof(WorkType),"WorkType", false);
				// Independent of WorkTypeId; keep the two consistent yourself when assigning.
				return GetInternalEntity<WorkType>("WorkType", "WorkType");
            }
            set
            {
				SetInternalEntity<WorkType>("WorkType", "WorkType", value);
            }
		}
		#endregion
		#region WorkTypeGroupId
        /// <summary>
        /// Label: Work Type Group
        /// Req: True Nill: True
        /// Type: reference
        /// </summary>
		public string WorkTypeGroupId
		{
			get { return FieldService.GetFieldValue("WorkTypeGroupId", Any); }
			set { FieldService.SetFieldValue("WorkTypeGroupId", this, value); }
		}
		#endregion
		#region WorkTypeGroup
		public WorkTypeGroup WorkTypeGroup
        {  
			get
            {
                // Registers WorkTypeGroup before reading the nested entity.
                EntityFactory.RegisterType(typeof(WorkTypeGroup),"WorkTypeGroup", false);
				// Independent of WorkTypeGroupId; keep the two consistent yourself when assigning.
				return GetInternalEntity<WorkTypeGroup>("WorkTypeGroup", "WorkTypeGroup");
            }
            set
            {
				SetInternalEntity<WorkTypeGroup>("WorkTypeGroup", "WorkTypeGroup", value);
            }
		}
		#endregion
		#region BackgroundColor
        /// <summary>
        /// Label: Legend Color
        /// Req: False Nill: True
        /// Type: string
        /// Length: 32 chars
        /// </summary>
		public string BackgroundColor
		{
			get { return FieldService.GetFieldValue("BackgroundColor", Any); }
			set { FieldService.SetFieldValue("BackgroundColor", this, value); }
		}
		#endregion
		#region RecurrenceStartDate
        /// <summary>
        /// Label: Recurrence Start Date
        /// Req: False Nill: True
        /// Type: date
        /// </summary>
		public DateTime? RecurrenceStartDate
		{
			// The API type is date, yet it is held as DateTime?. Only the date part is meaningful.
			get { return FieldService.GetDateFieldValue("RecurrenceStartDate", Any); }
			set { FieldService.SetFieldValue("RecurrenceStartDate", this, value); }
		}
		#endregion
		#region RecurrenceEndDate
        /// <summary>
        /// Label: Recurrence End Date
        /// Req: False Nill: True
        /// Type: date
        /// </summary>
		public DateTime? RecurrenceEndDate
		{
			// The API type is date, so only the date part is meaningful.
			get { return FieldService.GetDateFieldValue("RecurrenceEndDate", Any); }
			set { FieldService.SetFieldValue("RecurrenceEndDate", this, value); }
		}
		#endregion
		#region RecurrencePattern
        /// <summary>
        /// Label: Recurrence Pattern
        /// Req: False Nill: True
        /// Type: string
        /// Length: 255 chars
        /// </summary>
		public string RecurrencePattern
		{
			get { return FieldService.GetFieldValue("RecurrencePattern", Any); }
			set { FieldService.SetFieldValue("RecurrencePattern", this, value); }
		}
		#endregion
		#region Type
        /// <summary>
        /// Label: Type
        /// Req: False Nill: True
        /// Type: picklist
        /// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

        /// <summary>
        /// Label: Type
        /// Req: False Nill: True
        /// Type: picklist
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// API: Regular
            /// Label: Regular
            /// </summary>
            [Description("Regular")]
            Regular,
            /// <summary>
            /// API: Recurring
            /// Label: Recurring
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
        /// Label: Type
        /// Req: False Nill: True
        /// Type: picklist
        /// returns single enum value
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            set
            {
                // Unknown is ignored, so the existing Type value stays in place.
                if (value != TypePicklistValue.Unknown) Type = value.ToString();
            }
            get
            {
                var parsed = TypePicklistValue.Unknown;
                // Values other than Regular or Recurring, including null, read as Unknown.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out parsed) ? parsed : TypePicklistValue.Unknown;
            }
        }
		#endregion

		#endregion

		/// <summary>
		/// Creates an empty Shift of type SFType.
		/// </summary>
		public Shift() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps a query result. Field values are read from that result.
		/// </summary>
		public Shift(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Creates a Shift identified only by its Id, for example as a reference or for an update.
		/// </summary>
		public Shift(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// fields of the entity
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Field descriptors for building queries. The last argument matches the Nill line in
			/// each property summary; for example Status is false and StatusCategory is true. Keep
			/// these arguments in step with the ShiftField attributes below.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Relationship selector that returns a new descriptor on each call, holding the
			/// sub-fields to select from the related record. Passing no fields gives an empty list.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("Owner_Group", fields);
				return result;
			}
			/// <summary>
			/// Relationship selector for the User owner. Its name matches the property key
			/// "Owner_User".
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("Owner_User", fields);
				return result;
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField ShiftNumber = new SObjectField("ShiftNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Sub-field selector for the CreatedBy relationship.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("CreatedBy", fields);
				return result;
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Sub-field selector for the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("LastModifiedBy", fields);
				return result;
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Sub-field selector for the ServiceResource relationship.
			/// </summary>
			public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("ServiceResource", fields);
				return result;
			}
			public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Sub-field selector for the ServiceTerritory relationship.
			/// </summary>
			public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("ServiceTerritory", fields);
				return result;
			}
			public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField TimeSlotType = new SObjectField("TimeSlotType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Sub-field selector for the WorkType relationship.
			/// </summary>
			public static ReferenceSObjectField WorkType(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("WorkType", fields);
				return result;
			}
			public static readonly SObjectField WorkTypeGroupId = new SObjectField("WorkTypeGroupId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Sub-field selector for the WorkTypeGroup relationship.
			/// </summary>
			public static ReferenceSObjectField WorkTypeGroup(params SObjectField[] fields)
			{
				var result = new ReferenceSObjectField("WorkTypeGroup", fields);
				return result;
			}
			public static readonly SObjectField BackgroundColor = new SObjectField("BackgroundColor", typeof(string), "string", false, false, true);
			public static readonly SObjectField RecurrenceStartDate = new SObjectField("RecurrenceStartDate", typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField RecurrenceEndDate = new SObjectField("RecurrenceEndDate", typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField RecurrencePattern = new SObjectField("RecurrencePattern", typeof(string), "string", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
		}

	    #region Enums

		/// <summary>
		/// Fields of the entity
		/// </summary>
		[Serializable]
		public enum ShiftField
		{
			/// <summary>
			/// The numbers are explicit and the enum is serializable, so stored or serialized
			/// values depend on them. Append new fields with new numbers rather than renumbering.
			/// Relationship fields have no entry here; only the Id fields do.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId = 1,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 2,
			[FieldEnum("ShiftNumber", typeof(string), "string", false, false, false)]
			ShiftNumber = 3,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 4,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 5,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 6,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 7,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 8,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate = 9,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate = 10,
			[FieldEnum("Label", typeof(string), "string", false, false, true)]
			Label = 11,
			[FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, false)]
			StartTime = 12,
			[FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, false)]
			EndTime = 13,
			[FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, true)]
			ServiceResourceId = 14,
			[FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
			ServiceTerritoryId = 15,
			[FieldEnum("StatusCategory", typeof(string), "picklist", false, false, true)]
			StatusCategory = 16,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status = 17,
			[FieldEnum("TimeSlotType", typeof(string), "picklist", false, false, false)]
			TimeSlotType = 18,
			[FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
			WorkTypeId = 19,
			[FieldEnum("WorkTypeGroupId", typeof(string), "reference", false, false, true)]
			WorkTypeGroupId = 20,
			[FieldEnum("BackgroundColor", typeof(string), "string", false, false, true)]
			BackgroundColor = 21,
			[FieldEnum("RecurrenceStartDate", typeof(DateTime?), "date", false, false, true)]
			RecurrenceStartDate = 22,
			[FieldEnum("RecurrenceEndDate", typeof(DateTime?), "date", false, false, true)]
			RecurrenceEndDate = 23,
			[FieldEnum("RecurrencePattern", typeof(string), "string", false, false, true)]
			RecurrencePattern = 24,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type = 25,
		}

	    #endregion
	}
}
