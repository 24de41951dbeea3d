using System;
using System.Security.Cryptography;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Stores data about an email.
    /// </summary>
    public class EmailStatus : EntityBase
    {
        /// <summary>
        /// This is the API object name passed to every base constructor below and returned by
        /// SalesforceType. It must match the Salesforce object name exactly, or queries and updates
        /// will address the wrong type.
        /// </summary>
        public const string SFType = "EmailStatus";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The object type is fixed by SFType, so this setter always throws
                // NotSupportedException. Any assignment from this class or a subclass fails at run
                // time rather than retargeting the record to another Salesforce object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region "Fields" Declared fields

        /// <summary>
        /// Gets or sets the value of the TaskId field.
        /// Task ID for Email Message activity.  Avalable in API version 19.0 and later.
        /// Reference to: Task
        /// </summary>
        public string TaskId
        {
            get
            {
                return FieldService.GetFieldValue("TaskId", Any);
            }
            set
            {
                FieldService.SetFieldValue("TaskId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Task field.
        /// Task ID for Email Message activity.  Avalable in API version 19.0 and later.
        /// Relationship to: Task, but no field object
        /// </summary>
        public Task Task
        {
            get
            {
                // The factory registration comes before the read so that GetInternalEntity can
                // build a typed Task from the nested relationship data. The same registration is
                // repeated on every get, so calling it more than once for the same type must be
                // allowed.
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                // The first argument is the internal key, which must equal the name given to
                // Fields.Task. The second is the Salesforce type to build.
                return GetInternalEntity<Task>("Task", "Task");
            }
            set
            {
                SetInternalEntity<Task>("Task", "Task", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Who field.
        /// ID of contact to whom email is directed. May be null.  Available in API version 19.0 and later.
        /// Reference to: Contact, Lead
        /// </summary>
        public string WhoId
        {
            get
            {
                return FieldService.GetFieldValue("WhoId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WhoId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Who field.
        /// ID of contact to whom email is directed. May be null.  Available in API version 19.0 and later.
        /// Relationship to: Contact, but no field object
        /// </summary>
        public Contact Who_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                // WhoId is polymorphic: one reference can point to either a Contact or a Lead.
                // Each target type gets its own accessor and its own internal key, Who_Contact
                // here and Who_Lead below. Both read from the same underlying reference.
                return GetInternalEntity<Contact>("Who_Contact", "Contact");
            }
            set
            {
                // Setting the Contact side is independent of Who_Lead and WhoId. This setter alone
                // does not clear the Lead side.
                SetInternalEntity<Contact>("Who_Contact", "Contact", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Who field.
        /// ID of contact to whom email is directed. May be null.  Available in API version 19.0 and later.
        /// Relationship to: Lead, but no field object
        /// </summary>
        public Lead Who_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                // This is the Lead side of the polymorphic Who reference. Its key must stay
                // "Who_Lead" to match Fields.Who_Lead, or relationship queries will not fill this
                // property.
                return GetInternalEntity<Lead>("Who_Lead", "Lead");
            }
            set
            {
                SetInternalEntity<Lead>("Who_Lead", "Lead", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedDate field.
        /// 
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates come back through the date-specific reader and are nullable, so an absent
                // or empty value reads as null rather than DateTime.MinValue.
                return FieldService.GetDateFieldValue("CreatedDate", Any); ;
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedById field.
        /// 
        /// Reference to: User
        /// </summary>
        public string CreatedById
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
        /// Gets or sets the value of the CreatedBy field.
        /// 
        /// Relationship to: User, but no field object
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // CreatedBy and LastModifiedBy both register User and differ only by key. Because
                // of that, a wrong key here would silently return the other audit user.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedDate field.
        /// 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any); ;
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedById field.
        /// 
        /// Reference to: User
        /// </summary>
        public string LastModifiedById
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
        /// Gets or sets the value of the LastModifiedBy field.
        /// 
        /// Relationship to: User, but no field object
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TimesOpened field.
        /// 
        /// </summary>
        public int? TimesOpened
        {
            get
            {
                // TimesOpened is int? so that a field not returned by the query can be told apart
                // from an email that was opened zero times.
                return FieldService.GetIntFieldValue("TimesOpened", Any);
            }
            set
            {
                FieldService.SetFieldValue("TimesOpened", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the FirstOpenDate field.
        /// 
        /// </summary>
        public DateTime? FirstOpenDate
        {
            get
            {
                return FieldService.GetDateFieldValue("FirstOpenDate", Any); ;
            }
            set
            {
                FieldService.SetFieldValue("FirstOpenDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastOpenDate field.
        /// 
        /// </summary>
        public DateTime? LastOpenDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastOpenDate", Any); ;
            }
            set
            {
                FieldService.SetFieldValue("LastOpenDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the EmailTemplateName field.
        /// 
        /// </summary>
        public string EmailTemplateName
        {
            get
            {
                return FieldService.GetFieldValue("EmailTemplateName", Any);
            }
            set
            {
                FieldService.SetFieldValue("EmailTemplateName", this, value);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EmailStatus() : base(SFType) { }
        /// <summary>
        /// This constructor wraps a record returned from a query. Field values are then read from
        /// its payload through Any.
        /// </summary>
        public EmailStatus(sObject result) : base(SFType, result) { }
        /// <summary>
        /// This constructor creates an instance that carries only the Id, which can be used for
        /// updates or as a reference without loading other fields.
        /// </summary>
        public EmailStatus(Id id) : base(SFType, id) { }

        /// <summary>
        /// Fields selectors: ReferenceSObjectField or ParentReferenceQuery
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// These descriptors drive query building. Their names, CLR types and flags must stay
            /// identical to the matching EmailStatusField attributes below, because the two lists
            /// describe the same fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField TaskId = new SObjectField("TaskId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Of the reference fields, only WhoId has its last flag set to true; the docs above
            /// say WhoId may be null. FirstOpenDate, LastOpenDate and EmailTemplateName also have
            /// it true.
            /// </summary>
            public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField TimesOpened = new SObjectField("TimesOpened", typeof(int?), "int", false, false, false);
            public static readonly SObjectField FirstOpenDate = new SObjectField("FirstOpenDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastOpenDate = new SObjectField("LastOpenDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField EmailTemplateName = new SObjectField("EmailTemplateName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Each selector takes the fields to read from the related record, for example
            /// Fields.Task(Task.Fields.Id). The string must equal the key used by the matching
            /// property so that results land in that property.
            /// </summary>
            public static ReferenceSObjectField Task(params SObjectField[] fields) { return new ReferenceSObjectField("Task", fields); }
            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Who_Contact", fields); }
            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Who_Lead", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }

        [Serializable]
        public enum EmailStatusField
        {
            /// <summary>
            /// This is the enum form of the Fields list. Adding or removing a field here without
            /// the same change in Fields, and in the typed properties, leaves the two field lists
            /// out of step.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("TaskId", typeof(string), "reference", false, false, false)]
            TaskId,
            [FieldEnum("WhoId", typeof(string), "reference", false, false, true)]
            WhoId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("TimesOpened", typeof(int?), "int", false, false, false)]
            TimesOpened,
            [FieldEnum("FirstOpenDate", typeof(DateTime?), "datetime", false, false, true)]
            FirstOpenDate,
            [FieldEnum("LastOpenDate", typeof(DateTime?), "datetime", false, false, true)]
            LastOpenDate,
            [FieldEnum("EmailTemplateName", typeof(string), "string", false, false, true)]
            EmailTemplateName
        }
        #endregion
    }
}
