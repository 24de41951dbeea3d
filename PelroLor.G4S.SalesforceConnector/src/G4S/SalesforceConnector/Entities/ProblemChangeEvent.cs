namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// ProblemChangeEvent
    /// </summary>
    public class ProblemChangeEvent : EntityBase
    {
        /// <summary>
        /// Api name of the entity
        /// </summary>
        public new const string SFType = "ProblemChangeEvent";

        /// <summary>
        /// Api name of the entity
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed by SFType, so any attempt to change it throws
            // NotSupportedException instead of being ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// See ChangeEventHeader
        /// </summary>
        public String ReplayId
        {
            // The value is read from the Any element collection by its API name, so the string
            // here must match the field name exactly.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            // The value is written into this entity's element collection under the same API name
            // the getter reads.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// ChangeEventHeader
        /// <para>Label: ChangeEventHeader</para>
        /// <para>Required: false</para>
        /// <para>Type: an instance of ChangeEventHeader</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// OwnerId
        /// <para>Label: Owner ID</para>
        /// <para>Required: false</para>
        /// <para>Type: reference</para>
        /// <para>Read only: true</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public String OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Relationship for OwnerId
        /// <para>Api name: Owner</para>
        /// <para>Namespace: database</para>
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // The User type is registered on every read, so the lookup below does not depend
                // on an earlier registration made somewhere else.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The property name and the type name passed here must match the ones the setter
                // uses, or a value set will not be found on read.
                return this.GetInternalEntity<User>("OwnerIdReference", "User");
            }
            // The setter does not register the type. Only the getter does.
            set { this.SetInternalEntity<User>("OwnerIdReference", "User", value); }
        }

        /// <summary>
        /// ProblemNumber
        /// <para>Label: Problem Number</para>
        /// <para>Required: false</para>
        /// <para>Type: string</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String ProblemNumber
        {
            get { return FieldService.GetFieldValue("ProblemNumber", this.Any); }
            set { FieldService.SetFieldValue("ProblemNumber", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Label: Created Date</para>
        /// <para>Required: false</para>
        /// <para>Type: datetime</para>
        /// <para>Read only: true</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date fields are read through the date-specific helper, which gives back a nullable
            // DateTime. They are written through the general setter.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// CreatedById
        /// <para>Label: Created By ID</para>
        /// <para>Required: false</para>
        /// <para>Type: reference</para>
        /// <para>Read only: true</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship for CreatedById
        /// <para>Api name: CreatedBy</para>
        /// <para>Namespace: database</para>
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The type is registered before the read, as with the other User relationships.
                return this.GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set { this.SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Label: Last Modified Date</para>
        /// <para>Required: false</para>
        /// <para>Type: datetime</para>
        /// <para>Read only: true</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// <para>Label: Last Modified By ID</para>
        /// <para>Required: false</para>
        /// <para>Type: reference</para>
        /// <para>Read only: true</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship for LastModifiedById
        /// <para>Api name: LastModifiedBy</para>
        /// <para>Namespace: database</para>
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The type is registered before the read, as with the other User relationships.
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        /// <summary>
        /// Subject
        /// <para>Label: Subject</para>
        /// <para>Required: false</para>
        /// <para>Type: string</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Subject
        {
            get { return FieldService.GetFieldValue("Subject", this.Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }

        /// <summary>
        /// Description
        /// <para>Label: Description</para>
        /// <para>Required: false</para>
        /// <para>Type: textarea</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Description
        {
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Status
        /// <para>Label: Status</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Status
        {
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with StatusPicklistValues and the Status field</para> 
        /// <para>Status - Label: Status</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Unknown is the default, so a null, empty or unrecognised Status reads as Unknown
                // rather than throwing.
                var outValue = StatusPicklistValue.Unknown;
                // A failed parse also gives Unknown, so callers cannot tell a missing value from
                // an unrecognised one.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out outValue) ? outValue : StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so the current Status text is kept. To clear the
                // field, set Status directly.
                if (value != StatusPicklistValue.Unknown)
                {
                    // The enum member name is written as it stands. For example, FixInProgress is
                    // written as "FixInProgress", not as the text in its Description attribute.
                    this.Status = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the Status field</para>
        /// <para>Status - Label: Status</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Holds the value "New"
            /// </summary>
            [Description("New")]
            New,
            /// <summary>
            /// Holds the value "Open"
            /// </summary>
            [Description("Open")]
            Open,
            /// <summary>
            /// Holds the value "Root Case Analysis"
            /// </summary>
            [Description("Root Case Analysis")]
            RootCaseAnalysis,
            /// <summary>
            /// Holds the value "Fix In Progress"
            /// </summary>
            [Description("Fix In Progress")]
            FixInProgress,
            /// <summary>
            /// Holds the value "Resolved"
            /// </summary>
            [Description("Resolved")]
            Resolved,
            /// <summary>
            /// Holds the value "Closed"
            /// </summary>
            [Description("Closed")]
            Closed,
            /// <summary>
            /// Holds the value "Pending Change"
            /// </summary>
            [Description("Pending Change")]
            PendingChange,
            /// <summary>
            /// Holds the value "Known Error"
            /// </summary>
            [Description("Known Error")]
            KnownError,
            /// <summary>
            /// Holds the value "Work In Progress"
            /// </summary>
            [Description("Work In Progress")]
            WorkInProgress,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// Impact
        /// <para>Label: Impact</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Impact
        {
            get { return FieldService.GetFieldValue("Impact", this.Any); }
            set { FieldService.SetFieldValue("Impact", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with ImpactPicklistValues and the Impact field</para> 
        /// <para>Impact - Label: Impact</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public ImpactPicklistValue ImpactPicklist
        {
            get
            {
                // A null or unrecognised Impact reads as Unknown.
                var outValue = ImpactPicklistValue.Unknown;
                return EnumHelper<ImpactPicklistValue>.TryParse(Impact, out outValue) ? outValue : ImpactPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the Impact text unchanged.
                if (value != ImpactPicklistValue.Unknown)
                {
                    // The member name is written, for example "High".
                    this.Impact = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the Impact field</para>
        /// <para>Impact - Label: Impact</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum ImpactPicklistValue
        {
            /// <summary>
            /// Holds the value "High"
            /// </summary>
            [Description("High")]
            High,
            /// <summary>
            /// Holds the value "Medium"
            /// </summary>
            [Description("Medium")]
            Medium,
            /// <summary>
            /// Holds the value "Low"
            /// </summary>
            [Description("Low")]
            Low,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// Urgency
        /// <para>Label: Urgency</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Urgency
        {
            get { return FieldService.GetFieldValue("Urgency", this.Any); }
            set { FieldService.SetFieldValue("Urgency", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with UrgencyPicklistValues and the Urgency field</para> 
        /// <para>Urgency - Label: Urgency</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public UrgencyPicklistValue UrgencyPicklist
        {
            get
            {
                // A null or unrecognised Urgency reads as Unknown.
                var outValue = UrgencyPicklistValue.Unknown;
                return EnumHelper<UrgencyPicklistValue>.TryParse(Urgency, out outValue) ? outValue : UrgencyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the Urgency text unchanged.
                if (value != UrgencyPicklistValue.Unknown)
                {
                    this.Urgency = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the Urgency field</para>
        /// <para>Urgency - Label: Urgency</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum UrgencyPicklistValue
        {
            /// <summary>
            /// Holds the value "High"
            /// </summary>
            [Description("High")]
            High,
            /// <summary>
            /// Holds the value "Medium"
            /// </summary>
            [Description("Medium")]
            Medium,
            /// <summary>
            /// Holds the value "Low"
            /// </summary>
            [Description("Low")]
            Low,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// Priority
        /// <para>Label: Priority</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Priority
        {
            get { return FieldService.GetFieldValue("Priority", this.Any); }
            set { FieldService.SetFieldValue("Priority", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with PriorityPicklistValues and the Priority field</para> 
        /// <para>Priority - Label: Priority</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        {
            get
            {
                var outValue = PriorityPicklistValue.Unknown;
                // A null or unrecognised Priority reads as Unknown.
                return EnumHelper<PriorityPicklistValue>.TryParse(Priority, out outValue) ? outValue : PriorityPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the Priority text unchanged. Set Priority directly to
                // clear it.
                if (value != PriorityPicklistValue.Unknown)
                {
                    // The member name is written, for example "Moderate".
                    this.Priority = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the Priority field</para>
        /// <para>Priority - Label: Priority</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum PriorityPicklistValue
        {
            /// <summary>
            /// Holds the value "Critical"
            /// </summary>
            [Description("Critical")]
            Critical,
            /// <summary>
            /// Holds the value "High"
            /// </summary>
            [Description("High")]
            High,
            /// <summary>
            /// Holds the value "Moderate"
            /// </summary>
            [Description("Moderate")]
            Moderate,
            /// <summary>
            /// Holds the value "Low"
            /// </summary>
            [Description("Low")]
            Low,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// PriorityOverrideReason
        /// <para>Label: Priority Override Reason</para>
        /// <para>Required: false</para>
        /// <para>Type: string</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String PriorityOverrideReason
        {
            get { return FieldService.GetFieldValue("PriorityOverrideReason", this.Any); }
            set { FieldService.SetFieldValue("PriorityOverrideReason", this, value); }
        }

        /// <summary>
        /// RootCauseSummary
        /// <para>Label: RootCauseSummary</para>
        /// <para>Required: false</para>
        /// <para>Type: textarea</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String RootCauseSummary
        {
            get { return FieldService.GetFieldValue("RootCauseSummary", this.Any); }
            set { FieldService.SetFieldValue("RootCauseSummary", this, value); }
        }

        /// <summary>
        /// Category
        /// <para>Label: Category</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String Category
        {
            get { return FieldService.GetFieldValue("Category", this.Any); }
            set { FieldService.SetFieldValue("Category", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with CategoryPicklistValues and the Category field</para> 
        /// <para>Category - Label: Category</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public CategoryPicklistValue CategoryPicklist
        {
            get
            {
                var outValue = CategoryPicklistValue.Unknown;
                // CategoryPicklistValue has only Unknown, so this getter always returns Unknown,
                // whatever Category holds.
                return EnumHelper<CategoryPicklistValue>.TryParse(Category, out outValue) ? outValue : CategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is the only member, so this setter never writes Category. Set Category
                // directly instead.
                if (value != CategoryPicklistValue.Unknown)
                {
                    this.Category = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the Category field</para>
        /// <para>Category - Label: Category</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum CategoryPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// SubCategory
        /// <para>Label: SubCategory</para>
        /// <para>Required: false</para>
        /// <para>Type: picklist</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String SubCategory
        {
            get { return FieldService.GetFieldValue("SubCategory", this.Any); }
            set { FieldService.SetFieldValue("SubCategory", this, value); }
        }

        /// <summary>
        /// <para>Helper property for working with SubCategoryPicklistValues and the SubCategory field</para> 
        /// <para>SubCategory - Label: SubCategory</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public SubCategoryPicklistValue SubCategoryPicklist
        {
            get
            {
                var outValue = SubCategoryPicklistValue.Unknown;
                // SubCategoryPicklistValue has only Unknown, so this getter always returns
                // Unknown.
                return EnumHelper<SubCategoryPicklistValue>.TryParse(SubCategory, out outValue) ? outValue : SubCategoryPicklistValue.Unknown;
            }
            set
            {
                // Unknown is the only member, so this setter never writes SubCategory. Set
                // SubCategory directly instead.
                if (value != SubCategoryPicklistValue.Unknown)
                {
                    this.SubCategory = value.ToString();
                }
            }
        }

        /// <summary>
        /// <para>Describes possible values for the SubCategory field</para>
        /// <para>SubCategory - Label: SubCategory</para> 
        /// <para>Required: false</para> 
        /// <para>Type: picklist</para> 
        /// <para>Read only: false</para> 
        /// <para>Nillable: false</para> 
        /// </summary>
        public enum SubCategoryPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown            
        }    
        
        /// <summary>
        /// ParentProblemId
        /// <para>Label: Parent Problem ID</para>
        /// <para>Required: false</para>
        /// <para>Type: reference</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public String ParentProblemId
        {
            get { return FieldService.GetFieldValue("ParentProblemId", this.Any); }
            set { FieldService.SetFieldValue("ParentProblemId", this, value); }
        }

        /// <summary>
        /// Relationship for ParentProblemId
        /// <para>Api name: ParentProblem</para>
        /// <para>Namespace: database</para>
        /// </summary>
        public Problem ParentProblemIdReference
        {
            get
            {
                // The Problem type is registered before each read, so the factory can build the
                // related entity.
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                // The key and type name must match the ones the setter uses below.
                return this.GetInternalEntity<Problem>("ParentProblemIdReference", "Problem");
            }
            set { this.SetInternalEntity<Problem>("ParentProblemIdReference", "Problem", value); }
        }

        /// <summary>
        /// ResolvedById
        /// <para>Label: Resolved By ID</para>
        /// <para>Required: false</para>
        /// <para>Type: reference</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public String ResolvedById
        {
            get { return FieldService.GetFieldValue("ResolvedById", this.Any); }
            set { FieldService.SetFieldValue("ResolvedById", this, value); }
        }

        /// <summary>
        /// Relationship for ResolvedById
        /// <para>Api name: ResolvedBy</para>
        /// <para>Namespace: database</para>
        /// </summary>
        public User ResolvedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The User type is registered before the read, as with the other User
                // relationships.
                return this.GetInternalEntity<User>("ResolvedByIdReference", "User");
            }
            set { this.SetInternalEntity<User>("ResolvedByIdReference", "User", value); }
        }

        /// <summary>
        /// ResolutionDateTime
        /// <para>Label: Resolution Date Time</para>
        /// <para>Required: false</para>
        /// <para>Type: datetime</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: true</para>
        /// </summary>
        public DateTime? ResolutionDateTime
        {
            // The value is read as a nullable DateTime through the date helper, so an absent value
            // comes back as null.
            get { return FieldService.GetDateFieldValue("ResolutionDateTime", this.Any); }
            set { FieldService.SetFieldValue("ResolutionDateTime", this, value); }
        }

        /// <summary>
        /// ResolutionSummary
        /// <para>Label: Resolution Summary</para>
        /// <para>Required: false</para>
        /// <para>Type: textarea</para>
        /// <para>Read only: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public String ResolutionSummary
        {
            get { return FieldService.GetFieldValue("ResolutionSummary", this.Any); }
            set { FieldService.SetFieldValue("ResolutionSummary", this, value); }
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public ProblemChangeEvent() : base(SFType) { }

        /// <summary>
        /// constructor
        /// </summary>
        public ProblemChangeEvent(sObject result) : base(SFType, result) { }

        /// <summary>
        /// constructor
        /// </summary>
        public ProblemChangeEvent(Id id) : base(SFType, id) { }

        /// <summary>
        /// Fields constants class.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// ReferenceSObjectField instance builder for OwnerIdReference field.
            /// <para>Relationship for OwnerIdReference.</para>
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // The name given here must match the property name the entity uses for this
                // relationship, so that a query built from it lines up.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }

            /// <summary>
            /// ReferenceSObjectField instance builder for CreatedByIdReference field.
            /// <para>Relationship for CreatedByIdReference.</para>
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// ReferenceSObjectField instance builder for LastModifiedByIdReference field.
            /// <para>Relationship for LastModifiedByIdReference.</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            /// <summary>
            /// ReferenceSObjectField instance builder for ParentProblemIdReference field.
            /// <para>Relationship for ParentProblemIdReference.</para>
            /// </summary>
            public static ReferenceSObjectField ParentProblemIdReference(params SObjectField[] fields)
            {
                // The name matches the ParentProblemIdReference property key, and the nested
                // fields select columns of the related Problem.
                return new ReferenceSObjectField("ParentProblemIdReference", fields);
            }

            /// <summary>
            /// ReferenceSObjectField instance builder for ResolvedByIdReference field.
            /// <para>Relationship for ResolvedByIdReference.</para>
            /// </summary>
            public static ReferenceSObjectField ResolvedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ResolvedByIdReference", fields);
            }


            /// <summary>
            /// SflApiName Field - Represents SflApiName
            /// <para>Label: ID</para>
            /// <para>Required: true</para>
            /// <para>Type: id</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);
            
            /// <summary>
            /// SflApiName Field - Represents ReplayId
            /// <para>Label: ReplayId</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ChangeEventHeader
            /// <para>Label: ChangeEventHeader</para>
            /// <para>Required: false</para>
            /// <para>Type: complexvalue</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);
            
            /// <summary>
            /// SflApiName Field - Represents OwnerId
            /// <para>Label: Owner ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ProblemNumber
            /// <para>Label: Problem Number</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField ProblemNumber = new SObjectField("ProblemNumber", typeof(String), "string", false, false, false);
            
            /// <summary>
            /// SflApiName Field - Represents CreatedDate
            /// <para>Label: Created Date</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents CreatedById
            /// <para>Label: Created By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents LastModifiedDate
            /// <para>Label: Last Modified Date</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents LastModifiedById
            /// <para>Label: Last Modified By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Subject
            /// <para>Label: Subject</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "string", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Description
            /// <para>Label: Description</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Status
            /// <para>Label: Status</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Impact
            /// <para>Label: Impact</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Impact = new SObjectField("Impact", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Urgency
            /// <para>Label: Urgency</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Urgency = new SObjectField("Urgency", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Priority
            /// <para>Label: Priority</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Priority = new SObjectField("Priority", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents PriorityOverrideReason
            /// <para>Label: Priority Override Reason</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField PriorityOverrideReason = new SObjectField("PriorityOverrideReason", typeof(String), "string", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents RootCauseSummary
            /// <para>Label: RootCauseSummary</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField RootCauseSummary = new SObjectField("RootCauseSummary", typeof(String), "textarea", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents Category
            /// <para>Label: Category</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Category = new SObjectField("Category", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents SubCategory
            /// <para>Label: SubCategory</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField SubCategory = new SObjectField("SubCategory", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ParentProblemId
            /// <para>Label: Parent Problem ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField ParentProblemId = new SObjectField("ParentProblemId", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ResolvedById
            /// <para>Label: Resolved By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField ResolvedById = new SObjectField("ResolvedById", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ResolutionDateTime
            /// <para>Label: Resolution Date Time</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            public static readonly SObjectField ResolutionDateTime = new SObjectField("ResolutionDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// SflApiName Field - Represents ResolutionSummary
            /// <para>Label: Resolution Summary</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField ResolutionSummary = new SObjectField("ResolutionSummary", typeof(String), "textarea", false, false, true);
        }
        
        /// <summary>
        /// NullCompatibleEnum for ProblemChangeEventField
        /// </summary>
        [Serializable]
        public enum ProblemChangeEventField
        {
            
            /// <summary>
            /// FieldEnum for Id
            /// <para>Field Name: Id</para>
            /// <para>Label: ID</para>
            /// <para>Required: true</para>
            /// <para>Type: id</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, true)]
            Id,
            
            /// <summary>
            /// FieldEnum for ReplayId
            /// <para>Field Name: ReplayId</para>
            /// <para>Label: ReplayId</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// FieldEnum for ChangeEventHeader
            /// <para>Field Name: ChangeEventHeader</para>
            /// <para>Label: ChangeEventHeader</para>
            /// <para>Required: false</para>
            /// <para>Type: complexvalue</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            /// <summary>
            /// FieldEnum for OwnerId
            /// <para>Field Name: OwnerId</para>
            /// <para>Label: Owner ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
            OwnerId,
            
            /// <summary>
            /// FieldEnum for ProblemNumber
            /// <para>Field Name: ProblemNumber</para>
            /// <para>Label: Problem Number</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("ProblemNumber", typeof(String), "string", false, false, false)]
            ProblemNumber,
            
            /// <summary>
            /// FieldEnum for CreatedDate
            /// <para>Field Name: CreatedDate</para>
            /// <para>Label: Created Date</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            /// <summary>
            /// FieldEnum for CreatedById
            /// <para>Field Name: CreatedById</para>
            /// <para>Label: Created By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
            CreatedById,
            
            /// <summary>
            /// FieldEnum for LastModifiedDate
            /// <para>Field Name: LastModifiedDate</para>
            /// <para>Label: Last Modified Date</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            /// <summary>
            /// FieldEnum for LastModifiedById
            /// <para>Field Name: LastModifiedById</para>
            /// <para>Label: Last Modified By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: true</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
            LastModifiedById,
            
            /// <summary>
            /// FieldEnum for Subject
            /// <para>Field Name: Subject</para>
            /// <para>Label: Subject</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Subject", typeof(String), "string", false, false, true)]
            Subject,
            
            /// <summary>
            /// FieldEnum for Description
            /// <para>Field Name: Description</para>
            /// <para>Label: Description</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// FieldEnum for Status
            /// <para>Field Name: Status</para>
            /// <para>Label: Status</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Status", typeof(String), "picklist", false, false, true)]
            Status,
            
            /// <summary>
            /// FieldEnum for Impact
            /// <para>Field Name: Impact</para>
            /// <para>Label: Impact</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Impact", typeof(String), "picklist", false, false, true)]
            Impact,
            
            /// <summary>
            /// FieldEnum for Urgency
            /// <para>Field Name: Urgency</para>
            /// <para>Label: Urgency</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Urgency", typeof(String), "picklist", false, false, true)]
            Urgency,
            
            /// <summary>
            /// FieldEnum for Priority
            /// <para>Field Name: Priority</para>
            /// <para>Label: Priority</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Priority", typeof(String), "picklist", false, false, true)]
            Priority,
            
            /// <summary>
            /// FieldEnum for PriorityOverrideReason
            /// <para>Field Name: PriorityOverrideReason</para>
            /// <para>Label: Priority Override Reason</para>
            /// <para>Required: false</para>
            /// <para>Type: string</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("PriorityOverrideReason", typeof(String), "string", false, false, true)]
            PriorityOverrideReason,
            
            /// <summary>
            /// FieldEnum for RootCauseSummary
            /// <para>Field Name: RootCauseSummary</para>
            /// <para>Label: RootCauseSummary</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("RootCauseSummary", typeof(String), "textarea", false, false, true)]
            RootCauseSummary,
            
            /// <summary>
            /// FieldEnum for Category
            /// <para>Field Name: Category</para>
            /// <para>Label: Category</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("Category", typeof(String), "picklist", false, false, true)]
            Category,
            
            /// <summary>
            /// FieldEnum for SubCategory
            /// <para>Field Name: SubCategory</para>
            /// <para>Label: SubCategory</para>
            /// <para>Required: false</para>
            /// <para>Type: picklist</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("SubCategory", typeof(String), "picklist", false, false, true)]
            SubCategory,
            
            /// <summary>
            /// FieldEnum for ParentProblemId
            /// <para>Field Name: ParentProblemId</para>
            /// <para>Label: Parent Problem ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("ParentProblemId", typeof(String), "reference", false, false, true)]
            ParentProblemId,
            
            /// <summary>
            /// FieldEnum for ResolvedById
            /// <para>Field Name: ResolvedById</para>
            /// <para>Label: Resolved By ID</para>
            /// <para>Required: false</para>
            /// <para>Type: reference</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("ResolvedById", typeof(String), "reference", false, false, true)]
            ResolvedById,
            
            /// <summary>
            /// FieldEnum for ResolutionDateTime
            /// <para>Field Name: ResolutionDateTime</para>
            /// <para>Label: Resolution Date Time</para>
            /// <para>Required: false</para>
            /// <para>Type: datetime</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: true</para>
            /// </summary>
            [FieldEnum("ResolutionDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            ResolutionDateTime,
            
            /// <summary>
            /// FieldEnum for ResolutionSummary
            /// <para>Field Name: ResolutionSummary</para>
            /// <para>Label: Resolution Summary</para>
            /// <para>Required: false</para>
            /// <para>Type: textarea</para>
            /// <para>Read only: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            [FieldEnum("ResolutionSummary", typeof(String), "textarea", false, false, true)]
            ResolutionSummary,
        }
    }
}
