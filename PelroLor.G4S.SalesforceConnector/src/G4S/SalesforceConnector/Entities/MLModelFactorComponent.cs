/*
 * Wraps a Salesforce sObject of type MLModelFactorComponent as a typed entity built on EntityBase.
 * Scalar properties read values out of Any through a FieldService helper picked by type, and write
 * back through FieldService.SetFieldValue. Both are keyed by the same API name string that appears
 * in the FieldEnum attributes and in the Fields class. Reference properties register the target
 * entity type with EntityFactory before fetching the nested record through GetInternalEntity. The
 * Operator and FeatureType strings also get enum views that parse to a member or fall back to
 * Unknown.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// MLModelFactorComponent
    /// </summary>
    public class MLModelFactorComponent : EntityBase {
        /// <summary>
        /// Passed to every base constructor and returned by SalesforceType, so the entity's sObject
        /// type name lives in this one constant.
        /// </summary>
        public const string SFType = "MLModelFactorComponent";
        
        /// <summary>
        /// MLModelFactorComponent Constructor
        /// </summary> 
        public MLModelFactorComponent() : base(SFType) { } 
        /// <summary>
        /// Takes an sObject, such as a record returned from Salesforce, and hands it to the base
        /// together with SFType.
        /// </summary>
        public MLModelFactorComponent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Takes only an Id and hands it to the base together with SFType.
        /// </summary>
        public MLModelFactorComponent(Id id) : base(SFType, id) {}
    
        /// <summary>
        /// Fixed to SFType. The protected setter throws NotSupportedException, so any attempt to
        /// assign a different type fails at run time instead of changing the object type.
        /// </summary>
        public override string SalesforceType { 
			get {
				return SFType;
			}
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
        }
        
        /// <summary>
        /// Field metadata held as enum attributes. Each FieldEnum carries the same six arguments as
        /// the matching SObjectField in Fields below, so adding or renaming a field means editing
        /// both places plus the property that reads it. The last flag is false for the standard
        /// audit fields and ModelFactorId, and true from ModelId onward.
        /// </summary>
        [Serializable]
        public enum MLModelFactorComponentField {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ModelFactorId", typeof(string), "reference", false, false, false)]
            ModelFactorId,
            [FieldEnum("ModelId", typeof(string), "reference", false, false, true)]
            ModelId,
            [FieldEnum("LeftHandDerivedField", typeof(string), "string", false, false, true)]
            LeftHandDerivedField,
            [FieldEnum("Operator", typeof(string), "picklist", false, false, true)]
            Operator,
            [FieldEnum("RightHandDerivedField", typeof(string), "string", false, false, true)]
            RightHandDerivedField,
            [FieldEnum("Value", typeof(string), "string", false, false, true)]
            Value,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            [FieldEnum("FeatureType", typeof(string), "picklist", false, false, true)]
            FeatureType,
            [FieldEnum("FeatureValue", typeof(string), "string", false, false, true)]
            FeatureValue,
            [FieldEnum("FactorLabelKey", typeof(string), "string", false, false, true)]
            FactorLabelKey
        }
        
        /// <summary>
        /// Field Accessors
        /// </summary>
    
        public class Fields {
            /// <summary>
            /// Static descriptors that mirror MLModelFactorComponentField one to one. Each
            /// reference field comes as a pair: the ...Id column as a plain SObjectField, and a
            /// method named without the Id suffix. That method wraps the given sub-fields in a
            /// ReferenceSObjectField under the relationship name; for example, ModelFactor(a, b)
            /// yields one named "ModelFactor" holding a and b.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Called with no arguments, params supplies an empty array, so the
            /// ReferenceSObjectField is built with no sub-fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ModelFactorId = new SObjectField("ModelFactorId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField ModelFactor(params SObjectField[] fields) { return new ReferenceSObjectField("ModelFactor", fields); }
            /// <summary>
            /// ModelId is the only reference field whose last flag is true, matching its FieldEnum
            /// entry.
            /// </summary>
            public static readonly SObjectField ModelId = new SObjectField("ModelId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField Model(params SObjectField[] fields) { return new ReferenceSObjectField("Model", fields); }
            public static readonly SObjectField LeftHandDerivedField = new SObjectField("LeftHandDerivedField", typeof(string), "string", false, false, true);
            public static readonly SObjectField Operator = new SObjectField("Operator", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField RightHandDerivedField = new SObjectField("RightHandDerivedField", typeof(string), "string", false, false, true);
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, true);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField FeatureType = new SObjectField("FeatureType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField FeatureValue = new SObjectField("FeatureValue", typeof(string), "string", false, false, true);
            public static readonly SObjectField FactorLabelKey = new SObjectField("FactorLabelKey", typeof(string), "string", false, false, true);
        }    

        [System.ComponentModel.Description("IsDeleted")]
        public bool? IsDeleted
        {
            // Uses the bool helper so the stored value comes back as bool?. The string key must
            // equal the API name in FieldEnum and Fields, or the getter and setter address a
            // different field from the metadata.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        [System.ComponentModel.Description("Name")]
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        [System.ComponentModel.Description("CreatedDate")]
        public DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue, which gives DateTime?; LastModifiedDate and
            // SystemModstamp use the same helper.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        [System.ComponentModel.Description("CreatedById")]
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        [System.ComponentModel.Description("CreatedBy")]
        public User CreatedBy {
            get {
                // Registers User with EntityFactory on every get, before GetInternalEntity is
                // asked for the CreatedBy relationship typed as User. The setter does not
                // register; it only stores the given User under that name.
                EntityFactory.RegisterType(typeof(User),"User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity<User>("CreatedBy","User",value);
            }
        }

        [System.ComponentModel.Description("LastModifiedDate")]
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        [System.ComponentModel.Description("LastModifiedById")]
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        [System.ComponentModel.Description("LastModifiedBy")]
        public User LastModifiedBy {
            get {
                // Same register-then-fetch sequence as CreatedBy, applied to the LastModifiedBy
                // relationship.
                EntityFactory.RegisterType(typeof(User),"User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                SetInternalEntity<User>("LastModifiedBy","User",value);
            }
        }

        [System.ComponentModel.Description("SystemModstamp")]
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        [System.ComponentModel.Description("ModelFactorId")]
        public string ModelFactorId
        {
            get { return FieldService.GetFieldValue("ModelFactorId", Any); }
            set { FieldService.SetFieldValue("ModelFactorId", this, value); }
        }

        [System.ComponentModel.Description("ModelFactor")]
        public MLModelFactor ModelFactor {
            get {
                // Registers MLModelFactor before fetching the ModelFactor relationship;
                // ModelFactorId holds the matching Id as a plain string.
                EntityFactory.RegisterType(typeof(MLModelFactor),"MLModelFactor", false);
                return GetInternalEntity<MLModelFactor>("ModelFactor", "MLModelFactor");
            }
            set {
                SetInternalEntity<MLModelFactor>("ModelFactor","MLModelFactor",value);
            }
        }

        [System.ComponentModel.Description("ModelId")]
        public string ModelId
        {
            get { return FieldService.GetFieldValue("ModelId", Any); }
            set { FieldService.SetFieldValue("ModelId", this, value); }
        }

        [System.ComponentModel.Description("Model")]
        public MLModel Model {
            get {
                // Same register-then-fetch pattern for the Model relationship, typed as MLModel.
                EntityFactory.RegisterType(typeof(MLModel),"MLModel", false);
                return GetInternalEntity<MLModel>("Model", "MLModel");
            }
            set {
                SetInternalEntity<MLModel>("Model","MLModel",value);
            }
        }

        [System.ComponentModel.Description("LeftHandDerivedField")]
        public string LeftHandDerivedField
        {
            get { return FieldService.GetFieldValue("LeftHandDerivedField", Any); }
            set { FieldService.SetFieldValue("LeftHandDerivedField", this, value); }
        }

        [System.ComponentModel.Description("Operator")]
        public string Operator
        {
            get { return FieldService.GetFieldValue("Operator", Any); }
            set { FieldService.SetFieldValue("Operator", this, value); }
        }

        /// <summary>
        /// Enum view of the Operator string. It keeps no state of its own, so every read parses
        /// Operator again.
        /// </summary>
        [System.ComponentModel.Description("OperatorPicklist")]
        public OperatorPicklistValue OperatorPicklist
        {
            get {
                OperatorPicklistValue value = OperatorPicklistValue.Unknown;  
                // Parses the current Operator text. For example, "Contains" yields Contains, while
                // text with no matching member, such as "Between", falls through to Unknown below.
                if (EnumHelper<OperatorPicklistValue>.TryParse(this.Operator, out value)) {
                    return value;
                }
                return OperatorPicklistValue.Unknown;  
            }
            set {
                // Assigning Unknown is ignored and leaves Operator unchanged. Any other member is
                // written as its name via ToString, so GreaterThan becomes "GreaterThan"; the
                // Description text is not used.
                if(value != OperatorPicklistValue.Unknown) {
                    this.Operator = value.ToString();
                }
            }
        }

        [System.ComponentModel.Description("RightHandDerivedField")]
        public string RightHandDerivedField
        {
            get { return FieldService.GetFieldValue("RightHandDerivedField", Any); }
            set { FieldService.SetFieldValue("RightHandDerivedField", this, value); }
        }

        [System.ComponentModel.Description("Value")]
        public string Value
        {
            get { return FieldService.GetFieldValue("Value", Any); }
            set { FieldService.SetFieldValue("Value", this, value); }
        }

        [System.ComponentModel.Description("SortOrder")]
        public int? SortOrder
        {
            // SortOrder is the only int field, so it alone goes through GetIntFieldValue and comes
            // back as int?.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        [System.ComponentModel.Description("FeatureType")]
        public string FeatureType
        {
            get { return FieldService.GetFieldValue("FeatureType", Any); }
            set { FieldService.SetFieldValue("FeatureType", this, value); }
        }

        /// <summary>
        /// Works like OperatorPicklist, but over the FeatureType string, and it also re-parses on
        /// every read.
        /// </summary>
        [System.ComponentModel.Description("FeatureTypePicklist")]
        public FeatureTypePicklistValue FeatureTypePicklist
        {
            get {
                FeatureTypePicklistValue value = FeatureTypePicklistValue.Unknown;  
                if (EnumHelper<FeatureTypePicklistValue>.TryParse(FeatureType, out value)) {
                    return value;
                }
                return FeatureTypePicklistValue.Unknown;  
            }
            set {
                // Unknown is skipped here as well. For example, assigning TextArea stores
                // "TextArea" in FeatureType.
                if(value != FeatureTypePicklistValue.Unknown) {
                    FeatureType = value.ToString();
                }
            }
        }

        [System.ComponentModel.Description("FeatureValue")]
        public string FeatureValue
        {
            get { return FieldService.GetFieldValue("FeatureValue", Any); }
            set { FieldService.SetFieldValue("FeatureValue", this, value); }
        }

        [System.ComponentModel.Description("FactorLabelKey")]
        public string FactorLabelKey
        {
            get { return FieldService.GetFieldValue("FactorLabelKey", Any); }
            set { FieldService.SetFieldValue("FactorLabelKey", this, value); }
        }
    
        /// <summary>
        /// Members map to Operator picklist strings by name. Unknown comes last, so its underlying
        /// value is 9, while default(OperatorPicklistValue) is LessThan (0). A variable of this
        /// type that was never assigned therefore holds LessThan, not Unknown.
        /// </summary>
        public enum OperatorPicklistValue {
            
            [System.ComponentModel.Description("LessThan")]
            LessThan,

            [System.ComponentModel.Description("Equals")]
            Equals,

            [System.ComponentModel.Description("NotEquals")]
            NotEquals,

            [System.ComponentModel.Description("GreaterThan")]
            GreaterThan,

            [System.ComponentModel.Description("IsNull")]
            IsNull,

            [System.ComponentModel.Description("IsNotNull")]
            IsNotNull,

            [System.ComponentModel.Description("StartsWith")]
            StartsWith,

            [System.ComponentModel.Description("EndsWith")]
            EndsWith,

            [System.ComponentModel.Description("Contains")]
            Contains,

            /// <summary>
            /// Returned when Operator has no matching member; the OperatorPicklist setter never
            /// writes it back.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    
        /// <summary>
        /// Follows the same naming rule as OperatorPicklistValue. Sixteen named types come before
        /// Unknown, so Unknown has underlying value 16 and default(FeatureTypePicklistValue) is
        /// Binary.
        /// </summary>
        public enum FeatureTypePicklistValue {
            
            [System.ComponentModel.Description("Binary")]
            Binary,

            [System.ComponentModel.Description("Integral")]
            Integral,

            [System.ComponentModel.Description("Real")]
            Real,

            [System.ComponentModel.Description("Currency")]
            Currency,

            [System.ComponentModel.Description("Email")]
            Email,

            [System.ComponentModel.Description("Percent")]
            Percent,

            [System.ComponentModel.Description("ID")]
            ID,

            [System.ComponentModel.Description("Picklist")]
            Picklist,

            [System.ComponentModel.Description("MultiPicklist")]
            MultiPicklist,

            [System.ComponentModel.Description("Combobox")]
            Combobox,

            [System.ComponentModel.Description("Date")]
            Date,

            [System.ComponentModel.Description("DateTime")]
            DateTime,

            [System.ComponentModel.Description("Phone")]
            Phone,

            [System.ComponentModel.Description("Text")]
            Text,

            [System.ComponentModel.Description("TextArea")]
            TextArea,

            [System.ComponentModel.Description("URL")]
            URL,

            /// <summary>
            /// Fallback for FeatureType text with no matching member. Inserting members above it
            /// changes its numeric value, which matters only where the number, not the name, is
            /// stored.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    
    }
}
