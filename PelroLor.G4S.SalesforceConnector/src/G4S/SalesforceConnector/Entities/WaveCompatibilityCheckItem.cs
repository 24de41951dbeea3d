using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Xml.Serialization;

using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// WaveCompatibilityCheckItem
/// <para>SObject Name: WaveCompatibilityCheckItem (WaveCompatibilityCheckItem)</para>
/// </summary>
    
    public class WaveCompatibilityCheckItem : EntityBase
    {
        #region SObject Implementation
        /// <summary>
        /// This value must match the SObject API name exactly. The constructors pass the same
        /// literal to the base class, so both places must change together.
        /// </summary>
        public const string SFType = "WaveCompatibilityCheckItem";

        /// <summary>
        /// The getter always returns the constant, so the stored type cannot drift from the class.
        /// </summary>
        override public string SalesforceType { 
            get { return SFType; }
            protected  set
            {
                // The SObject name is fixed at SFType. Any attempt to set it fails, including from
                // derived classes.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

		#region static Fields
        /// <summary>
        /// These are static descriptors used to build queries. Each API name must match both its
        /// property's FieldService key and its FieldEnum attribute below.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// WaveCompatibilityCheckItem ID
            /// <para>Api Name: Id</para>
            /// <para>Type Name: id</para>
            /// <para>SoapType: id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Deleted
            /// <para>Api Name: IsDeleted</para>
            /// <para>Type Name: boolean</para>
            /// <para>SoapType: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Task Name
            /// <para>Api Name: Name</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Created Date
            /// <para>Api Name: CreatedDate</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Created By ID
            /// <para>Api Name: CreatedById</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            //Relationship field  "CreatedBy"
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The fields passed in are those to select through the CreatedBy relationship. An
                // empty call passes an empty array.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Last Modified Date
            /// <para>Api Name: LastModifiedDate</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified By ID
            /// <para>Api Name: LastModifiedById</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            //Relationship field  "LastModifiedBy"
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The fields passed in are selected through the LastModifiedBy relationship.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// System Modstamp
            /// <para>Api Name: SystemModstamp</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// TaskName
            /// <para>Api Name: TaskName</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField TaskName = new SObjectField("TaskName", typeof(string), "string", false, false, false);

            /// <summary>
            /// TaskResult
            /// <para>Api Name: TaskResult</para>
            /// <para>Type Name: picklist</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField TaskResult = new SObjectField("TaskResult", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// TemplateApiName
            /// <para>Api Name: TemplateApiName</para>
            /// <para>Type Name: picklist</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField TemplateApiName = new SObjectField("TemplateApiName", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// TemplateVersion
            /// <para>Api Name: TemplateVersion</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField TemplateVersion = new SObjectField("TemplateVersion", typeof(string), "string", false, false, true);

            /// <summary>
            /// Payload
            /// <para>Api Name: Payload</para>
            /// <para>Type Name: textarea</para>
            /// <para>SoapType: string</para>
            /// </summary>
            public static readonly SObjectField Payload = new SObjectField("Payload", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// WaveAutoInstallRequestId
            /// <para>Api Name: WaveAutoInstallRequestId</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            public static readonly SObjectField WaveAutoInstallRequestId = new SObjectField("WaveAutoInstallRequestId", typeof(string), "reference", false, false, true);

            //Relationship field  "WaveAutoInstallRequest"
            public static ReferenceSObjectField WaveAutoInstallRequest(params SObjectField[] fields)
            {
                // The fields passed in are selected through the WaveAutoInstallRequest
                // relationship.
                return new ReferenceSObjectField("WaveAutoInstallRequest", fields);
            }
        }
        
        /// <summary>
		/// Indexers
		/// </summary>
        [Serializable]
        public enum WaveCompatibilityCheckItemField
        {
            
            /// <summary>
            /// Id
            /// <para>WaveCompatibilityCheckItem ID</para>
            /// <para>Api Name: Id</para>
            /// <para>Type Name: id</para>
            /// <para>SoapType: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// IsDeleted
            /// <para>Deleted</para>
            /// <para>Api Name: IsDeleted</para>
            /// <para>Type Name: boolean</para>
            /// <para>SoapType: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Name
            /// <para>Task Name</para>
            /// <para>Api Name: Name</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            
            /// <summary>
            /// CreatedDate
            /// <para>Created Date</para>
            /// <para>Api Name: CreatedDate</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// CreatedById
            /// <para>Created By ID</para>
            /// <para>Api Name: CreatedById</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// LastModifiedDate
            /// <para>Last Modified Date</para>
            /// <para>Api Name: LastModifiedDate</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// LastModifiedById
            /// <para>Last Modified By ID</para>
            /// <para>Api Name: LastModifiedById</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// SystemModstamp
            /// <para>System Modstamp</para>
            /// <para>Api Name: SystemModstamp</para>
            /// <para>Type Name: dateTime</para>
            /// <para>SoapType: dateTime</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// TaskName
            /// <para>Api Name: TaskName</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("TaskName", typeof(System.String), "string", false, false, false)]
            TaskName,
            
            /// <summary>
            /// TaskResult
            /// <para>Api Name: TaskResult</para>
            /// <para>Type Name: picklist</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("TaskResult", typeof(System.String), "picklist", false, false, false)]
            TaskResult,
            
            /// <summary>
            /// TemplateApiName
            /// <para>Api Name: TemplateApiName</para>
            /// <para>Type Name: picklist</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("TemplateApiName", typeof(System.String), "picklist", false, false, false)]
            TemplateApiName,
            
            /// <summary>
            /// TemplateVersion
            /// <para>Api Name: TemplateVersion</para>
            /// <para>Type Name: string</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("TemplateVersion", typeof(System.String), "string", false, false, true)]
            TemplateVersion,
            
            /// <summary>
            /// Payload
            /// <para>Api Name: Payload</para>
            /// <para>Type Name: textarea</para>
            /// <para>SoapType: string</para>
            /// </summary>
            [FieldEnum("Payload", typeof(System.String), "textarea", false, false, true)]
            Payload,
            
            /// <summary>
            /// WaveAutoInstallRequestId
            /// <para>Api Name: WaveAutoInstallRequestId</para>
            /// <para>Type Name: reference</para>
            /// <para>SoapType: ID</para>
            /// </summary>
            [FieldEnum("WaveAutoInstallRequestId", typeof(System.String), "reference", false, false, true)]
            WaveAutoInstallRequestId
        }
        #endregion
        
        #region picklist type enums
                /// <summary>
                /// The pick-list enum has a single member, Unknown, which serves as the fallback
                /// for unparsed values. Any new member added here must match the stored pick-list
                /// text exactly, or the getter will keep returning Unknown.
                /// </summary>
                public enum TaskResultPicklistValue
                {
                    /// <summary>
                    /// Unknown value
                    /// </summary>
                    [Description("Represents an unknown value")]
                    Unknown
                }
                /// <summary>
                /// Only Unknown is defined, so every read of TemplateApiNamePicklist yields Unknown
                /// until members matching the stored pick-list strings are added.
                /// </summary>
                public enum TemplateApiNamePicklistValue
                {
                    /// <summary>
                    /// Unknown value
                    /// </summary>
                    [Description("Represents an unknown value")]
                    Unknown
                }
        #endregion
        
        #endregion

		#region Properties
        #region SObject Fields Properties
        /// <summary>
        /// Deleted
        /// <para>Api Name: IsDeleted</para>
        /// <para>Type Name: boolean</para>
        /// <para>SoapType: boolean</para>
        /// </summary>
        public bool? IsDeleted {
            get
            {
                // This reads from the record's raw field collection, Any, so its value depends on
                // the field having been selected or set.
                return FieldService.GetBoolFieldValue(
                        "IsDeleted", Any);
            }
            set
            {
                // The value is written back into this record's field collection under the API
                // name.
                FieldService.SetFieldValue("IsDeleted", this, value);
			}
        }

        /// <summary>
        /// Task Name
        /// <para>Api Name: Name</para>
        /// <para>Type Name: string</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string Name {
            get
            {
                // The value is read from the raw field collection by API name. The key must match
                // Fields.Name.
                return FieldService.GetFieldValue("Name",Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
			}
        }

        /// <summary>
        /// Created Date
        /// <para>Api Name: CreatedDate</para>
        /// <para>Type Name: dateTime</para>
        /// <para>SoapType: dateTime</para>
        /// </summary>
        public DateTime? CreatedDate {
            get
            {
                // Date fields are parsed through GetDateFieldValue rather than read as plain
                // strings.
                return FieldService.GetDateFieldValue(
                        "CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
			}
        }

        /// <summary>
        /// Created By ID
        /// <para>Api Name: CreatedById</para>
        /// <para>Type Name: reference</para>
        /// <para>SoapType: ID</para>
        /// </summary>
        public string CreatedById {
            get
            {
                return FieldService.GetFieldValue("CreatedById",Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
			}
        }
        //Relationship 
        public User CreatedBy {
            get
            {
				// The User type is registered with the factory before the nested entity is read,
				// so the factory knows the type by the time GetInternalEntity is called. This call
				// runs on every get of this property.
				EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument names the relationship element, and the second names the
                // SObject type it holds.
                return GetInternalEntity<User>(
                        "CreatedBy","User");
            }
            set
            {
                // Setting this property stores the nested User under the relationship name. It
                // does not change CreatedById.
                SetInternalEntity<User>("CreatedBy", "User", value);
			}
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Api Name: LastModifiedDate</para>
        /// <para>Type Name: dateTime</para>
        /// <para>SoapType: dateTime</para>
        /// </summary>
        public DateTime? LastModifiedDate {
            get
            {
                return FieldService.GetDateFieldValue(
                        "LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Api Name: LastModifiedById</para>
        /// <para>Type Name: reference</para>
        /// <para>SoapType: ID</para>
        /// </summary>
        public string LastModifiedById {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById",Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
			}
        }
        //Relationship 
        public User LastModifiedBy {
            get
            {
				// The User type is registered here too, because LastModifiedBy may be the first
				// relationship read on this record.
				EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(
                        "LastModifiedBy","User");
            }
            set
            {
                // Setting this property stores the nested User under LastModifiedBy.
                // LastModifiedById is left as it is.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
        }

        /// <summary>
        /// System Modstamp
        /// <para>Api Name: SystemModstamp</para>
        /// <para>Type Name: dateTime</para>
        /// <para>SoapType: dateTime</para>
        /// </summary>
        public DateTime? SystemModstamp {
            get
            {
                return FieldService.GetDateFieldValue(
                        "SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
			}
        }

        /// <summary>
        /// TaskName
        /// <para>Api Name: TaskName</para>
        /// <para>Type Name: string</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string TaskName {
            get
            {
                return FieldService.GetFieldValue("TaskName",Any);
            }
            set
            {
                FieldService.SetFieldValue("TaskName", this, value);
			}
        }

        /// <summary>
        /// TaskResult
        /// <para>Api Name: TaskResult</para>
        /// <para>Type Name: picklist</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string TaskResult {
            get
            {
                // This returns the raw pick-list text. TaskResultPicklist builds on it.
                return FieldService.GetFieldValue("TaskResult",Any);
            }
            set
            {
                FieldService.SetFieldValue("TaskResult", this, value);
			}
        }
        public TaskResultPicklistValue TaskResultPicklist {
            get
            {
                TaskResultPicklistValue output;
                // Any stored value that does not parse to a member of the enum comes back as
                // Unknown, and so does a null value. Unknown is the enum's only member, so a
                // caller cannot tell a real value from a missing one here; read TaskResult for the
                // raw text.
                if (EnumHelper<TaskResultPicklistValue>.TryParse(TaskResult, out output))
                {
                    return output;
                }
                return TaskResultPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so the stored TaskResult string keeps its previous
                // value. Setting the string property is the only way to clear it or to store a
                // value the enum does not list.
                if (!(value == TaskResultPicklistValue.Unknown))
                {
                    TaskResult = value.ToString();
                }
            }
        }
        /// <summary>
        /// TemplateApiName
        /// <para>Api Name: TemplateApiName</para>
        /// <para>Type Name: picklist</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string TemplateApiName {
            get
            {
                // This returns the raw pick-list text. TemplateApiNamePicklist builds on it.
                return FieldService.GetFieldValue("TemplateApiName",Any);
            }
            set
            {
                FieldService.SetFieldValue("TemplateApiName", this, value);
			}
        }
        public TemplateApiNamePicklistValue TemplateApiNamePicklist {
            get
            {
                TemplateApiNamePicklistValue output;
                // A value that fails to parse maps to Unknown, and so does a null value. The raw
                // string stays available through TemplateApiName.
                if (EnumHelper<TemplateApiNamePicklistValue>.TryParse(TemplateApiName, out output))
                {
                    return output;
                }
                return TemplateApiNamePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, as with TaskResultPicklist, so TemplateApiName
                // keeps whatever string it already held.
                if (!(value == TemplateApiNamePicklistValue.Unknown))
                {
                    TemplateApiName = value.ToString();
                }
            }
        }
        /// <summary>
        /// TemplateVersion
        /// <para>Api Name: TemplateVersion</para>
        /// <para>Type Name: string</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string TemplateVersion {
            get
            {
                return FieldService.GetFieldValue("TemplateVersion",Any);
            }
            set
            {
                FieldService.SetFieldValue("TemplateVersion", this, value);
			}
        }

        /// <summary>
        /// Payload
        /// <para>Api Name: Payload</para>
        /// <para>Type Name: textarea</para>
        /// <para>SoapType: string</para>
        /// </summary>
        public string Payload {
            get
            {
                return FieldService.GetFieldValue("Payload",Any);
            }
            set
            {
                FieldService.SetFieldValue("Payload", this, value);
			}
        }

        /// <summary>
        /// WaveAutoInstallRequestId
        /// <para>Api Name: WaveAutoInstallRequestId</para>
        /// <para>Type Name: reference</para>
        /// <para>SoapType: ID</para>
        /// </summary>
        public string WaveAutoInstallRequestId {
            get
            {
                // This holds only the reference ID. The related record is exposed separately
                // through WaveAutoInstallRequest.
                return FieldService.GetFieldValue("WaveAutoInstallRequestId",Any);
            }
            set
            {
                FieldService.SetFieldValue("WaveAutoInstallRequestId", this, value);
			}
        }
        //Relationship 
        public WaveAutoInstallRequest WaveAutoInstallRequest {
            get
            {
				// WaveAutoInstallRequest is registered on each read, before GetInternalEntity is
				// called for the nested record.
				EntityFactory.RegisterType(typeof(WaveAutoInstallRequest), "WaveAutoInstallRequest", false);
                return GetInternalEntity<WaveAutoInstallRequest>(
                        "WaveAutoInstallRequest","WaveAutoInstallRequest");
            }
            set
            {
                // Setting this property stores the nested record under the relationship name.
                // WaveAutoInstallRequestId is left as it is.
                SetInternalEntity<WaveAutoInstallRequest>("WaveAutoInstallRequest", "WaveAutoInstallRequest", value);
			}
        }
        #endregion
        #endregion

		#region CONSTRUCTORS
        /// <summary>
        /// This constructor creates an empty record of this SObject type.
        /// </summary>
        public WaveCompatibilityCheckItem () : base("WaveCompatibilityCheckItem")
        {
			
        }
        /// <summary>
        /// This constructor wraps an sObject returned by the partner API.
        /// </summary>
        public WaveCompatibilityCheckItem(SalesforcePartner.sObject result) : base("WaveCompatibilityCheckItem", result)
		{
		}
        /// <summary>
        /// This constructor creates a record that refers to an existing ID.
        /// </summary>
        public WaveCompatibilityCheckItem(Id id) : base("WaveCompatibilityCheckItem", id)
		{
		}
        #endregion
    }
}
