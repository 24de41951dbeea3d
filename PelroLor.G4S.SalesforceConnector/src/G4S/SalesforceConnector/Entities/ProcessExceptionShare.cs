using System;
using System.Web.Services;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///2.2 ProcessExceptionShare
    /// <para>SObject Name: ProcessExceptionShare</para>
    /// <para>Custom Object: True</para>
    ///<para>Published Event: True</para>
    /// </summary>
    public class ProcessExceptionShare : EntityBase {
        /// <summary>
        /// Fixed API name for this sharing object. The type override and all constructors use it.
        /// </summary>
        public const string SFType = "ProcessExceptionShare";

        /// <summary>
        /// As in the event entity, the type is read-only and always reports SFType.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment through the protected setter throws NotSupportedException.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// No description available
        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string ParentId {
            // Id of the shared record. The Parent property below gives typed access to the same
            // record.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: Parent</para>
        /// <para>Type: ProcessException</para>
        /// <para>Relationship Name: Parent</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : False</para>
        /// </summary>
        public ProcessException Parent {
            // The ProcessException type is registered before the nested Parent record is read, so
            // the factory has the mapping when GetInternalEntity runs. Keep this order.
            get {
                EntityFactory.RegisterType(typeof(ProcessException), ProcessException.SFType, false);

                // This is null or empty unless the query selected the Parent relationship.
                return GetInternalEntity<ProcessException>("Parent", ProcessException.SFType); }
            // The setter does not register the type. Only the getter does.
            set { SetInternalEntity("Parent", ProcessException.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string UserOrGroupId {
            // A single reference that can point at either a user or a group. UserOrGroup_Group and
            // UserOrGroup_User read separate relationship elements, so at most the one matching
            // the target's type is expected to hold data.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: UserOrGroup_Group</para>
        /// <para>Type: Group</para>
        /// <para>Relationship Name: UserOrGroup_Group</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public Group UserOrGroup_Group {
            // Group side of the polymorphic UserOrGroup reference. It uses the same
            // register-then-read order as the other relationship getters.
            get {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);

                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType); }
            set { SetInternalEntity("UserOrGroup_Group", Group.SFType, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: UserOrGroup_User</para>
        /// <para>Type: User</para>
        /// <para>Relationship Name: UserOrGroup_User</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : True</para>
        /// </summary>
        public User UserOrGroup_User {
            // User side of the polymorphic UserOrGroup reference.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);

                return GetInternalEntity<User>("UserOrGroup_User", User.SFType); }
            set { SetInternalEntity("UserOrGroup_User", User.SFType, value); }
        }


        /// <summary>
        /// Type of user sharing access, like Read, Edit, or All

        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string AccessLevel {
            // Raw access text. AccessLevelPicklist offers the enum view over the same field.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Enum to help with the translation of api value to a fixed set
        /// <para>Salesforce Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>CustomField : False</para>
        ///<para>Defaulted on Create: False</para>
        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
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
            Unknown,
        }

        /// <summary>
        /// Helper property to set or get the enum representation
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist {
            // Matches on enum member names. "Edit" parses to Edit, but the Description text
            // "Read/Write" does not.
            get {
                var result = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
                {
                    return result;
                }
                // Null, empty or unlisted text falls back to Unknown.
                return AccessLevelPicklistValue.Unknown;
            }
            // Writes the member name. For example, All is stored as "All", not "Owner".
            set {
                // Unknown is ignored, so the previous access level is kept.
                if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString();
            }
        }


        /// <summary>
        /// The reason access was granted. For example, Manual.

        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : True</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string RowCause {
            // Raw sharing-reason text. It is nillable, so RowCausePicklist reads null as Unknown.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Enum to help with the translation of api value to a fixed set
        /// <para>Salesforce Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>CustomField : False</para>
        ///<para>Defaulted on Create: False</para>
        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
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
            Unknown,
        }

        /// <summary>
        /// Helper property to set or get the enum representation
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            // Parsing is by member name. This matters because TerritoryManual and
            // Territory2AssociationManual share the same Description text and can only be told
            // apart by their names.
            get {
                var result = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
                {
                    return result;
                }
                // This is also the result for reasons not listed in the enum.
                return RowCausePicklistValue.Unknown;
            }
            // Writes member names such as "Manual" or "ImplicitChild", never the descriptive
            // labels.
            set {
                // Assigning Unknown leaves RowCause unchanged.
                if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString();
            }
        }


        /// <summary>
        /// Represents the time when the data was last modified. See LastModifiedById. The API updates this field with a value in the SOAP API.

        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public DateTime? LastModifiedDate {
            // Read through the date accessor, so it returns DateTime?. A record fetched without
            // this field yields no date.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        /// Represents the user who last modified the record. The API updates this field with a value in the SOAP API.

        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public string LastModifiedById {
            // Raw id. LastModifiedBy below gives the nested User record.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <summary>
        /// No description available
        /// <para>SObject Name: LastModifiedBy</para>
        /// <para>Type: User</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship: True</para>
        ///<para>ParentSObjectName: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>Nillable : False</para>
        /// </summary>
        public User LastModifiedBy {
            // Register-then-read pattern for the last-modifying User.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);

                return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }


        /// <summary>
        /// Indicates whether the sharing record was deleted (true) or not (false). Deleted records are not displayed in the Salesforce user interface, although they are maintained in shares tables.

        /// <para>SObject Name: ProcessExceptionShare</para>
        /// <para>Custom Object: True</para>
        ///<para>CustomField : False</para>
        /// <para>Nillable : False</para>
        ///<para>Calculated : False</para>
        /// <para>AutoNumber : False</para>
        /// </summary>
        public bool? IsDeleted {
            // Read through the bool accessor, so it returns bool?. A record without this field
            // yields null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }



        #region Constructors


        /// <summary>
        /// Creates an empty sharing entity with no fields set.
        /// </summary>
        public ProcessExceptionShare() : base(SFType){ }

        /// <summary>
        /// Wraps a Partner API record. Its element collection backs all the properties.
        /// </summary>
        public ProcessExceptionShare(SalesforcePartner.sObject result) : base(SFType, result){ }

        /// <summary>
        /// Binds the entity to an existing sharing record id.
        /// </summary>
        public ProcessExceptionShare(Id id) : base(SFType, id){ }



		#endregion
		#region Fields Metadata Collection

        /// <summary>
        /// Collection of field meta data
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true. Its last flag is false,
            /// matching Nillable : False. Keep it in sync with the Id FieldEnum attribute.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Relationship path to the shared ProcessException. The params argument allows zero
            /// child fields.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields){
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Polymorphic reference. Pick UserOrGroup_Group or UserOrGroup_User below depending on
            /// which target's fields the query needs.
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields){
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields){
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// The last flag is true, matching the nillable RowCause.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The CLR type is bool? to match the nullable IsDeleted property.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

		}

		#endregion

	    #region Enums

        /// <summary>
        /// Collection of field meta data
        /// </summary>
        [Serializable]
        public enum ProcessExceptionShareField {

            /// <summary>
            /// No description available
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true,true,false)] 
            Id,

            /// <summary>
            /// No description available
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false,false,false)] 
            ParentId,

            /// <summary>
            /// No description available
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false,false,false)] 
            UserOrGroupId,

            /// <summary>
            /// Type of user sharing access, like Read, Edit, or All
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false,false,false)] 
            AccessLevel,

            /// <summary>
            /// The reason access was granted. For example, Manual.
            /// <para>Nillable : True</para>
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false,false,true)] 
            RowCause,

            /// <summary>
            /// Represents the time when the data was last modified. See LastModifiedById. The API updates this field with a value in the SOAP API.
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false,false,false)] 
            LastModifiedDate,

            /// <summary>
            /// Represents the user who last modified the record. The API updates this field with a value in the SOAP API.
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false,false,false)] 
            LastModifiedById,

            /// <summary>
            /// Indicates whether the sharing record was deleted (true) or not (false). Deleted records are not displayed in the Salesforce user interface, although they are maintained in shares tables.
            /// <para>Nillable : False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false,false,false)] 
            IsDeleted,

        }

	    #endregion
	}
}
