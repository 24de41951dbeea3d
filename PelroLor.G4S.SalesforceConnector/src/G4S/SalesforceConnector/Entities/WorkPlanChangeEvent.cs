/*
 * Exposes a WorkPlanChangeEvent record as a typed entity whose properties all read and write by
 * field name through FieldService. Reads take their value from Any, and writes hand this entity to
 * FieldService. Scalar fields go through a getter matched to their type (plain, date or int), so
 * callers get string, DateTime? or int? values. Lookup fields come in pairs: an Id string, and a
 * Reference property that works on the related entity. The nested Fields class and the
 * WorkPlanChangeEventField enum restate the same field list as metadata, so adding or renaming a
 * field means changing the property, Fields and the enum together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    /// <summary>
    /// Represents the Entity WorkPlanChangeEvent
    /// </summary>
    public class WorkPlanChangeEvent : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Type name reported by SalesforceType; the three constructors pass the same literal to
        /// the base class, so a rename here must be repeated there.
        /// </summary>
        public const string SFType = "WorkPlanChangeEvent";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The object type is fixed for each class, so any attempt to assign it throws
            // NotSupportedException instead of retyping the entity.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Represents the sObject field ReplayId on Entity WorkPlanChangeEvent
        /// </summary>
        public string ReplayId
        {
            get
            {
                // The string passed here is the only link between this property and the stored
                // value, so it must match the API name exactly; the getter reads from Any while
                // the setter passes the whole entity.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field ChangeEventHeader on Entity WorkPlanChangeEvent
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                // Exposed as a plain string even though Fields gives its API type as
                // "complexvalue", so callers receive whatever text GetFieldValue yields for it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field OwnerId on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(User)
        /// </remarks>
        public string OwnerId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// Works on a nested User stored under the key "OwnerIdReference"; neither accessor touches
        /// OwnerId, so setting one of the pair leaves the other as it was.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // The User type is registered under "User" on every read, before GetInternalEntity
                // is asked for a "User"; the setter does no registration.
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("OwnerIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field Name on Entity WorkPlanChangeEvent
        /// </summary>
        public string Name
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field CreatedDate on Entity WorkPlanChangeEvent
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Dates go through GetDateFieldValue rather than GetFieldValue, so the result is
                // typed DateTime?; the setter uses the same SetFieldValue call as the string
                // fields and passes the nullable value straight through.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field CreatedById on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(User)
        /// </remarks>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Same register-then-read sequence as OwnerIdReference, but kept under its own key
                // "CreatedByIdReference", so the two User properties are read and written
                // independently even when both Ids hold the same value.
                return this.GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field LastModifiedDate on Entity WorkPlanChangeEvent
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field LastModifiedById on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(User)
        /// </remarks>
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Third User lookup in this class; its key "LastModifiedByIdReference" differs
                // from the other two, which is what keeps the three User properties apart.
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field WorkOrderId on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(Work Order)
        /// </remarks>
        public string WorkOrderId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderId", this, value);
            }
        }
        
        /// <summary>
        /// WorkOrder is also reachable through ParentRecordIdReference_WorkOrder; the two
        /// properties use different keys, "WorkOrderIdReference" and
        /// "ParentRecordIdReference_WorkOrder", so they are stored separately.
        /// </summary>
        public WorkOrder WorkOrderIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
                return this.GetInternalEntity<WorkOrder>("WorkOrderIdReference", "WorkOrder");
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("WorkOrderIdReference", "WorkOrder", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field ExecutionOrder on Entity WorkPlanChangeEvent
        /// </summary>
        public System.Nullable<int> ExecutionOrder
        {
            get
            {
                // Read through GetIntFieldValue, so callers get int?; Fields lists its API type as
                // "int".
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ExecutionOrder", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExecutionOrder", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field Description on Entity WorkPlanChangeEvent
        /// </summary>
        public string Description
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field WorkOrderLineItemId on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(Work Order Line Item)
        /// </remarks>
        public string WorkOrderLineItemId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkOrderLineItemId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkOrderLineItemId", this, value);
            }
        }
        
        public WorkOrderLineItem WorkOrderLineItemIdReference
        {
            get
            {
                // The same type and name pair is registered again by
                // ParentRecordIdReference_WorkOrderLineItem, so either property may be read first.
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
                return this.GetInternalEntity<WorkOrderLineItem>("WorkOrderLineItemIdReference", "WorkOrderLineItem");
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("WorkOrderLineItemIdReference", "WorkOrderLineItem", value);
            }
        }
        
        
        /// <summary>
        /// Represents the sObject field WorkPlanTemplateId on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(Work Plan Template)
        /// </remarks>
        public string WorkPlanTemplateId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkPlanTemplateId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkPlanTemplateId", this, value);
            }
        }
        
        public WorkPlanTemplate WorkPlanTemplateIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
                // The key "WorkPlanTemplateIdReference" follows the same pattern as the other
                // lookups: Id field name plus "Reference".
                return this.GetInternalEntity<WorkPlanTemplate>("WorkPlanTemplateIdReference", "WorkPlanTemplate");
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplate>("WorkPlanTemplateIdReference", "WorkPlanTemplate", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field ParentRecordId on Entity WorkPlanChangeEvent
        /// </summary>
        /// <remarks>
        /// Lookup(Parent Record ID)
        /// </remarks>
        public string ParentRecordId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentRecordId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentRecordId", this, value);
            }
        }
        
        /// <summary>
        /// ParentRecordId has three typed accessors, one per related type: ChangeRequest here, then
        /// WorkOrder and WorkOrderLineItem. Each uses the key "ParentRecordIdReference_" plus the
        /// type name, so each one has its own stored slot.
        /// </summary>
        public ChangeRequest ParentRecordIdReference_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
                return this.GetInternalEntity<ChangeRequest>("ParentRecordIdReference_ChangeRequest", "ChangeRequest");
            }
            set
            {
                this.SetInternalEntity<ChangeRequest>("ParentRecordIdReference_ChangeRequest", "ChangeRequest", value);
            }
        }
        
        public WorkOrder ParentRecordIdReference_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
                return this.GetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", "WorkOrder");
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("ParentRecordIdReference_WorkOrder", "WorkOrder", value);
            }
        }
        
        public WorkOrderLineItem ParentRecordIdReference_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
                return this.GetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("ParentRecordIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// Creates an empty entity; the name given to the base class is the same string as SFType.
        /// </summary>
        public WorkPlanChangeEvent() : 
                base("WorkPlanChangeEvent")
        {
        }
        
        /// <summary>
        /// Builds the entity from an sObject in the SalesforcePartner namespace, tagged with the
        /// same type name.
        /// </summary>
        public WorkPlanChangeEvent(SalesforcePartner.sObject result) : 
                base("WorkPlanChangeEvent", result)
        {
        }
        
        /// <summary>
        /// Builds an entity that refers to a record by its Id.
        /// </summary>
        public WorkPlanChangeEvent(Id id) : 
                base("WorkPlanChangeEvent", id)
        {
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Hides the base class's Fields with this type's field list. Each SObjectField gives the
        /// API name, the CLR type the matching property uses, the API field type and three flags.
        /// The flags are repeated verbatim in the FieldEnum attribute of the same name below.
        /// </summary>
        public new class Fields
        {
            
            /// <summary>
            /// Id is the only field with all three flags true; every other field here has false,
            /// false, true, apart from ChangeEventHeader.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// ChangeEventHeader is the only entry whose last flag is false; keep its FieldEnum
            /// attribute the same.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Each reference factory takes the related fields through params, so a call with no
            /// arguments passes an empty array. The name it builds with matches the key the
            /// Reference property uses, here "OwnerIdReference".
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
            public static readonly SObjectField WorkOrderId = new SObjectField("WorkOrderId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField WorkOrderIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("WorkOrderIdReference", fields);
            }
            
            public static readonly SObjectField ExecutionOrder = new SObjectField("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField WorkOrderLineItemId = new SObjectField("WorkOrderLineItemId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField WorkOrderLineItemIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("WorkOrderLineItemIdReference", fields);
            }
            
            public static readonly SObjectField WorkPlanTemplateId = new SObjectField("WorkPlanTemplateId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField WorkPlanTemplateIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("WorkPlanTemplateIdReference", fields);
            }
            
            public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// These three factories mirror the three typed ParentRecordId properties, and each
            /// uses the same suffixed name as its property.
            /// </summary>
            public static ReferenceSObjectField ParentRecordIdReference_ChangeRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("ParentRecordIdReference_ChangeRequest", fields);
            }

            public static ReferenceSObjectField ParentRecordIdReference_WorkOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("ParentRecordIdReference_WorkOrder", fields);
            }

            public static ReferenceSObjectField ParentRecordIdReference_WorkOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("ParentRecordIdReference_WorkOrderLineItem", fields);
            }
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Repeats the Fields list as enum members carrying FieldEnum attributes, with the same
        /// order and the same constructor arguments, so a field can be named by an enum value. Id
        /// and ReferenceSObjectField factories have no counterpart here beyond the Id member
        /// itself.
        /// </summary>
        [System.Serializable()]
        #pragma warning disable 1591
        public enum WorkPlanChangeEventField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnum("WorkOrderId", typeof(string), "reference", false, false, true)]
            WorkOrderId,
            
            [FieldEnum("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true)]
            ExecutionOrder,
            
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            [FieldEnum("WorkOrderLineItemId", typeof(string), "reference", false, false, true)]
            WorkOrderLineItemId,
            
            [FieldEnum("WorkPlanTemplateId", typeof(string), "reference", false, false, true)]
            WorkPlanTemplateId,
            
            [FieldEnum("ParentRecordId", typeof(string), "reference", false, false, true)]
            ParentRecordId,
        }
        #pragma warning restore 1591
    }
}
