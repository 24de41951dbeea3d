using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over a user's access to one field. All values live in Any and are reached
    /// through FieldService, following the same pattern as the other entity classes.
    /// </summary>
    public class UserFieldAccess : EntityBase
    {
         
        /// <summary>
        /// Passed to the base constructors and returned by SalesforceType. It must match the remote
        /// object name.
        /// </summary>
        public const string SFType = "UserFieldAccess";
        /// <summary>
        /// Fixed type. Assigning to the setter always throws NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        
        /// <summary>
        /// Field Access Durable ID (string)
        /// </summary>
        public string DurableId
        {
            get
            {
                // Read from Any. Null means the field was absent or empty.
                return FieldService.GetFieldValue("DurableId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }
        /// <summary>
        /// User ID (reference)
        /// /services/Soap/tooling/number
        /// </summary>
        public string UserId
        {
            get
            {
                // Holds the raw id. The User property below is stored separately and is not kept
                // in step with it.
                return FieldService.GetFieldValue("UserId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        /// <summary>
        /// User (reference)
        /// /services/Soap/tooling/number
        /// </summary>
        public User User 
        { 
            get
            { 
                // Registers User before the nested record is built, and repeats this on every
                // read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // Read under the relationship name "User".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set 
            {
                // Stores the nested User without touching UserId.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        /// <summary>
        /// Is Updatable (boolean)
        /// /services/Soap/tooling/boolean
        /// </summary>
        public System.Boolean? IsUpdatable
        {
            get
            {
                // Returns null when the field was not queried, so a null value does not mean
                // false.
                return FieldService.GetBoolFieldValue("IsUpdatable", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsUpdatable", this, value);
            }
        }
        /// <summary>
        /// Is Creatable (boolean)
        /// /services/Soap/tooling/boolean
        /// </summary>
        public System.Boolean? IsCreatable
        {
            get
            {
                // Returns null when the field was not queried, not false.
                return FieldService.GetBoolFieldValue("IsCreatable", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsCreatable", this, value);
            }
        }
        /// <summary>
        /// Is Accessible (boolean)
        /// /services/Soap/tooling/boolean
        /// </summary>
        public System.Boolean? IsAccessible
        {
            get
            {
                // Returns null when the field was not queried, not false.
                return FieldService.GetBoolFieldValue("IsAccessible", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAccessible", this, value);
            }
        }
        /// <summary>
        /// Entity Definition ID (string)
        /// </summary>
        public string EntityDefinitionId
        {
            get
            {
                // Declared as a string field, yet it backs the EntityDefinition relationship
                // below.
                return FieldService.GetFieldValue("EntityDefinitionId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EntityDefinitionId", this, value);
            }
        }
        /// <summary>
        /// Entity Definition ID (reference)
        /// </summary>
        public EntityDefinition EntityDefinition 
        { 
            get
            { 
                // Registers EntityDefinition before reading, so that its SFType resolves to the
                // right class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition), PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition.SFType, false);
                // Read under the relationship name "EntityDefinition", separate from the id key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition>("EntityDefinition", PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition>("EntityDefinition", PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition.SFType, value);
            }
        }

        /// <summary>
        /// Field Definition ID (string)
        /// </summary>
        public string FieldDefinitionId
        {
            get
            {
                // Declared as a string field, yet it backs the FieldDefinition relationship below.
                return FieldService.GetFieldValue("FieldDefinitionId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FieldDefinitionId", this, value);
            }
        }
        /// <summary>
        /// Field Definition ID (reference)
        /// </summary>
        public FieldDefinition FieldDefinition 
        { 
            get
            { 
                // Registers FieldDefinition before reading, so its SFType resolves to the right
                // class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition), PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition.SFType, false);
                // Read under the relationship name "FieldDefinition".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition>("FieldDefinition", PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition>("FieldDefinition", PelroLor.G4S.SalesforceConnector.Entities.FieldDefinition.SFType, value);
            }
        }

        /// <summary>
        /// Creates an empty record. All getters return null until fields are set.
        /// </summary>
        public UserFieldAccess() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a returned record. Fields that were not queried read as null.
        /// </summary>
        public UserFieldAccess(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a reference to an existing row by id.
        /// </summary>
        public UserFieldAccess(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Query field descriptors. The last flag follows each Nillable line, and only Id has the
        /// first two flags set.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Name: DurableId
            /// Field Access Durable ID
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field Name: UserId
            /// /services/Soap/tooling/number
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Field Name: User
            /// /services/Soap/tooling/number
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // Builds a nested selection for the User relationship.
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Field Name: IsUpdatable
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField IsUpdatable = new SObjectField("IsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: IsCreatable
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField IsCreatable = new SObjectField("IsCreatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: IsAccessible
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField IsAccessible = new SObjectField("IsAccessible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: EntityDefinitionId
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField EntityDefinitionId = new SObjectField("EntityDefinitionId", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field Name: EntityDefinition
            /// </summary>
            public static ReferenceSObjectField EntityDefinition(params SObjectField[] fields)
            {
                // Builds a nested selection for the EntityDefinition relationship.
                return new ReferenceSObjectField("EntityDefinition", fields);
            }

            /// <summary>
            /// Field Name: FieldDefinitionId
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField FieldDefinitionId = new SObjectField("FieldDefinitionId", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field Name: FieldDefinition
            /// </summary>
            public static ReferenceSObjectField FieldDefinition(params SObjectField[] fields)
            {
                // Builds a nested selection for the FieldDefinition relationship.
                return new ReferenceSObjectField("FieldDefinition", fields);
            }

            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
        }

        /// <summary>
        /// Scalar fields plus Id, mirroring the Fields descriptors. Keep both lists in step when
        /// fields change.
        /// </summary>
        [Serializable]
        public enum UserFieldAccessField
        {
            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field Name: DurableId
            /// Field Access Durable ID
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// Field Name: UserId
            /// /services/Soap/tooling/number
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("UserId", typeof(System.String), "reference", false, false, true)]
            UserId,
            /// <summary>
            /// Field Name: IsUpdatable
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("IsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsUpdatable,
            /// <summary>
            /// Field Name: IsCreatable
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("IsCreatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsCreatable,
            /// <summary>
            /// Field Name: IsAccessible
            /// /services/Soap/tooling/boolean
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("IsAccessible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAccessible,
            /// <summary>
            /// Field Name: EntityDefinitionId
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("EntityDefinitionId", typeof(System.String), "string", false, false, true)]
            EntityDefinitionId,
            /// <summary>
            /// Field Name: FieldDefinitionId
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("FieldDefinitionId", typeof(System.String), "string", false, false, true)]
            FieldDefinitionId,
        }
    }
}
