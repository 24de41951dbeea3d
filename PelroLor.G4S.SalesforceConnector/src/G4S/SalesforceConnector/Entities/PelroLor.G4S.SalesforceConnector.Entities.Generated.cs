/*
 * Exposes the sharing-record object FinanceBalanceSnapshotShare as a typed entity built on
 * EntityBase. Each scalar property forwards reads and writes by API field name to FieldService:
 * getters read from Any and setters pass the entity itself. Each relationship property registers
 * the related CLR type with EntityFactory, then reads or writes a nested entity through
 * GetInternalEntity or SetInternalEntity, keyed by relationship name. The nested Fields class and
 * the attributed field enum describe the same eight fields in the same order. The two picklist
 * strings each have an enum twin that parses on read and writes member names on write.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Object name: FinanceBalanceSnapshotShare
    /// <para>Custom: False</para>
    /// <para>Layoutable: False</para>
    /// </summary>
    public class FinanceBalanceSnapshotShare : EntityBase {
        /// <summary>
        /// Single source of the object's type name within this class: every constructor hands it to
        /// the base, and SalesforceType returns it, so an instance cannot report any other type.
        /// </summary>
        public const string SFType = "FinanceBalanceSnapshotShare";
        /// <summary>
        /// Static descriptors for this object's fields: one read-only SObjectField per scalar
        /// field, plus factory methods for the relationships. The arguments of each descriptor
        /// match the FieldEnum attribute on the same-named enum member below, so a change to one
        /// list must be made in the other.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Only Id passes true for its first two flags; RowCause is the only field whose last
            /// flag is true.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted
                = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Each call builds a fresh ReferenceSObjectField named after the relationship and
            /// wraps the given child descriptors. The params array lets callers pass any number of
            /// fields, or none.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// UserOrGroupId can point at either a Group or a User, so there are two relationship
            /// descriptors. Their names match the keys used by the UserOrGroup_Group and
            /// UserOrGroup_User properties below.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }

        }

        /// <summary>
        /// The getter always returns SFType; the protected setter exists only to satisfy the base
        /// override.
        /// </summary>
        public override string SalesforceType {
            get { return SFType; }
            // Any attempt to assign the type, including from a derived class, throws, which keeps
            // SalesforceType and SFType in agreement.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Id
        /// <summary>
        /// Enum view of the same eight fields, with each member's metadata carried in its FieldEnum
        /// attribute. Member order matches the Fields class, so the ordinals run from Id = 0 to
        /// IsDeleted = 7.
        /// </summary>
        [System.Serializable]
        public enum FinanceBalanceSnapshotShareField {
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
        #endregion        

        #region Default Constructors
        /// <summary>
        /// The three constructors differ only in their starting data: none, an existing partner
        /// sObject, or an Id. All of them pass SFType to the base.
        /// </summary>
        public FinanceBalanceSnapshotShare() : base(SFType) { }

        /// <summary>
        /// Wraps a partner API sObject; the base constructor receives it unchanged along with the
        /// type name.
        /// </summary>
        public FinanceBalanceSnapshotShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity that starts from a known record Id rather than from a full sObject.
        /// </summary>
        public FinanceBalanceSnapshotShare(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }
        #endregion        

        #region ParentId
        /// <summary>
        /// Label: Parent ID
        ///
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// <para>Reference To:</para>
        /// <list type="bullet">
        /// <item>FinanceBalanceSnapshot</item>
        /// </list>
        /// </summary>
        public string ParentId {
            // Reads the raw string by API name from Any; the value is not converted, so it comes
            // back exactly as FieldService stores it.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any); }
            // The setter passes the whole entity rather than Any, leaving FieldService to decide
            // where the value is stored.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Label: Parent
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot Parent {
            get {
                // Registration runs on every read, before the nested entity is fetched. The setter
                // below does not register, so only reads guarantee that FinanceBalanceSnapshot is
                // known to EntityFactory under its type name.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot), FinanceBalanceSnapshot.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot>("Parent", FinanceBalanceSnapshot.SFType);
            }
            // Stores the nested entity under the relationship key "Parent". The ParentId string is
            // a separate field and is not touched here.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot>("Parent", FinanceBalanceSnapshot.SFType, value); }
        }
        #endregion        

        #region UserOrGroupId
        /// <summary>
        /// Label: User or Group ID
        ///
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// <para>Reference To:</para>
        /// <list type="bullet">
        /// <item>Group</item>
        /// <item>User</item>
        /// </list>
        /// </summary>
        public string UserOrGroupId {
            // A single Id field that may hold either a Group or a User Id; the typed relationship
            // properties below split it by target.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Label: User or Group
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group {
            get {
                // Registers Group before reading the nested entity stored under
                // "UserOrGroup_Group". That key is separate from "UserOrGroup_User", so setting
                // one relationship leaves the other unchanged.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), Group.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", Group.SFType, value); }
        }

        /// <summary>
        /// Label: User or Group
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User {
            get {
                // Same pattern as the Group variant, but the key is "UserOrGroup_User" and the
                // registered type is User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", User.SFType, value); }
        }
        #endregion        

        #region AccessLevel
        /// <summary>
        /// Members are the values the setter writes, and Description holds a display label. For
        /// example, Edit is labelled "Read/Write", but the text written to AccessLevel is "Edit".
        /// </summary>
        public enum AccessLevelPicklistValue {
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Owner")]
            All,
            /// <summary>
            /// Sentinel returned when the stored text cannot be parsed. The setter below refuses to
            /// write it, so it never reaches the field through AccessLevelPicklist.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Label: Access Level
        ///
        /// <para>Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        public string AccessLevel {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Label: Access Level - <see cref="AccessLevelPicklistValue"/>
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist {
            get {
                // Pre-set to Unknown so that the fallback value is defined even before TryParse
                // assigns the out parameter.
                AccessLevelPicklistValue asEnum = AccessLevelPicklistValue.Unknown;
                // Parses the current AccessLevel string through EnumHelper; the result depends on
                // how that helper matches text to members.
                if(PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out asEnum)){
                    return asEnum;
                }
                // Any text that does not parse maps to Unknown instead of throwing, so callers
                // must treat Unknown as "unrecognised" rather than as a real access level.
                return AccessLevelPicklistValue.Unknown;
            }
            // Writes the member name through AccessLevel, e.g. All becomes "All". Assigning
            // Unknown is silently ignored and leaves the existing string as it was.
            set { if(value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString(); }
        }
        #endregion        

        #region RowCause
        /// <summary>
        /// Same layout as AccessLevelPicklistValue: member names are the written values,
        /// descriptions are labels, and Unknown comes last as the sentinel.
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
            /// <summary>
            /// This member and TerritoryManual share the description "Territory Manual", so the
            /// label alone cannot tell them apart. Writes use ToString, which keeps the two names
            /// distinct.
            /// </summary>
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
            Unknown,
        }

        /// <summary>
        /// Label: Row Cause
        ///
        /// <para>Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        public string RowCause {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Label: Row Cause - <see cref="RowCausePicklistValue"/>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            get {
                RowCausePicklistValue asEnum = RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown logic as AccessLevelPicklist, applied to the RowCause
                // string.
                if(PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out asEnum)){
                    return asEnum;
                }
                return RowCausePicklistValue.Unknown;
            }
            // Unknown is ignored here too, so RowCause keeps its prior value. Any other member is
            // written as its name, e.g. ImplicitParent becomes "ImplicitParent".
            set { if(value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString(); }
        }
        #endregion        

        #region LastModifiedDate
        /// <summary>
        /// Label: Last Modified Date
        ///
        /// <para>Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            // Uses the date-specific reader, so the getter yields a nullable DateTime rather than
            // the raw string.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // The setter goes through the same general SetFieldValue as the string fields and
            // passes the nullable value as is, null included.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        #endregion        

        #region LastModifiedById
        /// <summary>
        /// Label: Modified By ID
        ///
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// <para>Reference To:</para>
        /// <list type="bullet">
        /// <item>User</item>
        /// </list>
        /// </summary>
        public string LastModifiedById {
            // Plain string Id of the modifying user; the LastModifiedBy property below exposes the
            // same relationship as an entity.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Label: Modified By
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get {
                // Registers User before each read, as in the other relationship getters;
                // "LastModifiedBy" is a key distinct from "UserOrGroup_User", even though both
                // hold User entities.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType, value); }
        }
        #endregion        

        #region IsDeleted
        /// <summary>
        /// Label: Deleted
        ///
        /// <para>Type: boolean</para>
        /// <para>Nillable: False</para>
        /// <para>Filterable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Updatable: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Uses the boolean-specific reader, which returns a nullable bool, while the setter
            // again uses the general SetFieldValue.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion        
    }
}
