/*
 * Wraps one FlowOrchestrationStepInstance record as a typed object whose properties read and write
 * named fields through FieldService. Relationship properties register the related class with
 * EntityFactory on every read before fetching the nested entity under a relationship key. The
 * owner relationship has both a Group and a User view. The step also links to its orchestration
 * instance and stage instance. The StepType and Status picklists have enum wrappers that fall back
 * to Unknown, and Fields plus the FlowOrchestrationStepInstanceField enum describe the same
 * fourteen fields.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a step instance in an orchestration.
    /// </summary>
    /// <remarks>
    /// DeveloperName / Salesforce Type: <em>FlowOrchestrationStepInstance</em>
    /// </remarks>
    public class FlowOrchestrationStepInstance : EntityBase
    {
        /// <summary>
        /// Represents the salesforce object type.
        /// </summary>
        public const string SFType = "FlowOrchestrationStepInstance";
        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException, so
        /// the Salesforce type cannot be reassigned, even from a subclass.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw owner Id string. Owner_Group and Owner_User below are typed views of the related
        /// owner.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Group-typed owner, stored under the key "Owner_Group". Owner_User uses a separate key
        /// and type name.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
        }
        /// <summary>
        /// User-typed owner. It follows the same register-then-get order as Owner_Group and uses
        /// its own "Owner_User" key.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }
        /// <summary>
        /// Nullable bool read through the bool-specific accessor. The write uses the general
        /// SetFieldValue.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Nullable DateTime read through the date-specific accessor. LastModifiedDate and
        /// SystemModstamp below follow the same pattern.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Registers User with EntityFactory on every read, then fetches the nested record under
        /// "CreatedBy".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Read with GetDateFieldValue like the other timestamps, giving a nullable DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Raw Id string of the owning orchestration instance. OrchestrationInstance below is the
        /// typed nested entity.
        /// </summary>
        public string OrchestrationInstanceId
        {
            get { return FieldService.GetFieldValue("OrchestrationInstanceId", Any); }
            set { FieldService.SetFieldValue("OrchestrationInstanceId", this, value); }
        }

        /// <summary>
        /// Represents the orchestration instance that this entity is related to.
        /// </summary>
        public FlowOrchestrationInstance OrchestrationInstance
        {
            get
            {
                // Registration precedes GetInternalEntity so the FlowOrchestrationInstance mapping
                // exists when the nested record is fetched.
                EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), FlowOrchestrationInstance.SFType, false);
                return GetInternalEntity<FlowOrchestrationInstance>("OrchestrationInstance", FlowOrchestrationInstance.SFType);
            }
            // Uses the same "OrchestrationInstance" key and type name as the getter, so the two
            // must be renamed together.
            set { SetInternalEntity<FlowOrchestrationInstance>("OrchestrationInstance", FlowOrchestrationInstance.SFType, value); }
        }
        /// <summary>
        /// Raw Id string of the stage this step belongs to. StageInstance below returns it as a
        /// typed entity.
        /// </summary>
        public string StageInstanceId
        {
            get { return FieldService.GetFieldValue("StageInstanceId", Any); }
            set { FieldService.SetFieldValue("StageInstanceId", this, value); }
        }

        /// <summary>
        /// The StageInstance related to this step instance.
        /// </summary>
        public FlowOrchestrationStageInstance StageInstance
        {
            get
            {
                // Same register-then-get order as OrchestrationInstance, using
                // FlowOrchestrationStageInstance and the "StageInstance" key.
                EntityFactory.RegisterType(typeof(FlowOrchestrationStageInstance), FlowOrchestrationStageInstance.SFType, false);
                return GetInternalEntity<FlowOrchestrationStageInstance>("StageInstance", FlowOrchestrationStageInstance.SFType);
            }
            set { SetInternalEntity<FlowOrchestrationStageInstance>("StageInstance", FlowOrchestrationStageInstance.SFType, value); }
        }
        /// <summary>
        /// Raw StepType text. It is the only dependable way to read this field, because its enum
        /// wrapper below declares no values besides Unknown.
        /// </summary>
        public string StepType
        {
            get { return FieldService.GetFieldValue("StepType", Any); }
            set { FieldService.SetFieldValue("StepType", this, value); }
        }
        /// <summary>
        /// Enum wrapper for the 'StepType' picklist.
        /// </summary>
        public FlowOrchestrationStepInstance.StepTypePicklistValue StepTypePicklist
        {
            get
            {
                FlowOrchestrationStepInstance.StepTypePicklistValue result = StepTypePicklistValue.Unknown;
                // StepTypePicklistValue declares only Unknown, so this getter returns Unknown for
                // any text unless EnumHelper yields an undeclared value.
                if (EnumHelper<FlowOrchestrationStepInstance.StepTypePicklistValue>.TryParse(this.StepType, out result))
                {
                    return result;
                }
                return StepTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is the only declared member, so assigning any declared member is ignored
                // and StepType must be set through the string property.
                if(value != StepTypePicklistValue.Unknown)
                {
                    this.StepType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the possible values for the StepType picklist
        /// </summary>
        public enum StepTypePicklistValue
        {
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }

        /// <summary>
        /// Raw Status text. StatusPicklist below parses and writes this field.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Enum wrapper for the 'Status' picklist.
		/// Possible values are: 'NotStarted', 'InProgress', 'Completed', 'Error', 'Discontinued',
		/// 'Canceled'
        /// </summary>
        public FlowOrchestrationStepInstance.StatusPicklistValue StatusPicklist
        {
            get
            {
                FlowOrchestrationStepInstance.StatusPicklistValue result = StatusPicklistValue.Unknown;
                // Parses the stored Status text. If TryParse reports failure, the getter returns
                // Unknown rather than throwing.
                if (EnumHelper<FlowOrchestrationStepInstance.StatusPicklistValue>.TryParse(this.Status, out result))
                {
                    return result;
                }
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the current Status text is kept.
                if(value != StatusPicklistValue.Unknown)
                {
                    // Writes the member name, not the Description: InProgress is stored as
                    // "InProgress", not "In Progress", and NotStarted as "NotStarted".
                    this.Status = value.ToString();
                }
            }
        }
        /// <summary>
        /// Represents the possible values for the Status picklist
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Not Started
            /// </summary>
            [System.ComponentModel.Description("Not Started")]
            NotStarted,
            /// <summary>
            /// In Progress
            /// </summary>
            [System.ComponentModel.Description("In Progress")]
            InProgress,
            /// <summary>
            /// Completed
            /// </summary>
            [System.ComponentModel.Description("Completed")]
            Completed,
            /// <summary>
            /// Error
            /// </summary>
            [System.ComponentModel.Description("Error")]
            Error,
            /// <summary>
            /// Discontinued
            /// </summary>
            [System.ComponentModel.Description("Discontinued")]
            Discontinued,
            /// <summary>
            /// Canceled
            /// </summary>
            [System.ComponentModel.Description("Canceled")]
            Canceled,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }

        /// <summary>
        /// Plain string field, read and written with no picklist wrapper.
        /// </summary>
        public string Label
        {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStepInstance() : base(FlowOrchestrationStepInstance.SFType) { }
        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStepInstance(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(FlowOrchestrationStepInstance.SFType, result) { }
        /// <summary>
        /// Constructor
        /// </summary>
        public FlowOrchestrationStepInstance(Id id) : base(FlowOrchestrationStepInstance.SFType, id) { }
        /// <summary>
        /// Static descriptors for this type. The reference methods wrap a relationship name (for
        /// example "StageInstance") around the nested descriptors passed in, and the SObjectField
        /// members list the fourteen stored fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"Owner_Group", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"Owner_User", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"CreatedBy", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"LastModifiedBy", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField OrchestrationInstance(params SObjectField[] fields)
            {
                // Example: Fields.OrchestrationInstance(a) yields a reference descriptor named
                // "OrchestrationInstance" holding the single nested descriptor a.
                return new ReferenceSObjectField( @"OrchestrationInstance", fields );
            }
            /// <summary>
            /// Represents a reference field.
            /// </summary>
            public static ReferenceSObjectField StageInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField( @"StageInstance", fields );
            }
            /// <summary>
            /// Id is the only descriptor in this class whose first two flags are true. Every other
            /// field here passes false for all three flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Name and Label are the only fields here typed "string". The rest are id, reference,
            /// boolean, datetime or picklist.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField OrchestrationInstanceId = new SObjectField("OrchestrationInstanceId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField StageInstanceId = new SObjectField("StageInstanceId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// StepType is declared as a picklist like Status, even though its enum wrapper has no
            /// values besides Unknown.
            /// </summary>
            public static readonly SObjectField StepType = new SObjectField("StepType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, false);
        }
        /// <summary>
        /// The possible field types wrapped as an enum.
        /// </summary>
		[System.Serializable]
        public enum FlowOrchestrationStepInstanceField
        {
            /// <summary>
            /// Each attribute repeats the matching Fields descriptor argument for argument, in the
            /// same order. A field change must be made in both lists and in the entity property.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("OrchestrationInstanceId", typeof(string), "reference", false, false, false)]
            OrchestrationInstanceId,
            [FieldEnum("StageInstanceId", typeof(string), "reference", false, false, false)]
            StageInstanceId,
            /// <summary>
            /// Matches Fields.StepType, with a string CLR type and the "picklist" Salesforce type.
            /// </summary>
            [FieldEnum("StepType", typeof(string), "picklist", false, false, false)]
            StepType,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("Label", typeof(string), "string", false, false, false)]
            Label,
        }
    }
}
