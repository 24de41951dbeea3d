using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


using System;
using System.ComponentModel;
using System.Diagnostics;
using Id = System.String;

namespace PelroLor.G4S.SalesforceConnector.Entities
{    
    /// <summary>
    /// ContractStatus
    /// </summary>
    
    /// <summary>
    /// ContractStatus(ContractStatus)
    /// </summary>
    public class ContractStatus : EntityBase
    {
         /// <summary>
         /// Must equal the type name passed to every base constructor below, and the value
         /// SalesforceType returns.
         /// </summary>
         public const string SFType = "ContractStatus";

        /// <summary>
        /// The type is fixed per class. The setter exists only to satisfy the override and throws
        /// on any assignment, so no code may set SalesforceType on this class.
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
        /// Status Name
        /// MasterLabel
        /// Type: string
        /// Nillable: True
        /// Create: False
        /// Update: True
        /// </summary>
        public string MasterLabel
        {
            // The field name string is the key into the record's field data. It must match the
            // MasterLabel entries in Fields and ContractStatusField exactly, or reads and writes
            // go to a different field than queries select.
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// API Name
        /// ApiName
        /// Type: string
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string ApiName
        {
            // Create and Update are both False for ApiName, yet the setter still writes a value.
            // Nothing here stops a caller from assigning it.
            get { return FieldService.GetFieldValue("ApiName", Any); }
            set { FieldService.SetFieldValue("ApiName", this, value); }
        }

        /// <summary>
        /// Sort Order
        /// SortOrder
        /// Type: int
        /// Nillable: True
        /// Create: False
        /// Update: True
        /// </summary>
        public int? SortOrder
        {
            // Typed read through GetIntFieldValue. The property is int? even though the stored
            // value may be absent.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// Is Default
        /// IsDefault
        /// Type: boolean
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public bool? IsDefault
        {
            // The property is bool? even though IsDefault is listed as Nillable False, so callers
            // must handle null.
            get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
            set { FieldService.SetFieldValue("IsDefault", this, value); }
        }

        /// <summary>
        /// Status Code
        /// StatusCode
        /// Type: picklist
        /// Nillable: True
        /// Create: False
        /// Update: True
        /// </summary>
        public string StatusCode
        {
            // Raw picklist string. StatusCodePicklist is a typed view over this same value, so
            // writes through either one change the other.
            get { return FieldService.GetFieldValue("StatusCode", Any); }
            set { FieldService.SetFieldValue("StatusCode", this, value); }
        }

        
        /// <summary>
        /// StatusCode picklist values
        /// </summary>
        public enum StatusCodePicklistValue
        {
            /// <summary>
            /// Member names are what the StatusCodePicklist setter writes, through ToString, not
            /// the Description text. Setting InApproval stores "InApproval", not "In Approval
            /// Process". Renaming a member changes the stored value.
            /// </summary>
            [Description("Draft")] Draft,
            [Description("In Approval Process")] InApproval,
            [Description("Activated")] Activated,
            [Description("Terminated")] Terminated,
            [Description("Expired")] Expired,
            [Description("Rejected")] Rejected,
            [Description("Negotiating")] Negotiating,
            [Description("Awaiting Signature")] AwaitingSignature,
            [Description("Signature Declined")] SignatureDeclined,
            [Description("Signed")] Signed,
            /// <summary>
            /// The member name Cancelled and its Description "Canceled" differ. Only the member
            /// name is written by the setter.
            /// </summary>
            [Description("Canceled")] Cancelled,
            /// <summary>
            /// Expired2 and Terminated2 are separate members from Expired and Terminated, each with
            /// its own Description, so each maps to a distinct value.
            /// </summary>
            [Description("Contract Expired")] Expired2,
            [Description("Contract Terminated")] Terminated2,
            /// <summary>
            /// Sentinel for values the getter cannot parse. The setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }
        
        /// <summary>
        /// ContractStatus.StatusCode picklist field
        /// </summary>
        public StatusCodePicklistValue StatusCodePicklist
        {
            // Any StatusCode that EnumHelper cannot parse, including null, comes back as Unknown
            // rather than throwing. Unknown therefore covers both "unset" and "unrecognised".
            get
            {
                // The initial value is overwritten by TryParse. The ternary, not this assignment,
                // decides the fallback.
                var picklistValue = StatusCodePicklistValue.Unknown;
                return EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out picklistValue)
                    ? picklistValue
                    : StatusCodePicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op, so the previous StatusCode is kept. This setter cannot
            // clear the field; assign StatusCode = null directly for that.
            set
            {
                if (value != StatusCodePicklistValue.Unknown)
                    StatusCode = value.ToString();
            }
        }
            
        /// <summary>
        /// Created By ID
        /// CreatedById
        /// Type: reference
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string CreatedById
        {
            // Holds only the referenced record's Id. The related record itself is read through
            // CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// ContractStatus.User [CreatedBy]
        /// Created By ID
        /// CreatedById
        /// Reference
        /// </summary>
        public Entities.User CreatedBy
        {
            // RegisterType runs before GetInternalEntity on every access, so EntityFactory maps
            // "User" to Entities.User whichever property touches a User first.
            get
            {
                EntityFactory.RegisterType(typeof (Entities.User), "User");
                // "CreatedBy" names the relationship, not the CreatedById field. It must match the
                // name used in Fields.CreatedBy.
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set
            {
                // Writes only the related entity under the relationship name. CreatedById is not
                // changed here.
                this.SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Created Date
        /// CreatedDate
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// LastModifiedById
        /// Type: reference
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// ContractStatus.User [LastModifiedBy]
        /// Last Modified By ID
        /// LastModifiedById
        /// Reference
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                // Same registration before lookup as in CreatedBy, repeated so this getter works
                // even if it is the first User access.
                EntityFactory.RegisterType(typeof (Entities.User), "User");
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
            }
        }
        /// <summary>
        /// Last Modified Date
        /// LastModifiedDate
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// System Modstamp
        /// SystemModstamp
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// New record with no Id and no field data yet.
        /// </summary>
        public ContractStatus()
            : base("ContractStatus")
        {
        }

        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public ContractStatus(sObject result)
            : base("ContractStatus", result)
        {
        }

        /// <summary>
        /// References an existing record by Id alone. Other fields are absent until set or loaded.
        /// </summary>
        public ContractStatus(Id id)
            : base("ContractStatus", id)
        {
        }
        
        /// <summary>
        /// Descriptors for building queries. Each entry must match a property's field name and
        /// type. The last flag equals the Nillable value shown on the matching property.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
            public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);


            /// <summary>
            /// Builds a relationship selection for CreatedBy. With no arguments the params array is
            /// empty, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Parallel enum form of Fields. The FieldEnum arguments must stay identical to the
        /// matching SObjectField entries; adding a property means updating both.
        /// </summary>
        [Serializable]
        public enum ContractStatusField
        {
            
            /// <summary>
            /// Record ID
            /// (Id)
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Status Name
            /// (MasterLabel)
            /// Type: string
            /// Nillable: True
            /// Create: False
            /// Update: True
            /// </summary>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel,
            
            /// <summary>
            /// API Name
            /// (ApiName)
            /// Type: string
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("ApiName", typeof(string), "string", false, false, false)]
            ApiName,
            
            /// <summary>
            /// Sort Order
            /// (SortOrder)
            /// Type: int
            /// Nillable: True
            /// Create: False
            /// Update: True
            /// </summary>
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            
            /// <summary>
            /// Is Default
            /// (IsDefault)
            /// Type: boolean
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
            IsDefault,
            
            /// <summary>
            /// Status Code
            /// (StatusCode)
            /// Type: picklist
            /// Nillable: True
            /// Create: False
            /// Update: True
            /// </summary>
            [FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
            StatusCode,
            
            /// <summary>
            /// Created By ID
            /// (CreatedById)
            /// Type: reference
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Created Date
            /// (CreatedDate)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// (LastModifiedById)
            /// Type: reference
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Last Modified Date
            /// (LastModifiedDate)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// System Modstamp
            /// (SystemModstamp)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

        }
        
    }
    
}
