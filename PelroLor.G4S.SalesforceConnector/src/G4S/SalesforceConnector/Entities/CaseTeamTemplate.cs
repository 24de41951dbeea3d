/*
 * Wraps a CaseTeamTemplate record as a typed entity. Name, Description and the audit fields read
 * and write by field name through FieldService. CreatedBy and LastModifiedBy register User with
 * EntityFactory before fetching the nested entity through GetInternalEntity. The Fields class and
 * the CaseTeamTemplateField enum describe the same eight scalar fields with matching arguments,
 * and Fields also builds reference descriptors for the two user relationships.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class CaseTeamTemplate : EntityBase
    {
        #region Constants
        /// <summary>
        /// Type name returned by SalesforceType and used by CaseTeamMember.TeamTemplate when
        /// registering and fetching this entity; the constructors pass the same literal to the base
        /// class.
        /// </summary>
        public const string SFType = "CaseTeamTemplate";
        #endregion

        #region Constructors
        public CaseTeamTemplate()
            : base("CaseTeamTemplate")
        {
        }

        public CaseTeamTemplate(sObject result)
            : base("CaseTeamTemplate", result)
        {
        }

        public CaseTeamTemplate(Id id)
            : base("CaseTeamTemplate", id)
        {
        }
        #endregion

        #region Properties
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on every assignment, so the getter's SFType is the only type this entity can
            // report.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Plain string on the entity, though its descriptor marks it as Salesforce type
        /// "textarea"; no length or format check happens here.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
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
                // Registers User on every read before GetInternalEntity is called; the setter
                // passes the value straight to SetInternalEntity without registering.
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

        /// <summary>
        /// Read through GetDateFieldValue like the other audit dates, so an absent value comes back
        /// as a nullable DateTime rather than a string.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// Descriptors whose arguments match CaseTeamTemplateField entry for entry, so edits must
        /// be made in both places; CaseTeamMember.Fields.TeamTemplate can wrap these to select
        /// template fields through that relationship.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            /// <summary>
            /// Description is the only descriptor in this class whose last flag is true.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Wraps the given child descriptors under the relationship name "CreatedBy"; with no
            /// arguments the array is empty.
            /// </summary>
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
        /// Carries the same eight scalar fields as Fields through FieldEnum attributes, with no
        /// entries for the CreatedBy and LastModifiedBy relationships.
        /// </summary>
        [Serializable()]
        public enum CaseTeamTemplateField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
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
