using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ConsumptionScheduleShare : EntityBase
    {
        public const string SFType = @"ConsumptionScheduleShare";

        /// <summary>
        /// The object type is fixed to SFType, so every instance maps to ConsumptionScheduleShare.
        /// </summary>
        public override string SalesforceType 
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to change the type throws. The base class receives SFType through
                // each constructor instead.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Field descriptors used to name columns when building requests for this object. Each
        /// entry repeats the name, CLR type and service type of its property. The API names passed
        /// here must match the strings used by the property accessors below.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field whose last flag is true, unlike all the others here. The
            /// same flag is repeated on the RowCause member of ConsumptionScheduleShareField, and
            /// the two must be kept equal.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);


            /// <summary>
            /// Builds a nested descriptor for fields reached through the Parent relationship. The
            /// relationship name must match the one used by the Parent property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// The relationship name here must stay identical to the key used by the
            /// UserOrGroup_Group property.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// The relationship name here must stay identical to the key used by the
            /// UserOrGroup_User property.
            /// </summary>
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
        ///   <para>ParentId</para>
        ///   <para>SF Type: reference</para>
        /// </summary>
        /// <remarks>The parent of a sharing object.</remarks>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }


        /// <summary>
        ///   <para> ParentId</para>
        ///   <para>SF Type: ConsumptionSchedule</para>
        /// </summary>
        public ConsumptionSchedule Parent
        {
            get 
            {
                // The type is registered with the factory before the nested entity is read, so the
                // related record can be materialised as a ConsumptionSchedule. Reordering these
                // two calls would run the read before that registration happens.
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
				return GetInternalEntity<ConsumptionSchedule>("Parent", "ConsumptionSchedule"); 
            }
            set { SetInternalEntity<ConsumptionSchedule>("Parent", "ConsumptionSchedule", value); }
        }


        /// <summary>
        ///   <para>UserOrGroupId</para>
        ///   <para>SF Type: reference</para>
        /// </summary>
        /// <remarks>ID of the sharee.</remarks>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }


        /// <summary>
        ///   <para> UserOrGroupId</para>
        ///   <para>SF Type: Group</para>
        /// </summary>
        public Group UserOrGroup_Group
        {
            get 
            {
                // Registration comes first for the same reason as in Parent, so the nested record
                // is built as a Group.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); 
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }


        /// <summary>
        ///   <para> UserOrGroupId</para>
        ///   <para>SF Type: User</para>
        /// </summary>
        public User UserOrGroup_User
        {
            get 
            {
                // Registration comes first so the nested record is built as a User. This property
                // and UserOrGroup_Group read different keys.
                EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("UserOrGroup_User", "User"); 
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }


        /// <summary>
        ///   <para>AccessLevel</para>
        ///   <para>SF Type: picklist</para>
        /// </summary>
        /// <remarks>
        ///   <para>Level of access provided by the share.Null = no access.</para>
        ///   <para>Possible values include:</para>
        ///   <list type="bullet">
        ///     <item><term>Read</term><description> -- Read access. (The 2nd character must be lowercase r.)</description></item>
        ///     <item><term>Edit</term><description> -- Read/write access. (All  characters must be lowercase.)</description></item>
        ///     <item><term>All</term><description> -- Full access. (The “A” must be uppercase. The rest of the string must be lowercase.)</description></item>
        ///   </list>
        /// </remarks>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public ConsumptionScheduleShare.AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The initial Unknown is overwritten by the out parameter. The return below is
                // what guarantees Unknown whenever parsing fails, which includes a null or empty
                // AccessLevel and any value with no matching member name.
                var parsed = AccessLevelPicklistValue.Unknown;
                // Parsing matches the enum member names such as Read, Edit and All, not the
                // Description texts. Renaming a member therefore changes which stored values are
                // recognised.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out parsed))
                {
                    return parsed;
                }

                return ConsumptionScheduleShare.AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op: the stored AccessLevel keeps its previous value,
                // so this property can never clear the field. To clear it, set AccessLevel to null
                // directly.
                if (value != ConsumptionScheduleShare.AccessLevelPicklistValue.Unknown)
                {
                    // ToString writes the member name, so Edit is stored as "Edit" and not as its
                    // description "Read/Write". Member names must stay identical to the picklist
                    // values the service accepts.
                    this.AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// The member names are the wire values for AccessLevel. Unknown is a local sentinel that
        /// the picklist setter never writes.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Read Only")]
            Read ,
            
            [System.ComponentModel.Description("Read/Write")]
            Edit ,
            
            [System.ComponentModel.Description("Owner")]
            All ,
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        ///   <para>RowCause</para>
        ///   <para>SF Type: picklist</para>
        /// </summary>
        /// <remarks>
        ///   <para>Reason for the manual share. Valid values include the following:</para>
        ///   <para>Manual—Owner based sharing, which means that the record was manually shared, for example through an OWD or by the record owner. This is the default value. Sharing entries that you create yourself are always of type Manual.</para>
        ///   <para>Rule—Criteria-based sharing, which means that the record is part of a share rule and is shared through a criteria-based sharing rule.If the Apex managed sharing framework is used, sharing entries of type Rule are owned by the managed package, and can only be added, modified, or deleted by Apex code executing within that managed package. For more information, see “All About Apex Sharing Reasons and Recalculation”.</para>
        ///   <para>ImplicitChild—Implicit sharing on the Account based on the child object's association with that Account.This value applies only to the AccountShare sharing object.</para>
        ///   <para>ImplicitParent—Implicit sharing on the child.The parent is the specified child's target of lookup. Therefore, the parent can be the Account, Case, or Opportunity item. The user gets access to the child through sharing on the parent.</para>
        ///   <para>Team—The user is a member of the Account, Case, or Opportunity that the sharing is on.The team is the white-glove team on the record the user was added to.</para>
        ///   <para>Territory—The user is assigned to a territory with a territory assignment rule under Manage Territories, so the user has access to an object through the association of its owner to the territory.The territory is the one that the user is a part of from a white-glove view of the Territory hierarchy.</para>
        ///   <para>TerritoryManual—The user is assigned to a specific territory. The user has access to an amount of object, such as Account or Opportunity, through the object's owner.The territory is the one that the user is a part of from a white-glove view of the Territory hierarchy.</para>
        ///   <para>Territory2AssociationManual—Lets users claim records for a territory and gain Read or Edit access to records.Developers can share the association object to set the AccessLevel on a record.</para>
        ///   <para>TerritoryRule—The user is part of a territory that was assigned access to that record using a territory rule.</para>
        ///   <para>Territory2Forecast—This value allows Salesforce to mark certain forecasting objects (user, member) as salesforce objects to control forecasting and reporting.</para>
        ///   <para>GuestRule—Entry that comes from sharing rules for records owned by communities to Guests of communities.It can only be inserted, removed, or changed using code running within the Community / Site Guest User Sharing (portal_s) managed package.</para>
        ///   <para>GuestParentImplicit—Entry that comes from sharing to parent object records for records owned by communities Guests.It can only be inserted, removed, or changed using code running within the Implicit Community / Site Guest User Sharing (portal_impl_s) managed package.</para>
        ///   <para>GuestPersonImplicit—Entry that comes from sharing to Contact / Lead records for records owned by communities Guests.It can only be inserted, removed, or changed using code running within the Implicit Community / Site Guest User Sharing (portal_impl_s) managed package.</para>
        ///   <para>SurveyShare—Entry that allows users and groups to access surveys in the Surveys app.</para>
        ///   <para>CompliantDataSharing—Entry that comes from data sharing rules that are internally generated when the Compliant Data Sharing Enforced field on Customer Community or Customer Community Plus communities is selected. Available in API version 43.0 and later.</para>
        ///   <para>MfgTargetShare—Manufacturing Target Sharing Rule (Installed with the Consumer Goods Cloud Managed Package)</para>
        ///   <para>SharingRecordCollection—Entry that comes from a record collection that allows a user or group to access a list of records that are identified by a dynamic filter expression. Available in API version 45.0 and later.</para>
        ///   <para>ALMAssignmentSharing—Actionable List Member Sharing Rule (Installed with the Consumer Goods Cloud Managed Package)</para>
        ///   <para>LearningAssignment—Learning Assignment Share</para>
        ///   <para>LearningAssignmentImplicit—Learning Assignment Implicit Share</para>
        ///   <para>LearningItemAssignment—Learning Item Assignment Share</para>
        ///   <para>The sharing reason must already exist as a visible value for this object in either the sharing reason picklist on the Sharing Settings Edit page, or in a currently deployed custom reason and the current user must have Edit access to the record and Read access to the user or group. If the reason is Manual and the current user doesn’t have Share access to the record, the record is automatically shared with the current user when the insert occurs.</para>
        /// </remarks>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        public ConsumptionScheduleShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var parsed = RowCausePicklistValue.Unknown;
                // Same rule as AccessLevelPicklist. A null value, or a RowCause value that has no
                // member here, reads as Unknown rather than throwing.
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out parsed))
                {
                    return parsed;
                }

                return ConsumptionScheduleShare.RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it leaves RowCause unchanged instead of writing
                // the text "Unknown".
                if (value != ConsumptionScheduleShare.RowCausePicklistValue.Unknown)
                {
                    // The member name is sent as the RowCause value, so every member name below
                    // must be spelled exactly as the service expects it.
                    this.RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Only the member names matter for reading and writing RowCause. The Description texts are
        /// labels and are not parsed. Two members share the label "Territory Manual", so a label
        /// does not identify a single member. Unknown is kept last as the fallback sentinel.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description("Owner")]
            Owner ,
            
            [System.ComponentModel.Description("Manual Sharing")]
            Manual ,
            
            [System.ComponentModel.Description("Sharing Rule")]
            Rule ,
            
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild ,
            
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent ,
            
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson ,
            
            [System.ComponentModel.Description("Sales Team")]
            Team ,
            
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory ,
            
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual ,
            
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual ,
            
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule ,
            
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast ,
            
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule ,
            
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit ,
            
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit ,
            
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare ,
            
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing ,
            
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare ,
            
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection ,
            
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing ,
            
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment ,
            
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit ,
            
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment ,
            
            /// <summary>
            /// The description is used as it stands. Parsing and writing rely only on the member
            /// name.
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare ,
            
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        ///   <para>LastModifiedDate</para>
        ///   <para>SF Type: datetime</para>
        /// </summary>
        /// <remarks>
        ///   <para>The date and time when the record was last modified by a user or automated process. Updates to this field determine the LastModifiedDate value of the parent record. The time stamp reflects when the change happened in the client's local time zone.</para>
        ///   <para>Note  Updates by the following types of automated processes don't set LastModifiedDate on the parent record and don't change the values in the LastModifiedDate or SystemModstamp fields in the updated record: value auto-population, workflow rules, and other automated system processes.</para>
        ///   <para>However, updates by the system for a specific set of declarative features do change the SystemModstamp field value and the status fields on the parent record. If the record is updated by a user and by one of these declarative features at the same time, the LastModifiedDate field is updated with the date and time and the user who edited the record. The features that fall into this category are:</para>
        ///   <para>Case escalations, assignments, and auto-responses</para>
        ///   <para>Entitlement and milestone updates</para>
        ///   <para>Content Workspace audits</para>
        ///   <para>This field doesn’t include updates to the Scoring History, Scoring Status, Score, Insight Definition Associations, Insights, or Generic Insights fields in Einstein Lead Scoring.</para>
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            // Read through the date accessor because the property is a nullable DateTime, unlike
            // the string accessors used elsewhere.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        ///   <para>LastModifiedById</para>
        ///   <para>SF Type: reference</para>
        /// </summary>
        /// <remarks>
        ///   <para>The ID of the user who last changed the record or the ID of the automated process that made the modification. Updates to this field, such as modifications to a child record, update the LastModifiedDate value on the parent record. This value must be a valid user ID or the ID of an automated process.</para>
        ///   <para>Note  Updates by the following types of automated processes don't update LastModifiedById on the parent record and don't change the values in the LastModifiedDate or SystemModstamp fields in the updated record: value auto-population, workflow rules, and other automated system processes.</para>
        ///   <para>However, updates by the system for a specific set of declarative features do change the SystemModstamp field value and the status fields on the parent record. If the record is updated by a user and by one of these declarative features at the same time, the LastModifiedById field is updated with the ID of the user who edited the record. The declarative features that fall into this category are:</para>
        ///   <para>Case escalations, assignments, and auto-responses</para>
        ///   <para>Entitlement and milestone updates</para>
        ///   <para>Content Workspace audits</para>
        /// </remarks>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <summary>
        ///   <para> LastModifiedById</para>
        ///   <para> User who performed the action.</para>
        ///   <para>SF Type: User</para>
        /// </summary>
        public User LastModifiedBy
        {
            get 
            {
                // Registration comes first so the related record is built as a User.
                EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }


        /// <summary>
        ///   <para>IsDeleted</para>
        ///   <para>SF Type: boolean</para>
        /// </summary>
        /// <remarks>Whether this object has been deleted or not.</remarks>
        public Boolean? IsDeleted
        {
            // Read through the boolean accessor because the value is a nullable bool. Other fields
            // are read as plain strings.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Creates an empty record of this type, for example one about to be created on the
        /// service.
        /// </summary>
        public ConsumptionScheduleShare()
            :base(SFType)
        {}

        /// <summary>
        /// Initializes the class using the SF object result
        /// </summary>
        /// <param name="result">SF object result</param>
        public ConsumptionScheduleShare(SalesforcePartner.sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Initializes the class with an existing object ID
        /// </summary>
        /// <param name="id">Object ID</param>
        public ConsumptionScheduleShare(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// Mirror of the Fields descriptors as enum attributes. When a field is added, removed or
        /// changed, update both lists with the same name, type, service type and flags.
        /// </summary>
        [Serializable]
        public enum ConsumptionScheduleShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id ,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId ,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId ,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel ,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause ,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate ,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById ,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted 
        }
    }
}
