/*
 * Maps the Salesforce QuoteDocument object onto typed C# properties. Each property reads its value
 * from the entity's field store Any through a FieldService getter chosen by value type. It writes
 * back by handing the entity itself to FieldService.SetFieldValue. Lookup columns appear twice: as
 * a raw Id string, and as a typed related entity whose getter registers the target type with
 * EntityFactory before asking the base class for it. The nested Fields class and the
 * QuoteDocumentField enum describe the same columns with the same name, CLR type, SOAP type and
 * three flags, so a column added or changed in one place must be mirrored in the other and in its
 * property.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

    public class QuoteDocument : EntityBase
    {
        public const string SFType = "QuoteDocument";

        /// <summary>
        /// The getter returns the SFType constant, so every instance reports "QuoteDocument". The
        /// setter exists only to complete the override and throws NotSupportedException if a
        /// derived class tries to assign a different type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Properties

        public string Name
        {
            // Reads go through Any while writes pass this, so a value assigned by the setter
            // reaches later reads only through whatever SetFieldValue stores for the entity.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string QuoteId
        {
            get { return FieldService.GetFieldValue("QuoteId", Any); }
            set { FieldService.SetFieldValue("QuoteId", this, value); }
        }

        /// <summary>
        /// Each get registers Quote under the name "Quote" and then fetches the related entity kept
        /// under the "Quote" relationship. The setter stores it under that same relationship name,
        /// so getter and setter must keep identical strings.
        /// </summary>
        public Quote Quote
        {
            get
            {
                EntityFactory.RegisterType(typeof(Quote), "Quote", false);
                return GetInternalEntity<Quote>("Quote", "Quote");
            }
            set { SetInternalEntity<Quote>("Quote", "Quote", value); }
        }

        public string ContentVersionDocumentId
        {
            get { return FieldService.GetFieldValue("ContentVersionDocumentId", Any); }
            set { FieldService.SetFieldValue("ContentVersionDocumentId", this, value); }
        }

        /// <summary>
        /// The relationship name is "ContentVersionDocument", the lookup name without its Id
        /// suffix, and the target type is ContentVersion. The Reference suffix on the property is
        /// needed because the name ContentVersionDocumentId is already used by the Id string
        /// property above.
        /// </summary>
        public ContentVersion ContentVersionDocumentIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("ContentVersionDocument", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("ContentVersionDocument", "ContentVersion", value); }
        }

        /// <summary>
        /// The getter decodes through GetBase64FieldValue into raw bytes, matching the "base64"
        /// SOAP type in Fields.Document. The setter hands the byte array to the general
        /// SetFieldValue overload.
        /// </summary>
        public byte[] Document
        {
            get { return FieldService.GetBase64FieldValue("Document", Any); }
            set { FieldService.SetFieldValue("Document", this, value); }
        }

        /// <summary>
        /// Currency and percent values such as GrandTotal and Discount are exposed as strings
        /// rather than numbers, so callers parse them before doing arithmetic and format them
        /// before assigning.
        /// </summary>
        public string GrandTotal
        {
            get { return FieldService.GetFieldValue("GrandTotal", Any); }
            set { FieldService.SetFieldValue("GrandTotal", this, value); }
        }

        public string Discount
        {
            get { return FieldService.GetFieldValue("Discount", Any); }
            set { FieldService.SetFieldValue("Discount", this, value); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public DateTime? CreatedDate
        {
            // Timestamps go through GetDateFieldValue into DateTime?, so the nullable type lets
            // the property return null as well as a date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// All three constructors pass the same type name to EntityBase. This one starts empty, the
        /// next wraps an sObject returned by the partner SOAP API, and the last starts from an Id.
        /// </summary>
        public QuoteDocument() : base("QuoteDocument") {}

        public QuoteDocument(SalesforcePartner.sObject result) : base("QuoteDocument", result) {}

        public QuoteDocument(Id id) : base("QuoteDocument", id) {}

        #endregion

        #region Helper Classes
        /// <summary>
        /// Describes each column as an SObjectField. Each lookup also gets a method that wraps
        /// chosen fields of the related object in a ReferenceSObjectField under the relationship
        /// name; for example, CreatedBy(a, b) bundles a and b under "CreatedBy".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor carries the API name, the CLR type the property uses, the SOAP type
            /// and three flags. Id is the only entry here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField QuoteId = new SObjectField("QuoteId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Quote(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("Quote", fields);
            }

            public static readonly SObjectField ContentVersionDocumentId = new SObjectField("ContentVersionDocumentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField ContentVersionDocumentIdReference(params SObjectField[] fields)
            {
                 // Uses the relationship name "ContentVersionDocument", the same string the
                 // ContentVersionDocumentIdReference property passes to GetInternalEntity.
                 return new ReferenceSObjectField("ContentVersionDocument", fields);
            }

            /// <summary>
            /// Document, GrandTotal and Discount are the only descriptors in this class whose last
            /// flag is true. The enum below sets the same flags and must stay in step.
            /// </summary>
            public static readonly SObjectField Document = new SObjectField("Document", typeof(byte[]), "base64", false, false, true);
            public static readonly SObjectField GrandTotal = new SObjectField("GrandTotal", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                 return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Repeats the column metadata from Fields as FieldEnum attributes, one member per column
        /// with no members for the relationship helpers. [Serializable] lets the values travel in
        /// serialized data.
        /// </summary>
        [Serializable]
        public enum QuoteDocumentField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
            [FieldEnum("QuoteId", typeof(string), "reference", false, false, false)] QuoteId,
            [FieldEnum("ContentVersionDocumentId", typeof(string), "reference", false, false, false)] ContentVersionDocumentId,
            [FieldEnum("Document", typeof(byte[]), "base64", false, false, true)] Document,
            [FieldEnum("GrandTotal", typeof(string), "currency", false, false, true)] GrandTotal,
            [FieldEnum("Discount", typeof(string), "percent", false, false, true)] Discount,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
        }
        #endregion
    }
}
