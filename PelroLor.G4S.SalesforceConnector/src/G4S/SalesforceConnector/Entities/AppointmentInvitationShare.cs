/*
 * Wraps a sharing record for an appointment invitation as a typed entity over the generic field
 * storage inherited from EntityBase. Scalar properties read their values from the Any collection
 * through FieldService, and write them back by passing the field name, this entity and the new
 * value to FieldService. Reference properties first register the related entity type with
 * EntityFactory, then fetch or store a nested entity by relationship name. Two picklist properties
 * turn the raw AccessLevel and RowCause strings into enums and fall back to Unknown. The nested
 * field enum and the Fields class describe the same columns, so they must be kept in step with
 * each other and with the properties.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// The sharing object for the appointment.  Each appointment has an associated sharing object.
    ///<para>SObject Name: AppointmentInvitationShare</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class AppointmentInvitationShare : EntityBase
    {
        /// <summary>
        /// Type name passed to each base constructor below and returned by SalesforceType.
        /// </summary>
        public const string SFType = "AppointmentInvitationShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType, so any assignment throws NotSupportedException,
            // including one from a derived class.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId
        {
            // Returns the raw string held in Any without conversion. Setters differ from getters
            // because they pass the entity itself rather than the Any collection.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        public AppointmentInvitation Parent
        {
            get
            {
                // Registers the AppointmentInvitation type under its SFType on every read, before
                // GetInternalEntity is called, so the mapping is in place for the lookup.
                EntityFactory.RegisterType(typeof(AppointmentInvitation), AppointmentInvitation.SFType);
                return GetInternalEntity<AppointmentInvitation>("Parent", AppointmentInvitation.SFType);
            }
            // The setter stores the nested entity without registering the type. It does not update
            // ParentId in this class, so the two can differ.
            set { SetInternalEntity<AppointmentInvitation>("Parent", AppointmentInvitation.SFType, value); }
        }
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        /// <summary>
        /// The group and user views of UserOrGroupId are separate accessors, each stored under its
        /// own relationship name. Setting one does not touch the other or the UserOrGroupId string.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Starts as Unknown. Both the failed-parse branch and the default give Unknown, so
                // any AccessLevel string that TryParse rejects reads as Unknown rather than
                // throwing.
                AccessLevelPicklistValue enumValue = AccessLevelPicklistValue.Unknown;
                if(EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out enumValue))
                {
                    return enumValue;
                }
                else
                {
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown works only as a read-side marker, so assigning it leaves AccessLevel
                // unchanged. Other members are written by name through ToString: Edit stores
                // "Edit", not its Description text "Read/Write".
                if(value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Member names are the values written to AccessLevel. Unknown is the parse fallback and
        /// the setter never writes it.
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
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue enumValue = RowCausePicklistValue.Unknown;
                // Uses the same parse-or-Unknown rule as AccessLevelPicklist. A RowCause string
                // that TryParse cannot match to a member, for example one not listed in the enum,
                // reads as Unknown.
                if(EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out enumValue))
                {
                    return enumValue;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored. Any other member writes its name, so ImplicitChild
                // stores "ImplicitChild" rather than the label "Account Sharing".
                if(value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Member names mirror the stored RowCause strings. Unknown, the last entry, is only the
        /// fallback for parsing.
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
        public System.DateTime? LastModifiedDate
        {
            // The date getter returns DateTime?, so callers must handle null. The setter passes
            // the nullable value to the same SetFieldValue used for strings and booleans.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                // Registers User before the lookup, in the same way the other reference getters
                // register their own types.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        public System.Boolean? IsDeleted
        {
            // Returns bool?, so a null result must be treated separately from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Creates an empty entity of this type. The other overloads start from a query result
        /// (sObject) or from an Id, and all three pass SFType to the base.
        /// </summary>
        public AppointmentInvitationShare() : base(SFType)
        {
        }
        
        public AppointmentInvitationShare(sObject result) : base(SFType, result)
        {
        }

        public AppointmentInvitationShare(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Each member's FieldEnum attribute gives the field name, the .NET type, the Salesforce
        /// field type and three flags. Fields repeats these values exactly, so a change here must
        /// be copied there.
        /// </summary>
        [Serializable]
        public enum AppointmentInvitationShareField 
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(System.String), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(System.String), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(System.String), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted
        }
        /// <summary>
        /// Static descriptors for building field lists. Reference members are methods because each
        /// call wraps the chosen child fields in a new ReferenceSObjectField under the relationship
        /// name.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Takes the fields to include from the related AppointmentInvitation. Calling with no
            /// arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field in this class whose last flag is true, matching its
            /// FieldEnum entry.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// IsDeleted closes the list. Its metadata matches the IsDeleted entry in
            /// AppointmentInvitationShareField.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        }
    }

}
