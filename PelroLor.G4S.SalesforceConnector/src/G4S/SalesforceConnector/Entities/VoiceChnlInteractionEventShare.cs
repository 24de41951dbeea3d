/*
 * Represents one sharing row of a VoiceChnlInteractionEvent record: which user or group gets
 * access to a parent event, at what access level and for what reason. Scalar properties read their
 * values from the entity's Any data through FieldService and write them back by passing the entity
 * itself to SetFieldValue. Each lookup property first registers the related entity class with
 * EntityFactory and only then asks GetInternalEntity for the nested record. The picklist
 * properties convert between the raw strings and enums, with Unknown as the fallback. The nested
 * Fields class and the field enumeration hold matching metadata for every field.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{

    ///<summary>
    /// VoiceChnlInteractionEventShare
    ///<para>SObject Name: VoiceChnlInteractionEventShare</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class VoiceChnlInteractionEventShare : EntityBase
    {
        /// <summary>
        /// A const is needed here because the constructors pass it to the base class and other
        /// entities refer to it as VoiceChnlInteractionEventShare.SFType; changing the text changes
        /// which Salesforce object every instance maps to.
        /// </summary>
        public const string SFType = "VoiceChnlInteractionEventShare";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The type name is fixed per class, so any code that tries to assign SalesforceType,
            // including base class code, gets a NotSupportedException instead of silently retyping
            // the entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        ///<summary>
        /// Entity ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string ParentId
        {
            // The field name string is the only link to the Salesforce field and must match the
            // name used in Fields.ParentId; the getter reads from Any while the setter passes the
            // whole entity.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        ///<summary>
        /// Parent
        /// Relationship Name: Parent
        /// Relationship Type: Lookup
        /// </summary>
        public VoiceChnlInteractionEvent Parent
        {
            get
            {
                // Registration runs on every read and always comes before GetInternalEntity, so
                // the VoiceChnlInteractionEvent class is tied to its SFType before the nested
                // record is built; the setter below does not register.
                EntityFactory.RegisterType(typeof(VoiceChnlInteractionEvent), VoiceChnlInteractionEvent.SFType, false);
                return this.GetInternalEntity<VoiceChnlInteractionEvent>("Parent", VoiceChnlInteractionEvent.SFType);
            }
            set
            {
                // The "Parent" key used here must match the key used in the getter, or a value
                // that was set cannot be read back.
                this.SetInternalEntity<VoiceChnlInteractionEvent>("Parent", VoiceChnlInteractionEvent.SFType, value);
            }
        }

        ///<summary>
        /// User or Group ID
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        ///<summary>
        /// UserOrGroup_Group
        /// Relationship Name: UserOrGroup
        /// Relationship Type: Lookup
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // UserOrGroup is one relationship exposed as two typed properties with distinct
                // keys, "UserOrGroup_Group" and "UserOrGroup_User"; both describe the same
                // UserOrGroupId, and each registers only its own class.
                return this.GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set
            {
                this.SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
            }
        }

        ///<summary>
        /// UserOrGroup_User
        /// Relationship Name: UserOrGroup
        /// Relationship Type: Lookup
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same pattern as UserOrGroup_Group, but the User class is registered and the
                // "UserOrGroup_User" key is used, so the group and user views are stored
                // separately.
                return this.GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
            }
        }

        ///<summary>
        /// Access Level
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string AccessLevel
        {
            // AccessLevel holds the raw picklist string; AccessLevelPicklist below is a typed view
            // over this same value, not a separate field.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                // A failed parse, for example of a null AccessLevel or a string that matches no
                // member, returns Unknown; the Unknown put into value beforehand does not matter
                // because the out parameter overwrites it.
                if(!EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
                    return AccessLevelPicklistValue.Unknown;
                return value;
            }
            set 
            {
                // Assigning Unknown does nothing and leaves AccessLevel as it was, so Unknown
                // cannot be used to clear the field. Any other value is stored as the member name,
                // for example Edit becomes "Edit", not its label "Read/Write".
                if(value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

        /// <summary>
        /// The member names are the strings written to AccessLevel, and the Description texts are
        /// display labels. Unknown is the parse-failure sentinel that the property setter refuses
        /// to write.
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
    
        ///<summary>
        /// Row Cause
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string RowCause
        {
            // RowCause is the raw string behind RowCausePicklist and works the same way as
            // AccessLevel.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                // Same parse rule as AccessLevelPicklist: a null or unmatched RowCause gives
                // Unknown and not an exception.
                if(!EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
                    return RowCausePicklistValue.Unknown;
                return value;
            }
            set 
            {
                // As with AccessLevelPicklist, Unknown is skipped, and any other member is written
                // by its name, for example ImplicitChild becomes "ImplicitChild" and not "Account
                // Sharing".
                if(value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        /// <summary>
        /// Member names must match the strings stored in RowCause exactly for parsing to succeed;
        /// the labels are only descriptions.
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
            /// This label repeats the one on TerritoryManual, so the two members can be told apart
            /// only by name.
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
            /// <summary>
            /// Unknown is kept as the last member, after all the real RowCause values.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    
        ///<summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Dates come back through the typed GetDateFieldValue as DateTime?, but they are
            // written through the same SetFieldValue call that the string properties use.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        ///<summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        ///<summary>
        /// LastModifiedBy
        /// Relationship Name: LastModifiedBy
        /// Relationship Type: Lookup
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // This lookup reuses the User registration seen in UserOrGroup_User but uses its
                // own "LastModifiedBy" key.
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        ///<summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // IsDeleted is read with GetBoolFieldValue into bool? and written through the generic
            // SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Each constructor passes SFType to the base class. This one starts an empty record, the
        /// next wraps an sObject result, and the last targets an existing record by Id.
        /// </summary>
        public VoiceChnlInteractionEventShare() : base(SFType)
        {
        }

        public VoiceChnlInteractionEventShare(sObject result) : base(SFType, result)
        {
        }

        public VoiceChnlInteractionEventShare(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Holds static descriptors for building field lists. Reference fields are factory methods,
        /// so a nested selection can be given, for example
        /// Parent(VoiceChnlInteractionEvent.Fields.Id) builds a ReferenceSObjectField named
        /// "Parent".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The type names and three flags given here must match the FieldEnumAttribute on the
            /// same-named member of VoiceChnlInteractionEventShareField; Id is the only field whose
            /// first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// The descriptor name "UserOrGroup_Group" matches the property key and not the
            /// "UserOrGroup" relationship name.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field here whose last flag is true, and its enumeration
            /// attribute carries the same flag.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
        }
    
        /// <summary>
        /// VoiceChnlInteractionEventShare field enumeration
        /// </summary>
        [SerializableAttribute]
        public enum VoiceChnlInteractionEventShareField
        {
            /// <summary>
            /// Field: Id
            /// Type: id
            /// </summary>
            [FieldEnumAttribute("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field: ParentId
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Field: UserOrGroupId
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("UserOrGroupId", typeof(String), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// Field: AccessLevel
            /// Type: picklist
            /// </summary>
            [FieldEnumAttribute("AccessLevel", typeof(String), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// Field: RowCause
            /// Type: picklist
            /// </summary>
            [FieldEnumAttribute("RowCause", typeof(String), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// Field: LastModifiedDate
            /// Type: datetime
            /// </summary>
            [FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field: LastModifiedById
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Field: IsDeleted
            /// Type: boolean
            /// </summary>
            [FieldEnumAttribute("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted
        }
    }
}
