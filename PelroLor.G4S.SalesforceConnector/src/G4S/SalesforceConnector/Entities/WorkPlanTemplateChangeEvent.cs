/*
 * Maps a WorkPlanTemplateChangeEvent record onto typed properties in the same way as the
 * WorkPlanTemplate entity. Scalar fields go through FieldService by literal name against the
 * inherited Any data. Related User records are registered with EntityFactory before being resolved
 * by relationship name. Besides the template's own fields, this entity carries ReplayId and
 * ChangeEventHeader, and it lacks IsDeleted, SystemModstamp and the last-viewed and
 * last-referenced dates. The Fields descriptors and the WorkPlanTemplateChangeEventField enum list
 * the same twelve fields with matching arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkPlanTemplateChangeEvent
    /// 
    /// Represents a change to a record of type WorkPlanTemplate
    /// </summary>
    public class WorkPlanTemplateChangeEvent : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this name, and all three constructors pass it to EntityBase.
        /// </summary>
        public const string SFType = @"WorkPlanTemplateChangeEvent";

        /// <summary>
        /// The protected setter throws NotSupportedException, so the object type stays fixed at
        /// SFType for every instance.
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
        /// ReplayId is kept as a string and read with the plain GetFieldValue, so no numeric
        /// conversion happens in this property.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// The descriptors declare this field as complexvalue, but it is exposed as a string
        /// through GetFieldValue, so any structure inside it is left to the caller to parse.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Relationship names here end in IdReference and are all typed as User, unlike the
        /// template's Owner_Group and Owner_User pair. The getter registers User before
        /// GetInternalEntity looks up the nested record, and the setter stores the entity under the
        /// same name.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set { SetInternalEntity("OwnerIdReference", "User", value); }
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
        /// Follows the OwnerIdReference pattern under its own relationship name, and so does
        /// LastModifiedByIdReference below.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set { SetInternalEntity("CreatedByIdReference", "User", value); }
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

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }

        /// <summary>
        /// Boolean and integer fields use the typed getters with nullable types, while string
        /// fields such as Description use GetFieldValue.
        /// </summary>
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

        public int? RelativeExecutionOrder
        {
            get { return FieldService.GetIntFieldValue("RelativeExecutionOrder", Any); }
            set { FieldService.SetFieldValue("RelativeExecutionOrder", this, value); }
        }

        /// <summary>
        /// One constructor builds an empty event, one wraps an sObject result, and one binds to an
        /// existing Id, all under SFType.
        /// </summary>
        public WorkPlanTemplateChangeEvent() : base(SFType)
        {
        }

        public WorkPlanTemplateChangeEvent(sObject result) : base(SFType, result)
        {
        }

        public WorkPlanTemplateChangeEvent(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// For the fields shared with the template, the flags differ from the template's
        /// descriptors. Here every entry except ChangeEventHeader and IsActive ends in true,
        /// including Id.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField RelativeExecutionOrder = new SObjectField("RelativeExecutionOrder", typeof(Nullable<int>), "int", false, false, true);

            /// <summary>
            /// Each call builds a new ReferenceSObjectField that pairs the relationship name with
            /// the caller's child descriptors. For example, OwnerIdReference(x) yields a reference
            /// named OwnerIdReference holding x.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) => new ReferenceSObjectField("OwnerIdReference", fields);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CreatedByIdReference", fields);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedByIdReference", fields);
        }

        /// <summary>
        /// Ordinals differ from WorkPlanTemplateField for the same names: OwnerId is 3 here and 1
        /// there. Values of the two enums therefore cannot be converted into each other by number,
        /// and renumbering this Serializable enum would change stored meanings.
        /// </summary>
        [Serializable]
        public enum WorkPlanTemplateChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id = 0,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId = 1,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader = 2,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId = 3,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name = 4,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CreatedDate = 5,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById = 6,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastModifiedDate = 7,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById = 8,
            [FieldEnum("IsActive", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsActive = 9,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description = 10,
            [FieldEnum("RelativeExecutionOrder", typeof(Nullable<int>), "int", false, false, true)]
            RelativeExecutionOrder = 11,
        }
    }
}
