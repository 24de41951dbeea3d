/*
 * Wraps one CaseTeamTemplateMember record as a typed entity. Each scalar property reads and writes
 * through FieldService, keyed by the property's own name. Each reference property first registers
 * the related class with EntityFactory and then fetches or stores a nested entity through the
 * EntityBase helpers. Id strings such as TeamTemplateId and their Reference objects go through
 * different calls, so setting one does not pass through the other's accessor. The nested Fields
 * class and the CaseTeamTemplateMemberField enum describe the same nine columns with identical
 * arguments and have to be edited together.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CaseTeamTemplateMember : EntityBase
    {
        /// <summary>
        /// Salesforce object name handed to each base constructor and returned by SalesforceType;
        /// reference properties use a class's SFType the same way this file uses
        /// CaseTeamTemplate.SFType.
        /// </summary>
        public const string SFType = "CaseTeamTemplateMember";

        public override string SalesforceType
        {
            get => SFType;
            // The object name is fixed by SFType, so any assignment, including one from a derived
            // class, throws NotSupportedException instead of changing it.
            protected set => throw new System.NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Team Template ID
        /// </summary>
        public string TeamTemplateId
        {
            // Returns the raw Id string of the template; the related CaseTeamTemplate object is
            // held by TeamTemplateIdReference, which uses SetInternalEntity rather than this
            // FieldService call.
            get => FieldService.GetFieldValue(nameof(TeamTemplateId), Any);
            set => FieldService.SetFieldValue(nameof(TeamTemplateId), this, value);
        }

        /// <summary>
        /// Team Template Reference
        /// </summary>
        public CaseTeamTemplate TeamTemplateIdReference
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity is asked for the
                // CaseTeamTemplate held under this property's name; every reference getter in
                // these classes passes the same false argument.
                EntityFactory.RegisterType(typeof(CaseTeamTemplate), CaseTeamTemplate.SFType, false);
                return GetInternalEntity<CaseTeamTemplate>(nameof(TeamTemplateIdReference), CaseTeamTemplate.SFType);
            }
            // Stores the object under the property name together with CaseTeamTemplate.SFType, the
            // same pair the getter reads back.
            set => SetInternalEntity(nameof(TeamTemplateIdReference), CaseTeamTemplate.SFType, value);
        }


        /// <summary>
        /// Member ID
        /// </summary>
        public string MemberId
        {
            get => FieldService.GetFieldValue(nameof(MemberId), Any);
            set => FieldService.SetFieldValue(nameof(MemberId), this, value);
        }

        /// <summary>
        /// Member Reference
        /// </summary>
        public Contact MemberIdReference_Contact
        {
            // MemberId is exposed through two typed references, Contact here and User below; each
            // passes its own property name and Salesforce type, so a caller must pick the view
            // that matches the record the member points at.
            get
            {
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>(nameof(MemberIdReference_Contact), Contact.SFType);
            }
            set => SetInternalEntity(nameof(MemberIdReference_Contact), Contact.SFType, value);
        }

        /// <summary>
        /// Member Reference
        /// </summary>
        public User MemberIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same pattern as the Contact view, but registers and reads User; the CreatedBy
                // and LastModifiedBy references use the same class.
                return GetInternalEntity<User>(nameof(MemberIdReference_User), User.SFType);
            }
            set => SetInternalEntity(nameof(MemberIdReference_User), User.SFType, value);
        }



        /// <summary>
        /// Role for Member ID
        /// </summary>
        public string TeamRoleId
        {
            // Holds the role's Id string; in Fields and the enum this is the one reference column
            // of the class whose last flag is true.
            get => FieldService.GetFieldValue(nameof(TeamRoleId), Any);
            set => FieldService.SetFieldValue(nameof(TeamRoleId), this, value);
        }

        /// <summary>
        /// Role for Member Reference
        /// </summary>
        public CaseTeamRole TeamRoleIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseTeamRole), CaseTeamRole.SFType, false);
                return GetInternalEntity<CaseTeamRole>(nameof(TeamRoleIdReference), CaseTeamRole.SFType);
            }
            set => SetInternalEntity(nameof(TeamRoleIdReference), CaseTeamRole.SFType, value);
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Date columns read through GetDateFieldValue to return DateTime?, while writes use
            // the same SetFieldValue call as string columns.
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
        /// Created By Reference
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
        /// Last Modified Date
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
        }

        /// <summary>
        /// Last Modified By Reference
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>(nameof(LastModifiedBy), User.SFType);
            }
            set => SetInternalEntity(nameof(LastModifiedBy), User.SFType, value);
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
        /// Three constructors all fix the type to SFType: an empty new entity, one built from a
        /// partner API sObject result, and one built around an existing Id.
        /// </summary>
        public CaseTeamTemplateMember() : base(SFType)
        {
        }

        public CaseTeamTemplateMember(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        public CaseTeamTemplateMember(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static descriptors for each column, giving its name, CLR type, Salesforce data type
        /// string and three flags; scalar columns are shared readonly instances, while each
        /// reference is a method because it takes the descriptors of the related object's fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField TeamTemplateId = new SObjectField("TeamTemplateId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// For example, TeamTemplateIdReference called with two descriptors returns a single
            /// ReferenceSObjectField named TeamTemplateIdReference that wraps both.
            /// </summary>
            public static ReferenceSObjectField TeamTemplateIdReference(params SObjectField[] fields) => new ReferenceSObjectField("TeamTemplateIdReference", fields);

            public static readonly SObjectField MemberId = new SObjectField("MemberId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField MemberIdReference_Contact(params SObjectField[] fields) => new ReferenceSObjectField("MemberIdReference_Contact", fields);

            public static ReferenceSObjectField MemberIdReference_User(params SObjectField[] fields) => new ReferenceSObjectField("MemberIdReference_User", fields);

            public static readonly SObjectField TeamRoleId = new SObjectField("TeamRoleId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField TeamRoleIdReference(params SObjectField[] fields) => new ReferenceSObjectField("TeamRoleIdReference", fields);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Each member's FieldEnum attribute repeats the arguments of the matching Fields
        /// descriptor, numbered 0 to 8 in declaration order; the reference methods of Fields have
        /// no entry here, so the enum covers only the scalar columns.
        /// </summary>
        [System.Serializable]
        public enum CaseTeamTemplateMemberField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("TeamTemplateId", typeof(string), "reference", false, false, false)]
            TeamTemplateId = 1,
            [FieldEnum("MemberId", typeof(string), "reference", false, false, false)]
            MemberId = 2,
            [FieldEnum("TeamRoleId", typeof(string), "reference", false, false, true)]
            TeamRoleId = 3,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate = 4,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 5,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 6,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 7,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp = 8,
        }
    }
}
