#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for PaymentGatewayProvider in the schema.
    /// </summary>
    public class PaymentGatewayProvider : EntityBase
    {
        /// <summary>
        /// This constant is used both as SalesforceType and as the base constructor name, and it
        /// must equal the platform's object API name.
        /// </summary>
        public const string SFType = "PaymentGatewayProvider";
        
        /// <summary>
        /// Gets or sets the value of the SalesforceType property.
        /// Salesforce Type: PaymentGatewayProvider
        /// </summary>
        public override String SalesforceType
        {
            get { return PaymentGatewayProvider.SFType; }
            // The record type is fixed by SFType. Any attempt to set it throws
            // NotSupportedException, so subclasses and the base class must not assign it.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Getters read from the Any element list, while setters pass the whole entity. Both
            // refer to the field by its API name "IsDeleted", which must match Fields.IsDeleted.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// There are no comments for API Name for this entity in the schema.
        /// Salesforce.com Field:: DeveloperName
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        
        /// <summary>
        /// Salesforce.com Field:: Language
        /// Category: Picklist
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        
        /// <summary>
        /// This is an enum view over the Language string. It does not store anything of its own and
        /// reads and writes Language.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                var returnValue = LanguagePicklistValue.Unknown;
                // TryParse needs an initialized out variable; the Unknown start value is
                // overwritten whatever the result.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out returnValue))
                {
                    return returnValue;
                }
                else
                {
                    // Unknown covers two cases: a field that is empty, and a value this enum does
                    // not list. Callers cannot tell them apart here and should read Language for
                    // the raw text.
                    return LanguagePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored rather than written, so Unknown never reaches the
                // record. It also means the field cannot be cleared through this property; set
                // Language to null for that.
                if (value != LanguagePicklistValue.Unknown)
                {
                    // The member name itself is the stored value, so en_US is written as "en_US".
                    // Renaming a member changes the text sent to the record and breaks reading
                    // back older values.
                    Language = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The field label for the human-readable name for this entity.
        /// Salesforce.com Field:: MasterLabel
        /// </summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        
        /// <summary>
        /// Namespace Prefix
        /// Salesforce.com Field:: NamespacePrefix
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
        
        /// <summary>
        /// Contains a date value representing the timestamp for when the record was created.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // A missing or empty CreatedDate element yields null rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// The record ID of the user who created this entity.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the CreatedBy field.
        /// </summary>
        public User CreatedBy
        {
            // The User type is registered before the nested record is read, so GetInternalEntity
            // can build a typed User from the relationship data. Keep this call first in the
            // getter.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Contains a date value representing the timestamp for when the record was last modified.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// The record ID of the user who most recently changed this entity.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the LastModifiedBy field.
        /// </summary>
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// Contains the time stamp, which is automatically updated whenever this record is inserted or modified.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// The timestamp for when the current user last viewed this record. If this value is null, it's possible that this record was referenced (LastReferencedDate has a value) and not viewed.
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        /// <summary>
        /// This holds the raw reference Id, while ApexAdapter resolves the related ApexClass
        /// record. Each reads its own element, so setting one does not change the other.
        /// </summary>
        public string ApexAdapterId
        {
            get { return FieldService.GetFieldValue("ApexAdapterId", Any); }
            set { FieldService.SetFieldValue("ApexAdapterId", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the ApexAdapter field.
        /// </summary>
        public ApexClass ApexAdapter
        {
            // ApexClass is registered here for the same reason as User in CreatedBy: the typed
            // relationship must be known before GetInternalEntity builds it.
            get { EntityFactory.RegisterType(typeof(ApexClass), "ApexClass", false); return GetInternalEntity<ApexClass>("ApexAdapter", "ApexClass"); }
            set { SetInternalEntity<ApexClass>("ApexAdapter", "ApexClass", value); }
        }
        
        public string Comments
        {
            get { return FieldService.GetFieldValue("Comments", Any); }
            set { FieldService.SetFieldValue("Comments", this, value); }
        }
        
        public string IdempotencySupported
        {
            get { return FieldService.GetFieldValue("IdempotencySupported", Any); }
            set { FieldService.SetFieldValue("IdempotencySupported", this, value); }
        }
        
        /// <summary>
        /// This is an enum view over the IdempotencySupported string field.
        /// </summary>
        public IdempotencySupportedPicklistValue IdempotencySupportedPicklist
        {
            get
            {
                var returnValue = IdempotencySupportedPicklistValue.Unknown;
                // This follows the same rule as LanguagePicklist. Only the exact texts "No" and
                // "Yes" parse; anything else, including a null field, reads as Unknown.
                if (EnumHelper<IdempotencySupportedPicklistValue>.TryParse(IdempotencySupported, out returnValue))
                {
                    return returnValue;
                }
                else
                {
                    return IdempotencySupportedPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is never written, so this property cannot clear IdempotencySupported.
                // Assign the string property to null instead.
                if (value != IdempotencySupportedPicklistValue.Unknown)
                {
                    // The text written is the member name, "No" or "Yes", which matches the
                    // Description shown for each value.
                    IdempotencySupported = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The name passed to the base class must equal SFType, or the record would carry a
        /// different type than SalesforceType reports.
        /// </summary>
        public PaymentGatewayProvider() : base("PaymentGatewayProvider")
        {
        }
        
        /// <summary>
        /// This wraps a record returned by the Partner API. Field getters then read from its Any
        /// elements.
        /// </summary>
        public PaymentGatewayProvider(sObject result) : base("PaymentGatewayProvider", result)
        {
        }
        
        /// <summary>
        /// This starts a record bound to an existing Id, for example so it can be updated without a
        /// fresh query.
        /// </summary>
        public PaymentGatewayProvider(Id id) : base("PaymentGatewayProvider", id)
        {
        }
        
        /// <summary>
        /// Field definitions used when building SOQL queries.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Each definition here must match the FieldEnum attribute on the member of the same
            /// name in PaymentGatewayProviderField: same API name, CLR type, field type and three
            /// flags. Keeping them matched keeps queries and enum-based field lists consistent.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// There are no comments for API Name for this entity in the schema.
            /// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Salesforce.com field: "Language."
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// The field label for the human-readable name for this entity.
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// Namespace Prefix
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            /// <summary>
            /// Contains a date value representing the timestamp for when the record was created.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The record ID of the user who created this entity.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Contains a date value representing the timestamp for when the record was last modified.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The record ID of the user who most recently changed this entity.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Contains the time stamp, which is automatically updated whenever this record is inserted or modified.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The timestamp for when the current user last viewed this record. If this value is null, it's possible that this record was referenced (LastReferencedDate has a value) and not viewed.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// "reference" fields hold Ids. To select related data, use ApexAdapter(...) below
            /// instead of this field.
            /// </summary>
            public static readonly SObjectField ApexAdapterId = new SObjectField("ApexAdapterId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// The stored text here is what IdempotencySupportedPicklist parses.
            /// </summary>
            public static readonly SObjectField IdempotencySupported = new SObjectField("IdempotencySupported", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// The relationship name is "CreatedBy", not the "CreatedById" field. The given fields
            /// are taken from the related User record.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// This selects fields of the User in the LastModifiedBy relationship; with no
            /// arguments it passes an empty array.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// This selects fields of the related ApexClass through the "ApexAdapter" relationship
            /// name.
            /// </summary>
            public static ReferenceSObjectField ApexAdapter(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ApexAdapter", fields);
            }
        }
        
        /// <summary>
        /// Each member name is the value stored in the Language field, and the Description holds
        /// only the display label. Keep Unknown out of the stored values, because the setter uses
        /// it to mean "do nothing".
        /// </summary>
        public enum LanguagePicklistValue
        {
            ///<summary>
            ///English
            ///</summary>
            [System.ComponentModel.Description("English")]
            en_US,
            ///<summary>
            ///German
            ///</summary>
            [System.ComponentModel.Description("German")]
            de,
            ///<summary>
            ///Spanish
            ///</summary>
            [System.ComponentModel.Description("Spanish")]
            es,
            ///<summary>
            ///French
            ///</summary>
            [System.ComponentModel.Description("French")]
            fr,
            ///<summary>
            ///Italian
            ///</summary>
            [System.ComponentModel.Description("Italian")]
            it,
            ///<summary>
            ///Japanese
            ///</summary>
            [System.ComponentModel.Description("Japanese")]
            ja,
            ///<summary>
            ///Swedish
            ///</summary>
            [System.ComponentModel.Description("Swedish")]
            sv,
            ///<summary>
            ///Korean
            ///</summary>
            [System.ComponentModel.Description("Korean")]
            ko,
            ///<summary>
            ///Chinese (Traditional)
            ///</summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            ///<summary>
            ///Chinese (Simplified)
            ///</summary>
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            ///<summary>
            ///Portuguese (Brazil)
            ///</summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            ///<summary>
            ///Dutch
            ///</summary>
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            ///<summary>
            ///Danish
            ///</summary>
            [System.ComponentModel.Description("Danish")]
            da,
            ///<summary>
            ///Thai
            ///</summary>
            [System.ComponentModel.Description("Thai")]
            th,
            ///<summary>
            ///Finnish
            ///</summary>
            [System.ComponentModel.Description("Finnish")]
            fi,
            ///<summary>
            ///Russian
            ///</summary>
            [System.ComponentModel.Description("Russian")]
            ru,
            ///<summary>
            ///Spanish (Mexico)
            ///</summary>
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            ///<summary>
            ///Norwegian
            ///</summary>
            [System.ComponentModel.Description("Norwegian")]
            no,
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Member names are the stored picklist texts. Unknown is a local sentinel and is never
        /// written to the record.
        /// </summary>
        public enum IdempotencySupportedPicklistValue
        {
            ///<summary>
            ///No
            ///</summary>
            [System.ComponentModel.Description("No")]
            No,
            ///<summary>
            ///Yes
            ///</summary>
            [System.ComponentModel.Description("Yes")]
            Yes,
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// This is a serializable enum mirror of Fields. The attribute arguments repeat the
        /// SObjectField constructor arguments and must change together with them.
        /// </summary>
        [System.SerializableAttribute()]
        public enum PaymentGatewayProviderField
        {
            
            /// <remarks/>
            [FieldEnum("Id", typeof(string), "id", true,true,false)]
            Id,
            
            /// <remarks/>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false,false,false)]
            IsDeleted,
            
            /// <remarks/>
            [FieldEnum("DeveloperName", typeof(string), "string", false,false,false)]
            DeveloperName,
            
            /// <remarks/>
            [FieldEnum("Language", typeof(string), "picklist", false,false,true)]
            Language,
            
            /// <remarks/>
            [FieldEnum("MasterLabel", typeof(string), "string", false,false,false)]
            MasterLabel,
            
            /// <remarks/>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false,false,true)]
            NamespacePrefix,
            
            /// <remarks/>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            CreatedDate,
            
            /// <remarks/>
            [FieldEnum("CreatedById", typeof(string), "reference", false,false,false)]
            CreatedById,
            
            /// <remarks/>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            LastModifiedDate,
            
            /// <remarks/>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false,false,false)]
            LastModifiedById,
            
            /// <remarks/>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            SystemModstamp,
            
            /// <remarks/>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false,false,true)]
            LastViewedDate,
            
            /// <remarks/>
            [FieldEnum("ApexAdapterId", typeof(string), "reference", false,false,true)]
            ApexAdapterId,
            
            /// <remarks/>
            [FieldEnum("Comments", typeof(string), "textarea", false,false,true)]
            Comments,
            
            /// <remarks/>
            [FieldEnum("IdempotencySupported", typeof(string), "picklist", false,false,true)]
            IdempotencySupported,
        }
    }
    /// <summary>
    /// There are no comments for PaymentGroup in the schema.
    /// </summary>
    public class PaymentGroup : EntityBase
    {
        /// <summary>
        /// The object API name is used by SalesforceType and by every constructor.
        /// </summary>
        public const string SFType = "PaymentGroup";
        
        /// <summary>
        /// Gets or sets the value of the SalesforceType property.
        /// Salesforce Type: PaymentGroup
        /// </summary>
        public override String SalesforceType
        {
            get { return PaymentGroup.SFType; }
            // The type is fixed to PaymentGroup, and setting it always throws
            // NotSupportedException.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the PaymentGroupNumber field.
        /// Salesforce.com Field:: PaymentGroupNumber
        /// </summary>
        public string PaymentGroupNumber
        {
            get { return FieldService.GetFieldValue("PaymentGroupNumber", Any); }
            set { FieldService.SetFieldValue("PaymentGroupNumber", this, value); }
        }
        
        /// <summary>
        /// Contains a date value representing the timestamp for when the record was created.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// The record ID of the user who created this entity.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the CreatedBy field.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Contains a date value representing the timestamp for when the record was last modified.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// The record ID of the user who most recently changed this entity.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the LastModifiedBy field.
        /// </summary>
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// Contains the time stamp, which is automatically updated whenever this record is inserted or modified.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// This is the raw Id of the related record, and SourceObject holds the typed Order. The
        /// two are read and written independently.
        /// </summary>
        public string SourceObjectId
        {
            get { return FieldService.GetFieldValue("SourceObjectId", Any); }
            set { FieldService.SetFieldValue("SourceObjectId", this, value); }
        }
        
        /// <summary>
        /// Gets or sets the value of the SourceObject field.
        /// </summary>
        public Order SourceObject
        {
            // Order is registered before the lookup, so SourceObject comes back as an Order. The
            // shown code registers no other type for this relationship.
            get { EntityFactory.RegisterType(typeof(Order), "Order", false); return GetInternalEntity<Order>("SourceObject", "Order"); }
            set { SetInternalEntity<Order>("SourceObject", "Order", value); }
        }
        
        /// <summary>
        /// The base type name must stay equal to SFType.
        /// </summary>
        public PaymentGroup() : base("PaymentGroup")
        {
        }
        
        /// <summary>
        /// This wraps a queried PaymentGroup record returned by the Partner API.
        /// </summary>
        public PaymentGroup(sObject result) : base("PaymentGroup", result)
        {
        }
        
        /// <summary>
        /// This binds to an existing PaymentGroup by its Id.
        /// </summary>
        public PaymentGroup(Id id) : base("PaymentGroup", id)
        {
        }
        
        /// <summary>
        /// Field definitions used when building SOQL queries.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// These definitions must match the FieldEnum attributes on PaymentGroupField member
            /// for member.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// API Name for this field is "PaymentGroupNumber".
            /// </summary>
            public static readonly SObjectField PaymentGroupNumber = new SObjectField("PaymentGroupNumber", typeof(string), "string", false, false, false);
            /// <summary>
            /// Contains a date value representing the timestamp for when the record was created.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The record ID of the user who created this entity.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Contains a date value representing the timestamp for when the record was last modified.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The record ID of the user who most recently changed this entity.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Contains the time stamp, which is automatically updated whenever this record is inserted or modified.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// This holds only the Id; use SourceObject(...) to query fields of the related Order.
            /// </summary>
            public static readonly SObjectField SourceObjectId = new SObjectField("SourceObjectId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// This uses the relationship name "SourceObject", not "SourceObjectId". The given
            /// fields refer to the related record.
            /// </summary>
            public static ReferenceSObjectField SourceObject(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SourceObject", fields);
            }
        }
        
        /// <summary>
        /// This mirrors PaymentGroup.Fields. Add or remove members in both places together.
        /// </summary>
        [System.SerializableAttribute()]
        public enum PaymentGroupField
        {
            
            /// <remarks/>
            [FieldEnum("Id", typeof(string), "id", true,true,false)]
            Id,
            
            /// <remarks/>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false,false,false)]
            IsDeleted,
            
            /// <remarks/>
            [FieldEnum("PaymentGroupNumber", typeof(string), "string", false,false,false)]
            PaymentGroupNumber,
            
            /// <remarks/>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            CreatedDate,
            
            /// <remarks/>
            [FieldEnum("CreatedById", typeof(string), "reference", false,false,false)]
            CreatedById,
            
            /// <remarks/>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            LastModifiedDate,
            
            /// <remarks/>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false,false,false)]
            LastModifiedById,
            
            /// <remarks/>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false,false,false)]
            SystemModstamp,
            
            /// <remarks/>
            [FieldEnum("SourceObjectId", typeof(string), "reference", false,false,true)]
            SourceObjectId,
        }
    }
}
#pragma warning restore 1591
