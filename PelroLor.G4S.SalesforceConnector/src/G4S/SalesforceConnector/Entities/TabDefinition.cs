/*
 * Wraps a Salesforce TabDefinition record as a typed entity built on EntityBase. Each property
 * getter looks its value up by field name in the inherited Any data through FieldService. Each
 * setter hands the field name, the entity itself and the new value back to FieldService, so this
 * class declares no backing fields for record values. The nested Fields class and the
 * TabDefinitionField enum describe the same twelve fields with identical arguments: one as
 * SObjectField objects for field lists, the other as enum members tagged with FieldEnum
 * attributes.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Linq.Expressions;
    
    /// <summary>
    /// TabDefinition
    /// </summary>
    public class TabDefinition : EntityBase
    {
        #region Constants
        
        /// <summary>
        /// The Salesforce type name. Every constructor passes this same literal to EntityBase, and
        /// SalesforceType returns it, so the strings must stay equal or the base and the override
        /// will name different objects.
        /// </summary>
        public const string SFType = "TabDefinition";
        #endregion

        #region Constructors
        
        /// <summary>
        /// Creates an entity with no record data and no Id, typically the starting point for a new
        /// record.
        /// </summary>
        public TabDefinition() : 
                base("TabDefinition")
        {
        }
        
        /// <summary>
        /// Builds the entity around an sObject returned by the partner API.
        /// </summary>
        public TabDefinition(sObject result) : 
                base("TabDefinition", result)
        {
        }
        
        /// <summary>
        /// Creates an entity bound to an existing record Id, for when only the identifier is known.
        /// </summary>
        public TabDefinition(Id id) : 
                base("TabDefinition", id)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// The type is fixed per class, because the getter always returns the constant.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment, including one from EntityBase or a subclass, throws
            // NotSupportedException. Code that changes the type must not go through this setter.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        public string DurableId
        {
            get
            {
                // The string "DurableId" is the only key used for the lookup, so it must match the
                // Salesforce field name exactly. The same holds for every accessor below.
                return FieldService.GetFieldValue("DurableId", Any);
            }
            set
            {
                // The setter passes the entity itself rather than Any, leaving FieldService to
                // decide where the value is stored.
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }
        
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        public string Label
        {
            get
            {
                return FieldService.GetFieldValue("Label", Any);
            }
            set
            {
                FieldService.SetFieldValue("Label", this, value);
            }
        }
        
        /// <summary>
        /// The property is nullable, so a field with no value can be represented as null rather
        /// than false.
        /// </summary>
        public System.Nullable<System.Boolean> IsCustom
        {
            get
            {
                // GetBoolFieldValue is used instead of GetFieldValue so the getter yields a bool?
                // rather than the raw string.
                return FieldService.GetBoolFieldValue("IsCustom", Any);
            }
            set
            {
                // The same SetFieldValue call as for strings is used; the bool? is passed
                // unchanged.
                FieldService.SetFieldValue("IsCustom", this, value);
            }
        }
        
        public System.String SobjectName
        {
            get
            {
                return FieldService.GetFieldValue("SobjectName", Any);
            }
            set
            {
                FieldService.SetFieldValue("SobjectName", this, value);
            }
        }
        
        public System.String Url
        {
            get
            {
                return FieldService.GetFieldValue("Url", Any);
            }
            set
            {
                FieldService.SetFieldValue("Url", this, value);
            }
        }
        
        /// <summary>
        /// This and the next three flags follow the same bool? pattern as IsCustom. Each one is
        /// read and written under its own field name.
        /// </summary>
        public System.Nullable<System.Boolean> IsAvailableInAloha
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsAvailableInAloha", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAvailableInAloha", this, value);
            }
        }
        
        public System.Nullable<System.Boolean> IsAvailableInLightning
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsAvailableInLightning", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAvailableInLightning", this, value);
            }
        }
        
        public System.Nullable<System.Boolean> IsAvailableInMobile
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsAvailableInMobile", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAvailableInMobile", this, value);
            }
        }
        
        public System.Nullable<System.Boolean> IsAvailableInDesktop
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsAvailableInDesktop", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAvailableInDesktop", this, value);
            }
        }
        
        public string MobileUrl
        {
            get
            {
                return FieldService.GetFieldValue("MobileUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("MobileUrl", this, value);
            }
        }
        #endregion

        #region Enumerations
        #endregion

        #region Fields class

        /// <summary>
        /// To be used to indicate which fields to retrieve or update with Force.com.
        /// <para/>To specify the fields to return in a Query or Search, you add instaces of these
        /// fields to the FieldList (for a Query) and the ReturnFields (in a Search).
        /// <para/>To specify the fields to update in Create or Update, you add instaces of these
        /// fields to the Sobject fieldsToNull collection.
        /// </summary>
        public class Fields
        {
           /// <summary>
           /// Id is the only entry whose first two flags are true. The arguments of each entry here
           /// must stay identical to the matching FieldEnum attribute in TabDefinitionField.
           /// </summary>
           public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
           
           /// <summary>
           /// In this class every string field sets the last flag to true, and every boolean field
           /// sets it to false.
           /// </summary>
           public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
           
           public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
           
           public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
           
           /// <summary>
           /// The CLR type given here is bool?, which matches the property type and the "boolean"
           /// SOAP type name.
           /// </summary>
           public static readonly SObjectField IsCustom = new SObjectField("IsCustom", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField SobjectName = new SObjectField("SobjectName", typeof(System.String), "string", false, false, true);
           
           public static readonly SObjectField Url = new SObjectField("Url", typeof(System.String), "string", false, false, true);
           
           public static readonly SObjectField IsAvailableInAloha = new SObjectField("IsAvailableInAloha", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField IsAvailableInLightning = new SObjectField("IsAvailableInLightning", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField IsAvailableInMobile = new SObjectField("IsAvailableInMobile", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField IsAvailableInDesktop = new SObjectField("IsAvailableInDesktop", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField MobileUrl = new SObjectField("MobileUrl", typeof(string), "string", false, false, true);
        }
        #endregion


        #region Enums

        /// <summary>
        /// Lists the same fields as the Fields class. Each member's FieldEnum attribute repeats the
        /// SObjectField arguments, so adding a field means updating the property, the Fields entry
        /// and this enum together.
        /// </summary>
        [Serializable]
        public enum TabDefinitionField
        {
            
            /// <summary>
            /// The arguments match Fields.Id, with the first two flags true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            
            /// <summary>
            /// The boolean members carry typeof bool? and a last flag of false, as in Fields.
            /// </summary>
            [FieldEnum("IsCustom", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsCustom,
            
            [FieldEnum("SobjectName", typeof(string), "string", false, false, true)]
            SobjectName,
            
            [FieldEnum("Url", typeof(string), "string", false, false, true)]
            Url,
            
            [FieldEnum("IsAvailableInAloha", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAvailableInAloha,
            
            [FieldEnum("IsAvailableInLightning", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAvailableInLightning,
            
            [FieldEnum("IsAvailableInMobile", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAvailableInMobile,
            
            [FieldEnum("IsAvailableInDesktop", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAvailableInDesktop,
            
            /// <summary>
            /// The last member. Its attribute matches Fields.MobileUrl.
            /// </summary>
            [FieldEnum("MobileUrl", typeof(string), "string", false, false, true)]
            MobileUrl,
        }
        #endregion
    }
}
