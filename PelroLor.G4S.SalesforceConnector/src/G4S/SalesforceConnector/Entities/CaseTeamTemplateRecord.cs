/*
 * Wraps one CaseTeamTemplateRecord, which ties a parent Case to a CaseTeamTemplate and carries
 * creation and SystemModstamp values but no last-modified columns. Scalar properties read and
 * write through FieldService keyed by property name. Reference properties register the related
 * class with EntityFactory on each read and then fetch the nested entity through EntityBase.
 * Fields and the CaseTeamTemplateRecordField enum list the same six columns with matching
 * arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CaseTeamTemplateRecord : EntityBase
    {
        public const string SFType = "CaseTeamTemplateRecord";

        public override string SalesforceType
        {
            get => SFType;
            // SFType fixes the object name; any attempt to assign SalesforceType throws
            // NotSupportedException.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Associated Case ID
        /// </summary>
        public string ParentId
        {
            // ParentId holds the Case Id as a string, while Parent below holds the Case object
            // through SetInternalEntity, so the two are written by different calls.
            get => FieldService.GetFieldValue(nameof(ParentId), Any);
            set => FieldService.SetFieldValue(nameof(ParentId), this, value);
        }

        /// <summary>
        /// Associated Case
        /// </summary>
        public Case Parent
        {
            get
            {
                // Case is registered on every get, before GetInternalEntity is asked for the Case
                // stored under the name Parent.
                EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
                return GetInternalEntity<Case>(nameof(Parent), Case.SFType);
            }
            set => SetInternalEntity(nameof(Parent), Case.SFType, value);
        }


        /// <summary>
        /// TEAM_TEMPLATE_ID
        /// </summary>
        public string TeamTemplateId
        {
            get => FieldService.GetFieldValue(nameof(TeamTemplateId), Any);
            set => FieldService.SetFieldValue(nameof(TeamTemplateId), this, value);
        }

        /// <summary>
        /// TEAM_TEMPLATE
        /// </summary>
        public CaseTeamTemplate TeamTemplate
        {
            get
            {
                // Here the reference is named TeamTemplate, whereas CaseTeamTemplateMember names
                // the same kind of link TeamTemplateIdReference; Fields.TeamTemplate uses this
                // shorter name, so code handling both classes cannot share the name.
                EntityFactory.RegisterType(typeof(CaseTeamTemplate), CaseTeamTemplate.SFType, false);
                return GetInternalEntity<CaseTeamTemplate>(nameof(TeamTemplate), CaseTeamTemplate.SFType);
            }
            set => SetInternalEntity(nameof(TeamTemplate), CaseTeamTemplate.SFType, value);
        }


        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // GetDateFieldValue converts the stored value to DateTime?; the setter uses the
            // generic SetFieldValue.
            get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
            set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get => FieldService.GetFieldValue(nameof(CreatedById), Any);
            set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
        }

        /// <summary>
        /// Created By
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>(nameof(CreatedBy), User.SFType);
            }
            set => SetInternalEntity(nameof(CreatedBy), User.SFType, value);
        }

        /// <summary>
        /// System Modstamp
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
            set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
        }

        /// <summary>
        /// Each constructor passes SFType to EntityBase: a new empty entity, a partner API sObject
        /// result, or an existing Id.
        /// </summary>
        public CaseTeamTemplateRecord() : base(SFType)
        {
        }

        public CaseTeamTemplateRecord(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        public CaseTeamTemplateRecord(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Scalar descriptors are shared readonly instances; Parent, TeamTemplate and CreatedBy are
        /// methods that wrap the related object's descriptors in a ReferenceSObjectField of that
        /// name.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField Parent(params SObjectField[] fields) => new ReferenceSObjectField("Parent", fields);

            public static readonly SObjectField TeamTemplateId = new SObjectField("TeamTemplateId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField TeamTemplate(params SObjectField[] fields) => new ReferenceSObjectField("TeamTemplate", fields);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// FieldEnum arguments mirror the Fields descriptors one for one, numbered 0 to 5 in
        /// declaration order; the three reference methods have no member here.
        /// </summary>
        [System.Serializable]
        public enum CaseTeamTemplateRecordField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId = 1,
            [FieldEnum("TeamTemplateId", typeof(string), "reference", false, false, false)]
            TeamTemplateId = 2,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate = 3,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 4,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp = 5,
        }
    }
}
