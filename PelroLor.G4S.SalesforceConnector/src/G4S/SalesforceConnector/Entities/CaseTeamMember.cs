/*
 * Wraps a CaseTeamMember record as a typed entity. Each scalar property reads its value by field
 * name through FieldService from the inherited Any member, and writes it through
 * FieldService.SetFieldValue on this instance. Each related-record property first registers the
 * target entity type with EntityFactory, then asks GetInternalEntity for the nested entity under
 * its relationship name. The nested Fields class and the CaseTeamMemberField enum describe the
 * same eleven scalar fields with identical arguments, and Fields also builds reference descriptors
 * for the eight relationships. The Salesforce type name is fixed and cannot be reassigned.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class CaseTeamMember : EntityBase
    {
        #region Constants
        /// <summary>
        /// Type name returned by SalesforceType; the constructors pass the same literal to the base
        /// class rather than this constant, so both must change together.
        /// </summary>
        public const string SFType = "CaseTeamMember";
        #endregion

        #region Constructors
        /// <summary>
        /// Three constructors cover an empty entity, one built from a partner-API sObject, and one
        /// keyed by an Id; all hand the literal type name to EntityBase.
        /// </summary>
        public CaseTeamMember()
            : base("CaseTeamMember")
        {
        }

        public CaseTeamMember(sObject result)
            : base("CaseTeamMember", result)
        {
        }

        public CaseTeamMember(Id id)
            : base("CaseTeamMember", id)
        {
        }
        #endregion

        #region Properties
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment, even of the same string, throws NotSupportedException, and the
            // getter always returns SFType, so no subclass or base-class code can change the type
            // through this property.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Raw reference id kept as a plain string; the Parent property below is stored separately
        /// under the relationship name "Parent", and nothing in this class keeps the two in step.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public Case Parent
        {
            get
            {
                // Registers Case under Case.SFType on every read, before GetInternalEntity is
                // asked for the nested entity, so the registration is in place when that call
                // runs; the setter does no registration and passes the value straight to
                // SetInternalEntity.
                EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
                return this.GetInternalEntity<Case>("Parent", Case.SFType);
            }

            set { this.SetInternalEntity<Case>("Parent", Case.SFType, value); }
        }

        public string MemberId
        {
            get { return FieldService.GetFieldValue("MemberId", Any); }
            set { FieldService.SetFieldValue("MemberId", this, value); }
        }

        /// <summary>
        /// Member_Contact and Member_User are separate relationship entries with different entity
        /// types; this class ties neither of them to MemberId, so setting one does not update the
        /// other or the raw id.
        /// </summary>
        public Contact Member_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return this.GetInternalEntity<Contact>("Member_Contact", Contact.SFType);
            }

            set { this.SetInternalEntity<Contact>("Member_Contact", Contact.SFType, value); }
        }

        public User Member_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("Member_User", User.SFType);
            }

            set { this.SetInternalEntity<User>("Member_User", User.SFType, value); }
        }

        public string TeamTemplateMemberId
        {
            get { return FieldService.GetFieldValue("TeamTemplateMemberId", Any); }
            set { FieldService.SetFieldValue("TeamTemplateMemberId", this, value); }
        }

        public CaseTeamTemplateMember TeamTemplateMember
        {
            get
            {
                // Same register-then-fetch order as Parent, here for the template member entity.
                EntityFactory.RegisterType(typeof(CaseTeamTemplateMember), CaseTeamTemplateMember.SFType, false);
                return this.GetInternalEntity<CaseTeamTemplateMember>("TeamTemplateMember", CaseTeamTemplateMember.SFType);
            }

            set { this.SetInternalEntity<CaseTeamTemplateMember>("TeamTemplateMember", CaseTeamTemplateMember.SFType, value); }
        }

        public string TeamRoleId
        {
            get { return FieldService.GetFieldValue("TeamRoleId", Any); }
            set { FieldService.SetFieldValue("TeamRoleId", this, value); }
        }

        public CaseTeamRole TeamRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseTeamRole), CaseTeamRole.SFType, false);
                return this.GetInternalEntity<CaseTeamRole>("TeamRole", CaseTeamRole.SFType);
            }

            set { this.SetInternalEntity<CaseTeamRole>("TeamRole", CaseTeamRole.SFType, value); }
        }

        public string TeamTemplateId
        {
            get { return FieldService.GetFieldValue("TeamTemplateId", Any); }
            set { FieldService.SetFieldValue("TeamTemplateId", this, value); }
        }

        public CaseTeamTemplate TeamTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseTeamTemplate), CaseTeamTemplate.SFType, false);
                return this.GetInternalEntity<CaseTeamTemplate>("TeamTemplate", CaseTeamTemplate.SFType);
            }

            set { this.SetInternalEntity<CaseTeamTemplate>("TeamTemplate", CaseTeamTemplate.SFType, value); }
        }

        /// <summary>
        /// Date fields read through GetDateFieldValue, which yields a nullable DateTime, while
        /// writes go through the same generic SetFieldValue used for strings, passing the nullable
        /// value as is.
        /// </summary>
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
                // CreatedBy and LastModifiedBy both register User with identical arguments on each
                // read; repeated registration happens every time either getter is used.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }

            set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }

            set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// Static descriptors for building field lists: each SObjectField carries the API name, the
        /// CLR type, the Salesforce data type string and three flags. The arguments match the
        /// attributes on CaseTeamMemberField entry for entry, so a field added or changed in one
        /// place must be changed in the other.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField MemberId = new SObjectField("MemberId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// TeamTemplateMemberId and TeamTemplateId are the only descriptors here whose last
            /// flag is true.
            /// </summary>
            public static readonly SObjectField TeamTemplateMemberId = new SObjectField("TeamTemplateMemberId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField TeamRoleId = new SObjectField("TeamRoleId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField TeamTemplateId = new SObjectField("TeamTemplateId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Each reference method wraps the given child descriptors under a relationship name;
            /// for example TeamTemplate(CaseTeamTemplate.Fields.Name) yields a
            /// ReferenceSObjectField named "TeamTemplate" holding that one descriptor. Calling with
            /// no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField Member_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Member_Contact", fields);
            }

            public static ReferenceSObjectField Member_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Member_User", fields);
            }

            public static ReferenceSObjectField TeamTemplateMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("TeamTemplateMember", fields);
            }

            public static ReferenceSObjectField TeamRole(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("TeamRole", fields);
            }

            public static ReferenceSObjectField TeamTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("TeamTemplate", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Carries the same eleven scalar fields as Fields through FieldEnum attributes; it has no
        /// entries for the relationships, which only the Fields methods expose.
        /// </summary>
        [Serializable()]
        public enum CaseTeamMemberField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("MemberId", typeof(String), "reference", false, false, false)]
            MemberId,
            [FieldEnum("TeamTemplateMemberId", typeof(String), "reference", false, false, true)]
            TeamTemplateMemberId,
            [FieldEnum("TeamRoleId", typeof(String), "reference", false, false, false)]
            TeamRoleId,
            [FieldEnum("TeamTemplateId", typeof(String), "reference", false, false, true)]
            TeamTemplateId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
        #endregion
    }
}
