/*
 * Wraps the ProductCatalogChangeEvent Salesforce object as a typed entity on top of EntityBase.
 * The constructors hand the base a fixed type name, on its own or with a partner-API sObject
 * result or an Id. Two parallel static catalogs, the Fields descriptors and the attribute-tagged
 * field enum, describe the same ten fields with identical arguments. Plain properties read their
 * value by API name from the inherited Any member through a type-specific FieldService getter and
 * write back through SetFieldValue with the entity itself. The three User relationship properties
 * use the base's internal entity methods instead.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.Services;
using ctypeId = PelroLor.G4S.SalesforceConnector.Id;
using cType = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ProductCatalogChangeEvent
    /// 
    /// [Object] When a product catalog is changed, this event is published.
    /// </summary>
    public class ProductCatalogChangeEvent : EntityBase
    {
        /// <summary>
        /// Builds an entity that carries only the type name. Each constructor passes its own string
        /// literal equal to SFType, so renaming the type means changing all three literals and the
        /// constant together.
        /// </summary>
        public ProductCatalogChangeEvent() : 
                base("ProductCatalogChangeEvent") { }
        /// <summary>
        /// Starts from a partner-API sObject result, with the type name supplied here rather than
        /// taken from the result.
        /// </summary>
        public ProductCatalogChangeEvent(cType result) : 
                base("ProductCatalogChangeEvent", result) { }
        public ProductCatalogChangeEvent(ctypeId id) : 
                base("ProductCatalogChangeEvent", id) { }

        /// <summary>
        /// Single source for the type name returned by SalesforceType. Because it is a const, other
        /// assemblies that use it compile the value in and need rebuilding if it changes.
        /// </summary>
        public const string SFType = "ProductCatalogChangeEvent";
        /// <summary>
        /// The type is fixed per class. The getter always returns SFType, and any assignment from
        /// the base or a subclass reaches the protected setter and fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region statics
        /// <summary>
        /// Static descriptors for building field lists. Each SObjectField takes the API name, the
        /// CLR type the matching property exposes, the Salesforce type string and three flags.
        /// Every entry must stay equal to the FieldEnum attribute on the same-named member of
        /// ProductCatalogChangeEventField.
        /// </summary>
        public class Fields
        {
            #region available SObject Fields
            /// <summary>
            /// Id is the only entry whose first two flags are true, and this class declares no Id
            /// property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id"
                , typeof(string)
                , "id"
                , true
                , true
                , true
                );
            /// <summary>
            /// ReplayId is typed as a string on both the descriptor and the property, so callers
            /// get the raw text with no numeric conversion.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField(
                "ReplayId"
                , typeof(string)
                , "string"
                , false
                , false
                , true
                );
            /// <summary>
            /// ChangeEventHeader is exposed as a plain string although its Salesforce type is
            /// complexvalue. Its last flag is false, while every other field in this list has true
            /// there, so keep both lists in step if that changes.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(
                "ChangeEventHeader"
                , typeof(string)
                , "complexvalue"
                , false
                , false
                , false
                );
            /// <summary>
            /// OwnerId holds the raw reference string. The related User is reached separately
            /// through OwnerIdReference.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(
                "OwnerId"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            public static readonly SObjectField Name = new SObjectField(
                "Name"
                , typeof(string)
                , "string"
                , false
                , false
                , true
                );
            /// <summary>
            /// Declared as DateTime? to match the CreatedDate property, which reads through the
            /// date-specific FieldService getter.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate"
                , typeof(DateTime?)
                , "datetime"
                , false
                , false
                , true
                );
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate"
                , typeof(DateTime?)
                , "datetime"
                , false
                , false
                , true
                );
            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            /// <summary>
            /// Declared as int? to match the NumberOfCategories property, which reads through
            /// GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField NumberOfCategories = new SObjectField(
                "NumberOfCategories"
                , typeof(int?)
                , "int"
                , false
                , false
                , true
                );
            #endregion

            #region available SObject ReferenceFields
            /// <summary>
            /// Each factory wraps the given fields under a relationship name. That name is the same
            /// key the matching User property passes to GetInternalEntity, for example
            /// OwnerIdReference. Called with no arguments, params supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            #endregion
        }
        #endregion

        #region Type specific enum
        /// <summary>
        /// Mirrors Fields one to one, with each member's FieldEnum attribute repeating the
        /// descriptor's arguments. Adding or changing a field means editing both lists and the
        /// property.
        /// </summary>
        [Serializable]
        public enum ProductCatalogChangeEventField
        {
            /// <summary>
            /// Id
            /// 
            /// [label] ID
            /// [type] id
            /// </summary>
            [FieldEnum("Id",
                typeof(string),
                "id",
                true,
                true,
                true)]
                    Id,
            /// <summary>
            /// ReplayId
            /// 
            /// [label] Replay ID
            /// [type] string
            /// </summary>
            [FieldEnum("ReplayId",
                typeof(string),
                "string",
                false,
                false,
                true)]
                    ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// 
            /// [label] Change Event Header
            /// [type] complexvalue
            /// </summary>
            [FieldEnum("ChangeEventHeader",
                typeof(string),
                "complexvalue",
                false,
                false,
                false)]
                    ChangeEventHeader,
            /// <summary>
            /// OwnerId
            /// 
            /// [label] Owner ID
            /// [type] reference
            /// </summary>
            [FieldEnum("OwnerId",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    OwnerId,
            /// <summary>
            /// Name
            /// 
            /// [label] Product Catalog Change Event Number
            /// [type] string
            /// </summary>
            [FieldEnum("Name",
                typeof(string),
                "string",
                false,
                false,
                true)]
                    Name,
            /// <summary>
            /// CreatedDate
            /// 
            /// [label] Created Date
            /// [type] datetime
            /// </summary>
            [FieldEnum("CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true)]
                    CreatedDate,
            /// <summary>
            /// CreatedById
            /// 
            /// [label] Created By ID
            /// [type] reference
            /// </summary>
            [FieldEnum("CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// 
            /// [label] Last Modified Date
            /// [type] datetime
            /// </summary>
            [FieldEnum("LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true)]
                    LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// 
            /// [label] Last Modified By ID
            /// [type] reference
            /// </summary>
            [FieldEnum("LastModifiedById",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    LastModifiedById,
            /// <summary>
            /// NumberOfCategories
            /// 
            /// [label] Number of product categories changed
            /// [type] int
            /// </summary>
            [FieldEnum("NumberOfCategories",
                typeof(int?),
                "int",
                false,
                false,
                true)]
                    NumberOfCategories,
        }
        #endregion

        #region properties
        #region ReplayId
        /// <summary>
        /// ReplayId
        /// 
        /// [label] Replay ID
        /// [type] string
        /// </summary>
        public string ReplayId
        {
            get
            {
                // Looks the value up by API name in the inherited Any member. The setter passes
                // this entity rather than Any, so reads and writes go through different
                // FieldService overloads.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        #endregion ReplayId

        #region ChangeEventHeader
        /// <summary>
        /// ChangeEventHeader
        /// 
        /// [label] Change Event Header
        /// [type] complexvalue
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                // Returned as one string even though the Salesforce type is complexvalue; nothing
                // here splits it into parts.
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        #endregion ChangeEventHeader

        #region OwnerId
        /// <summary>
        /// OwnerId
        /// 
        /// [label] Owner ID
        /// [type] reference
        /// </summary>
        public string OwnerId
        {
            get
            {
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        #endregion OwnerId

        #region RelationshipFields
        public User OwnerIdReference 
        { 
            get
            {
                // Registers User with EntityFactory on every read, before GetInternalEntity<User>
                // looks up the entity stored under the OwnerIdReference key. The setter uses the
                // same key and type name, and both strings must match the Fields.OwnerIdReference
                // relationship name.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set
            {
                SetInternalEntity("OwnerIdReference", "User", value);
            }
        }
        #endregion RelationshipFields

        #region Name
        /// <summary>
        /// Name
        /// 
        /// [label] Product Catalog Change Event Number
        /// [type] string
        /// </summary>
        public string Name
        {
            get
            {
                // Read and written as plain text, although its label calls it the event number.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        #endregion Name

        #region CreatedDate
        /// <summary>
        /// CreatedDate
        /// 
        /// [label] Created Date
        /// [type] datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Uses the date-specific getter to return a DateTime?. The setter passes the
                // nullable value unchanged to the shared SetFieldValue.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion CreatedDate

        #region CreatedById
        /// <summary>
        /// CreatedById
        /// 
        /// [label] Created By ID
        /// [type] reference
        /// </summary>
        public string CreatedById
        {
            get
            {
                // This raw id string and CreatedByIdReference are stored separately, through Any
                // and through the internal entity methods, and nothing in this class keeps them in
                // step.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        #endregion CreatedById

        #region RelationshipFields
        public User CreatedByIdReference 
        { 
            get
            {
                // Follows the same register-then-look-up order as OwnerIdReference, keyed by
                // CreatedByIdReference.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity("CreatedByIdReference", "User", value);
            }
        }
        #endregion RelationshipFields

        #region LastModifiedDate
        /// <summary>
        /// LastModifiedDate
        /// 
        /// [label] Last Modified Date
        /// [type] datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        #endregion LastModifiedDate

        #region LastModifiedById
        /// <summary>
        /// LastModifiedById
        /// 
        /// [label] Last Modified By ID
        /// [type] reference
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        #endregion LastModifiedById

        #region RelationshipFields
        public User LastModifiedByIdReference 
        { 
            get
            {
                // Keyed by LastModifiedByIdReference, the same name
                // Fields.LastModifiedByIdReference produces.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedByIdReference", "User", value);
            }
        }
        #endregion RelationshipFields

        #region NumberOfCategories
        /// <summary>
        /// NumberOfCategories
        /// 
        /// [label] Number of product categories changed
        /// [type] int
        /// </summary>
        public int? NumberOfCategories
        {
            get
            {
                // Reads through the integer-specific getter to yield the int? this property
                // exposes, while writes use the shared setter.
                return FieldService.GetIntFieldValue("NumberOfCategories", Any);
            }
            set
            {
                FieldService.SetFieldValue("NumberOfCategories", this, value);
            }
        }
        #endregion NumberOfCategories
        #endregion
    }
}
