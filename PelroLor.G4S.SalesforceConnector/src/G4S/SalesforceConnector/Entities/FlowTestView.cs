/*
 * Wraps one FlowTestView record as a typed object whose properties keep no storage of their own
 * and read and write named fields through FieldService. Scalar getters pass the field name and Any
 * to FieldService, and scalar setters pass the field name, this and the new value. The three
 * reference properties first register a type with EntityFactory, then read through
 * GetInternalEntity or write through SetInternalEntity. The nested Fields class and the
 * FlowTestViewField enum describe the same ten fields with the same name, CLR type, type string
 * and three flags. Instances start empty, from an sObject result, or from an Id.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using PelroLor.G4S.Common;

    public class FlowTestView : EntityBase
    {
        /// <summary>
        /// Every base constructor below receives this name, and SalesforceType returns it, so the
        /// object type name is defined in one place for this class.
        /// </summary>
        public const string SFType = "FlowTestView";
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed to SFType, so any assignment through this protected setter throws
            // NotSupportedException rather than changing it.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
    
        public string DurableId
        {
            get
            {
                // Reads and writes use different arguments for the same field: the getter passes
                // Any, while the setter passes the entity itself.
                return FieldService.GetFieldValue("DurableId", Any);
            }

            set
            {
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }
    
        public string FlowDefinitionViewId
        {
            get
            {
                return FieldService.GetFieldValue("FlowDefinitionViewId", Any);
            }

            set
            {
                FieldService.SetFieldValue("FlowDefinitionViewId", this, value);
            }
        }
    
        public FlowDefinitionView FlowDefinitionView
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity is asked for the
                // related record; the setter skips registration and calls SetInternalEntity
                // directly.
                EntityFactory.RegisterType(typeof(FlowDefinitionView), nameof(FlowDefinitionView));

                // Both arguments here are "FlowDefinitionView" because the property name and the
                // type name coincide; LastModifiedBy and CreatedBy show that the first is the
                // property name and the second the registered type name.
                return GetInternalEntity<FlowDefinitionView>(nameof(FlowDefinitionView), nameof(FlowDefinitionView));
            }

            set
            {
                SetInternalEntity(nameof(FlowDefinitionView), nameof(FlowDefinitionView), value);
            }
        }
    
        public string FlowTestApiName
        {
            get
            {
                return FieldService.GetFieldValue("FlowTestApiName", Any);
            }

            set
            {
                FieldService.SetFieldValue("FlowTestApiName", this, value);
            }
        }
    
        public string FlowTestLabel
        {
            get
            {
                return FieldService.GetFieldValue("FlowTestLabel", Any);
            }

            set
            {
                FieldService.SetFieldValue("FlowTestLabel", this, value);
            }
        }
    
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }

            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
    
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // The date-specific getter returns a nullable DateTime, so callers must handle
                // null; the setter passes the nullable value to the same SetFieldValue call that
                // the string properties use.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
    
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
    
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User));

                // The first argument is "LastModifiedBy" and the second is "User", so this
                // property and CreatedBy share one registered type and differ only by their own
                // property names.
                return GetInternalEntity<User>(nameof(LastModifiedBy), nameof(User));
            }

            set
            {
                SetInternalEntity(nameof(LastModifiedBy), nameof(User), value);
            }
        }
    
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
    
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
    
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User));

                return GetInternalEntity<User>(nameof(CreatedBy), nameof(User));
            }

            set
            {
                SetInternalEntity(nameof(CreatedBy), nameof(User), value);
            }
        }
    
    
        /// <summary>
        /// Each constructor passes SFType to the base class, whether the instance starts empty,
        /// wraps an sObject result or is bound to an existing Id.
        /// </summary>
        public FlowTestView() : base(SFType) { }
    
        public FlowTestView(SalesforcePartner.sObject result) : base(SFType, result) { }
    
        public FlowTestView(Id id) : base(SFType, id) { }
    
        /// <summary>
        /// Static field descriptors for building field lists. Each entry repeats the name, CLR
        /// type, type string and three flags of the matching FlowTestViewField member, so any
        /// change to one must be copied to the other.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id
                = new SObjectField(nameof(Id), typeof(string), "id", true, true, false);

            public static readonly SObjectField DurableId
                = new SObjectField(nameof(DurableId), typeof(string), "string", false, false, true);

            public static readonly SObjectField FlowDefinitionViewId
                = new SObjectField(nameof(FlowDefinitionViewId), typeof(string), "string", false, false, true);
    
            /// <summary>
            /// Reference descriptors are methods rather than fields, so the caller can pass the
            /// related object's fields to include; with no arguments, the params array is simply
            /// empty.
            /// </summary>
            public static ReferenceSObjectField FlowDefinitionView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(FlowDefinitionView), fields);
            }

            public static readonly SObjectField FlowTestApiName
                = new SObjectField(nameof(FlowTestApiName), typeof(string), "string", false, false, true);

            public static readonly SObjectField FlowTestLabel
                = new SObjectField(nameof(FlowTestLabel), typeof(string), "string", false, false, true);

            /// <summary>
            /// Description carries the type string "textarea" here, while FlowVariableView declares
            /// its Description as "string".
            /// </summary>
            public static readonly SObjectField Description
                = new SObjectField(nameof(Description), typeof(string), "textarea", false, false, true);

            public static readonly SObjectField LastModifiedDate
                = new SObjectField(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById
                = new SObjectField(nameof(LastModifiedById), typeof(string), "reference", false, false, false);
    
            /// <summary>
            /// The descriptor name "LastModifiedBy" matches the property name passed to
            /// GetInternalEntity above, not the type name "User".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(LastModifiedBy), fields);
            }

            public static readonly SObjectField CreatedDate
                = new SObjectField(nameof(CreatedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById
                = new SObjectField(nameof(CreatedById), typeof(string), "reference", false, false, false);
    
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(CreatedBy), fields);
            }
        }
        /// <summary>
        /// Members take implicit int values in declaration order, from Id = 0 to CreatedById = 9.
        /// Inserting a member in the middle shifts every later value, for example CreatedById from
        /// 9 to 10, so any stored number would then name a different field.
        /// </summary>
        [Serializable]
        public enum FlowTestViewField : int
        {
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
        
            [FieldEnum(nameof(DurableId), typeof(string), "string", false, false, true)]
            DurableId,
        
            [FieldEnum(nameof(FlowDefinitionViewId), typeof(string), "string", false, false, true)]
            FlowDefinitionViewId,
        
            [FieldEnum(nameof(FlowTestApiName), typeof(string), "string", false, false, true)]
            FlowTestApiName,
        
            [FieldEnum(nameof(FlowTestLabel), typeof(string), "string", false, false, true)]
            FlowTestLabel,
        
            [FieldEnum(nameof(Description), typeof(string), "textarea", false, false, true)]
            Description,
        
            [FieldEnum(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
        
            [FieldEnum(nameof(LastModifiedById), typeof(string), "reference", false, false, false)]
            LastModifiedById,
        
            [FieldEnum(nameof(CreatedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
        
            [FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, false)]
            CreatedById,
        }
    }
}
