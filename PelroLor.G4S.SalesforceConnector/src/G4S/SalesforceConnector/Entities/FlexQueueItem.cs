using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// FlexQueueItem EntityName
    /// </summary>
    public class FlexQueueItem : EntityBase
    {
        
        /// <summary>
        /// The constructors pass this same name to the base class; keep them in step if it ever
        /// changes.
        /// </summary>
        public const string SFType = "FlexQueueItem";
        
        /// <summary>
        /// SalesforceType property
        /// </summary>
        public override string SalesforceType
        {
            get { return FlexQueueItem.SFType; }
            // The object type is fixed by SFType, so any attempt to change it throws rather than
            // silently retargeting the record.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// FlexQueueItemId Custom field.
        /// Unique identifier for Flex Queue item.
        /// Type: string
        /// Properties: Update, Create
        /// </summary>
        public string FlexQueueItemId
        {
            // Values are read from the raw field data held in Any, while the setter goes through
            // this entity so changes are recorded on it.
            get { return FieldService.GetFieldValue("FlexQueueItemId", Any); }
            set { FieldService.SetFieldValue("FlexQueueItemId", this, value); }
        }
        
        /// <summary>
        /// JobType Custom field.
        /// Type of job in the queue
        /// Type: picklist
        /// Properties: Create, Filter, Group, Sort
        /// 
        /// Picklist for field JobType.
        /// This field is custom.
        /// Picklist options:
        /// 	Future (Future, active, default)
        /// 	Sharing Recalculation (Sharing Recalculation, active, not default)
        /// 	Scheduled Apex (Scheduled Apex, active, not default)
        /// 	Batch Apex (Batch Apex, active, not default)
        /// 	Batch Apex Worker (Batch Apex Worker, active, not default)
        /// 	Test Request (Test Request, active, not default)
        /// 	Test Worker (Test Worker, active, not default)
        /// 	Apex Token (Apex Token, active, not default)
        /// 	Queueable (Queueable, active, not default)
        /// </summary>
        public string JobType
        {
            get { return FieldService.GetFieldValue("JobType", Any); }
            set { FieldService.SetFieldValue("JobType", this, value); }
        }
        
        /// <summary>
        /// Wrapper for JobType.
        /// </summary>
        public JobTypePicklistValue JobTypePicklist
        {
            get
            {
                JobTypePicklistValue fVal = JobTypePicklistValue.Unknown;
                // Any JobType text that EnumHelper cannot map to a member falls back to Unknown,
                // so callers get a value instead of an exception.
                if (EnumHelper<JobTypePicklistValue>.TryParse(this.JobType, out fVal))
                {
                    return fVal;
                }

                return JobTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is only a sentinel for values that could not be mapped, so assigning it
                // leaves the stored JobType unchanged instead of clearing it.
                if (value != JobTypePicklistValue.Unknown)
                {
                    // The enum member name is written as-is, so a value like SharingRecalculation
                    // is stored exactly as that identifier.
                    this.JobType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// AsyncApexJobId Custom field.
        /// ID of the associated AsyncApexJob record.
        /// Type: reference
        /// Reference Types: AsyncApexJob
        /// Properties: Create, Filter, Group, Sort
        /// </summary>
        public string AsyncApexJobId
        {
            get { return FieldService.GetFieldValue("AsyncApexJobId", Any); }
            set { FieldService.SetFieldValue("AsyncApexJobId", this, value); }
        }
        
        /// <summary>
        /// AsyncApexJobId Property
        /// </summary>
        public global::PelroLor.G4S.SalesforceConnector.Entities.AsyncApexJob AsyncApexJob
        {
            get { 
                // The AsyncApexJob type is registered with the factory on every read, before the
                // related entity is fetched from the nested relationship data.
                EntityFactory.RegisterType(typeof(AsyncApexJob), "AsyncApexJob", false);
                // The first argument is the relationship name and the second the object type; here
                // both are AsyncApexJob, matching the relationship name in the field definitions.
                return GetInternalEntity<AsyncApexJob>("AsyncApexJob", "AsyncApexJob"); 
            }
            set { SetInternalEntity<AsyncApexJob>("AsyncApexJob", "AsyncApexJob", value); }
        }
        
        /// <summary>
        /// JobPosition Custom field.
        /// Position of job in the queue.
        /// Type: int
        /// Properties: Create, Filter, Group, Sort
        /// </summary>
        public int? JobPosition
        {
            // The property is nullable so a record without a queue position can be represented as
            // no value rather than zero.
            get { return FieldService.GetIntFieldValue("JobPosition", Any); }
            set { FieldService.SetFieldValue("JobPosition", this, value); }
        }
        
        public FlexQueueItem():
                base("FlexQueueItem")
        {
        }
        
        public FlexQueueItem(sObject result):
                base("FlexQueueItem", result)
        {
        }
        
        /// <summary>
        /// This builds an entity bound to an existing record identifier, while the parameterless
        /// constructor starts an empty one and the sObject constructor wraps a query result.
        /// </summary>
        public FlexQueueItem(Id id)
                : base("FlexQueueItem", id)
        {
        }

        /// <summary>
        /// FlexQueueItem SObject Fields
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Field Definition for Id
            /// </summary>
            /// <value>
            ///  Unique identifier for the object. Max 18 characters.
            ///  Type:id
            ///  Properties:Defaulted on create, Filter, Group, Sort
            /// </value>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Field Definition for FlexQueueItemId
            /// </summary>
            /// <value>
            ///  Unique identifier for Flex Queue item.
            ///  Type:string
            ///  Properties:Update, Create
            /// </value>
            public static readonly SObjectField FlexQueueItemId = new SObjectField("FlexQueueItemId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Field Definition for JobType
            /// </summary>
            /// <value>
            ///  Type of job in the queue
            ///  Type:picklist
            ///  Properties:Create, Filter, Group, Sort
            ///  Picklist entries:
            ///  	Future (Future, active, default)
            ///  	Sharing Recalculation (Sharing Recalculation, active, not default)
            ///  	Scheduled Apex (Scheduled Apex, active, not default)
            ///  	Batch Apex (Batch Apex, active, not default)
            ///  	Batch Apex Worker (Batch Apex Worker, active, not default)
            ///  	Test Request (Test Request, active, not default)
            ///  	Test Worker (Test Worker, active, not default)
            ///  	Apex Token (Apex Token, active, not default)
            ///  	Queueable (Queueable, active, not default)
            /// </value>
            public static readonly SObjectField JobType = new SObjectField("JobType", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// Field Definition for AsyncApexJobId
            /// </summary>
            /// <value>
            ///  ID of the associated AsyncApexJob record.
            ///  Relationship Name:AsyncApexJob
            ///  Type:reference
            ///  Reference Types:AsyncApexJob
            ///  Properties:Create, Filter, Group, Sort
            /// </value>
            public static readonly SObjectField AsyncApexJobId = new SObjectField("AsyncApexJobId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Field Definition for JobPosition
            /// </summary>
            /// <value>
            ///  Position of job in the queue.
            ///  Type:int
            ///  Properties:Create, Filter, Group, Sort
            /// </value>
            public static readonly SObjectField JobPosition = new SObjectField("JobPosition", typeof(int?), "int", false, false, false);
            
            /// <summary>
            /// This builds a selection of fields read through the AsyncApexJob relationship, so
            /// related job columns can be requested in the same query as this item.
            /// </summary>
            public static ReferenceSObjectField AsyncApexJob(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AsyncApexJob", fields);
            }
        }

        /// <summary>
        /// FlexQueueItem Fields Enumeration
        /// </summary>
        [Serializable]
        public enum FlexQueueItemField
        {
            /// <summary>
            /// These attribute arguments repeat the matching definitions in Fields and must stay
            /// identical to them, or the two ways of naming fields will disagree.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("FlexQueueItemId", typeof(string), "string", false, false, true)]
            FlexQueueItemId,
            [FieldEnum("JobType", typeof(string), "picklist", false, false, false)]
            JobType,
            [FieldEnum("AsyncApexJobId", typeof(string), "reference", false, false, false)]
            AsyncApexJobId,
            [FieldEnum("JobPosition", typeof(int?), "int", false, false, false)]
            JobPosition,
        }	
        
        /// <summary>
        /// Picklist values for field JobType
        /// </summary>
        public enum JobTypePicklistValue
        {
            /// <summary>
            /// Each Description holds the platform's label for the entry, which may contain spaces
            /// that the member name cannot.
            /// </summary>
            [Description("Future")]
            Future,
            [Description("Sharing Recalculation")]
            SharingRecalculation,
            [Description("Scheduled Apex")]
            ScheduledApex,
            [Description("Batch Apex")]
            BatchApex,
            [Description("Batch Apex Worker")]
            BatchApexWorker,
            [Description("Test Request")]
            TestRequest,
            [Description("Test Worker")]
            TestWorker,
            [Description("Apex Token")]
            ApexToken,
            [Description("Queueable")]
            Queueable,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

    }
}
