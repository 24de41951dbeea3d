using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ServiceAppointmentShare Entity model. Corresponds to the SFDC Service Appointment Share object
    /// </summary>
    public class ServiceAppointmentShare : EntityBase
    {
        /// <summary>
        /// Gets the standard field information for the ServiceAppointmentShare entity.
        /// </summary>
        [System.Serializable]
        public enum ServiceAppointmentShareField
        {
            
            /// <summary>
            /// Label: Service Appointment Share ID, Type: id, Required: true, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Label: Service Appointment ID, Type: reference, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Label: User or Group ID, Type: reference, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            
            /// <summary>
            /// Label: Access Level, Type: picklist, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            
            /// <summary>
            /// Label: Reason, Type: picklist, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            
            /// <summary>
            /// Label: Last Modified Date, Type: datetime, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Label: Last Modified By ID, Type: reference, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Label: Deleted, Type: boolean, Required: false, Unique: false, AutoNumber: false
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted
        }

        /// <summary>
        /// The type of the ServiceAppointmentShare entity, as defined in the Salesforce schema.
        /// </summary>        
        public const string SFType = "ServiceAppointmentShare";
        
        /// <summary>
        /// Pinned to SFType; only reading is supported.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Throws on every assignment so the share object type cannot change after
            // construction.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// These descriptors mirror the FieldEnum attributes, so the two lists have to be kept in
        /// step.
        /// </summary>
        public class Fields
        {
            #region Fields
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only share field passing true in the last flag position.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            #endregion
            #region Relationships
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// UserOrGroupId is polymorphic, so there is one relationship path per target type. The
            /// name picks Group or User.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Same id as UserOrGroup_Group, resolved as a User instead.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            #endregion
        }

        #region Properties
        /// <summary>
        /// Gets or sets the value of the ParentId property.<br />
        /// Label: Service Appointment ID
        /// Type: reference
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string ParentId
        {
            get { return Services.FieldService.GetFieldValue("ParentId", Any); }
            set { Services.FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Parent property, <br />
        /// which corresponds to the Salesforce object ServiceAppointment.<br />
        /// Label: Service Appointment ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public ServiceAppointment Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                // Looks up the related record under the relationship name "Parent". The record is
                // built as a ServiceAppointment, which is registered just above.
                return GetInternalEntity<ServiceAppointment>("Parent", "ServiceAppointment");      
            }
            set
            {
                SetInternalEntity<ServiceAppointment>("Parent", "ServiceAppointment", value);}
        }

        /// <summary>
        /// Gets or sets the value of the UserOrGroupId property.<br />
        /// Label: User or Group ID
        /// Type: reference
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string UserOrGroupId
        {
            get { return Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the UserOrGroup_Group property, <br />
        /// which corresponds to the Salesforce object Group.<br />
        /// Label: User or Group ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Registering Group before the lookup lets the factory build the nested result.
                // Whether the id actually refers to a group is not checked here.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");      
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);}
        }

        /// <summary>
        /// Gets or sets the value of the UserOrGroup_User property, <br />
        /// which corresponds to the Salesforce object User.<br />
        /// Label: User or Group ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // Registers User for the other branch of the same polymorphic reference.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");      
            }
            set
            {
                // Setting this does not clear UserOrGroup_Group; the two setters write different
                // relationship names.
                SetInternalEntity<User>("UserOrGroup_User", "User", value);}
        }

        /// <summary>
        /// Gets or sets the value of the AccessLevel property.<br />
        /// Label: Access Level
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string AccessLevel
        {
            get { return Services.FieldService.GetFieldValue("AccessLevel", Any); }
            set { Services.FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the AccessLevel property as an AccessLevelPicklistValue enum value.
        /// <br />Label: Access Level
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get { AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // Unparseable or empty access levels give Unknown. Parsing is by member name, so
                // "Edit" parses but the label "Read/Write" does not.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) return result;
                  else return AccessLevelPicklistValue.Unknown;
                }
            // Writes the API name, for example "All" for the Owner label. Unknown is ignored.
            set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
        }

        /// <summary>
        /// Gets or sets the value of the RowCause property.<br />
        /// Label: Reason
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string RowCause
        {
            get { return Services.FieldService.GetFieldValue("RowCause", Any); }
            set { Services.FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the RowCause property as a RowCausePicklistValue enum value.
        /// <br />Label: Reason
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get { RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Row causes not listed in the enum read as Unknown rather than failing.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) return result;
                  else return RowCausePicklistValue.Unknown;
                }
            // Unknown is never written, so RowCause keeps its earlier value.
            set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedDate property.<br />
        /// Label: Last Modified Date
        /// Type: datetime
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate
        {
            // Null when the date is missing; otherwise parsed through the date helper.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedById property.<br />
        /// Label: Last Modified By ID
        /// Type: reference
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedBy property, <br />
        /// which corresponds to the Salesforce object User.<br />
        /// Label: Last Modified By ID<br />
        /// Type: reference<br />
        /// Required: false<br />
        /// Unique: false<br />
        /// AutoNumber: false
        /// 
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User must be registered before the lookup, as in the other relationship getters.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");      
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);}
        }

        /// <summary>
        /// Gets or sets the value of the IsDeleted property.<br />
        /// Label: Deleted
        /// Type: boolean
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ServiceAppointmentShare() : base(SFType) { }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result">The result.</param>
        public ServiceAppointmentShare(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">The Salesforce object id.</param>
        public ServiceAppointmentShare(Id id) : base(SFType, id) { }
        #endregion
        #region Picklists
        /// <summary>
        /// AccessLevel picklist values.
        /// Label: Access Level
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public enum AccessLevelPicklistValue {
            /// <summary>
            /// The labels differ from the API names. Read is shown as "Read Only", Edit as
            /// "Read/Write", and All as "Owner".
            /// </summary>
            [Description("Read Only")]
            Read,

            [Description("Read/Write")]
            Edit,

            [Description("Owner")]
            All, 
            /// <summary>
            /// Sentinel only, never written back.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// RowCause picklist values.
        /// Label: Reason
        /// Type: picklist
        /// Required: false
        /// Unique: false
        /// AutoNumber: false
        /// </summary>
        public enum RowCausePicklistValue {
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
            /// Shares the "Territory Manual" label with TerritoryManual. Because of that, mapping
            /// from the label cannot tell the two members apart; only the member name can.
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
            /// Sentinel for row causes not listed above.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
