/*
 * Exposes the fields of an IncidentChangeEvent record as typed C# properties. Each property reads
 * by field name from the entity's Any collection through FieldService and writes through
 * FieldService with the entity passed as an sObject. The class declares no backing fields of its
 * own, so every read and write goes straight to that store. Reference properties register the
 * related type with EntityFactory before fetching the nested entity. Picklist properties parse the
 * matching string property into an enum, and the nested Fields class and IncidentChangeEventField
 * enum describe each field with the same name, CLR type, Salesforce type string and three flags.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// IncidentChangeEvent
    /// </summary>
    public class IncidentChangeEvent : EntityBase
    {
        /// <summary>
        /// Declared with new, so it hides the base class's SFType. Code that reaches this type
        /// through an EntityBase reference sees the base constant, not this one. The same value is
        /// passed to every constructor below and returned by SalesforceType.
        /// </summary>
        public new const string SFType = @"IncidentChangeEvent";

        /// <summary>
        /// Always answers from the SFType constant rather than from stored state, so the type name
        /// cannot drift from what the constructors passed to the base class.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to assign the type, including from a derived class, throws
            // NotSupportedException. The object type is fixed at construction time through SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties
        /// <summary>
        /// String field properties such as this one hold no state of their own. The getter looks
        /// the value up by name in this.Any each time it is read. The setter writes through
        /// FieldService, so a later get sees whatever FieldService stored, not a cached copy.
        /// </summary>
        public  string ReplayId
        {
            // The field name string must match the API name used in the Fields and
            // IncidentChangeEventField descriptors below, because the lookup is by name. A
            // misspelling here would make the getter read a different or absent element.
            get => FieldService.GetFieldValue("ReplayId", this.Any);
            // The entity is cast to sObject because the setter hands the whole record to
            // FieldService, while the getter needs only its Any collection.
            set => FieldService.SetFieldValue("ReplayId", (sObject)this, value);
        }
        
        /// <summary>
        /// The Fields descriptor marks this value as "complexvalue", but here it is read and
        /// written as a plain string through the same GetFieldValue/SetFieldValue pair as the other
        /// text fields.
        /// </summary>
        public  string ChangeEventHeader
        {
            get => FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            set => FieldService.SetFieldValue("ChangeEventHeader", (sObject)this, value);
        }
        
        public string OwnerId
        {
            get => FieldService.GetFieldValue("OwnerId", this.Any);
            set => FieldService.SetFieldValue("OwnerId", (sObject)this, value);
        }

        /// <summary>
        /// OwnerId holds only the raw reference id. This property gives the related User as a
        /// nested entity stored under the separate key "OwnerIdReference", so the two properties
        /// are read and written independently of each other.
        /// </summary>
        public User OwnerIdReference
        {
            get { 
                // Every read registers User with EntityFactory under the name "User", with the
                // third argument false, before GetInternalEntity is called. The registration
                // happens on each get, and the setter below does not perform it.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User"); }
            // Stores the given User under "OwnerIdReference" with type name "User". OwnerId is not
            // touched here, so setting one of the pair leaves the other as it was.
            set { SetInternalEntity<User>("OwnerIdReference", "User", value); }
        }
        
        public  string IncidentNumber
        {
            get => FieldService.GetFieldValue("IncidentNumber", this.Any);
            set => FieldService.SetFieldValue("IncidentNumber", (sObject)this, value);
        }
        
        /// <summary>
        /// Date properties read through GetDateFieldValue, which returns a nullable DateTime. They
        /// write the nullable value through the same general SetFieldValue used for strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            // The typed date getter is used instead of GetFieldValue so callers get a DateTime?
            // rather than the raw string form of the field.
            get => FieldService.GetDateFieldValue("CreatedDate", this.Any);
            set => FieldService.SetFieldValue("CreatedDate", (sObject)this, value);
        }

        public string CreatedById
        {
            get => FieldService.GetFieldValue("CreatedById", this.Any);
            set => FieldService.SetFieldValue("CreatedById", (sObject)this, value);
        }

        /// <summary>
        /// This property and LastModifiedByIdReference, ResolvedByIdReference,
        /// ParentIncidentIdReference, BusinessHoursIdReference and EntitlementIdReference repeat
        /// the OwnerIdReference pattern: register the type, then fetch it by the key formed from
        /// the id property name plus "Reference". Each must use the same key in get and set.
        /// </summary>
        public User CreatedByIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User"); }
            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }
        
        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            set => FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value);
        }

        public string LastModifiedById
        {
            get => FieldService.GetFieldValue("LastModifiedById", this.Any);
            set => FieldService.SetFieldValue("LastModifiedById", (sObject)this, value);
        }

        public User LastModifiedByIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User"); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }
        
        public  string Subject
        {
            get => FieldService.GetFieldValue("Subject", this.Any);
            set => FieldService.SetFieldValue("Subject", (sObject)this, value);
        }
        
        public  string Description
        {
            get => FieldService.GetFieldValue("Description", this.Any);
            set => FieldService.SetFieldValue("Description", (sObject)this, value);
        }
        
        public string ParentIncidentId
        {
            get => FieldService.GetFieldValue("ParentIncidentId", this.Any);
            set => FieldService.SetFieldValue("ParentIncidentId", (sObject)this, value);
        }

        /// <summary>
        /// The only reference here to an Incident rather than a User. Incident is registered under
        /// "Incident" before the nested record is read.
        /// </summary>
        public Incident ParentIncidentIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("ParentIncidentIdReference", "Incident"); }
            set { SetInternalEntity<Incident>("ParentIncidentIdReference", "Incident", value); }
        }
        
        public DateTime? DetectedDateTime
        {
            get => FieldService.GetDateFieldValue("DetectedDateTime", this.Any);
            set => FieldService.SetFieldValue("DetectedDateTime", (sObject)this, value);
        }
        
        public DateTime? StartDateTime
        {
            get => FieldService.GetDateFieldValue("StartDateTime", this.Any);
            set => FieldService.SetFieldValue("StartDateTime", (sObject)this, value);
        }
        
        public DateTime? EndDateTime
        {
            get => FieldService.GetDateFieldValue("EndDateTime", this.Any);
            set => FieldService.SetFieldValue("EndDateTime", (sObject)this, value);
        }
        
        public  string ResolutionSummary
        {
            get => FieldService.GetFieldValue("ResolutionSummary", this.Any);
            set => FieldService.SetFieldValue("ResolutionSummary", (sObject)this, value);
        }
        
        public string ResolvedById
        {
            get => FieldService.GetFieldValue("ResolvedById", this.Any);
            set => FieldService.SetFieldValue("ResolvedById", (sObject)this, value);
        }

        public User ResolvedByIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("ResolvedByIdReference", "User"); }
            set { SetInternalEntity<User>("ResolvedByIdReference", "User", value); }
        }
        
        public DateTime? ResolutionDateTime
        {
            get => FieldService.GetDateFieldValue("ResolutionDateTime", this.Any);
            set => FieldService.SetFieldValue("ResolutionDateTime", (sObject)this, value);
        }
        
        /// <summary>
        /// Raw picklist text. StatusPicklist below is a typed view over this same value, so writing
        /// either property changes what the other returns.
        /// </summary>
        public string Status
        {
            get => FieldService.GetFieldValue("Status", this.Any);
            set => FieldService.SetFieldValue("Status", (sObject)this, value);
        }

        /// <summary>
        /// Converts Status to and from StatusPicklistValue. The getter never throws on unexpected
        /// text, and the setter can refuse to write. Callers that must store an arbitrary value
        /// should assign Status directly.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        { 
            get {
                StatusPicklistValue parsedValue;
                // Parses the current Status string through EnumHelper. When parsing fails, the
                // getter returns Unknown instead of throwing, so a value absent from the enum
                // reads back as Unknown.
                return PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out parsedValue) ? parsedValue : StatusPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is a no-op that leaves Status unchanged. Unknown therefore
                // cannot be used to clear the field: setting StatusPicklist = Unknown keeps, for
                // example, an existing "Closed".
                if (value != StatusPicklistValue.Unknown)
                {
                    // Writes the enum member name, not its Description text.
                    // StatusPicklistValue.InProgress is stored as "InProgress" and ProblemCreated
                    // as "ProblemCreated", whereas the Description attributes read "In Progress"
                    // and "Problem Created".
                    this.Status = value.ToString();
                }
            }
        }
        
        public string Impact
        {
            get => FieldService.GetFieldValue("Impact", this.Any);
            set => FieldService.SetFieldValue("Impact", (sObject)this, value);
        }

        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as StatusPicklist, applied to
        /// Impact. High, Medium and Low are written as their member names.
        /// </summary>
        public ImpactPicklistValue ImpactPicklist
        { 
            get {
                ImpactPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<ImpactPicklistValue>.TryParse(this.Impact, out parsedValue) ? parsedValue : ImpactPicklistValue.Unknown;
            }
            set {
                if (value != ImpactPicklistValue.Unknown)
                {
                    this.Impact = value.ToString();
                }
            }
        }
        
        public string Urgency
        {
            get => FieldService.GetFieldValue("Urgency", this.Any);
            set => FieldService.SetFieldValue("Urgency", (sObject)this, value);
        }

        /// <summary>
        /// Urgency works like ImpactPicklist and uses the same three level names, but the enums are
        /// separate types, so an Impact value cannot be assigned here without conversion.
        /// </summary>
        public UrgencyPicklistValue UrgencyPicklist
        { 
            get {
                UrgencyPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<UrgencyPicklistValue>.TryParse(this.Urgency, out parsedValue) ? parsedValue : UrgencyPicklistValue.Unknown;
            }
            set {
                if (value != UrgencyPicklistValue.Unknown)
                {
                    this.Urgency = value.ToString();
                }
            }
        }
        
        public string Priority
        {
            get => FieldService.GetFieldValue("Priority", this.Any);
            set => FieldService.SetFieldValue("Priority", (sObject)this, value);
        }

        /// <summary>
        /// For Priority, the enum adds Critical and uses Moderate rather than Medium, so values
        /// from ImpactPicklistValue or UrgencyPicklistValue do not map onto it by name.
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        { 
            get {
                PriorityPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<PriorityPicklistValue>.TryParse(this.Priority, out parsedValue) ? parsedValue : PriorityPicklistValue.Unknown;
            }
            set {
                if (value != PriorityPicklistValue.Unknown)
                {
                    this.Priority = value.ToString();
                }
            }
        }
        
        public string ReportedMethod
        {
            get => FieldService.GetFieldValue("ReportedMethod", this.Any);
            set => FieldService.SetFieldValue("ReportedMethod", (sObject)this, value);
        }

        /// <summary>
        /// ReportedMethodPicklistValue declares only Unknown, so assigning any declared member
        /// leaves ReportedMethod untouched. Set ReportedMethod to write a concrete value.
        /// </summary>
        public ReportedMethodPicklistValue ReportedMethodPicklist
        { 
            get {
                ReportedMethodPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<ReportedMethodPicklistValue>.TryParse(this.ReportedMethod, out parsedValue) ? parsedValue : ReportedMethodPicklistValue.Unknown;
            }
            set {
                if (value != ReportedMethodPicklistValue.Unknown)
                {
                    this.ReportedMethod = value.ToString();
                }
            }
        }
        
        public string Type
        {
            get => FieldService.GetFieldValue("Type", this.Any);
            set => FieldService.SetFieldValue("Type", (sObject)this, value);
        }

        /// <summary>
        /// TypePicklistValue declares only Unknown, so this setter never changes Type when given a
        /// declared member. The string property Type is the way to write a value.
        /// </summary>
        public TypePicklistValue TypePicklist
        { 
            get {
                TypePicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out parsedValue) ? parsedValue : TypePicklistValue.Unknown;
            }
            set {
                if (value != TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            }
        }
        
        public string Category
        {
            get => FieldService.GetFieldValue("Category", this.Any);
            set => FieldService.SetFieldValue("Category", (sObject)this, value);
        }

        /// <summary>
        /// CategoryPicklistValue declares only Unknown, so assigning any declared member leaves
        /// Category unchanged.
        /// </summary>
        public CategoryPicklistValue CategoryPicklist
        { 
            get {
                CategoryPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<CategoryPicklistValue>.TryParse(this.Category, out parsedValue) ? parsedValue : CategoryPicklistValue.Unknown;
            }
            set {
                if (value != CategoryPicklistValue.Unknown)
                {
                    this.Category = value.ToString();
                }
            }
        }
        
        public string SubCategory
        {
            get => FieldService.GetFieldValue("SubCategory", this.Any);
            set => FieldService.SetFieldValue("SubCategory", (sObject)this, value);
        }

        /// <summary>
        /// SubCategoryPicklistValue, like the Category enum, declares only Unknown. Writes through
        /// this property have no effect for declared members, and SubCategory must be set directly.
        /// </summary>
        public SubCategoryPicklistValue SubCategoryPicklist
        { 
            get {
                SubCategoryPicklistValue parsedValue;
                return PelroLor.G4S.Common.EnumHelper<SubCategoryPicklistValue>.TryParse(this.SubCategory, out parsedValue) ? parsedValue : SubCategoryPicklistValue.Unknown;
            }
            set {
                if (value != SubCategoryPicklistValue.Unknown)
                {
                    this.SubCategory = value.ToString();
                }
            }
        }
        
        public string PriorityOverrideReason
        {
            get => FieldService.GetFieldValue("PriorityOverrideReason", this.Any);
            set => FieldService.SetFieldValue("PriorityOverrideReason", (sObject)this, value);
        }
        
        /// <summary>
        /// Boolean properties read through GetBoolFieldValue and return a nullable bool. They write
        /// through the shared SetFieldValue like every other field type.
        /// </summary>
        public bool? IsMajorIncident
        {
            get => FieldService.GetBoolFieldValue("IsMajorIncident", this.Any);
            set => FieldService.SetFieldValue("IsMajorIncident", (sObject)this, value);
        }
        
        public bool? IsStopped
        {
            get => FieldService.GetBoolFieldValue("IsStopped", this.Any);
            set => FieldService.SetFieldValue("IsStopped", (sObject)this, value);
        }
        
        public DateTime? StopStartDate
        {
            get => FieldService.GetDateFieldValue("StopStartDate", this.Any);
            set => FieldService.SetFieldValue("StopStartDate", (sObject)this, value);
        }
        
        public DateTime? SlaStartDate
        {
            get => FieldService.GetDateFieldValue("SlaStartDate", this.Any);
            set => FieldService.SetFieldValue("SlaStartDate", (sObject)this, value);
        }
        
        public DateTime? SlaExitDate
        {
            get => FieldService.GetDateFieldValue("SlaExitDate", this.Any);
            set => FieldService.SetFieldValue("SlaExitDate", (sObject)this, value);
        }
        
        public string BusinessHoursId
        {
            get => FieldService.GetFieldValue("BusinessHoursId", this.Any);
            set => FieldService.SetFieldValue("BusinessHoursId", (sObject)this, value);
        }

        public BusinessHours BusinessHoursIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours", false);
                return GetInternalEntity<BusinessHours>("BusinessHoursIdReference", "BusinessHours"); }
            set { SetInternalEntity<BusinessHours>("BusinessHoursIdReference", "BusinessHours", value); }
        }
        
        public bool? IsClosed
        {
            get => FieldService.GetBoolFieldValue("IsClosed", this.Any);
            set => FieldService.SetFieldValue("IsClosed", (sObject)this, value);
        }
        
        public string EntitlementId
        {
            get => FieldService.GetFieldValue("EntitlementId", this.Any);
            set => FieldService.SetFieldValue("EntitlementId", (sObject)this, value);
        }

        public Entitlement EntitlementIdReference
        {
            get { 
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("EntitlementIdReference", "Entitlement"); }
            set { SetInternalEntity<Entitlement>("EntitlementIdReference", "Entitlement", value); }
        }
        #endregion

        /// <summary>
        /// Creates an empty entity of this Salesforce type. Fields are filled afterwards through
        /// the property setters.
        /// </summary>
        public IncidentChangeEvent() : base(SFType) {
        }

        /// <summary>
        /// Wraps an existing sObject result, for example a record returned by a query. The
        /// properties then read from that record's field collection.
        /// </summary>
        public IncidentChangeEvent(sObject result) : base(SFType, result) {
        }

        /// <summary>
        /// Creates an entity bound to an existing record id. The property getters only see fields
        /// that have been set or loaded afterwards.
        /// </summary>
        public IncidentChangeEvent(Id id) : base(SFType, id) {
        }

        #region Fields
        /// <summary>
        /// Static descriptors for each field. The reference factories build a ReferenceSObjectField
        /// for a relationship, and the readonly SObjectField members give the name, CLR type,
        /// Salesforce type string and three boolean flags of each scalar field.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each call returns a new ReferenceSObjectField keyed by the reference property name,
            /// carrying whatever child field descriptors are passed. Passing none gives an empty
            /// params array.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static ReferenceSObjectField ParentIncidentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIncidentIdReference", fields); }
            public static ReferenceSObjectField ResolvedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ResolvedByIdReference", fields); }
            public static ReferenceSObjectField BusinessHoursIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("BusinessHoursIdReference", fields); }
            public static ReferenceSObjectField EntitlementIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("EntitlementIdReference", fields); }
            
            /// <summary>
            /// Id is the only descriptor with all three flags set to true. The ReplayId, OwnerId
            /// and similar descriptors use false, false, true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// ChangeEventHeader, IncidentNumber and the three boolean fields are the descriptors
            /// whose last flag is false. Every other non-Id descriptor here ends with true.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField IncidentNumber = new SObjectField("IncidentNumber", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField ParentIncidentId = new SObjectField("ParentIncidentId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField DetectedDateTime = new SObjectField("DetectedDateTime", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField ResolutionSummary = new SObjectField("ResolutionSummary", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField ResolvedById = new SObjectField("ResolvedById", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField ResolutionDateTime = new SObjectField("ResolutionDateTime", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Impact = new SObjectField("Impact", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Urgency = new SObjectField("Urgency", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField ReportedMethod = new SObjectField("ReportedMethod", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField SubCategory = new SObjectField("SubCategory", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField PriorityOverrideReason = new SObjectField("PriorityOverrideReason", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// The CLR type given here is bool?, matching the nullable bool returned by the
            /// IsMajorIncident property getter.
            /// </summary>
            public static readonly SObjectField IsMajorIncident = new SObjectField("IsMajorIncident", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField IsStopped = new SObjectField("IsStopped", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField StopStartDate = new SObjectField("StopStartDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField SlaStartDate = new SObjectField("SlaStartDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField SlaExitDate = new SObjectField("SlaExitDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// "reference" fields such as this one pair with a ...Reference factory method above.
            /// Every reference descriptor listed here has one: OwnerId, CreatedById,
            /// LastModifiedById, ParentIncidentId, ResolvedById, BusinessHoursId and EntitlementId.
            /// </summary>
            public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField EntitlementId = new SObjectField("EntitlementId", typeof(string), "reference", false, false, true);

        }
        #endregion
        
        #region Picklists
        /// <summary>
        /// Unknown is the only member, so its underlying value is 0.
        /// </summary>
        public enum CategoryPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Members are numbered in declaration order: High = 0, Medium = 1, Low = 2, Unknown = 3.
        /// default(ImpactPicklistValue) is therefore High, not Unknown. Inserting a member before
        /// Unknown shifts Unknown's number.
        /// </summary>
        public enum ImpactPicklistValue
        {
            /// <summary>
            /// High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Medium
            /// </summary>
            [System.ComponentModel.Description("Medium")]
            Medium,
            
            /// <summary>
            /// Low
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
        /// Enum form of the Fields descriptors. Each member carries a FieldEnum attribute with the
        /// same arguments as the matching SObjectField above, so a change to one should be repeated
        /// in the other to keep them in agreement.
        /// </summary>
        [Serializable]
        public enum IncidentChangeEventField { 
            
            /// <summary>
            /// Attribute arguments are name, CLR type, Salesforce type string and the three flags,
            /// in the same order as the SObjectField constructor calls in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            [FieldEnum("IncidentNumber", typeof(string), "string", false, false, false)]
            IncidentNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("Subject", typeof(string), "string", false, false, true)]
            Subject,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("ParentIncidentId", typeof(string), "reference", false, false, true)]
            ParentIncidentId,
            [FieldEnum("DetectedDateTime", typeof(DateTime?), "datetime", false, false, true)]
            DetectedDateTime,
            [FieldEnum("StartDateTime", typeof(DateTime?), "datetime", false, false, true)]
            StartDateTime,
            [FieldEnum("EndDateTime", typeof(DateTime?), "datetime", false, false, true)]
            EndDateTime,
            [FieldEnum("ResolutionSummary", typeof(string), "textarea", false, false, true)]
            ResolutionSummary,
            [FieldEnum("ResolvedById", typeof(string), "reference", false, false, true)]
            ResolvedById,
            [FieldEnum("ResolutionDateTime", typeof(DateTime?), "datetime", false, false, true)]
            ResolutionDateTime,
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            [FieldEnum("Impact", typeof(string), "picklist", false, false, true)]
            Impact,
            [FieldEnum("Urgency", typeof(string), "picklist", false, false, true)]
            Urgency,
            [FieldEnum("Priority", typeof(string), "picklist", false, false, true)]
            Priority,
            [FieldEnum("ReportedMethod", typeof(string), "picklist", false, false, true)]
            ReportedMethod,
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnum("Category", typeof(string), "picklist", false, false, true)]
            Category,
            [FieldEnum("SubCategory", typeof(string), "picklist", false, false, true)]
            SubCategory,
            [FieldEnum("PriorityOverrideReason", typeof(string), "string", false, false, true)]
            PriorityOverrideReason,
            [FieldEnum("IsMajorIncident", typeof(bool?), "boolean", false, false, false)]
            IsMajorIncident,
            [FieldEnum("IsStopped", typeof(bool?), "boolean", false, false, false)]
            IsStopped,
            [FieldEnum("StopStartDate", typeof(DateTime?), "datetime", false, false, true)]
            StopStartDate,
            [FieldEnum("SlaStartDate", typeof(DateTime?), "datetime", false, false, true)]
            SlaStartDate,
            [FieldEnum("SlaExitDate", typeof(DateTime?), "datetime", false, false, true)]
            SlaExitDate,
            [FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
            BusinessHoursId,
            [FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
            IsClosed,
            [FieldEnum("EntitlementId", typeof(string), "reference", false, false, true)]
            EntitlementId}
        
        /// <summary>
        /// Critical = 0, High = 1, Moderate = 2, Low = 3, Unknown = 4. Unknown is last, so
        /// default(PriorityPicklistValue) is Critical.
        /// </summary>
        public enum PriorityPicklistValue
        {
            /// <summary>
            /// Critical
            /// </summary>
            [System.ComponentModel.Description("Critical")]
            Critical,
            
            /// <summary>
            /// High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Moderate
            /// </summary>
            [System.ComponentModel.Description("Moderate")]
            Moderate,
            
            /// <summary>
            /// Low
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
        /// With only Unknown declared, ReportedMethodPicklist has no other named value to report.
        /// </summary>
        public enum ReportedMethodPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Eight members, numbered New = 0 through Closed = 6 and Unknown = 7.
        /// default(StatusPicklistValue) is New. Multi-word states use PascalCase member names,
        /// while their Description attributes keep the spaced text.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// New
            /// </summary>
            [System.ComponentModel.Description("New")]
            New,
            
            /// <summary>
            /// Open
            /// </summary>
            [System.ComponentModel.Description("Open")]
            Open,
            
            /// <summary>
            /// In Progress
            /// </summary>
            [System.ComponentModel.Description("In Progress")]
            InProgress,
            
            /// <summary>
            /// Resolved
            /// </summary>
            [System.ComponentModel.Description("Resolved")]
            Resolved,
            
            /// <summary>
            /// Completed
            /// </summary>
            [System.ComponentModel.Description("Completed")]
            Completed,
            
            /// <summary>
            /// Problem Created
            /// </summary>
            [System.ComponentModel.Description("Problem Created")]
            ProblemCreated,
            
            /// <summary>
            /// Closed
            /// </summary>
            [System.ComponentModel.Description("Closed")]
            Closed,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Only Unknown is declared here.
        /// </summary>
        public enum SubCategoryPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Only Unknown is declared, so TypePicklist has no other named value to report.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Same member names and numbering as ImpactPicklistValue: High = 0, Medium = 1, Low = 2,
        /// Unknown = 3. The two are distinct types, so converting between them needs a cast or a
        /// name lookup.
        /// </summary>
        public enum UrgencyPicklistValue
        {
            /// <summary>
            /// High
            /// </summary>
            [System.ComponentModel.Description("High")]
            High,
            
            /// <summary>
            /// Medium
            /// </summary>
            [System.ComponentModel.Description("Medium")]
            Medium,
            
            /// <summary>
            /// Low
            /// </summary>
            [System.ComponentModel.Description("Low")]
            Low,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
}
