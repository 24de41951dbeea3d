/*
 * Wraps a Salesforce ProblemShare record in typed properties on top of EntityBase. Scalar
 * properties read their value from the entity's Any data through FieldService and write through
 * FieldService.SetFieldValue on this entity. Each field is keyed by the name of a
 * ProblemShareField member. Reference properties register the related type with EntityFactory
 * before fetching the nested entity through GetInternalEntity. Picklist properties put enums over
 * the raw string fields, and the Fields class and ProblemShareField enum carry the same field
 * metadata in two forms.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ProblemShare : EntityBase
    {
        /// <summary>
        /// Must stay equal to the string returned by SalesforceType and the one passed to every
        /// base constructor below, since all three name the same object type.
        /// </summary>
        public const string SFType = "ProblemShare";
        public override string SalesforceType
        {
            get { return "ProblemShare"; }
            // The type name is fixed per class, so any attempt to set it, including from a derived
            // class, throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        public string ParentId
        {
            get
            {
                // The key comes from the enum member's name, so renaming a ProblemShareField
                // member changes which field is read. A null value passes through the string cast
                // as null.
                return (string)FieldService.GetFieldValue(ProblemShareField.ParentId.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.ParentId.ToString(), this, value);}
        }

        public Problem Parent
        {
            get 
            {
                // Registering Problem under its type name before the read lets the factory build
                // the nested Parent entity. The registration runs on every get.
                EntityFactory.RegisterType(typeof(Problem), "Problem");
                return GetInternalEntity<Problem>("Parent", "Problem");
            }
            set { SetInternalEntity<Problem>("Parent", "Problem", value); }
        }
        
        public string UserOrGroupId
        {
            get
            {
                return (string)FieldService.GetFieldValue(ProblemShareField.UserOrGroupId.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.UserOrGroupId.ToString(), this, value);}
        }

        /// <summary>
        /// UserOrGroupId can refer to either a Group or a User, so one property is exposed per
        /// target type, each under its own relationship key.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Group), "Group");
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }
        public User UserOrGroup_User
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        
        public string AccessLevel
        {
            get
            {
                return (string)FieldService.GetFieldValue(ProblemShareField.AccessLevel.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.AccessLevel.ToString(), this, value);}
        }
        
        /// <summary>
        /// The member names are the stored values, such as Read, Edit and All. The Description
        /// texts are only labels. AccessLevelPicklist parses and writes the names, not the labels.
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
        
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The Unknown start value is overwritten by the out parameter. When TryParse
                // fails, for example on a null or unmatched AccessLevel, the getter returns
                // Unknown explicitly.
                var value = AccessLevelPicklistValue.Unknown;
                if(EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value)) return value;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves the stored AccessLevel unchanged.
                // Assigning Edit stores the string "Edit".
                if(value != AccessLevelPicklistValue.Unknown)    
                    AccessLevel = value.ToString();
            }
        }
        
        public string RowCause
        {
            get
            {
                return (string)FieldService.GetFieldValue(ProblemShareField.RowCause.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.RowCause.ToString(), this, value);}
        }
        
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
            /// This member has the same description as TerritoryManual, so the two can only be told
            /// apart by name.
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
            [Description("Represents an unknown value")]
            Unknown
        }
        
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var value = RowCausePicklistValue.Unknown;
                // Works the same way as AccessLevelPicklist. Any RowCause string that TryParse
                // does not accept, including null, comes back as Unknown.
                if(EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value)) return value;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so it cannot overwrite a real RowCause.
                if(value != RowCausePicklistValue.Unknown)    
                    RowCause = value.ToString();
            }
        }
        
        public DateTime? LastModifiedDate
        {
            get
            {
                // The date getter returns DateTime? rather than casting, so a missing value comes
                // back as null.
                return FieldService.GetDateFieldValue(ProblemShareField.LastModifiedDate.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.LastModifiedDate.ToString(), this, value);}
        }
        
        public string LastModifiedById
        {
            get
            {
                return (string)FieldService.GetFieldValue(ProblemShareField.LastModifiedById.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.LastModifiedById.ToString(), this, value);}
        }

        public User LastModifiedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Uses the same relationship pattern as Parent, with User registered before
                // LastModifiedBy is fetched.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        
        public bool? IsDeleted
        {
            get
            {
                // The nullable bool lets an absent IsDeleted value be told apart from false.
                return FieldService.GetBoolFieldValue(ProblemShareField.IsDeleted.ToString(), Any);
            }
            set { FieldService.SetFieldValue(ProblemShareField.IsDeleted.ToString(), this, value);}
        }

        /// <summary>
        /// Static descriptors for building field lists. Each reference method wraps the given
        /// sub-fields under the relationship name. For example, Parent(x) produces a
        /// ReferenceSObjectField named "Parent" that holds x. The constructor arguments here must
        /// match the FieldEnum attributes on ProblemShareField. RowCause is the only entry whose
        /// last flag is true in both places.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// The member names double as the field keys that every property passes to FieldService
        /// through ToString. Each attribute repeats the matching Fields descriptor.
        /// </summary>
        [Serializable]
        public enum ProblemShareField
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
        /// Creates an empty ProblemShare with no field values.
        /// </summary>
        public ProblemShare() : base("ProblemShare")
        {
        }

        /// <summary>
        /// Wraps an sObject already returned from the Salesforce partner API, so the properties
        /// read that record's fields.
        /// </summary>
        public ProblemShare(sObject result) : base("ProblemShare", result)
        {
        }

        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public ProblemShare(Id id) : base("ProblemShare", id)
        {
        }
    }
}
