/*
 * Maps a Salesforce WorkPlanTemplate record onto typed C# properties. Each scalar property reads
 * through FieldService from the inherited Any data by a literal field name, and writes by passing
 * the entity itself. The string literal, not the property name, decides which field is touched.
 * Reference properties first register the related entity type with EntityFactory and then resolve
 * the nested record through the inherited GetInternalEntity and SetInternalEntity helpers. The
 * nested Fields class and the WorkPlanTemplateField enum describe the same fourteen fields with
 * matching name, type and flag arguments, so a change to one should be mirrored in the other.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkPlanTemplate
    /// 
    /// Represents a pattern that may be followed to create a WorkPlan 
    /// to support execution of a specified business process
    /// </summary>
    public class WorkPlanTemplate : EntityBase
    {
        /// <summary>
        /// This is the single source of the object type name: SalesforceType returns it, and every
        /// constructor below passes it to EntityBase.
        /// </summary>
        public const string SFType = @"WorkPlanTemplate";

        /// <summary>
        /// The type is fixed for this class. The protected setter throws NotSupportedException, so
        /// any assignment to SalesforceType fails at run time instead of retyping the entity.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Holds the owner's record Id as a plain string. The two relationship properties below
        /// expose the same owner as a Group or as a User entity.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Registers Group with EntityFactory on every read, before GetInternalEntity resolves the
        /// nested record stored under the relationship name Owner_Group. The setter stores the
        /// entity under the same name and does not register the type.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set { SetInternalEntity("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// Follows the same pattern as Owner_Group but is typed as User. Both relationship
        /// properties sit beside the single OwnerId field.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set { SetInternalEntity("Owner_User", "User", value); }
        }

        /// <summary>
        /// Boolean, date and integer fields use the typed FieldService getters with nullable
        /// property types, while string fields use GetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy and LastModifiedBy follow the Owner_User pattern: they register User, then
        /// look up the nested record by their own relationship name.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Read through GetIntFieldValue. As with the other typed properties, the setter passes the
        /// nullable value through, so null can be assigned.
        /// </summary>
        public int? RelativeExecutionOrder
        {
            get { return FieldService.GetIntFieldValue("RelativeExecutionOrder", Any); }
            set { FieldService.SetFieldValue("RelativeExecutionOrder", this, value); }
        }

        /// <summary>
        /// All three constructors hand SFType to EntityBase. One builds an empty entity, one wraps
        /// an sObject result, and one binds to an existing record Id.
        /// </summary>
        public WorkPlanTemplate() : base(SFType)
        {
        }

        public WorkPlanTemplate(sObject result) : base(SFType, result)
        {
        }

        public WorkPlanTemplate(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Holds static field descriptors. Each SObjectField carries the field name, the CLR type,
        /// the Salesforce field type string and three flags, and these arguments match the
        /// FieldEnum attributes on the enum below.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate, LastReferencedDate, Description and RelativeExecutionOrder are the
            /// only entries here whose last flag is true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField RelativeExecutionOrder = new SObjectField("RelativeExecutionOrder", typeof(Nullable<int>), "int", false, false, true);

            /// <summary>
            /// Each call creates a new ReferenceSObjectField that pairs a relationship name with
            /// the caller's child descriptors. For example, CreatedBy(x, y) yields a reference
            /// named CreatedBy holding x and y. The names match those used by the relationship
            /// properties above.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) => new ReferenceSObjectField("Owner_Group", fields);
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) => new ReferenceSObjectField("Owner_User", fields);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
        }

        /// <summary>
        /// Explicit values 0 to 13 fix each member's integer, in the same order as the Fields
        /// descriptors. Because the enum is Serializable, renumbering would change the meaning of
        /// previously stored values.
        /// </summary>
        [Serializable]
        public enum WorkPlanTemplateField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId = 1,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 2,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name = 3,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate = 4,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 5,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 6,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 7,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp = 8,
            [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate = 9,
            [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate = 10,
            [FieldEnum("IsActive", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsActive = 11,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description = 12,
            [FieldEnum("RelativeExecutionOrder", typeof(Nullable<int>), "int", false, false, true)]
            RelativeExecutionOrder = 13,
        }
    }
}
