using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// MacroShare
    /// </summary>
    public class MacroShare : EntityBase
    {
        #region Members

        /// <summary>
        /// The object type name sent to Salesforce for every MacroShare record. The constructors
        /// pass it to the base class, and the SalesforceType property returns it.
        /// </summary>
        public const string SFType = "MacroShare";

        public override String SalesforceType
        {
            get
            {
                return SFType;
            }
            // The record type is fixed by the class, so any attempt to set it throws. Without
            // this, one instance could be made to read and write fields under a different object
            // type.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// ParentId
        /// Label: Parent ID
        /// Type: reference
        /// Properties: Create, Filter, Group, Sort
        ///  
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// ParentId
        /// </summary>
        public Entities.Macro Parent
        {
            // The Macro type is registered with the EntityFactory before the lookup, so the
            // factory can build a typed Macro from the "Parent" relationship data. The same order
            // is used for every reference property in this file.
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Macro), "Macro", false);
                return this.GetInternalEntity<Entities.Macro>("Parent", "Macro");
            }
            // The name "Parent" must match the relationship name returned by Fields.Parent.
            // Otherwise queries built from Fields would fill a slot this property never reads.
            set { this.SetInternalEntity<Entities.Macro>("Parent", "Macro", value); }
        }
        /// <summary>
        /// UserOrGroupId
        /// Label: User or Group ID
        /// Type: reference
        /// Properties: Create, Filter, Group, Sort
        ///  
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        /// <summary>
        /// UserOrGroupId
        /// </summary>
        public Entities.Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Group), "Group", false);
                return this.GetInternalEntity<Entities.Group>("UserOrGroup_Group", "Group");
            }
            set { this.SetInternalEntity<Entities.Group>("UserOrGroup_Group", "Group", value); }
        }
        /// <summary>
        /// UserOrGroupId
        /// </summary>
        public Entities.User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("UserOrGroup_User", "User");
            }
            set { this.SetInternalEntity<Entities.User>("UserOrGroup_User", "User", value); }
        }
        /// <summary>
        /// AccessLevel
        /// Label: Access Level
        /// Type: picklist
        /// Properties: Create, Filter, Group, Sort, Update
        ///  
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", this.Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// AccessLevel
        /// Label: Access Level
        /// Type: picklist
        /// Properties: Create, Filter, Group, Sort, Update
        ///  
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            // Any value that EnumHelper cannot parse comes back as Unknown, as does a missing
            // value. For example, the raw value "Read" gives Read, but the label "Read Only" gives
            // Unknown.
            get
            {
                AccessLevelPicklistValue val = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out val))
                    return val;
                else
                    return AccessLevelPicklistValue.Unknown;
            }
            // Assigning Unknown does nothing and leaves the raw AccessLevel string as it was. A
            // value can't be cleared through this property. A known value is written as its enum
            // name, such as "Edit", not its Description.
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString();
            }
        }
        /// <summary>
        /// Member names double as the raw picklist values used for parsing and writing. Renaming a
        /// member changes what is sent to and matched from Salesforce. The Description holds only
        /// the display label.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// RowCause
        /// Label: Row Cause
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", this.Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// RowCause
        /// Label: Row Cause
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // This follows the same rule as AccessLevelPicklist: an unparsed or absent
                // RowCause gives Unknown.
                RowCausePicklistValue val = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out val))
                    return val;
                else
                    return RowCausePicklistValue.Unknown;
            }
            // Setting Unknown leaves the raw RowCause unchanged. Any other member is written by
            // name, for example "Manual" rather than "Manual Sharing".
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString();
            }
        }
        /// <summary>
        /// Member names must stay equal to the raw RowCause values. Only the Description texts are
        /// labels.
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
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// LastModifiedDate
        /// Label: Last Modified Date
        /// Type: datetime
        /// Properties: Create, Filter
        ///  
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// LastModifiedById
        /// Label: Last Modified By ID
        /// Type: reference
        /// Properties: Create, Filter
        ///  
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// LastModifiedById
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// IsDeleted
        /// Label: Deleted
        /// Type: boolean
        /// Properties: Create, Defaulted on create, Filter, Update
        ///  
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// MacroShare 
        /// </summary>
        public MacroShare() : base(SFType)
        {
        }

        /// <summary>
        /// This builds the entity from an sObject returned by the API, under the fixed MacroShare
        /// type.
        /// </summary>
        public MacroShare(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// This builds an entity that refers to an existing record by its Id.
        /// </summary>
        public MacroShare(Id id) : base(SFType, id)
        {
        }
        #endregion 

        #region Fields Class

        /// <summary>
        /// Mapping for fields for entity MacroShare
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Only Id has its first two flags set. Every other field passes false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            #region ReferenceFields

            /// <summary>
            /// This returns a descriptor for fields read through the "Parent" relationship. The
            /// name must equal the one used by the Parent property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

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

        /// <summary>
        /// Enum of available fields for entity MacroShare
        /// </summary>
        [Serializable()]
        public enum MacroShareField
        {
            /// <summary>
            /// Id
            /// Label: Mascro Share ID
            /// Type: id
            /// Properties: Create, Filter, Group, Sort
            ///  
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// ParentId
            /// Label: Parent ID
            /// Type: reference
            /// Properties: Create, Filter, Group, Sort
            ///  
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// UserOrGroupId
            /// Label: User or Group ID
            /// Type: reference
            /// Properties: Create, Filter, Group, Sort
            ///  
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// AccessLevel
            /// Label: Access Level
            /// Type: picklist
            /// Properties: Create, Filter, Group, Sort, Update
            ///  
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// RowCause
            /// Label: Row Cause
            /// Type: picklist
            /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
            ///  
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// LastModifiedDate
            /// Label: Last Modified Date
            /// Type: datetime
            /// Properties: Create, Filter
            ///  
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// Label: Last Modified By ID
            /// Type: reference
            /// Properties: Create, Filter
            ///  
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// Properties: Create, Defaulted on create, Filter, Update
            ///  
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted
        }
        #endregion
    }
}
