/*
 * Exposes an AppointmentInvitee record as a typed entity on EntityBase, using the same access
 * pattern as AppointmentInvitationShare. Scalar getters read strings, dates and booleans from Any
 * through FieldService, and setters hand the value and this entity back to FieldService. Reference
 * getters register the related type with EntityFactory before fetching a nested entity by
 * relationship name. The record links an AppointmentInvitation to a ServiceResource and carries
 * CreatedBy and LastModifiedBy User references; no picklist conversion happens here. The nested
 * field enum and the Fields class list the same thirteen columns with identical metadata and must
 * stay in step.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// The users and resources invited to an appointment
    ///<para>SObject Name: AppointmentInvitee</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class AppointmentInvitee : EntityBase
    {
        /// <summary>
        /// Type name passed to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "AppointmentInvitee";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by SFType, so any assignment throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public System.Boolean? IsDeleted
        {
            // Returns bool?, so callers must treat a null result separately from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        public System.String Name
        {
            // Name uses the plain string getter, and this class does no trimming or validation on
            // read or write.
            get { return FieldService.GetFieldValue("Name", Any); }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        public System.DateTime? CreatedDate
        {
            // Date getters use GetDateFieldValue and return DateTime?, so callers should expect
            // null when the value is absent.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public User CreatedBy
        {
            get
            {
                // Registers User on every read so the mapping exists before GetInternalEntity is
                // called for that type.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Setting the nested user does not change CreatedById. The entity and the id string
            // are held under different field names and can differ.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                // Same registration step as CreatedBy. Both audit references resolve to User.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        public System.DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        public System.DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        /// <summary>
        /// The AppointmentInvitationId string and the AppointmentInvitation entity below are
        /// separate accessors. Assigning one in this class does not update the other.
        /// </summary>
        public string AppointmentInvitationId
        {
            get { return FieldService.GetFieldValue("AppointmentInvitationId", Any); }
            set
            {
                FieldService.SetFieldValue("AppointmentInvitationId", this, value);
            }
        }
        public AppointmentInvitation AppointmentInvitation
        {
            get
            {
                // Registers AppointmentInvitation before the lookup, the same step
                // AppointmentInvitationShare takes for its Parent.
                EntityFactory.RegisterType(typeof(AppointmentInvitation), AppointmentInvitation.SFType);
                return GetInternalEntity<AppointmentInvitation>("AppointmentInvitation", AppointmentInvitation.SFType);
            }
            set { SetInternalEntity<AppointmentInvitation>("AppointmentInvitation", AppointmentInvitation.SFType, value); }
        }
        public string ParticipantServiceResourceId
        {
            get { return FieldService.GetFieldValue("ParticipantServiceResourceId", Any); }
            set
            {
                FieldService.SetFieldValue("ParticipantServiceResourceId", this, value);
            }
        }
        public ServiceResource ParticipantServiceResource
        {
            get
            {
                // Registers ServiceResource on each read so the lookup by relationship name has
                // its type mapping.
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType);
                return GetInternalEntity<ServiceResource>("ParticipantServiceResource", ServiceResource.SFType);
            }
            // Stores the nested resource without touching ParticipantServiceResourceId, so keep
            // the two consistent when changing either.
            set { SetInternalEntity<ServiceResource>("ParticipantServiceResource", ServiceResource.SFType, value); }
        }
        public System.Boolean? IsRequiredResource
        {
            // Returns bool?, so a null result is distinct from false here as well.
            get { return FieldService.GetBoolFieldValue("IsRequiredResource", Any); }
            set
            {
                FieldService.SetFieldValue("IsRequiredResource", this, value);
            }
        }
        /// <summary>
        /// Creates an empty invitee. The other overloads start from a query result (sObject) or
        /// from an Id, and all three pass SFType to the base.
        /// </summary>
        public AppointmentInvitee() : base(SFType)
        {
        }
        
        public AppointmentInvitee(sObject result) : base(SFType, result)
        {
        }

        public AppointmentInvitee(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Each member's FieldEnum attribute gives the field name, the .NET type, the Salesforce
        /// field type and three flags. Fields repeats these values exactly, so edits must be made
        /// in both places.
        /// </summary>
        [Serializable]
        public enum AppointmentInviteeField 
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// LastViewedDate, LastReferencedDate and ParticipantServiceResourceId are the only
            /// entries here whose last flag is true.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("AppointmentInvitationId", typeof(System.String), "reference", false, false, false)]
            AppointmentInvitationId,
            [FieldEnum("ParticipantServiceResourceId", typeof(System.String), "reference", false, false, true)]
            ParticipantServiceResourceId,
            [FieldEnum("IsRequiredResource", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRequiredResource
        }
        /// <summary>
        /// Static descriptors for building field lists. Each reference method returns a new
        /// ReferenceSObjectField that wraps the given child fields under the relationship name.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Calling with no arguments passes an empty array of child fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField AppointmentInvitationId = new SObjectField("AppointmentInvitationId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Takes the fields to include from the related AppointmentInvitation. Each call builds
            /// a fresh descriptor, so results are not shared between callers.
            /// </summary>
            public static ReferenceSObjectField AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AppointmentInvitation", fields);
            }
            public static readonly SObjectField ParticipantServiceResourceId = new SObjectField("ParticipantServiceResourceId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Builds the reference to the related ServiceResource. Its id column
            /// ParticipantServiceResourceId carries the true last flag noted above.
            /// </summary>
            public static ReferenceSObjectField ParticipantServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParticipantServiceResource", fields);
            }
            public static readonly SObjectField IsRequiredResource = new SObjectField("IsRequiredResource", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        }
    }

}
