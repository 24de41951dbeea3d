/*
 * Wraps one Salesforce SearchLayout record as a typed entity whose values are kept in the entity's
 * Any member. Every string and date property reads by field name through FieldService and writes
 * back through FieldService.SetFieldValue with the entity itself. The LastModifiedBy and
 * EntityDefinition relationships are read through GetInternalEntity, each after registering its
 * type with EntityFactory. SearchLayoutField and the nested Fields class repeat the same field
 * metadata as attributes and as shared descriptors. There is no IsDeleted, Created or picklist
 * member here.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities 
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for SearchLayout in the schema.
    /// </summary>
    public class SearchLayout : EntityBase {
        /// <summary>
        /// Object name returned by SalesforceType. The constructors pass the same literal
        /// "SearchLayout" to the base class.
        /// </summary>
        public const string SFType = "SearchLayout";
        public override string SalesforceType
        {
            get
            {
                return SFType;
                    
            }
            // Assigning the object type always throws, so an entity cannot be retargeted to
            // another Salesforce object.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Durable ID
        /// <para>Name: DurableId</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string DurableId {
            // Plain string field read from Any by name. Every property in this class passes its
            // Salesforce field name as a literal that must match the metadata entries below.
            get {
                return FieldService.GetFieldValue("DurableId", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("DurableId", this, value);
            }
        }
        
        /// <summary>
        /// Label
        /// <para>Name: Label</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string Label {
            get {
                return FieldService.GetFieldValue("Label", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("Label", this, value);
            }
        }
        
        /// <summary>
        /// Layout Type
        /// <para>Name: LayoutType</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string LayoutType {
            get {
                return FieldService.GetFieldValue("LayoutType", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("LayoutType", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            // Returned as DateTime?, and a null assignment is passed on as null.
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>Type: reference</para>
        /// <para>
        /// </para>
        /// </summary>
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy {
            get {
                // Registers User with EntityFactory on every read, before the relationship is
                // resolved through GetInternalEntity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Entity Definition ID
        /// <para>Name: EntityDefinitionId</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string EntityDefinitionId {
            // In the metadata this Id is typed "string", not "reference". It is still just the raw
            // value, and the EntityDefinition property below exposes the related entity.
            get {
                return FieldService.GetFieldValue("EntityDefinitionId", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("EntityDefinitionId", this, value);
            }
        }
        
        /// <summary>
        /// EntityDefinition
        /// <para>Name: EntityDefinition</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: EntityDefinition</para>
        /// </summary>
        public EntityDefinition EntityDefinition {
            get {
                // Same pattern as LastModifiedBy: the type is registered on each read, and only
                // then is the nested entity fetched by relationship name.
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                return this.GetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition");
            }
            set {
				// The setter stores the related entity without registering its type.
				this.SetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition", value);
            }
        }
        
        /// <summary>
        /// Fields Displayed
        /// <para>Name: FieldsDisplayed</para>
        /// <para>Type: complexvalue</para>
        /// <para>
        /// </para>
        /// </summary>
        public string FieldsDisplayed {
            // The metadata type is "complexvalue", but the property exposes whatever string
            // GetFieldValue returns, with no parsing. ButtonsDisplayed works the same way.
            get {
                return FieldService.GetFieldValue("FieldsDisplayed", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("FieldsDisplayed", this, value);
            }
        }
        
        /// <summary>
        /// Buttons Displayed
        /// <para>Name: ButtonsDisplayed</para>
        /// <para>Type: complexvalue</para>
        /// <para>
        /// </para>
        /// </summary>
        public string ButtonsDisplayed {
            get {
                return FieldService.GetFieldValue("ButtonsDisplayed", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("ButtonsDisplayed", this, value);
            }
        }
        
        /// <summary>
        /// Profile
        /// <para>Name: Profile</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string Profile {
            // Profile and ProfileName are two separate string fields, each read and written on its
            // own.
            get {
                return FieldService.GetFieldValue("Profile", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("Profile", this, value);
            }
        }
        
        /// <summary>
        /// Profile Name
        /// <para>Name: ProfileName</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string ProfileName {
            get {
                return FieldService.GetFieldValue("ProfileName", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("ProfileName", this, value);
            }
        }
        
        /// <summary>
        /// List Layout
        /// <para>Name: ListLayout</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string ListLayout {
            get {
                return FieldService.GetFieldValue("ListLayout", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("ListLayout", this, value);
            }
        }

        /// <summary>
        /// The parameterless form passes only the object name to the base class.
        /// </summary>
        public SearchLayout() : 
                base("SearchLayout") {
        }

        /// <summary>
        /// Builds the entity from an existing partner sObject.
        /// </summary>
        public SearchLayout(sObject result) : 
                base("SearchLayout", result) {
        }

        /// <summary>
        /// Builds the entity around an Id alone.
        /// </summary>
        public SearchLayout(Id id) : 
                base("SearchLayout", id) {
        }
        
        /// <summary>
        /// Fetch list of SearchLayout fields.
        /// </summary>
        [System.SerializableAttribute()]
        public enum SearchLayoutField {
            /// <summary>
            /// Each FieldEnum carries the field name, the CLR type, the Salesforce type and three
            /// flags, and each matches its namesake in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Apart from Id, only LastModifiedDate and LastModifiedById have the last flag set to
            /// false. Every other field here sets it to true.
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            [FieldEnum("LayoutType", typeof(string), "string", false, false, true)]
            LayoutType,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("EntityDefinitionId", typeof(string), "string", false, false, true)]
            EntityDefinitionId,
            [FieldEnum("FieldsDisplayed", typeof(string), "complexvalue", false, false, true)]
            FieldsDisplayed,
            [FieldEnum("ButtonsDisplayed", typeof(string), "complexvalue", false, false, true)]
            ButtonsDisplayed,
            [FieldEnum("Profile", typeof(string), "string", false, false, true)]
            Profile,
            [FieldEnum("ProfileName", typeof(string), "string", false, false, true)]
            ProfileName,
            [FieldEnum("ListLayout", typeof(string), "string", false, false, true)]
            ListLayout,
        }
        
		/// <summary>
		/// Static descriptors for building field lists. The reference helpers wrap caller-supplied
		/// fields under a relationship name, and each readonly SObjectField mirrors a FieldEnum
		/// entry.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Wraps the given fields under the relationship name "LastModifiedBy". The params
            /// array can be empty.
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("LastModifiedBy", fields); }
            
            /// <summary>
            /// Wraps the given fields under the relationship name "EntityDefinition".
            /// </summary>
            public static Entities.ReferenceSObjectField EntityDefinition(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("EntityDefinition", fields); }
            
        	/// <summary>
        	/// Static readonly, so each descriptor is built once on first use of Fields and shared
        	/// from then on.
        	/// </summary>
        	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        	public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
        	public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
        	public static readonly SObjectField LayoutType = new SObjectField("LayoutType", typeof(string), "string", false, false, true);
        	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        	public static readonly SObjectField EntityDefinitionId = new SObjectField("EntityDefinitionId", typeof(string), "string", false, false, true);
        	public static readonly SObjectField FieldsDisplayed = new SObjectField("FieldsDisplayed", typeof(string), "complexvalue", false, false, true);
        	public static readonly SObjectField ButtonsDisplayed = new SObjectField("ButtonsDisplayed", typeof(string), "complexvalue", false, false, true);
        	public static readonly SObjectField Profile = new SObjectField("Profile", typeof(string), "string", false, false, true);
        	public static readonly SObjectField ProfileName = new SObjectField("ProfileName", typeof(string), "string", false, false, true);
        	public static readonly SObjectField ListLayout = new SObjectField("ListLayout", typeof(string), "string", false, false, true);
        }
    }
}
