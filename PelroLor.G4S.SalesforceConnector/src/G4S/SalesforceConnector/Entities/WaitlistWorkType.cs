using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WaitlistWorkType
    /// <para>SObject Name: WaitlistWorkType</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class WaitlistWorkType : EntityBase
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        public const string SFType = "WaitlistWorkType";

        /// <summary>
        /// Default constructor.
        /// </summary>
        public WaitlistWorkType() : base("WaitlistWorkType") { }

        /// <summary>
        /// Child constructor.
        /// </summary>
        /// <param name="result">SalesforcePartner SObject</param>
        public WaitlistWorkType(sObject result) : base("WaitlistWorkType", result) { }

        /// <summary>
        /// Returns WaitlistWorkType ID.
        /// </summary>
        /// <param name="id">Id of the object</param>
        public WaitlistWorkType(Id id) : base("WaitlistWorkType", id) { }

        /// <summary>
        /// SF Type
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed to the constant also passed to the base constructors, so the
            // record kind and the reported type always agree.
            get { return SFType; }
            // Any attempt to change the type throws, so an instance can never be re-labelled as a
            // different record kind after construction.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            // The value is read from the raw field list held in Any, looked up by the name
            // declared in Fields, so renaming a Fields entry changes which column is read here.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, this.Any); }
            // Writes go through the same Fields name as the getter, keeping both sides of the
            // property on one column.
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// WaitlistWorkType Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Name
        {
            // Text values come back as the raw field string with no conversion.
            get { return FieldService.GetFieldValue(Fields.Name.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.Name.Name, this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date values are parsed from the raw field list; the nullable result lets callers
            // tell a missing value apart from a set one.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: User</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User class is registered under the name "User" on every read and before the
                // lookup, so the linked record is built as a User whichever property is touched
                // first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "CreatedBy" must match the relationship name used by Fields.CreatedBy, or the
                // queried child columns and this lookup will refer to different relationships.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter uses the same relationship name and type name as the getter, so a value
            // set here is the one read back.
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        }

        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>SF Type: User</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // The registration is repeated here rather than shared, so this getter works even
                // if CreatedBy has never been read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "LastModifiedBy" must stay in step with the name built by Fields.LastModifiedBy.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Last Viewed Date
        /// <para>Name: LastViewedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
        }

        /// <summary>
        /// Last Referenced Date
        /// <para>Name: LastReferencedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
        }

        /// <summary>
        /// Waitlist ID
        /// <para>Name: WaitlistId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string WaitlistId
        {
            get { return FieldService.GetFieldValue(Fields.WaitlistId.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.WaitlistId.Name, this, value); }
        }

        /// <summary>
        /// Waitlist
        /// <para>Name: Waitlist</para>
        /// <para>SF Type: Waitlist</para>
        /// </summary>
        public Waitlist Waitlist
        {
            get
            {
                // The Waitlist class is registered before the lookup so the linked record comes
                // back typed as Waitlist.
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                // The relationship name "Waitlist" pairs with the WaitlistId column: WaitlistId
                // holds only the id, while this property holds the loaded record.
                return this.GetInternalEntity<Waitlist>("Waitlist", "Waitlist");
            }
            set { this.SetInternalEntity("Waitlist", "Waitlist", value); }
        }

        /// <summary>
        /// WorkType ID
        /// <para>Name: WorkTypeId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string WorkTypeId
        {
            get { return FieldService.GetFieldValue(Fields.WorkTypeId.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.WorkTypeId.Name, this, value); }
        }

        /// <summary>
        /// Work Type
        /// <para>Name: WorkType</para>
        /// <para>SF Type: WorkType</para>
        /// </summary>
        public WorkType WorkType
        {
            get
            {
                // The WorkType class is registered before the lookup so the linked record comes
                // back typed as WorkType.
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                // The relationship name "WorkType" pairs with the WorkTypeId column and must match
                // Fields.WorkType.
                return this.GetInternalEntity<WorkType>("WorkType", "WorkType");
            }
            set { this.SetInternalEntity("WorkType", "WorkType", value); }
        }
        #region Nested type: Fields

        /// <summary>
        /// To be used to build the columns to be queried for each field.
        /// http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_objects_workmatrix.htm
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// WaitlistWorkType ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// WaitlistWorkType Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created By
            /// <para>Name: CreatedBy</para>
            /// <para>SF Type: User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The returned field names the CreatedBy relationship and carries the given child
                // fields, so a query can select columns of the linked user through it; with no
                // fields passed, no child columns are named.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Last Modified By
            /// <para>Name: LastModifiedBy</para>
            /// <para>SF Type: User</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Same pattern as CreatedBy: the name here must match the one the LastModifiedBy
                // property reads.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Last Viewed Date
            /// <para>Name: LastViewedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Last Referenced Date
            /// <para>Name: LastReferencedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Waitlist ID
            /// <para>Name: WaitlistId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField WaitlistId = new SObjectField("WaitlistId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Waitlist
            /// <para>Name: Waitlist</para>
            /// <para>SF Type: Waitlist</para>
            /// </summary>
            public static ReferenceSObjectField Waitlist(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "Waitlist" relationship, not
                // as columns of this record.
                return new ReferenceSObjectField("Waitlist", fields);
            }
            /// <summary>
            /// WorkType ID
            /// <para>Name: WorkTypeId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Work Type
            /// <para>Name: WorkType</para>
            /// <para>SF Type: WorkType</para>
            /// </summary>
            public static ReferenceSObjectField WorkType(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "WorkType" relationship; the
                // name must match the one the WorkType property uses.
                return new ReferenceSObjectField("WorkType", fields);
            }
        }
        #endregion
        #region Nested type: WaitlistWorkTypeField

        /// <summary>
        /// <para>Name: WaitlistWorkTypeField</para>
        /// <para>Type: WaitlistWorkType</para>
        /// <para>Label: WaitlistWorkType</para>
        /// </summary>
        [System.Serializable]
        public enum WaitlistWorkTypeField
        {
            /// <summary>
            /// WaitlistWorkType ID [id]
            /// <para>Name: Id</para>
            /// <para>Type: ID</para>
            /// <para>Label: WaitlistWorkType ID</para>
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id, 
            
            /// <summary>
            /// Deleted [boolean]
            /// <para>Name: IsDeleted</para>
            /// <para>Type: BOOLEAN</para>
            /// <para>Label: Deleted</para>
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
             IsDeleted, 
            
            /// <summary>
            /// WaitlistWorkType Name [string]
            /// <para>Name: Name</para>
            /// <para>Type: TEXT</para>
            /// <para>Label: WaitlistWorkType Name</para>
            /// </summary>
            [FieldEnum(@"Name", typeof(string), @"string", false, false, false)]
             Name, 
            
            /// <summary>
            /// Created Date [datetime]
            /// <para>Name: CreatedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Created Date</para>
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             CreatedDate, 
            
            /// <summary>
            /// Created By ID [reference]
            /// <para>Name: CreatedById</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: Created By ID</para>
            /// </summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
             CreatedById, 
            
            /// <summary>
            /// Last Modified Date [datetime]
            /// <para>Name: LastModifiedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Last Modified Date</para>
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             LastModifiedDate, 
            
            /// <summary>
            /// Last Modified By ID [reference]
            /// <para>Name: LastModifiedById</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: Last Modified By ID</para>
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
             LastModifiedById, 
            
            /// <summary>
            /// System Modstamp [datetime]
            /// <para>Name: SystemModstamp</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: System Modstamp</para>
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             SystemModstamp, 
            
            /// <summary>
            /// Last Viewed Date [datetime]
            /// <para>Name: LastViewedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Last Viewed Date</para>
            /// </summary>
            [FieldEnum(@"LastViewedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
             LastViewedDate, 
            
            /// <summary>
            /// Last Referenced Date [datetime]
            /// <para>Name: LastReferencedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Last Referenced Date</para>
            /// </summary>
            [FieldEnum(@"LastReferencedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
             LastReferencedDate, 
            
            /// <summary>
            /// Waitlist ID [reference]
            /// <para>Name: WaitlistId</para>
            /// <para>Type: MASTERRELATION</para>
            /// <para>Label: Waitlist ID</para>
            /// </summary>
            [FieldEnum(@"WaitlistId", typeof(string), @"reference", false, false, false)]
             WaitlistId, 
            
            /// <summary>
            /// WorkType ID [reference]
            /// <para>Name: WorkTypeId</para>
            /// <para>Type: MASTERRELATION</para>
            /// <para>Label: Work Type ID</para>
            /// </summary>
            [FieldEnum(@"WorkTypeId", typeof(string), @"reference", false, false, false)]
             WorkTypeId, 

        }
        #endregion
    }
}
