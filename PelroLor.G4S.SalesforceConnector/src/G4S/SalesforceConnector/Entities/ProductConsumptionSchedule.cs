namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    
    
    /// <summary>
    ///Represents the ProductConsumptionSchedule SObjectType in salesforce.com
    ///</summary>
    public class ProductConsumptionSchedule : EntityBase {
        
        /// <summary>
        /// The API name of this record type. It must stay equal to the literals passed to the base
        /// in all three constructors.
        /// </summary>
        public const string SFType = @"ProductConsumptionSchedule";
        
        /// <summary>
        ///Returns the API name of this SObjectType
        ///</summary>
        public override string SalesforceType {
            get {
                // The type comes from the constant, so every instance reports
                // ProductConsumptionSchedule.
                return SFType;
            }
            protected set {
                // The record type cannot be reassigned. Any set attempt throws
                // NotSupportedException.
                throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        ///Gets or sets the IsDeleted property.
        ///</summary>
        /// <remarks>
        ///Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        ///Label is &quot;Deleted&quot;
        ///SFDC Type is &quot;boolean&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<bool> IsDeleted {
            get {
                // This reads from Any through FieldService. The setter writes through the entity,
                // and the getter sees the new value only if it lands in Any.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the CreatedDate property.
        ///</summary>
        /// <remarks>
        ///The date the record was created. If an imported record has a value in this field, 
        ///Salesforce does not overwrite the value. If a value is not specified for an imported 
        ///record, Salesforce populates this field with the current date.&amp;lt;BR/&amp;gt;&amp;lt;BR/&amp;gt;For 
        ///custom objects, a user has the &amp;quot;Set Audit Fields upon Record Creation&amp;quot; 
        ///permission and can import the value.
        ///Label is &quot;Created Date&quot;
        ///SFDC Type is &quot;datetime&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // This returns a nullable DateTime parsed by the date reader, not the raw text.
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
        ///Because CreatedById is an audit field, the value in this field persists 
        ///only when you import data owned by another user. If you import data without 
        ///an Owner column in your import file, the owner is the user who triggered the import, 
        ///and the CreatedById field is populated with that user’s ID.
        ///To be able to import this field, modify your organization’s security settings 
        ///to give yourself the “Set Audit Fields upon Record Creation” user permission 
        ///as it is disabled by default. For custom objects, it can be imported regardless of 
        ///user permissions currently.
        ///Users with this permission can specify system fields such as Created By ID or 
        ///Last Modified By ID, during data imports. They can also override the 
        ///Last Modified Date (also known as SystemModstamp) field.
        ///In the Enterprise, Unlimited, Performance, and Developer editions, the value for 
        ///CreatedById can be updated during a data import if the original user is an active 
        ///member of the organization, or if the original user was deleted from the 
        ///organization after January 1, 2004. If the original user was deleted before this 
        ///date, then the running user becomes the owner of the record. Editions prior to 
        ///Enterprise retain the information based on original users that have been deleted 
        ///from the organization from January 1, 2004, as well as a running user that was 
        ///imported to be the original user of records.
        ///Label is &quot;Created By ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>User.Id</value>
        public string CreatedById {
            get {
                // This returns only the user ID. CreatedBy gives the related User record.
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
                // The type is registered before each read so the nested result is built as User.
                // This repeats on every access.
                EntityFactory.RegisterType(typeof(User), @"User");
                // The relationship name "CreatedBy" must match Fields.CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", @"User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", @"User", value);
            }
        }

        /// <summary>
        ///Gets or sets the LastModifiedDate property.
        ///</summary>
        /// <remarks>
        ///Date and time when the record was last modified by a user.
        ///Label is &quot;Last Modified Date&quot;
        ///SFDC Type is &quot;datetime&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                // LastModifiedDate and SystemModstamp are separate fields, each read
                // independently.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the LastModifiedById property.
        ///</summary>
        /// <remarks>
        ///Because LastModifiedById is an audit field, the value in this field persists 
        ///only when you import data owned by another user. If you import data without 
        ///an Owner column in your import file, the owner is the user who triggered the import, 
        ///and the LastModifiedById field is populated with that user’s ID.
        ///To be able to import this field, modify your organization’s security settings 
        ///to give yourself the “Set Audit Fields upon Record Creation” user permission 
        ///as it is disabled by default. For custom objects, it can be imported regardless of 
        ///user permissions currently.
        ///Users with this permission can specify system fields such as Created By ID or 
        ///Last Modified By ID, during data imports. They can also override the 
        ///Last Modified Date (also known as SystemModstamp) field.
        ///In the Enterprise, Unlimited, Performance, and Developer editions, the value for 
        ///LastModifiedById can be updated during a data import if the original user is an 
        ///active member of the organization, or if the original user was deleted from the 
        ///organization after January 1, 2004. If the original user was deleted before this 
        ///date, then the running user becomes the owner of the record. Editions prior to 
        ///Enterprise retain the information based on original users that have been deleted 
        ///from the organization from January 1, 2004, as well as a running user that was 
        ///imported to be the original user of records.
        ///Label is &quot;Last Modified By ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>User.Id</value>
        public string LastModifiedById {
            get {
                // This holds the modifying user's ID. LastModifiedBy gives the related record.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
            }
        }

        /// <summary>
        ///Represents the User object in salesforce.com
        ///</summary>
        public User LastModifiedBy {
            get {
                // User is registered before the lookup, the same as for CreatedBy.
                EntityFactory.RegisterType(typeof(User), @"User");
                // The relationship name "LastModifiedBy" must match Fields.LastModifiedBy.
                return this.GetInternalEntity<User>("LastModifiedBy", @"User");
            }
            set {
                this.SetInternalEntity<User>("LastModifiedBy", @"User", value);
            }
        }

        /// <summary>
        ///Gets or sets the SystemModstamp property.
        ///</summary>
        /// <remarks>
        ///Date and time when the record was last modified, system date and time only. 
        ///In the API version 8.0 and later, this field is used to find the maximum 
        ///modification timestamp for updated objects.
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
        ///Gets or sets the ProductId property.
        ///</summary>
        /// <remarks>
        ///ID of the product ConsumptionSchedule belongs to.
        ///Label is &quot;Product ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>Product2.Id</value>
        public string ProductId {
            get {
                // This is the product's ID. Its relationship property is named Product and its API
                // type is Product2.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ProductId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ProductId", this, value);
            }
        }

        /// <summary>
        ///Represents the Product2 object in salesforce.com
        ///</summary>
        public Product2 Product {
            get {
                // Product2 is registered so the nested record under "Product" becomes a typed
                // Product2.
                EntityFactory.RegisterType(typeof(Product2), @"Product2");
                // The relationship name "Product" differs from the type name "Product2". Both
                // strings are needed and must match Fields.Product.
                return this.GetInternalEntity<Product2>("Product", @"Product2");
            }
            set {
                this.SetInternalEntity<Product2>("Product", @"Product2", value);
            }
        }

        /// <summary>
        ///Gets or sets the ConsumptionScheduleId property.
        ///</summary>
        /// <remarks>
        ///ID of the ConsumptionSchedule.
        ///Label is &quot;Consumption Schedule ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>ConsumptionSchedule.Id</value>
        public string ConsumptionScheduleId {
            get {
                // This is the schedule ID as a plain string. The related record is in
                // ConsumptionSchedule.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ConsumptionScheduleId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ConsumptionScheduleId", this, value);
            }
        }

        /// <summary>
        ///Represents the ConsumptionSchedule object in salesforce.com
        ///</summary>
        public ConsumptionSchedule ConsumptionSchedule {
            get {
                // ConsumptionSchedule is registered before the nested lookup so the result is
                // typed.
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), @"ConsumptionSchedule");
                // The relationship name and the type name are the same string here. They must
                // match Fields.ConsumptionSchedule.
                return this.GetInternalEntity<ConsumptionSchedule>("ConsumptionSchedule", @"ConsumptionSchedule");
            }
            set {
                // Setting the related record does not change ConsumptionScheduleId.
                this.SetInternalEntity<ConsumptionSchedule>("ConsumptionSchedule", @"ConsumptionSchedule", value);
            }
        }
        
        /// <summary>
        ///Default constructor for the ProductConsumptionSchedule SObjectType.
        ///</summary>
        /// <remarks>
        ///The default constructor for ProductConsumptionSchedule sets the following fields:
        ///be
        ///constructed if the fields are set to the values shown:
        ///<ul><li>Type = &apos;ProductConsumptionSchedule&apos; </li>
        ///</ul>
        ///</remarks>
        public ProductConsumptionSchedule() : 
                base(@"ProductConsumptionSchedule") {
        }
        
        /// <summary>
        ///Create a new instance from a salesforce.com 
        ///</summary>
        /// <param name="result">An existing sObject instance returned in a query result from the salesforce.com Web Service API.
        ///</param>
        public ProductConsumptionSchedule(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(@"ProductConsumptionSchedule", result) {
        }
        
        /// <summary>
        ///Create a new instance using the specified Salesforce object id
        ///</summary>
        /// <param name="id">The object id that represents an existing sObject.
        ///</param>
        public ProductConsumptionSchedule(Id id) : 
                base(@"ProductConsumptionSchedule", id) {
        }
        
        /// <summary>
        ///Static helper class to retrieve field information for 
        ///fields in ProductConsumptionSchedule.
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
            /// Each entry's arguments must match the FieldEnum attribute on the member of the same
            /// name in ProductConsumptionScheduleField.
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
            /// The declared type, Nullable&lt;bool&gt;, matches the IsDeleted property.
            /// </summary>
            public static readonly SObjectField IsDeleted = 
                    new SObjectField(
                            @"IsDeleted", 
                            typeof(System.Nullable<bool>), 
                            @"boolean", 
                            false, 
                            false, 
                            false);
        
            /// <summary>
            /// The declared type, Nullable&lt;DateTime&gt;, matches the CreatedDate property.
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
        
            /// <summary>
            /// The declared type must match the LastModifiedDate property's type.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = 
                    new SObjectField(
                            @"LastModifiedDate", 
                            typeof(System.Nullable<System.DateTime>), 
                            @"datetime", 
                            false, 
                            false, 
                            false);
        
            /// <summary>
            /// This is the plain ID field. Use LastModifiedBy for the nested fields.
            /// </summary>
            public static readonly SObjectField LastModifiedById = 
                    new SObjectField(
                            @"LastModifiedById", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// The name "LastModifiedBy" must match the string used in the LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
        
            /// <summary>
            /// This entry is a datetime, the same as the other timestamp entries here.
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
            /// This is the plain ID field. Use Product for nested Product2 fields.
            /// </summary>
            public static readonly SObjectField ProductId = 
                    new SObjectField(
                            @"ProductId", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// This is named "Product", not "Product2", to match the relationship name used by the
            /// Product property.
            /// </summary>
            public static ReferenceSObjectField Product(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"Product", fields);
            }
        
            /// <summary>
            /// This is the plain ID field. Use ConsumptionSchedule for the nested fields.
            /// </summary>
            public static readonly SObjectField ConsumptionScheduleId = 
                    new SObjectField(
                            @"ConsumptionScheduleId", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// The name must match the property's relationship name, "ConsumptionSchedule".
            /// </summary>
            public static ReferenceSObjectField ConsumptionSchedule(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"ConsumptionSchedule", fields);
            }
        }
        
        /// <summary>
        ///Gets a singleton instance for accessing field information for 
        ///ProductConsumptionSchedule.
        ///</summary>
        /// <remarks>
        ///The fields returned are based on the fields described for the ProductConsumptionSchedule
        ///object type in the current version of the SForce WSDL file. All the fields
        ///available on the data can be accessed using this instance, whether or not 
        ///they are returned in queries. This allows navigating past the fields of objects
        ///related to ProductConsumptionSchedule.
        ///</remarks>
        [System.Serializable()]
        public enum ProductConsumptionScheduleField {
        
            /// <summary>
            ///Id (Id)
            ///</summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
        
            /// <summary>
            ///IsDeleted (Deleted)
            ///</summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,
        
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
        
            /// <summary>
            ///LastModifiedDate (Last Modified Date)
            ///</summary>
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
        
            /// <summary>
            ///LastModifiedById (Last Modified By ID)
            ///</summary>
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,
        
            /// <summary>
            ///SystemModstamp (System Modstamp)
            ///</summary>
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
        
            /// <summary>
            ///ProductId (Product ID)
            ///</summary>
            [FieldEnum(@"ProductId", typeof(string), @"reference", false, false, false)]
            ProductId,
        
            /// <summary>
            ///ConsumptionScheduleId (Consumption Schedule ID)
            ///</summary>
            [FieldEnum(@"ConsumptionScheduleId", typeof(string), @"reference", false, false, false)]
            ConsumptionScheduleId,
        }
    }
}
