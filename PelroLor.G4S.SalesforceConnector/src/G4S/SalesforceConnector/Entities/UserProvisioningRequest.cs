/*
 * Maps the Salesforce UserProvisioningRequest object onto a typed C# entity built on EntityBase.
 * Scalar properties hand their API name to FieldService: getters read from the base class's Any
 * and setters write through this. Relationship properties first register the target entity type
 * with EntityFactory, then hand a relationship key to the base class's GetInternalEntity or
 * SetInternalEntity. Picklist properties add enum views over raw string fields and use Unknown for
 * values that do not parse. The nested Fields class and the UserProvisioningRequestField enum
 * describe the same scalar fields twice, as descriptors and as attributes.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// UserProvisioningRequest
    /// </summary>
    public class UserProvisioningRequest : EntityBase
    {
        /// <summary>
        /// The Salesforce object name is passed to every constructor and returned by
        /// SalesforceType. The Parent relationship also uses it, because a request can point at
        /// another request.
        /// </summary>
        public const string SFType = "UserProvisioningRequest";

        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException, so
        /// base-class or subclass code that tries to assign another object type fails at run time
        /// instead of changing it.
        /// </summary>
        public override string SalesforceType { get { return UserProvisioningRequest.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Creates an entity bound only to SFType, with no record data or Id supplied.
        /// </summary>
        public UserProvisioningRequest() : base(UserProvisioningRequest.SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API by passing it to the base constructor together
        /// with SFType.
        /// </summary>
        public UserProvisioningRequest(sObject result) : base(UserProvisioningRequest.SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity for an existing record identified by Id, again with the type fixed to
        /// SFType.
        /// </summary>
        public UserProvisioningRequest(Id id) : base(UserProvisioningRequest.SFType, id)
        {
        }

        /// <summary>
        /// The fields available on the UserProvisioningRequest entity.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor holds the API name, the CLR type of the matching property, the
            /// Salesforce field type and three flags. The same arguments are repeated in the
            /// FieldEnum attributes of UserProvisioningRequestField, so a change here must be
            /// copied there. Id is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// OwnerId is a reference with two relationship builders, Owner_Group and Owner_User,
            /// matching the two entity properties of the same names further down.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a relationship selector named Owner_Group over the given subfields. A new
            /// ReferenceSObjectField is created on each call, and a call with no arguments passes
            /// an empty array. The name is the same string the Owner_Group property passes as its
            /// relationship key.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("Owner_Group", fields);

                return referenceSObjectField;
            }

            /// <summary>
            /// Same as Owner_Group, but for the User side of the owner reference.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("Owner_User", fields);

                return referenceSObjectField;
            }

            /// <summary>
            /// Typed bool? to match the IsDeleted property, which reads through GetBoolFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Date-time descriptors like this one pair with DateTime? properties that read through
            /// GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Relationship builder for the user behind CreatedById. Throughout this class a
            /// reference Id descriptor is followed by its relationship builder.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("CreatedBy", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("LastModifiedBy", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// From here on the third flag is true for SalesforceUserId, ExternalUserId, AppName,
            /// ScheduleDate, ConnectedAppId, UserProvConfigId, UserProvAccountId, ManagerId,
            /// RetryCount and ParentId. It is false for State, Operation, ApprovalStatus and every
            /// field above.
            /// </summary>
            public static readonly SObjectField SalesforceUserId = new SObjectField("SalesforceUserId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField SalesforceUser(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("SalesforceUser", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField ExternalUserId = new SObjectField("ExternalUserId", typeof(string), "string", false, false, true);

            public static readonly SObjectField AppName = new SObjectField("AppName", typeof(string), "string", false, false, true);

            /// <summary>
            /// State and Operation are picklists stored as plain strings. StatePicklist and
            /// OperationPicklist give the typed views further down.
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField ScheduleDate = new SObjectField("ScheduleDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField ConnectedAppId = new SObjectField("ConnectedAppId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The relationship name is ConnectedApp, while the entity property returns
            /// ConnectedApplication. This string, not the CLR type name, is what the property uses
            /// as its key.
            /// </summary>
            public static ReferenceSObjectField ConnectedApp(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("ConnectedApp", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField UserProvConfigId = new SObjectField("UserProvConfigId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField UserProvConfig(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("UserProvConfig", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField UserProvAccountId = new SObjectField("UserProvAccountId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField UserProvAccount(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("UserProvAccount", fields);

                return referenceSObjectField;
            }

            public static readonly SObjectField ApprovalStatus = new SObjectField("ApprovalStatus", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField ManagerId = new SObjectField("ManagerId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField Manager(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("Manager", fields);

                return referenceSObjectField;
            }

            /// <summary>
            /// The only int field. It pairs with the int? RetryCount property, which reads through
            /// GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField RetryCount = new SObjectField("RetryCount", typeof(int?), "int", false, false, true);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Self-referencing relationship: Parent resolves to another UserProvisioningRequest,
            /// so its subfields can come from this same class, e.g. Parent(Fields.Name,
            /// Fields.State).
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                var referenceSObjectField = new ReferenceSObjectField("Parent", fields);

                return referenceSObjectField;
            }
        }

        #region Owner

        /// <summary>
        /// Gets the value for the OwnerId field.
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } }

        /// <summary>
        /// Owner_Group and Owner_User both sit on the single OwnerId reference, each under its own
        /// relationship key. This getter registers Group under the literal name "Group" before
        /// resolving the nested entity. The setter stores the value under the same key and type
        /// name and does not register anything.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Registration runs on every read and before GetInternalEntity, so the factory has
                // the type by the time the lookup runs.
                EntityFactory.RegisterType(typeof(Group), "Group", false);

                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }

        /// <summary>
        /// Same as Owner_Group, but registers and resolves User using User.SFType instead of a
        /// literal string.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);

                return GetInternalEntity<User>("Owner_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                SetInternalEntity<User>("Owner_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion        



        #region Deleted

        /// <summary>
        /// Gets the value for the IsDeleted field.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

        #endregion        


        #region Name

        /// <summary>
        /// Gets the value for the Name field.
        /// </summary>
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }

        #endregion        


        #region CreatedDate

        /// <summary>
        /// Gets the value for the CreatedDate field.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

        #endregion        


        #region CreatedBy

        /// <summary>
        /// Gets the value for the CreatedById field.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// CreatedBy, LastModifiedBy, SalesforceUser and Manager repeat this User pattern, each
        /// with its own relationship key. Each getter registers User first, then resolves the
        /// entity stored under that key.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);

                return GetInternalEntity<User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);                
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion        


        #region LastModifiedDate

        /// <summary>
        /// Gets the value for the LastModifiedDate field.
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

        #endregion        


        #region LastModifiedBy

        /// <summary>
        /// Gets the value for the LastModifiedById field.
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }

        /// <summary>
        /// Same User pattern under the LastModifiedBy key; LastModifiedById above holds the raw id
        /// string.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);

                return GetInternalEntity<User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);                
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion        


        #region SystemModstamp

        /// <summary>
        /// Gets the value for the SystemModstamp field.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

        #endregion        


        #region SalesforceUser

        /// <summary>
        /// Gets the value for the SalesforceUserId field.
        /// </summary>
        public string SalesforceUserId { get { return FieldService.GetFieldValue("SalesforceUserId", Any); } set { FieldService.SetFieldValue("SalesforceUserId", this, value); } }

        /// <summary>
        /// Resolves the user behind SalesforceUserId through the SalesforceUser key.
        /// </summary>
        public User SalesforceUser
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);

                return GetInternalEntity<User>("SalesforceUser", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);                
            }
            set
            {
                SetInternalEntity<User>("SalesforceUser", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion        


        #region ExternalUserId

        /// <summary>
        /// Gets the value for the ExternalUserId field.
        /// </summary>
        public string ExternalUserId { get { return FieldService.GetFieldValue("ExternalUserId", Any); } set { FieldService.SetFieldValue("ExternalUserId", this, value); } }

        #endregion        


        #region AppName

        /// <summary>
        /// Gets the value for the AppName field.
        /// </summary>
        public string AppName { get { return FieldService.GetFieldValue("AppName", Any); } set { FieldService.SetFieldValue("AppName", this, value); } }

        #endregion        


        #region State

        /// <summary>
        /// Gets the value for the State field.
        /// </summary>
        public string State { get { return FieldService.GetFieldValue("State", Any); } set { FieldService.SetFieldValue("State", this, value); } }

        /// <summary>
        /// Typed view of State. The getter starts at Unknown and keeps the parsed member only when
        /// EnumHelper.TryParse succeeds, so a null or unrecognised State reads as Unknown. The
        /// setter writes value.ToString(), which is the member name: Completed stores "Completed",
        /// and ManuallyCompleted stores "ManuallyCompleted" rather than its Description text.
        /// Assigning Unknown is ignored and leaves State as it was.
        /// </summary>
        public StatePicklistValue StatePicklist { get { var value = StatePicklistValue.Unknown;  return EnumHelper<StatePicklistValue>.TryParse(this.State, out value) ? value : StatePicklistValue.Unknown; } set { if (value != StatePicklistValue.Unknown) this.State = value.ToString(); } }

        /// <summary>
        /// UserProvisioningRequest.State enum used to describe list items.
        /// </summary>
        public enum StatePicklistValue
        {
            /// <summary>
            /// Members take implicit values from their position starting at 0 (New = 0, Requested =
            /// 1, and so on), so inserting a member shifts every later value. Description texts
            /// equal the member names except for ManuallyCompleted and Unknown.
            /// </summary>
            [Description("New")]
            New,            
            [Description("Requested")]
            Requested,            
            [Description("Completed")]
            Completed,            
            [Description("Failed")]
            Failed,            
            [Description("Collecting")]
            Collecting,            
            [Description("Collected")]
            Collected,            
            [Description("Analyzing")]
            Analyzing,            
            [Description("Analyzed")]
            Analyzed,            
            [Description("Committing")]
            Committing,            
            [Description("Retried")]
            Retried,            
            [Description("Manually Completed")]
            ManuallyCompleted,
            /// <summary>
            /// Unknown is a sentinel: StatePicklist returns it when parsing fails, and its setter
            /// treats it as "leave unchanged", so it is never written to State through that
            /// property.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,        
        }

        #endregion        


        #region Operation

        /// <summary>
        /// Gets the value for the Operation field.
        /// </summary>
        public string Operation { get { return FieldService.GetFieldValue("Operation", Any); } set { FieldService.SetFieldValue("Operation", this, value); } }

        /// <summary>
        /// Same scheme as StatePicklist: a failed or null parse of Operation gives Unknown, and
        /// setting Unknown does nothing. Setting Deactivate stores "Deactivate".
        /// </summary>
        public OperationPicklistValue OperationPicklist { get { var value = OperationPicklistValue.Unknown;  return EnumHelper<OperationPicklistValue>.TryParse(this.Operation, out value) ? value : OperationPicklistValue.Unknown; } set { if (value != OperationPicklistValue.Unknown) this.Operation = value.ToString(); } }

        /// <summary>
        /// UserProvisioningRequest.Operation enum used to describe list items.
        /// </summary>
        public enum OperationPicklistValue
        {
            /// <summary>
            /// Each member name here equals its Description text, so for every member except
            /// Unknown the OperationPicklist setter writes the description string.
            /// </summary>
            [Description("Create")]
            Create,            
            [Description("Read")]
            Read,            
            [Description("Update")]
            Update,            
            [Description("Deactivate")]
            Deactivate,            
            [Description("Activate")]
            Activate,            
            [Description("Freeze")]
            Freeze,            
            [Description("Unfreeze")]
            Unfreeze,            
            [Description("Reconcile")]
            Reconcile,            
            [Description("Linking")]
            Linking,
            /// <summary>
            /// Sentinel with the same role as StatePicklistValue.Unknown. It is last, so any member
            /// inserted before it raises its numeric value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,        
        }

        #endregion        


        #region ScheduleDate

        /// <summary>
        /// Gets the value for the ScheduleDate field.
        /// </summary>
        public DateTime? ScheduleDate { get { return FieldService.GetDateFieldValue("ScheduleDate", Any); } set { FieldService.SetFieldValue("ScheduleDate", this, value); } }

        #endregion        


        #region ConnectedApp

        /// <summary>
        /// Gets the value for the ConnectedAppId field.
        /// </summary>
        public string ConnectedAppId { get { return FieldService.GetFieldValue("ConnectedAppId", Any); } set { FieldService.SetFieldValue("ConnectedAppId", this, value); } }

        /// <summary>
        /// The ConnectedApp key resolves to the ConnectedApplication entity. The key is the same
        /// string used by Fields.ConnectedApp, and the type name comes from
        /// ConnectedApplication.SFType.
        /// </summary>
        public ConnectedApplication ConnectedApp
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConnectedApplication), PelroLor.G4S.SalesforceConnector.Entities.ConnectedApplication.SFType, false);

                return GetInternalEntity<ConnectedApplication>("ConnectedApp", PelroLor.G4S.SalesforceConnector.Entities.ConnectedApplication.SFType);                
            }
            set
            {
                SetInternalEntity<ConnectedApplication>("ConnectedApp", PelroLor.G4S.SalesforceConnector.Entities.ConnectedApplication.SFType, value);
            }
        }

        #endregion        


        #region UserProvConfig

        /// <summary>
        /// Gets the value for the UserProvConfigId field.
        /// </summary>
        public string UserProvConfigId { get { return FieldService.GetFieldValue("UserProvConfigId", Any); } set { FieldService.SetFieldValue("UserProvConfigId", this, value); } }

        /// <summary>
        /// Resolves the UserProvConfig key to a UserProvisioningConfig entity, registering that
        /// type first.
        /// </summary>
        public UserProvisioningConfig UserProvConfig
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvisioningConfig), PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningConfig.SFType, false);

                return GetInternalEntity<UserProvisioningConfig>("UserProvConfig", PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningConfig.SFType);                
            }
            set
            {
                SetInternalEntity<UserProvisioningConfig>("UserProvConfig", PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningConfig.SFType, value);
            }
        }

        #endregion        


        #region UserProvAccount

        /// <summary>
        /// Gets the value for the UserProvAccountId field.
        /// </summary>
        public string UserProvAccountId { get { return FieldService.GetFieldValue("UserProvAccountId", Any); } set { FieldService.SetFieldValue("UserProvAccountId", this, value); } }

        /// <summary>
        /// The property, the relationship key and the entity class all share the name
        /// UserProvAccount. The class is therefore written fully qualified to reach its SFType.
        /// </summary>
        public UserProvAccount UserProvAccount
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvAccount), PelroLor.G4S.SalesforceConnector.Entities.UserProvAccount.SFType, false);

                return GetInternalEntity<UserProvAccount>("UserProvAccount", PelroLor.G4S.SalesforceConnector.Entities.UserProvAccount.SFType);                
            }
            set
            {
                SetInternalEntity<UserProvAccount>("UserProvAccount", PelroLor.G4S.SalesforceConnector.Entities.UserProvAccount.SFType, value);
            }
        }

        #endregion        


        #region ApprovalStatus

        /// <summary>
        /// Gets the value for the ApprovalStatus field.
        /// </summary>
        public string ApprovalStatus { get { return FieldService.GetFieldValue("ApprovalStatus", Any); } set { FieldService.SetFieldValue("ApprovalStatus", this, value); } }

        /// <summary>
        /// Typed view of ApprovalStatus with the same Unknown rules. Setting NotRequired stores
        /// "NotRequired", which differs from its Description text "Not Required".
        /// </summary>
        public ApprovalStatusPicklistValue ApprovalStatusPicklist { get { var value = ApprovalStatusPicklistValue.Unknown;  return EnumHelper<ApprovalStatusPicklistValue>.TryParse(this.ApprovalStatus, out value) ? value : ApprovalStatusPicklistValue.Unknown; } set { if (value != ApprovalStatusPicklistValue.Unknown) this.ApprovalStatus = value.ToString(); } }

        /// <summary>
        /// UserProvisioningRequest.ApprovalStatus enum used to describe list items.
        /// </summary>
        public enum ApprovalStatusPicklistValue
        {
            /// <summary>
            /// Required, NotRequired, Approved and Denied take the values 0 to 3, and Unknown takes
            /// 4.
            /// </summary>
            [Description("Required")]
            Required,            
            [Description("Not Required")]
            NotRequired,            
            [Description("Approved")]
            Approved,            
            [Description("Denied")]
            Denied,
            [Description("Represents an unknown value")]
            Unknown,        
        }

        #endregion        


        #region Manager

        /// <summary>
        /// Gets the value for the ManagerId field.
        /// </summary>
        public string ManagerId { get { return FieldService.GetFieldValue("ManagerId", Any); } set { FieldService.SetFieldValue("ManagerId", this, value); } }

        /// <summary>
        /// Manager follows the User pattern; ManagerId above carries its raw id.
        /// </summary>
        public User Manager
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);

                return GetInternalEntity<User>("Manager", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);                
            }
            set
            {
                SetInternalEntity<User>("Manager", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion        


        #region RetryCount

        /// <summary>
        /// Gets the value for the RetryCount field.
        /// </summary>
        public int? RetryCount { get { return FieldService.GetIntFieldValue("RetryCount", Any); } set { FieldService.SetFieldValue("RetryCount", this, value); } }

        #endregion        


        #region Parent

        /// <summary>
        /// Gets the value for the ParentId field.
        /// </summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }

        /// <summary>
        /// Self-reference: the getter registers this class itself before resolving the Parent key.
        /// A request's Parent is therefore another UserProvisioningRequest, whose own Parent can be
        /// followed in turn.
        /// </summary>
        public UserProvisioningRequest Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningRequest.SFType, false);

                return GetInternalEntity<UserProvisioningRequest>("Parent", PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningRequest.SFType);                
            }
            set
            {
                SetInternalEntity<UserProvisioningRequest>("Parent", PelroLor.G4S.SalesforceConnector.Entities.UserProvisioningRequest.SFType, value);
            }
        }

        #endregion        

        /// <summary>
        /// An enum of all fields available in the UserProvisioningRequest entity.
        /// </summary>
        [Serializable]
        public enum UserProvisioningRequestField
        {
            /// <summary>
            /// Each FieldEnum attribute repeats the arguments of the descriptor with the same name
            /// in Fields, and the members follow the same order. Being unnumbered, they take the
            /// values 0 to 21 by position, so inserting one renumbers those after it. Relationship
            /// names such as Owner_Group or Parent have no member here, only their Id fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("SalesforceUserId", typeof(string), "reference", false, false, true)]
            SalesforceUserId,
            [FieldEnum("ExternalUserId", typeof(string), "string", false, false, true)]
            ExternalUserId,
            [FieldEnum("AppName", typeof(string), "string", false, false, true)]
            AppName,
            [FieldEnum("State", typeof(string), "picklist", false, false, false)]
            State,
            [FieldEnum("Operation", typeof(string), "picklist", false, false, false)]
            Operation,
            [FieldEnum("ScheduleDate", typeof(DateTime?), "datetime", false, false, true)]
            ScheduleDate,
            [FieldEnum("ConnectedAppId", typeof(string), "reference", false, false, true)]
            ConnectedAppId,
            [FieldEnum("UserProvConfigId", typeof(string), "reference", false, false, true)]
            UserProvConfigId,
            [FieldEnum("UserProvAccountId", typeof(string), "reference", false, false, true)]
            UserProvAccountId,
            [FieldEnum("ApprovalStatus", typeof(string), "picklist", false, false, false)]
            ApprovalStatus,
            [FieldEnum("ManagerId", typeof(string), "reference", false, false, true)]
            ManagerId,
            [FieldEnum("RetryCount", typeof(int?), "int", false, false, true)]
            RetryCount,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId
        }
    }
}
