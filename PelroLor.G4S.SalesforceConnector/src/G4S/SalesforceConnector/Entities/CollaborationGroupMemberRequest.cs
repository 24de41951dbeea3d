/*
 * Wraps one record of the Salesforce type named by SFType as a typed object over EntityBase. Each
 * scalar property reads its value by field name from Any through FieldService and writes it back
 * through FieldService with this entity. Each reference property registers the related class with
 * EntityFactory, then reads or writes the nested entity by relationship name. The nested Fields
 * class and the field enum describe the same ten fields with matching names, types and flags for
 * building field selections, and four helpers select fields on related records. StatusPicklist
 * layers an enum over the Status string and maps anything it cannot parse to Unknown.
 */
using System;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

// ReSharper disable CheckNamespace
namespace PelroLor.G4S.SalesforceConnector.Entities
// ReSharper restore CheckNamespace
{
    #region CollaborationGroupMemberRequest

    /// <summary>
    /// The object type is fixed by SFType: all three constructors pass it to the base, and
    /// SalesforceType returns it.
    /// </summary>
    public class CollaborationGroupMemberRequest
        : EntityBase
    {
        #region public const string SFType = "CollaborationGroupMemberRequest";

        /// <summary>
        /// Passed to every constructor's base call and returned by SalesforceType, so changing this
        /// text changes the type name used in both places.
        /// </summary>
        public const string SFType = "CollaborationGroupMemberRequest";

        #endregion
        // SalesforceType override
        #region public override string SalesforceType

        public override string SalesforceType
        {
            get { return SFType; }
            // ReSharper disable ValueParameterNotUsed
            protected set
            // ReSharper restore ValueParameterNotUsed
            {
                // Any assignment throws NotSupportedException, whether it comes from EntityBase or
                // from a subclass, so code that sets SalesforceType generically fails for this
                // class instead of retyping it.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #endregion

        #region public class Fields

        /// <summary>
        /// Static descriptors for building field lists. The reference helpers wrap a relationship
        /// name with the chosen fields of the related record, and the readonly fields describe each
        /// scalar field. Every descriptor's arguments match the FieldEnum attribute on the enum
        /// member of the same name, so a field added or changed here must be changed there too.
        /// </summary>
        public class Fields
        {
            // Reference field properties

            /// <summary>
            /// Select only the fields desired on the CollaborationGroup compound field.
            /// </summary>
            public static ReferenceSObjectField CollaborationGroup(params SObjectField[] fields)
            {
                // Calling with no arguments passes an empty params array, not null, so the
                // reference is built with no related fields chosen.
                return new ReferenceSObjectField("CollaborationGroup", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Requester compound field.
            /// </summary>
            public static ReferenceSObjectField Requester(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Requester", fields);
            }

            /// <summary>
            /// Select only the fields desired on the CreatedBy compound field.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Select only the fields desired on the LastModifiedBy compound field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            // Regular field properties
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string),
                "id", true, true, false);
            public static readonly SObjectField CollaborationGroupId = new SObjectField("CollaborationGroupId", typeof(string),
                "reference", false, false, false);
            public static readonly SObjectField RequesterId = new SObjectField("RequesterId", typeof(string),
                "reference", false, false, false);
            /// <summary>
            /// ResponseMessage is the only field in this list whose last flag is true, and its
            /// FieldEnum attribute repeats that flag.
            /// </summary>
            public static readonly SObjectField ResponseMessage = new SObjectField("ResponseMessage", typeof(string),
                "string", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string),
                "picklist", false, false, false);
            /// <summary>
            /// Date fields are described as Nullable&lt;DateTime&gt;, matching the DateTime?
            /// properties that read them through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string),
                "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string),
                "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
        }

        #endregion

        #region public enum CollaborationGroupMemberRequestField

        /// <summary>
        /// Ten members, one per readonly descriptor in Fields, in the same order and with identical
        /// arguments. The trailing comma after the last member is legal C#.
        /// </summary>
        [Serializable]
        public enum CollaborationGroupMemberRequestField
        {
            [FieldEnum("Id", typeof(string),
                "id", true, true, false)] Id,
            [FieldEnum("CollaborationGroupId", typeof(string),
                "reference", false, false, false)] CollaborationGroupId,
            [FieldEnum("RequesterId", typeof(string),
                "reference", false, false, false)] RequesterId,
            [FieldEnum("ResponseMessage", typeof(string),
                "string", false, false, true)] ResponseMessage,
            [FieldEnum("Status", typeof(string),
                "picklist", false, false, false)] Status,
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string),
                "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string),
                "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] SystemModstamp,
        }

        #endregion

        #region public CollaborationGroupMemberRequestStatusPicklistValue

        /// <summary>
        /// The first three members have Description text equal to their names, and that name is the
        /// text the StatusPicklist setter writes. Unknown is the getter's fallback and is never
        /// written.
        /// </summary>
        public enum StatusPicklistValue
        {
            [System.ComponentModel.Description("Pending")]
            Pending,
                                
            [System.ComponentModel.Description("Accepted")]
            Accepted,
                                
            [System.ComponentModel.Description("Declined")]
            Declined,
                                
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        #endregion
        
        #region Properties

        //string
        #region CollaborationGroupId

        public string CollaborationGroupId
        {
            get
            {
                // Reads the value stored under this field name from Any. The setter, Fields and
                // the enum use the same name string, so all four must match.
                return FieldService.GetFieldValue("CollaborationGroupId", Any);
            }
            set
            {
                // Passes this entity so FieldService stores the value on it under the given field
                // name.
                FieldService.SetFieldValue("CollaborationGroupId", this, value);
            }
        }

        #endregion

        //Reference
        #region CollaborationGroup

        public CollaborationGroup CollaborationGroup
        {
            get
            {
                // Registration runs on every read, just before the nested entity is fetched by its
                // relationship name. The setter stores the value without registering.
                EntityFactory.RegisterType(typeof (CollaborationGroup), CollaborationGroup.SFType, false);
                return GetInternalEntity<CollaborationGroup>("CollaborationGroup", CollaborationGroup.SFType);
            }
            set
            {
                SetInternalEntity<CollaborationGroup>("CollaborationGroup", CollaborationGroup.SFType, value);
            }
        }
        #endregion
        //string
        #region RequesterId

        public string RequesterId
        {
            get
            {
                // Same lookup as CollaborationGroupId, keyed by RequesterId. The related entity
                // lives separately under the Requester relationship name.
                return FieldService.GetFieldValue("RequesterId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RequesterId", this, value);
            }
        }

        #endregion

        //Reference
        #region Requester

        public User Requester
        {
            get
            {
                // Registers User under User.SFType before reading. CreatedBy and LastModifiedBy
                // repeat this step for their own relationships.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("Requester", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("Requester", User.SFType, value);
            }
        }
        #endregion
        //string
        #region ResponseMessage

        public string ResponseMessage
        {
            get
            {
                // ResponseMessage is read and written as plain text, like the other string fields.
                return FieldService.GetFieldValue("ResponseMessage", Any);
            }
            set
            {
                FieldService.SetFieldValue("ResponseMessage", this, value);
            }
        }

        #endregion

        //String
        #region Status

        public string Status
        {
            get
            {
                // Raw picklist text. StatusPicklist reads and writes through this property rather
                // than through FieldService directly.
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }

        #endregion

        //Enum
        #region StatusPicklist

        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Starts as Unknown and falls back to Unknown when TryParse fails, so the getter
                // never returns an unlisted value. For example, Status "Accepted" gives Accepted,
                // while a string matching no member gives Unknown.
                var result = StatusPicklistValue.Unknown;
                if(EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
                    return result;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it leaves Status unchanged and the getter's
                // fallback is never written back. Any other member is stored as its name: for
                // example, Declined sets Status to "Declined".
                if (value != StatusPicklistValue.Unknown)
                {
                    Status = value.ToString();
                }
            }
        }
        
        #endregion

        //DateTime
        #region CreatedDate

        public DateTime? CreatedDate
        {
            get
            {
                // Dates are read through GetDateFieldValue to fit the DateTime? type. The setter
                // uses the same SetFieldValue as the string fields.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        #endregion

        //string
        #region CreatedById

        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        #endregion

        //Reference
        #region CreatedBy

        public User CreatedBy
        {
            get
            {
                // Same registration as Requester, here ahead of the CreatedBy relationship.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        #endregion
        //DateTime
        #region LastModifiedDate

        public DateTime? LastModifiedDate
        {
            get
            {
                // Read the same way as CreatedDate, under its own field name.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        #endregion

        //string
        #region LastModifiedById

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        #endregion

        //Reference
        #region LastModifiedBy

        public User LastModifiedBy
        {
            get
            {
                // Same registration as Requester and CreatedBy, ahead of the LastModifiedBy
                // relationship.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        #endregion
        //DateTime
        #region SystemModstamp

        public DateTime? SystemModstamp
        {
            get
            {
                // The third date field, read through GetDateFieldValue like CreatedDate and
                // LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        #endregion

        #endregion
        #region Ctor

        /// <summary>
        /// Creates an empty entity tagged with SFType.
        /// </summary>
        public CollaborationGroupMemberRequest()
            : base(SFType)
        { }

        /// <summary>
        /// Builds the entity from a SalesforcePartner.sObject, still tagged with this class's
        /// SFType.
        /// </summary>
        public CollaborationGroupMemberRequest(SalesforcePartner.sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Creates an entity for the record identified by id, tagged with SFType.
        /// </summary>
        public CollaborationGroupMemberRequest(Id id)
            : base(SFType, id)
        {}
        #endregion
    }

    #endregion
}
