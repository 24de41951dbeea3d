/*
 * Wraps one WorkStepTemplateShare record, which grants a user or group a level of access to a
 * parent template, as a typed object on top of EntityBase. String, date and bool properties read
 * through FieldService from Any and write through SetFieldValue on this instance. Related records
 * are reached through GetInternalEntity and SetInternalEntity, and each getter first registers the
 * target type with EntityFactory. AccessLevel and RowCause get enum views that parse the raw text
 * and write member names back. A nested field enum and the Fields class list the same eight fields
 * for queries.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities{
    public class WorkStepTemplateShare : EntityBase
    {
        /// <summary>
        /// Must match the literal each constructor passes to the base.
        /// </summary>
        public const string SFType = "WorkStepTemplateShare";

        /// <summary>
        /// Read-only in practice: the protected setter throws NotSupportedException, so the type
        /// stays WorkStepTemplateShare.
        /// </summary>
        public override String SalesforceType {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Raw id of the shared template. The Parent property below holds the entity under the key
        /// "Parent", separately from this string.
        /// </summary>
        public String ParentId {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        
        /// <summary>
        /// Registers WorkStepTemplate with EntityFactory on each read before looking up the key
        /// "Parent". The setter stores without registering.
        /// </summary>
        public WorkStepTemplate Parent {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("Parent", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity<WorkStepTemplate>("Parent", "WorkStepTemplate", value);
            }
        }
        
        /// <summary>
        /// A single id field, while two navigation properties follow: one typed as Group and one as
        /// User. Each stores its entity under its own key, and neither reads or writes this string.
        /// </summary>
        public String UserOrGroupId {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }

        
        /// <summary>
        /// Registers Group and reads the key "UserOrGroup_Group". A value set here is not visible
        /// through UserOrGroup_User, which uses a different key.
        /// </summary>
        public Group UserOrGroup_Group {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// Same as UserOrGroup_Group but typed as User, under the key "UserOrGroup_User".
        /// </summary>
        public User UserOrGroup_User {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// Raw picklist text. AccessLevelPicklist parses it and writes back through this setter.
        /// </summary>
        public String AccessLevel {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }

        /// <summary>
        /// Returns Unknown when EnumHelper cannot parse AccessLevel. Setting Unknown leaves the
        /// text untouched. Setting Edit writes "Edit", not the label "Read/Write".
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist {
            get
            {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names are the stored values and Descriptions are labels: Read is "Read Only",
        /// Edit is "Read/Write", All is "Owner".
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description(@"Read Only")]
            Read,
            [System.ComponentModel.Description(@"Read/Write")]
            Edit,
            [System.ComponentModel.Description(@"Owner")]
            All,
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Raw picklist text for why the share exists. RowCausePicklist is its parsed view.
        /// </summary>
        public String RowCause {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value);
            }
        }

        /// <summary>
        /// Same parse-and-fallback as AccessLevelPicklist. An unparsable RowCause reads as Unknown,
        /// and assigning Unknown writes nothing.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                {
                    this.RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names, not labels, are written back, so Manual writes "Manual" rather than
        /// "Manual Sharing".
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description(@"Owner")]
            Owner,
            [System.ComponentModel.Description(@"Manual Sharing")]
            Manual,
            [System.ComponentModel.Description(@"Sharing Rule")]
            Rule,
            [System.ComponentModel.Description(@"Account Sharing")]
            ImplicitChild,
            [System.ComponentModel.Description(@"Associated record owner or sharing")]
            ImplicitParent,
            [System.ComponentModel.Description(@"Person Contact")]
            ImplicitPerson,
            [System.ComponentModel.Description(@"Sales Team")]
            Team,
            [System.ComponentModel.Description(@"Territory Assignment Rule")]
            Territory,
            [System.ComponentModel.Description(@"Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Shares the label "Territory Manual" with TerritoryManual. The two members differ
            /// only by name, and the name is what gets written.
            /// </summary>
            [System.ComponentModel.Description(@"Territory Manual")]
            Territory2AssociationManual,
            [System.ComponentModel.Description(@"Territory Sharing Rule")]
            TerritoryRule,
            [System.ComponentModel.Description(@"Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [System.ComponentModel.Description(@"Guest User Sharing Rule")]
            GuestRule,
            [System.ComponentModel.Description(@"Associated guest user sharing")]
            GuestParentImplicit,
            [System.ComponentModel.Description(@"Associated Guest User Sharing")]
            GuestPersonImplicit,
            [System.ComponentModel.Description(@"Survey Sharing Rule")]
            SurveyShare,
            [System.ComponentModel.Description(@"Compliant Data Sharing")]
            CompliantDataSharing,
            [System.ComponentModel.Description(@"Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [System.ComponentModel.Description(@"Record Collection")]
            SharingRecordCollection,
            [System.ComponentModel.Description(@"Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [System.ComponentModel.Description(@"Learning Assignment Share")]
            LearningAssignment,
            [System.ComponentModel.Description(@"Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [System.ComponentModel.Description(@"Learning Item Assignment Share")]
            LearningItemAssignment,
            [System.ComponentModel.Description(@"oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Sentinel for unparsed text, ignored by the RowCausePicklist setter.
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Date-specific getter returning DateTime?. The setter passes the nullable value through.
        /// </summary>
        public DateTime? LastModifiedDate {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        
        public String LastModifiedById {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        
        /// <summary>
        /// Registers User and reads the key "LastModifiedBy", which is independent of the
        /// LastModifiedById string.
        /// </summary>
        public User LastModifiedBy {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Bool-specific getter returning Boolean?. The setter passes null through as well.
        /// </summary>
        public Boolean? IsDeleted {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        
        /// <summary>
        /// Per-field metadata in the same argument order as SObjectField. Id alone sets the first
        /// two flags and RowCause alone sets the third. Keep it in step with the matching static
        /// fields in Fields.
        /// </summary>
        [System.Serializable()]
        public enum WorkStepTemplateShareField
        {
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
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
        }
        
        
        /// <summary>
        /// Empty record. The sObject and Id overloads below forward the same type literal to
        /// EntityBase.
        /// </summary>
        public WorkStepTemplateShare()
                : base(@"WorkStepTemplateShare")
        {
        }

        public WorkStepTemplateShare(SalesforcePartner.sObject result)
                : base(@"WorkStepTemplateShare", result)
        {
        }

        public WorkStepTemplateShare(Id id)
                : base(@"WorkStepTemplateShare", id)
        {
        }

        /// <summary>
        /// Static factories build ReferenceSObjectField values for the four relationships, and the
        /// readonly fields carry the field enum's metadata for plain fields.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Parent", fields);
            }
            
            /// <summary>
            /// The relationship names match the keys the UserOrGroup_Group and UserOrGroup_User
            /// properties use, so each branch of the user-or-group link is queried separately.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
            }
            
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"UserOrGroup_User", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }

            /// <summary>
            /// Each line must match the FieldEnum attribute of the same name, argument for
            /// argument.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Boolean?), "boolean", false, false, false);

        }
    }
}
