/*
 * Presents a Salesforce Skill record as a typed entity on top of EntityBase. Every scalar property
 * reads its field by name from the entity's Any contents through FieldService and writes it back
 * through FieldService, so no values live in this class. Reference properties register their
 * target type with EntityFactory and then fetch the related entity under its relationship name.
 * LanguagePicklist maps the Language text to an enum of locale codes. The nested Fields class and
 * the SkillField enum list the same thirteen columns as field descriptors.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Construction works as in the other entities: each constructor hands SFType to the base,
    /// along with nothing, an sObject result, or an Id.
    /// </summary>
    public class Skill : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this name, and every base constructor receives it, so the two
        /// always agree.
        /// </summary>
        public const string SFType = "Skill";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter rejects every assignment with NotSupportedException, which keeps the type
            // fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
		#region Properties

		#region IsDeleted

        public bool? IsDeleted
        {
            // IsDeleted is nullable; GetBoolFieldValue can yield null, so callers must handle it
            // alongside true and false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
		#endregion
		#region DeveloperName

        public string DeveloperName
        {
            // DeveloperName and MasterLabel are plain string reads and writes by field name, with
            // no checks in this class.
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
		#endregion
		#region Language

        /// <summary>
        /// Language holds the raw picklist text. LanguagePicklist below converts it to and from
        /// LanguagePicklistValue, so writing either one changes what the other returns.
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", this.Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // The out argument replaces this starting value. The explicit Unknown returned on
                // failure covers any text TryParse cannot map, such as a code that has no member.
                var result = LanguagePicklistValue.Unknown;
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
                    return result;
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Language untouched. Other
                // members are stored by name: zh_CN writes "zh_CN", not its label "Chinese
                // (Simplified)".
                if (value != LanguagePicklistValue.Unknown)
                {
                    Language = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names are the stored picklist texts, with underscores where the code has a region
        /// part, as in en_US or pt_BR. The Description attributes hold the language names for
        /// display. Unknown is the fallback sentinel.
        /// </summary>
        public enum LanguagePicklistValue
        {
            
            [Description("English")]
            en_US,
            
            [Description("German")]
            de ,
            
            [Description("Spanish")]
            es,
            
            [Description("French")]
            fr,
            
            [Description("Italian")]
            it,
            
            [Description("Japanese")]
            ja,
            
            [Description("Swedish")]
            sv,
            
            [Description("Korean")]
            ko,
            
            [Description("Chinese (Traditional)")]
            zh_TW,
            
            [Description("Chinese (Simplified)")]
            zh_CN,
            
            [Description("Portuguese (Brazil)")]
            pt_BR,
            
            [Description("Dutch")]
            nl_NL,
            
            [Description("Danish")]
            da,
            
            [Description("Thai")]
            th,
            
            [Description("Finnish")]
            fi,
            
            [Description("Russian")]
            ru,
            
            [Description("Spanish (Mexico)")]
            es_MX,
            
            [Description("Norwegian")]
            no,
            

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
		#endregion
		#region MasterLabel

        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
		#endregion
		#region CreatedDate

        public DateTime? CreatedDate
        {
            // Dates come back through GetDateFieldValue as DateTime?. LastModifiedDate,
            // SystemModstamp and LastViewedDate use the same call.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		#endregion
		#region CreatedById

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
			// User is registered with EntityFactory before the "CreatedBy" relationship is
			// fetched. CreatedById above keeps only the raw Id.
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
		#endregion
		#region LastModifiedDate

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		#endregion
		#region LastModifiedById

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
			// This shares the User registration with CreatedBy but fetches the separate
			// relationship "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
		#endregion
		#region SystemModstamp

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
		#endregion
		#region LastViewedDate

        public DateTime? LastViewedDate
        {
            // LastViewedDate is one of the four fields whose last descriptor flag is true, along
            // with Language, Description and TypeId.
            get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
		#endregion
		#region Description

        public string Description
        {
            // This property is a plain string, although Fields declares its Salesforce type as
            // "textarea".
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
		#endregion
		#region TypeId

        public string TypeId
        {
            // TypeId is the raw Id behind the Type property. Type reads the relationship name
            // "Type", not this field.
            get { return FieldService.GetFieldValue("TypeId", this.Any); }
            set { FieldService.SetFieldValue("TypeId", this, value); }
        }

        public SkillType Type
        {
			// SkillType is registered under "SkillType" on every read, before GetInternalEntity
			// runs. The setter stores the entity under "Type" without registering.
			get { EntityFactory.RegisterType(typeof(SkillType), "SkillType"); return GetInternalEntity<SkillType>("Type", "SkillType"); }
			set { SetInternalEntity<SkillType>("Type", "SkillType", value); }
        }
		#endregion
		
		#endregion


        /// <summary>
        /// Default Constructor
        /// </summary>
        public Skill() : base(SFType)
        {

        }

        /// <summary>
        /// Query and creation Constructor
        /// </summary>
        public Skill(sObject result)
            : base(SFType, result)
        {
            
        }

        /// <summary>
        /// Query Constructor
        /// </summary>
        public Skill(Id id)
            : base(SFType, id)
        {

        }

        
        /// <summary>
        /// These are static descriptors for the columns. CreatedBy, LastModifiedBy and Type wrap
        /// whatever nested fields they are given in a ReferenceSObjectField named after the
        /// relationship, not after the Id field.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);

            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);

            }

            public static ReferenceSObjectField Type(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Type", fields);

            }

            
        /// <summary>
        /// Each entry lists field name, CLR type, Salesforce field type and three flags, identical
        /// to the FieldEnum on the matching SkillField member. An edit here has to be repeated
        /// there.
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
        /// <summary>
        /// This is the first field where the last flag is true. Only Language, LastViewedDate,
        /// Description and TypeId differ from the others in that position.
        /// </summary>
        public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
        public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
        public static readonly SObjectField TypeId = new SObjectField("TypeId", typeof(string), "reference", false, false, true);
        }
        
        /// <summary>
        /// The thirteen members follow the same order and arguments as the SObjectField entries in
        /// Fields, with Id first.
        /// </summary>
        [Serializable]
        public enum SkillField
        {

            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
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
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("TypeId", typeof(string), "reference", false, false, true)]
            TypeId
        }
    }
}
