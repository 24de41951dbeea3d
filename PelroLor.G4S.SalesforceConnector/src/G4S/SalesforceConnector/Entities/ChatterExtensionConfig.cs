/*
 * Wraps one ChatterExtensionConfig record in typed C# properties over the untyped field data held
 * by EntityBase. Each scalar property passes its Salesforce field name and the entity's Any member
 * to a FieldService getter picked by field type. Writes go back through FieldService.SetFieldValue
 * with the entity itself. Relationship properties register the related entity type with
 * EntityFactory and then read or write the related object through the base class's internal-entity
 * helpers. The nested Fields class and the ChatterExtensionConfigField enum describe the same
 * eleven fields with identical arguments, and both can be used without an instance.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// There are no comments for ChatterExtensionConfig in the schema.
    /// </summary>
    public partial class ChatterExtensionConfig : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this name, and each constructor passes the same literal to
        /// EntityBase, so a rename has to change all four places together.
        /// </summary>
        public const string SFType = "ChatterExtensionConfig";
        
        /// <summary>
        /// The type is fixed for the class: the getter returns SFType and the protected setter
        /// throws, so no subclass or base-class code can point an instance at another object type
        /// through this property.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The write fails at once with NotSupportedException instead of being ignored, so
                // a wrong assignment shows up straight away rather than leaving the type unchanged
                // without notice.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Name: IsDeleted, Type: boolean
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // Boolean fields use the bool-specific FieldService accessor, and the nullable
                // return type lets a field with no value be told apart from false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                // Setters pass the whole entity rather than Any, so FieldService gets the owner,
                // the field name and the value, which may be null for a nullable field.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Name: CreatedDate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Datetime fields go through the date accessor, so FieldService turns the stored
                // text into a nullable DateTime and this property does no parsing of its own.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Name: CreatedById, Type: reference
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Reference ids are returned as plain strings with no parsing or checking; the
                // related User object itself is reached through CreatedBy.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // User is registered under the name User on every read, and always before
                // GetInternalEntity is asked for an entity of that name; the setter below skips
                // this step.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
                // The first argument is the relationship name CreatedBy, which is a different
                // string from the id field CreatedById; the second is the Salesforce type name of
                // the related object.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                // The related User is stored under the same relationship and type names that the
                // getter reads, so a value set here is looked up by those same two strings.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Name: LastModifiedDate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Name: LastModifiedById, Type: reference
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // This is a plain string read, like CreatedById; the related User is reached
                // through LastModifiedBy.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // This follows the same order as CreatedBy: register User first, then read the
                // LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Name: SystemModstamp, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // SystemModstamp is read with the same date accessor as CreatedDate and
                // LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Name: ChatterExtensionId, Type: reference
        /// </summary>
        public string ChatterExtensionId
        {
            get
            {
                // This holds the parent ChatterExtension's id as text. In Fields and in the enum
                // this field's last flag is true, unlike the audit reference ids.
                return FieldService.GetFieldValue("ChatterExtensionId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChatterExtensionId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to ChatterExtension
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension ChatterExtension
        {
            get
            {
                // Here the relationship name and the type name are both ChatterExtension, so the
                // two string arguments read the same but fill different roles.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension), "ChatterExtension");
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension>("ChatterExtension", "ChatterExtension");
            }
            set
            {
                // Only the setter leaves out the EntityFactory registration; the getter does it
                // before every read.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChatterExtension>("ChatterExtension", "ChatterExtension", value);
            }
        }
        
        /// <summary>
        /// Name: CanCreate, Type: boolean
        /// </summary>
        public System.Nullable<bool> CanCreate
        {
            get
            {
                // The result has three states, true, false or no value, and callers that only
                // check for true treat a missing value the same as false.
                return FieldService.GetBoolFieldValue("CanCreate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CanCreate", this, value);
            }
        }
        
        /// <summary>
        /// Name: CanRead, Type: boolean
        /// </summary>
        public System.Nullable<bool> CanRead
        {
            get
            {
                // CanRead is read the same way as CanCreate.
                return FieldService.GetBoolFieldValue("CanRead", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CanRead", this, value);
            }
        }
        
        /// <summary>
        /// Name: Position, Type: int
        /// </summary>
        public System.Nullable<int> Position
        {
            get
            {
                // Integer fields use the int accessor and come back as a nullable int, so a
                // missing Position is null and not zero.
                return FieldService.GetIntFieldValue("Position", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Position", this, value);
            }
        }
        
        /// <summary>
        /// Only the type name is passed to EntityBase; no field values are set here, and every
        /// property above starts from whatever the base class sets up.
        /// </summary>
        public ChatterExtensionConfig() : 
                base("ChatterExtensionConfig")
        {
        }
        
        /// <summary>
        /// A partner-API sObject is handed to EntityBase together with the fixed type name; this
        /// constructor does no other work.
        /// </summary>
        public ChatterExtensionConfig(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("ChatterExtensionConfig", result)
        {
        }
        
        /// <summary>
        /// Constructor that takes a Salesforce Id for this type.
        /// </summary>
        public ChatterExtensionConfig(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("ChatterExtensionConfig", id)
        {
        }
        
        public partial class Fields
        {
            /// <summary>
            /// Builds a reference field for the CreatedBy relationship that carries any nested
            /// fields given. With no arguments the params array is empty, not null.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// This works the same as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// The relationship name ChatterExtension matches the string the ChatterExtension
            /// property passes to GetInternalEntity.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ChatterExtension(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ChatterExtension", fields);
            }
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Name: IsDeleted, Type: boolean
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Name: CreatedById, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: LastModifiedDate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Name: LastModifiedById, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: SystemModstamp, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Name: ChatterExtensionId, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ChatterExtensionId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "ChatterExtensionId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Name: CanCreate, Type: boolean
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CanCreate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CanCreate", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Name: CanRead, Type: boolean
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CanRead = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CanRead", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Name: Position, Type: int
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Position = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Position", typeof(System.Nullable<int>), "int", false, false, true);
        }
        
        /// <summary>
        /// This enum lists the same eleven fields as Fields, with matching FieldEnum arguments:
        /// name, CLR type, Salesforce type and three flags. A field added or changed in one place
        /// has to be changed in the other with the same values.
        /// </summary>
        [Serializable()]
        public enum ChatterExtensionConfigField
        {
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Name: IsDeleted, Type: boolean
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Name: CreatedById, Type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Name: LastModifiedDate, Type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Name: LastModifiedById, Type: reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Name: SystemModstamp, Type: datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Name: ChatterExtensionId, Type: reference
            /// </summary>
            [FieldEnum("ChatterExtensionId", typeof(string), "reference", false, false, true)]
            ChatterExtensionId,
            
            /// <summary>
            /// Name: CanCreate, Type: boolean
            /// </summary>
            [FieldEnum("CanCreate", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CanCreate,
            
            /// <summary>
            /// Name: CanRead, Type: boolean
            /// </summary>
            [FieldEnum("CanRead", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            CanRead,
            
            /// <summary>
            /// Name: Position, Type: int
            /// </summary>
            [FieldEnum("Position", typeof(System.Nullable<int>), "int", false, false, true)]
            Position,
        }
    }
}
#pragma warning restore 1591
