/*
 * Wraps a Salesforce ServiceContractShare record on top of EntityBase. Scalar properties read
 * named fields from the inherited Any collection through FieldService and write them back with the
 * entity instance. Relationship properties register the target type with EntityFactory before
 * fetching the nested record from the base class. AccessLevel and RowCause each have an enum
 * companion that parses the raw text and reports Unknown on failure. UserOrGroupId is exposed
 * through two typed relationship properties, one for Group and one for User, and field metadata
 * appears twice, as the Fields class and as the ServiceContractShareField enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ServiceContractShare : EntityBase
    {
        public const string SFType = "ServiceContractShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, pinning the type name to SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        public string ParentId 
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Raw id of the shared record. The Parent property reaches the same contract through
            // the relationship name Parent.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        
        public ServiceContract Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof (ServiceContract), "ServiceContract");
                // The relationship name is Parent while the target type is ServiceContract, so
                // both strings are passed.
                return GetInternalEntity<ServiceContract>("Parent", "ServiceContract");
            }
            set { SetInternalEntity("Parent", "ServiceContract", value); }
        }
            
        public string UserOrGroupId 
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            // A single raw id that may point to either a user or a group; the two properties below
            // give typed access to each case.
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof (Group), "Group");
                // Registers and fetches under its own relationship name, UserOrGroup_Group.
                // Nothing here inspects UserOrGroupId to choose between this property and
                // UserOrGroup_User.
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity("UserOrGroup_Group", "Group", value); }
        }
            
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                // The counterpart to UserOrGroup_Group for the User type, using the relationship
                // name UserOrGroup_User.
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity("UserOrGroup_User", "User", value); }
        }
            
        public string AccessLevel 
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // A failed parse returns Unknown instead of throwing, so odd or missing access
                // level text reads as Unknown.
                if (!EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
                {
                    return AccessLevelPicklistValue.Unknown;
                }
                return result;
            }
            set
            {
                // Unknown is never written; assigning it leaves AccessLevel unchanged.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // Stores the member name, so Edit is written as "Edit" rather than its label
                    // "Read/Write".
                    AccessLevel = value.ToString();
                }
            }
        }
        
        /// <remarks>
        /// Owner,Manual Sharing,Sharing Rule,Account Sharing,Associated record owner or sharing,Person Contact,Sales Team,Territory Assignment Rule,Territory Manual,Territory Manual,Territory Sharing Rule,Territory assignment for forecasting and reporting,Guest User Sharing Rule,Associated guest user sharing,Associated Guest User Sharing,Survey Sharing Rule,Compliant Data Sharing,Manufacturing Target Sharing Rule,Record Collection,Actionable List Member Sharing Rule,Learning Assignment Share,Learning Assignment Implicit Share,Learning Item Assignment Share,oas
        /// </remarks>
        public string RowCause 
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Same fallback as AccessLevelPicklist: any text TryParse rejects comes back as
                // Unknown.
                if (!EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
                {
                    return RowCausePicklistValue.Unknown;
                }
                return result;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Writes the member name. For example, ImplicitChild is stored as
                    // "ImplicitChild" even though its label reads "Account Sharing".
                    RowCause = value.ToString();
                }
            }
        }
        
        public DateTime? LastModifiedDate 
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // Written through the generic SetFieldValue, but read back through the date-specific
            // getter as DateTime?.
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
                EntityFactory.RegisterType(typeof (User), "User");
                // The relationship name LastModifiedBy maps to the User type, and the type is
                // registered on every read before the lookup.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
            
        public bool? IsDeleted 
        {
            // Nullable, so an absent value can be kept apart from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
                
        /// <summary>
        /// Only Id sets the first two flags, and only RowCause sets the third. The static methods
        /// below pair each relationship name used by the properties with descriptors of the related
        /// record.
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
        /// <summary>
        /// The params array may be empty; descriptors are grouped under Parent, the name the Parent
        /// property uses.
        /// </summary>
        public static ReferenceSObjectField Parent(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("Parent", fields);
        }
        /// <summary>
        /// Uses UserOrGroup_Group, matching the Group-typed relationship property.
        /// </summary>
        public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("UserOrGroup_Group", fields);
        }
        /// <summary>
        /// Uses UserOrGroup_User, matching the User-typed relationship property.
        /// </summary>
        public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("UserOrGroup_User", fields);
        }
        /// <summary>
        /// Groups descriptors under LastModifiedBy, the relationship name rather than the User
        /// type.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        }
        /// <summary>
        /// Three real values whose member names differ from their labels: Read is "Read Only", Edit
        /// is "Read/Write" and All is "Owner". Unknown is the last member and serves as the
        /// parse-failure marker.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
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
        /// TerritoryManual and Territory2AssociationManual share the label "Territory Manual", so a
        /// Description alone does not identify a member; only the member name, which the setter
        /// writes, does.
        /// </summary>
        public enum RowCausePicklistValue
        {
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
        
        /// <summary>
        /// Serializable mirror of the Fields class, with each FieldEnum attribute repeating the
        /// matching SObjectField arguments.
        /// </summary>
        [Serializable]
        public enum ServiceContractShareField 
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
            IsDeleted,
        }
        
        #region Constructors

        /// <summary>
        /// Passes only SFType to the base, with every field left unset.
        /// </summary>
        public ServiceContractShare() : base(SFType)
        {
        }

        /// <summary>
        /// Hands an sObject from the partner API to the base under SFType, and the properties read
        /// from it.
        /// </summary>
        public ServiceContractShare(sObject result) : base(SFType, result)
        {

        }

        /// <summary>
        /// Binds the entity to an existing record Id under the fixed type name.
        /// </summary>
        public ServiceContractShare(Id id) : base(SFType, id)
        {

        }

        #endregion
    }
}
