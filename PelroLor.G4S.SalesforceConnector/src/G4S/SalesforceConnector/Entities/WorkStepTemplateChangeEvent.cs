/*
 * Maps a WorkStepTemplateChangeEvent record onto typed C# properties on top of EntityBase. Every
 * scalar getter reads through FieldService with the base member Any, and every setter writes
 * through FieldService with the entity itself. The string key in each call is the Salesforce field
 * name, so the class keeps no instance state of its own. Picklist properties convert the raw text
 * to and from enums. The User reference properties register the User type with EntityFactory and
 * then fetch the related entity by relationship name. The nested Fields class and the
 * WorkStepTemplateChangeEventField enum repeat the same field descriptors, so they must be edited
 * together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{        
    public class WorkStepTemplateChangeEvent : EntityBase
    {
        /// <summary>
        /// Handed to all three constructors as the object type and returned by SalesforceType, so
        /// this one string ties the class to its Salesforce object name.
        /// </summary>
        public const string SFType = "WorkStepTemplateChangeEvent";

        /// <summary>            
        /// SalesforceType              
        /// <para>(object)</para>
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return  SFType;
            }
            // The setter is protected, so only EntityBase or a subclass can reach it, and it
            // always throws NotSupportedException; the type name therefore stays equal to SFType
            // for the object's whole life.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// ReplayId
        /// <para>(string)</para>
        /// </summary>        
        public string ReplayId 
        { 
            get
            {
                // The key is a plain string, so the compiler cannot check it against the names in
                // the Fields and FieldEnum descriptors below; it has to match them by hand.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any);
            }

            set
            {
                // Writes pass this entity to FieldService, whereas the getter passes the base
                // member Any; both paths must use the same key for a value set here to be read
                // back.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        /// <summary>
        /// ChangeEventHeader
        /// <para>(string)</para>
        /// </summary>        
        public string ChangeEventHeader 
        { 
            get
            {
                // The descriptors below type this field as complexvalue, yet it is read here with
                // the plain string reader, so callers get text rather than a structured header
                // object.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        /// <summary>
        /// Owner ID
        /// <para>(reference)</para>
        /// </summary>        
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

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>OwnerIdReference(User)</para>
        /// </remarks> 
        public User OwnerIdReference
        {
            get
            {
                // The User type is registered under the name "User" on every read, right before
                // the lookup that passes that same name, so the registration has run by the time
                // the lookup does.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set
            {
                // Only the getter registers User. The setter stores the entity under
                // "OwnerIdReference", a key separate from "OwnerId", and nothing in this class
                // copies the related entity's Id into the OwnerId string.
                SetInternalEntity<User>("OwnerIdReference", "User", value);
            }
        }

        /// <summary>
        /// Work Step Template Name
        /// <para>(string)</para>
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
        /// CreatedDate              
        /// <para>(datetime)</para>
        /// </summary>
        public System.DateTime? CreatedDate 
        { 
            get
            {
                // Dates use the typed GetDateFieldValue reader and come back as DateTime?, while
                // the write uses the same SetFieldValue call as the string properties and passes
                // the nullable value as is.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Created By ID
        /// <para>(reference)</para>
        /// </summary>        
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

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>CreatedByIdReference(User)</para>
        /// </remarks> 
        public User CreatedByIdReference
        {
            get
            {
                // Same register-then-fetch pattern as OwnerIdReference, keyed by the relationship
                // name CreatedByIdReference rather than by CreatedById.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        /// <summary>            
        /// LastModifiedDate              
        /// <para>(datetime)</para>
        /// </summary>
        public System.DateTime? LastModifiedDate 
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
        /// Last Modified By ID
        /// <para>(reference)</para>
        /// </summary>        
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

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>LastModifiedByIdReference(User)</para>
        /// </remarks> 
        public User LastModifiedByIdReference
        {
            get
            {
                // Registration repeats on every read of each User reference, so User is registered
                // before any of the three lookups, whichever one is read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        /// <summary>
        /// Is Active
        /// <para>(boolean)</para>
        /// </summary>        
        public System.Boolean? IsActive 
        { 
            get
            {
                // Booleans come through GetBoolFieldValue as bool?, so callers have to handle a
                // null result as distinct from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsActive", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsActive", this, value);
            }
        }
        /// <summary>
        /// Description
        /// <para>(textarea)</para>
        /// </summary>        
        public string Description 
        { 
            get
            {
                // Declared as textarea in the descriptors but read with the same string reader as
                // single-line fields such as Name.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
            }
        }
        /// <summary>           
        /// Action Definition              
        /// <para>picklist</para>   
        /// </summary>
        public string ActionDefinition 
        { 
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActionDefinition", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActionDefinition", this, value);
            }
        }
        /// <summary>
        /// ActionDefinition (Picklist Value)
        /// <para>(ActionDefinitionPicklistValue)</para>
        /// </summary>
        public ActionDefinitionPicklistValue ActionDefinitionPicklist
        { 
            get
            {
                // TryParse assigns its out argument, so this initial Unknown is always
                // overwritten; it is the ternary that falls back to Unknown whenever EnumHelper
                // reports failure.
                var tempValue = ActionDefinitionPicklistValue.Unknown;
                return PelroLor.G4S.Common.EnumHelper<ActionDefinitionPicklistValue>.TryParse(this.ActionDefinition, out tempValue) ? tempValue : ActionDefinitionPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so this property cannot clear ActionDefinition.
                // Other values are written as their C# member name from ToString:
                // _SendConversationMessage is stored as the text "_SendConversationMessage", not
                // its Description text "Send Message".
                if (value != ActionDefinitionPicklistValue.Unknown) this.ActionDefinition = value.ToString();
            }
        }
        /// <summary>            
        /// Type              
        /// <para>(picklist)</para>   
        /// </summary>
        public string ActionType 
        { 
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActionType", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActionType", this, value);
            }
        }
        /// <summary>
        /// ActionType (Picklist Value)
        /// <para>(ActionTypePicklistValue)</para>
        /// </summary>
        public ActionTypePicklistValue ActionTypePicklist
        { 
            get
            {
                var tempValue = ActionTypePicklistValue.Unknown;
                // Works like ActionDefinitionPicklist: stored text that EnumHelper cannot parse
                // yields Unknown rather than an exception.
                return PelroLor.G4S.Common.EnumHelper<ActionTypePicklistValue>.TryParse(this.ActionType, out tempValue) ? tempValue : ActionTypePicklistValue.Unknown;
            }
            set
            {
                // QuickAction is written as "QuickAction", not the Description text "Quick
                // Action"; whether that string parses back depends only on EnumHelper.
                if (value != ActionTypePicklistValue.Unknown) this.ActionType = value.ToString();
            }
        }

        /// <summary>
        /// All three constructors pass SFType as the object type to EntityBase. This one starts an
        /// entity with no source record, the next wraps an sObject, and the last starts from an Id.
        /// </summary>
        public WorkStepTemplateChangeEvent() : base(WorkStepTemplateChangeEvent.SFType)
        {
        }

        public WorkStepTemplateChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(WorkStepTemplateChangeEvent.SFType, result)
        {
        }

        public WorkStepTemplateChangeEvent(Id id) : base(WorkStepTemplateChangeEvent.SFType, id)
        {
        }

    

        /// <summary>
        /// Static field descriptors for this object. The reference methods wrap a relationship name
        /// and the nested fields given into a ReferenceSObjectField; the params array lets a caller
        /// pass none, which gives an empty field list.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Owner
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // Uses the same key as the OwnerIdReference property above, "OwnerIdReference",
                // and not the field name OwnerId.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            /// <summary>
            /// Created By
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            /// <summary>
            /// Last Modified By
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
        

            /// <summary>
            /// Each descriptor holds the field name, its CLR type, the Salesforce type name and
            /// three flags, in the same order and with the same values as the FieldEnum attributes
            /// on WorkStepTemplateChangeEventField. Changing one list without the other makes them
            /// disagree.
            /// </summary>
            public static readonly SObjectField Id=new SObjectField(@"Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId
            /// </summary>
            public static readonly SObjectField ReplayId=new SObjectField(@"ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
            public static readonly SObjectField ChangeEventHeader=new SObjectField(@"ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary>
            /// Owner ID
            /// </summary>
            public static readonly SObjectField OwnerId=new SObjectField(@"OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Work Step Template Name
            /// </summary>
            public static readonly SObjectField Name=new SObjectField(@"Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate=new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Created By ID
            /// </summary>
            public static readonly SObjectField CreatedById=new SObjectField(@"CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate=new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            public static readonly SObjectField LastModifiedById=new SObjectField(@"LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Is Active
            /// </summary>
            public static readonly SObjectField IsActive=new SObjectField(@"IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Description
            /// </summary>
            public static readonly SObjectField Description=new SObjectField(@"Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Action Definition
            /// </summary>
            public static readonly SObjectField ActionDefinition=new SObjectField(@"ActionDefinition", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Type
            /// </summary>
            public static readonly SObjectField ActionType=new SObjectField(@"ActionType", typeof(string), "picklist", false, false, true);
    }
        /// <summary>
        /// Unknown is the last member, value 2, so the enum's default value 0 is _NewQuipDocument.
        /// A field of this type left unassigned reads as _NewQuipDocument, not Unknown; the getter
        /// above avoids that by returning Unknown explicitly.
        /// </summary>
        public enum ActionDefinitionPicklistValue{
            
            /// <summary>
            /// Quip Notebook
            /// </summary>
            [System.ComponentModel.Description("New Document")]
            _NewQuipDocument,
            /// <summary>
            /// Send Conversation Message
            /// </summary>
            [System.ComponentModel.Description("Send Message")]
            _SendConversationMessage,
            /// <summary>
            /// Represents unknown values
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    
        /// <summary>
        /// Flow is value 0 and hence the default, QuickAction is 1 and Unknown is 2. Adding members
        /// before Unknown shifts its numeric value.
        /// </summary>
        public enum ActionTypePicklistValue{
            
            /// <summary>
            /// Flow
            /// </summary>
            [System.ComponentModel.Description("Flow")]
            Flow,
            /// <summary>
            /// Invocable Action
            /// </summary>
            [System.ComponentModel.Description("Quick Action")]
            QuickAction,
            /// <summary>
            /// Represents unknown values
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    

        /// <summary>
        /// Serializable enum whose members each carry a FieldEnum attribute with the same arguments
        /// as the matching Fields descriptor. Member order sets the numeric values, so inserting a
        /// member renumbers the ones after it.
        /// </summary>
        [System.SerializableAttribute()]
        public enum WorkStepTemplateChangeEventField
        {
            
            [FieldEnum(@"Id", typeof(string), "id", true, true, true)]
            Id,
                
            [FieldEnum(@"ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
                
            [FieldEnum(@"ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
                
            [FieldEnum(@"OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
                
            [FieldEnum(@"Name", typeof(string), "string", false, false, true)]
            Name,
                
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
                
            [FieldEnum(@"CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
                
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
                
            [FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
                
            [FieldEnum(@"IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsActive,
                
            [FieldEnum(@"Description", typeof(string), "textarea", false, false, true)]
            Description,
                
            [FieldEnum(@"ActionDefinition", typeof(string), "picklist", false, false, true)]
            ActionDefinition,
                
            [FieldEnum(@"ActionType", typeof(string), "picklist", false, false, true)]
            ActionType
        }
    }
}
