using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    ///<summary>
    /// ProcessInstanceStepChangeEvent
    ///<para>SObject Name: ProcessInstanceStepChangeEvent</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class ProcessInstanceStepChangeEvent : EntityBase{

        /// <summary>
        /// Salesforce object name that this wrapper maps to. It is passed to
        /// EntityFactory.RegisterType by other entities whose reference properties point here, so
        /// it must match the name used in queries and API calls.
        /// </summary>
        public const string SFType = "ProcessInstanceStepChangeEvent";
        /// <summary>
        /// The object type is fixed per class. Code that needs the API name reads it here or from
        /// SFType.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to reassign the type throws. A wrapper instance therefore always reports
            // ProcessInstanceStepChangeEvent, whatever data it was built from.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// One member per field of the change event. The FieldEnum attribute holds the API name,
        /// the CLR type used by the typed getters and the Salesforce field type. Renaming a member
        /// does not change the API name, but the attribute's first argument must keep matching the
        /// Salesforce field exactly.
        /// </summary>
        [Serializable]
        public enum ProcessInstanceStepChangeEventField
        {
            
            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id, 
            ///<summary>
            /// Event ID
            ///<para>Name: ReplayId</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId, 
            ///<summary>
            /// Change Event Header
            ///<para>Name: ChangeEventHeader</para>
            ///<para>SF Type: complexvalue</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader, 
            ///<summary>
            /// ProcessInstanceId
            ///<para>Name: ProcessInstanceId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ProcessInstanceId", typeof(string), "reference", false, false, true)]
            ProcessInstanceId, 
            ///<summary>
            /// Status
            ///<para>Name: StepStatus</para>
            ///<para>SF Type: picklist</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("StepStatus", typeof(string), "picklist", false, false, true)]
            StepStatus, 
            ///<summary>
            /// OriginalActorId
            ///<para>Name: OriginalActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("OriginalActorId", typeof(string), "reference", false, false, true)]
            OriginalActorId, 
            ///<summary>
            /// ActorId
            ///<para>Name: ActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("ActorId", typeof(string), "reference", false, false, true)]
            ActorId, 
            ///<summary>
            /// Comments
            ///<para>Name: Comments</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("Comments", typeof(string), "string", false, false, true)]
            Comments, 
            ///<summary>
            /// StepNodeId
            ///<para>Name: StepNodeId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("StepNodeId", typeof(string), "reference", false, false, true)]
            StepNodeId, 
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
            /// Created Date
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate, 
            ///<summary>
            /// Created By ID
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById
        }      

        /// <summary>
        /// Field descriptors for building queries. The static methods return relationship paths.
        /// Their string names ("ProcessInstanceIdReference", "ActorIdReference_User" and so on) are
        /// the same keys the reference properties below pass to GetInternalEntity, so a rename must
        /// be made in both places.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// ProcessInstanceIdReference
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField ProcessInstanceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ProcessInstanceIdReference", fields); }

            ///<summary>
            /// OriginalActorIdReference_Group
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField OriginalActorIdReference_Group(params SObjectField[] fields) { return new ReferenceSObjectField("OriginalActorIdReference_Group", fields); }

            ///<summary>
            /// OriginalActorIdReference_User
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField OriginalActorIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("OriginalActorIdReference_User", fields); }

            ///<summary>
            /// ActorIdReference_Group
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField ActorIdReference_Group(params SObjectField[] fields) { return new ReferenceSObjectField("ActorIdReference_Group", fields); }

            ///<summary>
            /// ActorIdReference_User
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField ActorIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("ActorIdReference_User", fields); }

            ///<summary>
            /// StepNodeIdReference
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField StepNodeIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("StepNodeIdReference", fields); }

            ///<summary>
            /// CreatedByIdReference
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }

            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            ///<summary>
            /// Event ID
            ///<para>Name: ReplayId</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            ///<summary>
            /// Change Event Header
            ///<para>Name: ChangeEventHeader</para>
            ///<para>SF Type: complexvalue</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            ///<summary>
            /// ProcessInstanceId
            ///<para>Name: ProcessInstanceId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ProcessInstanceId = new SObjectField("ProcessInstanceId", typeof(string), "reference", false, false, true);
            ///<summary>
            /// Status
            ///<para>Name: StepStatus</para>
            ///<para>SF Type: picklist</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField StepStatus = new SObjectField("StepStatus", typeof(string), "picklist", false, false, true);
            ///<summary>
            /// OriginalActorId
            ///<para>Name: OriginalActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField OriginalActorId = new SObjectField("OriginalActorId", typeof(string), "reference", false, false, true);
            ///<summary>
            /// ActorId
            ///<para>Name: ActorId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField ActorId = new SObjectField("ActorId", typeof(string), "reference", false, false, true);
            ///<summary>
            /// Comments
            ///<para>Name: Comments</para>
            ///<para>SF Type: string</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "string", false, false, true);
            ///<summary>
            /// StepNodeId
            ///<para>Name: StepNodeId</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField StepNodeId = new SObjectField("StepNodeId", typeof(string), "reference", false, false, true);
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
            /// Created Date
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            ///<summary>
            /// Created By ID
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>AutoNumber: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: True</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
        }
        ///<summary>
        /// Event ID
        ///<para>SF Type: string</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string ReplayId {
            // Reads from the raw field array Any by API name. The value comes back as a string; it
            // is not parsed into a number.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, (string) value); }
        }

        ///<summary>
        /// Change Event Header
        ///<para>Required for Create : False</para>
        ///<para>SF Type: complexvalue</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string ChangeEventHeader {
            // The header is exposed only as a string here. Any structure inside it is not unpacked
            // by this property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, (string) value);}
        }

        ///<summary>
        /// ProcessInstanceId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string ProcessInstanceId {
            // Holds the raw Id of the parent process instance. ProcessInstanceIdReference holds
            // the related object when the query fetched it.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessInstanceId", Any); }
            set { FieldService.SetFieldValue("ProcessInstanceId", this, (string) value); }
        }

        ///<summary>
        /// ProcessInstanceId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public ProcessInstance ProcessInstanceIdReference
        {
            // Registers ProcessInstance with the factory on every read, before resolving the
            // nested entity, so the factory can build the typed wrapper even if nothing else
            // registered it first. The setter does not register.
            get { EntityFactory.RegisterType(typeof(ProcessInstance), ProcessInstance.SFType, false); return GetInternalEntity<ProcessInstance>("ProcessInstanceIdReference", ProcessInstance.SFType); }
            // Stores the related entity under the relationship key and not under
            // ProcessInstanceId. Setting one does not update the other.
            set { SetInternalEntity<ProcessInstance>("ProcessInstanceIdReference", ProcessInstance.SFType, value); }
        } 

        ///<summary>
        /// Status
        ///<para>SF Type: picklist</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string StepStatus {
            // Raw picklist text as the API returns it. Use StepStatusPicklist for a typed view.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("StepStatus", Any); }
            set { FieldService.SetFieldValue("StepStatus", this, (string) value); }
        }

        /// <summary>
        /// Member names are not always the same as the stored picklist text. Removed carries
        /// "Recalled", Held carries "Hold" and Started carries "Submitted" in their Description.
        /// Unknown is a local fallback and not a Salesforce value.
        /// </summary>
        public enum StepStatusPicklistValue
        {
            ///<summary>
            /// Approved
            ///</summary>
            [Description("Approved")]
            Approved, 
            ///<summary>
            /// Rejected
            ///</summary>
            [Description("Rejected")]
            Rejected, 
            ///<summary>
            /// Recalled
            ///</summary>
            [Description("Recalled")]
            Removed, 
            ///<summary>
            /// Fault
            ///</summary>
            [Description("Fault")]
            Fault, 
            ///<summary>
            /// Pending
            ///</summary>
            [Description("Pending")]
            Pending, 
            ///<summary>
            /// Hold
            ///</summary>
            [Description("Hold")]
            Held, 
            ///<summary>
            /// Reassigned
            ///</summary>
            [Description("Reassigned")]
            Reassigned, 
            ///<summary>
            /// Submitted
            ///</summary>
            [Description("Submitted")]
            Started, 
            ///<summary>
            /// No Response
            ///</summary>
            [Description("No Response")]
            NoResponse, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed view over StepStatus. It never throws for unrecognised text.
        /// </summary>
        public StepStatusPicklistValue StepStatusPicklist
        {
            get 
            {
                // Starts from Unknown so that a failed parse still leaves a defined result.
                StepStatusPicklistValue returnValue = StepStatusPicklistValue.Unknown;
                // Parsing goes through EnumHelper on the raw text. Anything it cannot map,
                // including text that is absent, returns Unknown rather than an exception.
                if(EnumHelper<StepStatusPicklistValue>.TryParse(this.StepStatus, out returnValue))
                    return returnValue;
                else
                    return StepStatusPicklistValue.Unknown;
            }
            // Assigning Unknown is silently ignored and leaves StepStatus as it was. Any other
            // value writes value.ToString(), which is the member name: Held writes "Held" and
            // Removed writes "Removed", not the Description text.
            set { if (value != StepStatusPicklistValue.Unknown) this.StepStatus = value.ToString(); }
        }

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string OriginalActorId {
            // The Id may point to either a user or a group. The two typed reference properties
            // below both read from the same relationship field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OriginalActorId", Any); }
            set { FieldService.SetFieldValue("OriginalActorId", this, (string) value); }
        }

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public Group OriginalActorIdReference_Group
        {
            // Group view of OriginalActorId. It registers Group before resolving. Which of the
            // Group or User views holds data depends on the record the Id points to.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("OriginalActorIdReference_Group", Group.SFType); }
            set { SetInternalEntity<Group>("OriginalActorIdReference_Group", Group.SFType, value); }
        } 

        ///<summary>
        /// OriginalActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public User OriginalActorIdReference_User
        {
            // User view of the same OriginalActorId. It registers User before resolving.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("OriginalActorIdReference_User", User.SFType); }
            set { SetInternalEntity<User>("OriginalActorIdReference_User", User.SFType, value); }
        } 

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string ActorId {
            // Current actor Id. It may refer to a user or to a group, as with OriginalActorId.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActorId", Any); }
            set { FieldService.SetFieldValue("ActorId", this, (string) value); }
        }

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public Group ActorIdReference_Group
        {
            // Group view of ActorId. Registration runs on every get.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("ActorIdReference_Group", Group.SFType); }
            set { SetInternalEntity<Group>("ActorIdReference_Group", Group.SFType, value); }
        } 

        ///<summary>
        /// ActorId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public User ActorIdReference_User
        {
            // User view of ActorId. Registration runs on every get.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("ActorIdReference_User", User.SFType); }
            set { SetInternalEntity<User>("ActorIdReference_User", User.SFType, value); }
        } 

        ///<summary>
        /// Comments
        ///<para>SF Type: string</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string Comments {
            // Free-text comment on the approval step, read as a plain string.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Comments", Any); }
            set { FieldService.SetFieldValue("Comments", this, (string) value); }
        }

        ///<summary>
        /// StepNodeId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string StepNodeId {
            // Id of the process node for this step. StepNodeIdReference gives the related
            // ProcessNode.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("StepNodeId", Any); }
            set { FieldService.SetFieldValue("StepNodeId", this, (string) value); }
        }

        ///<summary>
        /// StepNodeId
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public ProcessNode StepNodeIdReference
        {
            // Registers ProcessNode before resolving, so that the nested record comes back as a
            // ProcessNode wrapper.
            get { EntityFactory.RegisterType(typeof(ProcessNode), ProcessNode.SFType, false); return GetInternalEntity<ProcessNode>("StepNodeIdReference", ProcessNode.SFType); }
            set { SetInternalEntity<ProcessNode>("StepNodeIdReference", ProcessNode.SFType, value); }
        } 

        ///<summary>
        /// ElapsedTimeInDays
        ///<para>SF Type: double</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public double? ElapsedTimeInDays {
            // Uses the double reader, so a missing or empty value comes back as null and not as 0.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("ElapsedTimeInDays", Any); }
            // The cast keeps null distinct from 0 when the value is written back.
            set { FieldService.SetFieldValue("ElapsedTimeInDays", this, (double?) value);}
        }

        ///<summary>
        /// Created Date
        ///<para>Required for Create : False</para>
        ///<para>SF Type: datetime</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public DateTime? CreatedDate {
            // Parsed through the date reader. Null means the field was absent from the record.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, (DateTime?) value);}
        }

        ///<summary>
        /// Created By ID
        ///<para>Required for Create : False</para>
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public string CreatedById {
            // Id of the creating user. The expanded record is in CreatedByIdReference.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, (string) value);}
        }

        ///<summary>
        /// Created By ID
        ///<para>SF Type: reference</para>
        ///<para>AutoNumber: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: True</para>
        ///</summary>
        public User CreatedByIdReference
        {
            // Registers User before resolving the creator. The relationship key
            // "CreatedByIdReference" must match Fields.CreatedByIdReference.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedByIdReference", User.SFType); }
            set { SetInternalEntity<User>("CreatedByIdReference", User.SFType, value); }
        } 

        ///<summary>
        /// Default Constructor
        /// </summary>
        public ProcessInstanceStepChangeEvent() : base("ProcessInstanceStepChangeEvent") { }

        ///<summary>
        /// Constructor with a SalesforcePartner.sObject object
        /// </summary>
        public ProcessInstanceStepChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ProcessInstanceStepChangeEvent", result) { }

        ///<summary>
        /// Constructor with a Salesforce Id
        /// </summary>
        public ProcessInstanceStepChangeEvent(Id id) : base("ProcessInstanceStepChangeEvent",id) { }
    }
}
