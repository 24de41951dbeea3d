/*
 * Represents one StreamingChannelShare record as a typed entity on top of EntityBase. Scalar
 * properties read their value by field name from Any through FieldService and write it back with
 * FieldService.SetFieldValue, passing this entity. Parent, UserOrGroup_Group, UserOrGroup_User and
 * LastModifiedBy first register the related entity type with EntityFactory, then fetch or store
 * the nested entity by relationship name. AccessLevel and RowCause each get a second, enum-typed
 * property layered over the raw string. The nested Fields class and StreamingChannelShareField
 * enum repeat the same field metadata in two forms, as static descriptors and as enum attributes.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.Common;
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System.CodeDom.Compiler;
    
    
    public class StreamingChannelShare : EntityBase {
        
        #region Public Properties
        
        /// <summary>
        /// Salesforce object name. The constructors pass the same literal to the base class, so a
        /// rename must change both places.
        /// </summary>
        public const string SFType = "StreamingChannelShare";

        /// <summary>
        /// Fixed per class: the getter returns SFType and the protected setter throws
        /// NotSupportedException, so neither this class nor a subclass can assign a different type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        
        /// <summary>
        /// Raw id string of the parent record, read and written as plain text; the related
        /// StreamingChannel object is reached through Parent instead.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// The getter registers StreamingChannel with EntityFactory on every read, before
        /// GetInternalEntity looks up the nested entity under the relationship name Parent. The
        /// setter skips registration and stores the value under the same name and type.
        /// </summary>
        public StreamingChannel Parent
        {
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel), "StreamingChannel", false); return GetInternalEntity<StreamingChannel>("Parent", "StreamingChannel"); }
            set { SetInternalEntity<StreamingChannel>("Parent", "StreamingChannel", value); }
        }
        /// <summary>
        /// Raw id string. Two typed relationship properties sit next to it, one for Group and one
        /// for User, each stored under its own relationship name.
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Typed view as Group under the relationship name UserOrGroup_Group, registering Group
        /// before the read, following the same pattern as Parent.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false); return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }
        public User UserOrGroup_User
        {
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<User>("UserOrGroup_User", "User"); }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        
        /// <summary>
        /// Raw picklist text. AccessLevelPicklist converts it to and from AccessLevelPicklistValue.
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Unknown is both the start value and the fallback, so a null or unmatched
                // AccessLevel text yields Unknown. It never yields
                // default(AccessLevelPicklistValue), which is Read.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if(EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) return result;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the stored text unchanged.
                // Other members are written by name via ToString, e.g. Edit stores "Edit", not its
                // Description "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString();
            }
        }

        
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Same conversion as AccessLevelPicklist: a null or unmatched RowCause reads as Unknown,
        /// assigning Unknown changes nothing, and any other member is stored as its member name.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if(EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) return result;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString();
            }
        }

        
        public System.Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// The getter registers User before the nested read under LastModifiedBy; LastModifiedById
        /// carries the id as plain text.
        /// </summary>
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        
        /// <summary>
        /// Read as bool? through GetBoolFieldValue, so callers must handle a null result as well as
        /// true and false.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Three constructors, each passing the literal type name to EntityBase: one with no data,
        /// one wrapping a SalesforcePartner sObject, and one built from an Id.
        /// </summary>
        public StreamingChannelShare() : base("StreamingChannelShare") {
        }
        
        public StreamingChannelShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("StreamingChannelShare", result) {
        }
        
        public StreamingChannelShare(Id id) : base("StreamingChannelShare", id) {
        }
        #endregion
        
        #region Static Fields
        /// <summary>
        /// Static descriptors: one readonly SObjectField per scalar field, plus factory methods for
        /// relationships. Each factory builds a ReferenceSObjectField named after the relationship
        /// that holds the nested fields passed in, e.g. Parent(someField) wraps someField under
        /// "Parent". The flag arguments repeat those on StreamingChannelShareField, so an edit must
        /// be made in both.
        /// </summary>
        public class Fields {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        }
        /// <summary>
        /// Enum twin of Fields covering scalar fields only, in the same order. Parent,
        /// UserOrGroup_Group, UserOrGroup_User and LastModifiedBy have no member here.
        /// </summary>
        [Serializable()]
        public enum StreamingChannelShareField {
            
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            [FieldEnumAttribute("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,

            [FieldEnumAttribute("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,

            [FieldEnumAttribute("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,

            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
        
        /// <summary>
        /// Unknown comes last, so its numeric value is 3 and default(AccessLevelPicklistValue) is
        /// Read, not Unknown. The properties above therefore compare against Unknown explicitly.
        /// </summary>
        public enum AccessLevelPicklistValue {
            [System.ComponentModel.Description("Read Only")]
            Read,

            [System.ComponentModel.Description("Read/Write")]
            Edit,

            [System.ComponentModel.Description("Owner")]
            All,

            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Same sentinel layout, with Unknown last. TerritoryManual and Territory2AssociationManual
        /// share the Description "Territory Manual", so only the member name, which the setter
        /// writes, tells them apart.
        /// </summary>
        public enum RowCausePicklistValue {
            [System.ComponentModel.Description("Owner")]
            Owner,

            [System.ComponentModel.Description("Manual Sharing")]
            Manual,

            [System.ComponentModel.Description("Sharing Rule")]
            Rule,

            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,

            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,

            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,

            [System.ComponentModel.Description("Sales Team")]
            Team,

            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,

            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,

            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,

            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,

            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,

            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,

            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,

            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,

            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,

            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,

            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,

            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,

            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,

            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,

            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,

            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,

            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,

            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
