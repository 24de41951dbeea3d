/*
 * Wraps a Salesforce PartyConsentShare record as a typed entity on top of EntityBase. Plain fields
 * are read through FieldService using the API field name together with the base class's Any, and
 * written back through FieldService with this entity. Relationship properties register the target
 * entity type with EntityFactory before each read, and then get or set a nested entity stored
 * under the relationship name. The picklist properties convert the raw string fields to and from
 * nested enums, and Unknown stands for any value that does not parse. The nested Fields class and
 * the PartyConsentShareField enum describe the same eight fields with the same arguments, for use
 * outside the property accessors.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.CodeDom.Compiler;

    public class PartyConsentShare : EntityBase
    {
        public const string SFType = "PartyConsentShare";

        /// <summary>
        /// The type name is fixed to the SFType constant, so any attempt to assign it through the
        /// protected setter throws NotSupportedException instead of being silently ignored.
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
        /// Holds the raw reference value as a string. The Parent property below reads its related
        /// entity separately under the "Parent" key, so setting this value does not by itself
        /// replace an already loaded Parent entity.
        /// </summary>
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// This property represents the related relationship
        /// </summary>
        public PartyConsent Parent
        {
            get
            {
                // Registration happens on every read, before GetInternalEntity runs, so the
                // PartyConsent type is known to EntityFactory under the name "PartyConsent" even
                // if no earlier code registered it. The setter does not register the type.
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return this.GetInternalEntity<PartyConsent >("Parent", "PartyConsent");
            }
            set
            {
                this.SetInternalEntity<PartyConsent>("Parent", "PartyConsent", value);
            }
        }

        /// <summary>
        /// Raw reference string. Two typed relationship properties follow, one for Group and one
        /// for User, and each is read and written under its own relationship key.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }

        /// <summary>
        /// This property represents the related relationship
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Works the same way as Parent: Group is registered under "Group" before the
                // "UserOrGroup_Group" relationship is read.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group >("UserOrGroup_Group", "Group");
            }
            set
            {
                this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }

        /// <summary>
        /// This property represents the related relationship
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // Works the same way as Parent, but for User and the "UserOrGroup_User" key. The
                // value is stored apart from UserOrGroup_Group, so setting one does not clear the
                // other.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User >("UserOrGroup_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }

        public string AccessLevel
        {
            get
            {
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }

        /// <summary>
        /// Typed view over the AccessLevel string. Both directions go through AccessLevel, so this
        /// property and the string property always read the same underlying field.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The Unknown initialiser matters because Unknown is the last enum member, not
                // zero. default(AccessLevelPicklistValue) is Read, so the fallback has to be
                // chosen explicitly.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                // If EnumHelper cannot parse the stored string, for example because the field has
                // never been set, the getter returns Unknown instead of throwing.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                    return value;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op that leaves the stored string unchanged. Any other
                // member writes its enum name, so Edit writes "Edit" and not its description
                // "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

        public string RowCause
        {
            get
            {
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }

        /// <summary>
        /// Follows the same pattern as AccessLevelPicklist: an unparsable RowCause string reads as
        /// Unknown, and assigning Unknown leaves RowCause unchanged.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                    return value;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // ToString writes member names such as "ImplicitChild", never the Description text
                // such as "Account Sharing".
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        /// <summary>
        /// Uses the date-specific getter so the value comes back as DateTime? rather than as the
        /// raw string that the other getters return.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// This property represents the related relationship
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User >("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Uses the bool-specific getter and returns bool?, so a missing value can be told apart
        /// from false.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// All three constructors pass the fixed type name to EntityBase. This one creates an empty
        /// entity, the next wraps an sObject returned by the partner API, and the third starts from
        /// an Id.
        /// </summary>
        public PartyConsentShare() : 
                base("PartyConsentShare")
        {
        }

        public PartyConsentShare(sObject result) : 
                base("PartyConsentShare", result)
        {
        }

        public PartyConsentShare(Id id) : 
                base("PartyConsentShare", id)
        {
        }

        /// <summary>
        /// Static field descriptors. The arguments are the API name, the CLR type, the Salesforce
        /// field type and three flags. Id is the only descriptor with the first two flags set, and
        /// RowCause is the only one with the third flag set.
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
            /// Builds a reference descriptor for the Parent relationship that nests whichever
            /// PartyConsent field descriptors the caller passes in. The params array may be empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// There are two relationship descriptors for the same UserOrGroupId column, one per
            /// target type, so a caller picks Group or User fields explicitly.
            /// </summary>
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
        /// Member names are the values written to the AccessLevel string, and the descriptions are
        /// display labels. Unknown is a local sentinel that the setter never writes.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.DescriptionAttribute("Read Only")]
            Read,
            [System.ComponentModel.DescriptionAttribute("Read/Write")]
            Edit,
            [System.ComponentModel.DescriptionAttribute("Owner")]
            All,
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown
        }

        [Serializable]
        public enum PartyConsentShareField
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
        /// Member names are what the RowCausePicklist setter writes. Unknown is last and acts only
        /// as the parse fallback.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.DescriptionAttribute("Owner")]
            Owner,
            [System.ComponentModel.DescriptionAttribute("Manual Sharing")]
            Manual,
            [System.ComponentModel.DescriptionAttribute("Sharing Rule")]
            Rule,
            [System.ComponentModel.DescriptionAttribute("Account Sharing")]
            ImplicitChild,
            [System.ComponentModel.DescriptionAttribute("Associated record owner or sharing")]
            ImplicitParent,
            [System.ComponentModel.DescriptionAttribute("Person Contact")]
            ImplicitPerson,
            [System.ComponentModel.DescriptionAttribute("Sales Team")]
            Team,
            [System.ComponentModel.DescriptionAttribute("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// TerritoryManual and the next member, Territory2AssociationManual, carry the same
            /// description "Territory Manual". A lookup by description therefore cannot tell them
            /// apart, but their member names can.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Territory Manual")]
            TerritoryManual,
            [System.ComponentModel.DescriptionAttribute("Territory Manual")]
            Territory2AssociationManual,
            [System.ComponentModel.DescriptionAttribute("Territory Sharing Rule")]
            TerritoryRule,
            [System.ComponentModel.DescriptionAttribute("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [System.ComponentModel.DescriptionAttribute("Guest User Sharing Rule")]
            GuestRule,
            [System.ComponentModel.DescriptionAttribute("Associated guest user sharing")]
            GuestParentImplicit,
            [System.ComponentModel.DescriptionAttribute("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [System.ComponentModel.DescriptionAttribute("Survey Sharing Rule")]
            SurveyShare,
            [System.ComponentModel.DescriptionAttribute("Compliant Data Sharing")]
            CompliantDataSharing,
            [System.ComponentModel.DescriptionAttribute("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [System.ComponentModel.DescriptionAttribute("Record Collection")]
            SharingRecordCollection,
            [System.ComponentModel.DescriptionAttribute("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [System.ComponentModel.DescriptionAttribute("Learning Assignment Share")]
            LearningAssignment,
            [System.ComponentModel.DescriptionAttribute("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [System.ComponentModel.DescriptionAttribute("Learning Item Assignment Share")]
            LearningItemAssignment,
            [System.ComponentModel.DescriptionAttribute("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Local sentinel returned when parsing fails. It is never written back to RowCause.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown
        }
    }
}
