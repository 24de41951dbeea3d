/*
 * Maps the Salesforce PermissionSetGroupComponent sObject, a record holding a PermissionSetGroupId
 * and a PermissionSetId, onto typed properties that read and write named fields through
 * FieldService against Any. Each reference appears twice: as an Id string, and as a nested entity
 * property that registers its target type with EntityFactory before fetching it by relationship
 * name. The PermissionSetGroupComponentField enum and the nested Fields class hold the same field
 * metadata side by side and need to change together.
 */
using System;
using System.ServiceModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class PermissionSetGroupComponent : EntityBase
    {
        /// <summary>
        /// SObject Name in Salesforce
        /// </summary>
        public const string SFType = "PermissionSetGroupComponent";

        /// <summary>
        /// Fixed to SFType, because the protected setter refuses any change.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // Throws on every call, whatever value is passed.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Field IsDeleted
        /// Type: boolean
        /// 
        /// </summary>
        public bool? IsDeleted
        {
            // Reads through the bool-specific reader, while the setter passes the bool? to the
            // generic SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Field CreatedDate
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field CreatedById
        /// Type: reference
        /// 
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            // Registers User with EntityFactory on every read, before fetching the nested entity
            // under "CreatedBy". The setter stores the User without registering it.
            get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Field LastModifiedDate
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Field LastModifiedById
        /// Type: reference
        /// 
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            // Follows the same pattern as CreatedBy, but under the relationship name
            // "LastModifiedBy".
            get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Field SystemModstamp
        /// Type: datetime
        /// 
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Field PermissionSetGroupId
        /// Type: reference
        /// 
        /// </summary>
        public string PermissionSetGroupId
        {
            // Holds the Id of the parent group. The PermissionSetGroup property below reaches the
            // same relationship as a full entity.
            get { return FieldService.GetFieldValue("PermissionSetGroupId", Any); }
            set { FieldService.SetFieldValue("PermissionSetGroupId", this, value); }
        }

        public PermissionSetGroup PermissionSetGroup
        {
            // Registers PermissionSetGroup on every read before the nested lookup. The
            // relationship name and the sObject type are both "PermissionSetGroup".
            get {EntityFactory.RegisterType(typeof(PermissionSetGroup), "PermissionSetGroup", false);  return GetInternalEntity<PermissionSetGroup>("PermissionSetGroup", "PermissionSetGroup"); }
            set { SetInternalEntity("PermissionSetGroup", "PermissionSetGroup", value); }
        }

        /// <summary>
        /// Field PermissionSetId
        /// Type: reference
        /// 
        /// </summary>
        public string PermissionSetId
        {
            // Holds the Id of the member permission set. The PermissionSet property below reaches
            // it as an entity.
            get { return FieldService.GetFieldValue("PermissionSetId", Any); }
            set { FieldService.SetFieldValue("PermissionSetId", this, value); }
        }

        public PermissionSet PermissionSet
        {
            // Registers PermissionSet before each nested read, and the setter stores the entity
            // under the relationship name "PermissionSet" without registering it.
            get {EntityFactory.RegisterType(typeof(PermissionSet), "PermissionSet", false);  return GetInternalEntity<PermissionSet>("PermissionSet", "PermissionSet"); }
            set { SetInternalEntity("PermissionSet", "PermissionSet", value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PermissionSetGroupComponent() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an sObject from the Partner API and tags it with SFType.
        /// </summary>
        public PermissionSetGroupComponent(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds an entity that refers to an existing record by its id.
        /// </summary>
        public PermissionSetGroupComponent(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Each attribute records the API name, CLR type, Salesforce type and three flags. Only Id
        /// has the first two flags set, and no field here has the third flag set.
        /// </summary>
        [System.Serializable]
        public enum PermissionSetGroupComponentField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("PermissionSetGroupId", typeof(string), "reference", false, false, false)]
            PermissionSetGroupId,
            [FieldEnum("PermissionSetId", typeof(string), "reference", false, false, false)]
            PermissionSetId,
        }

        /// <summary>
        /// Hides the base Fields with descriptors built from the same arguments as the enum
        /// attributes above. Each reference field also gets a method that builds its relationship
        /// descriptor.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField PermissionSetGroupId = new SObjectField("PermissionSetGroupId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a relationship descriptor named "PermissionSetGroup" over the fields the
            /// caller passes. An empty call gives an empty params array.
            /// </summary>
            public static ReferenceSObjectField PermissionSetGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PermissionSetGroup", fields);
            }

            public static readonly SObjectField PermissionSetId = new SObjectField("PermissionSetId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a relationship descriptor named "PermissionSet" over the caller's fields, the
            /// same way as PermissionSetGroup.
            /// </summary>
            public static ReferenceSObjectField PermissionSet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PermissionSet", fields);
            }

        }
    }
}
