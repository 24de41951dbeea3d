/*
 * Wraps a Salesforce LocationGroupShare record as a typed entity built on EntityBase. Each scalar
 * property reads and writes a named field through FieldService, passing the entity in its sObject
 * form, and the class itself declares no instance fields. Each reference property first registers
 * its target CLR type with EntityFactory and then reads or stores a nested entity under a
 * relationship name. The picklist properties lay enums over the raw strings. The nested Fields
 * class and the LocationGroupShareField enum describe the same eight fields twice, once as
 * SObjectField objects and once as attributed enum members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using Any = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using PickVals = PelroLor.G4S.SalesforceConnector.Entities.LocationGroupShare.AccessLevelPicklistValue;
using RowCausePickVals = PelroLor.G4S.SalesforceConnector.Entities.LocationGroupShare.RowCausePicklistValue;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class LocationGroupShare: EntityBase
    {
        /// <summary>
        /// Salesforce object name. SalesforceType returns it and every constructor passes it to
        /// EntityBase, so the two cannot disagree.
        /// </summary>
        public const string SFType = "LocationGroupShare";
        /// <summary>
        /// The type is fixed to SFType: the getter returns the constant and the protected setter
        /// throws NotSupportedException, so any attempt to assign another type fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Enum view of the AccessLevel string. The Description text is display text only, because
        /// AccessLevelPicklist writes the member name: picking Edit stores "Edit", not
        /// "Read/Write". Unknown marks a value that could not be parsed and is never written back.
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
        /// Enum view of the RowCause string, with the same Unknown convention as
        /// AccessLevelPicklistValue. Descriptions are not unique: TerritoryManual and
        /// Territory2AssociationManual both read "Territory Manual", so only the member name tells
        /// them apart.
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
        /// <summary>
        /// Id of the shared LocationGroup, held as a raw string. Parent gives the same link as an
        /// entity.
        /// </summary>
        public string ParentId 
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", (Any) this, value); }
        }

        /// <summary>
        /// The getter registers LocationGroup with EntityFactory under LocationGroup.SFType before
        /// GetInternalEntity resolves the "Parent" relationship. The setter stores the entity
        /// without registering.
        /// </summary>
        public LocationGroup Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof (LocationGroup), LocationGroup.SFType, false);
                return GetInternalEntity<LocationGroup>("Parent", "LocationGroup");
            }
            set { SetInternalEntity<LocationGroup>("Parent", "LocationGroup", value); }
        }
        
        /// <summary>
        /// Holds the id of either a user or a group. UserOrGroup_Group and UserOrGroup_User are two
        /// typed views of this one link, each read under its own relationship name.
        /// </summary>
        public string UserOrGroupId 
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", (Any) this, value); }
        }

        /// <summary>
        /// Group view of the UserOrGroup link. Like Parent, it registers its type before the read.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof (Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }
        
        public string AccessLevel 
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", (Any) this, value); }
        }
        /// <summary>
        /// Parses AccessLevel into the enum. For example, a stored "Edit" yields Edit, and any
        /// string that EnumHelper rejects yields Unknown.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Seeded with Unknown because TryParse overwrites the out parameter. The explicit
                // Unknown return below covers a failed parse, whatever TryParse left in result.
                AccessLevelPicklistValue result = PickVals.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result)) 
                {
                    return result;
                }
                return PickVals.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing. AccessLevel keeps its previous string instead of
                // receiving "Unknown", so reading Unknown and writing it back leaves the field
                // intact.
                if (value != PickVals.Unknown) 
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }
        
        public string RowCause 
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", (Any) this, value); }
        }
        /// <summary>
        /// Same parse-or-Unknown mapping over RowCause. For example, a stored "Manual" yields
        /// Manual, and setting Rule writes "Rule".
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePickVals.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result)) 
                {
                    return result;
                }
                return RowCausePickVals.Unknown;
            }
            set
            {
                // Unknown is skipped for the same reason as in AccessLevelPicklist, so the stored
                // RowCause string stays as it was.
                if (value != RowCausePickVals.Unknown) 
                {
                    this.RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Read through the date-specific accessor into a nullable DateTime.
        /// </summary>
        public DateTime? LastModifiedDate 
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (Any) this, value); }
        }
        
        public string LastModifiedById 
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (Any) this, value); }
        }

        /// <summary>
        /// Registers User before reading, as UserOrGroup_User does. Both yield User entities, but
        /// under different relationship names.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// Read through the bool-specific accessor into a nullable bool.
        /// </summary>
        public bool? IsDeleted 
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (Any) this, value); }
        }
        
        /// <summary>
        /// Field descriptors as SObjectField objects. Each takes the API name, the CLR type of the
        /// matching property, the Salesforce field type and three flags. Id alone has the first two
        /// flags set, and RowCause alone has the third.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(string), "id", true, true, false),
                ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false),
                UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false),
                AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false),
                RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true),
                LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
                LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
                IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Relationship descriptors use the same names as the matching reference properties.
            /// For example, Parent(f1, f2) wraps f1 and f2 under "Parent".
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
        }
        
        /// <summary>
        /// Same eight fields as attributes on enum members. Each FieldEnum argument list repeats
        /// its Fields counterpart one for one, so a change to a field has to be made in both
        /// places.
        /// </summary>
        [Serializable]
        public enum LocationGroupShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)] UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)] AccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)] RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted
        }

        /// <summary>
        /// Three ways to construct, each passing SFType to EntityBase: with no record, from an
        /// existing sObject result, or from an Id.
        /// </summary>
        public LocationGroupShare() : base(SFType) { }
        
        public LocationGroupShare(Any result) : base(SFType, result) { }

        public LocationGroupShare(Id id): base(SFType, id) { }
    }
}
