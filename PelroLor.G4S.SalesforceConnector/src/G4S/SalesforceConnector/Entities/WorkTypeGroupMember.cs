using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkTypeGroupMember
    /// </summary>
    public class WorkTypeGroupMember : EntityBase
    {
        #region Constants and Fields

        /// <summary>
        /// Salesforce object type API name
        /// </summary>
        public const string SFType = "WorkTypeGroupMember";

        /// <summary>
        /// Salesforce object type API name
        /// </summary>
        public override string SalesforceType
        { 
            // The object type is fixed to SFType for every instance, so the base class always sees
            // "WorkTypeGroupMember" no matter which constructor built the record.
            get 
            { 
                return SFType;
            } 
            // Any attempt to assign the type through the protected setter throws
            // NotSupportedException. A derived class therefore cannot retarget this wrapper at
            // another Salesforce object.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }
        #endregion
        #region Constructors and Destructors

        /// <summary>
        /// Creates an empty WorkTypeGroupMember
        /// </summary>
        public WorkTypeGroupMember() :
            base(WorkTypeGroupMember.SFType)
        {
        }
        /// <summary>
        /// Creates a WorkTypeGroupMember from an sObject
        /// </summary>
        public WorkTypeGroupMember(sObject result) :
            base(WorkTypeGroupMember.SFType, result)
        {
        }
        /// <summary>
        /// Create an empty WorkTypeGroupMember with given Id
        /// </summary>
        public WorkTypeGroupMember(Id id) :
            base(WorkTypeGroupMember.SFType, id)
        { 
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Deleted
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: boolean</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: false</para>
        /// <para>Sort: true</para>
        /// </summary>
        public bool? IsDeleted
        { 
            // Reads the raw "IsDeleted" value from the field array in this.Any and converts it to
            // bool?. The nullable type leaves room for the field to be absent from a partial query
            // result.
            get 
            { 
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            // Assigning is allowed even though the field description marks it as not createable or
            // updateable. The value is only staged on this record, and nothing here stops it being
            // sent.
            set 
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            } 
        }
        /// <summary>
        /// Label
        /// <para>Min Api Version: 28.0</para>
        /// <para>Type: string</para>
        /// <para>Length: 80</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        /// </summary>
        public string Name
        { 
            // The API name "Name" must match the Salesforce field exactly. The same literal is
            // repeated in Fields.Name and in the WorkTypeGroupMemberField enum, so renaming one
            // without the others breaks queries.
            get 
            { 
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("Name", this, value);
            } 
        }
        /// <summary>
        /// Created Date
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public DateTime? CreatedDate
        { 
            // Reads "CreatedDate" as DateTime?. Records queried without this field give back
            // whatever GetDateFieldValue returns for a missing entry, not a default date chosen
            // here.
            get 
            { 
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            } 
        }
        /// <summary>
        /// Created By ID
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: reference</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        ///<para>References : CreatedById</para>
        ///<para>Relationship Name : CreatedBy</para>
        /// </summary>
        public string CreatedById
        { 
            // Holds the raw reference id string. It is separate from the CreatedBy relationship
            // object below, and the two are read and written independently.
            get 
            { 
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal User.
        /// </summary>
        public User CreatedBy
        { 
            // The User type is registered with EntityFactory on every read, before the nested
            // entity is looked up. This keeps the relationship resolvable even if nothing else has
            // registered User yet.
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The first argument is the relationship name "CreatedBy", not the id field
                // "CreatedById". It selects the nested record inside this.Any.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // The setter does not register the type. Only reads call RegisterType first.
            set 
            {
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            } 
        }
        /// <summary>
        /// Last Modified Date
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public DateTime? LastModifiedDate
        { 
            // Uses the same date conversion as CreatedDate. The getter applies no time zone
            // handling of its own.
            get 
            { 
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            } 
        }
        /// <summary>
        /// Last Modified By ID
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: reference</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        ///<para>References : LastModifiedById</para>
        ///<para>Relationship Name : LastModifiedBy</para>
        /// </summary>
        public string LastModifiedById
        { 
            // Reference id of the last modifying user, stored as a plain string.
            get 
            { 
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal User.
        /// </summary>
        public User LastModifiedBy
        { 
            // Registers User before resolving the "LastModifiedBy" relationship, for the same
            // reason as CreatedBy: the factory must know the type before the nested record is
            // materialized.
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set 
            {
                // Stores the given User under the relationship name. CreatedBy and LastModifiedBy
                // live under different keys, so they never overwrite each other.
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            } 
        }
        /// <summary>
        /// System Modstamp
        /// <para>Min Api Version: 21.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public DateTime? SystemModstamp
        { 
            // SystemModstamp is kept apart from LastModifiedDate. Each is read from its own field
            // name and never derived from the other.
            get 
            { 
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            } 
        }
        /// <summary>
        /// Last Viewed Date
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public DateTime? LastViewedDate
        { 
            // Marked nillable, so a null result here can be a real value and not only a missing
            // field.
            get 
            { 
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            } 
        }
        /// <summary>
        /// Last Referenced Date
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public DateTime? LastReferencedDate
        { 
            // Nillable like LastViewedDate. The descriptor in Fields carries true as its last
            // argument to match.
            get 
            { 
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            } 
        }
        /// <summary>
        /// Service Type ID
        /// <para>Min Api Version: 28.0</para>
        /// <para>Type: reference</para>
        /// <para>Createable: true</para>
        /// <para>Updateable: true</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        ///<para>References : WorkTypeId</para>
        ///<para>Relationship Name : WorkType</para>
        /// </summary>
        public string WorkTypeId
        { 
            // One of the two createable and updateable references on this object. Together with
            // WorkTypeGroupId it is what a caller sets to create the link.
            get 
            { 
                return FieldService.GetFieldValue("WorkTypeId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("WorkTypeId", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal WorkType.
        /// </summary>
        public WorkType WorkType
        { 
            // Registers WorkType before resolving the nested "WorkType" relationship record.
            get 
            {
                EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType, false);
                // The relationship name "WorkType" and the id field "WorkTypeId" differ only by
                // the suffix. Passing the id name here would look up the wrong entry.
                return this.GetInternalEntity<WorkType>("WorkType", WorkType.SFType);
            }
            set 
            {
                this.SetInternalEntity<WorkType>("WorkType", WorkType.SFType, value);
            } 
        }
        /// <summary>
        /// Service Type Group ID
        /// <para>Min Api Version: 28.0</para>
        /// <para>Type: reference</para>
        /// <para>Createable: true</para>
        /// <para>Updateable: true</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        ///<para>References : WorkTypeGroupId</para>
        ///<para>Relationship Name : WorkTypeGroup</para>
        /// </summary>
        public string WorkTypeGroupId
        { 
            // The other createable and updateable reference. It names the group side of the link,
            // while WorkTypeId names the member side.
            get 
            { 
                return FieldService.GetFieldValue("WorkTypeGroupId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("WorkTypeGroupId", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal WorkTypeGroup.
        /// </summary>
        public WorkTypeGroup WorkTypeGroup
        { 
            // Registers WorkTypeGroup before resolving the nested relationship, the same pattern
            // as the other relationship getters.
            get 
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType, false);
                return this.GetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType);
            }
            set 
            {
                // Writes only the relationship object. WorkTypeGroupId is not updated by this
                // setter.
                this.SetInternalEntity<WorkTypeGroup>("WorkTypeGroup", WorkTypeGroup.SFType, value);
            } 
        }
        /// <summary>
        /// Static descriptors used to build queries for this object. Each plain field is an
        /// SObjectField, and each relationship is a ReferenceSObjectField built from child fields.
        /// </summary>
        public class Fields
        { 
            /// <summary>
            /// The params array lets a caller list the User fields to pull through the
            /// relationship, for example CreatedBy(User.Fields.Id). With no arguments, an empty
            /// array is passed.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            } 
            /// <summary>
            /// Uses the relationship name "LastModifiedBy", matching the key used by the
            /// LastModifiedBy property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            } 
            /// <summary>
            /// The string must stay equal to the relationship name used in the WorkType property
            /// getter, or queried nested records will not be found.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField WorkType(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("WorkType", fields);
            } 
            /// <summary>
            /// The relationship name matches the WorkTypeGroup property. The child field
            /// descriptors passed in should belong to WorkTypeGroup.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField WorkTypeGroup(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("WorkTypeGroup", fields);
            } 
            /// <summary>
            /// Label
            /// <para>Min Api Version: </para>
            /// <para>Type: string</para>
            /// <para>Length: 18</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false); 
            /// <summary>
            /// Deleted
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: boolean</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: false</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); 
            /// <summary>
            /// Label
            /// <para>Min Api Version: 28.0</para>
            /// <para>Type: string</para>
            /// <para>Length: 80</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name", typeof(string), "string", false, false, false); 
            /// <summary>
            /// Created Date
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// Created By ID
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false); 
            /// <summary>
            /// Last Modified Date
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// Last Modified By ID
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false); 
            /// <summary>
            /// System Modstamp
            /// <para>Min Api Version: 21.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// Last Viewed Date
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastViewedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true); 
            /// <summary>
            /// Last Referenced Date
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastReferencedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true); 
            /// <summary>
            /// Service Type ID
            /// <para>Min Api Version: 28.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: true</para>
            /// <para>Updateable: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField WorkTypeId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("WorkTypeId", typeof(string), "reference", false, false, false); 
            /// <summary>
            /// Service Type Group ID
            /// <para>Min Api Version: 28.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: true</para>
            /// <para>Updateable: true</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField WorkTypeGroupId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("WorkTypeGroupId", typeof(string), "reference", false, false, false); 
        } 
        /// <summary>
        /// Enum of all fields for the object
        /// </summary>
        [Serializable]
        public enum WorkTypeGroupMemberField
        { 
            /// <summary>
            /// Each FieldEnum attribute repeats the arguments of the matching Fields descriptor.
            /// The two lists must be edited together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Only the Id entry sets the fourth and fifth arguments to true. All other entries
            /// pass false for both.
            /// </summary>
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
            /// <summary>
            /// Members are declared in the same order as the Fields descriptors. Because the enum
            /// is Serializable, inserting or reordering members changes the integer values of later
            /// members.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// The last argument is true exactly for the fields described as nillable, here
            /// LastViewedDate and LastReferencedDate.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// WorkTypeId and WorkTypeGroupId are described as references. Their relationship
            /// descriptors are in Fields, not in this enum.
            /// </summary>
            [FieldEnum("WorkTypeId", typeof(string), "reference", false, false, false)]
            WorkTypeId,
            [FieldEnum("WorkTypeGroupId", typeof(string), "reference", false, false, false)]
            WorkTypeGroupId,
        } 
        #endregion
    }
}
