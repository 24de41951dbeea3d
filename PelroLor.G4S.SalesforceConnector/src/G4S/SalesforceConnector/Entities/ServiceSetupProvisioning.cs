using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    ///Represents the ServiceSetupProvisioning object used by the system when provisioning service setup for FSL
    ///</summary>
    public class ServiceSetupProvisioning : EntityBase, IEntityBase
    {
        /// <summary>
        /// Hides the base constant; reading SFType through EntityBase gives the base value.
        /// </summary>
        public new const string SFType = @"ServiceSetupProvisioning";
        /// <summary>
        /// Setter always throws, so the object type cannot be reassigned after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Properties: defaultedOnCreate, filterable, group
        /// </summary>
        public bool? IsDeleted
        {
            // The cast assumes a bool or null from the helper; another type throws
            // InvalidCastException.
            get { return (bool?)FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Service Setup Provisioning Name
        /// Type: string
        /// Properties: filterable
        /// </summary>
        public string Name
        {
            // Explicit object-to-string cast: null passes, a non-string throws.
            get { return (string)FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: defaultedOnCreate, group, sort
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return (DateTime?)FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// </summary>
        public string CreatedById
        {
            get { return (string)FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        ///<summary>
        ///Relationship: CreatedById
        ///Type: reference
        ///Ref Objects: User
        ///</summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs before each read so the factory has the User mapping when it
                // builds the nested record.
                EntityFactory.RegisterType(typeof(User), "User");
                // Relationship name "CreatedBy" differs from the Id field "CreatedById"; both must
                // match query field names.
                return (User)GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Type: datetime
        /// Properties: group, sort, nillable
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Documented nillable, so null can mean no modification was recorded as well as absent
            // from the query.
            get { return (DateTime?)FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Type: reference
        /// Properties: nillable
        /// </summary>
        public string LastModifiedById
        {
            get { return (string)FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        ///<summary>
        ///Relationship: LastModifiedById
        ///Type: reference
        ///Ref Objects: User
        ///</summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy; the mapping is re-registered on
                // every access.
                EntityFactory.RegisterType(typeof(User), "User");
                // Uses the relationship name "LastModifiedBy", not the Id field name.
                return (User)GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// System Modstamp
        /// Type: datetime
        /// Properties: filterable, group, sort
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return (DateTime?)FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Job Name
        /// Type: string
        /// </summary>
        public string JobName
        {
            get { return (string)FieldService.GetFieldValue("JobName", Any); }
            set { FieldService.SetFieldValue("JobName", this, value); }
        }
        
        /// <summary>
        /// Task Name
        /// Type: string
        /// Properties: nillable
        /// </summary>
        public string TaskName
        {
            get { return (string)FieldService.GetFieldValue("TaskName", Any); }
            set { FieldService.SetFieldValue("TaskName", this, value); }
        }
        
        /// <summary>
        /// Status
        /// Type: picklist
        /// Properties: restrictedPicklist
        /// Picklist values: InProgress=InProgress, Completed=Completed, ExistingSetup=ExistingSetup, FailedFatalError=FailedFatalError, PRE_CONDITION_NOT_MET=PRE_CONDITION_NOT_MET
        /// </summary>
        public string Status
        {
            // Restricted picklist: the raw string is sent as set, so text outside the listed
            // values is not checked here.
            get { return (string)FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        
        /// <summary>
        /// sets/gets the enum class from Status field
        /// <remarks>
        /// Use this property to work with enum value instead of Status field for picklist values.
        /// </remarks>
        /// </summary>
        public StatusPicklistValue StatusPicklist 
        {
            // Returns Unknown whenever TryParse fails; read Status to see the actual text.
            get
            {
                // Placeholder for the out argument; TryParse overwrites it on both paths.
                var returnValue = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out returnValue))
                    return returnValue;
                else
                    return StatusPicklistValue.Unknown;
            }
            // Unknown is ignored, so assigning it leaves Status unchanged and cannot clear it.
            set
            {
                // Writes the member name; here the names equal the API values, for example
                // "FailedFatalError".
                if(value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
        }
        
        
        /// <summary>
        /// Task Context
        /// Type: textarea
        /// Properties: nillable
        /// </summary>
        public string TaskContext
        {
            // Read through a string cast like the other text fields; null when the field is
            // absent.
            get { return (string)FieldService.GetFieldValue("TaskContext", Any); }
            set { FieldService.SetFieldValue("TaskContext", this, value); }
        }
        
        /// <summary>
        /// Constructor for use in creating new ServiceSetupProvisioning records.
        /// </summary>
        public ServiceSetupProvisioning() : base(@"ServiceSetupProvisioning") { }
        
        /// <summary>
        /// Constructor for use in returning ServiceSetupProvisioning records from queries.
        /// </summary>
        public ServiceSetupProvisioning(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"ServiceSetupProvisioning", result) { }
        
        /// <summary>
        /// Constructor for use in returning ServiceSetupProvisioning records from queries.
        /// </summary>
        public ServiceSetupProvisioning(Id id) : base(@"ServiceSetupProvisioning", id) { }
        
        
        /// <summary>
        /// SObjectField class with designated properties
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry here must match the FieldEnum attribute on the same member of
            /// ServiceSetupProvisioningField; they are kept separately.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a fresh reference field each call; with no arguments the params array is
            /// empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The name "LastModifiedBy" must match the relationship name used by the
            /// LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField JobName = new SObjectField("JobName", typeof(string), "string", false, false, false);
            /// <summary>
            /// The trailing flag is true for TaskName and TaskContext, both documented nillable;
            /// keep it equal to their FieldEnum attributes.
            /// </summary>
            public static readonly SObjectField TaskName = new SObjectField("TaskName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Metadata type "picklist"; the enum view is StatusPicklistValue, whose Unknown has
            /// number 5 because it follows five members.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField TaskContext = new SObjectField("TaskContext", typeof(string), "textarea", false, false, true);
            
        }
        ///<summary>
        /// Picklist for Status
        ///</summary>
        public enum StatusPicklistValue
        {
            ///<summary>
            ///InProgress
            ///</summary>
            [Description(@"InProgress")]
            InProgress,
            
            ///<summary>
            ///Completed
            ///</summary>
            [Description(@"Completed")]
            Completed,
            
            ///<summary>
            ///ExistingSetup
            ///</summary>
            [Description(@"ExistingSetup")]
            ExistingSetup,
            
            ///<summary>
            ///FailedFatalError
            ///</summary>
            [Description(@"FailedFatalError")]
            FailedFatalError,
            
            ///<summary>
            ///PRE_CONDITION_NOT_MET
            ///</summary>
            [Description(@"PRE_CONDITION_NOT_MET")]
            PRE_CONDITION_NOT_MET,
            
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [Description(@"Represents an unknown value")]
            Unknown,
        }
        ///<summary>
        /// FieldEnum class with field names, parameterized with the corresponding type and its associated metadata
        ///</summary>
        [Serializable]
        public enum ServiceSetupProvisioningField
        {
            /// <summary>
            /// Implicit numbers follow declaration order (Id = 0 through TaskContext = 11);
            /// default(ServiceSetupProvisioningField) is Id, and inserting a member renumbers every
            /// later one.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted, 
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name, 
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate, 
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate, 
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, 
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp, 
            [FieldEnum("JobName", typeof(string), "string", false, false, false)]
            JobName, 
            [FieldEnum("TaskName", typeof(string), "string", false, false, true)]
            TaskName, 
            /// <summary>
            /// Must stay identical to Fields.Status.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status, 
            [FieldEnum("TaskContext", typeof(string), "textarea", false, false, true)]
            TaskContext,
        }
    }
}
