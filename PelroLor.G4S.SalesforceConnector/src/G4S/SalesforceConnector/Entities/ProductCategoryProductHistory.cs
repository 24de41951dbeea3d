namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    
    
    /// <summary>
    ///Represents the ProductCategoryProductHistory SObjectType in salesforce.com
    ///</summary>
    public class ProductCategoryProductHistory : EntityBase {
        
        /// <summary>
        /// The API name of this record type. SalesforceType returns it, and every constructor
        /// passes the same literal to the base class, so the constant and those literals must be
        /// changed together.
        /// </summary>
        public const string SFType = @"ProductCategoryProductHistory";
        
        /// <summary>
        ///Returns the API name of this SObjectType
        ///</summary>
        public override string SalesforceType {
            get {
                // The type name comes from the constant, not from instance state, so every
                // instance reports the same record type.
                return SFType;
            }
            protected set {
                // The type is fixed for each class. Any attempt by the base or a subclass to
                // assign it fails at run time, so a record cannot be retargeted to another object
                // type.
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
                // Reads go to the raw field collection held in Any, while writes pass the entity
                // itself. A value set on this object is only visible to this getter if the setter
                // stores it back into Any.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the ProductCategoryProductId property.
        ///</summary>
        /// <remarks>
        ///The ProductCategoryProduct to which the change history record is linked.
        ///Label is &quot;Product Category Product ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is true.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>ProductCategoryProduct.Id</value>
        public string ProductCategoryProductId {
            get {
                // This returns only the raw ID string. The related record itself is exposed
                // separately through the ProductCategoryProduct property below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ProductCategoryProductId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ProductCategoryProductId", this, value);
            }
        }

        /// <summary>
        ///Represents the ProductCategoryProduct object in salesforce.com
        ///</summary>
        public ProductCategoryProduct ProductCategoryProduct {
            get {
                // The type is registered before the lookup so the nested record can be built as
                // the typed class rather than a generic entity. This runs on every read, so
                // registration has to tolerate repeats.
                EntityFactory.RegisterType(typeof(ProductCategoryProduct), @"ProductCategoryProduct");
                // The first argument is the relationship name and must match the name used by
                // Fields.ProductCategoryProduct. The second is the API type used for the nested
                // record.
                return this.GetInternalEntity<ProductCategoryProduct>("ProductCategoryProduct", @"ProductCategoryProduct");
            }
            set {
                // The related record and the ProductCategoryProductId string are set through
                // separate paths. Setting one here does not update the other.
                this.SetInternalEntity<ProductCategoryProduct>("ProductCategoryProduct", @"ProductCategoryProduct", value);
            }
        }

        /// <summary>
        ///Gets or sets the CreatedById property.
        ///</summary>
        /// <remarks>
        ///ID of the user who created the history record.
        ///Label is &quot;Created By ID&quot;
        ///SFDC Type is &quot;reference&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        /// <value>User.Id</value>
        public string CreatedById {
            get {
                // This is the ID of the creating user. The related User record is read through
                // CreatedBy.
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
                // The User type is registered before the lookup, as for every reference property,
                // so the nested result maps to the typed User class.
                EntityFactory.RegisterType(typeof(User), @"User");
                // This relationship name must stay identical to the one passed in
                // Fields.CreatedBy, or queried nested data will not be found.
                return this.GetInternalEntity<User>("CreatedBy", @"User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", @"User", value);
            }
        }

        /// <summary>
        ///Gets or sets the CreatedDate property.
        ///</summary>
        /// <remarks>
        ///Date/time the history record was created.
        ///Label is &quot;Created Date&quot;
        ///SFDC Type is &quot;datetime&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Dates go through a dedicated date reader, so the result is a nullable DateTime
                // rather than the raw string stored in the record.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Field property.
        ///</summary>
        /// <remarks>
        ///Equivalent to the Field Name column in ProductCategoryProduct History-related lists.
        ///Label is &quot;Field&quot;
        ///SFDC Type is &quot;picklist&quot;.
        ///Nillable is false.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public string Field {
            get {
                // The raw picklist text is returned as stored. FieldPicklist gives the typed view
                // of the same value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Field", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Field", this, value);
            }
        }
        
        /// <summary>
        ///Represents the Field picklist values.
        ///</summary>
        public FieldPicklistValue FieldPicklist {
            get {
                // Unknown is set to 13, one past the last named member, which runs 0 to 12. A
                // member appended after the last one would also get 13 and clash with Unknown, so
                // Unknown's value must be moved when the list grows.
                FieldPicklistValue enumValue = FieldPicklistValue.Unknown;
                // Parsing goes through EnumHelper on the raw text. Null, empty or unrecognised
                // text falls to the else branch instead of throwing.
                if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out enumValue)) {
                    return enumValue;
                }
                else {
                    // Unrecognised values collapse to Unknown, so the original text is only still
                    // available through Field.
                    return FieldPicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown is ignored and leaves Field unchanged. To clear the value, set
                // Field to null directly.
                if ((value != FieldPicklistValue.Unknown)) {
                    // This writes the member name, not its Description text. For example,
                    // ProductCategory is written as "ProductCategory", not "Category", and created
                    // as "created".
                    this.Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        ///Enumeration of values for the Field picklist
        ///</summary>
        public enum FieldPicklistValue {
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown = 13,
            
            /// <summary>
            ///Represents the &apos;Catalog&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Catalog")]
            Catalog = 0,
            
            /// <summary>
            ///Represents the &apos;Category&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Category")]
            ProductCategory,
            
            /// <summary>
            ///Represents the &apos;Created.&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Created.")]
            created,
            
            /// <summary>
            ///Represents the &apos;Feed event&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Feed event")]
            feedEvent,
            
            /// <summary>
            ///Represents the &apos;Individual Merged&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Individual Merged")]
            individualMerged,
            
            /// <summary>
            ///Represents the &apos;Is Primary Category&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Is Primary Category")]
            IsPrimaryCategory,
            
            /// <summary>
            ///Represents the &apos;Name&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Name")]
            Name,
            
            /// <summary>
            ///Represents the &apos;Owner (Accepted)&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Owner (Accepted)")]
            ownerAccepted,
            
            /// <summary>
            ///Represents the &apos;Owner (Assignment)&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Owner (Assignment)")]
            ownerAssignment,
            
            /// <summary>
            ///Represents the &apos;Product&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Product")]
            Product,
            
            /// <summary>
            ///Represents the &apos;Product/Category Concatenation&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Product/Category Concatenation")]
            ProductToCategory,
            
            /// <summary>
            ///Represents the &apos;Record locked.&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Record locked.")]
            locked,
            
            /// <summary>
            ///Represents the &apos;Record unlocked.&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Record unlocked.")]
            unlocked,
        }

        /// <summary>
        ///Gets or sets the DataType property.
        ///</summary>
        /// <remarks>
        ///Object type of old value or new value.
        ///Label is &quot;Data Type&quot;
        ///SFDC Type is &quot;picklist&quot;.
        ///Nillable is true.
        ///Createable is false.
        ///Updateable is false.
        ///DefaultValue is &quot;Text&quot;
        ///</remarks>
        public string DataType {
            get {
                // DataType holds the raw picklist text as stored. The remarks give "Text" as the
                // default.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"DataType", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"DataType", this, value);
            }
        }
        
        /// <summary>
        ///Represents the DataType picklist values.
        ///</summary>
        public DataTypePicklistValue DataTypePicklist {
            get {
                // Unknown is set to 43, one past the last named member. The 43 named values run
                // from Address at 0 to YearQuarter at 42. Adding a member at the end would reuse
                // 43 unless Unknown is renumbered.
                DataTypePicklistValue enumValue = DataTypePicklistValue.Unknown;
                // Parsing goes through EnumHelper. Null or unmatched text gives Unknown rather
                // than an exception.
                if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out enumValue)) {
                    return enumValue;
                }
                else {
                    // Any stored data type the enumeration lacks is reported as Unknown. Read
                    // DataType for the exact text.
                    return DataTypePicklistValue.Unknown;
                }
            }
            set {
                // Unknown is treated as "no change", so it can never be written through this
                // property.
                if ((value != DataTypePicklistValue.Unknown)) {
                    // The member name is written as the picklist text, for example DateOnly
                    // becomes "DateOnly". Here the names and Description values are the same.
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        ///Enumeration of values for the DataType picklist
        ///</summary>
        public enum DataTypePicklistValue {
            /// <summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown = 43,
            
            /// <summary>
            ///Represents the &apos;Address&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Address")]
            Address = 0,
            
            /// <summary>
            ///Represents the &apos;AnyType&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"AnyType")]
            AnyType,
            
            /// <summary>
            ///Represents the &apos;AutoNumber&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"AutoNumber")]
            AutoNumber,
            
            /// <summary>
            ///Represents the &apos;Base64&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Base64")]
            Base64,
            
            /// <summary>
            ///Represents the &apos;BitVector&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"BitVector")]
            BitVector,
            
            /// <summary>
            ///Represents the &apos;Boolean&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Boolean")]
            Boolean,
            
            /// <summary>
            ///Represents the &apos;Content&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Content")]
            Content,
            
            /// <summary>
            ///Represents the &apos;Currency&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Currency")]
            Currency,
            
            /// <summary>
            ///Represents the &apos;DataCategoryGroupReference&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            /// <summary>
            ///Represents the &apos;DateOnly&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"DateOnly")]
            DateOnly,
            
            /// <summary>
            ///Represents the &apos;DateTime&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"DateTime")]
            DateTime,
            
            /// <summary>
            ///Represents the &apos;Division&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Division")]
            Division,
            
            /// <summary>
            ///Represents the &apos;Double&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Double")]
            Double,
            
            /// <summary>
            ///Represents the &apos;DynamicEnum&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"DynamicEnum")]
            DynamicEnum,
            
            /// <summary>
            ///Represents the &apos;Email&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Email")]
            Email,
            
            /// <summary>
            ///Represents the &apos;EncryptedBase64&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"EncryptedBase64")]
            EncryptedBase64,
            
            /// <summary>
            ///Represents the &apos;EncryptedText&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"EncryptedText")]
            EncryptedText,
            
            /// <summary>
            ///Represents the &apos;EntityId&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"EntityId")]
            EntityId,
            
            /// <summary>
            ///Represents the &apos;EnumOrId&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"EnumOrId")]
            EnumOrId,
            
            /// <summary>
            ///Represents the &apos;ExternalId&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"ExternalId")]
            ExternalId,
            
            /// <summary>
            ///Represents the &apos;Fax&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Fax")]
            Fax,
            
            /// <summary>
            ///Represents the &apos;File&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"File")]
            File,
            
            /// <summary>
            ///Represents the &apos;HtmlMultiLineText&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            ///Represents the &apos;HtmlStringPlusClob&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            ///Represents the &apos;InetAddress&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"InetAddress")]
            InetAddress,
            
            /// <summary>
            ///Represents the &apos;Json&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Json")]
            Json,
            
            /// <summary>
            ///Represents the &apos;Location&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Location")]
            Location,
            
            /// <summary>
            ///Represents the &apos;MultiEnum&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"MultiEnum")]
            MultiEnum,
            
            /// <summary>
            ///Represents the &apos;MultiLineText&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"MultiLineText")]
            MultiLineText,
            
            /// <summary>
            ///Represents the &apos;Namespace&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Namespace")]
            Namespace,
            
            /// <summary>
            ///Represents the &apos;Percent&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Percent")]
            Percent,
            
            /// <summary>
            ///Represents the &apos;PersonName&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"PersonName")]
            PersonName,
            
            /// <summary>
            ///Represents the &apos;Phone&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Phone")]
            Phone,
            
            /// <summary>
            ///Represents the &apos;Raw&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Raw")]
            Raw,
            
            /// <summary>
            ///Represents the &apos;RecordType&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"RecordType")]
            RecordType,
            
            /// <summary>
            ///Represents the &apos;SfdcEncryptedText&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            ///Represents the &apos;SimpleNamespace&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            ///Represents the &apos;StringPlusClob&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            ///Represents the &apos;Switchable_PersonName&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            ///Represents the &apos;Text&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Text")]
            Text,
            
            /// <summary>
            ///Represents the &apos;TimeOnly&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"TimeOnly")]
            TimeOnly,
            
            /// <summary>
            ///Represents the &apos;Url&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"Url")]
            Url,
            
            /// <summary>
            ///Represents the &apos;YearQuarter&apos; value.
            ///</summary>
            [System.ComponentModel.Description(@"YearQuarter")]
            YearQuarter,
        }

        /// <summary>
        ///Gets or sets the OldValue property.
        ///</summary>
        /// <remarks>
        ///Old value for the changed field.
        ///Label is &quot;Old Value&quot;
        ///SFDC Type is &quot;anyType&quot;.
        ///Nillable is true.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public string OldValue {
            get {
                // The remarks type this as anyType, but it is exposed as a string. Callers must
                // parse it according to DataType.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OldValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OldValue", this, value);
            }
        }

        /// <summary>
        ///Gets or sets the NewValue property.
        ///</summary>
        /// <remarks>
        ///New value for the changed field.
        ///Label is &quot;New Value&quot;
        ///SFDC Type is &quot;anyType&quot;.
        ///Nillable is true.
        ///Createable is false.
        ///Updateable is false.
        ///</remarks>
        public string NewValue {
            get {
                // Like OldValue, this is anyType text exposed as a string. Read it together with
                // DataType to interpret it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"NewValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"NewValue", this, value);
            }
        }
        
        /// <summary>
        ///Default constructor for the ProductCategoryProductHistory SObjectType.
        ///</summary>
        /// <remarks>
        ///The default constructor for ProductCategoryProductHistory sets the following fields:
        ///be
        ///constructed if the fields are set to the values shown:
        ///<ul><li>Type = &apos;ProductCategoryProductHistory&apos; </li>
        ///</ul>
        ///</remarks>
        public ProductCategoryProductHistory() : 
                base(@"ProductCategoryProductHistory") {
        }
        
        /// <summary>
        ///Create a new instance from a salesforce.com 
        ///</summary>
        /// <param name="result">An existing sObject instance returned in a query result from the salesforce.com Web Service API.
        ///</param>
        public ProductCategoryProductHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(@"ProductCategoryProductHistory", result) {
        }
        
        /// <summary>
        ///Create a new instance using the specified Salesforce object id
        ///</summary>
        /// <param name="id">The object id that represents an existing sObject.
        ///</param>
        public ProductCategoryProductHistory(Id id) : 
                base(@"ProductCategoryProductHistory", id) {
        }
        
        /// <summary>
        ///Static helper class to retrieve field information for 
        ///fields in ProductCategoryProductHistory.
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
            /// The arguments are API name, CLR type, API type and three flags. Each entry must
            /// match the FieldEnum attribute on the member of the same name in
            /// ProductCategoryProductHistoryField.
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
            /// This entry's flags and types must match the IsDeleted property's type,
            /// Nullable&lt;bool&gt;, and its FieldEnum entry.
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
            /// This is a plain ID field. To select the related record's own fields, use the
            /// ProductCategoryProduct method below.
            /// </summary>
            public static readonly SObjectField ProductCategoryProductId = 
                    new SObjectField(
                            @"ProductCategoryProductId", 
                            typeof(string), 
                            @"reference", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// This builds a reference to the related record, holding the given nested fields,
            /// under the relationship name. The name must match the one used by the
            /// ProductCategoryProduct property. With no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField ProductCategoryProduct(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"ProductCategoryProduct", fields);
            }
        
            /// <summary>
            /// This is the creator ID as a plain field. The CreatedBy method selects the related
            /// User's fields.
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
            /// For example, Fields.CreatedBy(User.Fields.Id) would build a nested selection under
            /// "CreatedBy". The name must match the property's relationship name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
        
            /// <summary>
            /// This entry declares Nullable&lt;DateTime&gt;, matching the CreatedDate property.
            /// Changing one requires changing the other.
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
            /// Field is a picklist read as a string. The typed values live in FieldPicklistValue.
            /// </summary>
            public static readonly SObjectField Field = 
                    new SObjectField(
                            @"Field", 
                            typeof(string), 
                            @"picklist", 
                            false, 
                            false, 
                            false);

            /// <summary>
            /// The last flag is true here and on OldValue and NewValue. It must stay equal to the
            /// last argument of the matching FieldEnum entry.
            /// </summary>
            public static readonly SObjectField DataType = 
                    new SObjectField(
                            @"DataType", 
                            typeof(string), 
                            @"picklist", 
                            false, 
                            false, 
                            true);
        
            /// <summary>
            /// Any value type is described as a string in both this entry and the OldValue
            /// property.
            /// </summary>
            public static readonly SObjectField OldValue = 
                    new SObjectField(
                            @"OldValue", 
                            typeof(string), 
                            @"anyType", 
                            false, 
                            false, 
                            true);
        
            /// <summary>
            /// These settings must match OldValue's, since both hold the same kind of value.
            /// </summary>
            public static readonly SObjectField NewValue = 
                    new SObjectField(
                            @"NewValue", 
                            typeof(string), 
                            @"anyType", 
                            false, 
                            false, 
                            true);
        }
        
        /// <summary>
        ///Gets a singleton instance for accessing field information for 
        ///ProductCategoryProductHistory.
        ///</summary>
        /// <remarks>
        ///The fields returned are based on the fields described for the ProductCategoryProductHistory
        ///object type in the current version of the SForce WSDL file. All the fields
        ///available on the data can be accessed using this instance, whether or not 
        ///they are returned in queries. This allows navigating past the fields of objects
        ///related to ProductCategoryProductHistory.
        ///</remarks>
        [System.Serializable()]
        public enum ProductCategoryProductHistoryField {
        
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
            ///ProductCategoryProductId (Product Category Product ID)
            ///</summary>
            [FieldEnum(@"ProductCategoryProductId", typeof(string), @"reference", false, false, false)]
            ProductCategoryProductId,
        
            /// <summary>
            ///CreatedById (Created By ID)
            ///</summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
        
            /// <summary>
            ///CreatedDate (Created Date)
            ///</summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,
        
            /// <summary>
            ///Field (Field)
            ///</summary>
            [FieldEnum(@"Field", typeof(string), @"picklist", false, false, false)]
            Field,
        
            /// <summary>
            ///DataType (Data Type)
            ///</summary>
            [FieldEnum(@"DataType", typeof(string), @"picklist", false, false, true)]
            DataType,
        
            /// <summary>
            ///OldValue (Old Value)
            ///</summary>
            [FieldEnum(@"OldValue", typeof(string), @"anyType", false, false, true)]
            OldValue,
        
            /// <summary>
            ///NewValue (New Value)
            ///</summary>
            [FieldEnum(@"NewValue", typeof(string), @"anyType", false, false, true)]
            NewValue,
        }
    }
}
