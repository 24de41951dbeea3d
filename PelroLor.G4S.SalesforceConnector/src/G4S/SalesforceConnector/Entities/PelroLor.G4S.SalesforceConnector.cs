/*
 * Wraps two Salesforce records, QuickTextShare and QuickTextUsage, as typed entities built on
 * EntityBase. Each record field is exposed as a property that reads from and writes to the
 * entity's Any field store through FieldService. Related records are reached through
 * GetInternalEntity and SetInternalEntity, after EntityFactory.RegisterType is called for the
 * target type. Picklists appear twice: as the raw string and as a nested enum that parses that
 * string and falls back to Unknown. Each class also carries a static Fields catalogue and a
 * FieldEnum-annotated enum that describe the same columns with identical arguments, so a field
 * change must touch the property, both catalogues and the constructors together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// 
    ///                 Represents the Salesforce QuickTextShare object.
    ///             
    /// </summary>
    public class QuickTextShare : PelroLor.G4S.SalesforceConnector.Entities.EntityBase {
        /// <summary>
        /// Salesforce API name of this object. SalesforceType returns it, and the constructors pass
        /// the same literal to the base class, so the two must stay identical if the name ever
        /// changes.
        /// </summary>
        public const string SFType = "QuickTextShare";
        
        /// <summary>
        /// Fixed per class: the getter always answers SFType, so an instance can never report
        /// another object type regardless of which constructor built it.
        /// </summary>
        public override string SalesforceType {
            get {
                return PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.SFType;
            }
            // Assignments to the protected setter, from this class or from EntityBase code, throw
            // NotSupportedException instead of being ignored, so any path that tries to retype the
            // entity fails loudly.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ParentId (Reference)
        /// </summary>
        public string ParentId {
            get {
                // Reads pass only the field name and the raw Any store to FieldService; a record
                // loaded without ParentId returns whatever FieldService yields for an absent
                // field, with no default applied here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                // Writes pass the whole entity rather than Any, so FieldService works on the
                // entity itself and can add the field when it is not yet present.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Parent (Reference) {relationshipName=Parent}
        /// 
        /// An child object of QuickTextShare   
        /// The child object type is/are: QuickText
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickText Parent {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(QuickText), "QuickText", false);
                // The related QuickText is stored under the key "Parent", which is also the name
                // the Fields.Parent factory passes to ReferenceSObjectField, so queries and reads
                // agree on where the child lands.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("Parent", "QuickText");
            }
            set {
                // Setting the related entity goes through the same key and type name as the
                // getter; it does not touch the ParentId string property, which is a separate
                // field.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("Parent", "QuickText", value);
            }
        }
        
        /// <summary>
        /// UserOrGroupId (Reference)
        /// </summary>
        public string UserOrGroupId {
            get {
                // UserOrGroupId is the single id field that backs two typed relations,
                // UserOrGroup_Group and UserOrGroup_User; which one holds data depends on what was
                // loaded under each key.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// UserOrGroup_Group (Reference) {relationshipName=UserOrGroup}
        /// 
        /// An child object of QuickTextShare   
        /// The child object type is/are: Group
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Group), "Group", false);
                // Stored under "UserOrGroup_Group", not under the relationship name UserOrGroup,
                // so that the Group and User variants of the same relation occupy distinct keys
                // and never overwrite each other.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group");
            }
            set {
                // The setter uses the Group-specific key only; assigning here leaves
                // UserOrGroup_User and UserOrGroupId as they were.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// UserOrGroup_User (Reference) {relationshipName=UserOrGroup}
        /// 
        /// An child object of QuickTextShare   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // User counterpart of UserOrGroup_Group; the type is written fully qualified
                // because the Fields class nested in QuickTextUsage declares a member named User
                // that could otherwise be confused with the entity type.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// AccessLevel (Picklist)
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue}
        /// </summary>
        public string AccessLevel {
            get {
                // Raw picklist text as stored on the record; AccessLevelPicklist below is a typed
                // view over this same property and writes back through it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        
        /// <summary>
        /// AccessLevel (Picklist) {picklist=PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue}
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue}
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue AccessLevelPicklist {
            get {
                // Starts from Unknown so that eValue is defined even before TryParse runs.
                PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue eValue = PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue.Unknown;
                // Parsing uses the raw string, so stored text must match an enum member name such
                // as "Edit"; the Description text "Read/Write" is only a label on that member.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue>.TryParse(this.AccessLevel, out eValue)) {
                    return eValue;
                }
                else {
                    // Any stored value that EnumHelper cannot turn into a member, including values
                    // added to the org after this enum was built, comes back as Unknown rather
                    // than throwing.
                    return PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue.Unknown;
                }
            }
            set {
                // Unknown is a fallback marker, not a value to store: assigning it is silently
                // skipped and the AccessLevel string keeps its previous content.
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.AccessLevelPicklistValue.Unknown)) {
                    // Enum ToString yields the member name, so assigning Edit stores the text
                    // "Edit", which reads back through the getter as Edit.
                    this.AccessLevel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// RowCause (Picklist)
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue}
        /// </summary>
        public string RowCause {
            get {
                // Raw RowCause text; RowCausePicklist parses it, and its Fields and FieldEnum
                // entries carry a last flag of true where the other QuickTextShare fields carry
                // false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        
        /// <summary>
        /// RowCause (Picklist) {picklist=PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue}
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue}
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue RowCausePicklist {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue eValue = PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown pattern as AccessLevelPicklist: for example, a stored
                // "Manual" maps to Manual, while text outside the enum, such as a sharing reason
                // added later, yields Unknown.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue>.TryParse(this.RowCause, out eValue)) {
                    return eValue;
                }
                else {
                    return PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown leaves RowCause unchanged; every other member is written as
                // its name, for example Rule becomes "Rule".
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.QuickTextShare.RowCausePicklistValue.Unknown)) {
                    this.RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// LastModifiedDate (DateTime)
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                // Dates go through GetDateFieldValue, which returns a nullable DateTime, so
                // callers must handle null when the field is missing or empty.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                // The nullable DateTime is passed to SetFieldValue as is; a null value goes
                // through the same call as a real date.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// LastModifiedById (Reference)
        /// </summary>
        public string LastModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// LastModifiedBy (Reference) {relationshipName=LastModifiedBy}
        /// 
        /// An child object of QuickTextShare   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Stored under the key "LastModifiedBy"; the User type is registered before the
                // lookup, just as for the other User relations in this class.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// IsDeleted (Boolean)
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Booleans use GetBoolFieldValue and come back as a nullable bool, so a missing
                // IsDeleted is null rather than false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Creates an empty QuickTextShare; the literal passed to the base must equal SFType.
        /// </summary>
        public QuickTextShare() : 
                base("QuickTextShare") {
        }
        
        /// <summary>
        /// Builds the entity from an sObject returned by the partner API, handing the raw result to
        /// EntityBase together with the type name.
        /// </summary>
        public QuickTextShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("QuickTextShare", result) {
        }
        
        /// <summary>
        /// Builds the entity around a known record Id, again tagging it with the QuickTextShare
        /// type name for the base class.
        /// </summary>
        public QuickTextShare(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("QuickTextShare", id) {
        }
        
        /// <summary>
        /// Static field descriptors for building queries. Each entry repeats the arguments of the
        /// matching QuickTextShareField attribute, so the two lists must be edited together.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Id is the only entry whose two middle flags are true; every other scalar field here
            /// passes false, false for them.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// RowCause is the only QuickTextShare field whose last flag is true, matching its
            /// FieldEnum attribute below.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Wraps the given child fields in a reference named "Parent", the same key the Parent
            /// property reads, so selected QuickText fields land where GetInternalEntity looks;
            /// with no arguments the params array is simply empty.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// The reference name is the property key "UserOrGroup_Group", keeping the Group branch
            /// of the relation apart from the User branch.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            /// <summary>
            /// Counterpart for the User branch of UserOrGroup, named after the UserOrGroup_User
            /// property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            /// <summary>
            /// Reference builder for the LastModifiedBy relation, matching the key used by that
            /// property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Enum form of the same field list, with each member's name, CLR type, field type and
        /// flags held in a FieldEnum attribute; member order matches the Fields declarations.
        /// </summary>
        [global::System.Serializable()]
        public enum QuickTextShareField {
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
        
        /// <summary>
        /// Typed values for AccessLevel. Member names are what gets parsed and stored, while the
        /// Description attributes carry display labels that differ from them, such as Edit labelled
        /// "Read/Write".
        /// </summary>
        public enum AccessLevelPicklistValue {
            
            /// <summary>
            /// Read Only
            /// </summary>
            [System.ComponentModel.Description("Read Only")]
            Read,
            
            /// <summary>
            /// Read/Write
            /// </summary>
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            All,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Typed values for RowCause; several members share a label (TerritoryManual and
        /// Territory2AssociationManual both read "Territory Manual"), so map by member name, not by
        /// Description. Unknown is last and is only a parse fallback.
        /// </summary>
        public enum RowCausePicklistValue {
            
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            Owner,
            
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            
            /// <summary>
            /// Account Sharing
            /// </summary>
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            
            /// <summary>
            /// Person Contact
            /// </summary>
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            
            /// <summary>
            /// Sales Team
            /// </summary>
            [System.ComponentModel.Description("Sales Team")]
            Team,
            
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            /// <summary>
            /// Record Collection
            /// </summary>
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            /// <summary>
            /// oas
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
    
    /// <summary>
    /// 
    ///                 Represents the Salesforce QuickTextUsage object.
    ///             
    /// </summary>
    public class QuickTextUsage : PelroLor.G4S.SalesforceConnector.Entities.EntityBase {
        /// <summary>
        /// API name for QuickTextUsage, used by SalesforceType and repeated as the literal in each
        /// constructor.
        /// </summary>
        public const string SFType = "QuickTextUsage";
        
        /// <summary>
        /// Same fixed-type rule as QuickTextShare: the getter returns SFType and the protected
        /// setter throws.
        /// </summary>
        public override string SalesforceType {
            get {
                return PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.SFType;
            }
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// OwnerId (Reference)
        /// </summary>
        public string OwnerId {
            // OwnerId backs two typed relations, Owner_Group and Owner_User, each cached under its
            // own key.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// Owner_Group (Reference) {relationshipName=Owner}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: Group
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group {
            // The Group owner is stored under "Owner_Group", separate from the User owner, so both
            // branches of the Owner relation can be held at once without clashing.
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The key and type name given here must match those used by the setter and by
                // Fields.Owner_Group.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// Owner_User (Reference) {relationshipName=Owner}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User {
            // User branch of the Owner relation, stored under "Owner_User"; the type is fully
            // qualified because this class also defines a property named User.
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User", value);
            }
        }
        
        /// <summary>
        /// IsDeleted (Boolean)
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Nullable bool via GetBoolFieldValue; a record loaded without IsDeleted reports
                // null.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Name (string)
        /// </summary>
        public string Name {
            get {
                // Plain string field; the value goes to FieldService without trimming or length
                // checks here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// CreatedDate (DateTime)
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Nullable DateTime read; null when CreatedDate was not loaded.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// CreatedById (Reference)
        /// </summary>
        public string CreatedById {
            get {
                // Raw Id string of the creating user; the typed CreatedBy relation below is held
                // separately and is not filled from this value here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// CreatedBy (Reference) {relationshipName=CreatedBy}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Related User stored under "CreatedBy", the same name Fields.CreatedBy uses to
                // build its reference.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// LastModifiedDate (DateTime)
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                // Nullable DateTime read for LastModifiedDate, parsed by GetDateFieldValue.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// LastModifiedById (Reference)
        /// </summary>
        public string LastModifiedById {
            get {
                // Raw id of the last modifying user; kept apart from the LastModifiedBy entity
                // below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// LastModifiedBy (Reference) {relationshipName=LastModifiedBy}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The User entity for LastModifiedBy is looked up under that exact key after its
                // type has been registered.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// SystemModstamp (DateTime)
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // SystemModstamp is read like the other dates, as a nullable DateTime.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// QuickTextId (Reference)
        /// </summary>
        public string QuickTextId {
            get {
                // Id string of the QuickText this usage row points to; the typed QuickText
                // property below is stored separately.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("QuickTextId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuickTextId", this, value);
            }
        }
        
        /// <summary>
        /// QuickText (Reference) {relationshipName=QuickText}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: QuickText
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickText QuickText {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(QuickText), "QuickText", false);
                // The property, the stored key and the type name are all "QuickText", matching the
                // Fields.QuickText reference builder.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("QuickText", "QuickText");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("QuickText", "QuickText", value);
            }
        }
        
        /// <summary>
        /// Channel (Picklist)
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue}
        /// </summary>
        public string Channel {
            get {
                // Raw Channel text; the ChannelPicklist property parses this value and writes back
                // through it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Channel", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Channel", this, value);
            }
        }
        
        /// <summary>
        /// Channel (Picklist) {picklist=PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue}
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue}
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue ChannelPicklist {
            get {
                // Defaults to Unknown before parsing so the out variable is defined.
                PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue eValue = PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue.Unknown;
                // A stored "LiveAgent" parses to LiveAgent, while the label text "Live Agent" is
                // not a member name and is not expected to match.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue>.TryParse(this.Channel, out eValue)) {
                    return eValue;
                }
                else {
                    // Unparseable or unrecognised text returns Unknown rather than throwing.
                    return PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown is a no-op on Channel; other members are written as their
                // names.
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.ChannelPicklistValue.Unknown)) {
                    this.Channel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// LaunchSource (Picklist)
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue}
        /// </summary>
        public string LaunchSource {
            get {
                // Raw LaunchSource text, wrapped by LaunchSourcePicklist.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LaunchSource", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LaunchSource", this, value);
            }
        }
        
        /// <summary>
        /// LaunchSource (Picklist) {picklist=PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue}
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue}
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue LaunchSourcePicklist {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue eValue = PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue.Unknown;
                // The member is spelled Keyboardshortcut, so stored text must be
                // "Keyboardshortcut" to parse; the label "Keyboard shortcut" contains a space and
                // is not a member name.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue>.TryParse(this.LaunchSource, out eValue)) {
                    return eValue;
                }
                else {
                    // Values outside the four known sources fall back to Unknown.
                    return PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue.Unknown;
                }
            }
            set {
                // Unknown is filtered out, so it never reaches the LaunchSource string.
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.LaunchSourcePicklistValue.Unknown)) {
                    this.LaunchSource = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// LoggedTime (DateTime)
        /// </summary>
        public System.Nullable<System.DateTime> LoggedTime {
            get {
                // LoggedTime is a nullable DateTime read; its catalogue entries carry the last
                // flag set to true.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LoggedTime", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LoggedTime", this, value);
            }
        }
        
        /// <summary>
        /// UserId (Reference)
        /// </summary>
        public string UserId {
            get {
                // Raw id for the User relation below; one of several QuickTextUsage fields whose
                // catalogue entries set the last flag.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserId", this, value);
            }
        }
        
        /// <summary>
        /// User (Reference) {relationshipName=User}
        /// 
        /// An child object of QuickTextUsage   
        /// The child object type is/are: User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User User {
            get {
                // This will register the type on first invokation.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Stored under "User"; the entity type is fully qualified because the property
                // itself is named User.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User", value);
            }
        }
        
        /// <summary>
        /// AppContext (Picklist)
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue}
        /// </summary>
        public string AppContext {
            get {
                // Raw AppContext text, wrapped by AppContextPicklist.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AppContext", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AppContext", this, value);
            }
        }
        
        /// <summary>
        /// AppContext (Picklist) {picklist=PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue}
        /// 
        /// Delegate: {PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue}
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue AppContextPicklist {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue eValue = PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue.Unknown;
                // "Aloha" and "Lightning" parse to their members; a stored "Unknown" also parses,
                // and it lands on the same member used for failed parses.
                if (PelroLor.G4S.Common.EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue>.TryParse(this.AppContext, out eValue)) {
                    return eValue;
                }
                else {
                    // Failed parses return Unknown, which cannot be told apart from a stored
                    // "Unknown" value.
                    return PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue.Unknown;
                }
            }
            set {
                // Because Unknown doubles as the fallback, assigning it writes nothing; to store
                // the text "Unknown", assign the AppContext string directly.
                if ((value != PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage.AppContextPicklistValue.Unknown)) {
                    this.AppContext = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Creates an empty QuickTextUsage tagged with the type name the base class expects.
        /// </summary>
        public QuickTextUsage() : 
                base("QuickTextUsage") {
        }
        
        /// <summary>
        /// Wraps a partner-API sObject result as a QuickTextUsage.
        /// </summary>
        public QuickTextUsage(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("QuickTextUsage", result) {
        }
        
        /// <summary>
        /// Creates a QuickTextUsage bound to a known record Id.
        /// </summary>
        public QuickTextUsage(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("QuickTextUsage", id) {
        }
        
        /// <summary>
        /// Query descriptors for QuickTextUsage, kept argument for argument in step with
        /// QuickTextUsageField below.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Id is again the only descriptor with both middle flags true.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OwnerId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name", typeof(string), "string", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField QuickTextId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("QuickTextId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Channel, LaunchSource, LoggedTime, UserId and AppContext are the entries here whose
            /// last flag is true; the rest pass false.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Channel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Channel", typeof(string), "picklist", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LaunchSource = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LaunchSource", typeof(string), "picklist", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LoggedTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LoggedTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserId", typeof(string), "reference", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AppContext = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AppContext", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Builds the Group-owner reference under "Owner_Group", the key the Owner_Group
            /// property reads.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Owner_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Owner_Group", fields);
            }
            
            /// <summary>
            /// Builds the User-owner reference under "Owner_User".
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Owner_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Owner_User", fields);
            }
            
            /// <summary>
            /// Reference builder for CreatedBy, matching the key the property uses.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Reference builder for the QuickText relation, under the same name as the property
            /// key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField QuickText(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("QuickText", fields);
            }
            
            /// <summary>
            /// This static method named User is the reason the entity type is fully qualified
            /// elsewhere in the class.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("User", fields);
            }
        }
        
        /// <summary>
        /// 
        /// Channel
        /// The 'Channel' picklist.
        /// </summary>
        public enum ChannelPicklistValue {
            
            /// <summary>
            /// Generic
            /// </summary>
            [System.ComponentModel.Description("Generic")]
            Generic,
            
            /// <summary>
            /// Email
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            
            /// <summary>
            /// Portal
            /// </summary>
            [System.ComponentModel.Description("Portal")]
            Portal,
            
            /// <summary>
            /// Live Agent
            /// </summary>
            [System.ComponentModel.Description("Live Agent")]
            LiveAgent,
            
            /// <summary>
            /// Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            
            /// <summary>
            /// Internal
            /// </summary>
            [System.ComponentModel.Description("Internal")]
            Internal,
            
            /// <summary>
            /// Social
            /// </summary>
            [System.ComponentModel.Description("Social")]
            Social,
            
            /// <summary>
            /// Knowledge
            /// </summary>
            [System.ComponentModel.Description("Knowledge")]
            Knowledge,
            
            /// <summary>
            /// Event
            /// </summary>
            [System.ComponentModel.Description("Event")]
            Event,
            
            /// <summary>
            /// Task
            /// </summary>
            [System.ComponentModel.Description("Task")]
            Task,
            
            /// <summary>
            /// Messaging
            /// </summary>
            [System.ComponentModel.Description("Messaging")]
            Messaging,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// 
        /// LaunchSource
        /// The 'LaunchSource' picklist.
        /// </summary>
        public enum LaunchSourcePicklistValue {
            
            /// <summary>
            /// Keyboard shortcut
            /// </summary>
            [System.ComponentModel.Description("Keyboard shortcut")]
            Keyboardshortcut,
            
            /// <summary>
            /// Floater
            /// </summary>
            [System.ComponentModel.Description("Floater")]
            Floater,
            
            /// <summary>
            /// Toolbar
            /// </summary>
            [System.ComponentModel.Description("Toolbar")]
            Toolbar,
            
            /// <summary>
            /// Macro
            /// </summary>
            [System.ComponentModel.Description("Macro")]
            Macro,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Values for AppContext; unlike the other picklist enums, its Unknown member carries the
        /// label "Unknown" rather than the unknown-value wording, matching a stored value of that
        /// name.
        /// </summary>
        public enum AppContextPicklistValue {
            
            /// <summary>
            /// Aloha
            /// </summary>
            [System.ComponentModel.Description("Aloha")]
            Aloha,
            
            /// <summary>
            /// Lightning
            /// </summary>
            [System.ComponentModel.Description("Lightning")]
            Lightning,
            
            /// <summary>
            /// Unknown
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown,
        }
        
        /// <summary>
        /// Enum mirror of Fields for QuickTextUsage, one member per descriptor with identical
        /// FieldEnum arguments and the same order.
        /// </summary>
        [global::System.Serializable()]
        public enum QuickTextUsageField {
            /// <summary>
            /// Id is listed first here and in Fields; both use the "id" field type with both middle
            /// flags true.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("QuickTextId", typeof(string), "reference", false, false, false)]
            QuickTextId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Channel", typeof(string), "picklist", false, false, true)]
            Channel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LaunchSource", typeof(string), "picklist", false, false, true)]
            LaunchSource,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LoggedTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LoggedTime,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            /// <summary>
            /// AppContext closes both lists and carries the last flag set, matching its Fields
            /// descriptor.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("AppContext", typeof(string), "picklist", false, false, true)]
            AppContext,
        }
    }
}
