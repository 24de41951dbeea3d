using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;

    ///<summary>
    /// ProcessInstanceWorkitem
    ///<para>SObject Name: ProcessInstanceWorkitem</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class ProcessInstanceWorkitem : EntityBase{

        /// <summary>
        /// Salesforce object name for pending approval work items. Reference properties elsewhere
        /// use it when registering this type.
        /// </summary>
        public const string SFType = "ProcessInstanceWorkitem";
        /// <summary>
        /// The type is fixed for this class and cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Reassigning the type throws, so the wrapper always reports ProcessInstanceWorkitem.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field list for work items. Only the elapsed-time fields carry a true final flag. Every
        /// other field, including the actor Ids, is described as not updateable.
        /// </summary>
        [Serializable]
        public enum ProcessInstanceWorkitemField
        {
            
            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            ///<summary>
            /// ProcessInstanceId
            ///<para>Name: ProcessInstanceId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("ProcessInstanceId", typeof(string), "reference", false, false, false)]
            ProcessInstanceId, 
            ///<summary>
            /// OriginalActorId
            ///<para>Name: OriginalActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("OriginalActorId", typeof(string), "reference", false, false, false)]
            OriginalActorId, 
            ///<summary>
            /// ActorId
            ///<para>Name: ActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("ActorId", typeof(string), "reference", false, false, false)]
            ActorId, 
            ///<summary>
            /// ElapsedTimeInDays
            ///<para>Name: ElapsedTimeInDays</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)]
            ElapsedTimeInDays, 
            ///<summary>
            /// ElapsedTimeInHours
            ///<para>Name: ElapsedTimeInHours</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ElapsedTimeInHours", typeof(double?), "double", false, false, true)]
            ElapsedTimeInHours, 
            ///<summary>
            /// ElapsedTimeInMinutes
            ///<para>Name: ElapsedTimeInMinutes</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true)]
            ElapsedTimeInMinutes, 
            ///<summary>
            /// Deleted
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted, 
            ///<summary>
            /// Created Date
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate, 
            ///<summary>
            /// Created By ID
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            ///<summary>
            /// System Modstamp
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }      

        /// <summary>
        /// Query descriptors for work items. The relationship names here have no "Id"/"Reference"
        /// suffix (ProcessInstance, Actor_User, CreatedBy), unlike the change event. They must
        /// match the keys the properties below pass to GetInternalEntity.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// ProcessInstance
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField ProcessInstance(params SObjectField[] fields) { return new ReferenceSObjectField("ProcessInstance", fields); }

            ///<summary>
            /// OriginalActor_Group
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField OriginalActor_Group(params SObjectField[] fields) { return new ReferenceSObjectField("OriginalActor_Group", fields); }

            ///<summary>
            /// OriginalActor_User
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField OriginalActor_User(params SObjectField[] fields) { return new ReferenceSObjectField("OriginalActor_User", fields); }

            ///<summary>
            /// Actor_Group
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField Actor_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Actor_Group", fields); }

            ///<summary>
            /// Actor_User
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField Actor_User(params SObjectField[] fields) { return new ReferenceSObjectField("Actor_User", fields); }

            ///<summary>
            /// CreatedBy
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            ///<summary>
            /// ProcessInstanceId
            ///<para>Name: ProcessInstanceId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField ProcessInstanceId = new SObjectField("ProcessInstanceId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// OriginalActorId
            ///<para>Name: OriginalActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField OriginalActorId = new SObjectField("OriginalActorId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// ActorId
            ///<para>Name: ActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField ActorId = new SObjectField("ActorId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// ElapsedTimeInDays
            ///<para>Name: ElapsedTimeInDays</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(double?), "double", false, false, true);
            ///<summary>
            /// ElapsedTimeInHours
            ///<para>Name: ElapsedTimeInHours</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ElapsedTimeInHours = new SObjectField("ElapsedTimeInHours", typeof(double?), "double", false, false, true);
            ///<summary>
            /// ElapsedTimeInMinutes
            ///<para>Name: ElapsedTimeInMinutes</para>
            ///<para>SF Type: double</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ElapsedTimeInMinutes = new SObjectField("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true);
            ///<summary>
            /// Deleted
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            ///<summary>
            /// Created Date
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            ///<summary>
            /// Created By ID
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            ///<summary>
            /// System Modstamp
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        ///<summary>
        /// ProcessInstanceId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string ProcessInstanceId {
            // Raw Id of the owning process instance. The related record is exposed through the
            // ProcessInstance property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessInstanceId", Any); }
            set { FieldService.SetFieldValue("ProcessInstanceId", this, (string) value); }
        }

        ///<summary>
        /// ProcessInstanceId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public ProcessInstance ProcessInstance
        {
            // The property shares the name of its type. The type references in this line resolve
            // to the ProcessInstance class, whose SFType supplies the object name. Registration
            // happens on every get.
            get { EntityFactory.RegisterType(typeof(ProcessInstance), ProcessInstance.SFType, false); return GetInternalEntity<ProcessInstance>("ProcessInstance", ProcessInstance.SFType); }
            // Writes only the nested entity under the "ProcessInstance" key. ProcessInstanceId is
            // left unchanged.
            set { SetInternalEntity<ProcessInstance>("ProcessInstance", ProcessInstance.SFType, value); }
        } 

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string OriginalActorId {
            // The original assignee Id, which may be a user or a group.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OriginalActorId", Any); }
            set { FieldService.SetFieldValue("OriginalActorId", this, (string) value); }
        }

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Group OriginalActor_Group
        {
            // Group view of OriginalActorId, stored under "OriginalActor_Group".
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("OriginalActor_Group", Group.SFType); }
            set { SetInternalEntity<Group>("OriginalActor_Group", Group.SFType, value); }
        } 

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public User OriginalActor_User
        {
            // User view of OriginalActorId, stored under "OriginalActor_User".
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("OriginalActor_User", User.SFType); }
            set { SetInternalEntity<User>("OriginalActor_User", User.SFType, value); }
        } 

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string ActorId {
            // Current assignee Id, which may be a user or a group.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActorId", Any); }
            set { FieldService.SetFieldValue("ActorId", this, (string) value); }
        }

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Group Actor_Group
        {
            // Group view of ActorId. It registers Group before resolving.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("Actor_Group", Group.SFType); }
            set { SetInternalEntity<Group>("Actor_Group", Group.SFType, value); }
        } 

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public User Actor_User
        {
            // User view of ActorId. It registers User before resolving.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("Actor_User", User.SFType); }
            set { SetInternalEntity<User>("Actor_User", User.SFType, value); }
        } 

        ///<summary>
        /// ElapsedTimeInDays
        ///<para>SF Type: double</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public double? ElapsedTimeInDays {
            // The three elapsed-time fields are read independently. Nothing here derives one from
            // another: reading Days does not compute Hours.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("ElapsedTimeInDays", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInDays", this, (double?) value);}
        }

        ///<summary>
        /// ElapsedTimeInHours
        ///<para>SF Type: double</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public double? ElapsedTimeInHours {
            // Read separately from Days and Minutes. Null when the record did not include it.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("ElapsedTimeInHours", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInHours", this, (double?) value);}
        }

        ///<summary>
        /// ElapsedTimeInMinutes
        ///<para>SF Type: double</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public double? ElapsedTimeInMinutes {
            // Read separately from Days and Hours. Null when absent.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("ElapsedTimeInMinutes", Any); }
            set { FieldService.SetFieldValue("ElapsedTimeInMinutes", this, (double?) value);}
        }

        ///<summary>
        /// Deleted
        ///<para>SF Type: boolean</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public bool? IsDeleted {
            // Nullable, so null means the field was not returned, which is distinct from false.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, (bool?) value);}
        }

        ///<summary>
        /// Created Date
        ///<para>SF Type: datetime</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public DateTime? CreatedDate {
            // Null when CreatedDate was not selected in the query.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, (DateTime?) value);}
        }

        ///<summary>
        /// Created By ID
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string CreatedById {
            // Raw creator Id. The expanded user is in CreatedBy.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, (string) value); }
        }

        ///<summary>
        /// Created By ID
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public User CreatedBy
        {
            // Registers User and resolves the record stored under "CreatedBy", matching
            // Fields.CreatedBy.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        } 

        ///<summary>
        /// System Modstamp
        ///<para>SF Type: datetime</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public DateTime? SystemModstamp {
            // Null when the record did not include SystemModstamp.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, (DateTime?) value);}
        }   


        ///<summary>
        /// Default Constructor
        /// </summary>
        public ProcessInstanceWorkitem() : base("ProcessInstanceWorkitem") { }

        ///<summary>
        /// Constructor with a SalesforcePartner.sObject object
        /// </summary>
        public ProcessInstanceWorkitem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ProcessInstanceWorkitem", result) { }

        ///<summary>
        /// Constructor with a Salesforce Id
        /// </summary>
        public ProcessInstanceWorkitem(Id id) : base("ProcessInstanceWorkitem",id) { }
    }
}
