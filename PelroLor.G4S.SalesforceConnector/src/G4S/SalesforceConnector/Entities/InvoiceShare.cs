/*
 * Maps the InvoiceShare Salesforce sharing object onto a typed EntityBase subclass that links an
 * Invoice to a user or group with an access level and a row cause. Field metadata is declared
 * twice, in the Fields class and in the InvoiceShareField enum, and the two sets must stay in
 * step. The scalar properties go through FieldService by API name. The relationship properties
 * register their target type with EntityFactory before resolving the nested entity. The
 * AccessLevel and RowCause picklists each have a string property and an enum wrapper over that
 * same string.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the InvoiceShare Salesforce object type
    /// </summary>
    public class InvoiceShare : EntityBase
    {
        /// <summary>
        /// Passed to every constructor of the base class and returned by SalesforceType.
        /// </summary>
        public const string SFType = "InvoiceShare";

        /// <summary>
        /// The type is fixed. Assigning it through the protected setter throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType 
        { 
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        #region Metadata

        /// <summary>
        /// The arguments match those on the InvoiceShareField enum, field for field. The
        /// relationship entries are factory methods that take the child fields to select and return
        /// a new ReferenceSObjectField on each call.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields);}
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// UserOrGroupId has two relationship descriptors, one for each target type, with the
            /// type named after the underscore. Pick the one that matches the record the Id points
            /// to.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields);}
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields);}
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Specifies the fields present on a InvoiceShare object.
        /// </summary>
        [Serializable]
        public enum InvoiceShareField
        {
            /// <summary>
            /// Scalar fields only. The relationship names Parent, UserOrGroup_Group,
            /// UserOrGroup_User and LastModifiedBy are not members.
            /// </summary>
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
            IsDeleted,
        }
        #endregion Metadata

        #region Properties

        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Registers Invoice under "Invoice" on every read, then resolves the nested entity stored
        /// under "Parent". Setting it does not change ParentId; that is a separate property with
        /// its own field name.
        /// </summary>
        public Invoice Parent
        {
            get { EntityFactory.RegisterType(typeof(Invoice), "Invoice"); return GetInternalEntity<Invoice>("Parent", "Invoice"); }
            set { SetInternalEntity<Invoice>("Parent", "Invoice", value); }
        }

        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// The Group and User views of UserOrGroupId are stored under different keys, so setting
        /// one does not clear or update the other.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get { EntityFactory.RegisterType(typeof(Group), "Group"); return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        public User UserOrGroup_User
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("UserOrGroup_User", "User"); }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// The getter returns the parsed member only when TryParse succeeds, and Unknown otherwise.
        /// The setter writes the member name, not its Description: Edit stores "Edit", not
        /// "Read/Write". Assigning Unknown leaves AccessLevel unchanged.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get { var result = AccessLevelPicklistValue.Unknown; if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) return result;; return AccessLevelPicklistValue.Unknown;}
            set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
        }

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

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Same parse and write rules as AccessLevelPicklist. A row cause missing from the enum
        /// reads as Unknown, while the raw string stays available through RowCause.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get { var result = RowCausePicklistValue.Unknown; if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) return result;; return RowCausePicklistValue.Unknown;}
            set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
        }

        /// <summary>
        /// Descriptions are labels only and are not unique: TerritoryManual and
        /// Territory2AssociationManual share one. Never map a label back to a member; use the
        /// member name, which is the stored value.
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
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        #endregion Properties

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Creates an entity for a new share record with no source data.
        /// </summary>
        public InvoiceShare() : base(SFType) { }

        /// <summary>
        /// Wraps a Partner API sObject.
        /// </summary>
        public InvoiceShare(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Binds the entity to an existing record Id.
        /// </summary>
        public InvoiceShare(Id id) : base(SFType, id) { }

        #endregion Constructors
    }
}
