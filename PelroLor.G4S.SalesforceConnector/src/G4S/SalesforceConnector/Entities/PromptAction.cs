/*
 * Wraps one PromptAction record for the connector: each typed property reads its value from the
 * record's field data through FieldService, passing Any, and writes it back through FieldService,
 * passing this instance, so the entity keeps no separate copies of the values. Reference
 * properties register the related entity type with EntityFactory and then ask the base class for
 * the nested entity. The nested Fields class and the PromptActionField enum describe the same
 * columns as metadata for building field lists. The picklist enum gives a typed view over the
 * LastResult string.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for the PromptAction object; every constructor passes SFType to EntityBase, and the
    /// SalesforceType override returns the same constant.
    /// </summary>
    public class PromptAction : EntityBase
    {
        /// <summary>
        /// The single object name for this class, used by the constructors and SalesforceType, and
        /// by PromptActionShare.Parent when it registers and fetches this type.
        /// </summary>
        public const string SFType = "PromptAction";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object name is fixed for the class, so any assignment from this class or the
            // base throws NotSupportedException and the mapping to SFType cannot be changed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Plain id string of the owner; Owner_Group and Owner_User below are two typed
        /// relationship properties that both stand for this one reference.
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }
        /// <summary>
        /// RegisterType runs on every get, before GetInternalEntity, so Group is registered with
        /// the factory at the point of first access; the setter stores the entity without
        /// registering anything.
        /// </summary>
        public Group Owner_Group { get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("Owner_Group", Group.SFType); } set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); } }
        public User Owner_User { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("Owner_User", User.SFType); } set { SetInternalEntity<User>("Owner_User", User.SFType, value); } }
        /// <summary>
        /// Typed getters return nullable values (bool?, DateTime?, int?), so callers must handle
        /// null; setters hand the nullable value straight to FieldService.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted",this,value);} }
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate",this,value);} }
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); } set { SetInternalEntity<User>("CreatedBy", User.SFType, value); } }
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate",this,value);} }
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); } set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); } }
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp",this,value);} }
        public string PromptVersionId { get { return FieldService.GetFieldValue("PromptVersionId", Any); } set { FieldService.SetFieldValue("PromptVersionId", this, value); } }
        public PromptVersion PromptVersion { get { EntityFactory.RegisterType(typeof(PromptVersion), PromptVersion.SFType, false); return GetInternalEntity<PromptVersion>("PromptVersion", PromptVersion.SFType); } set { SetInternalEntity<PromptVersion>("PromptVersion", PromptVersion.SFType, value); } }
        public string UserId { get { return FieldService.GetFieldValue("UserId", Any); } set { FieldService.SetFieldValue("UserId", this, value); } }
        public User User { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("User", User.SFType); } set { SetInternalEntity<User>("User", User.SFType, value); } }
        public int? TimesDisplayed { get { return FieldService.GetIntFieldValue("TimesDisplayed", Any); } set { FieldService.SetFieldValue("TimesDisplayed",this,value);} }
        public int? TimesActionTaken { get { return FieldService.GetIntFieldValue("TimesActionTaken", Any); } set { FieldService.SetFieldValue("TimesActionTaken",this,value);} }
        public int? TimesDismissed { get { return FieldService.GetIntFieldValue("TimesDismissed", Any); } set { FieldService.SetFieldValue("TimesDismissed",this,value);} }
        public DateTime? LastDisplayDate { get { return FieldService.GetDateFieldValue("LastDisplayDate", Any); } set { FieldService.SetFieldValue("LastDisplayDate",this,value);} }
        public string LastResult { get { return FieldService.GetFieldValue("LastResult", Any); } set { FieldService.SetFieldValue("LastResult", this, value); } }
        /// <summary>
        /// Typed view over the LastResult string, built only from that property, so it has no
        /// storage of its own.
        /// </summary>
        public LastResultPicklistValue LastResultPicklist
        {
            get
            {
                // The out argument overwrites this start value, so what callers get on failure
                // comes from the explicit Unknown return below, not from whatever TryParse left in
                // value.
                LastResultPicklistValue value = LastResultPicklistValue.Unknown;
                // Whenever TryParse fails the result is Unknown; for example a stored "Snooze"
                // that parses gives Snooze, while an unrecognised string gives Unknown.
                if (EnumHelper<LastResultPicklistValue>.TryParse(LastResult, out value))
                    return value;
                return LastResultPicklistValue.Unknown;
            }
            set
            {
                // Unknown marks a value that could not be parsed and is not a picklist entry, so
                // it is never written; assigning Unknown leaves LastResult as it was.
                if (value != LastResultPicklistValue.Unknown)
                    LastResult = value.ToString();
            }
        }
        public DateTime? LastResultDate { get { return FieldService.GetDateFieldValue("LastResultDate", Any); } set { FieldService.SetFieldValue("LastResultDate",this,value);} }
        public int? StepNumber { get { return FieldService.GetIntFieldValue("StepNumber", Any); } set { FieldService.SetFieldValue("StepNumber",this,value);} }
        public int? StepCount { get { return FieldService.GetIntFieldValue("StepCount", Any); } set { FieldService.SetFieldValue("StepCount",this,value);} }
        public DateTime? SnoozeUntil { get { return FieldService.GetDateFieldValue("SnoozeUntil", Any); } set { FieldService.SetFieldValue("SnoozeUntil",this,value);} }
        public int? TimesSnoozed { get { return FieldService.GetIntFieldValue("TimesSnoozed", Any); } set { FieldService.SetFieldValue("TimesSnoozed",this,value);} }

        /// <summary>
        /// Three ways to build the entity: empty, wrapping an sObject returned from the partner
        /// API, or pointing at a record by Id; each passes SFType so the base knows the object
        /// name.
        /// </summary>
        public PromptAction() : base(SFType) { }
        public PromptAction(sObject result) : base(SFType, result) { }
        public PromptAction(Id id) : base(SFType, id) { }

        /// <summary>
        /// Static column metadata for building field lists: each SObjectField carries the column
        /// name, the CLR type its entity property returns, the field type text and three flags, all
        /// kept identical to the matching PromptActionField attribute.
        /// </summary>
        public class Fields
        {
          					public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);			
					/// <summary>
					/// A reference column also gets one factory method per relationship property;
					/// for example Fields.Owner_User(...) builds a ReferenceSObjectField named
					/// "Owner_User" over the given fields. OwnerId has two such methods because it
					/// has two relationship properties.
					/// </summary>
					public static readonly SObjectField OwnerId = new SObjectField("OwnerId",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField Owner_Group(params SObjectField[] fields){ return new ReferenceSObjectField("Owner_Group",fields); }				public static ReferenceSObjectField Owner_User(params SObjectField[] fields){ return new ReferenceSObjectField("Owner_User",fields); }			
					public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);			
					public static readonly SObjectField Name = new SObjectField("Name",typeof(string),"string",false,false,false);			
					public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);			
					public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){ return new ReferenceSObjectField("CreatedBy",fields); }			
					public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);			
					public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){ return new ReferenceSObjectField("LastModifiedBy",fields); }			
					public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false);			
					/// <summary>
					/// The relationship factory is named after the relationship (PromptVersion),
					/// not after the id column.
					/// </summary>
					public static readonly SObjectField PromptVersionId = new SObjectField("PromptVersionId",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField PromptVersion(params SObjectField[] fields){ return new ReferenceSObjectField("PromptVersion",fields); }			
					public static readonly SObjectField UserId = new SObjectField("UserId",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField User(params SObjectField[] fields){ return new ReferenceSObjectField("User",fields); }			
					public static readonly SObjectField TimesDisplayed = new SObjectField("TimesDisplayed",typeof(int?),"int",false,false,true);			
					public static readonly SObjectField TimesActionTaken = new SObjectField("TimesActionTaken",typeof(int?),"int",false,false,true);			
					public static readonly SObjectField TimesDismissed = new SObjectField("TimesDismissed",typeof(int?),"int",false,false,true);			
					public static readonly SObjectField LastDisplayDate = new SObjectField("LastDisplayDate",typeof(DateTime?),"datetime",false,false,true);			
					/// <summary>
					/// The column metadata types LastResult as a string; the enum view exists only
					/// as the entity property.
					/// </summary>
					public static readonly SObjectField LastResult = new SObjectField("LastResult",typeof(string),"picklist",false,false,true);			
					public static readonly SObjectField LastResultDate = new SObjectField("LastResultDate",typeof(DateTime?),"datetime",false,false,true);			
					public static readonly SObjectField StepNumber = new SObjectField("StepNumber",typeof(int?),"int",false,false,true);			
					public static readonly SObjectField StepCount = new SObjectField("StepCount",typeof(int?),"int",false,false,true);			
					public static readonly SObjectField SnoozeUntil = new SObjectField("SnoozeUntil",typeof(DateTime?),"datetime",false,false,true);			
					public static readonly SObjectField TimesSnoozed = new SObjectField("TimesSnoozed",typeof(int?),"int",false,false,true);		
        }
        #region Picklist Enums
        /// <summary>
        /// Member names are the strings LastResultPicklist writes, and Description holds a readable
        /// label. Unknown comes last and has no picklist counterpart.
        /// </summary>
        public enum LastResultPicklistValue
        {
            [Description("Not Seen")]
            NotSeen,
            [Description("No Action")]
            NoAction,
            [Description("Dismiss")]
            Dismiss,
            [Description("Custom Action")]
            CustomAction,
            [Description("Error")]
            Error,
            [Description("Finish")]
            Finish,
            [Description("Snooze")]
            Snooze,
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        #region Searchable Properties
        /// <summary>
        /// Lists only real columns, not relationship names such as Owner_User. Members get implicit
        /// int values from 0 in declaration order, so inserting or reordering members changes the
        /// numbers of those after them, which matters wherever the int form is serialized.
        /// </summary>
        [System.Serializable]
        public enum PromptActionField : int
{
	/// <summary>
	/// Attribute arguments repeat those of the matching Fields entry; a column change has to be
	/// made in both places.
	/// </summary>
	[FieldEnum("Id",typeof(string),"id",true,true,false)]
    Id,
	[FieldEnum("OwnerId",typeof(string),"reference",false,false,false)]
    OwnerId,
	[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
    IsDeleted,
	[FieldEnum("Name",typeof(string),"string",false,false,false)]
    Name,
	[FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
    CreatedDate,
	[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
    CreatedById,
	[FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
    LastModifiedDate,
	[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
    LastModifiedById,
	[FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
    SystemModstamp,
	[FieldEnum("PromptVersionId",typeof(string),"reference",false,false,false)]
    PromptVersionId,
	[FieldEnum("UserId",typeof(string),"reference",false,false,false)]
    UserId,
	/// <summary>
	/// As in Fields, the last of the three flags switches to true from this member onward.
	/// </summary>
	[FieldEnum("TimesDisplayed",typeof(int?),"int",false,false,true)]
    TimesDisplayed,
	[FieldEnum("TimesActionTaken",typeof(int?),"int",false,false,true)]
    TimesActionTaken,
	[FieldEnum("TimesDismissed",typeof(int?),"int",false,false,true)]
    TimesDismissed,
	[FieldEnum("LastDisplayDate",typeof(DateTime?),"datetime",false,false,true)]
    LastDisplayDate,
	[FieldEnum("LastResult",typeof(string),"picklist",false,false,true)]
    LastResult,
	[FieldEnum("LastResultDate",typeof(DateTime?),"datetime",false,false,true)]
    LastResultDate,
	[FieldEnum("StepNumber",typeof(int?),"int",false,false,true)]
    StepNumber,
	[FieldEnum("StepCount",typeof(int?),"int",false,false,true)]
    StepCount,
	[FieldEnum("SnoozeUntil",typeof(DateTime?),"datetime",false,false,true)]
    SnoozeUntil,
	[FieldEnum("TimesSnoozed",typeof(int?),"int",false,false,true)]
    TimesSnoozed,
}
        #endregion
    }
}
