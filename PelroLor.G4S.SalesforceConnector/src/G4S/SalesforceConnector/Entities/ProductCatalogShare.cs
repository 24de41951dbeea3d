/*
 * Wraps a ProductCatalogShare record, which links a product catalog to a user or group with an
 * access level and a row cause, as a typed entity built on EntityBase. Scalar properties go
 * through FieldService. Each lookup property registers its type with EntityFactory before fetching
 * the nested entity. AccessLevel and RowCause have enum views that parse the stored string and
 * fall back to Unknown. The nested Fields class and the ProductCatalogShareField enum repeat the
 * same metadata for eight fields and must be kept in step.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ProductCatalogShare : EntityBase
    {
        /// <summary>
        /// API object name. All three constructors pass it to the base.
        /// </summary>
        public const string SFType = "ProductCatalogShare";
        /// <summary>
        /// Fixed to SFType. The protected setter throws NotSupportedException for any attempt to
        /// change the type.
        /// </summary>
        public override string SalesforceType
        {
            get { return ProductCatalogShare.SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw Id of the shared catalog. The Parent property holds the nested entity separately,
        /// and neither setter updates the other.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public ProductCatalog Parent
        {
            get
            {
                // The type is registered before every read, so the nested record under key
                // "Parent" is requested only after "ProductCatalog" has been mapped.
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("Parent", "ProductCatalog");
            }
            set { SetInternalEntity<ProductCatalog>("Parent", "ProductCatalog", value); }
        }
        /// <summary>
        /// A single Id field backs two typed accessors below. Each of them reads its own key,
        /// UserOrGroup_Group or UserOrGroup_User, so whichever key the loaded data nested
        /// determines which accessor returns a value.
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        public Group UserOrGroup_Group
        {
            get
            {
                // Registers Group, not User, before reading. Each of the two accessors registers
                // only the type it returns.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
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
                // Returns Unknown whenever TryParse rejects the stored AccessLevel string.
                AccessLevelPicklistValue enumResult = AccessLevelPicklistValue.Unknown;
                return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out enumResult) ? enumResult : AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored. Other members store their names, so Edit writes
                // "Edit" rather than its description "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString();
            }
        }
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue enumResult = RowCausePicklistValue.Unknown;
                // Uses the same parse-or-Unknown rule as AccessLevelPicklist, applied to the
                // RowCause string.
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out enumResult) ? enumResult : RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves RowCause as it was. Any other member is written under its
                // declared name, such as "ImplicitChild" rather than "Account Sharing".
                if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString();
            }
        }
        public DateTime? LastModifiedDate
        {
            // Uses the date-specific FieldService getter so the value comes back as a DateTime?.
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship key LastModifiedBy differs from the type name User it is read
                // as.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        public bool? IsDeleted
        {
            // Reads through the boolean-specific getter, while writes use the generic
            // SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        /// <summary>
        /// Three ways to build the entity: empty, wrapping an sObject from the partner API, or
        /// bound to an existing Id. Each passes SFType to the base.
        /// </summary>
        public ProductCatalogShare() : base(ProductCatalogShare.SFType) {}
        public ProductCatalogShare(sObject result): base(ProductCatalogShare.SFType, result) {}
        public ProductCatalogShare(Id id)
            : base(ProductCatalogShare.SFType, id) { }
        /// <summary>
        /// Static field descriptors whose arguments must match the FieldEnum attributes on
        /// ProductCatalogShareField field by field.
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
            /// <summary>
            /// The polymorphic lookup has one builder per target type, named with the same keys the
            /// UserOrGroup_Group and UserOrGroup_User properties use.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// Among these descriptors, only RowCause sets the last flag, while AccessLevel, the
            /// other picklist, leaves it false.
            /// </summary>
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
        /// The setter stores these member names (Read, Edit, All), which differ from their
        /// description labels.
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
        /// <summary>
        /// Unknown is the fallback for RowCause strings that fail to parse, and the setter never
        /// writes it.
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
            
            /// <summary>
            /// Shares the description "Territory Manual" with TerritoryManual, so only the member
            /// name tells the two apart.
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
        
        /// <summary>
        /// Enum form of the eight fields, numbered 0 to 7 in the same order as Fields. The explicit
        /// numbers keep each stored number tied to its field even if members are reordered.
        /// </summary>
        [Serializable()]
        public enum ProductCatalogShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId =1,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId =2,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel =3,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause =4,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate =5,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById =6,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted =7
        }
    }
}
