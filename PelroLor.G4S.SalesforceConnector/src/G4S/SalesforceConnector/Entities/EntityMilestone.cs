using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Keeps history of all milestone states on Work Orders and Interruptions.
    /// </summary>
    public class EntityMilestone : EntityBase
    {
        #region Property definitions
        #region public override string SalesforceType { get{}  protected set{} }
        /// <summary>
        /// The sObject type name. It is used as the factory registry key and passed to the base
        /// constructors, so it must match the API name exactly.
        /// </summary>
        public const string SFType = "EntityMilestone";
        public override string SalesforceType
        {
            get { return SFType; }
            // Each class is fixed to one sObject type, so any attempt to change it throws.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion
        #region Boolean? IsDeleted { get set }
        /// <summary>
        /// IsDeleted
        /// </summary>
        /// <remarks>
        /// Information
        /// Created, Filter
        /// </remarks>
        public bool? IsDeleted
        {
            // The getters read from Any, the raw field elements of the record. A field that the
            // query did not select most likely comes back null rather than throwing.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion
        #region String Name { get set }
        /// <summary>
        /// Name
        /// </summary>
        /// <remarks>
        /// Nillable
        /// Create, Filter, Group, Sort
        /// </remarks>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        #endregion
        #region DateTime? CreatedDate { get set }
        /// <summary>
        /// CreatedDate
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter, Sort
        /// </remarks>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        #endregion
        #region String CreatedById { get set }
        /// <summary>
        /// CreatedById
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter, Group, Sort
        /// </remarks>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        #endregion
        #region CreatedBy User { get set }
        /// <summary>
        /// Registering User here means the related record can be built by the factory even if
        /// nothing else registered the type. Passing false keeps any custom User subclass a caller
        /// registered earlier.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // "CreatedBy" is the relationship name, not the CreatedById field. The related
                // record is present only if the query extended it through Fields.CreatedBy(...).
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        #endregion
        #region DateTime? LastModifiedDate { get set }
        /// <summary>
        /// LastModifiedDate
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter, Sort
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        #endregion
        #region String LastModifiedById { get set }
        /// <summary>
        /// LastModifiedById
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter, Group, Sort
        /// </remarks>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        #endregion
        #region LastModifiedBy User { get set }
        public User LastModifiedBy
        {
            get
            {
                // Same registration pattern as CreatedBy: it only adds User if the name is free.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        #endregion
        #region DateTime? SystemModstamp { get set }
        /// <summary>
        /// SystemModstamp
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter, Sort
        /// </remarks>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion
        #region String ParentEntityId { get set }
        /// <summary>
        /// Parent Entity
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Filter, Group, Sort
        /// </remarks>
        public string ParentEntityId
        {
            get { return FieldService.GetFieldValue("ParentEntityId", Any); }
            set { FieldService.SetFieldValue("ParentEntityId", this, value); }
        }
        #endregion
        #region ParentEntity_Incident ParentEntity_Incident { get set }
        /// <summary>
        /// ParentEntityId can point to either an Incident or a WorkOrder. This property and
        /// ParentEntity_WorkOrder read different relationship names, so at most the one matching
        /// the parent's actual type can hold data.
        /// </summary>
        public Incident ParentEntity_Incident
        {
            get
            {
                // Incident is registered lazily on first access so the factory can build the
                // parent record. Passing false leaves any earlier registration in place.
                EntityFactory.RegisterType(typeof(Incident), Incident.SFType, false);
                return GetInternalEntity<Incident>("ParentEntity_Incident", Incident.SFType);
            }
            set { SetInternalEntity<Incident>("ParentEntity_Incident", Incident.SFType, value); }
        }
        #endregion
        #region ParentEntity_WorkOrder ParentEntity_WorkOrder { get set }
        /// <summary>
        /// The WorkOrder side of ParentEntityId. It mirrors ParentEntity_Incident, reading its own
        /// relationship name.
        /// </summary>
        public WorkOrder ParentEntity_WorkOrder
        {
            get
            {
                // Passing false means an existing registration for WorkOrder is kept, not
                // replaced.
                EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
                return GetInternalEntity<WorkOrder>("ParentEntity_WorkOrder", WorkOrder.SFType);
            }
            set { SetInternalEntity<WorkOrder>("ParentEntity_WorkOrder", WorkOrder.SFType, value); }
        }
        #endregion
        #region DateTime? StartDate { get set }
        /// <summary>
        /// Milestone Start Date
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public DateTime? StartDate
        {
            get { return FieldService.GetDateFieldValue("StartDate", Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }
        #endregion
        #region DateTime? TargetDate { get set }
        /// <summary>
        /// Milestone Target Date
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public DateTime? TargetDate
        {
            get { return FieldService.GetDateFieldValue("TargetDate", Any); }
            set { FieldService.SetFieldValue("TargetDate", this, value); }
        }
        #endregion
        #region DateTime? CompletionDate { get set }
        /// <summary>
        /// Milestone Completion Date
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public DateTime? CompletionDate
        {
            get { return FieldService.GetDateFieldValue("CompletionDate", Any); }
            set { FieldService.SetFieldValue("CompletionDate", this, value); }
        }
        #endregion
        #region String SlaProcessId { get set }
        /// <summary>
        /// Entitlement Process Id
        /// </summary>
        /// <remarks>
        /// Nillable
        /// Create, Filter, Group, Sort
        /// </remarks>
        public string SlaProcessId
        {
            get { return FieldService.GetFieldValue("SlaProcessId", Any); }
            set { FieldService.SetFieldValue("SlaProcessId", this, value); }
        }
        #endregion
        #region SlaProcess SlaProcess { get set }
        public SlaProcess SlaProcess
        {
            get
            {
                // Lazy registration like the other references. It is done on every get, but after
                // the first call it only costs a dictionary lookup.
                EntityFactory.RegisterType(typeof(SlaProcess), SlaProcess.SFType, false);
                return GetInternalEntity<SlaProcess>("SlaProcess", SlaProcess.SFType);
            }
            set { SetInternalEntity<SlaProcess>("SlaProcess", SlaProcess.SFType, value); }
        }
        #endregion
        #region String MilestoneTypeId { get set }
        /// <summary>
        /// Milestone Type Id
        /// </summary>
        /// <remarks>
        /// Nillable
        /// Create, Filter, Group, Sort
        /// </remarks>
        public string MilestoneTypeId
        {
            get { return FieldService.GetFieldValue("MilestoneTypeId", Any); }
            set { FieldService.SetFieldValue("MilestoneTypeId", this, value); }
        }
        #endregion
        #region MilestoneType MilestoneType { get set }
        public MilestoneType MilestoneType
        {
            get
            {
                // MilestoneType is both the property type and the property name. Inside this class
                // MilestoneType.SFType resolves to the type's constant, because C# treats a member
                // with the same name as its type as either one.
                EntityFactory.RegisterType(typeof(MilestoneType), MilestoneType.SFType, false);
                return GetInternalEntity<MilestoneType>("MilestoneType", MilestoneType.SFType);
            }
            set { SetInternalEntity<MilestoneType>("MilestoneType", MilestoneType.SFType, value); }
        }
        #endregion
        #region Boolean? IsCompleted { get set }
        /// <summary>
        /// Is Completed
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter
        /// </remarks>
        public bool? IsCompleted
        {
            // Nullable because the field may be absent from the query result, even though the
            // field enum marks it as not nillable.
            get { return FieldService.GetBoolFieldValue("IsCompleted", Any); }
            set { FieldService.SetFieldValue("IsCompleted", this, value); }
        }
        #endregion
        #region Boolean? IsViolated { get set }
        /// <summary>
        /// Is Violated
        /// </summary>
        /// <remarks>
        /// Information
        /// Filter
        /// </remarks>
        public bool? IsViolated
        {
            get { return FieldService.GetBoolFieldValue("IsViolated", Any); }
            set { FieldService.SetFieldValue("IsViolated", this, value); }
        }
        #endregion
        #region Integer? TargetResponseInMins { get set }
        /// <summary>
        /// Ideal time to respond in Minutes
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public int? TargetResponseInMins
        {
            // The Mins durations are int and the Hrs and Days ones are double. Converting between
            // units therefore needs casts. For example, 90 minutes in Hrs is 1.5.
            get { return FieldService.GetIntFieldValue("TargetResponseInMins", Any); }
            set { FieldService.SetFieldValue("TargetResponseInMins", this, value); }
        }
        #endregion
        #region Double? TargetResponseInHrs { get set }
        /// <summary>
        /// Ideal time to respond in Hours
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? TargetResponseInHrs
        {
            get { return FieldService.GetDoubleFieldValue("TargetResponseInHrs", Any); }
            set { FieldService.SetFieldValue("TargetResponseInHrs", this, value); }
        }
        #endregion
        #region Double? TargetResponseInDays { get set }
        /// <summary>
        /// Ideal time to respond in Days
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? TargetResponseInDays
        {
            get { return FieldService.GetDoubleFieldValue("TargetResponseInDays", Any); }
            set { FieldService.SetFieldValue("TargetResponseInDays", this, value); }
        }
        #endregion
        #region String TimeRemainingInMins { get set }
        /// <summary>
        /// Time Remaining In Minutes
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public string TimeRemainingInMins
        {
            // This time field is typed as string, unlike TimeRemainingInDays, which is double.
            // Callers must parse it themselves, and setting it writes text, not a number.
            get { return FieldService.GetFieldValue("TimeRemainingInMins", Any); }
            set { FieldService.SetFieldValue("TimeRemainingInMins", this, value); }
        }
        #endregion
        #region String TimeRemainingInHrs { get set }
        /// <summary>
        /// Time Remaining In Hours
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public string TimeRemainingInHrs
        {
            get { return FieldService.GetFieldValue("TimeRemainingInHrs", Any); }
            set { FieldService.SetFieldValue("TimeRemainingInHrs", this, value); }
        }
        #endregion
        #region Double? TimeRemainingInDays { get set }
        /// <summary>
        /// Time Remaining In Days
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? TimeRemainingInDays
        {
            get { return FieldService.GetDoubleFieldValue("TimeRemainingInDays", Any); }
            set { FieldService.SetFieldValue("TimeRemainingInDays", this, value); }
        }
        #endregion
        #region Integer? ElapsedTimeInMins { get set }
        /// <summary>
        /// Elapsed Time in Minutes
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public int? ElapsedTimeInMins
        {
            // Same three-unit pattern as TargetResponse: Mins is int, while Hrs and Days are
            // double.
            get { return FieldService.GetIntFieldValue("ElapsedTimeInMins", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInMins", this, value); }
        }
        #endregion
        #region Double? ElapsedTimeInHrs { get set }
        /// <summary>
        /// Elapsed Time in Hours
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? ElapsedTimeInHrs
        {
            get { return FieldService.GetDoubleFieldValue("ElapsedTimeInHrs", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInHrs", this, value); }
        }
        #endregion
        #region Double? ElapsedTimeInDays { get set }
        /// <summary>
        /// Elapsed Time in Days
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? ElapsedTimeInDays
        {
            get { return FieldService.GetDoubleFieldValue("ElapsedTimeInDays", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInDays", this, value); }
        }
        #endregion
        #region String TimeSinceTargetInMins { get set }
        /// <summary>
        /// Time Since Target in Mins
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public string TimeSinceTargetInMins
        {
            // Typed as string like the TimeRemaining Mins and Hrs fields. Only the Days variant is
            // numeric.
            get { return FieldService.GetFieldValue("TimeSinceTargetInMins", Any); }
            set { FieldService.SetFieldValue("TimeSinceTargetInMins", this, value); }
        }
        #endregion
        #region String TimeSinceTargetInHrs { get set }
        /// <summary>
        /// Time Since Target in Hours
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public string TimeSinceTargetInHrs
        {
            get { return FieldService.GetFieldValue("TimeSinceTargetInHrs", Any); }
            set { FieldService.SetFieldValue("TimeSinceTargetInHrs", this, value); }
        }
        #endregion
        #region Double? TimeSinceTargetInDays { get set }
        /// <summary>
        /// Time Since Target in Days
        /// </summary>
        /// <remarks>
        /// No remarks
        /// Create, Filter, Sort
        /// </remarks>
        public double? TimeSinceTargetInDays
        {
            get { return FieldService.GetDoubleFieldValue("TimeSinceTargetInDays", Any); }
            set { FieldService.SetFieldValue("TimeSinceTargetInDays", this, value); }
        }
        #endregion
        #region String BusinessHoursId { get set }
        /// <summary>
        /// Business Hours ID
        /// </summary>
        /// <remarks>
        /// Nillable
        /// Create, Filter, Group, Sort
        /// </remarks>
        public string BusinessHoursId
        {
            get { return FieldService.GetFieldValue("BusinessHoursId", Any); }
            set { FieldService.SetFieldValue("BusinessHoursId", this, value); }
        }
        #endregion
        #region BusinessHours BusinessHours { get set }
        public BusinessHours BusinessHours
        {
            get
            {
                // Passing false keeps a caller's custom BusinessHours type if one was registered
                // earlier.
                EntityFactory.RegisterType(typeof(BusinessHours), BusinessHours.SFType, false);
                return GetInternalEntity<BusinessHours>("BusinessHours", BusinessHours.SFType);
            }
            set { SetInternalEntity<BusinessHours>("BusinessHours", BusinessHours.SFType, value); }
        }

        #endregion
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EntityMilestone() : base(SFType)
        {
        }

        /// <summary>
        /// Creates an instance, mapping to an sObject returned from query.
        /// </summary>
        /// <param name="result">sObject from query result.</param>
        public EntityMilestone(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a wrapped entity from an id. Id is handled as 'sObject' as far as the connector is concerned.
        /// </summary>
        public EntityMilestone(Id id) : base(SFType, id)
        {
        }

        #region Field & Child Relationship enumerations and methods

        #region Field Objects

        /// <summary>
        /// Available fields to be used in QueryOptions.Extend().
        /// </summary>
        public class Fields
        {
            #region Reference Methods
            /// <summary>
            /// Used to access related entities.
            /// CreatedBy
            /// CreatedById
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Takes the relationship name, not the Id field. Pass the related entity's own
                // Fields to select columns from it. For example, Fields.CreatedBy(User.Fields.Id)
                // selects CreatedBy.Id.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// LastModifiedBy
            /// LastModifiedById
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// ParentEntity_Incident
            /// ParentEntityId
            /// </summary>
            public static ReferenceSObjectField ParentEntity_Incident(params SObjectField[] fields)
            {
                // There is one reference builder per possible parent type. Both share
                // ParentEntityId, so a query can extend both and at most one will be filled.
                return new ReferenceSObjectField("ParentEntity_Incident", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// ParentEntity_WorkOrder
            /// ParentEntityId
            /// </summary>
            public static ReferenceSObjectField ParentEntity_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentEntity_WorkOrder", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// SlaProcess
            /// SlaProcessId
            /// </summary>
            public static ReferenceSObjectField SlaProcess(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SlaProcess", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// MilestoneType
            /// MilestoneTypeId
            /// </summary>
            public static ReferenceSObjectField MilestoneType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("MilestoneType", fields);
            }
            /// <summary>
            /// Used to access related entities.
            /// BusinessHours
            /// BusinessHoursId
            /// </summary>
            public static ReferenceSObjectField BusinessHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BusinessHours", fields);
            }
            #endregion

            #region Fields [<type>.<number of fields>]
            /// <summary>
            /// The constructor arguments follow the same order as FieldEnum in
            /// EntityMilestoneField. The two lists must stay in step when a field is added or
            /// changed.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ParentEntityId = new SObjectField("ParentEntityId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// From here on the last flag is true for the fields documented as createable, and
            /// false for system fields such as IsCompleted and IsViolated.
            /// </summary>
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField TargetDate = new SObjectField("TargetDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CompletionDate = new SObjectField("CompletionDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField SlaProcessId = new SObjectField("SlaProcessId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField MilestoneTypeId = new SObjectField("MilestoneTypeId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsCompleted = new SObjectField("IsCompleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsViolated = new SObjectField("IsViolated", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField TargetResponseInMins = new SObjectField("TargetResponseInMins", typeof(int?), "int", false, false, true);
            public static readonly SObjectField TargetResponseInHrs = new SObjectField("TargetResponseInHrs", typeof(double?), "double", false, false, true);
            public static readonly SObjectField TargetResponseInDays = new SObjectField("TargetResponseInDays", typeof(double?), "double", false, false, true);
            /// <summary>
            /// The .NET type is string, matching the property. Changing it here without changing
            /// TimeRemainingInMins would break the link between query fields and accessors.
            /// </summary>
            public static readonly SObjectField TimeRemainingInMins = new SObjectField("TimeRemainingInMins", typeof(string), "string", false, false, true);
            public static readonly SObjectField TimeRemainingInHrs = new SObjectField("TimeRemainingInHrs", typeof(string), "string", false, false, true);
            public static readonly SObjectField TimeRemainingInDays = new SObjectField("TimeRemainingInDays", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInMins = new SObjectField("ElapsedTimeInMins", typeof(int?), "int", false, false, true);
            public static readonly SObjectField ElapsedTimeInHrs = new SObjectField("ElapsedTimeInHrs", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(double?), "double", false, false, true);
            public static readonly SObjectField TimeSinceTargetInMins = new SObjectField("TimeSinceTargetInMins", typeof(string), "string", false, false, true);
            public static readonly SObjectField TimeSinceTargetInHrs = new SObjectField("TimeSinceTargetInHrs", typeof(string), "string", false, false, true);
            public static readonly SObjectField TimeSinceTargetInDays = new SObjectField("TimeSinceTargetInDays", typeof(double?), "double", false, false, true);
            /// <summary>
            /// Last field. Its ordinal 28 in the enum below makes 29 fields in all, counting Id.
            /// </summary>
            public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
            #endregion
        }
        #endregion
        #region SF Field Enum
        /// <summary>
        /// Field Enumeration for EntityMilestone
        /// </summary>
        [Serializable]
        public enum EntityMilestoneField
        {
            /// <summary>
            /// Field definition for Id [SF Type:id, Nillable:False Createable:False Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]            Id = 0,
            /// <summary>
            /// Field definition for IsDeleted [SF Type:boolean, Nillable:False Createable:False Filterable:True Group:False Sortable:False]
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]            IsDeleted = 1,
            /// <summary>
            /// Field definition for Name [SF Type:string, Nillable:True Createable:True Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]            Name = 2,
            /// <summary>
            /// Field definition for CreatedDate [SF Type:datetime, Nillable:False Createable:False Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]            CreatedDate = 3,
            /// <summary>
            /// Field definition for CreatedById [SF Type:reference, Nillable:False Createable:False Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]            CreatedById = 4,
            /// <summary>
            /// Field definition for LastModifiedDate [SF Type:datetime, Nillable:False Createable:False Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]            LastModifiedDate = 5,
            /// <summary>
            /// Field definition for LastModifiedById [SF Type:reference, Nillable:False Createable:False Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]            LastModifiedById = 6,
            /// <summary>
            /// Field definition for SystemModstamp [SF Type:datetime, Nillable:False Createable:False Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]            SystemModstamp = 7,
            /// <summary>
            /// Field definition for ParentEntityId [SF Type:reference, Nillable:False Createable:False Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("ParentEntityId", typeof(string), "reference", false, false, false)]            ParentEntityId = 8,
            /// <summary>
            /// Field definition for StartDate [SF Type:datetime, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("StartDate", typeof(DateTime?), "datetime", false, false, true)]            StartDate = 9,
            /// <summary>
            /// Field definition for TargetDate [SF Type:datetime, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TargetDate", typeof(DateTime?), "datetime", false, false, true)]            TargetDate = 10,
            /// <summary>
            /// Field definition for CompletionDate [SF Type:datetime, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("CompletionDate", typeof(DateTime?), "datetime", false, false, true)]            CompletionDate = 11,
            /// <summary>
            /// Field definition for SlaProcessId [SF Type:reference, Nillable:True Createable:True Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("SlaProcessId", typeof(string), "reference", false, false, true)]            SlaProcessId = 12,
            /// <summary>
            /// Field definition for MilestoneTypeId [SF Type:reference, Nillable:True Createable:True Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("MilestoneTypeId", typeof(string), "reference", false, false, true)]            MilestoneTypeId = 13,
            /// <summary>
            /// Field definition for IsCompleted [SF Type:boolean, Nillable:False Createable:False Filterable:True Group:False Sortable:False]
            /// </summary>
            [FieldEnum("IsCompleted", typeof(bool?), "boolean", false, false, false)]            IsCompleted = 14,
            /// <summary>
            /// Field definition for IsViolated [SF Type:boolean, Nillable:False Createable:False Filterable:True Group:False Sortable:False]
            /// </summary>
            [FieldEnum("IsViolated", typeof(bool?), "boolean", false, false, false)]            IsViolated = 15,
            /// <summary>
            /// Field definition for TargetResponseInMins [SF Type:int, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TargetResponseInMins", typeof(int?), "int", false, false, true)]            TargetResponseInMins = 16,
            /// <summary>
            /// Field definition for TargetResponseInHrs [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TargetResponseInHrs", typeof(double?), "double", false, false, true)]            TargetResponseInHrs = 17,
            /// <summary>
            /// Field definition for TargetResponseInDays [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TargetResponseInDays", typeof(double?), "double", false, false, true)]            TargetResponseInDays = 18,
            /// <summary>
            /// Field definition for TimeRemainingInMins [SF Type:string, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeRemainingInMins", typeof(string), "string", false, false, true)]            TimeRemainingInMins = 19,
            /// <summary>
            /// Field definition for TimeRemainingInHrs [SF Type:string, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeRemainingInHrs", typeof(string), "string", false, false, true)]            TimeRemainingInHrs = 20,
            /// <summary>
            /// Field definition for TimeRemainingInDays [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeRemainingInDays", typeof(double?), "double", false, false, true)]            TimeRemainingInDays = 21,
            /// <summary>
            /// Field definition for ElapsedTimeInMins [SF Type:int, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("ElapsedTimeInMins", typeof(int?), "int", false, false, true)]            ElapsedTimeInMins = 22,
            /// <summary>
            /// Field definition for ElapsedTimeInHrs [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("ElapsedTimeInHrs", typeof(double?), "double", false, false, true)]            ElapsedTimeInHrs = 23,
            /// <summary>
            /// Field definition for ElapsedTimeInDays [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)]            ElapsedTimeInDays = 24,
            /// <summary>
            /// Field definition for TimeSinceTargetInMins [SF Type:string, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeSinceTargetInMins", typeof(string), "string", false, false, true)]            TimeSinceTargetInMins = 25,
            /// <summary>
            /// Field definition for TimeSinceTargetInHrs [SF Type:string, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeSinceTargetInHrs", typeof(string), "string", false, false, true)]            TimeSinceTargetInHrs = 26,
            /// <summary>
            /// Field definition for TimeSinceTargetInDays [SF Type:double, Nillable:True Createable:True Filterable:True Group:False Sortable:True]
            /// </summary>
            [FieldEnum("TimeSinceTargetInDays", typeof(double?), "double", false, false, true)]            TimeSinceTargetInDays = 27,
            /// <summary>
            /// Field definition for BusinessHoursId [SF Type:reference, Nillable:True Createable:True Filterable:True Group:True Sortable:True]
            /// </summary>
            [FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]            BusinessHoursId = 28,
        }
        #endregion
        #endregion
    }
}
