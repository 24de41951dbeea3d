/*
 * Wraps one PromptActionShare record, a row whose ParentId points at a PromptAction and whose
 * UserOrGroupId points at a group or a user. Properties follow the same pattern as PromptAction:
 * values are read through FieldService from Any and written back through FieldService.
 * Relationship properties register the related type with EntityFactory before fetching the nested
 * entity. AccessLevel and RowCause each get an enum view that parses the stored string and falls
 * back to Unknown. Fields and PromptActionShareField describe the eight columns as metadata.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for the PromptActionShare object; the constructors and SalesforceType all use SFType.
    /// </summary>
    public class PromptActionShare : EntityBase
    {
        public const string SFType = "PromptActionShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object name cannot be reassigned; any attempt throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
        /// <summary>
        /// Registers PromptAction with the factory on every get before fetching, so the parent can
        /// be read as a typed PromptAction at the point of first access.
        /// </summary>
        public PromptAction Parent { get { EntityFactory.RegisterType(typeof(PromptAction), PromptAction.SFType, false); return GetInternalEntity<PromptAction>("Parent", PromptAction.SFType); } set { SetInternalEntity<PromptAction>("Parent", PromptAction.SFType, value); } }
        /// <summary>
        /// One id backs both UserOrGroup_Group and UserOrGroup_User below; each is a typed
        /// relationship property over the same reference.
        /// </summary>
        public string UserOrGroupId { get { return FieldService.GetFieldValue("UserOrGroupId", Any); } set { FieldService.SetFieldValue("UserOrGroupId", this, value); } }
        public Group UserOrGroup_Group { get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType); } set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); } }
        public User UserOrGroup_User { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("UserOrGroup_User", User.SFType); } set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); } }
        public string AccessLevel { get { return FieldService.GetFieldValue("AccessLevel", Any); } set { FieldService.SetFieldValue("AccessLevel", this, value); } }
        /// <summary>
        /// Typed view over AccessLevel: any string that TryParse cannot map reads as Unknown.
        /// Assigning Edit stores "Edit", not the label "Read/Write". Assigning Unknown is ignored,
        /// so the existing AccessLevel stays.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // This start value is replaced by the out argument; on failure the explicit
                // Unknown return below is what callers see.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                    return value;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }
        public string RowCause { get { return FieldService.GetFieldValue("RowCause", Any); } set { FieldService.SetFieldValue("RowCause", this, value); } }
        /// <summary>
        /// Same scheme for RowCause: a string TryParse maps to Manual returns Manual, anything else
        /// returns Unknown, and setting Unknown leaves RowCause unchanged.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                    return value;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Only real members are written, as their member names through ToString.
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate",this,value);} }
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); } set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); } }
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted",this,value);} }

        /// <summary>
        /// Builds an empty share, wraps an sObject from the partner API, or points at an existing
        /// row by Id, each passing SFType to EntityBase.
        /// </summary>
        public PromptActionShare() : base(SFType) { }
        public PromptActionShare(sObject result) : base(SFType, result) { }
        public PromptActionShare(Id id) : base(SFType, id) { }

        /// <summary>
        /// Column metadata with the same argument layout as PromptAction.Fields; each entry's
        /// arguments must match the PromptActionShareField attribute of the same name.
        /// </summary>
        public class Fields
        {
          					public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);			
					public static readonly SObjectField ParentId = new SObjectField("ParentId",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField Parent(params SObjectField[] fields){ return new ReferenceSObjectField("Parent",fields); }			
					/// <summary>
					/// UserOrGroupId gets two reference factories, one per relationship property,
					/// each named after its relationship rather than the id column.
					/// </summary>
					public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields){ return new ReferenceSObjectField("UserOrGroup_Group",fields); }				public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields){ return new ReferenceSObjectField("UserOrGroup_User",fields); }			
					public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel",typeof(string),"picklist",false,false,false);			
					/// <summary>
					/// RowCause differs from AccessLevel in the last flag, which is true here and
					/// false there; the enum attributes repeat this.
					/// </summary>
					public static readonly SObjectField RowCause = new SObjectField("RowCause",typeof(string),"picklist",false,false,true);			
					public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);			
					public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);				public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){ return new ReferenceSObjectField("LastModifiedBy",fields); }			
					public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);		
        }
        #region Picklist Enums
        /// <summary>
        /// Member names are the values the setter stores; Description gives the label shown next to
        /// each. Unknown is the fallback and is never written.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Only member names reach the stored RowCause string through the setter; the Description
        /// labels are not used anywhere in this file.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [Description("Owner")]
            Owner,
            [Description("Manual Sharing")]
            Manual,
            [Description("Sharing Rule")]
            Rule,
            [Description("Account Sharing")]
            ImplicitChild,
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            [Description("Person Contact")]
            ImplicitPerson,
            [Description("Sales Team")]
            Team,
            [Description("Territory Assignment Rule")]
            Territory,
            [Description("Territory Manual")]
            TerritoryManual,
            [Description("Territory Manual")]
            Territory2AssociationManual,
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [Description("Guest User Sharing Rule")]
            GuestRule,
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [Description("Survey Sharing Rule")]
            SurveyShare,
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [Description("Record Collection")]
            SharingRecordCollection,
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [Description("Learning Assignment Share")]
            LearningAssignment,
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            [Description("oas")]
            ObligationAssigneeShare,
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        #region Searchable Properties
        /// <summary>
        /// Covers the same eight columns as Fields, with implicit int values from 0 in declaration
        /// order, so adding members anywhere but the end renumbers those that follow.
        /// </summary>
        [System.Serializable]
        public enum PromptActionShareField : int
{
	/// <summary>
	/// Arguments copy Fields.Id; change both together.
	/// </summary>
	[FieldEnum("Id",typeof(string),"id",true,true,false)]
    Id,
	[FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
    ParentId,
	[FieldEnum("UserOrGroupId",typeof(string),"reference",false,false,false)]
    UserOrGroupId,
	[FieldEnum("AccessLevel",typeof(string),"picklist",false,false,false)]
    AccessLevel,
	[FieldEnum("RowCause",typeof(string),"picklist",false,false,true)]
    RowCause,
	[FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
    LastModifiedDate,
	[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
    LastModifiedById,
	[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
    IsDeleted,
}
        #endregion
    }
}
