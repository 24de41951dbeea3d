/*
 * Exposes a Salesforce QuoteTemplateRichTextData record as a typed entity on EntityBase. Its
 * properties cover system audit fields, a name, and a Data text field. Scalar properties read and
 * write named values through FieldService on the base class's Any collection. The CreatedBy and
 * LastModifiedBy properties register User with EntityFactory and then fetch the related entity by
 * key. The nested Fields class and the enum describe the same nine fields with identical
 * arguments.
 */
using System;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity
    /// Salesforce Type: QuoteTemplateRichTextData
    /// </summary>
    public class QuoteTemplateRichTextData : EntityBase
    {
        public const string SFType = "QuoteTemplateRichTextData";

        /// <summary>
        /// Salesforce entity type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The Salesforce type cannot be changed, and any assignment throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            // Converted by GetBoolFieldValue into a nullable bool. The setter writes through
            // FieldService into this entity.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public DateTime? CreatedDate
        {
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
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // User is registered with EntityFactory on each read before the entity stored
                // under "CreatedBy" is returned. The setter stores without registering.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            // A date-time field converted by GetDateFieldValue into a nullable DateTime, like
            // CreatedDate and LastModifiedDate.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string Data
        {
            // Declared as textarea in its descriptor, but read and written as a plain string
            // through the generic helper.
            get { return FieldService.GetFieldValue("Data", Any); }
            set { FieldService.SetFieldValue("Data", this, value); }
        }

        /// <summary>
        /// Creates an empty entity. All three constructors pass the same literal as SFType to the
        /// base.
        /// </summary>
        public QuoteTemplateRichTextData()
            : base("QuoteTemplateRichTextData")
        {
        }

        public QuoteTemplateRichTextData(sObject result)
            : base("QuoteTemplateRichTextData", result)
        {
        }

        public QuoteTemplateRichTextData(Id id)
            : base("QuoteTemplateRichTextData", id)
        {
        }

        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Quote Template Rich Text Data Name
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Unlike the reference builders in the other entities, this one passes the literal
                // "CreatedBy" rather than a type's SFType as the first argument, along with the
                // chosen fields.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Passes the literal "LastModifiedBy" and the given fields to
                // ReferenceSObjectField.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Quote Template Rich Text Data Data
            /// Type: textarea
            /// </summary>
            public static readonly SObjectField Data = new SObjectField("Data", typeof(string), "textarea", false, false, true);
        }
        #region QuoteTemplateRichTextData Fields
        /// <summary>
        /// Mirrors the Fields descriptors argument for argument. Data is the only member whose last
        /// flag is true, so changes must be kept in sync with Fields.
        /// </summary>
        [Serializable]
        public enum QuoteTemplateRichTextDataField
        {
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
            [FieldEnum("Data", typeof(string), "textarea", false, false, true)]
            Data
        }
        #endregion QuoteTemplateRichTextData Fields
    }
}
