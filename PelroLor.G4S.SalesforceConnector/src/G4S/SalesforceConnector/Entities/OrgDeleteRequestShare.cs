/*
 * Wraps a Salesforce OrgDeleteRequestShare record, whose fields tie a parent OrgDeleteRequest to a
 * UserOrGroupId with AccessLevel and RowCause values. Scalar values pass through FieldService to
 * and from the entity's Any data. Relationship properties register their target type with
 * EntityFactory before reading a nested entity stored under the relationship name. AccessLevel and
 * RowCause each get an enum view that parses the string on read and, unless given Unknown, writes
 * the member name on set. The Fields descriptors and the OrgDeleteRequestShareField enum carry the
 * same arguments per field and must be kept in step.
 */
#pragma warning disable 1591 // Don't warn about missing XML comments...
#region Using Directives 

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.ObjectModel;

using PelroLor.G4S.SalesforceConnector.Services;

#endregion 

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OrgDeleteRequestShare : EntityBase 
    {
        /// <summary>
        /// Object name given to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "OrgDeleteRequestShare";

        #region Constructor(s)

        public OrgDeleteRequestShare()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner API sObject, tagging it with SFType for the base class.
        /// </summary>
        public OrgDeleteRequestShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity from an existing record's Id.
        /// </summary>
        public OrgDeleteRequestShare(Id id)
            : base(SFType, id)
        {
        }

        #endregion 

        #region Properties 

        /// <summary>
        /// Reads always return SFType, and the protected setter throws NotSupportedException, so
        /// the type cannot be reassigned by base or derived code.
        /// </summary>
        public override string SalesforceType 
        {
            get 
            { 
                return SFType;
            } 
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string ParentId
        {
            // Raw Id of the parent. Parent below returns the nested OrgDeleteRequest entity rather
            // than this string.
            get { return FieldService.GetFieldValue("ParentId", Any); }

            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public OrgDeleteRequest Parent
        {
            get
            {
                // Registers OrgDeleteRequest, the entity class defined alongside this one, before
                // reading the nested parent under the key Parent.
                EntityFactory.RegisterType(typeof(OrgDeleteRequest), nameof(OrgDeleteRequest), false);
                return GetInternalEntity<OrgDeleteRequest>(nameof(Parent), nameof(OrgDeleteRequest));
            }

            set
            {
                // Stores under the same key and type name that the getter reads.
                SetInternalEntity<OrgDeleteRequest>(nameof(Parent), nameof(OrgDeleteRequest), value);
            }
        }

        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }

            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// UserOrGroupId has two typed accessors, one for Group and one for User, each under its
        /// own key.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Registration precedes every read; the setter below does not register.
                EntityFactory.RegisterType(typeof(Group), nameof(Group), false);
                return GetInternalEntity<Group>(nameof(UserOrGroup_Group), nameof(Group));
            }

            set
            {
                SetInternalEntity<Group>(nameof(UserOrGroup_Group), nameof(Group), value);
            }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return GetInternalEntity<User>(nameof(UserOrGroup_User), nameof(User));
            }

            set
            {
                SetInternalEntity<User>(nameof(UserOrGroup_User), nameof(User), value);
            }
        }

        /// <summary>
        /// Raw picklist string; AccessLevelPicklist gives the enum view of the same value.
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }

            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Both directions go through the AccessLevel string, so the two properties never hold
        /// separate values.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;

                // For example, AccessLevel "Edit" gives Edit when EnumHelper parses it; any string
                // it fails to parse falls through to Unknown.
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }

                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Writes the member name, not the Description, so Read is stored as "Read", not
                // "Read Only". Unknown is skipped, leaving the current string untouched.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }

            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Same parse-on-read, name-on-write pattern as AccessLevelPicklist, applied to RowCause.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;

                // A string EnumHelper cannot parse into a RowCausePicklistValue gives Unknown.
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }

                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // For example, Manual is stored as "Manual"; Unknown leaves RowCause as it was.
                if (value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
            }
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
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                // Same register-then-read order as the other relationship getters, under the key
                // LastModifiedBy.
                return GetInternalEntity<User>(nameof(LastModifiedBy), nameof(User));
            }

            set
            {
                SetInternalEntity<User>(nameof(LastModifiedBy), nameof(User), value);
            }
        }

        public bool? IsDeleted
        {
            // Boolean reader, returning bool? rather than the stored string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }

            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        #endregion 

        #region Fields 

        /// <summary>
        /// Static descriptors for each field: name, CLR type, Salesforce type string and three
        /// flags. Relationships are factory methods that take the related object's fields.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            /// <summary>
            /// Returns a ReferenceSObjectField named Parent that carries the given fields; with no
            /// arguments the array is empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }


            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// Differs from AccessLevel only in its last flag, which is true here; the enum
            /// attribute for RowCause repeats that flag.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }


            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        #endregion 

        #region Field Enumerations 

        
        /// <summary>
        /// Field enumerations for the OrgDeleteRequestShare object.
        /// </summary>
        /// <value>
        ///   <para>Array of fields names for use with the OrgDeleteRequestShare object.</para>
        /// </value>
        [Serializable]
        public enum OrgDeleteRequestShareField
        {
            /// <summary>
            /// Each attribute mirrors the matching Fields descriptor argument for argument.
            /// Relationship entries have no member here.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(String), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(String), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(String), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        }

        #endregion 

        #region Picklist Enumerations 

        /// <summary>
        /// Picklist enumeration for the AccessLevel field.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Description text is not what gets stored; the setter writes Read, Edit or All.
            /// </summary>
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            /// <summary>
            /// Fallback for unparsed strings; the setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Picklist enumeration for the RowCause field.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// The setter writes member names, so repeated descriptions do not clash on write.
            /// TerritoryManual and Territory2AssociationManual, for example, share "Territory
            /// Manual".
            /// </summary>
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
            /// <summary>
            /// Returned when RowCause does not parse; ignored on set.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        #endregion
    }
}
#pragma warning restore 1591
