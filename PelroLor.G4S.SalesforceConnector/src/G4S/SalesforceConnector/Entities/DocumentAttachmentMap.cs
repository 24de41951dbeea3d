/*
 * Gives the DocumentAttachmentMap sObject a typed form on EntityBase, with its type name fixed to
 * "DocumentAttachmentMap". It follows the same pattern as Document: scalar values go through
 * FieldService by field name, and relationships go through the base entity helpers by key. Its
 * DocumentIdReference relationship returns the Document entity class, and its ParentIdReference
 * relationship returns EmailTemplate. Field names in the Fields class, the enum and the properties
 * must stay identical.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// DocumentAttachmentMap
    ///<para>SObject Name: DocumentAttachmentMap</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class DocumentAttachmentMap : EntityBase
    {
        #region Constructors
        /// <summary>
        /// All three constructors pass the type name constant first. They then add nothing, an
        /// sObject value, or an Id.
        /// </summary>
        public DocumentAttachmentMap() : base (SFType) { }

        public DocumentAttachmentMap(sObject result) : base(SFType, result) { }

        public DocumentAttachmentMap(Id id) : base(SFType, id) { }
        #endregion

        #region Members

        ///<summary>
        /// DocumentAttachmentMap
        ///<para>SObject Name: DocumentAttachmentMap</para>
        ///<para>Custom Object: False</para>
        ///</summary>
        public const string SFType = "DocumentAttachmentMap";

        /// <summary>
        /// Used to describe the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #endregion

        #region Fields
        public class Fields
        {
            /// <summary>
            /// Each factory wraps the relationship name and the given fields in a new
            /// ReferenceSObjectField. Called with no arguments, the params array is empty. Each
            /// name equals the key that the matching relationship property uses.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentIdReference", fields);
            }
            public static ReferenceSObjectField DocumentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("DocumentIdReference", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Of the six descriptors, only Id has the first two flags set. None of them has the
            /// third flag set, unlike several Document fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField DocumentId = new SObjectField("DocumentId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// DocumentSequence is the only int field here, read through GetIntFieldValue in its
            /// property.
            /// </summary>
            public static readonly SObjectField DocumentSequence = new SObjectField("DocumentSequence", typeof(System.Nullable<Int32>), "int", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
        }

        /// <summary>
        /// Has six members with implicit values Id = 0 up to CreatedById = 5. Their FieldEnum
        /// arguments mirror the Fields descriptors, so changes must go to both.
        /// </summary>
        [Serializable]
        public enum DocumentAttachmentMapField
        {
            /// <summary>
            /// Type: id
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("DocumentId", typeof(String), "reference", false, false, false)]
            DocumentId,
            /// <summary>
            /// Type: int
            /// </summary>
            [FieldEnum("DocumentSequence", typeof(System.Nullable<Int32>), "int", false, false, false)]
            DocumentSequence,
            /// <summary>
            /// Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
        }
        #endregion

        #region Relationships

        #region ParentId
        ///<summary>
        /// External Relationship
        ///<para>Object referenced: EmailTemplate</para>
        ///<para>Parent object: EmailTemplate</para>
        ///<para>May be null</para>
        ///</summary>
        public EmailTemplate ParentIdReference
        {
            get
            {
                // Registers EmailTemplate with EntityFactory on every read before the lookup under
                // "ParentIdReference". The setter does not register.
                EntityFactory.RegisterType(typeof(EmailTemplate), "EmailTemplate", false);
                return GetInternalEntity<EmailTemplate>("ParentIdReference", "EmailTemplate");
            }
            set
            {
                SetInternalEntity<EmailTemplate>("ParentIdReference", "EmailTemplate", value);
            }
        }
        #endregion
        #region DocumentId
        ///<summary>
        /// External Relationship
        ///<para>Object referenced: Document</para>
        ///<para>Parent object: Document</para>
        ///<para>May be null</para>
        ///</summary>
        public Document DocumentIdReference
        {
            get
            {
                // Same register-then-get order, returning the Document entity class under the
                // "DocumentIdReference" key.
                EntityFactory.RegisterType(typeof(Document), "Document", false);
                return GetInternalEntity<Document>("DocumentIdReference", "Document");
            }
            set
            {
                SetInternalEntity<Document>("DocumentIdReference", "Document", value);
            }
        }
        #endregion
        #region CreatedById
        ///<summary>
        /// Internal Relationship
        ///<para>Object referenced: User</para>
        ///<para>Parent object: User</para>
        ///<para>May be null</para>
        ///</summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        #endregion
        #endregion

        #region ParentId
        /// <summary>
        /// Parent ID
        /// <para>reference</para>
        /// </summary>
        public string ParentId
        {
            // Returns the raw reference string; ParentIdReference above is its typed EmailTemplate
            // view.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
            
        #endregion
        #region DocumentId
        /// <summary>
        /// Document ID
        /// <para>reference</para>
        /// </summary>
        public string DocumentId
        {
            get { return FieldService.GetFieldValue("DocumentId", Any); }
            set { FieldService.SetFieldValue("DocumentId", this, value); }
        }
            
        #endregion
        #region DocumentSequence
        /// <summary>
        /// Document Sequence
        /// <para>int</para>
        /// </summary>
        public System.Nullable<Int32> DocumentSequence
        {
            // Returns Nullable<Int32>, so an unset sequence comes back as null rather than 0.
            get { return FieldService.GetIntFieldValue("DocumentSequence", Any); }
            set { FieldService.SetFieldValue("DocumentSequence", this, value); }
        }
            
        #endregion
        #region CreatedDate
        /// <summary>
        /// Date and Time
        /// <para>datetime</para>
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
            
        #endregion
        #region CreatedById
        /// <summary>
        /// Created By ID
        /// <para>reference</para>
        /// </summary>
        public string CreatedById
        {
            // The final property reads the creator reference as a string, while the CreatedBy
            // property returns it as a User.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
            
        #endregion
    }
}
