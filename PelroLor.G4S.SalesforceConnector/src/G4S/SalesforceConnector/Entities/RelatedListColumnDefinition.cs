/*
 * Wraps one RelatedListColumnDefinition record as a typed entity: each string or boolean property
 * reads and writes its value by Salesforce field name through FieldService, and the two lookup
 * properties fetch or store a related entity by relationship name. The nested Fields class and the
 * RelatedListColumnDefinitionField enum describe the same eleven fields with the same name, CLR
 * type, Salesforce type and three flags, so adding or renaming a field means changing the
 * property, the Fields entry and the enum member together. The constructors fix the Salesforce
 * type to SFType for every instance.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq.Expressions;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;   

    /// <summary>
    /// RelatedListColumnDefinition
    /// Note: This class is generated.
    /// </summary>
    public class RelatedListColumnDefinition : EntityBase 
    {
    
        #region Constants
    
        /// <summary>
        /// Salesforce type string
        /// </summary>
        public const string SFType = "RelatedListColumnDefinition";

        #endregion

        #region Public Properties
       
        /// <summary>
        /// Returns the Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // Always reports the SFType constant, so every instance of this class names the same
            // Salesforce object whatever the base class was built with.
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the override; any attempt to change the type fails
            // with NotSupportedException rather than being ignored.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
           
        /// <summary>
        /// Durable Id
        /// Type:      string
        /// Properties:  nillable
        /// Label:     Durable Id
        /// </summary>
        public String DurableId
        {
            get
            {                              
                // Reads by the literal field name from the inherited Any values; the string must
                // match the Salesforce field name exactly, as the compiler cannot check it.
                return FieldService.GetFieldValue("DurableId", Any);
            }
            // Passes this entity itself to FieldService so the value is written onto this record
            // under the same field name the getter reads.
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }
        
        /// <summary>
        /// RelatedListDefinitionId
        /// Type:      string
        /// Properties:  nillable
        /// Label:     RelatedListDefinitionId
        /// </summary>
        public String RelatedListDefinitionId
        {
            get
            {                              
                return FieldService.GetFieldValue("RelatedListDefinitionId", Any);
            }
            set { FieldService.SetFieldValue("RelatedListDefinitionId", this, value); }
        }
        
        /// <summary>
        /// RelationshipName
        /// Type:      relationship
        /// Properties:  none
        /// Label:     Related List Definition
        /// </summary>
        public RelatedListDefinition RelatedListDefinition 
        {
            get
            {
                // Registration runs on every read, before the lookup, so the RelatedListDefinition
                // type is registered by the time GetInternalEntity is asked to build it.
                EntityFactory.RegisterType(typeof(RelatedListDefinition), "RelatedListDefinition", false);
                // The first argument is the relationship name stored on this record and the second
                // the Salesforce type name of the related object; here both happen to be the same
                // string.
                return GetInternalEntity<RelatedListDefinition>("RelatedListDefinition", "RelatedListDefinition");
            }
            set
            {
                // The setter does not register the type; only the getter calls
                // EntityFactory.RegisterType.
                SetInternalEntity<RelatedListDefinition>("RelatedListDefinition", "RelatedListDefinition", value);
            }
        }
        
        /// <summary>
        /// FieldDefinitionId
        /// Type:      string
        /// Properties:  nillable
        /// Label:     FieldDefinitionId
        /// </summary>
        public String FieldDefinitionId
        {
            get
            {                              
                return FieldService.GetFieldValue("FieldDefinitionId", Any);
            }
            set { FieldService.SetFieldValue("FieldDefinitionId", this, value); }
        }
        
        /// <summary>
        /// RelationshipName
        /// Type:      relationship
        /// Properties:  none
        /// Label:     Field Definition
        /// </summary>
        public FieldDefinition FieldDefinition 
        {
            get
            {
                // Same register-then-fetch order as RelatedListDefinition, keyed by the
                // FieldDefinition relationship and type names.
                EntityFactory.RegisterType(typeof(FieldDefinition), "FieldDefinition", false);
                return GetInternalEntity<FieldDefinition>("FieldDefinition", "FieldDefinition");
            }
            set
            {
                SetInternalEntity<FieldDefinition>("FieldDefinition", "FieldDefinition", value);
            }
        }
        
        /// <summary>
        /// Label
        /// Type:      string
        /// Description:Label of the column in related list tables that are displayed in the user interface
        /// Properties:  nillable
        /// Label:     Label
        /// </summary>
        public String Label
        {
            get
            {                              
                return FieldService.GetFieldValue("Label", Any);
            }
            set { FieldService.SetFieldValue("Label", this, value); }
        }
        
        /// <summary>
        /// ColumnSoql
        /// Type:      string
        /// Properties:  nillable
        /// Label:     Column Soql
        /// </summary>
        public String ColumnSoql
        {
            get
            {                              
                return FieldService.GetFieldValue("ColumnSoql", Any);
            }
            set { FieldService.SetFieldValue("ColumnSoql", this, value); }
        }
        
        /// <summary>
        /// Alias
        /// Type:      string
        /// Properties:  nillable
        /// Label:     Alias
        /// </summary>
        public String Alias
        {
            get
            {                              
                return FieldService.GetFieldValue("Alias", Any);
            }
            set { FieldService.SetFieldValue("Alias", this, value); }
        }
        
        /// <summary>
        /// LookupId
        /// Type:      string
        /// Properties:  nillable
        /// Label:     LookupId
        /// </summary>
        public String LookupId
        {
            get
            {                              
                return FieldService.GetFieldValue("LookupId", Any);
            }
            set { FieldService.SetFieldValue("LookupId", this, value); }
        }
        
        /// <summary>
        /// DataType
        /// Type:      string
        /// Properties:  nillable
        /// Label:     Data Type
        /// </summary>
        public String DataType
        {
            get
            {                              
                return FieldService.GetFieldValue("DataType", Any);
            }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
        /// <summary>
        /// IsDescribable
        /// Type:      boolean
        /// Properties:  none
        /// Label:     Is Describable
        /// </summary>
        public System.Nullable<Boolean> IsDescribable
        {
            get
            {                              
                // Uses the bool-specific getter so the result matches the nullable Boolean
                // property type, unlike the string properties, which use GetFieldValue.
                return FieldService.GetBoolFieldValue("IsDescribable", Any);
            }
            // The nullable value goes through the same SetFieldValue call as the string fields, so
            // the getter choice is the only type-specific step.
            set { FieldService.SetFieldValue("IsDescribable", this, value); }
        }
        
        /// <summary>
        /// IsDefault
        /// Type:      boolean
        /// Properties:  none
        /// Label:     Is Default
        /// </summary>
        public System.Nullable<Boolean> IsDefault
        {
            get
            {                              
                return FieldService.GetBoolFieldValue("IsDefault", Any);
            }
            set { FieldService.SetFieldValue("IsDefault", this, value); }
        }
        #endregion
    
        #region Constructors
        /// <summary>
        /// Creates an empty entity of this Salesforce type, for building a new record before any
        /// field is set.
        /// </summary>
        public RelatedListColumnDefinition() : base(SFType) { }
        /// <summary>
        /// Wraps an sObject already returned from Salesforce, so the getters read the values it
        /// carries.
        /// </summary>
        public RelatedListColumnDefinition(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public RelatedListColumnDefinition(Id id) : base(SFType, id) { }
        #endregion
    
        #region Fields Class
        
        /// <summary>
        /// Static field descriptors for this object, used to name the fields to select or filter on
        /// in place of bare strings.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry with the first two flags set, and one of three here, with the
            /// two booleans, whose last flag is false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            /// <summary>
            /// Each descriptor gives the field name, the CLR type the property exposes, and the
            /// Salesforce type string, then three flags; these must match the matching FieldEnum
            /// attribute below.
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField RelatedListDefinitionId = new SObjectField("RelatedListDefinitionId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Reference fields are methods rather than fields: they take the fields to read on the
            /// related record and wrap them under the relationship name, e.g.
            /// RelatedListDefinition(someField) selects that field through the
            /// RelatedListDefinition relationship.
            /// </summary>
            public static ReferenceSObjectField RelatedListDefinition(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedListDefinition", fields); }
            public static readonly SObjectField FieldDefinitionId = new SObjectField("FieldDefinitionId", typeof(System.String), "string", false, false, true);
            public static ReferenceSObjectField FieldDefinition(params SObjectField[] fields) { return new ReferenceSObjectField("FieldDefinition", fields); }
            public static readonly SObjectField Label = new SObjectField("Label", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField ColumnSoql = new SObjectField("ColumnSoql", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Alias = new SObjectField("Alias", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField LookupId = new SObjectField("LookupId", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// The two boolean fields differ from the string fields in the last flag, false here
            /// against true for every string field except Id.
            /// </summary>
            public static readonly SObjectField IsDescribable = new SObjectField("IsDescribable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        }
        #endregion

        
        /// <summary>
        /// Enum for the fields in the object
        /// </summary>
        [Serializable]
        public enum RelatedListColumnDefinitionField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields entry, so the enum
            /// offers the same metadata to code that works with enum values.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Enum members follow the order of the Fields class minus the two relationship
            /// methods, which have no enum member.
            /// </summary>
            [FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
            DurableId,
            [FieldEnum("RelatedListDefinitionId", typeof(System.String), "string", false, false, true)]
            RelatedListDefinitionId,
            [FieldEnum("FieldDefinitionId", typeof(System.String), "string", false, false, true)]
            FieldDefinitionId,
            [FieldEnum("Label", typeof(System.String), "string", false, false, true)]
            Label,
            [FieldEnum("ColumnSoql", typeof(System.String), "string", false, false, true)]
            ColumnSoql,
            [FieldEnum("Alias", typeof(System.String), "string", false, false, true)]
            Alias,
            [FieldEnum("LookupId", typeof(System.String), "string", false, false, true)]
            LookupId,
            [FieldEnum("DataType", typeof(System.String), "string", false, false, true)]
            DataType,
            /// <summary>
            /// Keeps the nullable Boolean CLR type and the false last flag of the IsDescribable
            /// entry in Fields.
            /// </summary>
            [FieldEnum("IsDescribable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDescribable,
            [FieldEnum("IsDefault", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDefault
        }
     }
}
