/*
 * Wraps a Salesforce OrgLifecycleNotification record as an EntityBase with typed properties.
 * CreatedDate is read as a nullable date and every other scalar field as a plain string, all
 * through FieldService against the entity's Any data. CreatedBy registers User with EntityFactory
 * and then reads the nested entity under its own key. Unlike the entity classes alongside it, the
 * Fields class and the field enum have no Id entry, so both start at ReplayId. The Fields
 * descriptors and the OrgLifecycleNotificationField enum hold the same nine fields with matching
 * arguments.
 */
#pragma warning disable 1591 // Don't warn about missing XML comments...
#region Using Directives 

using System;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.Services;

#endregion 

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OrgLifecycleNotification : EntityBase 
    {
        /// <summary>
        /// Object name passed to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "OrgLifecycleNotification";

        #region Constructor(s)

        public OrgLifecycleNotification()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner API sObject, tagging it with SFType for the base class.
        /// </summary>
        public OrgLifecycleNotification(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        public OrgLifecycleNotification(Id id)
            : base(SFType, id)
        {
        }

        #endregion 

        #region Properties 

        /// <summary>
        /// Reads return SFType, and the protected setter throws NotSupportedException, so any
        /// attempt to retype the entity fails at run time.
        /// </summary>
        public override string SalesforceType 
        {
            get 
            { 
                return SFType;
            } 
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string ReplayId
        {
            // Kept as a string; this class does no numeric conversion.
            get { return FieldService.GetFieldValue("ReplayId", Any); }

            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        public DateTime? CreatedDate
        {
            // Date reader, returning DateTime? rather than the stored string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }

            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            // Raw reference string; CreatedBy below gives the nested User.
            get { return FieldService.GetFieldValue("CreatedById", Any); }

            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity; the setter does not
                // register.
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return GetInternalEntity<User>(nameof(CreatedBy), nameof(User));
            }

            set
            {
                // Stores under the same key and type name pair that the getter reads back.
                SetInternalEntity<User>(nameof(CreatedBy), nameof(User), value);
            }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }

            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        /// <summary>
        /// Plain string with no enum view, unlike the picklist fields on OrgDeleteRequest.
        /// </summary>
        public string LifecycleRequestType
        {
            get { return FieldService.GetFieldValue("LifecycleRequestType", Any); }

            set { FieldService.SetFieldValue("LifecycleRequestType", this, value); }
        }

        public string LifecycleRequestId
        {
            get { return FieldService.GetFieldValue("LifecycleRequestId", Any); }

            set { FieldService.SetFieldValue("LifecycleRequestId", this, value); }
        }

        public string OrgId
        {
            get { return FieldService.GetFieldValue("OrgId", Any); }

            set { FieldService.SetFieldValue("OrgId", this, value); }
        }

        /// <summary>
        /// Status and StatusCode are separate raw strings; nothing here checks or relates them.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }

            set { FieldService.SetFieldValue("Status", this, value); }
        }

        public string StatusCode
        {
            get { return FieldService.GetFieldValue("StatusCode", Any); }

            set { FieldService.SetFieldValue("StatusCode", this, value); }
        }

        #endregion 

        #region Fields 

        /// <summary>
        /// Static descriptors for each field, giving name, CLR type, Salesforce type string and
        /// three flags. Most set the last flag to true; only CreatedDate and CreatedById set it to
        /// false.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Declared with the Salesforce type "string" and typed String, matching the ReplayId
            /// property.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Returns a ReferenceSObjectField named CreatedBy carrying the given User fields; with
            /// no arguments the array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }


            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(String), "string", false, false, true);
            public static readonly SObjectField LifecycleRequestType = new SObjectField("LifecycleRequestType", typeof(String), "string", false, false, true);
            public static readonly SObjectField LifecycleRequestId = new SObjectField("LifecycleRequestId", typeof(String), "string", false, false, true);
            public static readonly SObjectField OrgId = new SObjectField("OrgId", typeof(String), "string", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "string", false, false, true);
            public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(String), "string", false, false, true);
        }

        #endregion 

        #region Field Enumerations 

        
        /// <summary>
        /// Field enumerations for the OrgLifecycleNotification object.
        /// </summary>
        /// <value>
        ///   <para>Array of fields names for use with the OrgLifecycleNotification object.</para>
        /// </value>
        [Serializable]
        public enum OrgLifecycleNotificationField
        {
            /// <summary>
            /// Each attribute repeats its Fields descriptor exactly, including the last flag, so a
            /// change in one place needs the same change in the other.
            /// </summary>
            [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
            ReplayId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("EventUuid", typeof(String), "string", false, false, true)]
            EventUuid,
            [FieldEnum("LifecycleRequestType", typeof(String), "string", false, false, true)]
            LifecycleRequestType,
            [FieldEnum("LifecycleRequestId", typeof(String), "string", false, false, true)]
            LifecycleRequestId,
            [FieldEnum("OrgId", typeof(String), "string", false, false, true)]
            OrgId,
            [FieldEnum("Status", typeof(String), "string", false, false, true)]
            Status,
            [FieldEnum("StatusCode", typeof(String), "string", false, false, true)]
            StatusCode,
        }

        #endregion 
    }
}
#pragma warning restore 1591
