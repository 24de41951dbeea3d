/*
 * Wraps a WorkTypeShare Salesforce record as a typed entity. The record ties a parent WorkType to
 * a Group or User, with an access level and a row cause. Scalar properties read from the record's
 * field elements through FieldService and write back through SetFieldValue. Reference properties
 * register the target type with EntityFactory before reading the nested entity from the base
 * class. AccessLevel and RowCause each have a typed picklist view that parses the text into a
 * nested enum and falls back to Unknown. Fields and WorkTypeShareField describe the same eight
 * scalar fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class WorkTypeShare : EntityBase
    {

        public const string SFType = "WorkTypeShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed to "WorkTypeShare"; setting it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Holds only the parent's Id; Parent below reads the related record as a WorkType entity.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.WorkType Parent
        {
            get 
            { 
                // WorkType is registered on every read, before the base class is asked for the
                // nested "Parent" entity of type "WorkType".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("Parent", "WorkType"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("Parent", "WorkType", value); }
        }

        /// <summary>
        /// A single Id field whose related record is exposed through two typed properties below,
        /// one for Group and one for User, each reading its own nested entity name.
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
        {
            get 
            { 
                // Registers Group, then reads the nested "UserOrGroup_Group" entity; the user
                // variant uses the separate name "UserOrGroup_User".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
        {
            get 
            { 
                // Registers User, then reads the nested "UserOrGroup_User" entity as a User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value); }
        }

        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", this.Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// The getter parses AccessLevel with EnumHelper.TryParse and returns Unknown on failure.
        /// The setter writes the member name, so Edit stores "Edit" rather than "Read/Write", and
        /// ignores Unknown.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get 
            {
                
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }
                else
                {
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown) this.AccessLevel = value.ToString();
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", this.Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// Same conversion for RowCause: unparseable text reads as Unknown, and setting Unknown
        /// leaves RowCause unchanged.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get 
            {
                
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown) this.RowCause = value.ToString();
            }
        }

        public DateTime? LastModifiedDate
        {
            // Converted to DateTime? by GetDateFieldValue rather than returned as text.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get 
            { 
                // Registers User, then reads the nested "LastModifiedBy" entity as a User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User"); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

        public bool? IsDeleted
        {
            // Returned as a bool? from GetBoolFieldValue, unlike the string-typed fields.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        #region Constructors
        /// <summary>
        /// Each constructor passes the object type name to EntityBase: an empty record, one around
        /// an existing sObject, or one holding only an Id.
        /// </summary>
        public WorkTypeShare() : base("WorkTypeShare") {}
        public WorkTypeShare(sObject result) : base("WorkTypeShare", result) {}
        public WorkTypeShare(Id id) : base("WorkTypeShare", id) {}
        #endregion

        /// <summary>
        /// Descriptors of this object's scalar fields, plus factories that group nested descriptors
        /// under the relationship names Parent, UserOrGroup_Group, UserOrGroup_User and
        /// LastModifiedBy. The boolean flags match those in WorkTypeShareField entry by entry.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            /// <summary>
            /// Two factories cover the user-or-group reference, one for each target entity name.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }

        /// <summary>
        /// Enum mirror of Fields. Each FieldEnum attribute repeats the matching descriptor's
        /// arguments, so editing one means editing the other.
        /// </summary>
        [Serializable]
        public enum WorkTypeShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted
        }

        /// <summary>
        /// Member names are what AccessLevelPicklist writes, and Description holds only the label,
        /// e.g. All is labelled Owner.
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
        /// RowCausePicklist writes member names, so their spelling and case matter; Description is
        /// only a label.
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
            /// <summary>
            /// Shares its description with TerritoryManual, but the names differ and the setter
            /// writes names, so the two still produce distinct text.
            /// </summary>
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
            /// <summary>
            /// Fallback for RowCause text that cannot be parsed; the setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

    }
}
