using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region BrandTemplate

    /// <summary>
    /// Represents the SObject BrandTemplate
    /// </summary>
    
    // Entity class for Salesforce Object
    public class BrandTemplate : EntityBase 
    {    
    
        #region Constants
        /// <summary>
        /// This class exposes the Salesforce object name (used when querying).
        /// </summary>
        public const string SFType = "BrandTemplate";
    
        /// <summary>
        /// The type name is fixed per class: the getter always returns SFType, so a query or save
        /// built from this entity always targets the BrandTemplate object no matter how the
        /// instance was made.
        /// </summary>
        public override string SalesforceType 
        {
            get {
                return SFType;
            }
            // Any attempt to reassign the type throws NotSupportedException, so the base class
            // cannot point an instance at another Salesforce object; keep this throwing so SFType
            // stays the only source of the name.
            protected set 
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #endregion


        #region Fields

        #region Name

        /// <summary>
        /// Each field property reads and writes through FieldService under the literal Salesforce
        /// API name, so the string must match the API name exactly; renaming the C# property is
        /// harmless, but changing the string breaks the read and the write together.
        /// </summary>
        public string Name
        {            
            get {
                // The value is looked up by name in Any, the raw field payload held by the base
                // entity, and not kept in a backing field; a getter and setter agree only because
                // both use the same name string.
                return FieldService.GetFieldValue("Name", Any);
            }
            set {
                FieldService.SetFieldValue<string>("Name", this, value);
            }
        }
        
        #endregion

        #region DeveloperName

        public string DeveloperName
        {            
            get {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set {
                FieldService.SetFieldValue<string>("DeveloperName", this, value);
            }
        }
        
        #endregion

        #region IsActive

        /// <summary>
        /// Booleans come back as Nullable&lt;bool&gt; so a field absent from the payload can be
        /// told apart from false.
        /// </summary>
        public System.Nullable<bool> IsActive
        {            
            get {
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set {
                // The setter takes Nullable<bool> but calls SetFieldValue<bool>; null is passed
                // through as it stands, so clearing the field is left to FieldService.
                FieldService.SetFieldValue<bool>("IsActive", this, value);
            }
        }
        
        #endregion

        #region Description

        public string Description
        {            
            get {
                return FieldService.GetFieldValue("Description", Any);
            }
            set {
                FieldService.SetFieldValue<string>("Description", this, value);
            }
        }
        
        #endregion

        #region Value

        public string Value
        {            
            get {
                return FieldService.GetFieldValue("Value", Any);
            }
            set {
                FieldService.SetFieldValue<string>("Value", this, value);
            }
        }
        
        #endregion

        #region NamespacePrefix

        public string NamespacePrefix
        {            
            get {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set {
                FieldService.SetFieldValue<string>("NamespacePrefix", this, value);
            }
        }
        
        #endregion

        #region CreatedDate

        /// <summary>
        /// Dates use GetDateFieldValue and return null when the field was not read, not
        /// DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {            
            get {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("CreatedDate", this, value);
            }
        }
        
        #endregion

        #region CreatedBy
        
        /// <summary>
        /// XmlSerializer writes a null CreatedById as an element marked xsi:nil, not leaving it
        /// out, because IsNullable is true; ElementName keeps the element name the same as the API
        /// field name.
        /// </summary>
        [XmlElement(ElementName = "CreatedById", IsNullable = true)]                
        public string CreatedById
        {        
            get {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                FieldService.SetFieldValue<string>("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject CreatedBy
        /// Relationship name: CreatedBy
        /// Salesforce type: User        
        /// </summary>
        public User CreatedBy
        {        
            // The User type is registered with the entity factory on every read, before the
            // lookup, so GetInternalEntity can build a typed User from the nested record even if
            // nothing else has registered User yet; the check of the Salesforce type is skipped at
            // this point.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" is the relationship name, not the Id field; it must match
                // the name used by Fields.CreatedBy so that a queried nested record is found here.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                // Setting the related entity is stored under the relationship key only; this line
                // alone does not change CreatedById.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }        
        
        #endregion
        
        #region LastModifiedDate

        public System.Nullable<System.DateTime> LastModifiedDate
        {            
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("LastModifiedDate", this, value);
            }
        }
        
        #endregion

        #region LastModifiedBy
        
        [XmlElement(ElementName = "LastModifiedById", IsNullable = true)]                
        public string LastModifiedById
        {        
            get {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject LastModifiedBy
        /// Relationship name: LastModifiedBy
        /// Salesforce type: User        
        /// </summary>
        public User LastModifiedBy
        {        
            get {
                // Registration comes before the lookup for the same reason as CreatedBy:
                // GetInternalEntity needs User known to the factory.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }        
        
        #endregion
        
        #region SystemModstamp

        public System.Nullable<System.DateTime> SystemModstamp
        {            
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("SystemModstamp", this, value);
            }
        }
        
        #endregion

        #endregion
        

        #region Constructors
    
        /// <summary>
        /// Constructs an new instance
        /// </summary>
        public BrandTemplate() 
        : base(SFType)
        {
        }
                
        /// <summary>
        /// Constructs an new instance with a result to hold
        /// </summary>
        public BrandTemplate (sObject result)
        : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Constructs an new instance with a specified id
        /// </summary>
        public BrandTemplate (Id id)
        : base(SFType, id)
        {
        }
        #endregion

        /// <summary>
        /// Static descriptors for building queries. Each SObjectField repeats the API name, the CLR
        /// type, the Salesforce type name and the id, read-only and custom flags, and these must
        /// agree with the matching property and with the same-named entry in BrandTemplateField.
        /// </summary>
        public class Fields
        {
        #region Relationship Fields
        
        #region referenceSObjects
        
        /// <summary>
        /// Selects fields of the related CreatedBy User in a query; the string must equal the key
        /// used by the CreatedBy property, or the nested result will not be mapped back.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        
        /// <summary>
        /// Same pairing rule as CreatedBy, for the LastModifiedBy relationship.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        #endregion // referenceSObjects
        
        #region ChildRelationshipsField

        #endregion // ChildRelationshipsField
              
        #endregion // Relationship Fields

    
        #region Static
    
        #region Fields
        
        /// <summary>
        /// This type exposes the Salesforce Id field (use when querying)
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        #endregion // Fields
        #endregion // static
        }

        /// <summary>
        /// Enum with all query-able fields in <see cref="BrandTemplate" />
        /// </summary>
        [System.Serializable]
        public enum BrandTemplateField
        {
            /// <summary>
            /// Field: Id, Type: id, Custom: False
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            /// <summary>
            /// Field: Name, Type: string, Custom: False
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name, 
            /// <summary>
            /// Field: DeveloperName, Type: string, Custom: False
            /// </summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName, 
            /// <summary>
            /// Field: IsActive, Type: boolean, Custom: False
            /// </summary>
            [FieldEnum("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsActive, 
            /// <summary>
            /// Field: Description, Type: string, Custom: True
            /// </summary>
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description, 
            /// <summary>
            /// Field: Value, Type: textarea, Custom: False
            /// </summary>
            [FieldEnum("Value", typeof(string), "textarea", false, false, false)]
            Value, 
            /// <summary>
            /// Field: NamespacePrefix, Type: string, Custom: True
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix, 
            /// <summary>
            /// Field: CreatedDate, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            /// <summary>
            /// Field: CreatedById, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            /// <summary>
            /// Field: LastModifiedDate, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            /// <summary>
            /// Field: LastModifiedById, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, 
            /// <summary>
            /// Field: SystemModstamp, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp
        }
    }
    #endregion // BrandTemplate
}
