/*
 * Maps a Salesforce "AuthorizationForm" record onto a typed C# entity built on EntityBase. Scalar
 * properties read through a FieldService getter picked by value kind, passing the field's API name
 * and the base member Any. They write back through FieldService.SetFieldValue with this entity.
 * Relationship getters call EntityFactory.RegisterType for the target type before
 * GetInternalEntity, while setters go straight to SetInternalEntity. The owner reference has two
 * typed relationship properties, Group and User, next to the raw OwnerId string. The Fields class
 * and the AuthorizationFormField enum list the same sixteen fields with identical arguments and
 * must be kept in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    using System;

    public class AuthorizationForm : EntityBase
    {
        public const string SFType = "AuthorizationForm";

        /// <summary>
        /// The setter always throws NotSupportedException, and every constructor passes SFType to
        /// the base, so the type name is fixed for all instances.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Only Id has the first two flags true. LastViewedDate through DefaultAuthFormTextId are
        /// the only descriptors with the third flag set; IsSignatureRequired, though listed after
        /// them, has it false.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField RevisionNumber = new SObjectField("RevisionNumber", typeof(string), "string", false, false, true);
            /// <summary>
            /// EffectiveFromDate and EffectiveToDate carry the "date" tag but use DateTime?, the
            /// same CLR type as the "datetime" fields, so a date-only value still arrives as a
            /// DateTime.
            /// </summary>
            public static readonly SObjectField EffectiveFromDate = new SObjectField("EffectiveFromDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField EffectiveToDate = new SObjectField("EffectiveToDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField DefaultAuthFormTextId = new SObjectField("DefaultAuthFormTextId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsSignatureRequired = new SObjectField("IsSignatureRequired", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Owner has two relationship helpers, one per target type. Each call returns a new
            /// ReferenceSObjectField built from the given child fields.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static ReferenceSObjectField DefaultAuthFormText(params SObjectField[] fields) { return new ReferenceSObjectField("DefaultAuthFormText", fields); }
        }

        /// <summary>
        /// Members mirror the Fields descriptors one for one, with the same names, types, tags and
        /// flags in the same order.
        /// </summary>
        [Serializable]
        public enum AuthorizationFormField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id,
            [FieldEnum("OwnerId", typeof (string), "reference", false, false, false)] OwnerId,
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("Name", typeof (string), "string", false, false, false)] Name,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)] LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)] LastReferencedDate,
            [FieldEnum("RevisionNumber", typeof (string), "string", false, false, true)] RevisionNumber,
            [FieldEnum("EffectiveFromDate", typeof (DateTime?), "date", false, false, true)] EffectiveFromDate,
            [FieldEnum("EffectiveToDate", typeof (DateTime?), "date", false, false, true)] EffectiveToDate,
            [FieldEnum("DefaultAuthFormTextId", typeof (string), "reference", false, false, true)] DefaultAuthFormTextId,
            [FieldEnum("IsSignatureRequired", typeof (bool?), "boolean", false, false, false)] IsSignatureRequired
        }

        /// <summary>
        /// OwnerId is the raw reference string. Owner_Group and Owner_User below read typed
        /// entities under their own relationship names, not through this field.
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }

        public Group Owner_Group
        {
            get
            {
                // RegisterType runs on every read, before GetInternalEntity, with the same type
                // name string "Group". The setter skips it.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }

        /// <summary>
        /// Same pattern as Owner_Group, but with User as the target type and "Owner_User" as the
        /// relationship name.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity<User>("Owner_User", "User", value);
            }
        }

        /// <summary>
        /// The value is a nullable bool, so the getter can yield null; callers must not treat a
        /// missing value as false without checking.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }

        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Registers User and then reads under "CreatedBy". LastModifiedBy below repeats the
        /// pattern with its own relationship name.
        /// </summary>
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

        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

        /// <summary>
        /// LastViewedDate and LastReferencedDate go through GetDateFieldValue like the system
        /// datetime fields, and their return type allows null.
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }

        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }

        /// <summary>
        /// RevisionNumber is typed and tagged as a string and read through GetFieldValue, so a
        /// value such as "2" stays text and is never parsed as a number here.
        /// </summary>
        public string RevisionNumber { get { return FieldService.GetFieldValue("RevisionNumber", Any); } set { FieldService.SetFieldValue("RevisionNumber", this, value); } }

        /// <summary>
        /// Both effective dates are read independently; nothing in this class compares
        /// EffectiveFromDate with EffectiveToDate.
        /// </summary>
        public DateTime? EffectiveFromDate { get { return FieldService.GetDateFieldValue("EffectiveFromDate", Any); } set { FieldService.SetFieldValue("EffectiveFromDate", this, value); } }

        public DateTime? EffectiveToDate { get { return FieldService.GetDateFieldValue("EffectiveToDate", Any); } set { FieldService.SetFieldValue("EffectiveToDate", this, value); } }

        public string DefaultAuthFormTextId { get { return FieldService.GetFieldValue("DefaultAuthFormTextId", Any); } set { FieldService.SetFieldValue("DefaultAuthFormTextId", this, value); } }

        /// <summary>
        /// The relationship name DefaultAuthFormText differs from the target type name
        /// AuthorizationFormText. GetInternalEntity and SetInternalEntity take the relationship
        /// name first and the type name second.
        /// </summary>
        public AuthorizationFormText DefaultAuthFormText
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
                return GetInternalEntity<AuthorizationFormText>("DefaultAuthFormText", "AuthorizationFormText");
            }
            set
            {
                SetInternalEntity<AuthorizationFormText>("DefaultAuthFormText", "AuthorizationFormText", value);
            }
        }

        /// <summary>
        /// IsSignatureRequired is the only nullable bool besides IsDeleted, and it uses the same
        /// GetBoolFieldValue path.
        /// </summary>
        public bool? IsSignatureRequired { get { return FieldService.GetBoolFieldValue("IsSignatureRequired", Any); } set { FieldService.SetFieldValue("IsSignatureRequired", this, value); } }

        /// <summary>
        /// There are three ways to build the entity: empty, from a partner-API sObject, or from an
        /// Id. Each fixes the base type to SFType.
        /// </summary>
        public AuthorizationForm() : base(SFType) { }
        public AuthorizationForm(sObject result) : base(SFType, result) { }
        public AuthorizationForm(Id id) : base(SFType, id) { }
    }
}
