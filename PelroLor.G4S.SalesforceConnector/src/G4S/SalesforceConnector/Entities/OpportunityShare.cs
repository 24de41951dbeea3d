/*
 * Maps the Salesforce OpportunityShare record onto a typed entity built on EntityBase. The same
 * eight columns are described twice, once as static SObjectField descriptors in Fields and once as
 * attributed OpportunityShareField members, and both lists must stay in step. Instance properties
 * read values by field name from the inherited Any member through FieldService and write them back
 * through SetFieldValue, passing this entity. Related records (the opportunity, the user or group,
 * and the last modifier) are read as nested entities after their classes are registered with
 * EntityFactory. The two picklist properties turn the stored strings into enums and fall back to
 * Unknown for anything EnumHelper cannot parse.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OpportunityShare : EntityBase
    {
        /// <summary>
        /// Hides the base Fields class, so OpportunityShare.Fields exposes only descriptors for
        /// this object. Each SObjectField holds the API name, the CLR type, the Salesforce data
        /// type and three flags, and these must equal the FieldEnum attribute on the matching enum
        /// member below.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
            public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId",typeof(string),"reference",false,false,false);
            /// <summary>
            /// Builds a new relationship descriptor named Opportunity around the given fields of
            /// the related record. Each call returns a fresh instance, and calling it with no
            /// arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("Opportunity", fields);
        }

            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId",typeof(string),"reference",false,false,false);
            /// <summary>
            /// UserOrGroup_Group and UserOrGroup_User each build a descriptor under their own name,
            /// and these names match the keys used by the typed properties further down.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("UserOrGroup_Group", fields);
        }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("UserOrGroup_User", fields);
        }

            public static readonly SObjectField OpportunityAccessLevel = new SObjectField("OpportunityAccessLevel",typeof(string),"picklist",false,false,false);
            /// <summary>
            /// RowCause is the only column here whose last flag is true, both in this descriptor
            /// and in its FieldEnum attribute, while Id is the only one with the first two flags
            /// set.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause",typeof(string),"picklist",false,false,true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("LastModifiedBy", fields);
        }

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);
        }

        /// <summary>
        /// Repeats the columns of Fields in the same order, carrying the same descriptor data in
        /// FieldEnum attributes, so a column that is added or changed must be edited in both
        /// places.
        /// </summary>
        [Serializable]
        public enum OpportunityShareField
            {
            [FieldEnum("Id", typeof(string), "id", true, true,false)]Id,
            [FieldEnum("OpportunityId", typeof(string), "reference", false, false,false)]OpportunityId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false,false)]UserOrGroupId,
            [FieldEnum("OpportunityAccessLevel", typeof(string), "picklist", false, false,false)]OpportunityAccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false,true)]RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false,false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false,false)]LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false,false)]IsDeleted            }

        /// <summary>
        /// Salesforce Object Type
        /// </summary>
        public const string SFType = "OpportunityShare";

        /// <summary>
        /// Retrieves the Salesforce object type.
        /// </summary>
        /// <value>The type of the object.</value>
        public override string SalesforceType
        {
            // The type name is fixed to SFType. The protected setter throws NotSupportedException,
            // so a derived class cannot change the object type after construction.
            get { return SFType; }
            // ReSharper disable ValueParameterNotUsed
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
            // ReSharper restore ValueParameterNotUsed
        }

        /// <summary>
        /// Gets or Sets the value for OpportunityId.
        /// </summary>
        public string OpportunityId
        {
            // Scalar getters look the value up by name in the inherited Any member. Setters pass
            // this, so FieldService updates this entity, and every string property below follows
            // the same pattern.
            get { return FieldService.GetFieldValue("OpportunityId", Any); }
            set { FieldService.SetFieldValue("OpportunityId", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for Opportunity.
        /// </summary>
        public Opportunity Opportunity
        {
            get
            {
                // Registers the Opportunity class for its SFType before the nested record under
                // the Opportunity key is read, so that mapping is already in place. The setter
                // stores the entity under the same key without registering anything.
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType, false);
                return GetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType);
            }
            set { SetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType, value); }
        }

        /// <summary>
        /// Gets or Sets the value for UserOrGroupId.
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for UserOrGroup_Group.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Same pattern as Opportunity, with Group registered under its own key.
                // UserOrGroup_User below does the same with User under a separate key.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

        /// <summary>
        /// Gets or Sets the value for UserOrGroup_User.
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

        /// <summary>
        /// Gets or Sets the value for OpportunityAccessLevel.
        /// </summary>
        public string OpportunityAccessLevel
        {
            get { return FieldService.GetFieldValue("OpportunityAccessLevel", Any); }
            set { FieldService.SetFieldValue("OpportunityAccessLevel", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for OpportunityAccessLevel as available enum values.
        /// </summary>
        public OpportunityAccessLevelPicklistValue OpportunityAccessLevelPicklist
        {
            get
            {
                OpportunityAccessLevelPicklistValue value;
                // Parses the raw OpportunityAccessLevel string. Any value EnumHelper cannot parse
                // comes back as Unknown, so reading this property does not fail on an unexpected
                // string.
                return EnumHelper<OpportunityAccessLevelPicklistValue>.TryParse(OpportunityAccessLevel, out value) ? value : OpportunityAccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored and the stored string is left as it was. Any other member is
                // written as its name, so Edit is stored as "Edit" and not as its Description
                // "Read/Write".
                if (value != OpportunityAccessLevelPicklistValue.Unknown)
                    OpportunityAccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// Gets or Sets the value for RowCause.
        /// </summary>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for RowCause as available enum values.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value;
                // Reads RowCause and returns Unknown for any string EnumHelper cannot parse.
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value) ? value : RowCausePicklistValue.Unknown;
            }
            set
            {
                // Skips Unknown. Otherwise it writes the member name, so Manual becomes "Manual"
                // and not "Manual Sharing".
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        
        /// <summary>
        /// The setter writes these member names, so renaming a member changes the string it stores.
        /// The Description text is never written, and TerritoryManual and
        /// Territory2AssociationManual share the same one.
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
            /// Unknown is the fallback for the getter and is skipped by the setter, so it must
            /// remain a member.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Read, Edit and All are the names the OpportunityAccessLevelPicklist setter writes, and
        /// their Descriptions give the readable labels.
        /// </summary>
        public enum OpportunityAccessLevelPicklistValue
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
        /// Gets or Sets the value for LastModifiedDate.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Dates are read with GetDateFieldValue and bools with GetBoolFieldValue, both
            // returning nullable values. The setters use the same SetFieldValue call as the string
            // properties.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        /// Gets or Sets the value for LastModifiedById.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for LastModifiedBy.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Registers User before reading the LastModifiedBy nested record, just as the
                // other relationship getters register their own class.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Gets or Sets the value for IsDeleted.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        #region Salesforce Entity Constructors
        /// <summary>
        /// Every constructor passes SFType to the base. The three forms create an empty record,
        /// wrap a returned sObject, or carry only an Id.
        /// </summary>
        public OpportunityShare() : base(SFType) {}

        public OpportunityShare(sObject result) : base (SFType, result) {}

        public OpportunityShare(Id id) : base(SFType, id) {}
        #endregion
    }
}
