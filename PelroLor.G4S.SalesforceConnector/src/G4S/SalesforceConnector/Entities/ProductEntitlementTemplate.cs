namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    
    
    /// <summary>
    ///Represents the ProductEntitlementTemplate SObjectType in salesforce.com
    ///</summary>
    public class ProductEntitlementTemplate : EntityBase {
        
        /// <summary>
        /// The API name of this record type. It must stay equal to the literals in all three
        /// constructors.
        /// </summary>
        public const string SFType = @"ProductEntitlementTemplate";
        
        /// <summary>
        ///Returns the API name of this SObjectType
        ///</summary>
        public override string SalesforceType {
            get {
                // The type comes from the constant, so every instance reports
                // ProductEntitlementTemplate.
                return SFType;
            }
            protected set {
                // The record type is fixed, and any assignment throws NotSupportedException.
                throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        ///Gets or sets the Product2Id property.
        ///</summary>
        /// <remarks>
        ///Product ID
        ///Label is &quot;Product ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is true.
        ///Updateable is false.
        ///</remarks>
        /// <value>Product2.Id</value>
        public string Product2Id {
            get {
                // The remarks list this field as createable, unlike the system fields below, so a
                // value set here is meant for new records.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Product2Id", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Product2Id", this, value);
            }
        }

        /// <summary>
        ///Represents the Product2 object in salesforce.com
        ///</summary>
        public Product2 Product2IdReference {
            get {
                // Product2 is registered before the lookup so the nested record is typed.
                EntityFactory.RegisterType(typeof(Product2), @"Product2");
                // The relationship name here is "Product2IdReference". It must match
                // Fields.Product2IdReference exactly.
                return this.GetInternalEntity<Product2>("Product2IdReference", @"Product2");
            }
            set {
                // Setting the related record does not update Product2Id.
                this.SetInternalEntity<Product2>("Product2IdReference", @"Product2", value);
            }
        }

        /// <summary>
        ///Gets or sets the EntitlementTemplateId property.
        ///</summary>
        /// <remarks>
        ///Entitlement Template ID
        ///Label is &quot;Entitlement Template ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is true.
        ///Updateable is false.
        ///</remarks>
        /// <value>EntitlementTemplate.Id</value>
        public string EntitlementTemplateId {
            get {
                // Like Product2Id, this is marked createable. The related record is read through
                // EntitlementTemplateIdReference.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"EntitlementTemplateId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EntitlementTemplateId", this, value);
            }
        }

        /// <summary>
        ///Represents the EntitlementTemplate object in salesforce.com
        ///</summary>
        public EntitlementTemplate EntitlementTemplateIdReference {
            get {
                // EntitlementTemplate is registered so the nested result maps to the typed class.
                EntityFactory.RegisterType(typeof(EntitlementTemplate), @"EntitlementTemplate");
                // The relationship name "EntitlementTemplateIdReference" must match the name in
                // Fields.
                return this.GetInternalEntity<EntitlementTemplate>("EntitlementTemplateIdReference", @"EntitlementTemplate");
            }
            set {
                this.SetInternalEntity<EntitlementTemplate>("EntitlementTemplateIdReference", @"EntitlementTemplate", value);
            }
        }

        /// <summary>
        ///Gets or sets the SystemModstamp property.
        ///</summary>
        /// <remarks>
        ///Date and time that the record was last modified by a user or by an automated 
        ///process, such as the assignment of a new record to someone in the queue. 
        ///Authorized users, such as those with permission to edit a field or the object 
        ///that the system field is on, can change this value. If another property on the 
        ///record changes without a change to SystemModstamp, the modification is 
        ///considered trivial. If a modification is exclusively on system-maintained 
        ///fields, it’s considered trivial. These exclusively system-maintained fields are:
        ///LastModifiedDayServiceTimePreference
        ///LastModifiedTimeServiceTimePreference
        ///SystemModstamp
        ///LastActivityDate
        ///LastViewedDate
        ///LastReferencedDate
        ///ActiveInShiftSeriesPattern
        ///LastShiftGeneratedThrough
        ///LastShiftSeriesPatternPersistedThrough
        ///LastReferencedDate
        ///LastViewedDate
        ///MostRecentActivity
        ///Examples of changes that are not trivial and change the value of SystemModstamp:
        ///Inserting or updating a field in the Apex code using the after trigger when those 
        ///operations were triggered on a live user’s interaction.
        ///Importing an existing dataset into a production org.
        ///Label is &quot;System Modstamp&quot;
        ///SFDC Type is &quot;datetime&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // This is read with the date reader and returned as a nullable DateTime.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the CreatedDate property.
        ///</summary>
        /// <remarks>
        ///Created Date
        ///Label is &quot;Created Date&quot;
        ///SFDC Type is &quot;datetime&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // This returns a nullable DateTime from the date reader.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the CreatedById property.
        ///</summary>
        /// <remarks>
        ///Created By ID
        ///Label is &quot;Created By ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>User.Id</value>
        public string CreatedById {
            get {
                // This is the creator ID only. CreatedBy gives the related User.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);
            }
        }

        /// <summary>
        ///Represents the User object in salesforce.com
        ///</summary>
        public User CreatedBy {
            get {
                // User is registered before the lookup, the same as on the other record types.
                EntityFactory.RegisterType(typeof(User), @"User");
                // The name "CreatedBy" must match Fields.CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", @"User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", @"User", value);
            }
        }
        
        /// <summary>
        ///Default constructor for the ProductEntitlementTemplate SObjectType.
        ///</summary>
        /// <remarks>
        ///The default constructor for ProductEntitlementTemplate sets the following fields:
        ///be
        ///constructed if the fields are set to the values shown:
        ///<ul><li>Type = &apos;ProductEntitlementTemplate&apos; </li>
        ///</ul>
        ///</remarks>
        public ProductEntitlementTemplate() : 
                base(@"ProductEntitlementTemplate") {
        }
        
        /// <summary>
        ///Create a new instance from a salesforce.com 
        ///</summary>
        /// <param name="result">An existing sObject instance returned in a query result from the salesforce.com Web Service API.
        ///</param>
        public ProductEntitlementTemplate(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(@"ProductEntitlementTemplate", result) {
        }
        
        /// <summary>
        ///Create a new instance using the specified Salesforce object id
        ///</summary>
        /// <param name="id">The object id that represents an existing sObject.
        ///</param>
        public ProductEntitlementTemplate(Id id) : 
                base(@"ProductEntitlementTemplate", id) {
        }
        
        /// <summary>
        ///Static helper class to retrieve field information for 
        ///fields in ProductEntitlementTemplate.
        ///</summary>
        /// <remarks>
        ///The fields in this class are formatted as ApiName(params) where the param values
        ///specify the field attributes and can be one of the following valid:
        ///isHtmlFormatted -&gt; Specification for the field to give it additional attributes
        ///isNillable -&gt; Specify whether the field value can be null or not
        ///isCalculated -&gt; Specify whether the field value is calculated or not based on other field values
        ///</remarks>
        public class Fields {
        
            /// <summary>
            /// Each entry must match the FieldEnum attribute on the member of the same name in
            /// ProductEntitlementTemplateField.
            /// </summary>
            public static readonly SObjectField Id = 
                    new SObjectField(
                            @"Id", 
                            typeof(string), 
                            @"id", 
                            true, 
                            true, 
                            false);
        
            /// <summary>
            /// This is the plain ID field. Use Product2IdReference for the nested Product2 fields.
            /// </summary>
            public static readonly SObjectField Product2Id = 
                    new SObjectField(
                            @"Product2Id", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// The name "Product2IdReference" must match the string used by the Product2IdReference
            /// property.
            /// </summary>
            public static ReferenceSObjectField Product2IdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"Product2IdReference", fields);
            }
        
            /// <summary>
            /// This is the plain ID field. Use EntitlementTemplateIdReference for the nested
            /// fields.
            /// </summary>
            public static readonly SObjectField EntitlementTemplateId = 
                    new SObjectField(
                            @"EntitlementTemplateId", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// The name must match the string used by the EntitlementTemplateIdReference property.
            /// </summary>
            public static ReferenceSObjectField EntitlementTemplateIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"EntitlementTemplateIdReference", fields);
            }
        
            /// <summary>
            /// The declared type, Nullable&lt;DateTime&gt;, matches the SystemModstamp property.
            /// </summary>
            public static readonly SObjectField SystemModstamp = 
                    new SObjectField(
                            @"SystemModstamp", 
                            typeof(System.Nullable<System.DateTime>), 
                            @"datetime", 
                            false, 
                            false, 
                            false);
        
            /// <summary>
            /// The declared type matches the CreatedDate property.
            /// </summary>
            public static readonly SObjectField CreatedDate = 
                    new SObjectField(
                            @"CreatedDate", 
                            typeof(System.Nullable<System.DateTime>), 
                            @"datetime", 
                            false, 
                            false, 
                            false);
        
            /// <summary>
            /// This is the plain ID field. Use CreatedBy for the nested User fields.
            /// </summary>
            public static readonly SObjectField CreatedById = 
                    new SObjectField(
                            @"CreatedById", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// This builds a nested selection under "CreatedBy", which must match the property's
            /// relationship name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
        }
        
        /// <summary>
        ///Gets a singleton instance for accessing field information for 
        ///ProductEntitlementTemplate.
        ///</summary>
        /// <remarks>
        ///The fields returned are based on the fields described for the ProductEntitlementTemplate
        ///object type in the current version of the SForce WSDL file. All the fields
        ///available on the data can be accessed using this instance, whether or not 
        ///they are returned in queries. This allows navigating past the fields of objects
        ///related to ProductEntitlementTemplate.
        ///</remarks>
        [System.Serializable()]
        public enum ProductEntitlementTemplateField {
        
            /// <summary>
            ///Id (Id)
            ///</summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
        
            /// <summary>
            ///Product2Id (Product ID)
            ///</summary>
            [FieldEnum(@"Product2Id", typeof(string), @"reference", false, false, false)]
            Product2Id,
        
            /// <summary>
            ///EntitlementTemplateId (Entitlement Template ID)
            ///</summary>
            [FieldEnum(@"EntitlementTemplateId", typeof(string), @"reference", false, false, false)]
            EntitlementTemplateId,
        
            /// <summary>
            ///SystemModstamp (System Modstamp)
            ///</summary>
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
        
            /// <summary>
            ///CreatedDate (Created Date)
            ///</summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,
        
            /// <summary>
            ///CreatedById (Created By ID)
            ///</summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
        }
    }
}
