/*
 * Wraps one FlowVariableView record as a typed object whose properties keep no storage of their
 * own and pass every read and write to FieldService by field name. Strings come back through
 * GetFieldValue and the three flags through GetBoolFieldValue. All setters share the SetFieldValue
 * call with this as the target. The single reference property, FlowVersionView, goes through
 * EntityFactory registration and the base class's internal-entity calls. The nested Fields class
 * and the FlowVariableViewField enum list the same ten fields with matching descriptors and must
 * be kept in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using PelroLor.G4S.Common;

    public class FlowVariableView : EntityBase
    {
        /// <summary>
        /// Every base constructor below receives this name, and SalesforceType returns it; the
        /// protected setter throws NotSupportedException, so the type can never change after
        /// construction.
        /// </summary>
        public const string SFType = "FlowVariableView";
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
    
        public string DurableId
        {
            get
            {
                // Getters pass Any to FieldService and setters pass this, so the field value is
                // looked up and stored on this entity under the literal name "DurableId".
                return FieldService.GetFieldValue("DurableId", Any);
            }

            set
            {
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }
    
        public string FlowVersionViewId
        {
            get
            {
                return FieldService.GetFieldValue("FlowVersionViewId", Any);
            }

            set
            {
                FieldService.SetFieldValue("FlowVersionViewId", this, value);
            }
        }
    
        /// <summary>
        /// This is the only reference property on this class. Each read registers FlowVersionView
        /// with EntityFactory before GetInternalEntity returns the related record, and the same
        /// name serves as both the property name and the type name.
        /// </summary>
        public FlowVersionView FlowVersionView
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowVersionView), nameof(FlowVersionView));

                return GetInternalEntity<FlowVersionView>(nameof(FlowVersionView), nameof(FlowVersionView));
            }

            set
            {
                SetInternalEntity(nameof(FlowVersionView), nameof(FlowVersionView), value);
            }
        }
    
        public string ApiName
        {
            get
            {
                return FieldService.GetFieldValue("ApiName", Any);
            }

            set
            {
                FieldService.SetFieldValue("ApiName", this, value);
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
    
        public string DataType
        {
            get
            {
                return FieldService.GetFieldValue("DataType", Any);
            }

            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
    
        public System.Nullable<bool> IsInput
        {
            get
            {
                // The flag comes back as a nullable bool from GetBoolFieldValue, so callers must
                // handle null as well as true and false; IsOutput and IsCollection behave the same
                // way.
                return FieldService.GetBoolFieldValue("IsInput", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsInput", this, value);
            }
        }
    
        public System.Nullable<bool> IsOutput
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsOutput", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsOutput", this, value);
            }
        }
    
        public System.Nullable<bool> IsCollection
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsCollection", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsCollection", this, value);
            }
        }
    
        public string ObjectType
        {
            get
            {
                return FieldService.GetFieldValue("ObjectType", Any);
            }

            set
            {
                FieldService.SetFieldValue("ObjectType", this, value);
            }
        }
    
    
        /// <summary>
        /// Each constructor passes SFType to the base class, whether the instance starts empty,
        /// wraps an sObject result or is bound to an existing Id.
        /// </summary>
        public FlowVariableView() : base(SFType) { }
    
        public FlowVariableView(SalesforcePartner.sObject result) : base(SFType, result) { }
    
        public FlowVariableView(Id id) : base(SFType, id) { }
    
        /// <summary>
        /// The entries must agree with the FieldEnum attributes on FlowVariableViewField, field by
        /// field, in name, CLR type, type string and the three flags.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id
                = new SObjectField(nameof(Id), typeof(string), "id", true, true, false);

            public static readonly SObjectField DurableId
                = new SObjectField(nameof(DurableId), typeof(string), "string", false, false, true);

            public static readonly SObjectField FlowVersionViewId
                = new SObjectField(nameof(FlowVersionViewId), typeof(string), "string", false, false, true);
    
            /// <summary>
            /// Takes any number of field descriptors for the related record, including none, and
            /// names the reference "FlowVersionView" to match the property above.
            /// </summary>
            public static ReferenceSObjectField FlowVersionView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(FlowVersionView), fields);
            }

            public static readonly SObjectField ApiName
                = new SObjectField(nameof(ApiName), typeof(string), "string", false, false, true);

            /// <summary>
            /// The type string is "string" here, whereas FlowTestView declares its Description as
            /// "textarea".
            /// </summary>
            public static readonly SObjectField Description
                = new SObjectField(nameof(Description), typeof(string), "string", false, false, true);

            public static readonly SObjectField DataType
                = new SObjectField(nameof(DataType), typeof(string), "string", false, false, true);

            /// <summary>
            /// The boolean descriptors pair a nullable bool CLR type with the type string
            /// "boolean", matching the GetBoolFieldValue getters above.
            /// </summary>
            public static readonly SObjectField IsInput
                = new SObjectField(nameof(IsInput), typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField IsOutput
                = new SObjectField(nameof(IsOutput), typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField IsCollection
                = new SObjectField(nameof(IsCollection), typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField ObjectType
                = new SObjectField(nameof(ObjectType), typeof(string), "string", false, false, true);
        }
        /// <summary>
        /// Values run implicitly from Id = 0 to ObjectType = 9 in declaration order. Reordering or
        /// inserting members changes the numbers behind any serialized value.
        /// </summary>
        [Serializable]
        public enum FlowVariableViewField : int
        {
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
        
            [FieldEnum(nameof(DurableId), typeof(string), "string", false, false, true)]
            DurableId,
        
            [FieldEnum(nameof(FlowVersionViewId), typeof(string), "string", false, false, true)]
            FlowVersionViewId,
        
            [FieldEnum(nameof(ApiName), typeof(string), "string", false, false, true)]
            ApiName,
        
            [FieldEnum(nameof(Description), typeof(string), "string", false, false, true)]
            Description,
        
            [FieldEnum(nameof(DataType), typeof(string), "string", false, false, true)]
            DataType,
        
            [FieldEnum(nameof(IsInput), typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsInput,
        
            [FieldEnum(nameof(IsOutput), typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsOutput,
        
            [FieldEnum(nameof(IsCollection), typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsCollection,
        
            [FieldEnum(nameof(ObjectType), typeof(string), "string", false, false, true)]
            ObjectType,
        }
    }
}
