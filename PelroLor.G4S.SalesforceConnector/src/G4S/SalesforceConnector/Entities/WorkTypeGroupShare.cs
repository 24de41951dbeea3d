/*
 * Wraps one Salesforce WorkTypeGroupShare record in typed properties. Plain fields go through
 * FieldService with the base's Any on reads and with this record on writes. Relationship
 * properties register their target type with EntityFactory and then read or write the base's
 * internal entities. AccessLevel and RowCause have enum views that map raw strings to members and
 * write member names back. The nested Fields class and the WorkTypeGroupShareField enum repeat the
 * column metadata as static descriptors.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WorkTypeGroupShare : EntityBase
	{
		/// <summary>
		/// Object name shared by SalesforceType and all three constructors.
		/// </summary>
		public const string SFType = "WorkTypeGroupShare";

		/// <summary>
		/// Reads return SFType; assigning through the protected setter throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

        #region Properties

        /// <summary>
        /// Raw Id of the shared WorkTypeGroup, read as a string; the Parent property below reaches
        /// the same relation under the relationship key Parent.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value);  }
        }
        /// <summary>
        /// Registers WorkTypeGroup with EntityFactory on every read, before fetching the internal
        /// entity under key Parent and type name WorkTypeGroup.
        /// </summary>
        public WorkTypeGroup Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType);
                return GetInternalEntity<WorkTypeGroup>("Parent", "WorkTypeGroup");
            }
            set { SetInternalEntity<WorkTypeGroup>("Parent", "WorkTypeGroup", value);  }
        }
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value);  }
        }
        /// <summary>
        /// Two typed accessors sit beside the single UserOrGroupId field: this one reads a Group
        /// under key UserOrGroup_Group, and the next reads a User under UserOrGroup_User. Each
        /// registers only its own type, so reading one does not register the other.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);  }
        }
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value);  }
        }
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value);  }
        }
        /// <summary>
        /// Member names differ from labels: Read is labelled "Read Only", Edit "Read/Write" and All
        /// "Owner". Assigning Edit through AccessLevelPicklist therefore stores "Edit".
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Read Only")]Read, 
            [System.ComponentModel.Description("Read/Write")]Edit, 
            [System.ComponentModel.Description("Owner")]All, 
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// Getter returns Unknown whenever EnumHelper cannot map the AccessLevel text. The setter
        /// ignores Unknown, so the stored AccessLevel cannot be cleared or set to that sentinel
        /// through this property.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
            }
        }
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value);  }
        }
        /// <summary>
        /// TerritoryManual and Territory2AssociationManual share the label "Territory Manual";
        /// because the setter writes member names, they still produce different stored strings.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description("Owner")]Owner, 
            [System.ComponentModel.Description("Manual Sharing")]Manual, 
            [System.ComponentModel.Description("Sharing Rule")]Rule, 
            [System.ComponentModel.Description("Account Sharing")]ImplicitChild, 
            [System.ComponentModel.Description("Associated record owner or sharing")]ImplicitParent, 
            [System.ComponentModel.Description("Person Contact")]ImplicitPerson, 
            [System.ComponentModel.Description("Sales Team")]Team, 
            [System.ComponentModel.Description("Territory Assignment Rule")]Territory, 
            [System.ComponentModel.Description("Territory Manual")]TerritoryManual, 
            [System.ComponentModel.Description("Territory Manual")]Territory2AssociationManual, 
            [System.ComponentModel.Description("Territory Sharing Rule")]TerritoryRule, 
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]Territory2Forecast, 
            [System.ComponentModel.Description("Guest User Sharing Rule")]GuestRule, 
            [System.ComponentModel.Description("Associated guest user sharing")]GuestParentImplicit, 
            [System.ComponentModel.Description("Associated Guest User Sharing")]GuestPersonImplicit, 
            [System.ComponentModel.Description("Survey Sharing Rule")]SurveyShare, 
            [System.ComponentModel.Description("Compliant Data Sharing")]CompliantDataSharing, 
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]MfgTargetShare, 
            [System.ComponentModel.Description("Record Collection")]SharingRecordCollection, 
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]ALMAssignmentSharing, 
            [System.ComponentModel.Description("Learning Assignment Share")]LearningAssignment, 
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]LearningAssignmentImplicit, 
            [System.ComponentModel.Description("Learning Item Assignment Share")]LearningItemAssignment, 
            [System.ComponentModel.Description("oas")]ObligationAssigneeShare, 
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// Same pattern as AccessLevelPicklist, applied to RowCause: unmapped text reads as
        /// Unknown, and writing Unknown changes nothing.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Read with GetDateFieldValue and written through the generic SetFieldValue, like the
        /// other scalar fields.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value);  }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value);  }
        }
        /// <summary>
        /// Third relationship accessor that uses the User type, here under key LastModifiedBy; the
        /// key names the relationship, while "User" names the type that gets registered.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value);  }
        }
        /// <summary>
        /// Nullable bool read through GetBoolFieldValue; null is passed unchanged to SetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);  }
        }
        #endregion

        /// <summary>
        /// Empty record, a wrapper around an sObject result, or a record known only by Id; all
        /// three pass SFType to EntityBase.
        /// </summary>
        public WorkTypeGroupShare() : base(SFType)
		{
		}

		public WorkTypeGroupShare(sObject result) : base(SFType, result)
		{
		}

		public WorkTypeGroupShare(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Hides the base Fields. The four relationship factories return a new
		/// ReferenceSObjectField per call with the sub-fields the caller passes; scalar descriptors
		/// are static readonly instances created once.
		/// </summary>
		public new class Fields
		{
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Name, CLR type, type string and three booleans; the same arguments appear on the
            /// matching WorkTypeGroupShareField attribute and must be changed together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only descriptor in this class whose last boolean argument is true.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Scalar columns only: Parent, UserOrGroup_Group, UserOrGroup_User and LastModifiedBy have
        /// no member here, though their Id fields do.
        /// </summary>
        [Serializable]
        public enum WorkTypeGroupShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]AccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted
        }
    }
}
