/*
 * Gives typed access to an AlternativePaymentMethodShare record, whose field values sit in the Any
 * member and are read and written by field name through FieldService. Scalar getters convert on
 * the way out, with dates and booleans coming back as nullable values, and setters hand the value
 * to SetFieldValue unchanged. Reference getters register their wrapper class with EntityFactory on
 * every read, then ask GetInternalEntity for the related record under its relationship name. Two
 * enum-typed properties sit over the AccessLevel and RowCause strings, and the nested Fields class
 * and field enum describe the same eight fields, once as static descriptors and once as attributed
 * enum members.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Wrapper for Salesforce.com entity AlternativePaymentMethodShare
    /// </summary>
    public class AlternativePaymentMethodShare : EntityBase {
        
        /// <summary>
        /// Salesforce type name returned by SalesforceType. The constructors pass the same text to
        /// the base class, so the constant and those three literals must change together.
        /// </summary>
        public const string SFType = "AlternativePaymentMethodShare"; 

        /// <summary>
        /// Fixed for this class: the getter always returns SFType, and the protected setter throws
        /// NotSupportedException, so any assignment from the base or a subclass fails at run time
        /// instead of retyping the record.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public AlternativePaymentMethodShare() : base("AlternativePaymentMethodShare") {
        }
        
        /// <summary>
        /// Wraps an existing partner sObject, handing it to the base constructor together with the
        /// type name.
        /// </summary>
        public AlternativePaymentMethodShare(sObject result) : base("AlternativePaymentMethodShare", result) {
        }
        
        /// <summary>
        /// Constructor with Id already set. 
        /// </summary>
        public AlternativePaymentMethodShare(Id id) : base("AlternativePaymentMethodShare", id) {
        }
        
        /// <summary>
        /// Gets or sets ParentId.
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads the raw text of ParentId from Any by its exact field name. The setter and
                // Fields.ParentId use the same name string, so a rename must touch all three.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // The setter passes the whole entity, while the getter passes only Any. Both still
                // rely on the same field name.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        

        /// <summary>
        /// Parent - Parent (AlternativePaymentMethod)
        /// Allows access to the AlternativePaymentMethodShare's Parent via the ParentId ID field
        /// </summary>
        public AlternativePaymentMethod Parent
        {
            get
            {
                // Registers the wrapper class for the name AlternativePaymentMethod before the
                // lookup below, on every get. Keep this call first, since the lookup is given only
                // the type name string.
                EntityFactory.RegisterType(typeof(AlternativePaymentMethod), "AlternativePaymentMethod");
                // The first argument is the relationship name Parent, not the ID field ParentId,
                // and the second is the Salesforce type name of the related record.
                return GetInternalEntity<AlternativePaymentMethod>("Parent", "AlternativePaymentMethod");
            }
            set
            {
                // Stores the related entity under the relationship name Parent with its type name.
                // ParentId is a separate field with its own setter.
                SetInternalEntity("Parent", "AlternativePaymentMethod", value);
            }
        }

        /// <summary>
        /// Gets or sets UserOrGroupId.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                // Raw ID text. The two typed properties below, UserOrGroup_Group and
                // UserOrGroup_User, are read under their own relationship names.
                return FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        

        /// <summary>
        /// UserOrGroup_Group - Group (Group)
        /// Allows access to the AlternativePaymentMethodShare's Group via the UserOrGroupId ID field
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Same steps as Parent, with Group as both the registered class and the type name.
                EntityFactory.RegisterType(typeof(Group), "Group");
                // Looks up the relationship named UserOrGroup_Group. The User variant below uses a
                // different name, so the two are stored and read independently.
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity("UserOrGroup_Group", "Group", value);
            }
        }

        /// <summary>
        /// UserOrGroup_User - User (User)
        /// Allows access to the AlternativePaymentMethodShare's User via the UserOrGroupId ID field
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // Same registration step as UserOrGroup_Group, but for User.
                EntityFactory.RegisterType(typeof(User), "User");
                // Relationship name UserOrGroup_User, typed as User.
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity("UserOrGroup_User", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets AccessLevel.
        /// </summary>
        public string AccessLevel
        {
            get
            {
                // Raw picklist text. AccessLevelPicklist below is an enum view over this same
                // field.
                return FieldService.GetFieldValue("AccessLevel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        
        
        /// <summary>
        /// Enum view of AccessLevel, built on the string property above. For example, assigning
        /// Edit writes the member name "Edit" through the AccessLevel setter, not the description
        /// text "Read/Write".
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                // Parses the current raw text. A successful parse returns the parsed member, and
                // any failure falls through to Unknown, so the getter never throws for an
                // unmatched value.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
                {
                    return value;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a sentinel, so assigning it is ignored and the stored AccessLevel
                // keeps its previous text. To change the raw value freely, assign AccessLevel
                // directly.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, so All is stored as "All".
                    this.AccessLevel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets RowCause.
        /// </summary>
        public string RowCause
        {
            get
            {
                // Raw picklist text, viewed as an enum by RowCausePicklist below.
                return FieldService.GetFieldValue("RowCause", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        
        
        /// <summary>
        /// Same pattern as AccessLevelPicklist, but over RowCause. For example, assigning Manual
        /// stores "Manual", while assigning Unknown leaves RowCause as it was.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                // Parses the stored RowCause text. On failure the getter returns Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
                {
                    return value;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Skips the sentinel so that Unknown never gets written into the field.
                if (value != RowCausePicklistValue.Unknown)
                {
                    this.RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets LastModifiedDate.
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            get
            {
                // GetDateFieldValue turns the stored value into DateTime?. The setter passes the
                // nullable value through unchanged.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets LastModifiedById.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        

        /// <summary>
        /// LastModifiedBy - User (User)
        /// Allows access to the AlternativePaymentMethodShare's User via the LastModifiedById ID field
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-lookup order as Parent, here for User under the relationship
                // name LastModifiedBy, which is distinct from the ID field LastModifiedById.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets IsDeleted.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // The result is bool?, so callers must treat null as distinct from false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        
        /// <summary>
        /// Static descriptors, one per field: each gives a name, a CLR type, a Salesforce field
        /// type string and three flags. Id is the only descriptor with the first two flags set, and
        /// RowCause the only one with the third. The enum below repeats these arguments, so any
        /// change here must be mirrored there.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Type.GetType("System.String") resolves to typeof(string). Nullable types use typeof
            /// directly.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", System.Type.GetType("System.String"), "id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", System.Type.GetType("System.String"), "reference", false, false, false);
            /// <summary>
            /// Builds a reference descriptor for the Parent relationship from descriptors of the
            /// related type. Calling it with no arguments makes params pass an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId", System.Type.GetType("System.String"), "reference", false, false, false);
            /// <summary>
            /// Two relationship descriptors, UserOrGroup_Group and UserOrGroup_User, cover the
            /// single UserOrGroupId field, one per possible target type.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel", System.Type.GetType("System.String"), "picklist", false, false, false);
            /// <summary>
            /// Differs from AccessLevel only in the third flag, which is set here.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause", System.Type.GetType("System.String"), "picklist", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", System.Type.GetType("System.String"), "reference", false, false, false);
            /// <summary>
            /// Reference descriptor for LastModifiedBy, built like Parent.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        }

        /// <summary>
        /// Lists the same eight fields as Fields, each with a FieldEnum attribute that repeats the
        /// descriptor arguments. Relationship entries such as Parent have no member here.
        /// </summary>
        [System.Serializable()]
        public enum AlternativePaymentMethodShareField
        {
            
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// UserOrGroupId
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(System.String), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// AccessLevel
            /// </summary>
            [FieldEnum("AccessLevel", typeof(System.String), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// RowCause
            /// </summary>
            [FieldEnum("RowCause", typeof(System.String), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
        }        
        /// <summary>
        /// The picklist setter writes the member name via ToString, not the Description text.
        /// Unknown is last, with numeric value 3, and is the getter's fallback.
        /// </summary>
        public enum AccessLevelPicklistValue {
            
            
            /// <summary>
            /// Read Only
            /// </summary>
            [Description("Read Only")]
            Read,
            
            /// <summary>
            /// Read/Write
            /// </summary>
            [Description("Read/Write")]
            Edit,
            
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Twenty-four members precede Unknown, which has numeric value 24, so inserting a member
        /// anywhere above it shifts Unknown and every later value. TerritoryManual and
        /// Territory2AssociationManual carry the same Description, so only their member names tell
        /// them apart.
        /// </summary>
        public enum RowCausePicklistValue {
            
            
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            Owner,
            
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [Description("Manual Sharing")]
            Manual,
            
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [Description("Sharing Rule")]
            Rule,
            
            /// <summary>
            /// Account Sharing
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,
            
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            
            /// <summary>
            /// Person Contact
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,
            
            /// <summary>
            /// Sales Team
            /// </summary>
            [Description("Sales Team")]
            Team,
            
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory,
            
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
            
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,
            
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,
            
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,
            
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            /// <summary>
            /// Record Collection
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection,
            
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,
            
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            /// <summary>
            /// oas
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
