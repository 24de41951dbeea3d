/*
 * Wraps a FieldSecurityClassification record as an EntityBase subclass whose typed properties read
 * values from the entity's Any data through FieldService and write them by passing the entity
 * itself to FieldService.SetFieldValue. The CreatedBy and LastModifiedBy properties return nested
 * User entities, registering the User type with EntityFactory before each read. The nested Fields
 * class and the FieldSecurityClassificationField enum describe the same eleven columns with
 * identical names, CLR types, Salesforce type names and flags, so a column added to one needs the
 * matching entry in the other.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Id appears in Fields and in the enum but has no typed property here; it is handled by
    /// EntityBase through the Id constructor.
    /// </summary>
    public class FieldSecurityClassification : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Each constructor hands EntityBase the literal type name, which must stay equal to SFType
        /// because SalesforceType reports SFType rather than the value given to the base.
        /// </summary>
        public FieldSecurityClassification() 
            : base("FieldSecurityClassification")
        {
        }
        
        /// <summary>
        /// Wraps an sObject already returned by the partner API instead of starting empty.
        /// </summary>
        public FieldSecurityClassification(sObject result) 
            : base("FieldSecurityClassification", result)
        {
        }
        
        /// <summary>
        /// Starts from a record Id only; field properties hold nothing until values are set.
        /// </summary>
        public FieldSecurityClassification(Id id) 
            : base("FieldSecurityClassification", id)
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// A constant, so other entities can name this type without an instance, the way this class
        /// uses User.SFType below.
        /// </summary>
        public const string SFType = "FieldSecurityClassification";

        public override string SalesforceType
        {
            get => SFType;
            // Any attempt by EntityBase or a subclass to assign the type throws, which keeps the
            // entity bound to FieldSecurityClassification whatever a constructor passed.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }
        
        /// <summary>
        /// Label
        /// </summary>
        /// <value>The <see cref="string"/> representing the MasterLabel</value>
        public string MasterLabel
        {
            get => FieldService.GetFieldValue("MasterLabel", Any);
            set => FieldService.SetFieldValue("MasterLabel", this, value);
        }
        
        /// <summary>
        /// Field Name
        /// </summary>
        /// <value>The <see cref="string"/> representing the ApiName</value>
        public string ApiName
        {
            get => FieldService.GetFieldValue("ApiName", Any);
            set => FieldService.SetFieldValue("ApiName", this, value);
        }
        
        /// <summary>
        /// Order
        /// </summary>
        /// <value>The <see cref="int"/> representing the SortOrder</value>
        public int? SortOrder
        {
            // Reading goes through the int-specific getter, while writing uses the same general
            // SetFieldValue as the string properties, passing the nullable value unchanged.
            get => FieldService.GetIntFieldValue("SortOrder", Any);
            set => FieldService.SetFieldValue("SortOrder", this, value);
        }
        
        /// <summary>
        /// Description
        /// </summary>
        /// <value>The <see cref="string"/> representing the Description</value>
        public string Description
        {
            get => FieldService.GetFieldValue("Description", Any);
            set => FieldService.SetFieldValue("Description", this, value);
        }
        
        /// <summary>
        /// Is High Risk Level
        /// </summary>
        /// <value>The <see cref="bool"/> representing the IsHighRiskLevel</value>
        public bool? IsHighRiskLevel
        {
            // The bool-specific getter pairs with the general setter, as for SortOrder.
            get => FieldService.GetBoolFieldValue("IsHighRiskLevel", Any);
            set => FieldService.SetFieldValue("IsHighRiskLevel", this, value);
        }
        
        /// <summary>
        /// Created By ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the CreatedById</value>
        public string CreatedById
        {
            get => FieldService.GetFieldValue("CreatedById", Any);
            set => FieldService.SetFieldValue("CreatedById", this, value);
        }
        
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before the nested record is requested as a
                // User; the setter below does not register.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Stores the User under the CreatedBy relationship name, the same name
            // Fields.CreatedBy uses.
            set => SetInternalEntity<User>("CreatedBy", User.SFType, value);
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        /// <value>The <see cref="DateTime"/> representing the CreatedDate</value>
        public DateTime? CreatedDate
        {
            // Date columns use the date-specific getter; CreatedDate, LastModifiedDate and
            // SystemModstamp all follow this pattern.
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }
        
        /// <summary>
        /// Last Modified By ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the LastModifiedById</value>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue("LastModifiedById", Any);
            set => FieldService.SetFieldValue("LastModifiedById", this, value);
        }
        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                
                // Same register-then-fetch order as CreatedBy, keyed by the LastModifiedBy
                // relationship name.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set => SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
        }
        
        /// <summary>
        /// Last Modified Date
        /// </summary>
        /// <value>The <see cref="DateTime"/> representing the LastModifiedDate</value>
        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue("LastModifiedDate", Any);
            set => FieldService.SetFieldValue("LastModifiedDate", this, value);
        }
        
        /// <summary>
        /// System Modstamp
        /// </summary>
        /// <value>The <see cref="DateTime"/> representing the SystemModstamp</value>
        public DateTime? SystemModstamp
        {
            get => FieldService.GetDateFieldValue("SystemModstamp", Any);
            set => FieldService.SetFieldValue("SystemModstamp", this, value);
        }
        #endregion

        #region Inner Classes
        /// <summary>
        /// Static descriptors, one per column, each naming the field, its CLR type and its
        /// Salesforce type name; the relationship methods at the end build descriptors for nested
        /// records.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here created with both of its first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
            public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string");
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField IsHighRiskLevel = new SObjectField("IsHighRiskLevel", typeof(bool?), "boolean");
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference");
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime");
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference");
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime");
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime");
            /// <summary>
            /// Builds a ReferenceSObjectField named CreatedBy that carries the given fields of the
            /// related record; for example CreatedBy(a, b) holds a and b, and a call with no
            /// arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Mirrors Fields as attributes on enum members, with the same constructor arguments per
        /// column but without the CreatedBy and LastModifiedBy relationships.
        /// </summary>
        [Serializable]
        public enum FieldSecurityClassificationField
        {
            /// <summary>
            /// Record ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true)]
            Id,
            
            /// <summary>
            /// Label
            /// </summary>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel,
            
            /// <summary>
            /// Field Name
            /// </summary>
            [FieldEnum("ApiName", typeof(string), "string")]
            ApiName,
            
            /// <summary>
            /// Order
            /// </summary>
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            
            /// <summary>
            /// Description
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// Is High Risk Level
            /// </summary>
            [FieldEnum("IsHighRiskLevel", typeof(bool?), "boolean")]
            IsHighRiskLevel,
            
            /// <summary>
            /// Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference")]
            CreatedById,
            
            /// <summary>
            /// Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime")]
            CreatedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference")]
            LastModifiedById,
            
            /// <summary>
            /// Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime")]
            LastModifiedDate,
            
            /// <summary>
            /// System Modstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime")]
            SystemModstamp
        }
        #endregion
    }
}
