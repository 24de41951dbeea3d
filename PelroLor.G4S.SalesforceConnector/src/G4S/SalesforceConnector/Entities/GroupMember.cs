/*
 * Wraps a membership record that ties a group to a member identified by UserOrGroupId, exposing
 * its four fields as typed properties over the field data in the base class's Any member. Id and
 * date fields are read and written through Services.FieldService by name. Relationship properties
 * register their target type with EntityFactory and then get or set a nested entity under a
 * relationship key. The member id backs two typed accessors, one for a Group and one for a User.
 * The Fields class and the GroupMemberField enum list the same four fields.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a user or group assigned to a public group.
    /// Link to Salesforce <a href="https://www.salesforce.com/us/developer/docs/api/Content/tables_s2.htm">Documentation</a>
    /// </summary>
    public class GroupMember : EntityBase
    {
        /// <summary>
        /// The type name handed to the base by every constructor and returned by SalesforceType,
        /// whose setter throws.
        /// </summary>
        public const string SFType = "GroupMember";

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

        #region Properties
    
        #region GroupId
        public string GroupId
        {
            get
            {
                return Services.FieldService.GetFieldValue("GroupId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("GroupId", this, value);
            }
        }
        public Group Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group");
                // Group is registered under "Group", the name repeated as the second argument
                // here. This key equals its type name, unlike the suffixed keys below.
                return GetInternalEntity<Group>("Group", "Group");
            }
            set
            {
                SetInternalEntity("Group", "Group", value);
            }
        }
        #endregion
        
        #region UserOrGroupId
        /// <summary>
        /// The member may be a user or a group. The two accessors below read separate keys and
        /// neither consults this string, so code must choose the accessor for the type it expects.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                return Services.FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        public Group UserOrGroupIdReference_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group");
                // The UserOrGroupIdReference_Group key keeps the group view of the member apart
                // from the user view, though both stem from UserOrGroupId.
                return GetInternalEntity<Group>("UserOrGroupIdReference_Group", "Group");
            }
            set
            {
                SetInternalEntity("UserOrGroupIdReference_Group", "Group", value);
            }
        }
        public User UserOrGroupIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Registers User before the lookup, as every relationship getter here does, under
                // the name passed as the second argument.
                return GetInternalEntity<User>("UserOrGroupIdReference_User", "User");
            }
            set
            {
                SetInternalEntity("UserOrGroupIdReference_User", "User", value);
            }
        }
        #endregion
        
        #region SystemModstamp
        public System.DateTime? SystemModstamp
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        #endregion
        
        #endregion

        #region Constructors
        /// <summary>
        /// All three constructors pass SFType, starting from nothing, from a returned sObject, or
        /// from an Id.
        /// </summary>
        public GroupMember() : base(SFType) {}
        public GroupMember(SalesforcePartner.sObject result) : base(SFType, result) { }
        public GroupMember(Id id) : base(SFType, id) { }
        #endregion

        #region Custom field class
        /// <summary>
        /// Hides the inherited Fields. It has three factories, each using the same key as the
        /// matching relationship property above, with the caller's sub-fields nested inside.
        /// </summary>
        public new class Fields
        {
            public static ReferenceSObjectField Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Group", fields);
            }
            public static ReferenceSObjectField UserOrGroupIdReference_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroupIdReference_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroupIdReference_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroupIdReference_User", fields);
            }
            /// <summary>
            /// Four descriptors. Only Id has its first two flags true, and each entry mirrors its
            /// FieldEnum attribute below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField GroupId = new SObjectField("GroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Enum form of the same four fields in the same order. The attribute arguments must match
        /// the Fields descriptors.
        /// </summary>
        [System.Serializable]
        public enum GroupMemberField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("GroupId", typeof(string), "reference", false, false, false)]
            GroupId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
        #endregion
    }
}
