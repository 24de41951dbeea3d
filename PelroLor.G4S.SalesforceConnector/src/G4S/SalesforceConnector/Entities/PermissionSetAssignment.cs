/*
 * Describes one PermissionSetAssignment record, which links an assignee to a permission set or a
 * permission set group. Each scalar property reads from and writes to the entity's Any field
 * collection through FieldService, using the field's API name. Each related-entity property
 * registers its type with EntityFactory and then reads the nested record by relationship name. The
 * Fields descriptors and the PermissionSetAssignmentField enum repeat the same field metadata in
 * two forms.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region PermissionSetAssignment Constructors
    /// <summary>
    ///https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_permissionsetassignment.htm
    /// </summary>
    public class PermissionSetAssignment : EntityBase
    {
        /// <summary>
        /// Single source of the type name reported by SalesforceType; the constructors pass the
        /// same literal to the base, so a rename must change all four places.
        /// </summary>
        public const string SFType = "PermissionSetAssignment";

        /// <summary>
        /// Creates an empty record of this type, with no Id and no field values.
        /// </summary>
        public PermissionSetAssignment() : base("PermissionSetAssignment")
        {}
        
        /// <summary>
        /// Builds the entity from a partner-API sObject, handing it to the base together with the
        /// fixed type name.
        /// </summary>
        public PermissionSetAssignment(SalesforcePartner.sObject result): base("PermissionSetAssignment", result)
        {}
        
        /// <summary>
        /// Creates a record that refers to an existing row by its Id.
        /// </summary>
        public PermissionSetAssignment(Id id): base("PermissionSetAssignment", id)
        {}
        
        #endregion

        #region Object Fields
        /// <summary>
        /// Salesforce Type - PermissionSetAssignment
        /// REQUIRED
        /// Unique identifier method for PermissionSetAssignment
        /// </summary>		
        public override string SalesforceType
        {
            get 
            { 
                return SFType;
            } 
            // The setter stays protected so that the base type can declare it, but it refuses
            // every assignment, because the type is fixed by SFType.
            protected set
            {
                // Any code in the base or a subclass that tries to assign the type fails here at
                // runtime, not at compile time.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public class Fields
        {
            /// <summary>
            /// Arguments are the API name, the CLR type, the Salesforce field type and three flags,
            /// in the same order and with the same values as the FieldEnum attributes on
            /// PermissionSetAssignmentField. A change to one list has to be copied to the other.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField(nameof(Id), typeof(string), "id", true, true, false),
                PermissionSetId = new SObjectField(nameof(PermissionSetId), typeof(string), "reference", false, false, true),
				PermissionSetGroupId = new SObjectField(nameof(PermissionSetGroupId), typeof(string), "reference", false, false, true),
                AssigneeId = new SObjectField(nameof(AssigneeId), typeof(string), "reference", false, false, false),
                SystemModstamp = new SObjectField(nameof(SystemModstamp), typeof(DateTime?), "datetime", false, false, false),
                ExpirationDate = new SObjectField(nameof(ExpirationDate), typeof(DateTime?), "datetime", false, false, true),
                IsActive = new SObjectField(nameof(IsActive), typeof(bool?), "boolean", false, false, false),
                IsRevoked = new SObjectField(nameof(IsRevoked), typeof(bool?), "boolean", false, false, false)
            ;
            
            /// <summary>
            /// Builds a reference to fields on the related PermissionSet record, named by its
            /// relationship name, with the chosen sub-fields, so that a query can select them.
            /// </summary>
            public static ReferenceSObjectField PermissionSet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PermissionSet", fields);
            }
              public static ReferenceSObjectField PermissionSetGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PermissionSetGroup", fields);
            }
              /// <summary>
              /// The relationship is named Assignee, although the Assignee property reads the
              /// related record as a User.
              /// </summary>
              public static ReferenceSObjectField Assignee(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Assignee", fields);
            }
        }
        
        /// <summary>
        /// Enum form of the same field metadata as Fields, with one member per field, in the same
        /// order.
        /// </summary>
        [Serializable]
        public enum PermissionSetAssignmentField
        {
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum(nameof(PermissionSetId), typeof(string), "reference", false, false, true)]
            PermissionSetId,
            [FieldEnum(nameof(PermissionSetGroupId), typeof(string), "reference", false, false, true)]
            PermissionSetGroupId,
            [FieldEnum(nameof(AssigneeId), typeof(string), "reference", false, false, false)]
            AssigneeId,
            [FieldEnum(nameof(SystemModstamp), typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum(nameof(ExpirationDate), typeof(DateTime?), "datetime", false, false, true)]
            ExpirationDate,
            [FieldEnum(nameof(IsActive), typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum(nameof(IsRevoked), typeof(bool?), "boolean", false, false, false)]
            IsRevoked
        }

        #region Fields

        /// <summary>
        /// PermissionSetId
        /// Label: Permission Set ID
        /// Type: reference
        /// Required: False
        /// </summary>
        public string PermissionSetId
        {
            // Reads the raw value from Any by API name. The setter receives the whole entity, not
            // just Any, so FieldService can change the record itself.
            get { return FieldService.GetFieldValue(nameof(PermissionSetId), this.Any); }
            set { FieldService.SetFieldValue(nameof(PermissionSetId), this, value); }
        }

        /// <summary>
        /// Keeps the nested related record out of JSON output, so only the PermissionSetId string
        /// is serialized.
        /// </summary>
        [JsonIgnore]
        public PermissionSet PermissionSet
        {
            // Registers PermissionSet with the factory on every read, before the nested record is
            // read, so its type name is known when GetInternalEntity builds the typed object from
            // the relationship "PermissionSet".
            get { EntityFactory.RegisterType(typeof(PermissionSet), "PermissionSet", false); return this.GetInternalEntity<PermissionSet>("PermissionSet", "PermissionSet"); }
            set { this.SetInternalEntity<PermissionSet>("PermissionSet", "PermissionSet", value); }
        }

        /// <summary>
        /// PermissionSetGroupId
        /// Label: Permission Set Group ID
        /// Type: reference
        /// Required: False
        /// </summary>
        public string PermissionSetGroupId
        {
            get { return FieldService.GetFieldValue(nameof(PermissionSetGroupId), this.Any); }
            set { FieldService.SetFieldValue(nameof(PermissionSetGroupId), this, value); }
        }

        [JsonIgnore]
        public PermissionSetGroup PermissionSetGroup
        {
            get { EntityFactory.RegisterType(typeof(PermissionSetGroup), "PermissionSetGroup", false); return this.GetInternalEntity<PermissionSetGroup>("PermissionSetGroup", "PermissionSetGroup"); }
            set { this.SetInternalEntity<PermissionSetGroup>("PermissionSetGroup", "PermissionSetGroup", value); }
        }

        /// <summary>
        /// AssigneeId
        /// Label: Assignee ID
        /// Type: reference
        /// Required: False
        /// </summary>
        public string AssigneeId
        {
            get { return FieldService.GetFieldValue(nameof(AssigneeId), this.Any); }
            set { FieldService.SetFieldValue(nameof(AssigneeId), this, value); }
        }

        [JsonIgnore]
        public User Assignee
        {
            // The first argument is the relationship name (Assignee) and the second is the
            // Salesforce type (User). For PermissionSet and PermissionSetGroup the two happen to
            // be the same.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("Assignee", "User"); }
            set { this.SetInternalEntity<User>("Assignee", "User", value); }
        }

        /// <summary>
        /// SystemModstamp
        /// Label: System Modstamp
        /// Type: datetime
        /// Required: False
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Datetime fields are read with GetDateFieldValue so the getter returns DateTime?
            // rather than a string. The setter is the same generic SetFieldValue used for the
            // string fields.
            get { return FieldService.GetDateFieldValue(nameof(SystemModstamp), this.Any); }
            set { FieldService.SetFieldValue(nameof(SystemModstamp), this, value); }
        }

        /// <summary>
        /// ExpirationDate
        /// Label: Expiration Date
        /// Type: datetime
        /// Required: False
        /// </summary>
        public DateTime? ExpirationDate
        {
            get { return FieldService.GetDateFieldValue(nameof(ExpirationDate), this.Any); }
            set { FieldService.SetFieldValue(nameof(ExpirationDate), this, value); }
        }

        /// <summary>
        /// IsActive
        /// Label: Is Active
        /// Type: boolean
        /// Required: False
        /// </summary>
        public bool? IsActive
        {
            // Boolean fields use GetBoolFieldValue to get a bool?, so a value that is not set can
            // be told apart from false.
            get { return FieldService.GetBoolFieldValue(nameof(IsActive), this.Any); }
            set { FieldService.SetFieldValue(nameof(IsActive), this, value); }
        }

        /// <summary>
        /// IsRevoked
        /// Label: Is Revoked
        /// Type: boolean
        /// Required: False
        /// </summary>
        public bool? IsRevoked
        {
            get { return FieldService.GetBoolFieldValue(nameof(IsRevoked), this.Any); }
            set { FieldService.SetFieldValue(nameof(IsRevoked), this, value); }
        }



        #endregion

        #endregion
    }
}
